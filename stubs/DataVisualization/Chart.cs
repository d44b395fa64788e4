// Stand-in for System.Windows.Forms.DataVisualization.Charting.Chart (Mono's copy is an empty
// shell): draws its areas, axes, bars, areas and lines from the points in OnPaint, saves an
// image of itself and prints it.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Drawing.Printing;
using System.IO;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public class Chart : Control, ISupportInitialize
    {
        /// <summary>
        /// A series with an empty Color takes the entry at its own index in Series, wrapping after
        /// eight, so the third series gets ForestGreen; the library chart takes such colors from
        /// its own palette instead.
        /// </summary>
        static readonly Color[] Palette = { Color.SteelBlue, Color.DarkOrange, Color.ForestGreen, Color.Firebrick,
            Color.MediumPurple, Color.Sienna, Color.Goldenrod, Color.Teal };

        public ChartNamedElementCollection<ChartArea> ChartAreas { get; } = new ChartNamedElementCollection<ChartArea>();
        public ChartNamedElementCollection<Series> Series { get; } = new ChartNamedElementCollection<Series>();
        public ChartNamedElementCollection<Legend> Legends { get; } = new ChartNamedElementCollection<Legend>();
        public ChartNamedElementCollection<Title> Titles { get; } = new ChartNamedElementCollection<Title>();
        public BorderSkin BorderSkin { get; } = new BorderSkin();
        public PrintingManager Printing { get; }
        public Color BorderlineColor { get; set; } = Color.Empty;
        public ChartDashStyle BorderlineDashStyle { get; set; }
        public int BorderlineWidth { get; set; } = 1;
        public Color BorderColor { get; set; } = Color.Empty;
        /// <summary>
        /// Draw never reads the gradient, hatch, background-image, dash-style or border-skin
        /// settings, so they change nothing on screen here, whereas the library chart renders each
        /// of them.
        /// </summary>
        public GradientStyle BackGradientStyle { get; set; }
        public Color BackSecondaryColor { get; set; }
        public ChartHatchStyle BackHatchStyle { get; set; }
        public Color BackImageTransparentColor { get; set; }

        public Chart()
        {
            ChartAreas.Owner = this;
            Series.Owner = this;
            Legends.Owner = this;
            Titles.Owner = this;
            Printing = new PrintingManager(this);
            DoubleBuffered = true;
            BackColor = Color.White;
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public void BeginInit() { }
        public void EndInit() { Invalidate(); }

        public void SaveImage(string fileName, ChartImageFormat format)
        {
            using (Bitmap bmp = ToBitmap()) bmp.Save(fileName, ToImageFormat(format));
        }

        public void SaveImage(Stream stream, ChartImageFormat format)
        {
            using (Bitmap bmp = ToBitmap()) bmp.Save(stream, ToImageFormat(format));
        }

        static ImageFormat ToImageFormat(ChartImageFormat f)
        {
            switch (f)
            {
                case ChartImageFormat.Jpeg: return ImageFormat.Jpeg;
                case ChartImageFormat.Bmp: return ImageFormat.Bmp;
                case ChartImageFormat.Gif: return ImageFormat.Gif;
                default: return ImageFormat.Png;
            }
        }

        internal Bitmap ToBitmap()
        {
            Bitmap bmp = new Bitmap(Math.Max(1, Width), Math.Max(1, Height));
            using (Graphics g = Graphics.FromImage(bmp)) Draw(g, new Rectangle(0, 0, bmp.Width, bmp.Height));
            return bmp;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics, ClientRectangle);
        }

        /// <summary>The series and point under a pixel of the control, as last drawn.</summary>
        public HitTestResult HitTest(int x, int y)
        {
            HitTestResult r = new HitTestResult();
            foreach (var hit in hits)
                if (hit.Key.Contains(x, y)) { r.Series = hit.Value.Key; r.PointIndex = hit.Value.Value; }
            return r;
        }

        readonly List<KeyValuePair<RectangleF, KeyValuePair<Series, int>>> hits = new List<KeyValuePair<RectangleF, KeyValuePair<Series, int>>>();

        /// <summary>
        /// This method fixes the layout: titles stack at the top, legend entries sit at the right,
        /// and the chart areas split the rest evenly; the library chart places these by its
        /// automatic layout or by each element's Position instead.
        /// </summary>
        internal void Draw(Graphics g, Rectangle bounds)
        {
            hits.Clear();
            g.SmoothingMode = SmoothingMode.AntiAlias;
            using (Brush b = new SolidBrush(BackColor)) g.FillRectangle(b, bounds);
            Color line = BorderlineColor.IsEmpty ? BorderColor : BorderlineColor;
            if (!line.IsEmpty)
                using (Pen p = new Pen(line, BorderlineWidth)) g.DrawRectangle(p, bounds.X, bounds.Y, bounds.Width - 1, bounds.Height - 1);
            Rectangle inner = Rectangle.Inflate(bounds, -4, -4);
            foreach (Title t in Titles)
            {
                Font f = t.Font ?? Font;
                SizeF s = g.MeasureString(t.Text, f);
                g.DrawString(t.Text, f, Brushes.Black, inner.X + (inner.Width - s.Width) / 2, inner.Y);
                inner.Y += (int)s.Height + 2;
                inner.Height -= (int)s.Height + 2;
            }
            List<Series> legendSeries = new List<Series>();
            foreach (Series s in Series)
            {
                Legend lg = Legends.FindByName(s.Legend);
                if (lg != null && lg.Enabled && s.Enabled) legendSeries.Add(s);
            }
            if (legendSeries.Count > 0)
            {
                int w = 0;
                foreach (Series s in legendSeries) w = Math.Max(w, (int)g.MeasureString(LegendLabel(s), Font).Width + 18);
                int y = inner.Y + 4;
                foreach (Series s in legendSeries)
                {
                    using (Brush b = new SolidBrush(ColorOf(s))) g.FillRectangle(b, inner.Right - w, y + 3, 10, 10);
                    g.DrawString(LegendLabel(s), Font, Brushes.Black, inner.Right - w + 14, y);
                    y += Font.Height + 2;
                }
                inner.Width -= w + 4;
            }
            int n = ChartAreas.Count;
            for (int i = 0; i < n; i++)
            {
                Rectangle r = inner.Width >= inner.Height
                    ? new Rectangle(inner.X + i * inner.Width / n, inner.Y, inner.Width / n, inner.Height)
                    : new Rectangle(inner.X, inner.Y + i * inner.Height / n, inner.Width, inner.Height / n);
                DrawArea(g, ChartAreas[i], i == 0, r);
            }
        }

        static string LegendLabel(Series s) { return s.LegendText != "" ? s.LegendText : s.Name; }

        Color ColorOf(Series s)
        {
            return s.Color.IsEmpty ? Palette[Math.Max(0, Series.IndexOf(s)) % Palette.Length] : s.Color;
        }

        void DrawArea(Graphics g, ChartArea area, bool first, Rectangle r)
        {
            List<Series> list = new List<Series>();
            foreach (Series s in Series)
                if (s.Enabled && (s.ChartArea == area.Name || (s.ChartArea == "" && first))) list.Add(s);
            bool rotated = list.Exists(s => s.ChartType == SeriesChartType.Bar);
            bool categories = list.Exists(s => s.ChartType == SeriesChartType.Bar || s.ChartType == SeriesChartType.Column);
            int nCat = 0;
            double xMin = double.MaxValue, xMax = double.MinValue, yMax = 0, yMin = 0;
            foreach (Series s in list)
            {
                nCat = Math.Max(nCat, s.Points.Count);
                for (int i = 0; i < s.Points.Count; i++)
                {
                    double x = X(s, i);
                    xMin = Math.Min(xMin, x);
                    xMax = Math.Max(xMax, x);
                    yMax = Math.Max(yMax, s.Points[i].YValues[0]);
                    yMin = Math.Min(yMin, s.Points[i].YValues[0]);
                }
            }
            if (xMin > xMax) { xMin = 0; xMax = 1; }
            if (categories) { xMin -= 0.5; xMax += 0.5; }
            if (!double.IsNaN(area.AxisX.Minimum)) xMin = area.AxisX.Minimum;
            if (!double.IsNaN(area.AxisX.Maximum)) xMax = area.AxisX.Maximum;
            yMax = double.IsNaN(area.AxisY.Maximum) ? Nice(yMax) : area.AxisY.Maximum;
            if (!double.IsNaN(area.AxisY.Minimum)) yMin = area.AxisY.Minimum;
            if (xMax <= xMin) xMax = xMin + 1;
            if (yMax <= yMin) yMax = yMin + 1;

            int fh = Font.Height;
            Rectangle plot = Rectangle.FromLTRB(r.Left + 8 + fh + 40, r.Top + 6, r.Right - 10, r.Bottom - 2 * fh - 10);
            if (plot.Width < 10 || plot.Height < 10) return;
            using (Brush b = new SolidBrush(area.BackColor.IsEmpty ? BackColor : area.BackColor)) g.FillRectangle(b, plot);
            g.DrawRectangle(Pens.Gray, plot);

            // Value axis (Y) and category axis (X); a Bar chart lays X along the left side.
            Func<double, float> px = v => rotated
                ? plot.Bottom - (float)((v - xMin) / (xMax - xMin) * plot.Height)
                : plot.Left + (float)((v - xMin) / (xMax - xMin) * plot.Width);
            Func<double, float> py = v => rotated
                ? plot.Left + (float)((v - yMin) / (yMax - yMin) * plot.Width)
                : plot.Bottom - (float)((v - yMin) / (yMax - yMin) * plot.Height);
            double yStep = area.AxisY.Interval > 0 ? area.AxisY.Interval : (yMax - yMin) / 4;
            for (double v = yMin; v <= yMax + yStep / 1000; v += yStep)
            {
                string lab = Label(v);
                float p = py(v);
                if (rotated)
                {
                    g.DrawLine(Pens.LightGray, p, plot.Top, p, plot.Bottom);
                    g.DrawString(lab, Font, Brushes.Black, p - g.MeasureString(lab, Font).Width / 2, plot.Bottom + 2);
                }
                else
                {
                    g.DrawLine(Pens.LightGray, plot.Left, p, plot.Right, p);
                    g.DrawString(lab, Font, Brushes.Black, plot.Left - g.MeasureString(lab, Font).Width - 2, p - fh / 2);
                }
            }
            double xStep = area.AxisX.Interval > 0 ? area.AxisX.Interval : Nice((xMax - xMin) / 5);
            if (categories && area.AxisX.Interval <= 0) xStep = Math.Max(1, Math.Round(xStep));
            for (double v = Math.Ceiling(xMin / xStep) * xStep; v <= xMax + xStep / 1000; v += xStep)
            {
                string lab = Label(v);
                float p = px(v);
                if (rotated) g.DrawString(lab, Font, Brushes.Black, plot.Left - g.MeasureString(lab, Font).Width - 2, p - fh / 2);
                else g.DrawString(lab, Font, Brushes.Black, p - g.MeasureString(lab, Font).Width / 2, plot.Bottom + 2);
            }
            string xTitle = rotated ? area.AxisY.Title : area.AxisX.Title;
            string yTitle = rotated ? area.AxisX.Title : area.AxisY.Title;
            SizeF xs = g.MeasureString(xTitle, Font);
            g.DrawString(xTitle, Font, Brushes.Black, plot.Left + (plot.Width - xs.Width) / 2, plot.Bottom + fh + 4);
            SizeF ys = g.MeasureString(yTitle, Font);
            GraphicsState st = g.Save();
            g.TranslateTransform(r.Left + 2, plot.Top + (plot.Height + ys.Width) / 2);
            g.RotateTransform(-90);
            g.DrawString(yTitle, Font, Brushes.Black, 0, 0);
            g.Restore(st);

            List<Series> bars = list.FindAll(s => s.ChartType == SeriesChartType.Bar || s.ChartType == SeriesChartType.Column);
            Region clip = g.Clip;
            g.SetClip(plot);
            foreach (Series s in list)
            {
                Color c = ColorOf(s);
                if (bars.Contains(s))
                {
                    float slot = Math.Abs(px(1) - px(0)) * 0.8f / bars.Count;
                    int k = bars.IndexOf(s);
                    using (Brush b = new SolidBrush(c))
                        for (int i = 0; i < s.Points.Count; i++)
                        {
                            float centre = px(X(s, i)), off = -0.4f * Math.Abs(px(1) - px(0)) + k * slot;
                            float v0 = py(Math.Max(yMin, 0)), v1 = py(s.Points[i].YValues[0]);
                            RectangleF rc = rotated
                                ? new RectangleF(Math.Min(v0, v1), centre + off, Math.Abs(v1 - v0), slot)
                                : new RectangleF(centre + off, Math.Min(v0, v1), slot, Math.Abs(v1 - v0));
                            g.FillRectangle(b, rc);
                            hits.Add(new KeyValuePair<RectangleF, KeyValuePair<Series, int>>(rotated
                                ? new RectangleF(plot.Left, centre + off, plot.Width, slot)
                                : new RectangleF(centre + off, plot.Top, slot, plot.Height), new KeyValuePair<Series, int>(s, i)));
                        }
                }
                else if (s.Points.Count > 0)
                {
                    PointF[] pts = new PointF[s.Points.Count];
                    for (int i = 0; i < pts.Length; i++) pts[i] = new PointF(px(X(s, i)), py(s.Points[i].YValues[0]));
                    if (s.ChartType == SeriesChartType.Area && pts.Length > 1)
                    {
                        List<PointF> poly = new List<PointF>(pts);
                        poly.Add(new PointF(pts[pts.Length - 1].X, py(Math.Max(yMin, 0))));
                        poly.Add(new PointF(pts[0].X, py(Math.Max(yMin, 0))));
                        using (Brush b = new SolidBrush(Color.FromArgb(150, c))) g.FillPolygon(b, poly.ToArray());
                    }
                    using (Pen p = new Pen(c, Math.Max(2, s.BorderWidth)))
                        if (pts.Length > 1 && s.ChartType != SeriesChartType.Point) g.DrawLines(p, pts);
                        else foreach (PointF q in pts) g.DrawEllipse(p, q.X - 2, q.Y - 2, 4, 4);
                }
            }
            g.Clip = clip;
        }

        /// <summary>The X of a point: its XValue, or its place (1, 2, ...) when no X was given.</summary>
        static double X(Series s, int i)
        {
            foreach (DataPoint p in s.Points) if (p.XValue != 0) return s.Points[i].XValue;
            return i + 1;
        }

        static string Label(double v)
        {
            return Math.Abs(v) >= 100 || v == Math.Round(v) ? v.ToString("0") : v.ToString("0.###");
        }

        /// <summary>A round upper limit at or above v: 1, 2 or 5 times a power of ten.</summary>
        static double Nice(double v)
        {
            if (v <= 0) return 1;
            double p = Math.Pow(10, Math.Floor(Math.Log10(v)));
            foreach (double m in new[] { 1.0, 2.0, 5.0, 10.0 }) if (v <= m * p + 1e-12) return m * p;
            return 10 * p;
        }
    }

    /// <summary>Prints the chart's image scaled into the page margins.</summary>
    public class PrintingManager
    {
        readonly Chart chart;
        public PrintDocument PrintDocument { get; } = new PrintDocument();

        public PrintingManager(Chart chart)
        {
            this.chart = chart;
            PrintDocument.PrintPage += (s, e) =>
            {
                Rectangle m = e.MarginBounds;
                float k = Math.Min((float)m.Width / Math.Max(1, chart.Width), (float)m.Height / Math.Max(1, chart.Height));
                using (Bitmap bmp = chart.ToBitmap())
                    e.Graphics.DrawImage(bmp, m.X, m.Y, bmp.Width * k, bmp.Height * k);
            };
        }

        public void Print(bool showPrintDialog)
        {
            if (showPrintDialog)
                using (PrintDialog d = new PrintDialog { Document = PrintDocument })
                    if (d.ShowDialog() != DialogResult.OK) return;
            PrintDocument.Print();
        }

        public void PrintPreview()
        {
            using (PrintPreviewDialog d = new PrintPreviewDialog { Document = PrintDocument }) d.ShowDialog();
        }

        public void PageSetup()
        {
            using (PageSetupDialog d = new PageSetupDialog { Document = PrintDocument }) d.ShowDialog();
        }
    }
}
