/*
 * Stand-in for the .NET Framework chart control (System.Windows.Forms.DataVisualization.Charting),
 * whose Mono build throws NotImplementedException. It holds only the members the program calls:
 * a Chart control with chart areas and series, painted as lines (Spline) or dots (Point) scaled
 * into the first area, with axis titles and labels, and SaveImage writing that drawing to a stream.
 */
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Point, Spline }

    public enum ChartImageFormat { Jpeg }

    public class LabelStyle
    {
        public string Format { get; set; } = "";
    }

    public class Axis
    {
        public string Title { get; set; } = "";
        public Font TitleFont { get; set; } = Control.DefaultFont;
        public StringAlignment TitleAlignment { get; set; } = StringAlignment.Center;
        public double Minimum { get; set; } = double.NaN;
        public LabelStyle LabelStyle { get; } = new LabelStyle();
    }

    public class ChartArea
    {
        public ChartArea() { }
        public ChartArea(string name) { Name = name; }
        public string Name { get; set; }
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    public class DataPoint
    {
        public DataPoint(double x, double y) { XValue = x; YValues = new[] { y }; }
        public double XValue { get; }
        public double[] YValues { get; }
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        internal Chart Owner;

        public int AddXY(double x, double y)
        {
            Add(new DataPoint(x, y));
            return Count - 1;
        }

        protected override void InsertItem(int index, DataPoint item) { base.InsertItem(index, item); Owner?.Invalidate(); }
        protected override void ClearItems() { base.ClearItems(); Owner?.Invalidate(); }
    }

    public class Series
    {
        bool enabled = true;

        public Series() { }
        public Series(string name) { Name = name; }
        public string Name { get; set; }
        /// <summary>
        /// This stub's series colour defaults to Blue, unlike the library, where it is empty and a
        /// palette colour is assigned when the chart is drawn.
        /// </summary>
        public Color Color { get; set; } = Color.Blue;
        public int BorderWidth { get; set; } = 1;
        /// <summary>
        /// The default chart type is Point in this stub, unlike the library, where it is Column.
        /// </summary>
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Point;
        public DataPointCollection Points { get; } = new DataPointCollection();
        public bool Enabled
        {
            get { return enabled; }
            set { enabled = value; Points.Owner?.Invalidate(); }
        }
    }

    public class ChartAreaCollection : Collection<ChartArea> { }

    public class SeriesCollection : Collection<Series>
    {
        readonly Chart owner;
        internal SeriesCollection(Chart owner) { this.owner = owner; }

        protected override void InsertItem(int index, Series item)
        {
            item.Points.Owner = owner;
            base.InsertItem(index, item);
        }
    }

    public class Chart : Control
    {
        public Chart()
        {
            Series = new SeriesCollection(this);
            BackColor = Color.White;
            DoubleBuffered = true;
            ResizeRedraw = true;
        }

        public ChartAreaCollection ChartAreas { get; } = new ChartAreaCollection();
        public SeriesCollection Series { get; }

        /// <summary>
        /// The format argument is ignored and the image is always JPEG, and the bitmap is at least
        /// 300 by 200 pixels even for a smaller control, unlike the library, which renders at the
        /// chart's own size.
        /// </summary>
        public void SaveImage(Stream imageStream, ChartImageFormat format)
        {
            using (Bitmap bitmap = new Bitmap(Math.Max(Width, 300), Math.Max(Height, 200)))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                {
                    Draw(g, new Rectangle(Point.Empty, bitmap.Size));
                }
                bitmap.Save(imageStream, ImageFormat.Jpeg);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics, ClientRectangle);
        }

        void Draw(Graphics g, Rectangle bounds)
        {
            g.Clear(BackColor);
            if (ChartAreas.Count == 0)
            {
                return;
            }
            Axis axisX = ChartAreas[0].AxisX, axisY = ChartAreas[0].AxisY;
            Rectangle plot = Rectangle.FromLTRB(bounds.Left + 70, bounds.Top + 10, bounds.Right - 15, bounds.Bottom - 50);
            if (plot.Width < 10 || plot.Height < 10)
            {
                return;
            }

            Func<DataPoint, bool> finite = p => !double.IsNaN(p.XValue) && !double.IsInfinity(p.XValue) && !double.IsNaN(p.YValues[0]) && !double.IsInfinity(p.YValues[0]);
            // Every enabled series is scaled into the first chart area, unlike the library, which
            // draws each series in the chart area it names.
            DataPoint[] all = Series.Where(s => s.Enabled).SelectMany(s => s.Points).Where(finite).ToArray();
            double xMin = double.IsNaN(axisX.Minimum) ? (all.Length > 0 ? all.Min(p => p.XValue) : 0) : axisX.Minimum;
            double xMax = all.Length > 0 ? Math.Max(all.Max(p => p.XValue), xMin) : xMin + 1;
            double yMin = double.IsNaN(axisY.Minimum) ? (all.Length > 0 ? all.Min(p => p.YValues[0]) : 0) : axisY.Minimum;
            double yMax = all.Length > 0 ? Math.Max(all.Max(p => p.YValues[0]), yMin) : yMin + 1;
            if (xMax == xMin) { xMax = xMin + 1; }
            if (yMax == yMin) { yMax = yMin + 1; }

            Func<double, float> toX = x => (float)(plot.Left + (x - xMin) / (xMax - xMin) * plot.Width);
            Func<double, float> toY = y => (float)(plot.Bottom - (y - yMin) / (yMax - yMin) * plot.Height);

            g.DrawRectangle(Pens.Black, plot);
            using (Font font = new Font(FontFamily.GenericSansSerif, 8))
            {
                g.DrawString(xMin.ToString(axisX.LabelStyle.Format), font, Brushes.Black, plot.Left, plot.Bottom + 2);
                string label = xMax.ToString(axisX.LabelStyle.Format);
                g.DrawString(label, font, Brushes.Black, plot.Right - g.MeasureString(label, font).Width, plot.Bottom + 2);
                label = yMax.ToString(axisY.LabelStyle.Format);
                g.DrawString(label, font, Brushes.Black, plot.Left - g.MeasureString(label, font).Width - 2, plot.Top);
                label = yMin.ToString(axisY.LabelStyle.Format);
                g.DrawString(label, font, Brushes.Black, plot.Left - g.MeasureString(label, font).Width - 2, plot.Bottom - font.Height);
            }
            using (StringFormat alignment = new StringFormat { Alignment = axisX.TitleAlignment })
            {
                g.DrawString(axisX.Title, axisX.TitleFont, Brushes.Black, new RectangleF(plot.Left, plot.Bottom + 18, plot.Width, 30), alignment);
            }
            using (StringFormat alignment = new StringFormat { Alignment = axisY.TitleAlignment, FormatFlags = StringFormatFlags.DirectionVertical })
            {
                g.DrawString(axisY.Title, axisY.TitleFont, Brushes.Black, new RectangleF(bounds.Left + 2, plot.Top, 30, plot.Height), alignment);
            }

            g.SetClip(plot);
            foreach (Series series in Series.Where(s => s.Enabled && s.Points.Count > 0))
            {
                PointF[] points = series.Points.Where(finite).Select(p => new PointF(toX(p.XValue), toY(p.YValues[0]))).ToArray();
                // A Spline series is drawn as straight segments between its points, unlike the
                // library, which draws a smoothed curve through them.
                if (series.ChartType == SeriesChartType.Spline && points.Length > 1)
                {
                    using (Pen pen = new Pen(series.Color, series.BorderWidth))
                    {
                        g.DrawLines(pen, points);
                    }
                }
                else
                {
                    using (SolidBrush brush = new SolidBrush(series.Color))
                    {
                        foreach (PointF p in points)
                        {
                            g.FillEllipse(brush, p.X - 2.5f, p.Y - 2.5f, 5, 5);
                        }
                    }
                }
            }
            g.ResetClip();
        }
    }
}
