// Helpers that drive the program's forms as a user does: they reach the forms' private members
// and answer the modal windows (message boxes, file dialogs, forms) that a handler opens.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace UserInterface_01.Tests
{
    static class Hilfe
    {
        const BindingFlags Alle = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        public static T Feld<T>(object o, string name)
        {
            for (Type t = o.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, Alle);
                if (f != null) return (T)f.GetValue(o);
            }
            throw new MissingFieldException(o.GetType().Name, name);
        }

        public static void Setze(object o, string name, object wert) => o.GetType().GetField(name, Alle).SetValue(o, wert);

        /// <summary>Calls a private method; an event handler without arguments gets (o, EventArgs.Empty).</summary>
        public static object Rufe(object o, string methode, params object[] argumente)
        {
            MethodInfo m = o.GetType().GetMethod(methode, Alle);
            if (argumente.Length == 0 && m.GetParameters().Length == 2) argumente = new object[] { o, EventArgs.Empty };
            return m.Invoke(o, argumente);
        }

        /// <summary>
        /// Runs the action; each window that opens meanwhile is handed once to antwort, inside
        /// its modal loop, when it is the topmost window. Returns the texts of the message boxes that were shown.
        /// </summary>
        public static List<string> Beantworten(Action aktion, Action<Form> antwort)
        {
            var gesehen = new HashSet<Form>(Application.OpenForms.Cast<Form>());
            var bereit = new HashSet<Form>();
            var meldungen = new List<string>();
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                // Only the topmost window is answered, on the tick after it first shows.
                Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.Visible);
                if (f == null || bereit.Add(f) || !gesehen.Add(f)) return;
                if (f.GetType().Name == "MessageBoxForm")
                    meldungen.Add(string.Join(" ", f.GetType().GetFields(Alle).Where(x => x.FieldType == typeof(string)).Select(x => x.GetValue(f))));
                antwort(f);
            };
            timer.Start();
            try { aktion(); }
            finally { timer.Dispose(); }
            return meldungen;
        }

        /// <summary>Answers a message box with the given button.</summary>
        public static void Knopf(Form f, DialogResult ergebnis)
        {
            if (f.GetType().Name == "MessageBoxForm") f.DialogResult = ergebnis;
        }

        /// <summary>Types a path into a file dialog and confirms it.</summary>
        public static void Datei(Form f, string pfad)
        {
            f.Controls.OfType<ComboBox>().First(c => c.DropDownStyle != ComboBoxStyle.DropDownList).Text = pfad;
            f.Controls.OfType<Button>().First(b => b.Text == "Save" || b.Text == "Open").PerformClick();
        }

        public static void Warten(int millisekunden)
        {
            DateTime ende = DateTime.Now.AddMilliseconds(millisekunden);
            while (DateTime.Now < ende) { Application.DoEvents(); System.Threading.Thread.Sleep(10); }
        }

        /// <summary>
        /// A parameter form as the main menu opens it for a new project, shown, with the given
        /// methods ticked.
        /// </summary>
        public static Parameterfile Parameterform(params string[] verfahren)
        {
            var pf = new Parameterfile(new Hauptmenü(), false, false);
            pf.Show();
            Application.DoEvents();
            foreach (string v in verfahren) ((CheckBox)pf.Controls[v]).Checked = true;
            return pf;
        }

        /// <summary>
        /// The results form as Berechnen opens it, shown, with inputs where only mass 1 starts
        /// displaced by s0 and no force acts, so that the first step can be worked out by hand.
        /// </summary>
        public static Visualisierung2 Ergebnisse(Parameter eingaben, params string[] verfahren)
        {
            var vs = new Visualisierung2(Parameterform(verfahren), eingaben, verfahren.Length);
            vs.Show();
            Warten(300);
            return vs;
        }

        public static Parameter Eingaben(double F = 0, double s0 = 0.1, double tend = 1, double w = 1) =>
            new Parameter(100, 10, 22500, 2250, 200, 10, 10, F, w, tend, 0.01, 500, 1, s0, 0, 0, 0, 0);
    }
}
