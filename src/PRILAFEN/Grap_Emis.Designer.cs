using System;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;
using System.ComponentModel;

namespace PRILAFEN
{
    public unsafe partial class Grap_Emis : System.Windows.Forms.Form
    {
        public void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series3 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series4 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series5 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series6 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series7 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Series series8 = new System.Windows.Forms.DataVisualization.Charting.Series();
            System.Windows.Forms.DataVisualization.Charting.Title title1 = new System.Windows.Forms.DataVisualization.Charting.Title();
            this._cbGE_CO2 = new System.Windows.Forms.CheckBox();
            this._cbGE_PM10 = new System.Windows.Forms.CheckBox();
            this._cbGE_NOX = new System.Windows.Forms.CheckBox();
            this._cbGE_SO2 = new System.Windows.Forms.CheckBox();
            this._cbGE_CO = new System.Windows.Forms.CheckBox();
            this._cbGE_PM25 = new System.Windows.Forms.CheckBox();
            this._cbGE_CH4 = new System.Windows.Forms.CheckBox();
            this._chGrap_Emis = new System.Windows.Forms.DataVisualization.Charting.Chart();
            this._cbGE_Intensity = new System.Windows.Forms.CheckBox();
            this._udRotation = new System.Windows.Forms.NumericUpDown();
            this._upInclination = new System.Windows.Forms.NumericUpDown();
            this._txGEflPM25 = new System.Windows.Forms.TextBox();
            this._txGEflCO2 = new System.Windows.Forms.TextBox();
            this._txGEflCO = new System.Windows.Forms.TextBox();
            this._txGEflNOX = new System.Windows.Forms.TextBox();
            this._txGEflSO2 = new System.Windows.Forms.TextBox();
            this._txGEflCH4 = new System.Windows.Forms.TextBox();
            this._txGEflPM10 = new System.Windows.Forms.TextBox();
            this._txGEsmPM25 = new System.Windows.Forms.TextBox();
            this._txGEsmPM10 = new System.Windows.Forms.TextBox();
            this._txGEsmCH4 = new System.Windows.Forms.TextBox();
            this._txGEsmCO2 = new System.Windows.Forms.TextBox();
            this._txGEsmCO = new System.Windows.Forms.TextBox();
            this._txGEsmNOX = new System.Windows.Forms.TextBox();
            this._txGEsmSO2 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this._txXAxis = new System.Windows.Forms.TextBox();
            this._txYAxis = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this._cbFixedAxis = new System.Windows.Forms.CheckBox();
            this._btGE_Draw = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this._txGEtotPM25 = new System.Windows.Forms.TextBox();
            this._txGEtotSO2 = new System.Windows.Forms.TextBox();
            this._txGEtotNOX = new System.Windows.Forms.TextBox();
            this._txGEtotCO = new System.Windows.Forms.TextBox();
            this._txGEtotCO2 = new System.Windows.Forms.TextBox();
            this._txGEtotCH4 = new System.Windows.Forms.TextBox();
            this._txGEtotPM10 = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this._cmenuEmisGraph = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printPreviewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.printPageSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._lbEmiPilMes = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this._chGrap_Emis)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._udRotation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._upInclination)).BeginInit();
            this._cmenuEmisGraph.SuspendLayout();
            this.SuspendLayout();
            // 
            // _cbGE_CO2
            // 
            this._cbGE_CO2.AutoSize = true;
            this._cbGE_CO2.Location = new System.Drawing.Point(4, 110);
            this._cbGE_CO2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._cbGE_CO2.Name = "_cbGE_CO2";
            this._cbGE_CO2.Size = new System.Drawing.Size(50, 17);
            this._cbGE_CO2.TabIndex = 0;
            this._cbGE_CO2.Text = "CO 2";
            this._cbGE_CO2.UseVisualStyleBackColor = true;
            this._cbGE_CO2.CheckedChanged += new System.EventHandler(this._cbGE_CO2_CheckedChanged);
            // 
            // _cbGE_PM10
            // 
            this._cbGE_PM10.AutoSize = true;
            this._cbGE_PM10.Location = new System.Drawing.Point(4, 37);
            this._cbGE_PM10.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._cbGE_PM10.Name = "_cbGE_PM10";
            this._cbGE_PM10.Size = new System.Drawing.Size(57, 17);
            this._cbGE_PM10.TabIndex = 1;
            this._cbGE_PM10.Text = "PM 10";
            this._cbGE_PM10.UseVisualStyleBackColor = true;
            this._cbGE_PM10.CheckedChanged += new System.EventHandler(this._cbGE_PM10_CheckedChanged);
            // 
            // _cbGE_NOX
            // 
            this._cbGE_NOX.AutoSize = true;
            this._cbGE_NOX.Location = new System.Drawing.Point(4, 133);
            this._cbGE_NOX.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._cbGE_NOX.Name = "_cbGE_NOX";
            this._cbGE_NOX.Size = new System.Drawing.Size(49, 17);
            this._cbGE_NOX.TabIndex = 2;
            this._cbGE_NOX.Text = "NOX";
            this._cbGE_NOX.UseVisualStyleBackColor = true;
            this._cbGE_NOX.CheckedChanged += new System.EventHandler(this._cbGE_NOX_CheckedChanged);
            // 
            // _cbGE_SO2
            // 
            this._cbGE_SO2.AutoSize = true;
            this._cbGE_SO2.Location = new System.Drawing.Point(4, 157);
            this._cbGE_SO2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._cbGE_SO2.Name = "_cbGE_SO2";
            this._cbGE_SO2.Size = new System.Drawing.Size(47, 17);
            this._cbGE_SO2.TabIndex = 3;
            this._cbGE_SO2.Text = "SO2";
            this._cbGE_SO2.UseVisualStyleBackColor = true;
            this._cbGE_SO2.CheckedChanged += new System.EventHandler(this._cbGE_SO2_CheckedChanged);
            // 
            // _cbGE_CO
            // 
            this._cbGE_CO.AutoSize = true;
            this._cbGE_CO.Location = new System.Drawing.Point(4, 86);
            this._cbGE_CO.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._cbGE_CO.Name = "_cbGE_CO";
            this._cbGE_CO.Size = new System.Drawing.Size(41, 17);
            this._cbGE_CO.TabIndex = 4;
            this._cbGE_CO.Text = "CO";
            this._cbGE_CO.UseVisualStyleBackColor = true;
            this._cbGE_CO.CheckedChanged += new System.EventHandler(this._cbGE_CO_CheckedChanged);
            // 
            // _cbGE_PM25
            // 
            this._cbGE_PM25.AutoSize = true;
            this._cbGE_PM25.Checked = true;
            this._cbGE_PM25.CheckState = System.Windows.Forms.CheckState.Checked;
            this._cbGE_PM25.Location = new System.Drawing.Point(4, 10);
            this._cbGE_PM25.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._cbGE_PM25.Name = "_cbGE_PM25";
            this._cbGE_PM25.Size = new System.Drawing.Size(60, 17);
            this._cbGE_PM25.TabIndex = 5;
            this._cbGE_PM25.Text = "PM 2.5";
            this._cbGE_PM25.UseVisualStyleBackColor = true;
            this._cbGE_PM25.CheckedChanged += new System.EventHandler(this._cbGE_PM25_CheckedChanged);
            // 
            // _cbGE_CH4
            // 
            this._cbGE_CH4.AutoSize = true;
            this._cbGE_CH4.Location = new System.Drawing.Point(4, 63);
            this._cbGE_CH4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._cbGE_CH4.Name = "_cbGE_CH4";
            this._cbGE_CH4.Size = new System.Drawing.Size(50, 17);
            this._cbGE_CH4.TabIndex = 6;
            this._cbGE_CH4.Text = "CH 4";
            this._cbGE_CH4.UseVisualStyleBackColor = true;
            this._cbGE_CH4.CheckedChanged += new System.EventHandler(this._cbGE_CH4_CheckedChanged);
            // 
            // _chGrap_Emis
            // 
            this._chGrap_Emis.BackColor = System.Drawing.SystemColors.ActiveCaptionText;
            this._chGrap_Emis.BackGradientStyle = System.Windows.Forms.DataVisualization.Charting.GradientStyle.DiagonalRight;
            this._chGrap_Emis.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this._chGrap_Emis.BackImageTransparentColor = System.Drawing.Color.White;
            this._chGrap_Emis.BorderlineColor = System.Drawing.Color.DimGray;
            this._chGrap_Emis.BorderlineWidth = 4;
            this._chGrap_Emis.BorderSkin.BackHatchStyle = System.Windows.Forms.DataVisualization.Charting.ChartHatchStyle.Cross;
            chartArea1.Area3DStyle.Enable3D = true;
            chartArea1.Area3DStyle.Inclination = 0;
            chartArea1.Area3DStyle.IsRightAngleAxes = false;
            chartArea1.Area3DStyle.PointDepth = 300;
            chartArea1.Area3DStyle.PointGapDepth = 200;
            chartArea1.Area3DStyle.Rotation = 0;
            chartArea1.Area3DStyle.WallWidth = 3;
            chartArea1.AxisX.Title = "Burn Time - min";
            chartArea1.AxisY.Title = "Emissions - lbs/ac";
            chartArea1.BackColor = System.Drawing.Color.Linen;
            chartArea1.BackHatchStyle = System.Windows.Forms.DataVisualization.Charting.ChartHatchStyle.Divot;
            chartArea1.BackImageTransparentColor = System.Drawing.Color.White;
            chartArea1.BackSecondaryColor = System.Drawing.Color.White;
            chartArea1.BorderWidth = 4;
            chartArea1.Name = "ChartArea1";
            this._chGrap_Emis.ChartAreas.Add(chartArea1);
            legend1.Name = "Legend1";
            legend1.ShadowColor = System.Drawing.Color.LightGray;
            this._chGrap_Emis.Legends.Add(legend1);
            this._chGrap_Emis.Location = new System.Drawing.Point(65, 10);
            this._chGrap_Emis.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._chGrap_Emis.Name = "_chGrap_Emis";
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Line;
            series1.Color = System.Drawing.Color.Red;
            series1.Legend = "Legend1";
            series1.LegendText = "Fire Int.";
            series1.Name = "Intensity";
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Area;
            series2.Legend = "Legend1";
            series2.LegendText = "CO 2";
            series2.Name = "CO2";
            series3.ChartArea = "ChartArea1";
            series3.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Area;
            series3.Legend = "Legend1";
            series3.LegendText = "CO";
            series3.Name = "CO";
            series4.ChartArea = "ChartArea1";
            series4.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Area;
            series4.Legend = "Legend1";
            series4.LegendText = "PM 10";
            series4.Name = "PM10";
            series5.ChartArea = "ChartArea1";
            series5.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Area;
            series5.Legend = "Legend1";
            series5.LegendText = "PM 2.5";
            series5.Name = "PM25";
            series6.ChartArea = "ChartArea1";
            series6.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Area;
            series6.Legend = "Legend1";
            series6.LegendText = "CH 4";
            series6.Name = "CH4";
            series7.ChartArea = "ChartArea1";
            series7.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Area;
            series7.Legend = "Legend1";
            series7.LegendText = "NOX";
            series7.Name = "NOX";
            series8.ChartArea = "ChartArea1";
            series8.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Area;
            series8.Legend = "Legend1";
            series8.LegendText = "SO 2";
            series8.Name = "SO2";
            this._chGrap_Emis.Series.Add(series1);
            this._chGrap_Emis.Series.Add(series2);
            this._chGrap_Emis.Series.Add(series3);
            this._chGrap_Emis.Series.Add(series4);
            this._chGrap_Emis.Series.Add(series5);
            this._chGrap_Emis.Series.Add(series6);
            this._chGrap_Emis.Series.Add(series7);
            this._chGrap_Emis.Series.Add(series8);
            this._chGrap_Emis.Size = new System.Drawing.Size(686, 240);
            this._chGrap_Emis.TabIndex = 7;
            this._chGrap_Emis.Text = "chart1";
            title1.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            title1.Name = "Title1";
            title1.Text = "Surface Fuel Emissions";
            this._chGrap_Emis.Titles.Add(title1);
            this._chGrap_Emis.MouseClick += new System.Windows.Forms.MouseEventHandler(this._chGrap_Emis_MouseClick);
            // 
            // _cbGE_Intensity
            // 
            this._cbGE_Intensity.AutoSize = true;
            this._cbGE_Intensity.Location = new System.Drawing.Point(722, 293);
            this._cbGE_Intensity.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._cbGE_Intensity.Name = "_cbGE_Intensity";
            this._cbGE_Intensity.Size = new System.Drawing.Size(15, 14);
            this._cbGE_Intensity.TabIndex = 9;
            this._cbGE_Intensity.UseVisualStyleBackColor = true;
            this._cbGE_Intensity.Visible = false;
            this._cbGE_Intensity.CheckedChanged += new System.EventHandler(this._cbGE_Intensity_CheckedChanged);
            // 
            // _udRotation
            // 
            this._udRotation.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this._udRotation.Location = new System.Drawing.Point(560, 311);
            this._udRotation.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._udRotation.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this._udRotation.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            -2147483648});
            this._udRotation.Name = "_udRotation";
            this._udRotation.Size = new System.Drawing.Size(49, 20);
            this._udRotation.TabIndex = 13;
            this._udRotation.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this._udRotation.ValueChanged += new System.EventHandler(this._udRotation_ValueChanged);
            // 
            // _upInclination
            // 
            this._upInclination.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this._upInclination.Location = new System.Drawing.Point(633, 310);
            this._upInclination.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._upInclination.Maximum = new decimal(new int[] {
            185,
            0,
            0,
            0});
            this._upInclination.Minimum = new decimal(new int[] {
            185,
            0,
            0,
            -2147483648});
            this._upInclination.Name = "_upInclination";
            this._upInclination.Size = new System.Drawing.Size(49, 20);
            this._upInclination.TabIndex = 14;
            this._upInclination.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this._upInclination.ValueChanged += new System.EventHandler(this._upInclination_ValueChanged);
            // 
            // _txGEflPM25
            // 
            this._txGEflPM25.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txGEflPM25.Location = new System.Drawing.Point(60, 277);
            this._txGEflPM25.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txGEflPM25.Name = "_txGEflPM25";
            this._txGEflPM25.ReadOnly = true;
            this._txGEflPM25.Size = new System.Drawing.Size(53, 20);
            this._txGEflPM25.TabIndex = 15;
            this._txGEflPM25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this._txGEflPM25.TextChanged += new System.EventHandler(this._txGEflPM25_TextChanged);
            // 
            // _txGEflCO2
            // 
            this._txGEflCO2.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txGEflCO2.Location = new System.Drawing.Point(240, 277);
            this._txGEflCO2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txGEflCO2.Name = "_txGEflCO2";
            this._txGEflCO2.ReadOnly = true;
            this._txGEflCO2.Size = new System.Drawing.Size(53, 20);
            this._txGEflCO2.TabIndex = 16;
            this._txGEflCO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _txGEflCO
            // 
            this._txGEflCO.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txGEflCO.Location = new System.Drawing.Point(300, 277);
            this._txGEflCO.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txGEflCO.Name = "_txGEflCO";
            this._txGEflCO.ReadOnly = true;
            this._txGEflCO.Size = new System.Drawing.Size(53, 20);
            this._txGEflCO.TabIndex = 17;
            this._txGEflCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this._txGEflCO.TextChanged += new System.EventHandler(this._txGEflCO_TextChanged);
            // 
            // _txGEflNOX
            // 
            this._txGEflNOX.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txGEflNOX.Location = new System.Drawing.Point(360, 277);
            this._txGEflNOX.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txGEflNOX.Name = "_txGEflNOX";
            this._txGEflNOX.ReadOnly = true;
            this._txGEflNOX.Size = new System.Drawing.Size(53, 20);
            this._txGEflNOX.TabIndex = 18;
            this._txGEflNOX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _txGEflSO2
            // 
            this._txGEflSO2.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txGEflSO2.Location = new System.Drawing.Point(420, 277);
            this._txGEflSO2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txGEflSO2.Name = "_txGEflSO2";
            this._txGEflSO2.ReadOnly = true;
            this._txGEflSO2.Size = new System.Drawing.Size(53, 20);
            this._txGEflSO2.TabIndex = 19;
            this._txGEflSO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _txGEflCH4
            // 
            this._txGEflCH4.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txGEflCH4.Location = new System.Drawing.Point(180, 277);
            this._txGEflCH4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txGEflCH4.Name = "_txGEflCH4";
            this._txGEflCH4.ReadOnly = true;
            this._txGEflCH4.Size = new System.Drawing.Size(53, 20);
            this._txGEflCH4.TabIndex = 20;
            this._txGEflCH4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _txGEflPM10
            // 
            this._txGEflPM10.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txGEflPM10.Location = new System.Drawing.Point(120, 277);
            this._txGEflPM10.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txGEflPM10.Name = "_txGEflPM10";
            this._txGEflPM10.ReadOnly = true;
            this._txGEflPM10.Size = new System.Drawing.Size(53, 20);
            this._txGEflPM10.TabIndex = 21;
            this._txGEflPM10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _txGEsmPM25
            // 
            this._txGEsmPM25.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txGEsmPM25.Location = new System.Drawing.Point(60, 307);
            this._txGEsmPM25.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txGEsmPM25.Name = "_txGEsmPM25";
            this._txGEsmPM25.ReadOnly = true;
            this._txGEsmPM25.Size = new System.Drawing.Size(53, 20);
            this._txGEsmPM25.TabIndex = 22;
            this._txGEsmPM25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _txGEsmPM10
            // 
            this._txGEsmPM10.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txGEsmPM10.Location = new System.Drawing.Point(120, 307);
            this._txGEsmPM10.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txGEsmPM10.Name = "_txGEsmPM10";
            this._txGEsmPM10.ReadOnly = true;
            this._txGEsmPM10.Size = new System.Drawing.Size(53, 20);
            this._txGEsmPM10.TabIndex = 23;
            this._txGEsmPM10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _txGEsmCH4
            // 
            this._txGEsmCH4.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txGEsmCH4.Location = new System.Drawing.Point(180, 307);
            this._txGEsmCH4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txGEsmCH4.Name = "_txGEsmCH4";
            this._txGEsmCH4.ReadOnly = true;
            this._txGEsmCH4.Size = new System.Drawing.Size(53, 20);
            this._txGEsmCH4.TabIndex = 24;
            this._txGEsmCH4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _txGEsmCO2
            // 
            this._txGEsmCO2.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txGEsmCO2.Location = new System.Drawing.Point(240, 307);
            this._txGEsmCO2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txGEsmCO2.Name = "_txGEsmCO2";
            this._txGEsmCO2.ReadOnly = true;
            this._txGEsmCO2.Size = new System.Drawing.Size(53, 20);
            this._txGEsmCO2.TabIndex = 25;
            this._txGEsmCO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _txGEsmCO
            // 
            this._txGEsmCO.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txGEsmCO.Location = new System.Drawing.Point(300, 307);
            this._txGEsmCO.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txGEsmCO.Name = "_txGEsmCO";
            this._txGEsmCO.ReadOnly = true;
            this._txGEsmCO.Size = new System.Drawing.Size(53, 20);
            this._txGEsmCO.TabIndex = 26;
            this._txGEsmCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _txGEsmNOX
            // 
            this._txGEsmNOX.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txGEsmNOX.Location = new System.Drawing.Point(360, 307);
            this._txGEsmNOX.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txGEsmNOX.Name = "_txGEsmNOX";
            this._txGEsmNOX.ReadOnly = true;
            this._txGEsmNOX.Size = new System.Drawing.Size(53, 20);
            this._txGEsmNOX.TabIndex = 27;
            this._txGEsmNOX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _txGEsmSO2
            // 
            this._txGEsmSO2.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txGEsmSO2.Location = new System.Drawing.Point(420, 307);
            this._txGEsmSO2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txGEsmSO2.Name = "_txGEsmSO2";
            this._txGEsmSO2.ReadOnly = true;
            this._txGEsmSO2.Size = new System.Drawing.Size(53, 20);
            this._txGEsmSO2.TabIndex = 28;
            this._txGEsmSO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(8, 281);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(43, 13);
            this.label1.TabIndex = 29;
            this.label1.Text = "Flaming";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 310);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 13);
            this.label2.TabIndex = 30;
            this.label2.Text = "Smolder";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(66, 261);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 13);
            this.label3.TabIndex = 31;
            this.label3.Text = "PM 2.5";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(128, 261);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(38, 13);
            this.label4.TabIndex = 32;
            this.label4.Text = "PM 10";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(192, 261);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(31, 13);
            this.label5.TabIndex = 33;
            this.label5.Text = "CH 4";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(254, 261);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(28, 13);
            this.label6.TabIndex = 34;
            this.label6.Text = "CO2";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(314, 261);
            this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(22, 13);
            this.label7.TabIndex = 35;
            this.label7.Text = "CO";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(370, 261);
            this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(30, 13);
            this.label8.TabIndex = 36;
            this.label8.Text = "NOX";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(430, 261);
            this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(28, 13);
            this.label9.TabIndex = 37;
            this.label9.Text = "SO2";
            // 
            // _txXAxis
            // 
            this._txXAxis.Location = new System.Drawing.Point(576, 279);
            this._txXAxis.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txXAxis.Name = "_txXAxis";
            this._txXAxis.Size = new System.Drawing.Size(32, 20);
            this._txXAxis.TabIndex = 38;
            this._txXAxis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this._txXAxis.KeyDown += new System.Windows.Forms.KeyEventHandler(this._txXAxis_KeyDown);
            // 
            // _txYAxis
            // 
            this._txYAxis.Location = new System.Drawing.Point(649, 278);
            this._txYAxis.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txYAxis.Name = "_txYAxis";
            this._txYAxis.Size = new System.Drawing.Size(32, 20);
            this._txYAxis.TabIndex = 39;
            this._txYAxis.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this._txYAxis.KeyDown += new System.Windows.Forms.KeyEventHandler(this._txYAxis_KeyDown);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(662, 261);
            this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(17, 15);
            this.label10.TabIndex = 40;
            this.label10.Text = "Y ";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(584, 261);
            this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(15, 15);
            this.label11.TabIndex = 41;
            this.label11.Text = "X";
            // 
            // _cbFixedAxis
            // 
            this._cbFixedAxis.AutoSize = true;
            this._cbFixedAxis.Location = new System.Drawing.Point(690, 353);
            this._cbFixedAxis.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._cbFixedAxis.Name = "_cbFixedAxis";
            this._cbFixedAxis.Size = new System.Drawing.Size(73, 17);
            this._cbFixedAxis.TabIndex = 42;
            this._cbFixedAxis.Text = "Fixed Axis";
            this._cbFixedAxis.UseVisualStyleBackColor = true;
            this._cbFixedAxis.Visible = false;
            this._cbFixedAxis.CheckedChanged += new System.EventHandler(this._cbFixedAxis_CheckedChanged);
            // 
            // _btGE_Draw
            // 
            this._btGE_Draw.Location = new System.Drawing.Point(710, 330);
            this._btGE_Draw.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._btGE_Draw.Name = "_btGE_Draw";
            this._btGE_Draw.Size = new System.Drawing.Size(53, 19);
            this._btGE_Draw.TabIndex = 12;
            this._btGE_Draw.Text = "Refresh";
            this._btGE_Draw.UseVisualStyleBackColor = true;
            this._btGE_Draw.Visible = false;
            this._btGE_Draw.Click += new System.EventHandler(this._btGE_Draw_Click);
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(495, 317);
            this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(61, 13);
            this.label12.TabIndex = 43;
            this.label12.Text = "Rotate Axis";
            // 
            // _txGEtotPM25
            // 
            this._txGEtotPM25.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txGEtotPM25.Location = new System.Drawing.Point(60, 337);
            this._txGEtotPM25.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txGEtotPM25.Name = "_txGEtotPM25";
            this._txGEtotPM25.ReadOnly = true;
            this._txGEtotPM25.Size = new System.Drawing.Size(53, 20);
            this._txGEtotPM25.TabIndex = 44;
            this._txGEtotPM25.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _txGEtotSO2
            // 
            this._txGEtotSO2.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txGEtotSO2.Location = new System.Drawing.Point(420, 337);
            this._txGEtotSO2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txGEtotSO2.Name = "_txGEtotSO2";
            this._txGEtotSO2.ReadOnly = true;
            this._txGEtotSO2.Size = new System.Drawing.Size(53, 20);
            this._txGEtotSO2.TabIndex = 45;
            this._txGEtotSO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _txGEtotNOX
            // 
            this._txGEtotNOX.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txGEtotNOX.Location = new System.Drawing.Point(360, 337);
            this._txGEtotNOX.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txGEtotNOX.Name = "_txGEtotNOX";
            this._txGEtotNOX.ReadOnly = true;
            this._txGEtotNOX.Size = new System.Drawing.Size(53, 20);
            this._txGEtotNOX.TabIndex = 46;
            this._txGEtotNOX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _txGEtotCO
            // 
            this._txGEtotCO.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txGEtotCO.Location = new System.Drawing.Point(300, 337);
            this._txGEtotCO.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txGEtotCO.Name = "_txGEtotCO";
            this._txGEtotCO.ReadOnly = true;
            this._txGEtotCO.Size = new System.Drawing.Size(53, 20);
            this._txGEtotCO.TabIndex = 47;
            this._txGEtotCO.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _txGEtotCO2
            // 
            this._txGEtotCO2.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txGEtotCO2.Location = new System.Drawing.Point(240, 337);
            this._txGEtotCO2.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txGEtotCO2.Name = "_txGEtotCO2";
            this._txGEtotCO2.ReadOnly = true;
            this._txGEtotCO2.Size = new System.Drawing.Size(53, 20);
            this._txGEtotCO2.TabIndex = 48;
            this._txGEtotCO2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _txGEtotCH4
            // 
            this._txGEtotCH4.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txGEtotCH4.Location = new System.Drawing.Point(180, 337);
            this._txGEtotCH4.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txGEtotCH4.Name = "_txGEtotCH4";
            this._txGEtotCH4.ReadOnly = true;
            this._txGEtotCH4.Size = new System.Drawing.Size(53, 20);
            this._txGEtotCH4.TabIndex = 49;
            this._txGEtotCH4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _txGEtotPM10
            // 
            this._txGEtotPM10.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txGEtotPM10.Location = new System.Drawing.Point(120, 337);
            this._txGEtotPM10.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this._txGEtotPM10.Name = "_txGEtotPM10";
            this._txGEtotPM10.ReadOnly = true;
            this._txGEtotPM10.Size = new System.Drawing.Size(53, 20);
            this._txGEtotPM10.TabIndex = 50;
            this._txGEtotPM10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(7, 338);
            this.label13.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(31, 13);
            this.label13.TabIndex = 51;
            this.label13.Text = "Total";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(707, 276);
            this.label14.Margin = new System.Windows.Forms.Padding(0);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(51, 15);
            this.label14.TabIndex = 52;
            this.label14.Text = "Intensity";
            this.label14.Visible = false;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.Location = new System.Drawing.Point(696, 261);
            this.label15.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(28, 15);
            this.label15.TabIndex = 53;
            this.label15.Text = "Fire";
            this.label15.Visible = false;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(223, 365);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(87, 13);
            this.label16.TabIndex = 54;
            this.label16.Text = "Pounds Per Acre";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(495, 286);
            this.label17.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(69, 13);
            this.label17.TabIndex = 55;
            this.label17.Text = "Set Axis Limit";
            this.toolTip1.SetToolTip(this.label17, "Enter an X or Y Axis limit\r\nand hit the Return key");
            // 
            // _cmenuEmisGraph
            // 
            this._cmenuEmisGraph.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.printToolStripMenuItem,
            this.printPreviewToolStripMenuItem,
            this.printPageSetupToolStripMenuItem,
            this.saveToFileToolStripMenuItem,
            this.saveToClipboardToolStripMenuItem});
            this._cmenuEmisGraph.Name = "_cmenuEmisGraph";
            this._cmenuEmisGraph.Size = new System.Drawing.Size(162, 114);
            this._cmenuEmisGraph.MouseClick += new System.Windows.Forms.MouseEventHandler(this._cmenuEmisGraph_MouseClick);
            // 
            // printToolStripMenuItem
            // 
            this.printToolStripMenuItem.Name = "printToolStripMenuItem";
            this.printToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.printToolStripMenuItem.Text = "Print";
            this.printToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // printPreviewToolStripMenuItem
            // 
            this.printPreviewToolStripMenuItem.Name = "printPreviewToolStripMenuItem";
            this.printPreviewToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.printPreviewToolStripMenuItem.Text = "Print Preview";
            this.printPreviewToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // printPageSetupToolStripMenuItem
            // 
            this.printPageSetupToolStripMenuItem.Name = "printPageSetupToolStripMenuItem";
            this.printPageSetupToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.printPageSetupToolStripMenuItem.Text = "Print Page Setup";
            this.printPageSetupToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // saveToFileToolStripMenuItem
            // 
            this.saveToFileToolStripMenuItem.Name = "saveToFileToolStripMenuItem";
            this.saveToFileToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.saveToFileToolStripMenuItem.Text = "Save To File";
            this.saveToFileToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // saveToClipboardToolStripMenuItem
            // 
            this.saveToClipboardToolStripMenuItem.Name = "saveToClipboardToolStripMenuItem";
            this.saveToClipboardToolStripMenuItem.Size = new System.Drawing.Size(161, 22);
            this.saveToClipboardToolStripMenuItem.Text = "Save To Clipboard";
            this.saveToClipboardToolStripMenuItem.Click += new System.EventHandler(this.printToolStripMenuItem_Click);
            // 
            // _lbEmiPilMes
            // 
            this._lbEmiPilMes.AutoSize = true;
            this._lbEmiPilMes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lbEmiPilMes.Location = new System.Drawing.Point(62, 380);
            this._lbEmiPilMes.Name = "_lbEmiPilMes";
            this._lbEmiPilMes.Size = new System.Drawing.Size(313, 15);
            this._lbEmiPilMes.TabIndex = 56;
            this._lbEmiPilMes.Text = "* Emissions from pile and crown fuels are not estimated.";
            // 
            // Grap_Emis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(756, 411);
            this.Controls.Add(this._lbEmiPilMes);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label15);
            this.Controls.Add(this._txGEtotPM10);
            this.Controls.Add(this.label14);
            this.Controls.Add(this._txGEtotCH4);
            this.Controls.Add(this._txGEtotCO2);
            this.Controls.Add(this._txGEtotCO);
            this.Controls.Add(this._txGEtotNOX);
            this.Controls.Add(this._txGEtotSO2);
            this.Controls.Add(this._txGEtotPM25);
            this.Controls.Add(this.label12);
            this.Controls.Add(this._cbFixedAxis);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.label10);
            this.Controls.Add(this._txYAxis);
            this.Controls.Add(this._txXAxis);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this._txGEsmSO2);
            this.Controls.Add(this._txGEsmNOX);
            this.Controls.Add(this._txGEsmCO);
            this.Controls.Add(this._txGEsmCO2);
            this.Controls.Add(this._txGEsmCH4);
            this.Controls.Add(this._txGEsmPM10);
            this.Controls.Add(this._txGEsmPM25);
            this.Controls.Add(this._txGEflPM10);
            this.Controls.Add(this._txGEflCH4);
            this.Controls.Add(this._txGEflSO2);
            this.Controls.Add(this._txGEflNOX);
            this.Controls.Add(this._txGEflCO);
            this.Controls.Add(this._txGEflCO2);
            this.Controls.Add(this._txGEflPM25);
            this.Controls.Add(this._upInclination);
            this.Controls.Add(this._udRotation);
            this.Controls.Add(this._btGE_Draw);
            this.Controls.Add(this._chGrap_Emis);
            this.Controls.Add(this._cbGE_Intensity);
            this.Controls.Add(this._cbGE_CH4);
            this.Controls.Add(this._cbGE_PM25);
            this.Controls.Add(this._cbGE_CO);
            this.Controls.Add(this._cbGE_SO2);
            this.Controls.Add(this._cbGE_NOX);
            this.Controls.Add(this._cbGE_PM10);
            this.Controls.Add(this._cbGE_CO2);
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.MaximumSize = new System.Drawing.Size(800, 438);
            this.Name = "Grap_Emis";
            this.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.Text = "FuelCalc - Broadcast Burn - Surface Fuel Emissions";
            this.Load += new System.EventHandler(this.Grap_Emis_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Grap_Emis_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this._chGrap_Emis)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._udRotation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._upInclination)).EndInit();
            this._cmenuEmisGraph.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.TextBox _txXAxis;
        private System.Windows.Forms.TextBox _txYAxis;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.CheckBox _cbFixedAxis;
        public System.Windows.Forms.Button _btGE_Draw;
        private System.Windows.Forms.Label label12;
        public System.Windows.Forms.TextBox _txGEtotPM25;
        public System.Windows.Forms.TextBox _txGEtotSO2;
        public System.Windows.Forms.TextBox _txGEtotNOX;
        public System.Windows.Forms.TextBox _txGEtotCO;
        public System.Windows.Forms.TextBox _txGEtotCO2;
        public System.Windows.Forms.TextBox _txGEtotCH4;
        public System.Windows.Forms.TextBox _txGEtotPM10;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        public System.Windows.Forms.Label label17;

        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.ContextMenuStrip _cmenuEmisGraph;
        private System.Windows.Forms.ToolStripMenuItem printToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printPreviewToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem printPageSetupToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveToClipboardToolStripMenuItem;
        public System.Windows.Forms.Label _lbEmiPilMes;
        private System.Windows.Forms.Label label11;
        public System.Windows.Forms.CheckBox _cbGE_PM25;
        public System.Windows.Forms.CheckBox _cbGE_PM10;
        public System.Windows.Forms.CheckBox _cbGE_CH4;
        public System.Windows.Forms.CheckBox _cbGE_CO2;
        public System.Windows.Forms.CheckBox _cbGE_CO;
        public System.Windows.Forms.CheckBox _cbGE_NOX;
        public System.Windows.Forms.CheckBox _cbGE_SO2;
        public System.Windows.Forms.DataVisualization.Charting.Chart _chGrap_Emis;
        private CheckBox _cbGE_Intensity;
        public NumericUpDown _udRotation;
        public NumericUpDown _upInclination;
        public TextBox _txGEflPM25;
        public TextBox _txGEflCO2;
        public TextBox _txGEflCO;
        public TextBox _txGEflNOX;
        public TextBox _txGEflSO2;
        public TextBox _txGEflCH4;
        public TextBox _txGEflPM10;
        public TextBox _txGEsmPM25;
        public TextBox _txGEsmPM10;
        public TextBox _txGEsmCH4;
        public TextBox _txGEsmCO2;
        public TextBox _txGEsmCO;
        public TextBox _txGEsmNOX;
        public TextBox _txGEsmSO2;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Label label9;
    }
}
