// Stand-in for System.Windows.Forms.DataVisualization.Charting (Mono's copy is an empty shell):
// the chart elements that FuelCalc's forms set, with only the members they use.
using System.Collections.ObjectModel;
using System.Drawing;

namespace System.Windows.Forms.DataVisualization.Charting
{
    public enum SeriesChartType { Point, Line, Bar, Column, Area }
    public enum ChartDashStyle { NotSet, Dash, DashDot, DashDotDot, Dot, Solid }
    public enum ChartHatchStyle { None, Cross, Divot }
    public enum GradientStyle { None, LeftRight, TopBottom, Center, DiagonalLeft, DiagonalRight, HorizontalCenter, VerticalCenter }
    public enum ChartImageFormat { Png, Jpeg, Bmp, Gif }

    public class ChartNamedElement
    {
        public string Name { get; set; } = "";
    }

    /// <summary>Elements found by index or by name; a missing name throws, as the real one does.</summary>
    public class ChartNamedElementCollection<T> : Collection<T> where T : ChartNamedElement
    {
        internal Chart Owner;
        public T this[string name]
        {
            get
            {
                foreach (T t in this) if (t.Name == name) return t;
                throw new ArgumentException("No chart element named " + name);
            }
        }
        public T FindByName(string name)
        {
            foreach (T t in this) if (t.Name == name) return t;
            return null;
        }
        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            if (item is Series s) s.Points.Owner = Owner;
            if (item is ChartArea a) a.AxisX.Owner = a.AxisY.Owner = Owner;
            Owner?.Invalidate();
        }
        protected override void ClearItems()
        {
            base.ClearItems();
            Owner?.Invalidate();
        }
    }

    public class Axis
    {
        internal Chart Owner;
        double d_Min = double.NaN, d_Max = double.NaN, d_Interval;
        public string Title { get; set; } = "";
        public double Minimum { get => d_Min; set { d_Min = value; Owner?.Invalidate(); } }
        public double Maximum { get => d_Max; set { d_Max = value; Owner?.Invalidate(); } }
        public double Interval { get => d_Interval; set { d_Interval = value; Owner?.Invalidate(); } }
    }

    public class ChartArea3DStyle
    {
        /// <summary>
        /// Draw reads none of these settings, so an area with Enable3D set still draws flat here,
        /// unlike the library chart, which renders it in 3D.
        /// </summary>
        public bool Enable3D { get; set; }
        public int Inclination { get; set; }
        public int Rotation { get; set; }
        public bool IsRightAngleAxes { get; set; } = true;
        public int PointDepth { get; set; } = 100;
        public int PointGapDepth { get; set; } = 100;
        public int WallWidth { get; set; } = 7;
    }

    public class ChartArea : ChartNamedElement
    {
        public Color BackColor { get; set; } = Color.Empty;
        /// <summary>
        /// Only BackColor reaches the drawing; the hatch, image-transparency, secondary-color and
        /// border-width settings are kept but never drawn, while the library's chart area applies
        /// them.
        /// </summary>
        public ChartHatchStyle BackHatchStyle { get; set; }
        public Color BackImageTransparentColor { get; set; }
        public Color BackSecondaryColor { get; set; }
        public int BorderWidth { get; set; } = 1;
        public ChartArea3DStyle Area3DStyle { get; } = new ChartArea3DStyle();
        public Axis AxisX { get; } = new Axis();
        public Axis AxisY { get; } = new Axis();
    }

    public class DataPoint
    {
        public double XValue { get; set; }
        public double[] YValues { get; set; } = new double[1];
    }

    public class DataPointCollection : Collection<DataPoint>
    {
        internal Chart Owner;
        public int AddY(double y)
        {
            Add(new DataPoint { YValues = new[] { y } });
            return Count - 1;
        }
        public int AddXY(double x, double y)
        {
            Add(new DataPoint { XValue = x, YValues = new[] { y } });
            return Count - 1;
        }
        protected override void InsertItem(int index, DataPoint item)
        {
            base.InsertItem(index, item);
            Owner?.Invalidate();
        }
        protected override void ClearItems()
        {
            base.ClearItems();
            Owner?.Invalidate();
        }
    }

    public class Series : ChartNamedElement
    {
        public string ChartArea { get; set; } = "";
        public SeriesChartType ChartType { get; set; } = SeriesChartType.Column;
        public string Legend { get; set; } = "";
        public string LegendText { get; set; } = "";
        public Color Color { get; set; } = Color.Empty;
        bool b_Enabled = true;
        public bool Enabled { get => b_Enabled; set { b_Enabled = value; Points.Owner?.Invalidate(); } }
        public int BorderWidth { get; set; } = 1;
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class Legend : ChartNamedElement
    {
        public bool Enabled { get; set; } = true;
        public Color ShadowColor { get; set; }
    }

    public class Title : ChartNamedElement
    {
        public string Text { get; set; } = "";
        public Font Font { get; set; }
    }

    public class BorderSkin
    {
        public Color PageColor { get; set; } = Color.White;
        public Color BackColor { get; set; } = Color.Gray;
        public ChartHatchStyle BackHatchStyle { get; set; }
    }

    /// <summary>What lies under a pixel: the series and the index of its point, or -1.</summary>
    public class HitTestResult
    {
        public Series Series;
        public int PointIndex = -1;
    }
}
