/*
 * Simulates the forced two-mass spring-damper model with explicit Euler steps. The public EulerL()
 * reads the inputs from Eingaben1, zeroes the state fields through AnfangswerteNullen and allocates
 * series of length n. For each index i it then calls EulerL(i), which advances the shared fields
 * z1e to z4e by one step of width h, copies the new state and the time h·i into the series, and
 * returns the displacement of m1.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace UserInterface_01
{
    public class Berechnung
    {
        Parameter Eingaben1;
        # region Instanzvariablen
        double m1;
        double m2;
        double c1;
        double c2;
        double cnl;
        double d1;
        double d2;
        double F;
        double w;
        double t;
        double h;
        
        double Fv;
        double Lf;

        double z1;
        double z2;
        double z3;
        double z4;

        /// <summary>
        /// State of the integration: z1e and z2e are the displacements of masses m1 and m2, and z3e
        /// and z4e are their velocities, as the update rules below show.
        /// </summary>
        double z1e;
        double z2e;
        double z3e;
        double z4e;
        double a;
        double b;
        int n;

        #endregion Instanzvariablen
        #region Konstruktoren
        public Berechnung(Parameter eingaben1)
        {
            Eingaben1 = eingaben1;
            
        }
        #endregion Konstruktoren

        #region Methoden
        // Euler-Verfahren explizit
        public double[] EulerL()
        {
            m1 = Eingaben1.m1; m2 = Eingaben1.m2; c1 = Eingaben1.c1; c2 = Eingaben1.c2;
            d1 = Eingaben1.d1; d2 = Eingaben1.d2; F = Eingaben1.F; w = Eingaben1.w; h = Eingaben1.h;
            n = Convert.ToInt32(Eingaben1.tend / h);
            AnfangswerteNullen();

            //Datenreihen mit passender Anzahl erzeugen:
            double[] z1e_plot = new double[n];
            double[] z2e_plot = new double[n];
            double[] z3e_plot = new double[n];
            double[] z4e_plot = new double[n];
            double[] tsP = new double[n];    // x-Achse
            double[] ts1Paplus = new double[n];
            double[] ts1plus = new double[n];

            // Datenreihen sicherheitshalber auf null stellen
            Array.Clear(z1e_plot, 0, n);
            Array.Clear(z2e_plot, 0, n);
            Array.Clear(z3e_plot, 0, n);
            Array.Clear(z4e_plot, 0, n);
            Array.Clear(ts1Paplus, 0, n);
            Array.Clear(ts1plus, 0, n);

            for (int i = 0; i < n; i++)
            {
                EulerL(i);

                // Euler
                tsP[i] = ((float)h * i);            // Achse
                z1e_plot[i] = (float)z1e;
                z2e_plot[i] = (float)z2e;
                z3e_plot[i] = (float)z3e;
                z4e_plot[i] = (float)z4e;


            }
            return z1e_plot;
        }

        private void AnfangswerteNullen()
        {
            z1 = 0;
            z2 = 0;
            z3 = 0;
            z4 = 0;

            z1e = 0;
            z2e = 0;
            z3e = 0;
            z4e = 0;
        }

        private void EulerL(int i)
        {
            b = 0; // keine Parameteränderung

            // Positions move with the old velocities, and the velocity lines then read the
            // advanced positions, while z4e reads the new z3e, so reordering these four lines
            // changes the results.
            z1e += h * z3e;
            z2e += h * z4e;
            // At i = 0 the forcing F·sin(w·h·i) is zero, so from the zeroed start the first step
            // leaves all four values at 0; motion begins at step i = 1, where z3e gains
            // h·F·sin(w·h)/m1.
            z3e += h * (1 / m1) *(F * Math.Sin(w * h * i) - (c1 + c2) * z1e + c2 * z2e - (d1 + d2) * z3e + d2 * z4e + b);
            z4e += h * (1 / m2) *(c2 * z1e - c2 * z2e + d2 * z3e - d2 * z4e - b);
        }
        #endregion Methoden
    }
}
