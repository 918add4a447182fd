/*
 * Part of the Visualisierung2 form that turns method selections into plotted simulation results.
 * Definition_CheckBox_Berechnung copies six method check boxes from pf into the form's own _V
 * boxes, which Anpassung_Charts then reads, so it must run first for a new selection to take
 * effect. For each newly selected method, Anpassung_Charts sets the Linear and Be_* flags, calls
 * Berechnung, and copies the shared result arrays into fixed chart series before the next method's
 * block runs. w_o_Tilger adds a one-mass frequency response once, Anordnung_Charts sizes the split
 * containers and Charts_Einblenden reveals the charts.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;
using System.Linq;
using System.Xml;                 // muss im Projekt manuell ergänzt werden
using System.Runtime.Serialization; // muss im Projekt manuell ergänzt werden

namespace UserInterface_01
{
    public partial class Visualisierung2 : Form
    {
        // Grundlegende Check-Box Definition für das Programm.
        private void Definition_CheckBox_Berechnung()
        {
            CheckBox CheckBoxPf;
            // Each of the six names must exist in pf.Controls and be a CheckBox; otherwise the
            // as-cast yields null and reading Checked throws a NullReferenceException.
            CheckBoxPf = (pf.Controls["cbx_E_l"]) as CheckBox;
            cbx_E_l_V.Checked = CheckBoxPf.Checked;
            CheckBoxPf = (pf.Controls["cbx_RK_l"]) as CheckBox;
            cbx_RK_l_V.Checked = CheckBoxPf.Checked;
            CheckBoxPf = (pf.Controls["cbx_Heun_l"]) as CheckBox;
            cbx_Heun_l_V.Checked = CheckBoxPf.Checked;
            CheckBoxPf = (pf.Controls["cbx_E_nl"]) as CheckBox;
            cbx_E_nl_V.Checked = CheckBoxPf.Checked;
            CheckBoxPf = (pf.Controls["cbx_RK_nl"]) as CheckBox;
            cbx_RK_nl_V.Checked = CheckBoxPf.Checked;
            CheckBoxPf = (pf.Controls["cbx_Heun_nl"]) as CheckBox;
            cbx_Heun_nl_V.Checked = CheckBoxPf.Checked;
        }

        // Anpassung der Anzahl der Charts durch die Check-Boxen der Verfahren.
        private void Anpassung_Charts()
        {
            // Each of the six blocks follows the same pattern for one method, in the order linear
            // Euler, Runge-Kutta, Heun, then nonlinear Euler, Runge-Kutta, Heun. For method k (0
            // to 5), chts and chtv use series 2k for mass 1 and 2k+1 for mass 2, while chtw, chtph
            // and chtPoincare use series k. The Berechnet flag is set first, so a method is
            // simulated at most once while its flag stays true, even if its box is toggled again.
            if (cbx_E_l_V.Checked == true && Berechnet_E_L == false)
            {
                Berechnet_E_L = true;
                chts.Series[0].Enabled = true; chts.Series[1].Enabled = true;
                chtv.Series[0].Enabled = true; chtv.Series[1].Enabled = true;
                chtw.Series[0].Enabled = true;
                chtph.Series[0].Enabled = true;
                chtPoincare.Series[0].Enabled = true;

                // Check Boxen beim Start des Verfahrens aktivieren.
                cbxsm1_1_V.Checked = true; cbxsm2_1_V.Checked = true;
                cbxvm1_1_V.Checked = true; cbxvm2_1_V.Checked = true;
                cbxw_1_V.Checked = true;
                cbxph_1_V.Checked = true;
                cbxPoincare_1_V.Checked = true;
                // Linear and the method flag are set right before Berechnung, and the method flag
                // is cleared once plotting is done, so no flag set in one block is still true when
                // the next block calls Berechnung.
                Linear = true;
                Be_Euler = true;
                Berechnung();

                // Points are cleared before refilling, so each series holds only the curve from
                // the call just made.
                chts.Series[0].Points.Clear(); chts.Series[1].Points.Clear();
                chtv.Series[0].Points.Clear(); chtv.Series[1].Points.Clear();
                chtph.Series[0].Points.Clear();
                chtPoincare.Series[0].Points.Clear();

                // Only every (je * r)-th sample is plotted; with n = 10000 and je * r = 10 the
                // indices 0, 10, ..., 9990 give 1000 points per series. je * r must be positive,
                // or i never advances.
                for (int i = 0; i < n; i += je * r)
                {
                    chts.Series[0].Points.AddXY(Zeit[i], Auslenkung_m1[i]);
                    chts.Series[1].Points.AddXY(Zeit[i], Auslenkung_m2[i]);
                    chtv.Series[0].Points.AddXY(Zeit[i], Geschwindigkeit_m1[i]);
                    chtv.Series[1].Points.AddXY(Zeit[i], Geschwindigkeit_m2[i]);
                    // The phase portrait plots velocity against displacement of mass 1 only.
                    chtph.Series[0].Points.AddXY(Auslenkung_m1[i], Geschwindigkeit_m1[i]);
                }
                // The Poincaré section and the frequency response are plotted in full, without
                // thinning. GeschwindigkeitSchnitt must be at least as long as AuslenkungSchnitt,
                // and Auslenkung_max at least as long as w_max, or the indexing throws.
                for (int i = 0; i < AuslenkungSchnitt.Length; i++)
                {
                    chtPoincare.Series[0].Points.AddXY(AuslenkungSchnitt[i], GeschwindigkeitSchnitt[i]);
                }
                for (int i = 0; i < w_max.Length; i++)
                {
                    chtw.Series[0].Points.AddXY(w_max[i], Auslenkung_max[i]);
                }
                // Be_Euler also serves nonlinear Euler; the Linear value set before the call tells
                // the two apart.
                Be_Euler = false;
            }
            // Linear Runge-Kutta: series 2 and 3 in chts and chtv, series 1 in the other charts.
            if (cbx_RK_l_V.Checked == true && Berechnet_RK_L == false)
            {
                Berechnet_RK_L = true;
                chts.Series[2].Enabled = true; chts.Series[3].Enabled = true;
                chtv.Series[2].Enabled = true; chtv.Series[3].Enabled = true;
                chtw.Series[1].Enabled = true;
                chtph.Series[1].Enabled = true;
                chtPoincare.Series[1].Enabled = true;

                // Check Boxen beim Start des Verfahrens aktivieren.
                cbxsm1_2_V.Checked = true; cbxsm2_2_V.Checked = true;
                cbxvm1_2_V.Checked = true; cbxvm2_2_V.Checked = true;
                cbxw_2_V.Checked = true;
                cbxph_2_V.Checked = true;
                cbxPoincare_2_V.Checked = true;
                Linear = true;
                Be_RK = true;
                Berechnung();

                chts.Series[2].Points.Clear(); chts.Series[3].Points.Clear();
                chtv.Series[2].Points.Clear(); chtv.Series[3].Points.Clear();
                chtph.Series[1].Points.Clear();

                for (int i = 0; i < n; i += je * r)
                {
                    chts.Series[2].Points.AddXY(Zeit[i], Auslenkung_m1[i]);
                    chts.Series[3].Points.AddXY(Zeit[i], Auslenkung_m2[i]);
                    chtv.Series[2].Points.AddXY(Zeit[i], Geschwindigkeit_m1[i]);
                    chtv.Series[3].Points.AddXY(Zeit[i], Geschwindigkeit_m2[i]);
                    chtph.Series[1].Points.AddXY(Auslenkung_m1[i], Geschwindigkeit_m1[i]);
                }
                for (int i = 0; i < AuslenkungSchnitt.Length; i++)
                {
                    chtPoincare.Series[1].Points.AddXY(AuslenkungSchnitt[i], GeschwindigkeitSchnitt[i]);
                }
                for (int i = 0; i < w_max.Length; i++)
                {
                    chtw.Series[1].Points.AddXY(w_max[i], Auslenkung_max[i]);
                }
                Be_RK = false;
            }
            // Linear Heun: series 4 and 5 in chts and chtv, series 2 in the other charts.
            if (cbx_Heun_l_V.Checked == true && Berechnet_Heun_L == false)
            {
                Berechnet_Heun_L = true;
                chts.Series[4].Enabled = true; chts.Series[5].Enabled = true;
                chtv.Series[4].Enabled = true; chtv.Series[5].Enabled = true;
                chtw.Series[2].Enabled = true;
                chtph.Series[2].Enabled = true;
                chtPoincare.Series[2].Enabled = true;

                // Check Boxen beim Start des Verfahrens aktivieren.
                cbxsm1_3_V.Checked = true; cbxsm2_3_V.Checked = true;
                cbxvm1_3_V.Checked = true; cbxvm2_3_V.Checked = true;
                cbxw_3_V.Checked = true;
                cbxph_3_V.Checked = true;
                cbxPoincare_3_V.Checked = true;
                Linear = true;
                Be_Heun = true;
                Berechnung();

                chts.Series[4].Points.Clear(); chts.Series[5].Points.Clear();
                chtv.Series[4].Points.Clear(); chtv.Series[5].Points.Clear();
                chtph.Series[2].Points.Clear();

                for (int i = 0; i < n; i += je * r)
                {
                    chts.Series[4].Points.AddXY(Zeit[i], Auslenkung_m1[i]);
                    chts.Series[5].Points.AddXY(Zeit[i], Auslenkung_m2[i]);
                    chtv.Series[4].Points.AddXY(Zeit[i], Geschwindigkeit_m1[i]);
                    chtv.Series[5].Points.AddXY(Zeit[i], Geschwindigkeit_m2[i]);
                    chtph.Series[2].Points.AddXY(Auslenkung_m1[i], Geschwindigkeit_m1[i]);
                }
                for (int i = 0; i < AuslenkungSchnitt.Length; i++)
                {
                    chtPoincare.Series[2].Points.AddXY(AuslenkungSchnitt[i], GeschwindigkeitSchnitt[i]);
                }
                for (int i = 0; i < w_max.Length; i++)
                {
                    chtw.Series[2].Points.AddXY(w_max[i], Auslenkung_max[i]);
                }
                Be_Heun = false;
            }
            // Nonlinear blocks set Linear to false; nonlinear Euler uses series 6 and 7 in chts
            // and chtv, series 3 elsewhere.
            if (cbx_E_nl_V.Checked == true && Berechnet_E_nL == false)
            {
                Berechnet_E_nL = true;
                chts.Series[6].Enabled = true; chts.Series[7].Enabled = true;
                chtv.Series[6].Enabled = true; chtv.Series[7].Enabled = true;
                chtw.Series[3].Enabled = true;
                chtph.Series[3].Enabled = true;
                chtPoincare.Series[3].Enabled = true;

                // Check Boxen beim Start des Verfahrens aktivieren.
                cbxsm1_1_V_nl.Checked = true; cbxsm2_1_V_nl.Checked = true;
                cbxvm1_1_V_nl.Checked = true; cbxvm2_1_V_nl.Checked = true;
                cbxw_1_V_nl.Checked = true;
                cbxph_1_V_nl.Checked = true;
                cbxPoincare_1_V_nl.Checked = true;
                Linear = false;
                Be_Euler = true;
                Berechnung();

                chts.Series[6].Points.Clear(); chts.Series[7].Points.Clear();
                chtv.Series[6].Points.Clear(); chtv.Series[7].Points.Clear();
                chtph.Series[3].Points.Clear();

                for (int i = 0; i < n; i += je * r)
                {
                    chts.Series[6].Points.AddXY(Zeit[i], Auslenkung_m1[i]);
                    chts.Series[7].Points.AddXY(Zeit[i], Auslenkung_m2[i]);
                    chtv.Series[6].Points.AddXY(Zeit[i], Geschwindigkeit_m1[i]);
                    chtv.Series[7].Points.AddXY(Zeit[i], Geschwindigkeit_m2[i]);
                    chtph.Series[3].Points.AddXY(Auslenkung_m1[i], Geschwindigkeit_m1[i]);
                }
                for (int i = 0; i < AuslenkungSchnitt.Length; i++)
                {
                    chtPoincare.Series[3].Points.AddXY(AuslenkungSchnitt[i], GeschwindigkeitSchnitt[i]);
                }
                for (int i = 0; i < w_max.Length; i++)
                {
                    chtw.Series[3].Points.AddXY(w_max[i], Auslenkung_max[i]);
                }
                Be_Euler = false;
            }
            // Nonlinear Runge-Kutta: series 8 and 9 in chts and chtv, series 4 elsewhere.
            if (cbx_RK_nl_V.Checked == true && Berechnet_RK_nL == false)
            {
                Berechnet_RK_nL = true;
                chts.Series[8].Enabled = true; chts.Series[9].Enabled = true;
                chtv.Series[8].Enabled = true; chtv.Series[9].Enabled = true;
                chtw.Series[4].Enabled = true;
                chtph.Series[4].Enabled = true;
                chtPoincare.Series[4].Enabled = true;

                // Check Boxen beim Start des Verfahrens aktivieren.
                cbxsm1_2_V_nl.Checked = true; cbxsm2_2_V_nl.Checked = true;
                cbxvm1_2_V_nl.Checked = true; cbxvm2_2_V_nl.Checked = true;
                cbxw_2_V_nl.Checked = true;
                cbxph_2_V_nl.Checked = true;
                cbxPoincare_2_V_nl.Checked = true;
                Linear = false;
                Be_RK = true;
                Berechnung();

                chts.Series[8].Points.Clear(); chts.Series[9].Points.Clear();
                chtv.Series[8].Points.Clear(); chtv.Series[9].Points.Clear();
                chtph.Series[4].Points.Clear();

                for (int i = 0; i < n; i += je * r)
                {
                    chts.Series[8].Points.AddXY(Zeit[i], Auslenkung_m1[i]);
                    chts.Series[9].Points.AddXY(Zeit[i], Auslenkung_m2[i]);
                    chtv.Series[8].Points.AddXY(Zeit[i], Geschwindigkeit_m1[i]);
                    chtv.Series[9].Points.AddXY(Zeit[i], Geschwindigkeit_m2[i]);
                    chtph.Series[4].Points.AddXY(Auslenkung_m1[i], Geschwindigkeit_m1[i]);
                }
                for (int i = 0; i < AuslenkungSchnitt.Length; i++)
                {
                    chtPoincare.Series[4].Points.AddXY(AuslenkungSchnitt[i], GeschwindigkeitSchnitt[i]);
                }
                for (int i = 0; i < w_max.Length; i++)
                {
                    chtw.Series[4].Points.AddXY(w_max[i], Auslenkung_max[i]);
                }
                Be_RK = false;
            }
            // Nonlinear Heun: series 10 and 11 in chts and chtv, series 5 elsewhere.
            if (cbx_Heun_nl_V.Checked == true && Berechnet_Heun_nL == false)
            {
                Berechnet_Heun_nL = true;
                chts.Series[10].Enabled = true; chts.Series[11].Enabled = true;
                chtv.Series[10].Enabled = true; chtv.Series[11].Enabled = true;
                chtw.Series[5].Enabled = true;
                chtph.Series[5].Enabled = true;
                chtPoincare.Series[5].Enabled = true;

                // Check Boxen beim Start des Verfahrens aktivieren.
                cbxsm1_3_V_nl.Checked = true; cbxsm2_3_V_nl.Checked = true;
                cbxvm1_3_V_nl.Checked = true; cbxvm2_3_V_nl.Checked = true;
                cbxw_3_V_nl.Checked = true;
                cbxph_3_V_nl.Checked = true;
                cbxPoincare_3_V_nl.Checked = true;
                Linear = false;
                Be_Heun = true;
                Berechnung();

                chts.Series[10].Points.Clear(); chts.Series[11].Points.Clear();
                chtv.Series[10].Points.Clear(); chtv.Series[11].Points.Clear();
                chtph.Series[5].Points.Clear();

                for (int i = 0; i < n; i += je * r)
                {
                    chts.Series[10].Points.AddXY(Zeit[i], Auslenkung_m1[i]);
                    chts.Series[11].Points.AddXY(Zeit[i], Auslenkung_m2[i]);
                    chtv.Series[10].Points.AddXY(Zeit[i], Geschwindigkeit_m1[i]);
                    chtv.Series[11].Points.AddXY(Zeit[i], Geschwindigkeit_m2[i]);
                    chtph.Series[5].Points.AddXY(Auslenkung_m1[i], Geschwindigkeit_m1[i]);
                }
                for (int i = 0; i < AuslenkungSchnitt.Length; i++)
                {
                    chtPoincare.Series[5].Points.AddXY(AuslenkungSchnitt[i], GeschwindigkeitSchnitt[i]);
                }
                for (int i = 0; i < w_max.Length; i++)
                {
                    chtw.Series[5].Points.AddXY(w_max[i], Auslenkung_max[i]);
                }
                Be_Heun = false;
            }


            // Frequenzgang mit Euler berechnen.
            if (Berechnet_w == false)
            {
                // Computed at most once while Berechnet_w stays true, and the flag is set only
                // after w_o_Tilger returns. w_o_Tilger assigns new arrays to w_max and
                // Auslenkung_max, so it comes after all method blocks have plotted theirs.
                this.w_o_Tilger();
                Berechnet_w = true;
            }
        }

        /// <summary>
        /// Builds a frequency response for mass 1 alone. For each excitation frequency it steps
        /// m1·x'' + d1·x' + c1·x = F·sin(w·t) over n steps of size h and records the largest
        /// absolute displacement. It then plots these maxima in chtw series 6 against the ratio of
        /// excitation frequency to damped natural frequency.
        /// </summary>
        private void w_o_Tilger()
        {
            chtw.Series[6].Points.Clear();
            // Damped natural frequency sqrt(c1/m1 − (d1/(2·m1))²); for example, c1 = 100, m1 = 1,
            // d1 = 0 gives 10. If d1² > 4·c1·m1 the root is taken of a negative number, which
            // yields NaN, and every ratio in w_max becomes NaN.
            Eigenfrequenz = Math.Sqrt((c1 / m1) - Math.Pow(d1 / (2 * m1), 2));
            // Frequenz is raised by 0.2 before each use, so the swept frequencies are 0.2, 0.4,
            // ..., 0.2·wn. With Eigenfrequenz 10 and wn = 100, the ratios run from 0.02 to 2.
            Frequenz = 0;
            w_max = new double[wn];
            Auslenkung_max = new double[wn];
            // The shared excitation frequency w is overwritten during the sweep, so its value is
            // saved in wf and restored after the loop.
            wf = w;
            // Speicher is reused for every frequency; each inner loop overwrites all n entries, so
            // nothing carries over between frequencies.
            double[] Speicher = new double[n];
            for (int i = 0; i < wn; i++)
            {
                int groesse = Convert.ToInt16(tend / 20);
                Frequenz += 0.2;
                w_max[i] = Frequenz / Eigenfrequenz;
                w = Frequenz;
                // Resetting before each frequency keeps one run from starting where the previous
                // frequency ended.
                AnfangswerteNullen(); // Anfangswerte mit 0 initialisieren
                for (int j = 0; j < n; j++)
                {
                    // z1e is advanced with the old velocity, then z3e is advanced using the
                    // already updated z1e; the force is evaluated at time h·j, the start of the
                    // step.
                    z1e = z1e + h * z3e;
                    z3e = z3e + h * (1 / m1) * (F * Math.Sin(w * h * j) - d1 * z3e - c1 * z1e);
                    // Values are stored after conversion to float, so the maxima carry single
                    // precision.
                    Speicher[j] = (float)z1e;
                }
                // The maximum covers all n steps, including the start-up transient, not only the
                // settled oscillation.
                Auslenkung_max[i] = Speicher.Select(Math.Abs).Max();
            }
            Zeichenfaktor();
            w = wf;
            for (int i = 0; i < w_max.Length; i += 1)
            {
                chtw.Series[6].Points.AddXY(w_max[i], Auslenkung_max[i]);
            }
            Be_Euler = false;
        }

        /// <summary>
        /// Sets splitter distances from the current size of splitContainer1; all divisions are
        /// integer divisions and every splitter width used is that of splitContainer1.
        /// </summary>
        private void Anordnung_Charts()
        {
            // Breite des Containers bekommen.
            int BreiteContainer = splitContainer1.Width;
            int HoeheContainer = splitContainer1.Height;
            // These sizes read from ClientSize are replaced below before use; only the Width or
            // Height passed on to SplitterDistance matters.
            Size GroesseContainer = splitContainer2.ClientSize;
            Size GroesseContainerDrin = splitContainer2.Panel1.ClientSize;
            Size GroesseContainerDrin_r = splitContainer2.Panel2.ClientSize;
            Size GroesseContainerDrin_I = splitContainer4.Panel1.ClientSize;
            int SplitterBreite = splitContainer1.SplitterWidth;
            int SplitterBreiteA = SplitterBreite, SplitterBreiteB = SplitterBreite, SplitterBreiteC = SplitterBreite;


            // Positionierung des Split-Containers.

            GroesseContainer = new Size(2 * (BreiteContainer - SplitterBreite) / 3, HoeheContainer);
            // Example: width 1200 and splitter width 6 give 2·1194/3 = 796.
            splitContainer1.SplitterDistance = GroesseContainer.Width;

            // Example: height 900 and splitter width 6 give (900 − 12)/3 = 296.
            GroesseContainerDrin = new Size(GroesseContainer.Width, ((GroesseContainer.Height - (SplitterBreiteA + SplitterBreiteB)) / 3));
            splitContainer2.SplitterDistance = GroesseContainerDrin.Height;

            GroesseContainerDrin_r = new Size(GroesseContainer.Width, GroesseContainerDrin.Height);
            // splitContainer3 gets the same distance as splitContainer2.
            splitContainer3.SplitterDistance = GroesseContainerDrin_r.Height;
            GroesseContainerDrin_I = new Size(splitContainer4.Width, ((HoeheContainer - SplitterBreiteC) / 2));
            // Example: (900 − 6)/2 = 447 after truncation. A very small window can push these
            // distances below the panels' minimum sizes, which the SplitContainer rejects with an
            // exception.
            splitContainer4.SplitterDistance = GroesseContainerDrin_I.Height;
        }

        /// <summary>
        /// Makes the five charts and the Poincaré button visible and ticks the display boxes of
        /// every selected method, the same boxes Anpassung_Charts ticks. It enables no series and
        /// runs no calculation.
        /// </summary>
        private void Charts_Einblenden()
        {
            // Sichtbar machen.
            chts.Visible = true; chtv.Visible = true; chtw.Visible = true;
            chtph.Visible = true; chtPoincare.Visible = true; btnPoincare.Visible = true;

            // Check Boxen beim Start des Verfahrens aktivieren.
            if (cbx_E_l_V.Checked == true)
            {
                // Each block ticks the seven boxes of one method; suffixes _1, _2 and _3 follow
                // Euler, Runge-Kutta and Heun, as in Anpassung_Charts.
                cbxsm1_1_V.Checked = true; cbxsm2_1_V.Checked = true;
                cbxvm1_1_V.Checked = true; cbxvm2_1_V.Checked = true;
                cbxw_1_V.Checked = true;
                cbxph_1_V.Checked = true;
                cbxPoincare_1_V.Checked = true;
            }
            if (cbx_RK_l_V.Checked == true)
            {
                cbxsm1_2_V.Checked = true; cbxsm2_2_V.Checked = true;
                cbxvm1_2_V.Checked = true; cbxvm2_2_V.Checked = true;
                cbxw_2_V.Checked = true;
                cbxph_2_V.Checked = true;
                cbxPoincare_2_V.Checked = true;
            }
            if (cbx_Heun_l_V.Checked == true)
            {
                cbxsm1_3_V.Checked = true; cbxsm2_3_V.Checked = true;
                cbxvm1_3_V.Checked = true; cbxvm2_3_V.Checked = true;
                cbxw_3_V.Checked = true;
                cbxph_3_V.Checked = true;
                cbxPoincare_3_V.Checked = true;
            }
            if (cbx_E_nl_V.Checked == true)
            {
                // Nonlinear methods use their own boxes, marked by the _nl suffix, with the same
                // numbering.
                cbxsm1_1_V_nl.Checked = true; cbxsm2_1_V_nl.Checked = true;
                cbxvm1_1_V_nl.Checked = true; cbxvm2_1_V_nl.Checked = true;
                cbxw_1_V_nl.Checked = true;
                cbxph_1_V_nl.Checked = true;
                cbxPoincare_1_V_nl.Checked = true;
            }
            if (cbx_RK_nl_V.Checked == true)
            {
                cbxsm1_2_V_nl.Checked = true; cbxsm2_2_V_nl.Checked = true;
                cbxvm1_2_V_nl.Checked = true; cbxvm2_2_V_nl.Checked = true;
                cbxw_2_V_nl.Checked = true;
                cbxph_2_V_nl.Checked = true;
                cbxPoincare_2_V_nl.Checked = true;
            }
            if (cbx_Heun_nl_V.Checked == true)
            {
                cbxsm1_3_V_nl.Checked = true; cbxsm2_3_V_nl.Checked = true;
                cbxvm1_3_V_nl.Checked = true; cbxvm2_3_V_nl.Checked = true;
                cbxw_3_V_nl.Checked = true;
                cbxph_3_V_nl.Checked = true;
                cbxPoincare_3_V_nl.Checked = true;
            }
        }
    }
}
