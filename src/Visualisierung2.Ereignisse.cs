/*
 * Event handlers for the Visualisierung2 form, which switch chart series on and off and run a live
 * Poincaré section of the oscillator. Most handlers set one series' Enabled flag from a checkbox
 * and then call ChartDarstellung and BoolscheWerte. The section works like this: BtnPoincare_Click
 * starts or stops timPoincare, each tick raises the shared field w, and LiveSchnitt integrates
 * again from the start. LiveSchnitt steps RungeKutta, reads its results from shared fields (z1, z3
 * and others), samples the state wherever sin(w·t) changes sign, and plots those samples into
 * chtPoincare series 7. The trackbar, the numeric box and the linear/nonlinear radio button all
 * call LiveSchnitt again, using the same shared fields w, h, n, tP and Linear.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace UserInterface_01
{
    partial class Visualisierung2
    {
        /// <summary>
        /// The four method checkboxes share one fixed sequence: Anpassung_Charts, then
        /// LabeltextBerechnungsverfahren, then BoolscheWerte_Sim. None of these handlers tests
        /// Checked, so each called method must read the checkbox states itself.
        /// </summary>
        private void Cbx_Heun_l_V_CheckedChanged(object sender, EventArgs e)
        {
            Anpassung_Charts();
            LabeltextBerechnungsverfahren();
            BoolscheWerte_Sim();

        }

        /// <summary>
        /// Same sequence as the Heun handler above. It runs on both checking and unchecking.
        /// </summary>
        private void cbx_E_nl_V_CheckedChanged(object sender, EventArgs e)
        {
                Anpassung_Charts();
                LabeltextBerechnungsverfahren();
                BoolscheWerte_Sim();


        }

        private void Cbx_RK_nl_V_CheckedChanged(object sender, EventArgs e)
        {
            Anpassung_Charts();
            LabeltextBerechnungsverfahren();
            BoolscheWerte_Sim();
        }

        private void Cbx_Heun_nl_V_CheckedChanged(object sender, EventArgs e)
        {
            Anpassung_Charts();
            LabeltextBerechnungsverfahren();
            BoolscheWerte_Sim();

        }

        /// <summary>
        /// Each series checkbox maps to exactly one series index. In chts and chtv the linear
        /// curves use 0 to 5 (_1 gives 0 and 1, _2 gives 2 and 3, _3 gives 4 and 5) and the nl
        /// copies use 6 to 11. In chtph, chtw and chtPoincare the linear curves use 0 to 2 and the
        /// nl ones 3 to 5. The if/else has the same effect as assigning Checked to Enabled.
        /// </summary>
        private void cbxsm1_1_V_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxsm1_1_V.Checked == true)
            {
                chts.Series[0].Enabled = true;
            }
            else
            {
                chts.Series[0].Enabled = false;
            }

            // ChartDarstellung and then BoolscheWerte run after Enabled is set, so both see the
            // new series state. Every series handler below keeps this order.
            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxsm2_1_V_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxsm2_1_V.Checked == true)
            {
                chts.Series[1].Enabled = true;
            }
            else
            {
                chts.Series[1].Enabled = false;
            }
            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxvm1_1_V_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxvm1_1_V.Checked == true)
            {
                chtv.Series[0].Enabled = true;
            }
            else
            {
                chtv.Series[0].Enabled = false;
            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxvm2_1_V_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxvm2_1_V.Checked == true)
            {
                chtv.Series[1].Enabled = true;
            }
            else
            {
                chtv.Series[1].Enabled = false;
            }

            ChartDarstellung();
            BoolscheWerte();
        }

        /// <summary>
        /// Toggles the live section. The same click starts the timer when it is off and stops it
        /// when it is on. The steps before the toggle run in both cases.
        /// </summary>
        private void BtnPoincare_Click(object sender, EventArgs e)
        {
            btnSim.FlatAppearance.MouseOverBackColor = Color.GreenYellow;
            //Sollte der Liveschnitt aktiv sein, wird die alte Poincaréfolge gelöscht und die Stroboskopfolge berechnet.

            chtPoincare.Series[0].Enabled = false;
            // Together with series 0 on the line above, all six per-method Poincaré series (0 to
            // 5) are hidden on both start and stop, so only the live section stays in the chart.
            // The checkboxes that drive those series keep their checked state.
            chtPoincare.Series[1].Enabled = false;
            chtPoincare.Series[2].Enabled = false;
            chtPoincare.Series[3].Enabled = false;
            chtPoincare.Series[4].Enabled = false;
            chtPoincare.Series[5].Enabled = false;

            // Linear mirrors the nonlinear radio button, and RdbNichtLinear_CheckedChanged applies
            // the same rule.
            if (rdbNichtLinear.Checked == true)
            { Linear = false; }
            else
            { Linear = true; }

            // These assignments set the form's fields on every press. LiveSchnitt declares local
            // arrays with the same names, so the points it plots go through those locals and not
            // through these fields.
            AuslenkungSchnitt = new double[5002];
            GeschwindigkeitSchnitt = new double[5002];

            // Series 6 is enabled here. LiveSchnitt clears both 6 and 7 but fills only series 7.
            chtPoincare.Series[6].Enabled = true;


            //Anzeige, dass es sich um eine Poincaré-Sektion handelt
            //Darstellung, dass der Liveschnitt gerade aktiv ist
            if (timPoincare.Enabled == false)
            {
                // Start branch. Setting numPoincare.Value to 100 raises ValueChanged whenever the
                // old value was different. That runs LiveSchnitt once, before the first timer
                // tick.
                btnSim.FlatAppearance.MouseOverBackColor = Color.GreenYellow;
                timPoincare.Enabled = true;
                btnPoincare.Text = "Stop";
                trkPoincare.Visible = true;
                lbl_w_Poincare.Visible = true;
                rdbNichtLinear.Visible = true;
                rdbLinear.Visible = true;
                lbltPoincare.Visible = true;
                numPoincare.Visible = true;
                numPoincare.Value = 100;

            }
            else if (timPoincare.Enabled == true)
            {
                // Stop branch. Only the timer is disabled and the caption changes: w keeps its
                // swept value and the Poincaré controls stay visible.
                btnSim.FlatAppearance.MouseOverBackColor = Color.LightPink;
                timPoincare.Enabled = false;
                btnPoincare.Text = "Start";
            }
        }

        /// <summary>
        /// Each tick advances the frequency sweep by one step and recomputes the whole section at
        /// the new w.
        /// </summary>
        private void TimPoincare_Tick(object sender, EventArgs e)
        {
            // The step is 0.001 per tick, so the sweep speed in w per second depends only on the
            // timer interval.
            w = w + 0.001;
            lbl_w_Poincare.Text = "w=" + w.ToString("0.000");

            // The trackbar counts in tenths, so the value is rounded. For example, w = 1.234 gives
            // 12.34, which Convert.ToInt32 rounds to 12. The slider therefore moves about once
            // every 100 ticks. Beyond its Maximum the slider stays at its end while w goes on.
            trkPoincare.Value = Math.Min(Convert.ToInt32(w / 0.1), trkPoincare.Maximum);
            LiveSchnitt();

        }

        /// <summary>
        /// Integrates the system from its start state over tP time units, then keeps only the
        /// samples where the excitation phase crosses zero. The result is drawn as a
        /// displacement-velocity scatter in chtPoincare series 7.
        /// </summary>
        private void LiveSchnitt()
        {

            //In der Tick-Funktion wird  w im Poincaré Modus inkrementiert, damit zu jeden Zeitpunkt geschnitten werden kann.


            h = 0.0006;

            // The step size h is fixed at 0.0006 and tP comes from numPoincare, so n = tP / h. For
            // tP = 100 that is 166666.67, which Convert.ToInt32 rounds to 166667 steps, the length
            // of every buffer below.
            tP = Convert.ToInt32(numPoincare.Value);
            n = Convert.ToInt32((tP / h));

            // a is set and AnfangswerteNullen is called before the first RungeKutta call. Each run
            // therefore starts from the state these two set up, not from where the previous tick
            // ended.
            a = 0;

            AnfangswerteNullen();

            int i;


            // New buffers of length n are allocated on every call, so each timer tick allocates
            // six arrays of about 166667 doubles at tP = 100.
            double[] pss1 = new double[n];
            double[] pss2 = new double[n];
            double[] pvv1 = new double[n];
            double[] pvv2 = new double[n];
            double[] pww1 = new double[n];
            double[] pww2 = new double[n];

            // These local arrays hold the section points. Their fixed length of 10000 caps how
            // many crossings can be stored in one run.
            double[] AuslenkungSchnitt = new double[10000];
            double[] GeschwindigkeitSchnitt = new double[10000];
            Array.Clear(pww2, 0, n);
            Array.Clear(pvv1, 0, n);
            Array.Clear(pss1, 0, n);
            Array.Clear(AuslenkungSchnitt, 0, 10000);
            Array.Clear(GeschwindigkeitSchnitt, 0, 10000);


            // RungeKutta(k) advances one step and leaves its results in z1 to z4 and z3_k1, z4_k1,
            // which are copied out right after the call. Each value is cast to float first, so the
            // stored samples have single precision.
            for (int k = 0; k < n; k++)
            {

                RungeKutta(k);
                pss1[k] = (float)z1;
                pss2[k] = (float)z2;
                pvv1[k] = (float)z3;
                pvv2[k] = (float)z4;
                pww1[k] = (float)z3_k1;
                pww2[k] = (float)z4_k1;

            }



            // i counts the crossings found and becomes the number of points plotted.
            i = 0;

            // Both series are emptied before refilling. Otherwise every tick would add to the
            // points of the previous one.
            chtPoincare.Series[6].Points.Clear();
            chtPoincare.Series[7].Points.Clear();
            // The loop stops at pss1.Length - 3, so k + 1 always stays inside the array, or once
            // the buffers are full.
            // sin(w·h·k) changes sign every half period π/w, so this test collects two samples per
            // excitation period. Example: w = 1 and tP = 100 give crossings at t = m·π for m = 0
            // to 31 (31·π ≈ 97.4, 32·π ≈ 100.5), so i ends at 32. The sample at k = 0 is caught by
            // the equality branch, because sin(0) is exactly 0.
            for (int k = 0; k < pss1.Length - 2 && i < AuslenkungSchnitt.Length; k++)
            {
                //Das ist die eigentliche Schnittstelle, mit der die rote Farbe erkannt wird. Immer kurz vor oder nach dem Punkt 2*PI/w wird die Phase erkannt
                //Der Sinus * den vergangenen Zeiten wird berücksichtigt.


                if ((Math.Sin(w * h * k) < 0) && (Math.Sin(w * h * (k + 1)) > 0) || (Math.Sin(w * h * k) > 0) && (Math.Sin(w * h * (k + 1)) < 0) || (Math.Sin(w * h * k) == 0))
                {
                    // Each sample is the state at step k, just before the sign change, taken from
                    // pss1 (filled from z1) and pvv1 (filled from z3).
                    AuslenkungSchnitt[i] = pss1[k];
                    GeschwindigkeitSchnitt[i] = pvv1[k];
                    i++;

                }

            }


            // Only the first i entries are plotted. The rest of the 10000-element buffers stay at
            // zero and are ignored.
            for (int k = 0; k < i; k++)
            {
                chtPoincare.Series[7].Points.AddXY(AuslenkungSchnitt[k], GeschwindigkeitSchnitt[k]);

            }

            // Zeichenfaktor runs after the new points are in place, on every recompute.
            Zeichenfaktor();

        }

        /// <summary>
        /// Changing the simulated duration recomputes right away, whether or not the timer is
        /// running.
        /// </summary>
        private void NumPoincare_ValueChanged(object sender, EventArgs e)
        {
            LiveSchnitt();
        }

        private void TimGif_Tick(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// CheckedChanged fires when this radio button is checked and also when it is unchecked, so
        /// switching in either direction updates Linear and redraws. While the timer runs, the next
        /// tick also uses the new mode.
        /// </summary>
        private void RdbNichtLinear_CheckedChanged(object sender, EventArgs e)
        {
            if (rdbNichtLinear.Checked == true)
            { Linear = false; }
            else
            { Linear = true; }
            LiveSchnitt();
        }

        /// <summary>
        /// The trackbar overrides the sweep: value 25 gives w = 2.5. If the timer is running, the
        /// next tick continues from 2.5 + 0.001.
        /// </summary>
        private void TrkPoincare_Scroll(object sender, EventArgs e)
        {
            w = trkPoincare.Value * 0.1;
            lbl_w_Poincare.Text = "w=" + w.ToString("0.000");

            LiveSchnitt();
        }


        private void cbxph_1_V_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxph_1_V.Checked == true)
            {
                chtph.Series[0].Enabled = true;
            }
            else
            {
                chtph.Series[0].Enabled = false;
            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxw_1_V_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxw_1_V.Checked == true)
            {
                chtw.Series[0].Enabled = true;
            }
            else
            {
                chtw.Series[0].Enabled = false;
            }

            ChartDarstellung();
            BoolscheWerte();

        }

        private void cbxPoincare_1_V_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxPoincare_1_V.Checked == true)
            {
                chtPoincare.Series[0].Enabled = true;
            }
            else
            {
                chtPoincare.Series[0].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();

        }

        private void cbxsm1_2_V_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxsm1_2_V.Checked == true)
            {
                chts.Series[2].Enabled = true;

            }
            else
            {
                chts.Series[2].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxsm2_2_V_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxsm2_2_V.Checked == true)
            {
                chts.Series[3].Enabled = true;

            }
            else
            {
                chts.Series[3].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxvm1_2_V_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxvm1_2_V.Checked == true)
            {
                chtv.Series[2].Enabled = true;

            }
            else
            {
                chtv.Series[2].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxvm2_2_V_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxvm2_2_V.Checked == true)
            {
                chtv.Series[3].Enabled = true;

            }
            else
            {
                chtv.Series[3].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxw_2_V_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxw_2_V.Checked == true)
            {
                chtw.Series[1].Enabled = true;

            }
            else
            {
                chtw.Series[1].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void chts_Click(object sender, EventArgs e)
        {

        }

        private void Chtw_Click(object sender, EventArgs e)
        {

        }

        private void InfoToolStripMenuItem_Click(object sender, EventArgs e)
        {

        }

        private void ChtPoincare_Click(object sender, EventArgs e)
        {

        }

        private void cbxph_2_V_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxph_2_V.Checked == true)
            {
                chtph.Series[1].Enabled = true;

            }
            else
            {
                chtph.Series[1].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxPoincare_2_V_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxPoincare_2_V.Checked == true)
            {
                chtPoincare.Series[1].Enabled = true;

            }
            else
            {
                chtPoincare.Series[1].Enabled = false;


            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxsm1_3_V_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxsm1_3_V.Checked == true)
            {
                chts.Series[4].Enabled = true;

            }
            else
            {
                chts.Series[4].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxsm2_3_V_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxsm2_3_V.Checked == true)
            {
                chts.Series[5].Enabled = true;

            }
            else
            {
                chts.Series[5].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxvm1_3_V_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxvm1_3_V.Checked == true)
            {
                chtv.Series[4].Enabled = true;

            }
            else
            {
                chtv.Series[4].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxvm2_3_V_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxvm2_3_V.Checked == true)
            {
                chtv.Series[5].Enabled = true;

            }
            else
            {
                chtv.Series[5].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxw_3_V_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxw_3_V.Checked == true)
            {
                chtw.Series[2].Enabled = true;

            }
            else
            {
                chtw.Series[2].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxph_3_V_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxph_3_V.Checked == true)
            {
                chtph.Series[2].Enabled = true;

            }
            else
            {
                chtph.Series[2].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxPoincare_3_V_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxPoincare_3_V.Checked == true)
            {
                chtPoincare.Series[2].Enabled = true;

            }
            else
            {
                chtPoincare.Series[2].Enabled = false;


            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxsm1_1_V_nl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxsm1_1_V_nl.Checked == true)
            {

                chts.Series[6].Enabled = true;

            }
            else
            {
                chts.Series[6].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxsm2_1_V_nl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxsm2_1_V_nl.Checked == true)
            {

                chts.Series[7].Enabled = true;
            }
            else
            {
                chts.Series[7].Enabled = false;

            }
            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxvm1_1_V_nl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxvm1_1_V_nl.Checked == true)
            {
                chtv.Series[6].Enabled = true;

            }
            else
            {
                chtv.Series[6].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxvm2_1_V_nl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxvm2_1_V_nl.Checked == true)
            {

                chtv.Series[7].Enabled = true;

            }
            else
            {
                chtv.Series[7].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxph_1_V_nl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxph_1_V_nl.Checked == true)
            {
                chtph.Series[3].Enabled = true;

            }
            else
            {
                chtph.Series[3].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxw_1_V_nl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxw_1_V_nl.Checked == true)
            {
                chtw.Series[3].Enabled = true;

            }
            else
            {
                chtw.Series[3].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxPoincare_1_V_nl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxPoincare_1_V_nl.Checked == true)
            {
                chtPoincare.Series[3].Enabled = true;

            }
            else
            {
                chtPoincare.Series[3].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxsm1_2_V_nl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxsm1_2_V_nl.Checked == true)
            {

                chts.Series[8].Enabled = true;

            }
            else
            {
                chts.Series[8].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxsm2_2_V_nl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxsm2_2_V_nl.Checked == true)
            {

                chts.Series[9].Enabled = true;

            }
            else
            {
                chts.Series[9].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxvm1_2_V_nl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxvm1_2_V_nl.Checked == true)
            {
                chtv.Series[8].Enabled = true;

            }
            else
            {
                chtv.Series[8].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxvm2_2_V_nl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxvm2_2_V_nl.Checked == true)
            {

                chtv.Series[9].Enabled = true;

            }
            else
            {
                chtv.Series[9].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxph_2_V_nl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxph_2_V_nl.Checked == true)
            {
                chtph.Series[4].Enabled = true;

            }
            else
            {
                chtph.Series[4].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxw_2_V_nl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxw_2_V_nl.Checked == true)
            {
                chtw.Series[4].Enabled = true;

            }
            else
            {
                chtw.Series[4].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxPoincare_2_V_nl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxPoincare_2_V_nl.Checked == true)
            {
                chtPoincare.Series[4].Enabled = true;

            }
            else
            {
                chtPoincare.Series[4].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxsm1_3_V_nl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxsm1_3_V_nl.Checked == true)
            {
                chts.Series[10].Enabled = true;

            }
            else
            {
                chts.Series[10].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxsm2_3_V_nl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxsm2_3_V_nl.Checked == true)
            {
                chts.Series[11].Enabled = true;

            }
            else
            {
                chts.Series[11].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxvm1_3_V_nl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxvm1_3_V_nl.Checked == true)
            {
                chtv.Series[10].Enabled = true;

            }
            else
            {
                chtv.Series[10].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxvm2_3_V_nl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxvm2_3_V_nl.Checked == true)
            {
                chtv.Series[11].Enabled = true;

            }
            else
            {
                chtv.Series[11].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxph_3_V_nl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxph_3_V_nl.Checked == true)
            {
                chtph.Series[5].Enabled = true;

            }
            else
            {
                chtph.Series[5].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxw_3_V_nl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxw_3_V_nl.Checked == true)
            {
                chtw.Series[5].Enabled = true;

            }
            else
            {
                chtw.Series[5].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        private void cbxPoincare_3_V_nl_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxPoincare_3_V_nl.Checked == true)
            {
                chtPoincare.Series[5].Enabled = true;

            }
            else
            {
                chtPoincare.Series[5].Enabled = false;

            }

            ChartDarstellung();
            BoolscheWerte();
        }

        /// <summary>
        /// Diese Funktion soll überprüfen, dass mindestens ein Diagramm ausgewählt ist.
        /// </summary>
        private void Fehlermeldung()
        {
            // The test uses the Visible property of the five chart controls, not the Enabled state
            // of their series. A chart that is visible but has all its series disabled still
            // passes.
            if ((chts.Visible == false) && (chtv.Visible == false) && (chtw.Visible == false) && (chtph.Visible == false) && (chtPoincare.Visible == false))
            {
                MessageBox.Show("At least one diagram must be choosen!", "Warning", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                // The 42 flags are passed in six groups of seven, each in the order sm1, sm2, vm1,
                // vm2, w, ph, poin. The groups follow the order E_l, RK_l, Heun_l, E_nl, RK_nl,
                // Heun_nl, and the form itself comes first.
                Auswahl auswahl = new Auswahl(this, sm1_E_l_vs, sm2_E_l_vs, vm1_E_l_vs, vm2_E_l_vs, w_E_l_vs, ph_E_l_vs, poin_E_l_vs,
               sm1_RK_l_vs, sm2_RK_l_vs, vm1_RK_l_vs, vm2_RK_l_vs, w_RK_l_vs, ph_RK_l_vs, poin_RK_l_vs,
               sm1_Heun_l_vs, sm2_Heun_l_vs, vm1_Heun_l_vs, vm2_Heun_l_vs, w_Heun_l_vs, ph_Heun_l_vs, poin_Heun_l_vs,
               sm1_E_nl_vs, sm2_E_nl_vs, vm1_E_nl_vs, vm2_E_nl_vs, w_E_nl_vs, ph_E_nl_vs, poin_E_nl_vs,
               sm1_RK_nl_vs, sm2_RK_nl_vs, vm1_RK_nl_vs, vm2_RK_nl_vs, w_RK_nl_vs, ph_RK_nl_vs, poin_RK_nl_vs,
               sm1_Heun_nl_vs, sm2_Heun_nl_vs, vm1_Heun_nl_vs, vm2_Heun_nl_vs, w_Heun_nl_vs, ph_Heun_nl_vs, poin_Heun_nl_vs);
                // ShowDialog blocks until the dialog is closed. The visibility check is not run
                // again afterwards.
                auswahl.ShowDialog();
                auswahl.Dispose();
            }
        }

        /// <summary>
        /// The new w is read from Eingaben1.w, not from the trackbar's Value. The label rounds it
        /// to one decimal, so 2.04 is shown as 2.0.
        /// </summary>
        private void trkw_V_Scroll(object sender, EventArgs e)
        {
            w = Eingaben1.w;
            lblw_V.Text = "Frequency Ratio: " + w.ToString("0.0") + " 1/s";
        }

        /// <summary>
        /// Standard Windows Forms dispose pattern. The components container is disposed only when
        /// disposing is true, and base.Dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
