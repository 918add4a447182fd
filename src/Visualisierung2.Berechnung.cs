/*
 * Shows and hides the result charts, runs the two-mass integration behind them, and handles this
 * form's menus and simulation button. A right-click on a chart hides it and unticks its
 * checkboxes, and ChartDarstellung shows each chart only while at least one of its boxes is
 * ticked. Berechnung reads the inputs from Eingaben1 and integrates the system with whichever of
 * Euler, RungeKutta or Heun is flagged. It then picks Poincaré samples and sweeps the forcing
 * frequency to build the peak-displacement curve, restoring w at the end. The integrators share
 * the fields z1–z4, z1e–z4e, a, b and z3_k1, so AnfangswerteNullen runs before every integration
 * pass.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace UserInterface_01
{
    public partial class Visualisierung2 : Form
    {
        #region -- Events Charts --

        /// <summary>
        /// A right-click hides chts and unticks all twelve of its linear and nonlinear checkboxes,
        /// so a later ChartDarstellung pass keeps the chart hidden; Fehlermeldung runs after every
        /// mouse button, not only the right one.
        /// </summary>
        private void Chts_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                chts.Visible = false;
                cbxsm1_1_V.Checked = false;
                cbxsm2_1_V.Checked = false;
                cbxsm1_2_V.Checked = false;
                cbxsm2_2_V.Checked = false;
                cbxsm1_3_V.Checked = false;
                cbxsm2_3_V.Checked = false;
                cbxsm1_1_V_nl.Checked = false;
                cbxsm2_1_V_nl.Checked = false;
                cbxsm1_2_V_nl.Checked = false;
                cbxsm2_2_V_nl.Checked = false;
                cbxsm1_3_V_nl.Checked = false;
                cbxsm2_3_V_nl.Checked = false;
            }

            Fehlermeldung();
        }

        /// <summary>
        /// Same pattern as Chts_MouseDown, applied to chtv and its twelve velocity checkboxes.
        /// </summary>
        private void Chtv_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                chtv.Visible = false;
                cbxvm1_1_V.Checked = false;
                cbxvm2_1_V.Checked = false;
                cbxvm1_2_V.Checked = false;
                cbxvm2_2_V.Checked = false;
                cbxvm1_3_V.Checked = false;
                cbxvm2_3_V.Checked = false;
                cbxvm1_1_V_nl.Checked = false;
                cbxvm2_1_V_nl.Checked = false;
                cbxvm1_2_V_nl.Checked = false;
                cbxvm2_2_V_nl.Checked = false;
                cbxvm1_3_V_nl.Checked = false;
                cbxvm2_3_V_nl.Checked = false;
            }

            Fehlermeldung();
        }

        /// <summary>
        /// Same pattern for chtw, which has six checkboxes, three linear and three nonlinear.
        /// </summary>
        private void Chtw_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                chtw.Visible = false;
                cbxw_1_V.Checked = false;
                cbxw_2_V.Checked = false;
                cbxw_3_V.Checked = false;
                cbxw_1_V_nl.Checked = false;
                cbxw_2_V_nl.Checked = false;
                cbxw_3_V_nl.Checked = false;

            }

            Fehlermeldung();
        }

        /// <summary>
        /// Same pattern for chtph and its six checkboxes.
        /// </summary>
        private void Chtph_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                chtph.Visible = false;
                cbxph_1_V.Checked = false;
                cbxph_2_V.Checked = false;
                cbxph_3_V.Checked = false;
                cbxph_1_V_nl.Checked = false;
                cbxph_2_V_nl.Checked = false;
                cbxph_3_V_nl.Checked = false;

            }

            Fehlermeldung();
        }

        /// <summary>
        /// btnPoincare is hidden together with the chart, the same pairing that ChartDarstellung
        /// keeps when it toggles chtPoincare.
        /// </summary>
        private void ChtPoincare_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                chtPoincare.Visible = false;
                btnPoincare.Visible = false;
                cbxPoincare_1_V.Checked = false;
                cbxPoincare_2_V.Checked = false;
                cbxPoincare_3_V.Checked = false;
                cbxPoincare_1_V_nl.Checked = false;
                cbxPoincare_2_V_nl.Checked = false;
                cbxPoincare_3_V_nl.Checked = false;
            }

            Fehlermeldung();
        }
        #endregion
        #region -- Algorithmus --

        /// <summary>
        /// Fills the time-series arrays for the current inputs, collects Poincaré samples from
        /// them, and then reruns the chosen integrator once per sweep frequency to get the peak
        /// displacement of mass 1 at each frequency.
        /// </summary>
        private void Berechnung()
        {
            // AnfangswerteNullen reads its start values straight from Eingaben1, so it does not
            // depend on Parameter_auslesen; n, however, is set only by Parameter_auslesen and must
            // be known before the arrays below are sized.
            AnfangswerteNullen();
            Parameter_auslesen();
            Auslenkung_m1 = new double[n];
            Auslenkung_m2 = new double[n];
            // The two Poincaré buffers have a fixed length of 2002 whatever n is; ii below is the
            // write index into both, and samples beyond the 2002nd are not kept.
            AuslenkungSchnitt = new double[2002];
            GeschwindigkeitSchnitt = new double[2002];
            Geschwindigkeit_m1 = new double[n];
            Geschwindigkeit_m2 = new double[n];
            Zeit = new double[n];
            Beschleunigung_m1 = new double[n];
            Array.Clear(Auslenkung_m1, 0, n);
            Array.Clear(Auslenkung_m2, 0, n);
            Array.Clear(Geschwindigkeit_m1, 0, n);
            Array.Clear(Geschwindigkeit_m2, 0, n);
            Array.Clear(Beschleunigung_m1, 0, n);
            Array.Clear(Zeit, 0, n);

            // Only the first flag that is set among Be_Euler, Be_RK and Be_Heun is used; if none
            // is set the arrays keep their zeros. Euler keeps its state in z1e–z4e, the other two
            // methods in z1–z4.
            if (Be_Euler)
            {
                for (int i = 0; i < n; i++)
                {
                    Euler(i);
                    // Each value is narrowed to float before it is stored in the double array, so
                    // the stored series carry only single precision.
                    Auslenkung_m1[i] = (float)z1e;
                    Auslenkung_m2[i] = (float)z2e;
                    Geschwindigkeit_m1[i] = (float)z3e;
                    Geschwindigkeit_m2[i] = (float)z4e;
                    // Beschleunigung_m1 takes z3_k1, which each integrator leaves as the
                    // acceleration of mass 1 for the step just taken.
                    Beschleunigung_m1[i] = (float)z3_k1;
                    // h is cast to float before the multiplication, so the time is float(h)·i; for
                    // h = 0.001 and i = 3 that differs slightly from the exact double 0.003.
                    Zeit[i] = (float)h * i;
                }
            }
            else if (Be_RK)
            {
                for (int i = 0; i < n; i++)
                {
                    RungeKutta(i);
                    Auslenkung_m1[i] = (float)z1;
                    Auslenkung_m2[i] = (float)z2;
                    Geschwindigkeit_m1[i] = (float)z3;
                    Geschwindigkeit_m2[i] = (float)z4;
                    Beschleunigung_m1[i] = (float)z3_k1;
                    Zeit[i] = (float)h * i;
                }
            }
            else if (Be_Heun)
            {
                for (int i = 0; i < n; i++)
                {
                    Heun(i);
                    Auslenkung_m1[i] = (float)z1;
                    Auslenkung_m2[i] = (float)z2;
                    Geschwindigkeit_m1[i] = (float)z3;
                    Geschwindigkeit_m2[i] = (float)z4;
                    Beschleunigung_m1[i] = (float)z3_k1;
                    Zeit[i] = (float)h * i;
                }
            }
            #region -- Poincaré-Schnitte --
            // ii counts how many Poincaré samples have been stored so far.
            Int32 ii = 0;

            //Berechnung der Schnitte.
            for (int i = 0; i < Auslenkung_m1.Length - 2 && ii < AuslenkungSchnitt.Length; i++)
            {
                // Samples step i when the forcing phase sin(w·h·i) changes sign between i and i+1,
                // or is exactly zero (as at i = 0). This happens twice per forcing period 2π/w: w
                // = 2 and h = 0.01 give a period of about 314 steps, so one sample about every 157
                // steps. The loop stops at i = n−3, which is compared with n−2, or once the buffers
                // are full.
                if ((Math.Sin(w * h * i) < 0 && Math.Sin(w * h * (i + 1)) > 0) || (Math.Sin(w * h * i) > 0 && Math.Sin(w * h * (i + 1)) < 0) || Math.Sin(w * h * i) == 0)
                {
                    AuslenkungSchnitt[ii] = Auslenkung_m1[i];
                    GeschwindigkeitSchnitt[ii] = Geschwindigkeit_m1[i];
                    ii++;
                }
            }
            #endregion

            // Berechnung des Frequenzverhältnisses.
            Eigenfrequenz = Math.Sqrt((c1 / m1) - Math.Pow((d1 / (2 * m1)), 2));
            Frequenz = 0;
            w_max = new double[wn];
            Auslenkung_max = new double[wn];
            // wf keeps the forcing frequency read by Parameter_auslesen, because the sweep
            // overwrites w; it is written back at the end of this method.
            wf = w;
            // One buffer is reused for every sweep frequency; each integration loop overwrites all
            // n entries.
            double[] z1_max = new double[n];


            // Runs wn passes at forcing frequencies 0.2, 0.4, …, 0.2·wn. Each pass is a full
            // n-step integration from the initial state, so the sweep costs wn times a normal run.
            for (int j = 0; j < wn; j++)
            {

                Int32 Integrationswert = Convert.ToInt16(tend / 20);


                // The increment comes before use, so the first pass runs at 0.2 and never at 0.
                // With Eigenfrequenz ≈ 9.95, j = 0 stores w_max[0] ≈ 0.0201.
                Frequenz = Frequenz + 0.2;
                w_max[j] = Frequenz / Eigenfrequenz;
                w = Frequenz;
                // Resets both state sets, so every frequency starts from the same initial
                // conditions and does not carry on from the previous pass.
                AnfangswerteNullen();

                if (Be_Euler)
                {
                    for (int i = 0; i < n; i++)
                    {
                        Euler(i);
                        z1_max[i] = (float)z1e;
                    }
                }
                else if (Be_RK)
                {
                    for (int i = 0; i < n; i++)
                    {
                        RungeKutta(i);
                        z1_max[i] = (float)z1;
                    }
                }
                else if (Be_Heun)
                {
                    for (int i = 0; i < n; i++)
                    {
                        Heun(i);
                        z1_max[i] = (float)z1;
                    }
                }

                // Peak absolute displacement over the whole run, transient included; values {0.1,
                // −0.4, 0.3} give 0.4.
                Auslenkung_max[j] = z1_max.Select(Math.Abs).Max();
            }

            // r depends only on n, which the sweep does not change.
            Zeichenfaktor();

            // Restores the input frequency, so later uses of w, such as the Poincaré phase test,
            // see the user's value and not the last sweep frequency.
            w = wf;
        }

        /// <summary>
        /// Advances z1e–z4e by one explicit step with the forcing taken at time h·i. The positions
        /// are updated first, so the velocity updates see the new z1e and z2e, and z4e's update
        /// also sees the new z3e. z3_k1 is then evaluated from the updated state.
        /// </summary>
        private void Euler(int i)
        {
            if (Linear)
            {
                b = 0;
            }
            else
            {
                // Force of the nonlinear coupling, from the stretch of length √(Lf² + Δ²) with Δ =
                // z2e − z1e. Example: Lf = 1, Δ = 1, cnl = 10, Fv = 0 gives 2·(1/1.414)·(10·0.414)
                // ≈ 5.86; Δ = 0 always gives 0. b is added on mass 1 and subtracted on mass 2.
                b = 2 * (z2e - z1e) / Math.Sqrt((Lf * Lf) + (z2e - z1e) * (z2e - z1e)) * ((cnl * (Math.Sqrt((Lf * Lf) + (z2e - z1e) * (z2e - z1e)) - Lf) + Fv));
            }

            // z1e and z2e advance with the old velocities before z3e and z4e change.
            z1e = z1e + h * z3e;
            z2e = z2e + h * z4e;
            z3e = z3e + h * (1 / m1) * (F * Math.Sin(w * h * i) + d2 * (z4e - z3e) - d1 * z3e - c1 * z1e + c2 * (z2e - z1e) + b);
            z4e = z4e + h * (1 / m2) * (-d2 * (z4e - z3e) - c2 * (z2e - z1e) - b);
            // Acceleration of mass 1 evaluated after the update, with the new z3e; Berechnung
            // records it as Beschleunigung_m1.
            z3_k1 = ((1 / m1) * (F * Math.Sin(w * h * i) + d2 * (z4e - z3e) - d1 * z3e - c1 * z1e + c2 * (z2e - z1e) + b));
        }

        /// <summary>
        /// One step of the four-stage scheme on z1–z4. The spring force a is computed once from the
        /// start-of-step positions, and all four stages use the same forcing sin(w·h·i). The stages
        /// are then combined with weights 1, 2, 2, 1 over 6.
        /// </summary>
        private void RungeKutta(int i)
        {
            if (Linear)
            {
                a = 0;
            }
            else if (!Linear)
            {
                // Same nonlinear force expression as b in Euler, evaluated on z1 and z2.
                a = 2 * (z2 - z1) / Math.Sqrt((Lf * Lf) + (z2 - z1) * (z2 - z1)) * ((cnl * (Math.Sqrt((Lf * Lf) + (z2 - z1) * (z2 - z1)) - Lf) + Fv));
            }

            // Stage 1: the position slopes are the velocities, and the velocity slopes are the
            // accelerations with couplings c2 and d2 and the force a, which acts with opposite
            // signs on the two masses.
            z1_k1 = z3;
            z2_k1 = z4;
            z3_k1 = (1 / m1) * (F * Math.Sin(w * h * i) - (c1 + c2) * z1 + c2 * z2 - (d1 + d2) * z3 + d2 * z4 + a);
            z4_k1 = (1 / m2) * (c2 * z1 - c2 * z2 + d2 * z3 - d2 * z4 - a);

            // Each later stage takes the slopes at the state that the stage before it reaches:
            // h/2 along stage 1 for stage 2, h/2 along stage 2 for stage 3 and h along stage 3
            // for stage 4.
            z1_k2 = z3 + (h / 2.0) * z3_k1;
            z2_k2 = z4 + (h / 2.0) * z4_k1;
            z3_k2 = (1 / m1) * (F * Math.Sin(w * h * i) - (c1 + c2) * (z1 + (h / 2.0) * z1_k1) + c2 * (z2 + (h / 2.0) * z2_k1) - (d1 + d2) * (z3 + (h / 2.0) * z3_k1) + d2 * (z4 + (h / 2.0) * z4_k1) + a);
            z4_k2 = (1 / m2) * (c2 * (z1 + (h / 2.0) * z1_k1) - c2 * (z2 + (h / 2.0) * z2_k1) + d2 * (z3 + (h / 2.0) * z3_k1) - d2 * (z4 + (h / 2.0) * z4_k1) - a);

            z1_k3 = z3 + (h / 2.0) * z3_k2;
            z2_k3 = z4 + (h / 2.0) * z4_k2;
            z3_k3 = (1 / m1) * (F * Math.Sin(w * h * i) - (c1 + c2) * (z1 + (h / 2.0) * z1_k2) + c2 * (z2 + (h / 2.0) * z2_k2) - (d1 + d2) * (z3 + (h / 2.0) * z3_k2) + d2 * (z4 + (h / 2.0) * z4_k2) + a);
            z4_k3 = (1 / m2) * ((c2 * (z1 + (h / 2.0) * z1_k2)) - c2 * (z2 + (h / 2.0) * z2_k2) + d2 * (z3 + (h / 2.0) * z3_k2) - d2 * (z4 + (h / 2.0) * z4_k2) - a);

            z1_k4 = z3 + h * z3_k3;
            z2_k4 = z4 + h * z4_k3;
            z3_k4 = (1 / m1) * (F * Math.Sin(w * h * i) - (c1 + c2) * (z1 + h * z1_k3) + c2 * (z2 + h * z2_k3) - (d1 + d2) * (z3 + h * z3_k3) + d2 * (z4 + h * z4_k3) + a);
            z4_k4 = (1 / m2) * (c2 * (z1 + h * z1_k3) - c2 * (z2 + h * z2_k3) + d2 * (z3 + h * z3_k3) - d2 * (z4 + h * z4_k3) - a);

            // If all four stages of a component equal s, the update reduces to z + h·s.
            z1 = z1 + (h / 6.0) * (z1_k1 + 2 * z1_k2 + 2 * z1_k3 + z1_k4);
            z2 = z2 + (h / 6.0) * (z2_k1 + 2 * z2_k2 + 2 * z2_k3 + z2_k4);
            z3 = z3 + (h / 6.0) * (z3_k1 + 2 * z3_k2 + 2 * z3_k3 + z3_k4);
            z4 = z4 + (h / 6.0) * (z4_k1 + 2 * z4_k2 + 2 * z4_k3 + z4_k4);
        }

        /// <summary>
        /// Predictor–corrector step on z1–z4: Euler(i) produces the predicted state in z1e–z4e, and
        /// the correction averages the slopes at the start of the step and at the predicted state.
        /// </summary>
        private void Heun(int i)
        {
            if (Linear)
            {
                a = 0;
            }
            else if (!Linear)
            {
                // a is taken from the start-of-step positions; Euler(i) computes b from the same
                // copied positions, so the two agree.
                a = 2 * (z2 - z1) / Math.Sqrt((Lf * Lf) + (z2 - z1) * (z2 - z1)) * ((cnl * (Math.Sqrt((Lf * Lf) + (z2 - z1) * (z2 - z1)) - Lf) + Fv));
            }

            // Copying the current state into z1e–z4e makes Euler(i) predict from this step's
            // state; it overwrites any state an Euler run left there.
            z1e = z1;
            z2e = z2;
            z3e = z3;
            z4e = z4;

            // After this call z1e–z4e hold the predicted state, and b and z3_k1 have been set by
            // Euler.
            Euler(i);

            int j;

            // The loop body runs exactly once, for j = 0.
            for (j = 0; j <= 0; j++)
            {
                // z1 and z2 use the mean of the current velocities (z3, z4) and the predicted ones
                // (z3e, z4e). Because they change first, the first acceleration term in the next
                // two lines already sees the corrected positions.
                z1 = z1 + (h / 2.0) * (z3 + z3e);
                z2 = z2 + (h / 2.0) * (z4 + z4e);
                // The second term is the predicted-state acceleration that Euler used, with b in
                // place of a.
                z3 = z3 + (h / 2.0) * ((1 / m1) * (F * Math.Sin(w * h * i) - (c1 + c2) * z1 + c2 * z2 - (d1 + d2) * z3 + d2 * z4 + a) + ((1 / m1) * (F * Math.Sin(w * h * i) + d2 * (z4e - z3e) - d1 * z3e - c1 * z1e + c2 * (z2e - z1e) + b)));
                z4 = z4 + (h / 2.0) * ((1 / m2) * (c2 * z1 - c2 * z2 + d2 * z3 - d2 * z4 - a) + ((1 / m2) * (-d2 * (z4e - z3e) - c2 * (z2e - z1e) - b)));
                // Recomputed from the corrected state and then read by Berechnung as the
                // acceleration of mass 1.
                z3_k1 = (1 / m1) * (F * Math.Sin(w * h * i) - (c1 + c2) * z1 + c2 * z2 - (d1 + d2) * z3 + d2 * z4 + a);
            }
        }

        /// <summary>
        /// Bestimmen des Zeichenfaktors.
        /// </summary>
        private void Zeichenfaktor()
        {
            // Integer division: n = 5000 gives r = 2 and n = 3999 gives r = 1; n below 2000 also
            // gives 1, so r is at least 1.
            if (n >= 2000)
            {
                r = n / 2000;
            }
            else
            {
                r = 1;
            }
        }

        /// <summary>
        /// Loads the initial state from Eingaben1 into both the z and the z…e sets and zeroes all
        /// sixteen stage values, so a run does not depend on the one before it.
        /// </summary>
        private void AnfangswerteNullen()
        {
            z1 = Eingaben1.z1;
            z2 = Eingaben1.z2;
            z3 = Eingaben1.z3;
            z4 = Eingaben1.z4;
            z1e = Eingaben1.z1;
            z2e = Eingaben1.z2;
            z3e = Eingaben1.z3;
            z4e = Eingaben1.z4;

            z1_k1 = 0;
            z1_k2 = 0;
            z1_k3 = 0;
            z1_k4 = 0;
            z2_k1 = 0;
            z2_k2 = 0;
            z2_k3 = 0;
            z2_k4 = 0;
            z3_k1 = 0;
            z3_k2 = 0;
            z3_k3 = 0;
            z3_k4 = 0;
            z4_k1 = 0;
            z4_k2 = 0;
            z4_k3 = 0;
            z4_k4 = 0;
        }

        /// <summary>
        /// Copies the model parameters, step size, forcing and end time from Eingaben1 into the
        /// fields the integrators read, and derives the step count.
        /// </summary>
        private void Parameter_auslesen()
        {
            m1 = Eingaben1.m1;
            m2 = Eingaben1.m2;
            c1 = Eingaben1.c1;
            c2 = Eingaben1.c2;
            d1 = Eingaben1.d1;
            d2 = Eingaben1.d2;
            cnl = Eingaben1.cnl;
            F = Eingaben1.F;
            h = Eingaben1.h;
            w = Eingaben1.w;
            z1 = Eingaben1.z1;
            z2 = Eingaben1.z2;
            z3 = Eingaben1.z3;
            z4 = Eingaben1.z4;
            tend = Eingaben1.tend;
            Lf = Eingaben1.Lf;
            Fv = Eingaben1.Fv;

            // Rounds tend/h to the nearest integer, ties to even: tend = 10 and h = 0.003 give
            // 3333.33, so 3333 steps, and the simulated span is 3333·h rather than exactly tend. h
            // = 0 yields an infinite or NaN quotient, and Convert.ToInt32 then throws
            // OverflowException.
            n = Convert.ToInt32(tend / h);
        }

        /// <summary>
        /// Runs Berechnung for one method with the given inputs, as the charts do, for the live
        /// Simulation, and returns time and displacement of both masses. The form's own inputs and
        /// fields are restored afterwards.
        /// </summary>
        internal double[][] Simulationsdaten(Parameter eingaben, bool linear, bool euler, bool rk, bool heun)
        {
            Parameter gespeichert = Eingaben1;
            Eingaben1 = eingaben;
            Linear = linear; Be_Euler = euler; Be_RK = rk; Be_Heun = heun;
            Berechnung();
            Be_Euler = false; Be_RK = false; Be_Heun = false;
            Eingaben1 = gespeichert;
            Parameter_auslesen();
            return new[] { Zeit, Auslenkung_m1, Auslenkung_m2 };
        }
        #endregion
        #region -- Events Sonstiges --
        /// <summary>
        /// Styles btnSim from the number shown in lblZaehler_V: 1 or 2 gives green with the tooltip
        /// off; 0 and 3 to 6 give red with the tooltip on; any other number leaves the button
        /// unchanged.
        /// </summary>
        private void Sim_Auswahl()
        {
            // Convert.ToInt32 throws FormatException if the label text is not an integer.
            zaehler_V = Convert.ToInt32(lblZaehler_V.Text);
            // zaehler_V_Sim keeps the value read here; btnSim_Click passes it to Simulation.
            zaehler_V_Sim = zaehler_V;
            switch (zaehler_V)
            {
                case 1:
                    btnSim.FlatAppearance.MouseOverBackColor = Color.GreenYellow;
                    btnSim.ForeColor = Color.Green;
                    toolTipSim.Active = false;
                    break;
                case 2:
                    btnSim.FlatAppearance.MouseOverBackColor = Color.GreenYellow;
                    btnSim.ForeColor = Color.Green;
                    toolTipSim.Active = false;
                    break;
                case 0:
                case 3:
                case 4:
                    btnSim.FlatAppearance.MouseOverBackColor = Color.Red;
                    btnSim.ForeColor = Color.DarkRed;
                    toolTipSim.Active = true;
                    break;
                case 5:
                case 6:
                    btnSim.FlatAppearance.MouseOverBackColor = Color.Red;
                    btnSim.ForeColor = Color.DarkRed;
                    toolTipSim.Active = true;
                    break;
                default:
                    break;
            }
        }

        private void LabeltextBerechnungsverfahren()
        {
            // The text is rebuilt from the prefix each time, and every ticked box appends its own
            // part, so several methods can be listed; with none ticked only the prefix remains.
            lblBerechnung_V.Text = "Calculation Method: ";
            if (cbx_E_l_V.Checked == true)
            {
                lblBerechnung_V.Text += " Euler lin. ";
            }
            if (cbx_RK_l_V.Checked == true)
            {
                lblBerechnung_V.Text += " Runge-Kutta lin. ";
            }
            if (cbx_Heun_l_V.Checked == true)
            {
                lblBerechnung_V.Text += " Heun lin. ";
            }
            if (cbx_E_nl_V.Checked == true)
            {
                lblBerechnung_V.Text += " Euler non-lin. ";
            }
            if (cbx_RK_nl_V.Checked == true)
            {
                lblBerechnung_V.Text += " Runge-Kutta non-lin. ";
            }
            if (cbx_Heun_nl_V.Checked == true)
            {
                lblBerechnung_V.Text += " Heun non-lin. ";
            }
        }

        /// <summary>
        /// timGif is started here and stopped only at the end of Visualisierung2_Shown, so it runs
        /// while the charts are being prepared.
        /// </summary>
        private void Visualisierung2_Load(object sender, EventArgs e)
        {
            timGif.Enabled = true;
            WindowState = FormWindowState.Maximized;
        }

        private void Visualisierung2_Activated(object sender, EventArgs e)
        {

        }

        private void PicGif_LoadCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {

        }

        /// <summary>
        /// Setup runs after the form is first displayed. lblZaehler_V is filled before Sim_Auswahl
        /// parses it, and w is read from Eingaben1 so the label shows the input frequency.
        /// </summary>
        private void Visualisierung2_Shown(object sender, EventArgs e)
        {
            ChartEinstellung();
            Definition_CheckBox_Berechnung();
            LabeltextBerechnungsverfahren();
            lblZaehler_V.Text = zaehler_vs.ToString();
            w = Eingaben1.w;
            // "0.0" rounds to one decimal in the current culture, so w = 12.36 shows as 12.4.
            lblw_V.Text = "Frequency Ratio: " + w.ToString("0.0") + " 1/s";
            Anordnung_Charts();
            BoolscheWerte();
            BoolscheWerte_Sim();
            Sim_Auswahl();
            Anpassung_Charts();

            splitContainer1.Visible = true;
            lblBerechnung_V.Visible = true;
            lblw_V.Visible = true;

            timGif.Enabled = false;
        }

        /// <summary>
        /// Runs on every size change of this form, so pf is hidden whenever this form is resized.
        /// </summary>
        private void Visualisierung2_SizeChanged(object sender, EventArgs e)
        {
            pf.Hide();
        }

        /// <summary>
        /// Saves chts as a picture. FileName is cleared so the dialog starts empty; FileMode.Create
        /// creates the file or truncates an existing one, and the image is written as JPEG whatever
        /// extension is typed. Cancelling writes nothing.
        /// </summary>
        private void AuslenkungenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Speichern der Auslenkungen im Zeitbereich.
            sfd.Filter = "Bilddateien |*.jpg; *.jpeg|Alle Dateien|*.*";
            sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            sfd.FileName = "";
            sfd.Title = "Save Pic";

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                System.IO.FileStream PicStream = new System.IO.FileStream(sfd.FileName, System.IO.FileMode.Create);
                chts.SaveImage(PicStream, ChartImageFormat.Jpeg);
                PicStream.Close();
            }

        }

        /// <summary>
        /// Same flow as the displacement save, applied to chtv.
        /// </summary>
        private void GeschwindigkeitenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Speichern der Geschwindigekiten im Zeitbereich.
            sfd.Filter = "Bilddateien |*.jpg; *.jpeg|Alle Dateien|*.*";
            sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            sfd.FileName = "";
            sfd.Title = "Save Pic";

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                System.IO.FileStream PicStream = new System.IO.FileStream(sfd.FileName, System.IO.FileMode.Create);
                chtv.SaveImage(PicStream, ChartImageFormat.Jpeg);
                PicStream.Close();
            }
        }

        /// <summary>
        /// Same flow, applied to chtw.
        /// </summary>
        private void FrequenzverhältnisToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Speichern der Frequenzverhältnisse.
            sfd.Filter = "Bilddateien |*.jpg; *.jpeg|Alle Dateien|*.*";
            sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            sfd.FileName = "";
            sfd.Title = "Save Pic";

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                System.IO.FileStream PicStream = new System.IO.FileStream(sfd.FileName, System.IO.FileMode.Create);
                chtw.SaveImage(PicStream, ChartImageFormat.Jpeg);
                PicStream.Close();
            }
        }

        /// <summary>
        /// Same flow, applied to chtph.
        /// </summary>
        private void PhasenräumeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Speichern der Phasenräume.
            sfd.Filter = "Bilddateien |*.jpg; *.jpeg|Alle Dateien|*.*";
            sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            sfd.FileName = "";
            sfd.Title = "Save Pic";

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                System.IO.FileStream PicStream = new System.IO.FileStream(sfd.FileName, System.IO.FileMode.Create);
                chtph.SaveImage(PicStream, ChartImageFormat.Jpeg);
                PicStream.Close();
            }
        }

        /// <summary>
        /// Same flow, applied to chtPoincare.
        /// </summary>
        private void PoincaréSchnitteToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Speichern der Poinaré-Schnitte.
            sfd.Filter = "Bilddateien |*.jpg; *.jpeg|Alle Dateien|*.*";
            sfd.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            sfd.FileName = "";
            sfd.Title = "Save Pic";

            if (sfd.ShowDialog() == DialogResult.OK)
            {
                System.IO.FileStream PicStream = new System.IO.FileStream(sfd.FileName, System.IO.FileMode.Create);
                chtPoincare.SaveImage(PicStream, ChartImageFormat.Jpeg);
                PicStream.Close();
            }
        }

        /// <summary>
        /// Closes this form only after the user confirms with Yes.
        /// </summary>
        private void schließenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Close Visualization?", "Close", MessageBoxButtons.YesNo,
                           MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                Close();
            }
        }

        /// <summary>
        /// No shows pf and closes this form; Yes opens the file menu so charts can be saved first,
        /// without closing; Cancel does nothing.
        /// </summary>
        private void neuToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Do you want do save the files befor closing?", "Save", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);

            if (result == DialogResult.No)
            {
                pf.Show();
                Close();
            }
            else if (result == DialogResult.Yes)
            {
                dateiToolStripMenuItem.ShowDropDown();
            }
        }

        /// <summary>
        /// Rearranges and shows the charts again and hides the extra Poincaré controls. Series
        /// index 6 must exist on chtPoincare, or the indexer throws.
        /// </summary>
        private void chartsZurücksetzenToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Anordnung_Charts();
            Charts_Einblenden();
            trkPoincare.Visible = false;
            lbl_w_Poincare.Visible = false;
            chtPoincare.Series[6].Enabled = false;
            rdbLinear.Visible = false;
            rdbNichtLinear.Visible = false;
            lbltPoincare.Visible = false;
        }

        /// <summary>
        /// On Yes, this form is closed before pf: while this form is open, pf is disabled and Mono
        /// ignores its Close.
        /// </summary>
        private void zumHauptmenüToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Do you want back to Main Menu?", "Close", MessageBoxButtons.YesNo,
                MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
            {
                Close();
                pf.Close();
            }
        }

        /// <summary>
        /// Process.Start passes the fixed path to the shell's associated viewer and throws
        /// Win32Exception when the file or the handler is missing.
        /// </summary>
        private void hilfeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            System.Diagnostics.Process.Start(@"C:\Vibration_Absorber_Manual.pdf");
        }

        /// <summary>
        /// Passes this form and seven flags for each of the six method and linearity variants
        /// (displacement and velocity of each mass, frequency, phase, Poincaré) to Auswahl;
        /// ShowDialog blocks until it closes.
        /// </summary>
        private void btnAuswahl_Click(object sender, EventArgs e)
        {
            Auswahl auswahl = new Auswahl(this, sm1_E_l_vs, sm2_E_l_vs, vm1_E_l_vs, vm2_E_l_vs, w_E_l_vs, ph_E_l_vs, poin_E_l_vs, sm1_RK_l_vs,
                sm2_RK_l_vs, vm1_RK_l_vs, vm2_RK_l_vs, w_RK_l_vs, ph_RK_l_vs, poin_RK_l_vs, sm1_Heun_l_vs, sm2_Heun_l_vs, vm1_Heun_l_vs,
                vm2_Heun_l_vs, w_Heun_l_vs, ph_Heun_l_vs, poin_Heun_l_vs, sm1_E_nl_vs, sm2_E_nl_vs, vm1_E_nl_vs, vm2_E_nl_vs, w_E_nl_vs,
                ph_E_nl_vs, poin_E_nl_vs, sm1_RK_nl_vs, sm2_RK_nl_vs, vm1_RK_nl_vs, vm2_RK_nl_vs, w_RK_nl_vs, ph_RK_nl_vs, poin_RK_nl_vs, sm1_Heun_nl_vs,
                sm2_Heun_nl_vs, vm1_Heun_nl_vs, vm2_Heun_nl_vs, w_Heun_nl_vs, ph_Heun_nl_vs, poin_Heun_nl_vs);
            auswahl.ShowDialog();
        }

        /// <summary>
        /// Keeps the button styling in step whenever the counter text is changed, including when
        /// Visualisierung2_Shown sets it.
        /// </summary>
        private void lblZaehler_V_TextChanged(object sender, EventArgs e)
        {
            Sim_Auswahl();
        }

        /// <summary>
        /// Reparses the counter; only 1 or 2 opens Simulation. Other values just restyle the button
        /// red, and values outside 0–6 do nothing.
        /// </summary>
        private void btnSim_Click(object sender, EventArgs e)
        {
            zaehler_V = Convert.ToInt32(lblZaehler_V.Text);

            switch (zaehler_V)
            {
                case 1:
                    btnSim.FlatAppearance.MouseOverBackColor = Color.GreenYellow;
                    btnSim.ForeColor = Color.Green;
                    toolTipSim.Active = false;
                    // The closing handler is attached before ShowDialog so it runs when the modal
                    // dialog ends; the dialog gets the current inputs, zaehler_V_Sim and the six
                    // method flags.
                    Simulation frmsim = new Simulation(this, Eingaben1, zaehler_V_Sim, E_l, RK_l, Heun_l, E_nl, RK_nl, Heun_nl);
                    frmsim.FormClosing += Simulation_FormClosing;
                    frmsim.ShowDialog();
                    break;
                case 2:
                    btnSim.FlatAppearance.MouseOverBackColor = Color.GreenYellow;
                    btnSim.ForeColor = Color.Green;
                    toolTipSim.Active = false;
                    Simulation frmsim2 = new Simulation(this, Eingaben1, zaehler_V_Sim, E_l, RK_l, Heun_l, E_nl, RK_nl, Heun_nl);
                    frmsim2.FormClosing += Simulation_FormClosing;
                    frmsim2.ShowDialog();
                    break;
                case 0:
                case 3:
                case 4:
                    btnSim.FlatAppearance.MouseOverBackColor = Color.Red;
                    btnSim.ForeColor = Color.DarkRed;
                    toolTipSim.Active = true;
                    break;
                case 5:
                case 6:
                    btnSim.FlatAppearance.MouseOverBackColor = Color.Red;
                    btnSim.ForeColor = Color.DarkRed;
                    toolTipSim.Active = true;
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The cast assumes the sender is a Simulation, which holds here because the handler is
        /// attached only in btnSim_Click.
        /// </summary>
        private void Simulation_FormClosing(object sender, FormClosingEventArgs e)
        {
            Simulation sim = (Simulation)sender;
            if (sim.Close == true)
            {
                // Clears every Berechnet_ flag, Berechnet_w included, before Anpassung_Charts
                // runs, so no earlier result is marked as computed when the charts are rebuilt
                // with the new inputs.
                Berechnet_E_L = false;
                Berechnet_E_nL = false;
                Berechnet_RK_nL = false;
                Berechnet_RK_L = false;
                Berechnet_Heun_nL = false;
                Berechnet_Heun_L = false;

                Berechnet_w = false;

                // Takes over the simulation's input set; later Berechnung and AnfangswerteNullen
                // calls read from it.
                Eingaben1 = sim.Eingaben1;
                w = Eingaben1.w;
                lblw_V.Text = "Frequency Ratio: " + w.ToString("0.0") + " 1/s";

                Anpassung_Charts();
            }
        }

        /// <summary>
        /// Restyles from the last parsed zaehler_V on every mouse move, using the same split as
        /// Sim_Auswahl, but with every value other than 1 or 2 treated as red.
        /// </summary>
        private void btnSim_MouseMove(object sender, MouseEventArgs e)
        {
            if (zaehler_V == 1 || zaehler_V == 2)
            {
                btnSim.FlatAppearance.MouseOverBackColor = Color.GreenYellow;
                btnSim.ForeColor = Color.Green;
                toolTipSim.Active = false;
            }
            else
            {
                btnSim.FlatAppearance.MouseOverBackColor = Color.Red;
                btnSim.ForeColor = Color.DarkRed;
                toolTipSim.Active = true;
            }
        }
        #endregion
        #region -- Darstellung einzelner Charts --
        /// <summary>
        /// Shows each chart only while at least one of its checkboxes is ticked; check1 to check5
        /// are true when all boxes of that chart are unticked.
        /// </summary>
        private void ChartDarstellung()
        {
            Boolean check1 = false;
            Boolean check2 = false;
            Boolean check3 = false;
            Boolean check4 = false;
            Boolean check5 = false;

            // The else-if test is the exact complement of the if test, so each check flag is
            // always set explicitly one way or the other.
            if (cbxsm1_1_V.Checked == false && cbxsm2_1_V.Checked == false && cbxsm1_2_V.Checked == false && cbxsm2_2_V.Checked == false
                  && cbxsm1_3_V.Checked == false && cbxsm2_3_V.Checked == false && cbxsm1_1_V_nl.Checked == false
                  && cbxsm2_1_V_nl.Checked == false && cbxsm1_2_V_nl.Checked == false && cbxsm2_2_V_nl.Checked == false
                  && cbxsm1_3_V_nl.Checked == false && cbxsm2_3_V_nl.Checked == false)
            {
                check1 = true;
            }
            else if (cbxsm1_1_V.Checked == true || cbxsm2_1_V.Checked == true || cbxsm1_2_V.Checked == true
                || cbxsm2_2_V.Checked == true || cbxsm1_3_V.Checked == true || cbxsm2_3_V.Checked == true
                || cbxsm1_1_V_nl.Checked == true || cbxsm2_1_V_nl.Checked == true || cbxsm1_2_V_nl.Checked == true
                || cbxsm2_2_V_nl.Checked == true || cbxsm1_3_V_nl.Checked == true || cbxsm2_3_V_nl.Checked == true)
            {
                check1 = false;
            }

            if (cbxvm1_1_V.Checked == false && cbxvm2_1_V.Checked == false && cbxvm1_2_V.Checked == false && cbxvm2_2_V.Checked == false
                  && cbxvm1_3_V.Checked == false && cbxvm2_3_V.Checked == false && cbxvm1_1_V_nl.Checked == false
                  && cbxvm2_1_V_nl.Checked == false && cbxvm1_2_V_nl.Checked == false && cbxvm2_2_V_nl.Checked == false
                  && cbxvm1_3_V_nl.Checked == false && cbxvm2_3_V_nl.Checked == false)
            {
                check2 = true;
            }
            else if (cbxvm1_1_V.Checked == true || cbxvm2_1_V.Checked == true || cbxvm1_2_V.Checked == true
                || cbxvm2_2_V.Checked == true || cbxvm1_3_V.Checked == true || cbxvm2_3_V.Checked == true
                || cbxvm1_1_V_nl.Checked == true || cbxvm2_1_V_nl.Checked == true || cbxvm1_2_V_nl.Checked == true
                || cbxvm2_2_V_nl.Checked == true || cbxvm1_3_V_nl.Checked == true || cbxvm2_3_V_nl.Checked == true)
            {
                check2 = false;
            }

            if (cbxw_1_V.Checked == false && cbxw_2_V.Checked == false && cbxw_3_V.Checked == false && cbxw_1_V_nl.Checked == false &&
                cbxw_2_V_nl.Checked == false && cbxw_3_V_nl.Checked == false)
            {
                check3 = true;
            }
            else if (cbxw_1_V.Checked == true || cbxw_1_V_nl.Checked == true || cbxw_2_V.Checked == true || cbxw_2_V_nl.Checked == true
                || cbxw_3_V.Checked == true || cbxw_3_V_nl.Checked == true)
            {
                check3 = false;
            }

            if (cbxph_1_V.Checked == false && cbxph_2_V.Checked == false && cbxph_3_V.Checked == false && cbxph_1_V_nl.Checked == false &&
                cbxph_2_V_nl.Checked == false && cbxph_3_V_nl.Checked == false)
            {
                check4 = true;
            }
            else if (cbxph_1_V.Checked == true || cbxph_1_V_nl.Checked == true || cbxph_2_V.Checked == true || cbxph_2_V_nl.Checked == true
                || cbxph_3_V.Checked == true || cbxph_3_V_nl.Checked == true)
            {
                check4 = false;
            }

            if (cbxPoincare_1_V.Checked == false && cbxPoincare_2_V.Checked == false && cbxPoincare_3_V.Checked == false && cbxPoincare_1_V_nl.Checked == false &&
                cbxPoincare_2_V_nl.Checked == false && cbxPoincare_3_V_nl.Checked == false)
            {
                check5 = true;
            }
            else if (cbxPoincare_1_V.Checked == true || cbxPoincare_1_V_nl.Checked == true || cbxPoincare_2_V.Checked == true || cbxPoincare_2_V_nl.Checked == true
                || cbxPoincare_3_V.Checked == true || cbxPoincare_3_V_nl.Checked == true)
            {
                check5 = false;
            }

            if (check1 == true)
            {
                chts.Visible = false;
            }
            else if (check1 == false)
            {
                chts.Visible = true;
            }

            if (check2 == true)
            {
                chtv.Visible = false;
            }
            else if (check2 == false)
            {
                chtv.Visible = true;
            }

            if (check3 == true)
            {
                chtw.Visible = false;
            }
            else if (check3 == false)
            {
                chtw.Visible = true;
            }

            if (check4 == true)
            {

                chtph.Visible = false;

            }
            else if (check4 == false)
            {

                chtph.Visible = true;

            }

            // btnPoincare follows chtPoincare, matching the right-click handler that hides both.
            if (check5 == true)
            {
                chtPoincare.Visible = false;
                btnPoincare.Visible = false;
            }
            else if (check5 == false)
            {
                chtPoincare.Visible = true;
                btnPoincare.Visible = true;
            }
        }

        #region -- Cbx_V --

        /// <summary>
        /// Any change to a method checkbox rebuilds the charts, the method label and the simulation
        /// flags, in that order.
        /// </summary>
        private void Cbx_E_l_V_CheckedChanged(object sender, EventArgs e)
        {
            Anpassung_Charts();
            LabeltextBerechnungsverfahren();
            BoolscheWerte_Sim();
        }

        /// <summary>
        /// Same steps as Cbx_E_l_V_CheckedChanged, for the linear Runge-Kutta box.
        /// </summary>
        private void Cbx_RK_l_V_CheckedChanged(object sender, EventArgs e)
        {
            Anpassung_Charts();
            LabeltextBerechnungsverfahren();
            BoolscheWerte_Sim();
        }

        #endregion
        #endregion
    }
}
