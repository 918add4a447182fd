// One test per job of the main menu and the parameter form, as Program.Main joins them.
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;

namespace UserInterface_01.Tests
{
    /// <summary>
    /// Every test runs on a single-threaded apartment thread, the threading model that Windows
    /// Forms and its file dialogs expect. Hilfe.Beantworten answers dialogs from a Windows Forms
    /// timer, which ticks on this thread while a modal loop is running.
    /// </summary>
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class ProgrammTests
    {
        /// <summary>
        /// This is a temporary folder for one test. A fresh Guid is used for each test, so saved
        /// project files never collide between tests.
        /// </summary>
        string ordner;

        [SetUp]
        public void Ordner() { ordner = Path.Combine(Path.GetTempPath(), "ui01_" + Guid.NewGuid().ToString("N")); Directory.CreateDirectory(ordner); }

        /// <summary>
        /// The open forms are copied into a list before they are disposed, because disposing a form
        /// removes it from Application.OpenForms while the loop is still running. The folder is
        /// then deleted together with every file in it.
        /// </summary>
        [TearDown]
        public void Aufraeumen() { foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose(); Directory.Delete(ordner, true); }

        static NumericUpDown Zahl(Form f, string name) => Hilfe.Feld<NumericUpDown>(f, name);

        [Test]
        public void Start_HauptmenueZeigtUhrUndFragtVorDemSchliessen()
        {
            var hm = new Hauptmenü();
            hm.Show();
            Hilfe.Warten(200);
            // Only the first four characters of the time are compared. For "14:35:07" that is
            // "14:3", so a short delay between the clock tick and this check does not matter
            // unless a ten-minute boundary falls in between.
            StringAssert.Contains(DateTime.Now.ToLongTimeString().Substring(0, 4), Hilfe.Feld<Label>(hm, "lblZeit").Text);

            // Single() also asserts that exactly one message box appeared. Answering No must leave
            // the main menu open.
            var meldungen = Hilfe.Beantworten(() => Hilfe.Rufe(hm, "programmSchließenToolStripMenuItem_Click"), f => Hilfe.Knopf(f, DialogResult.No));
            StringAssert.Contains("Do you want to close the program?", meldungen.Single());
            Assert.IsTrue(hm.Visible);
            Hilfe.Beantworten(() => Hilfe.Rufe(hm, "programmSchließenToolStripMenuItem_Click"), f => Hilfe.Knopf(f, DialogResult.Yes));
            Assert.IsTrue(hm.IsDisposed || !hm.Visible);
        }

        [Test]
        public void NeuesProjekt_StartwerteVorgabenAnpassenUndZuruecksetzen()
        {
            var hm = new Hauptmenü();
            hm.Show();
            Parameterfile pf = null;
            // The menu handler opens the parameter form modally. The answer below therefore runs
            // inside that form's modal loop, while the handler is still waiting.
            Hilfe.Beantworten(() => Hilfe.Rufe(hm, "neuToolStripMenuItem_Click"), f =>
            {
                // Results closed by their frame: the main menu takes over again.
                if (f is Visualisierung2) { Hilfe.Warten(300); f.Close(); return; }
                pf = (Parameterfile)f;
                Assert.AreEqual(100m, Zahl(pf, "numm1").Value);
                Assert.AreEqual(22500m, Zahl(pf, "numc1").Value);
                Assert.AreEqual(0.001m, Zahl(pf, "numh").Value);

                Zahl(pf, "numm1").Value = 200;
                Hilfe.Rufe(pf, "BtnParameter1_Click");
                // Eingaben1 and Eingaben2 are stored separately. Storing the second set must leave
                // the first one at 200.
                Assert.AreEqual(200, Hilfe.Feld<Parameter>(pf, "Eingaben1").m1);
                Zahl(pf, "numm1").Value = 300;
                Hilfe.Rufe(pf, "BtnParameter2_Click");
                Assert.AreEqual(300, Hilfe.Feld<Parameter>(pf, "Eingaben2").m1);
                Assert.AreEqual(200, Hilfe.Feld<Parameter>(pf, "Eingaben1").m1);

                Hilfe.Rufe(pf, "btnAnpassen_Click");
                // With m1 = 300 the test expects m2 = 42, c2 = 300·225·0.09 = 6075, cnl =
                // 6075·0.12 = 729 and Fv = 6075·0.18 = 1093.5.
                Assert.AreEqual(300 * 0.14, (double)Zahl(pf, "numm2").Value, 1e-9);
                Assert.AreEqual(300 * 225 * 0.09, (double)Zahl(pf, "numc2").Value, 1e-9);
                Assert.AreEqual(300 * 225 * 0.09 * 0.12, (double)Zahl(pf, "numcnl").Value, 1e-9);
                Assert.AreEqual(300 * 225 * 0.09 * 0.18, (double)Zahl(pf, "numFv").Value, 1e-9);

                // After the reset, the defaults shown when the form opened are back, for example
                // m1 = 100 and m2 = 10.
                Hilfe.Rufe(pf, "zurücksetzenToolStripMenuItem_Click");
                Assert.AreEqual(100m, Zahl(pf, "numm1").Value);
                Assert.AreEqual(10m, Zahl(pf, "numm2").Value);
                ((CheckBox)pf.Controls["cbx_E_l"]).Checked = true;
                Zahl(pf, "numt").Value = 1;
                // The click is posted rather than called directly, so this answer returns first.
                // The click then runs in the form's own message loop, and the timer answers the
                // results window it opens on a later tick.
                pf.BeginInvoke((Action)(() => Hilfe.Rufe(pf, "BtnBerechnen_Click")));
            });
            Assert.IsNotNull(pf);
            // Once the results are closed, the main menu must accept input again and the parameter
            // form must be hidden.
            Assert.IsTrue(hm.Enabled);
            Assert.IsFalse(pf.Visible);
        }

        [Test]
        public void SpeichernUnterSpeichernUndLaden_GebenDieEingabenUnverändertZurück()
        {
            string datei = Path.Combine(ordner, "projekt.xml");
            var pf = Hilfe.Parameterform("cbx_RK_l", "cbx_Heun_nl");
            // "Save as" cancelled: Save has no file yet.
            Hilfe.Beantworten(() => Hilfe.Rufe(pf, "SpeichernUnterToolStripMenuItem_Click"), f => f.Controls.OfType<Button>().First(b => b.Text == "Cancel").PerformClick());
            // Because "Save as" was cancelled, Speichern has no file path yet and reports this
            // with exactly one message box.
            var meldungen = Hilfe.Beantworten(() => Hilfe.Rufe(pf, "SpeichernToolStripMenuItem_Click"), f => Hilfe.Knopf(f, DialogResult.OK));
            StringAssert.Contains("Create new file befor save it!", meldungen.Single());

            Zahl(pf, "numm1").Value = 150;
            Hilfe.Beantworten(() => Hilfe.Rufe(pf, "SpeichernUnterToolStripMenuItem_Click"), f => Hilfe.Datei(f, datei));
            StringAssert.Contains("150", File.ReadAllText(datei));

            // Speichern writes to the file chosen in "Save as", with a method unticked since.
            Zahl(pf, "numd1").Value = 12;
            ((CheckBox)pf.Controls["cbx_Heun_nl"]).Checked = false;
            // Here no dialog is expected, so the handler is called without Beantworten and writes
            // straight to projekt.xml.
            Hilfe.Rufe(pf, "SpeichernToolStripMenuItem_Click");

            Parameterfile geladen = null;
            // Laden runs from a new main menu that is never shown. First a file dialog opens, and
            // then the filled-in parameter form.
            Hilfe.Beantworten(() => Hilfe.Rufe(new Hauptmenü(), "LadenToolStripMenuItem_Click"), f =>
            {
                if (!(f is Parameterfile)) { Hilfe.Datei(f, datei); return; }
                geladen = (Parameterfile)f;
                Assert.AreEqual(150m, Zahl(geladen, "numm1").Value);
                Assert.AreEqual(12m, Zahl(geladen, "numd1").Value);
                var verfahren = new[] { "cbx_E_l", "cbx_RK_l", "cbx_Heun_l", "cbx_E_nl", "cbx_RK_nl", "cbx_Heun_nl" };
                // Only RK_l is still ticked, because Heun_nl was unticked before the second save.
                // This shows that Speichern overwrote the file.
                CollectionAssert.AreEqual(new[] { false, true, false, false, false, false }, verfahren.Select(v => ((CheckBox)geladen.Controls[v]).Checked));
                // Setting DialogResult on a modal form ends its modal loop, which lets Laden
                // return.
                geladen.DialogResult = DialogResult.Cancel;
            });
            Assert.IsNotNull(geladen);
        }

        [Test]
        public void ProjektLaden_FuelltDieEingabenUndOeffnetDieErgebnisse()
        {
            string datei = Path.Combine(ordner, "projekt.xml");
            var pf = Hilfe.Parameterform("cbx_E_l");
            // The saved end time of 1 is what the check on vs.Eingaben1.tend expects after
            // loading.
            Zahl(pf, "numt").Value = 1;
            Hilfe.Beantworten(() => Hilfe.Rufe(pf, "SpeichernUnterToolStripMenuItem_Click"), f => Hilfe.Datei(f, datei));

            Visualisierung2 vs = null;
            bool parameterOffen = false;
            var hm = new Hauptmenü();
            hm.Show();
            // Loading a project should go from the file dialog straight to the results. If a
            // parameter form appears, it is recorded and cancelled.
            Hilfe.Beantworten(() => Hilfe.Rufe(hm, "ProjektladenToolStripMenuItem_Click"), f =>
            {
                if (f is Visualisierung2)
                {
                    vs = (Visualisierung2)f;
                    Hilfe.Warten(300);
                    // This is a nested Beantworten. It confirms the question that "to main menu"
                    // asks while the outer timer is still waiting for the results window to close.
                    Hilfe.Beantworten(() => Hilfe.Rufe(vs, "zumHauptmenüToolStripMenuItem_Click"), g => Hilfe.Knopf(g, DialogResult.Yes));
                }
                else if (f is Parameterfile) { parameterOffen = true; f.DialogResult = DialogResult.Cancel; }
                else Hilfe.Datei(f, datei);
            });
            Assert.IsNotNull(vs);
            Assert.AreEqual(1, vs.Eingaben1.tend);
            Assert.IsTrue(vs.E_l);
            // Back to the main menu: no parameter form is left and the main menu answers again.
            Assert.IsFalse(parameterOffen);
            Assert.IsTrue(hm.Enabled);
        }

        [Test]
        public void Berechnen_OhneVerfahrenUndImVergleichMitZweiVerfahrenKeinErgebnis()
        {
            var pf = Hilfe.Parameterform();
            bool geoeffnet = false;
            // Every test step shares this answer: it records and closes any results window, and it
            // confirms any message box with OK.
            Action<Form> antwort = f => { if (f is Visualisierung2) { geoeffnet = true; f.Close(); } else Hilfe.Knopf(f, DialogResult.OK); };

            var meldungen = Hilfe.Beantworten(() => Hilfe.Rufe(pf, "BtnBerechnen_Click"), antwort);
            StringAssert.Contains("Please choose a Calculation Methode!", meldungen.Single());
            Assert.IsFalse(geoeffnet);

            ((CheckBox)pf.Controls["cbx_E_l"]).Checked = true;
            ((CheckBox)pf.Controls["cbx_RK_l"]).Checked = true;
            // The compare checkbox is reached through its field rather than through pf.Controls.
            Hilfe.Feld<CheckBox>(pf, "cbxVergleichen").Checked = true;
            meldungen = Hilfe.Beantworten(() => Hilfe.Rufe(pf, "BtnBerechnen_Click"), antwort);
            StringAssert.Contains("Please choose only one Calculation Methode!", meldungen.Single());
            Assert.IsFalse(geoeffnet);

            Hilfe.Feld<CheckBox>(pf, "cbxVergleichen").Checked = false;
            Zahl(pf, "numt").Value = 1;
            meldungen = Hilfe.Beantworten(() => Hilfe.Rufe(pf, "BtnBerechnen_Click"), antwort);
            // With exactly one method ticked and no comparison, no message appears and the results
            // window opens.
            Assert.IsEmpty(meldungen);
            Assert.IsTrue(geoeffnet);
        }
    }
}
