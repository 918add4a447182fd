/*
 * Sets the look of the form's five charts: displacement over time, velocity over time, phase
 * diagram, frequency-response curve and Poincaré map. It only changes appearance and adds no data
 * points. For each chart it styles the first chart area's axes, then gives each series a colour, a
 * line width and a chart type. The two time charts have twelve series each and the other three
 * have six, so the charts must already hold at least that many series and a chart area.
 */
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;

namespace UserInterface_01
{
    public partial class Visualisierung2 : Form
    {
        /// <summary>
        /// The series styled here are only reached by index (0–11 on the two time charts, 0–5 on
        /// the others). If a chart has fewer series or no chart area, the indexer throws and
        /// styling stops partway. The method assigns properties only, so running it again gives the
        /// same result.
        /// </summary>
        private void ChartEinstellung()
        {
            //Diagramm "Displacement over time"
            #region 
            chts.ChartAreas[0].AxisX.LabelStyle.Format = "0.00";
            // The X labels above use the "0.00" format, so they always show two decimals: 0.5
            // becomes "0.50" and 12.345 becomes "12.35". The Y axis gets no format here, so its
            // labels keep the chart's default number formatting.
            chts.ChartAreas[0].AxisX.Title = "Time t in s";
            // This pins the time axis to start at zero rather than scaling to the data. Points
            // with negative time would fall outside the plot, while the upper end still scales
            // automatically.
            chts.ChartAreas[0].AxisX.Minimum = 0;
            chts.ChartAreas[0].AxisX.TitleFont = new Font("Bahnschrift", 12);
            // StringAlignment.Far moves the axis title from the middle of the axis to its
            // high-value end. Every titled axis in this method uses Far, so the charts look the
            // same.
            chts.ChartAreas[0].AxisX.TitleAlignment = StringAlignment.Far;
            chts.ChartAreas[0].AxisY.Title = "s in m";
            chts.ChartAreas[0].AxisY.TitleFont = new Font("Bahnschrift", 12);
            chts.ChartAreas[0].AxisY.TitleAlignment = StringAlignment.Far;

            // The twelve series form six pairs of a dark and a light shade: DarkBlue/Blue,
            // DarkRed/Red, DarkOliveGreen/YellowGreen, Cyan/LightBlue, OrangeRed/Orange and
            // DarkMagenta/LightPink. Spline draws a smoothed curve through the points in the order
            // they are added, and BorderWidth 2 sets the line thickness.
            chts.Series[0].Color = Color.DarkBlue;
            chts.Series[0].BorderWidth = 2;
            chts.Series[0].ChartType = SeriesChartType.Spline;

            chts.Series[1].Color = Color.Blue;
            chts.Series[1].BorderWidth = 2;
            chts.Series[1].ChartType = SeriesChartType.Spline;

            chts.Series[2].Color = Color.DarkRed;
            chts.Series[2].BorderWidth = 2;
            chts.Series[2].ChartType = SeriesChartType.Spline;

            chts.Series[3].Color = Color.Red;
            chts.Series[3].BorderWidth = 2;
            chts.Series[3].ChartType = SeriesChartType.Spline;

            chts.Series[4].Color = Color.DarkOliveGreen;
            chts.Series[4].BorderWidth = 2;
            chts.Series[4].ChartType = SeriesChartType.Spline;

            chts.Series[5].Color = Color.YellowGreen;
            chts.Series[5].BorderWidth = 2;
            chts.Series[5].ChartType = SeriesChartType.Spline;

            chts.Series[6].Color = Color.Cyan;
            chts.Series[6].BorderWidth = 2;
            chts.Series[6].ChartType = SeriesChartType.Spline;

            chts.Series[7].Color = Color.LightBlue;
            chts.Series[7].BorderWidth = 2;
            chts.Series[7].ChartType = SeriesChartType.Spline;

            chts.Series[8].Color = Color.OrangeRed;
            chts.Series[8].BorderWidth = 2;
            chts.Series[8].ChartType = SeriesChartType.Spline;

            chts.Series[9].Color = Color.Orange;
            chts.Series[9].BorderWidth = 2;
            chts.Series[9].ChartType = SeriesChartType.Spline;

            chts.Series[10].Color = Color.DarkMagenta;
            chts.Series[10].BorderWidth = 2;
            chts.Series[10].ChartType = SeriesChartType.Spline;

            chts.Series[11].Color = Color.LightPink;
            chts.Series[11].BorderWidth = 2;
            chts.Series[11].ChartType = SeriesChartType.Spline;
            #endregion






            //Diagramm "Velocity over Time"
            #region
            chtv.ChartAreas[0].AxisX.LabelStyle.Format = "0.00";
            // The velocity chart copies the displacement chart's axis settings, zero minimum and
            // full twelve-colour list, changing only the Y title to m/s. This makes series n on
            // both time charts match in colour, so an edit to one chart should usually be made to
            // both.
            chtv.ChartAreas[0].AxisX.Title = "Time t in s";
            chtv.ChartAreas[0].AxisX.Minimum = 0;
            chtv.ChartAreas[0].AxisX.TitleFont = new Font("Bahnschrift", 12);
            chtv.ChartAreas[0].AxisX.TitleAlignment = StringAlignment.Far;
            chtv.ChartAreas[0].AxisY.Title = "v in m/s";
            chtv.ChartAreas[0].AxisY.TitleFont = new Font("Bahnschrift", 12);
            chtv.ChartAreas[0].AxisY.TitleAlignment = StringAlignment.Far;

            chtv.Series[0].Color = Color.DarkBlue;
            chtv.Series[0].BorderWidth = 2;
            chtv.Series[0].ChartType = SeriesChartType.Spline;

            chtv.Series[1].Color = Color.Blue;
            chtv.Series[1].BorderWidth = 2;
            chtv.Series[1].ChartType = SeriesChartType.Spline;

            chtv.Series[2].Color = Color.DarkRed;
            chtv.Series[2].BorderWidth = 2;
            chtv.Series[2].ChartType = SeriesChartType.Spline;

            chtv.Series[3].Color = Color.Red;
            chtv.Series[3].BorderWidth = 2;
            chtv.Series[3].ChartType = SeriesChartType.Spline;

            chtv.Series[4].Color = Color.DarkOliveGreen;
            chtv.Series[4].BorderWidth = 2;
            chtv.Series[4].ChartType = SeriesChartType.Spline;

            chtv.Series[5].Color = Color.YellowGreen;
            chtv.Series[5].BorderWidth = 2;
            chtv.Series[5].ChartType = SeriesChartType.Spline;

            chtv.Series[6].Color = Color.Cyan;
            chtv.Series[6].BorderWidth = 2;
            chtv.Series[6].ChartType = SeriesChartType.Spline;

            chtv.Series[7].Color = Color.LightBlue;
            chtv.Series[7].BorderWidth = 2;
            chtv.Series[7].ChartType = SeriesChartType.Spline;

            chtv.Series[8].Color = Color.OrangeRed;
            chtv.Series[8].BorderWidth = 2;
            chtv.Series[8].ChartType = SeriesChartType.Spline;

            chtv.Series[9].Color = Color.Orange;
            chtv.Series[9].BorderWidth = 2;
            chtv.Series[9].ChartType = SeriesChartType.Spline;

            chtv.Series[10].Color = Color.DarkMagenta;
            chtv.Series[10].BorderWidth = 2;
            chtv.Series[10].ChartType = SeriesChartType.Spline;

            chtv.Series[11].Color = Color.LightPink;
            chtv.Series[11].BorderWidth = 2;
            chtv.Series[11].ChartType = SeriesChartType.Spline;
            #endregion






            //Diagramm "Phase Diagram"
            #region
            chtph.ChartAreas[0].AxisX.LabelStyle.Format = "0.00";
            // In the phase diagram both axes are state values, not time, so neither axis has a
            // minimum. Both scale automatically and can go negative, which deflection and velocity
            // need.
            chtph.ChartAreas[0].AxisX.Title = "Deflection s in m";
            chtph.ChartAreas[0].AxisX.TitleFont = new Font("Bahnschrift", 12);
            chtph.ChartAreas[0].AxisX.TitleAlignment = StringAlignment.Far;
            // Only this chart and the Poincaré X axis also format labels with two decimals; the Y
            // axes of the two time charts and of the Poincaré chart are left unformatted.
            chtph.ChartAreas[0].AxisY.LabelStyle.Format = "0.00";
            chtph.ChartAreas[0].AxisY.Title = "Velocity v in m/s";
            chtph.ChartAreas[0].AxisY.TitleFont = new Font("Bahnschrift", 12);
            chtph.ChartAreas[0].AxisY.TitleAlignment = StringAlignment.Far;

            // The six-series charts each use the same six colours in the same order: Blue, Red,
            // YellowGreen, Cyan, Orange, DarkMagenta. Blue, Red, YellowGreen and Orange are also
            // series 1, 3, 5 and 9 of the time charts. Cyan and DarkMagenta are series 6 and 10
            // there.
            chtph.Series[0].Color = Color.Blue;
            chtph.Series[0].BorderWidth = 2;
            // On this chart, Spline joins points in the order they are added, not sorted by
            // deflection. A closed orbit in the data therefore shows as a closed loop.
            chtph.Series[0].ChartType = SeriesChartType.Spline;

            chtph.Series[1].Color = Color.Red;
            chtph.Series[1].BorderWidth = 2;
            chtph.Series[1].ChartType = SeriesChartType.Spline;

            chtph.Series[2].Color = Color.YellowGreen;
            chtph.Series[2].BorderWidth = 2;
            chtph.Series[2].ChartType = SeriesChartType.Spline;

            chtph.Series[3].Color = Color.Cyan;
            chtph.Series[3].BorderWidth = 2;
            chtph.Series[3].ChartType = SeriesChartType.Spline;

            chtph.Series[4].Color = Color.Orange;
            chtph.Series[4].BorderWidth = 2;
            chtph.Series[4].ChartType = SeriesChartType.Spline;

            chtph.Series[5].Color = Color.DarkMagenta;
            chtph.Series[5].BorderWidth = 2;
            chtph.Series[5].ChartType = SeriesChartType.Spline;
            #endregion






            //Diagramm "Frequency-response curve"
            #region
            chtw.ChartAreas[0].AxisX.LabelStyle.Format = "0.00";
            // Frequency ratio is a plain ratio, so this X title carries no unit, while the Y axis
            // reuses the displacement unit m. No minimum is set, so both axes scale to the data.
            chtw.ChartAreas[0].AxisX.Title = "Frequency Ratio  ";
            chtw.ChartAreas[0].AxisX.TitleFont = new Font("Bahnschrift", 12);
            chtw.ChartAreas[0].AxisY.Title = "s in m";
            chtw.ChartAreas[0].AxisY.TitleFont = new Font("Bahnschrift", 12);
            chtw.ChartAreas[0].AxisY.TitleAlignment = StringAlignment.Far;
            chtw.ChartAreas[0].AxisX.TitleAlignment = StringAlignment.Far;

            // This chart's series reuse the phase diagram's colour order. Series k therefore has
            // the same colour in all three six-series charts, which keeps the legends consistent
            // across them.
            chtw.Series[0].Color = Color.Blue;
            chtw.Series[0].BorderWidth = 2;
            chtw.Series[0].ChartType = SeriesChartType.Spline;

            chtw.Series[1].Color = Color.Red;
            chtw.Series[1].BorderWidth = 2;
            chtw.Series[1].ChartType = SeriesChartType.Spline;

            chtw.Series[2].Color = Color.YellowGreen;
            chtw.Series[2].BorderWidth = 2;
            chtw.Series[2].ChartType = SeriesChartType.Spline;

            chtw.Series[3].Color = Color.Cyan;
            chtw.Series[3].BorderWidth = 2;
            chtw.Series[3].ChartType = SeriesChartType.Spline;

            chtw.Series[4].Color = Color.Orange;
            chtw.Series[4].BorderWidth = 2;
            chtw.Series[4].ChartType = SeriesChartType.Spline;

            chtw.Series[5].Color = Color.DarkMagenta;
            chtw.Series[5].BorderWidth = 2;
            chtw.Series[5].ChartType = SeriesChartType.Spline;
            #endregion






            //Diagramm "Poincare Map"
            #region
            chtPoincare.ChartAreas[0].AxisX.LabelStyle.Format = "0.00";
            // The Poincaré map's axes match the phase diagram's, deflection against velocity. The
            // sampled points can therefore be compared with the phase curves at the same scale.
            chtPoincare.ChartAreas[0].AxisX.Title = "Deflection s in m";
            chtPoincare.ChartAreas[0].AxisX.TitleFont = new Font("Bahnschrift", 12);
            chtPoincare.ChartAreas[0].AxisX.TitleAlignment = StringAlignment.Far;
            chtPoincare.ChartAreas[0].AxisY.Title = "Velocity v in m/s";
            chtPoincare.ChartAreas[0].AxisY.TitleFont = new Font("Bahnschrift", 12);
            chtPoincare.ChartAreas[0].AxisY.TitleAlignment = StringAlignment.Far;

            // The colours follow the same six-colour order as the phase and frequency charts.
            chtPoincare.Series[0].Color = Color.Blue;
            chtPoincare.Series[0].BorderWidth = 2;
            // Point draws a separate marker for each data point with no line between them. The
            // sampled states therefore show as a cloud of dots rather than a curve.
            chtPoincare.Series[0].ChartType = SeriesChartType.Point;

            chtPoincare.Series[1].Color = Color.Red;
            chtPoincare.Series[1].BorderWidth = 2;
            chtPoincare.Series[1].ChartType = SeriesChartType.Point;

            chtPoincare.Series[2].Color = Color.YellowGreen;
            chtPoincare.Series[2].BorderWidth = 2;
            chtPoincare.Series[2].ChartType = SeriesChartType.Point;

            chtPoincare.Series[3].Color = Color.Cyan;
            chtPoincare.Series[3].BorderWidth = 2;
            chtPoincare.Series[3].ChartType = SeriesChartType.Point;

            chtPoincare.Series[4].Color = Color.Orange;
            chtPoincare.Series[4].BorderWidth = 2;
            chtPoincare.Series[4].ChartType = SeriesChartType.Point;

            chtPoincare.Series[5].Color = Color.DarkMagenta;
            chtPoincare.Series[5].BorderWidth = 2;
            chtPoincare.Series[5].ChartType = SeriesChartType.Point;
            #endregion
        }
    }
}
