/*
 * Builds a window of nine charts laid out three by three, plus a button that resets the stand
 * watch. Draw_Stand fills the density, canopy fuel, basal area, cover, QMD/SDI/height, CBD profile
 * and DBH class charts from one run's pre and post stands, replacing their earlier points.
 * StandWatch_Add appends one pre and one post CFL point per call, so those points build up across
 * runs until the button clears them. Closing the window only hides it, so the same instance and
 * its stand watch points remain for later calls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using fuelcalc;

//***************************************************
// Class: GraphForm
//
// Purpose: The Fuel Stand graph window: surface fuel, CBD profile, stand measures pre and
//  post, stems by diameter class, and the stand watch of CFL per run.
//***************************************************
public class GraphForm : Form
{
    public Chart _chFuels;
    public Chart _chCBD;
    public Chart _chDensity;
    public Chart _chAvailFuel;
    public Chart _chExcdStemDen;
    public Chart _chBasal;
    public Chart _chCover;
    public Chart chart2;
    public Chart _chStandWatch;
    public Button _btStandWatchReset;
    private System.ComponentModel.IContainer components = null;

    public GraphForm()
    {
        InitializeComponent();
    }

    //***************************************************
    // Procedure: Chart_Init()
    //
    // Purpose: To set a chart's place, its areas and its series (name and type pairs).
    //***************************************************
    private static void Chart_Init(Chart ch, string s_Name, string s_Title, int x, int y, string[] sa_Areas, params object[] oa_Series)
    {
        ((System.ComponentModel.ISupportInitialize)(ch)).BeginInit();
        // Every chart is 390 by 250, and the callers place them at x 10, 410 or 810 and y 10, 270
        // or 530, so they tile with a 10 pixel gap.
        ch.Name = s_Name;
        ch.Location = new Point(x, y);
        ch.Size = new Size(390, 250);
        ch.BorderlineColor = Color.Black;
        ch.BorderlineDashStyle = ChartDashStyle.Solid;
        Title title = new Title();
        title.Name = "Title1";
        title.Text = s_Title;
        ch.Titles.Add(title);
        Legend legend = new Legend();
        legend.Name = "Legend1";
        ch.Legends.Add(legend);
        foreach (string s in sa_Areas)
        {
            ChartArea area = new ChartArea();
            area.Name = s;
            ch.ChartAreas.Add(area);
        }
        // The series arguments are read as triples of name, chart type and area name; one or two
        // leftover items are ignored, and a triple with the wrong types throws when cast.
        for (int i = 0; i + 2 < oa_Series.Length; i += 3)
        {
            Series series = new Series();
            series.Name = (string)oa_Series[i];
            series.ChartType = (SeriesChartType)oa_Series[i + 1];
            series.ChartArea = (string)oa_Series[i + 2];
            series.Legend = "Legend1";
            ch.Series.Add(series);
        }
        ((System.ComponentModel.ISupportInitialize)(ch)).EndInit();
    }

    /// <summary>
    /// chart2 gets three areas so QMD, SDI and the heights each have their own axis scale.
    /// </summary>
    private void InitializeComponent()
    {
        string[] sa_One = { "ChartArea1" };
        SeriesChartType C = SeriesChartType.Column, B = SeriesChartType.Bar, L = SeriesChartType.Line;
        this._chFuels = new Chart();
        this._chCBD = new Chart();
        this._chDensity = new Chart();
        this._chAvailFuel = new Chart();
        this._chExcdStemDen = new Chart();
        this._chBasal = new Chart();
        this._chCover = new Chart();
        this.chart2 = new Chart();
        this._chStandWatch = new Chart();
        this._btStandWatchReset = new Button();
        this.SuspendLayout();
        Chart_Init(_chFuels, "_chFuels", "Surface Fuel t/ac", 10, 10, sa_One, "Series1", C, "ChartArea1", "Series2", C, "ChartArea1", "Series3", C, "ChartArea1");
        _chFuels.Series["Series1"].LegendText = "Pre";
        _chFuels.Series["Series2"].LegendText = "With Slash";
        _chFuels.Series["Series3"].LegendText = "Consumed";
        Chart_Init(_chCBD, "_chCBD", "Canopy Bulk Density kg/m3", 410, 10, sa_One, "Pre", B, "ChartArea1", "Post", B, "ChartArea1");
        _chCBD.ChartAreas["ChartArea1"].AxisX.Title = "Height - feet";
        Chart_Init(_chDensity, "_chDensity", "Density tpa", 810, 10, sa_One, "Pre", C, "ChartArea1", "Post", C, "ChartArea1");
        Chart_Init(_chAvailFuel, "_chAvailFuel", "Canopy Fuel Load t/ac", 10, 270, sa_One, "Pre", C, "ChartArea1", "Post", C, "ChartArea1");
        Chart_Init(_chExcdStemDen, "_chExcdStemDen", "Stems per Acre by DBH Class", 410, 270, sa_One, "Pre", C, "ChartArea1", "Post", C, "ChartArea1");
        _chExcdStemDen.ChartAreas[0].AxisX.Title = "DBH class - in";
        Chart_Init(_chBasal, "_chBasal", "Basal Area ft2/ac", 810, 270, sa_One, "Pre", C, "ChartArea1", "Post", C, "ChartArea1");
        Chart_Init(_chCover, "_chCover", "Canopy Cover %", 10, 530, sa_One, "Pre", C, "ChartArea1", "Post", C, "ChartArea1");
        Chart_Init(chart2, "chart2", "QMD in   SDI   CBH / SH ft", 410, 530, new[] { "ChartArea1", "ChartArea2", "ChartArea3" },
            "PreQMD", C, "ChartArea1", "PostQMD", C, "ChartArea1", "PreSDI", C, "ChartArea2", "PostSDI", C, "ChartArea2",
            "PreHgt", C, "ChartArea3", "PostHgt", C, "ChartArea3");
        Chart_Init(_chStandWatch, "_chStandWatch", "Stand Watch: CFL t/ac per Run", 810, 530, sa_One, "Pre", L, "ChartArea1", "Post", L, "ChartArea1");
        _chStandWatch.ChartAreas[0].AxisX.Title = "Run";
        // 
        // _btStandWatchReset
        // 
        this._btStandWatchReset.Location = new Point(1090, 790);
        this._btStandWatchReset.Name = "_btStandWatchReset";
        this._btStandWatchReset.Size = new Size(110, 30);
        this._btStandWatchReset.TabIndex = 1;
        this._btStandWatchReset.Text = "Reset Watch";
        this._btStandWatchReset.Click += new EventHandler(this._btStandWatchReset_Click);
        // 
        // GraphForm
        // 
        this.AutoScaleMode = AutoScaleMode.None;
        this.ClientSize = new Size(1210, 830);
        this.Controls.AddRange(new Control[] { _chFuels, _chCBD, _chDensity, _chAvailFuel, _chExcdStemDen, _chBasal, _chCover, chart2, _chStandWatch, _btStandWatchReset });
        this.Name = "GraphForm";
        this.Text = "Fuel Stand Graphs";
        this.FormClosing += new FormClosingEventHandler(this.GraphForm_FormClosing);
        this.ResumeLayout(false);
    }

    //***************************************************
    // Procedure: Draw_Stand()
    //
    // Purpose: To draw the stand measures, CBD profile and stems by DBH class of a run.
    //***************************************************
    public void Draw_Stand(FC_Data d)
    {
        // Pair clears and refills each chart that holds a single pre and post value.
        Stand a = d.Pre, b = d.Post;
        Pair(_chDensity, a.Density, b.Density);
        Pair(_chAvailFuel, a.CFL, b.CFL);
        Pair(_chBasal, a.BA, b.BA);
        Pair(_chCover, a.Cover, b.Cover);
        // All six series are cleared first, since chart2 is filled point by point below.
        foreach (Series s in chart2.Series) s.Points.Clear();
        chart2.Series["PreQMD"].Points.AddY(a.QMD);
        chart2.Series["PostQMD"].Points.AddY(b.QMD);
        chart2.Series["PreSDI"].Points.AddY(a.SDI);
        chart2.Series["PostSDI"].Points.AddY(b.SDI);
        chart2.Series["PreHgt"].Points.AddY(a.CBH);
        // The height series take two points each, CBH then SH, in that order.
        chart2.Series["PreHgt"].Points.AddY(a.SH);
        chart2.Series["PostHgt"].Points.AddY(b.CBH);
        chart2.Series["PostHgt"].Points.AddY(b.SH);
        _chCBD.Series["Pre"].Points.Clear();
        _chCBD.Series["Post"].Points.Clear();
        for (int i = 0; i < a.fa_Profile.Length; i++)
        {
            _chCBD.Series["Pre"].Points.AddXY(i * d.In.f_LayerWidth, a.fa_Profile[i]);
            _chCBD.Series["Post"].Points.AddXY(i * d.In.f_LayerWidth, i < b.fa_Profile.Length ? b.fa_Profile[i] : 0);
        }
        // Stems per acre by 2 in DBH class.
        float f_Max = 0;
        // The class count comes from the largest DBH of all trees, live or not, so every live
        // tree's class index fits. With no trees it stays 0 and gives one empty class.
        foreach (Tree t in d.Cur.Trees) f_Max = Math.Max(f_Max, t.DBH);
        // Classes are 2 in wide: a largest DBH of 7.5 gives 4 classes, indices 0 to 3.
        int n = (int)(f_Max / 2) + 1;
        float[] fa_Pre = new float[n], fa_Pos = new float[n];
        foreach (Tree t in d.Cur.Trees)
        {
            if (!t.Live()) continue;
            // A tree with DBH 7.5 goes to index 3.
            fa_Pre[(int)(t.DBH / 2)] += t.TPA;
            // The post count is what remains after the thinned and killed stems are taken away.
            fa_Pos[(int)(t.DBH / 2)] += t.TPA - t.f_Thinned - t.f_Killed;
        }
        _chExcdStemDen.Series["Pre"].Points.Clear();
        _chExcdStemDen.Series["Post"].Points.Clear();
        for (int i = 0; i < n; i++)
        {
            // Each class plots at its midpoint, so index 3 (6 to 8 in) appears at 7.
            _chExcdStemDen.Series["Pre"].Points.AddXY(i * 2 + 1, fa_Pre[i]);
            _chExcdStemDen.Series["Post"].Points.AddXY(i * 2 + 1, fa_Pos[i]);
        }
    }

    /// <summary>
    /// Expects the chart to have series named "Pre" and "Post".
    /// </summary>
    static void Pair(Chart ch, float f_Pre, float f_Post)
    {
        ch.Series["Pre"].Points.Clear();
        ch.Series["Post"].Points.Clear();
        ch.Series["Pre"].Points.AddY(f_Pre);
        ch.Series["Post"].Points.AddY(f_Post);
    }

    //***************************************************
    // Procedure: StandWatch_Add()
    //
    // Purpose: To add one run's pre and post CFL to the stand watch.
    //***************************************************
    public void StandWatch_Add(float f_Pre, float f_Post)
    {
        // AddY gives no X value, so points line up by the order of the calls, one per run.
        _chStandWatch.Series["Pre"].Points.AddY(f_Pre);
        _chStandWatch.Series["Post"].Points.AddY(f_Post);
    }

    private void _btStandWatchReset_Click(object sender, EventArgs e)
    {
        _chStandWatch.Series["Pre"].Points.Clear();
        _chStandWatch.Series["Post"].Points.Clear();
    }

    private void GraphForm_FormClosing(object sender, FormClosingEventArgs e)
    {
        // Cancelling the close keeps the form and its charts alive, so it can be shown again with
        // its points intact.
        Hide();
        e.Cancel = true;
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null) components.Dispose();
        base.Dispose(disposing);
    }
}
