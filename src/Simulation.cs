/*
 * Live simulation window opened from Visualisierung2 for one or two ticked methods. It plays the
 * motion of the two masses over time: Visualisierung2 computes the displacements with the same
 * method (Euler, Runge-Kutta or Heun, linear or non-linear) as for its charts, and a timer steps
 * through them in real time. The user starts and stops the motion and changes the frequency ratio
 * w; "Take over" closes with Close = true and Eingaben1 holding the changed inputs, any other way
 * of leaving keeps Close = false.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace UserInterface_01
{
    public partial class Simulation : Form
    {
        public Simulation(Visualisierung2 vs, Parameter eingaben1, int zaehler, bool E_l, bool RK_l, bool Heun_l, bool E_nl, bool RK_nl, bool Heun_nl)
        {
            InitializeComponent();

            this.vs = vs;
            this.zaehler = zaehler;
            Eingaben1 = new Parameter(eingaben1.m1, eingaben1.m2, eingaben1.c1, eingaben1.c2, eingaben1.cnl, eingaben1.d1, eingaben1.d2, eingaben1.F,
                eingaben1.w, eingaben1.tend, eingaben1.h, eingaben1.Fv, eingaben1.Lf, eingaben1.z1, eingaben1.z2, eingaben1.z3, eingaben1.z4, 0);

            // Verfahren in der Reihenfolge der Check-Boxen: Name, linear, Euler, Runge-Kutta, Heun.
            if (E_l) Verfahren.Add(Tuple.Create("Euler lin.", true, true, false, false));
            if (RK_l) Verfahren.Add(Tuple.Create("Runge-Kutta lin.", true, false, true, false));
            if (Heun_l) Verfahren.Add(Tuple.Create("Heun lin.", true, false, false, true));
            if (E_nl) Verfahren.Add(Tuple.Create("Euler non-lin.", false, true, false, false));
            if (RK_nl) Verfahren.Add(Tuple.Create("Runge-Kutta non-lin.", false, false, true, false));
            if (Heun_nl) Verfahren.Add(Tuple.Create("Heun non-lin.", false, false, false, true));
        }

        /// <summary>
        /// Hides Form.Close: true only when the user took the changed inputs over.
        /// </summary>
        public new bool Close;
        public Parameter Eingaben1;

        Visualisierung2 vs;
        int zaehler;
        List<Tuple<string, bool, bool, bool, bool>> Verfahren = new List<Tuple<string, bool, bool, bool, bool>>();
        List<double[][]> Verlaeufe = new List<double[][]>(); // je Verfahren: Zeit, Auslenkung m1, Auslenkung m2
        List<double> Maxima = new List<double>(); // je Verfahren: größte Auslenkung, für den Maßstab
        int Schritt; // aktueller Index in den Verläufen

        /// <summary>
        /// Computes the motion of every chosen method for the current inputs and starts at t = 0.
        /// </summary>
        private void Berechnen()
        {
            Verlaeufe.Clear();
            Maxima.Clear();
            foreach (var v in Verfahren)
            {
                double[][] verlauf = vs.Simulationsdaten(Eingaben1, v.Item2, v.Item3, v.Item4, v.Item5);
                double max = 1e-12;
                for (int i = 0; i < verlauf[1].Length; i++)
                {
                    max = Math.Max(max, Math.Max(Math.Abs(verlauf[1][i]), Math.Abs(verlauf[2][i])));
                }
                Verlaeufe.Add(verlauf);
                Maxima.Add(max);
            }
            Schritt = 0;
            lblw_Sim.Text = "Frequency Ratio: " + Eingaben1.w.ToString("0.0") + " 1/s";
            picSimulation.Invalidate();
        }

        private void Simulation_Load(object sender, EventArgs e)
        {
            lblVerfahren_Sim.Text = "Calculation Method: " + string.Join(", ", Verfahren.ConvertAll(v => v.Item1)) + " (" + zaehler + ")";
            trkw_Sim.Value = Math.Max(trkw_Sim.Minimum, Math.Min(trkw_Sim.Maximum, Convert.ToInt32(Eingaben1.w / 0.1)));
            Berechnen();
            timSimulation.Enabled = true;
        }

        /// <summary>
        /// Each tick advances the motion by the time of one timer interval, so it plays in real time,
        /// and starts again from t = 0 after the end.
        /// </summary>
        private void TimSimulation_Tick(object sender, EventArgs e)
        {
            if (Verlaeufe.Count == 0 || Verlaeufe[0][0].Length == 0)
            {
                return;
            }
            Schritt += Math.Max(1, Convert.ToInt32(timSimulation.Interval / 1000.0 / Eingaben1.h));
            if (Schritt >= Verlaeufe[0][0].Length)
            {
                Schritt = 0;
            }
            lblZeit_Sim.Text = "t = " + Verlaeufe[0][0][Schritt].ToString("0.00") + " s";
            picSimulation.Invalidate();
        }

        private void btnStartStop_Sim_Click(object sender, EventArgs e)
        {
            timSimulation.Enabled = !timSimulation.Enabled;
            btnStartStop_Sim.Text = timSimulation.Enabled ? "Stop" : "Start";
        }

        /// <summary>
        /// The track bar counts in tenths, as the Poincaré track bar does: value 25 gives w = 2.5.
        /// </summary>
        private void trkw_Sim_Scroll(object sender, EventArgs e)
        {
            Eingaben1.w = trkw_Sim.Value * 0.1;
            Berechnen();
        }

        private void btnUebernehmen_Sim_Click(object sender, EventArgs e)
        {
            timSimulation.Enabled = false;
            Close = true;
            base.Close();
        }

        private void btnAbbrechen_Sim_Click(object sender, EventArgs e)
        {
            timSimulation.Enabled = false;
            Close = false;
            base.Close();
        }

        /// <summary>
        /// Draws one column per method: the ground at the top, spring c1 down to mass m1, spring c2
        /// down to mass m2. Each mass is shifted from its rest position by its displacement, scaled
        /// so that the largest displacement of the run fills 60 pixels.
        /// </summary>
        private void picSimulation_Paint(object sender, PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            g.Clear(Color.White);
            int spalten = Math.Max(1, Verlaeufe.Count);
            int breite = picSimulation.Width / spalten;
            for (int k = 0; k < Verlaeufe.Count; k++)
            {
                double[][] verlauf = Verlaeufe[k];
                int index = Math.Min(Schritt, verlauf[1].Length - 1);
                if (index < 0)
                {
                    continue;
                }
                double max = Maxima[k];
                float mitte = breite * k + breite / 2f;
                float y1 = 150 + (float)(verlauf[1][index] / max * 60);
                float y2 = 330 + (float)(verlauf[2][index] / max * 60);
                g.DrawString(Verfahren[k].Item1, Font, Brushes.Black, mitte - 60, 5);
                g.FillRectangle(Brushes.Gray, mitte - 60, 30, 120, 8);
                Feder(g, mitte, 38, y1);
                g.FillRectangle(Brushes.SteelBlue, mitte - 45, y1, 90, 50);
                g.DrawString("m1", Font, Brushes.White, mitte - 10, y1 + 18);
                Feder(g, mitte, y1 + 50, y2);
                g.FillRectangle(Brushes.IndianRed, mitte - 30, y2, 60, 40);
                g.DrawString("m2", Font, Brushes.White, mitte - 10, y2 + 13);
            }
        }

        private static void Feder(Graphics g, float x, float oben, float unten)
        {
            PointF[] punkte = new PointF[12];
            for (int i = 0; i < punkte.Length; i++)
            {
                float versatz = (i == 0 || i == punkte.Length - 1) ? 0 : (i % 2 == 0 ? 12 : -12);
                punkte[i] = new PointF(x + versatz, oben + (unten - oben) * i / (punkte.Length - 1));
            }
            g.DrawLines(Pens.Black, punkte);
        }
    }
}
