// Tests of the results window (Visualisierung2), the curve choice (Auswahl), the live simulation
// and Berechnung.EulerL, opened as the parameter form opens them.
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using NUnit.Framework;

namespace UserInterface_01.Tests
{
    [TestFixture, Apartment(System.Threading.ApartmentState.STA)]
    public class ErgebnisTests
    {
        [TearDown]
        public void Aufraeumen() { foreach (Form f in Application.OpenForms.Cast<Form>().ToList()) f.Dispose(); }

        static Chart Diagramm(Form vs, string name) => Hilfe.Feld<Chart>(vs, name);
        /// <summary>
        /// Check boxes are looked up as direct children of the results form, while charts are read
        /// through Hilfe.Feld by field name.
        /// </summary>
        static CheckBox Box(Form vs, string name) => (CheckBox)vs.Controls[name];

        /// <summary>
        /// The first step by hand, from mass 1 displaced by s0 = 0.1 with no force (inputs of
        /// Hilfe.Eingaben): returns displacement and velocity of mass 1 after step 0.
        /// </summary>
        static double[] ErsterSchritt(string verfahren, bool linear)
        {
            double m1 = 100, m2 = 10, c1 = 22500, c2 = 2250, cnl = 200, d1 = 10, d2 = 10, Fv = 500, Lf = 1, h = 0.01, s0 = 0.1;
            // The length of a span of rest length Lf pushed sideways by s0: √(1 + 0.01) ≈
            // 1.004988.
            double laenge = Math.Sqrt(Lf * Lf + s0 * s0);
            // For the nonlinear case: laenge − Lf ≈ 0.004988, so cnl·0.004988 + Fv ≈ 500.9975;
            // times 2·(−0.1/1.004988) this gives nl ≈ −99.70. The linear case leaves the term out.
            double nl = linear ? 0 : 2 * -s0 / laenge * (cnl * (laenge - Lf) + Fv);
            // Euler: positions move with the old (zero) velocities, then the velocities follow.
            double v1Euler = h / m1 * (-c1 * s0 - c2 * s0 + nl);
            // Mass 2 already uses the new v1Euler in its damping term: linear 0.001·(10·(−0.2475)
            // + 225) ≈ 0.2225.
            double v2Euler = h / m2 * (d2 * v1Euler + c2 * s0 - nl);
            if (verfahren == "E") return new[] { s0, v1Euler };
            if (verfahren == "RK")
            {
                // Each stage takes the slopes at the state that the stage before it reaches; the
                // nonlinear force stays at its start-of-step value.
                Func<double[], double[]> f = z => new[] { z[2], z[3], (-(c1 + c2) * z[0] + c2 * z[1] - (d1 + d2) * z[2] + d2 * z[3] + nl) / m1, (c2 * z[0] - c2 * z[1] + d2 * z[2] - d2 * z[3] - nl) / m2 };
                Func<double[], double, double[], double[]> plus = (z, c, k) => z.Select((x, i) => x + c * k[i]).ToArray();
                double[] y = { s0, 0, 0, 0 }, k1 = f(y), k2 = f(plus(y, h / 2, k1)), k3 = f(plus(y, h / 2, k2)), k4 = f(plus(y, h, k3));
                // The classic weights h/6, h/3, h/3, h/6 combine the four stages; index 0 is the
                // displacement of mass 1 and index 2 its velocity.
                double[] y1 = plus(plus(plus(plus(y, h / 6, k1), h / 3, k2), h / 3, k3), h / 6, k4);
                return new[] { y1[0], y1[2] };
            }
            // Heun: Euler predicts, the correction averages the slopes.
            double s1 = s0 + h / 2 * v1Euler, s2 = h / 2 * v2Euler;
            // The acceleration of mass 1 at the corrected positions with zero velocities, so no
            // damping terms appear.
            double vorher = (-(c1 + c2) * s1 + c2 * s2 + nl) / m1;
            // The acceleration of mass 1 at the Euler-predicted state: positions still s0 and 0,
            // velocities v1Euler and v2Euler.
            double vorhergesagt = (d2 * (v2Euler - v1Euler) - d1 * v1Euler - c1 * s0 - c2 * s0 + nl) / m1;
            return new[] { s1, h / 2 * (vorher + vorhergesagt) };
        }

        /// <summary>
        /// k numbers the methods 0 to 5 (Euler, Runge-Kutta, Heun, linear then nonlinear); chts and
        /// chtv hold two series per method, with mass 1 at index 2k, while chtph, chtPoincare and
        /// chtw hold one at index k.
        /// </summary>
        [TestCase("cbx_E_l", "E", true, 0, "cbxsm1_1_V")]
        [TestCase("cbx_RK_l", "RK", true, 1, "cbxsm1_2_V")]
        [TestCase("cbx_Heun_l", "Heun", true, 2, "cbxsm1_3_V")]
        [TestCase("cbx_E_nl", "E", false, 3, "cbxsm1_1_V_nl")]
        [TestCase("cbx_RK_nl", "RK", false, 4, "cbxsm1_2_V_nl")]
        [TestCase("cbx_Heun_nl", "Heun", false, 5, "cbxsm1_3_V_nl")]
        public void Ergebnisse_JedesVerfahrenZeichntAlleKurvenAusDenEingaben(string box, string verfahren, bool linear, int k, string kurve)
        {
            var vs = Hilfe.Ergebnisse(Hilfe.Eingaben(), box);
            double[] erwartet = ErsterSchritt(verfahren, linear);

            DataPoint s = Diagramm(vs, "chts").Series[2 * k].Points[0], v = Diagramm(vs, "chtv").Series[2 * k].Points[0];
            Assert.AreEqual(erwartet[0], s.YValues[0], 1e-6);
            // The velocity is compared with a relative tolerance, since its size differs between
            // the methods and the linear and nonlinear cases.
            Assert.AreEqual(erwartet[1], v.YValues[0], 1e-5 * Math.Abs(erwartet[1]));
            DataPoint ph = Diagramm(vs, "chtph").Series[k].Points[0], poincare = Diagramm(vs, "chtPoincare").Series[k].Points[0];
            // Phase space and the Poincaré section both plot displacement on X against velocity on
            // Y, so their first point must equal the same hand-computed pair.
            Assert.That(new[] { ph.XValue, ph.YValues[0] }, Is.EqualTo(erwartet).Within(1e-5), "phase space");
            Assert.That(new[] { poincare.XValue, poincare.YValues[0] }, Is.EqualTo(erwartet).Within(1e-5), "Poincaré");
            // Frequency ratio: first sweep frequency 0.2 over the damped natural frequency of m1.
            Assert.AreEqual(0.2 / Math.Sqrt(22500 / 100.0 - Math.Pow(10 / 200.0, 2)), Diagramm(vs, "chtw").Series[k].Points[0].XValue, 1e-12);
            Assert.AreEqual(150, Diagramm(vs, "chtw").Series[k].Points.Count);
            Assert.IsTrue(Box(vs, kurve).Checked && Diagramm(vs, "chts").Series[2 * k].Enabled);
            // (2k + 2) % 12 is the mass-1 series of the next method and wraps from k = 5 (series
            // 10) to series 0; with only one method box ticked, that series must be off.
            Assert.IsFalse(Diagramm(vs, "chts").Series[(2 * k + 2) % 12].Enabled, "a method not chosen shows no curve");
        }

        [Test]
        public void Kurvenwahl_BlendetKurvenUndDiagrammeAusUndZurueckSetzen()
        {
            var vs = Hilfe.Ergebnisse(Hilfe.Eingaben(), "cbx_E_l");
            Chart chts = Diagramm(vs, "chts");
            // Unticking the mass-1 curve only disables its series; the chart stays visible while
            // the mass-2 curve is still ticked.
            Box(vs, "cbxsm1_1_V").Checked = false;
            Assert.IsFalse(chts.Series[0].Enabled);
            Assert.IsTrue(chts.Visible);
            Box(vs, "cbxsm2_1_V").Checked = false;
            Assert.IsFalse(chts.Visible, "a chart without ticked curves is hidden");

            // A right click on the velocity chart hides it and also unticks its curve boxes.
            Hilfe.Rufe(vs, "Chtv_MouseDown", null, new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
            Assert.IsFalse(Diagramm(vs, "chtv").Visible);
            Assert.IsFalse(Box(vs, "cbxvm1_1_V").Checked);

            // The reset menu entry shows the charts again and ticks the curves back on.
            Hilfe.Rufe(vs, "chartsZurücksetzenToolStripMenuItem_Click");
            Assert.IsTrue(chts.Visible && Diagramm(vs, "chtv").Visible);
            Assert.IsTrue(Box(vs, "cbxsm1_1_V").Checked && chts.Series[0].Enabled);
        }

        [Test]
        public void Speichern_SchreibtDasDiagrammMitSeinenKurvenAlsBild()
        {
            // With s0 = 0 and a force of 1000, the curves come from the forcing alone, so they are
            // not flat.
            var vs = Hilfe.Ergebnisse(Hilfe.Eingaben(F: 1000, s0: 0), "cbx_E_l");
            string datei = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".jpg");
            // The save dialog that opens during the menu click is answered with the temporary
            // path.
            Hilfe.Beantworten(() => Hilfe.Rufe(vs, "AuslenkungenToolStripMenuItem_Click"), f => Hilfe.Datei(f, datei));
            using (var bild = new Bitmap(datei))
            {
                File.Delete(datei);
                bool kurve = false;
                // The scan stops at the first pixel that qualifies; the thresholds leave out the
                // white background and the black frame and text, and allow for JPEG shifting the
                // colours.
                for (int x = 0; x < bild.Width && !kurve; x++)
                    for (int y = 0; y < bild.Height && !kurve; y++)
                    {
                        Color c = bild.GetPixel(x, y);
                        kurve = c.B > 100 && c.R < 80 && c.G < 80; // DarkBlue or Blue, the colours of m1 and m2
                    }
                Assert.IsTrue(kurve, "the saved picture shows the curves");
            }
        }

        [Test]
        public void Poincare_LiveSchnittLaeuftUndHaeltAn()
        {
            var vs = Hilfe.Ergebnisse(Hilfe.Eingaben(F: 1000, s0: 0), "cbx_E_l");
            // The first click starts the live section timer, and the second click further down
            // stops it and sets the button text back to Start.
            Hilfe.Rufe(vs, "BtnPoincare_Click");
            Assert.IsTrue(Hilfe.Feld<Timer>(vs, "timPoincare").Enabled);
            // w = 1 over 100 s gives the section points at t = m·π: 32 of them.
            Assert.AreEqual(32, Diagramm(vs, "chtPoincare").Series[7].Points.Count);
            // The wait lets the timer tick while the test thread sleeps; afterwards the label
            // shows w with three decimals and is no longer the bare "w=".
            Hilfe.Warten(600);
            StringAssert.StartsWith("w=1.0", Hilfe.Feld<Label>(vs, "lbl_w_Poincare").Text);
            Assert.AreNotEqual("w=", Hilfe.Feld<Label>(vs, "lbl_w_Poincare").Text);
            Hilfe.Rufe(vs, "BtnPoincare_Click");
            Assert.IsFalse(Hilfe.Feld<Timer>(vs, "timPoincare").Enabled);
            Assert.AreEqual("Start", Hilfe.Feld<Button>(vs, "btnPoincare").Text);

            // Dragged to w = 0, every step lies on the section.
            TrackBar trk = Hilfe.Feld<TrackBar>(vs, "trkPoincare");
            trk.Value = 0;
            Hilfe.Rufe(vs, "TrkPoincare_Scroll");
            Assert.Greater(Diagramm(vs, "chtPoincare").Series[7].Points.Count, 0);
            // From the slider's end the sweep goes on beyond it.
            Hilfe.Feld<NumericUpDown>(vs, "numPoincare").Value = 1;
            trk.Value = trk.Maximum;
            Hilfe.Rufe(vs, "TrkPoincare_Scroll");
            // The expected label says these 60 ticks carry w 0.06 past the slider's Maximum·0.1
            // while the slider itself stays at Maximum.
            for (int i = 0; i < 60; i++) Hilfe.Rufe(vs, "TimPoincare_Tick");
            Assert.AreEqual(trk.Maximum, trk.Value);
            Assert.AreEqual("w=" + (trk.Maximum * 0.1 + 0.06).ToString("0.000"), Hilfe.Feld<Label>(vs, "lbl_w_Poincare").Text);

            // A run over more forcing half-periods than the section buffer holds.
            vs = Hilfe.Ergebnisse(Hilfe.Eingaben(tend: 320, w: 20), "cbx_E_l");
            // With w = 20 over 320 s there are about 20·320/π ≈ 2037 half-periods, yet the series
            // holds 2002 points.
            Assert.AreEqual(2002, Diagramm(vs, "chtPoincare").Series[0].Points.Count);
        }

        [Test]
        public void Auswahl_AllesAuswaehlenUndFehlermeldungErreichenDieErgebnisse()
        {
            var vs = Hilfe.Ergebnisse(Hilfe.Eingaben(), "cbx_E_l");
            Hilfe.Beantworten(() => Hilfe.Rufe(vs, "btnAuswahl_Click"), f =>
            {
                // The RK box is ticked in Auswahl and cbxAll_2 is clicked before the form closes,
                // and only then does the results form pick up the choice.
                Hilfe.Feld<CheckBox>(f, "cbxAll_RK_l_A").Checked = true;
                Hilfe.Rufe(f, "cbxAll_2_Click");
                f.Close();
            });
            Assert.IsTrue(Box(vs, "cbx_RK_l_V").Checked, "Runge-Kutta chosen in Auswahl is computed");
            Assert.IsTrue(Box(vs, "cbxsm1_2_V").Checked);
            Assert.Greater(Diagramm(vs, "chts").Series[2].Points.Count, 0);
            // "2" matches the two methods now chosen, Euler and Runge-Kutta.
            Assert.AreEqual("2", vs.Controls["lblZaehler_V"].Text);

            bool auswahl = false;
            var meldungen = Hilfe.Beantworten(() =>
            {
                // A right click hides each chart in turn; hiding the last of the five gives
                // exactly one message, which is answered with OK, and opens Auswahl, which the
                // handler closes.
                foreach (string c in new[] { "Chts", "Chtv", "Chtw", "Chtph", "ChtPoincare" })
                    Hilfe.Rufe(vs, c + "_MouseDown", null, new MouseEventArgs(MouseButtons.Right, 1, 5, 5, 0));
            }, f => { if (f is Auswahl) { auswahl = true; f.Close(); } else Hilfe.Knopf(f, DialogResult.OK); });
            StringAssert.Contains("At least one diagram must be choosen!", meldungen.Single());
            Assert.IsTrue(auswahl);
        }

        [Test]
        public void Simulation_OeffnetMitEinemVerfahrenUndUebernimmtDasNeueW()
        {
            var vs = Hilfe.Ergebnisse(Hilfe.Eingaben(F: 1000, s0: 0), "cbx_E_l");
            // A point of the Euler mass-1 curve is kept so that the redraw for the new w can be
            // seen below.
            double vorher = Diagramm(vs, "chts").Series[0].Points[10].YValues[0];
            Hilfe.Beantworten(() => Hilfe.Rufe(vs, "btnSim_Click"), f =>
            {
                var sim = (Simulation)f;
                // The step counter is read twice, 300 ms apart, to show that the animation runs
                // while the simulation form is open.
                int schritt = Hilfe.Feld<int>(sim, "Schritt");
                Hilfe.Warten(300);
                Assert.Greater(Hilfe.Feld<int>(sim, "Schritt"), schritt, "the masses move");
                // The slider value 25 becomes w = 2.5, as the assertions after the form closes
                // expect.
                Hilfe.Feld<TrackBar>(sim, "trkw_Sim").Value = 25;
                Hilfe.Rufe(sim, "trkw_Sim_Scroll");
                Hilfe.Rufe(sim, "btnUebernehmen_Sim_Click");
            });
            Assert.AreEqual(2.5, vs.Eingaben1.w);
            Assert.AreEqual("Frequency Ratio: " + 2.5.ToString("0.0") + " 1/s", Hilfe.Feld<Label>(vs, "lblw_V").Text);
            Assert.AreNotEqual(vorher, Diagramm(vs, "chts").Series[0].Points[10].YValues[0], "the charts are redrawn for the new w");

            // Leaving without taking over keeps the inputs.
            Hilfe.Beantworten(() => Hilfe.Rufe(vs, "btnSim_Click"), f => Hilfe.Rufe(f, "btnAbbrechen_Sim_Click"));
            Assert.AreEqual(2.5, vs.Eingaben1.w);
        }

        [Test]
        public void Simulation_MitDreiVerfahrenNurRoterKnopf()
        {
            // With all three linear methods chosen, the simulation does not open; instead the
            // button turns dark red and its tooltip is switched on.
            var vs = Hilfe.Ergebnisse(Hilfe.Eingaben(), "cbx_E_l", "cbx_RK_l", "cbx_Heun_l");
            bool geoeffnet = false;
            Hilfe.Beantworten(() => Hilfe.Rufe(vs, "btnSim_Click"), f => { geoeffnet = true; f.Close(); });
            Assert.IsFalse(geoeffnet);
            Assert.AreEqual(Color.DarkRed, Hilfe.Feld<Button>(vs, "btnSim").ForeColor);
            Assert.IsTrue(Hilfe.Feld<ToolTip>(vs, "toolTipSim").Active);
        }

        [Test]
        public void EulerL_GleichDerLinearenEulerKurveDerErgebnisse()
        {
            Parameter eingaben = Hilfe.Eingaben(F: 1000, s0: 0);
            double[] kurve = new Berechnung(eingaben).EulerL();
            // EulerL keeps every step, 100 values, while the chart shows 20 points.
            Assert.AreEqual(100, kurve.Length);
            DataPointCollection punkte = Diagramm(Hilfe.Ergebnisse(eingaben, "cbx_E_l"), "chts").Series[0].Points;
            Assert.AreEqual(20, punkte.Count);
            // Chart point i equals step 5·i, so the chart keeps every fifth step: point 3 is step
            // 15.
            for (int i = 0; i < punkte.Count; i++) Assert.AreEqual(punkte[i].YValues[0], kurve[5 * i], 1e-9, "index " + 5 * i);
            // A nonzero last value shows that the array is filled to its end.
            Assert.AreNotEqual(0, kurve[99]);
        }
    }
}
