using System;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Drawing;

    public partial class Form1 : System.Windows.Forms.Form
    {

    /// <summary>
    /// Sets layout, tooltips and handlers; every control must already be constructed.
    /// </summary>
    private void InitializeMenus()
    {
        //
        // _txAGFSC3snd
        //
            this._txAGFSC3snd.Size = new System.Drawing.Size(52, 26);
            this._txAGFSC3snd.TabIndex = 119;
            this._txAGFSC3snd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._txAGFSC3snd.TextChanged += new System.EventHandler(this._txAGFSC3snd_TextChanged);
        //
        // _txAGFSC4snd
        //
            this._txAGFSC4snd.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txAGFSC4snd.Location = new System.Drawing.Point(922, 692);
            this._txAGFSC4snd.Name = "_txAGFSC4snd";
            this._txAGFSC4snd.ReadOnly = true;
            this._txAGFSC4snd.Size = new System.Drawing.Size(52, 26);
            this._txAGFSC4snd.TabIndex = 120;
            this._txAGFSC4snd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

        //
        // _txAGFSC5snd
        //
            this._txAGFSC5snd.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txAGFSC5snd.Location = new System.Drawing.Point(982, 692);
            this._txAGFSC5snd.Name = "_txAGFSC5snd";
            this._txAGFSC5snd.ReadOnly = true;
            this._txAGFSC5snd.Size = new System.Drawing.Size(52, 26);
            this._txAGFSC5snd.TabIndex = 121;
            this._txAGFSC5snd.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        //
        // _txAGFSC1rot
        //
            this._txAGFSC1rot.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txAGFSC1rot.Location = new System.Drawing.Point(1052, 692);
            this._txAGFSC1rot.Name = "_txAGFSC1rot";
            this._txAGFSC1rot.ReadOnly = true;
            this._txAGFSC1rot.Size = new System.Drawing.Size(54, 26);
            this._txAGFSC1rot.TabIndex = 122;
            this._txAGFSC1rot.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        //
        // _txAGFSC2rot
        //
            this._txAGFSC2rot.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txAGFSC2rot.Location = new System.Drawing.Point(1110, 692);
            this._txAGFSC2rot.Name = "_txAGFSC2rot";
            this._txAGFSC2rot.ReadOnly = true;
            this._txAGFSC2rot.Size = new System.Drawing.Size(52, 26);
            this._txAGFSC2rot.TabIndex = 123;
            this._txAGFSC2rot.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        //
        // _txAGFSC3rot
        //
            this._txAGFSC3rot.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txAGFSC3rot.Location = new System.Drawing.Point(1167, 692);
            this._txAGFSC3rot.Name = "_txAGFSC3rot";
            this._txAGFSC3rot.ReadOnly = true;
            this._txAGFSC3rot.Size = new System.Drawing.Size(52, 26);
            this._txAGFSC3rot.TabIndex = 124;
            this._txAGFSC3rot.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        //
        // _txAGFSC4rot
        //
            this._txAGFSC4rot.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txAGFSC4rot.Location = new System.Drawing.Point(1226, 692);
            this._txAGFSC4rot.Name = "_txAGFSC4rot";
            this._txAGFSC4rot.ReadOnly = true;
            this._txAGFSC4rot.Size = new System.Drawing.Size(52, 26);
            this._txAGFSC4rot.TabIndex = 125;
            this._txAGFSC4rot.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        //
        // _txAGFSC5rot
        //
            this._txAGFSC5rot.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txAGFSC5rot.Location = new System.Drawing.Point(1282, 692);
            this._txAGFSC5rot.Name = "_txAGFSC5rot";
            this._txAGFSC5rot.ReadOnly = true;
            this._txAGFSC5rot.Size = new System.Drawing.Size(52, 26);
            this._txAGFSC5rot.TabIndex = 126;
            this._txAGFSC5rot.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        //
        // _txHelpWnd
        //
            this._txHelpWnd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this._txHelpWnd.Cursor = System.Windows.Forms.Cursors.WaitCursor;
        	this._txHelpWnd.Enabled = false;
            this._txHelpWnd.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._txHelpWnd.Location = new System.Drawing.Point(231, 1151);
            this._txHelpWnd.Name = "_txHelpWnd";
            this._txHelpWnd.ReadOnly = true;
            this._txHelpWnd.Size = new System.Drawing.Size(74, 31);
            this._txHelpWnd.TabIndex = 180;
            this._txHelpWnd.TabStop = false;
            this._txHelpWnd.Visible = false;
        //
        // label2
        //
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(1358, 475);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 20);
            this.label2.TabIndex = 184;
            this.label2.Text = "Pile";
            this.toolTip1.SetToolTip(this.label2, "Loading of piled fuels - tons per acre");
        //
        // _txPile_Slash
        //
            this._txPile_Slash.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this._txPile_Slash.Location = new System.Drawing.Point(1346, 615);
            this._txPile_Slash.Name = "_txPile_Slash";
            this._txPile_Slash.ReadOnly = true;
            this._txPile_Slash.Size = new System.Drawing.Size(52, 26);
            this._txPile_Slash.TabIndex = 85;
            this._txPile_Slash.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._txPile_Slash, "Piled Thinning + Pruning Slash");
        //
        // _txPilePostTotal
        //
            this._txPilePostTotal.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txPilePostTotal.Location = new System.Drawing.Point(1346, 692);
            this._txPilePostTotal.Name = "_txPilePostTotal";
            this._txPilePostTotal.ReadOnly = true;
            this._txPilePostTotal.Size = new System.Drawing.Size(52, 26);
            this._txPilePostTotal.TabIndex = 127;
            this._txPilePostTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._txPilePostTotal, "Remaining pile after any treatment and/or pile burning ");
            this._txPilePostTotal.TextChanged += new System.EventHandler(this._txPilePostTotal_TextChanged);
        //
        // _cmBroadBurnMoisture
        //
            this._cmBroadBurnMoisture.FormattingEnabled = true;
            this._cmBroadBurnMoisture.Items.AddRange(new object[] {"VeryDry","Dry",
									"Moderate",
									"Wet"});
            this._cmBroadBurnMoisture.Location = new System.Drawing.Point(8, 174);
            this._cmBroadBurnMoisture.Name = "_cmBroadBurnMoisture";
            this._cmBroadBurnMoisture.Size = new System.Drawing.Size(108, 28);
            this._cmBroadBurnMoisture.TabIndex = 157;
            this.toolTip1.SetToolTip(this._cmBroadBurnMoisture, "Nexus Moistures: 10 Hour, 1000 Hour, Duff");
            this._cmBroadBurnMoisture.SelectedIndexChanged += new System.EventHandler(this._cmBroadBurnMoisture_SelectedIndexChanged);
        //
        // _chCBD
        //
            this._chCBD.BackColor = System.Drawing.Color.PaleGoldenrod;
            this._chCBD.BorderlineColor = System.Drawing.Color.Black;
            this._chCBD.BorderlineDashStyle = System.Windows.Forms.DataVisualization.Charting.ChartDashStyle.Solid;
            System.Windows.Forms.DataVisualization.Charting.ChartArea chartArea1 = new System.Windows.Forms.DataVisualization.Charting.ChartArea();
            chartArea1.Area3DStyle.Enable3D = true;
            chartArea1.Area3DStyle.Inclination = 5;
            chartArea1.Area3DStyle.Rotation = 5;
            chartArea1.AxisX.Title = "Height - feet";
            chartArea1.AxisY.Title = "Canopy Bulk Density-kg/m3";
            chartArea1.Name = "ChartArea1";
            this._chCBD.ChartAreas.Add(chartArea1);
            System.Windows.Forms.DataVisualization.Charting.Legend legend1 = new System.Windows.Forms.DataVisualization.Charting.Legend();
            legend1.Enabled = false;
            legend1.Name = "Legend1";
            this._chCBD.Legends.Add(legend1);
            this._chCBD.Location = new System.Drawing.Point(664, 132);
            this._chCBD.Name = "_chCBD";
            System.Windows.Forms.DataVisualization.Charting.Series series1 = new System.Windows.Forms.DataVisualization.Charting.Series();
            series1.ChartArea = "ChartArea1";
            series1.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Bar;
            series1.Legend = "Legend1";
            series1.Name = "Series1";
            System.Windows.Forms.DataVisualization.Charting.Series series2 = new System.Windows.Forms.DataVisualization.Charting.Series();
            series2.ChartArea = "ChartArea1";
            series2.ChartType = System.Windows.Forms.DataVisualization.Charting.SeriesChartType.Bar;
            series2.Legend = "Legend1";
            series2.Name = "Series2";
            this._chCBD.Series.Add(series1);
            this._chCBD.Series.Add(series2);
            this._chCBD.Size = new System.Drawing.Size(318, 331);
            this._chCBD.TabIndex = 0;
            this._chCBD.TabStop = false;
            this._chCBD.Text = "C B D ";
            this.toolTip1.SetToolTip(this._chCBD, "Double Click Mouse To Enlarge Chart\r\n\r\nNOTE: the numbers along the X axis \r\nhave an imp" +
        "lied decimal point on the \r\nfront of them.\r\nFor Example  0200 would be read \r\n" +
        " as  0.0200");
            this._chCBD.MouseClick += new System.Windows.Forms.MouseEventHandler(this._chCBD_MouseClick);
            this._chCBD.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this._chCBD_MouseDoubleClick);
            this._chCBD.MouseLeave += new System.EventHandler(this._chCBD_MouseLeave);
            this._chCBD.MouseHover += new System.EventHandler(this._chCBD_MouseHover);
            this._chCBD.MouseMove += new System.Windows.Forms.MouseEventHandler(this._chCBD_MouseMove);
        //
        // _cmPlots
        //
            this._cmPlots.FormattingEnabled = true;
            this._cmPlots.Location = new System.Drawing.Point(104, 88);
            this._cmPlots.MaxDropDownItems = 20;
            this._cmPlots.Name = "_cmPlots";
            this._cmPlots.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this._cmPlots.Size = new System.Drawing.Size(598, 28);
            this._cmPlots.TabIndex = 3;
            this._cmPlots.SelectedIndexChanged += new System.EventHandler(this._cmPlots_SelectedIndexChanged);
        //
        // _btRetPriShow
        //
            this._btRetPriShow.BackColor = System.Drawing.Color.PaleGoldenrod;
            this._btRetPriShow.Enabled = false;
            this._btRetPriShow.Location = new System.Drawing.Point(564, 1145);
            this._btRetPriShow.Name = "_btRetPriShow";
            this._btRetPriShow.Size = new System.Drawing.Size(140, 32);
            this._btRetPriShow.TabIndex = 206;
            this._btRetPriShow.TabStop = false;
            this._btRetPriShow.Text = "Show Settings";
            this._btRetPriShow.UseVisualStyleBackColor = false;
            this._btRetPriShow.Visible = false;
            this._btRetPriShow.Click += new System.EventHandler(this._btRetPriShow_Click);
        //
        // label6
        //
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(42, 89);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(49, 25);
            this.label6.TabIndex = 209;
            this.label6.Text = "Plot";
            this.toolTip1.SetToolTip(this.label6, "Id number of selected plot ");
        //
        // _txPltFilNam
        //
            this._txPltFilNam.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txPltFilNam.Location = new System.Drawing.Point(104, 51);
            this._txPltFilNam.Name = "_txPltFilNam";
            this._txPltFilNam.ReadOnly = true;
            this._txPltFilNam.Size = new System.Drawing.Size(598, 26);
            this._txPltFilNam.TabIndex = 1;
            this.toolTip1.SetToolTip(this._txPltFilNam, "Plot File Currently in use ");
        //
        // _txPrjFilNam
        //
            this._txPrjFilNam.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txPrjFilNam.Location = new System.Drawing.Point(916, 51);
            this._txPrjFilNam.Name = "_txPrjFilNam";
            this._txPrjFilNam.ReadOnly = true;
            this._txPrjFilNam.Size = new System.Drawing.Size(613, 26);
            this._txPrjFilNam.TabIndex = 2;
            this.toolTip1.SetToolTip(this._txPrjFilNam, "Project File Cuerrently In Use ");
        //
        // menuStrip1
        //
            this.menuStrip1.GripMargin = new System.Windows.Forms.Padding(2, 2, 0, 2);
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.reportToolStripMenuItem,
            this.graphToolStripMenuItem,
            this.optionsToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Padding = new System.Windows.Forms.Padding(6, 3, 0, 3);
            this.menuStrip1.Size = new System.Drawing.Size(1573, 35);
            this.menuStrip1.TabIndex = 216;
            this.menuStrip1.Text = "menuStrip1";
        //
        // fileToolStripMenuItem
        //
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.openToolStripMenuItem,
            this.saveAsProjectToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.newProjectToolStripMenuItem,
            this.toolStripSeparator1,
            this.inputFFIToolStripMenuItem,
            this.inputFVSToolStripMenuItem,
            this.inputFCDToolStripMenuItem,
            this.toolStripSeparator2,
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(54, 29);
            this.fileToolStripMenuItem.Text = "File";
            this.fileToolStripMenuItem.Click += new System.EventHandler(this.fileToolStripMenuItem_Click);
        //
        // openToolStripMenuItem
        //
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(230, 34);
            this.openToolStripMenuItem.Text = "Open Project";
            this.openToolStripMenuItem.ToolTipText = "Open an existing project file";
            this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
        //
        // saveAsProjectToolStripMenuItem
        //
            this.saveAsProjectToolStripMenuItem.Name = "saveAsProjectToolStripMenuItem";
            this.saveAsProjectToolStripMenuItem.Size = new System.Drawing.Size(230, 34);
            this.saveAsProjectToolStripMenuItem.Text = "SaveAs Project";
            this.saveAsProjectToolStripMenuItem.Click += new System.EventHandler(this.saveAsProjectToolStripMenuItem_Click);
        //
        // saveToolStripMenuItem
        //
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(230, 34);
            this.saveToolStripMenuItem.Text = "Save Project";
            this.saveToolStripMenuItem.ToolTipText = "Save the program settings into\r\na project file. ";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
        //
        // newProjectToolStripMenuItem
        //
            this.newProjectToolStripMenuItem.Name = "newProjectToolStripMenuItem";
            this.newProjectToolStripMenuItem.Size = new System.Drawing.Size(230, 34);
            this.newProjectToolStripMenuItem.Text = "New Project";
            this.newProjectToolStripMenuItem.ToolTipText = "Save the program settings into  a project\r\nfile... AND place the project file name" +
        " into\r\nthe Project File textbox which is located \r\nin the upper right hand corn" +
        "er of the main\r\n window. ";
            this.newProjectToolStripMenuItem.Click += new System.EventHandler(this.newProjectToolStripMenuItem_Click);
        //
        // toolStripSeparator1
        //
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(227, 6);
        //
        // inputFFIToolStripMenuItem
        //
            this.inputFFIToolStripMenuItem.Name = "inputFFIToolStripMenuItem";
            this.inputFFIToolStripMenuItem.Size = new System.Drawing.Size(230, 34);
            this.inputFFIToolStripMenuItem.Text = "Input FFI";
            this.inputFFIToolStripMenuItem.Click += new System.EventHandler(this.inputFFIToolStripMenuItem_Click);
        //
        // inputFVSToolStripMenuItem
        //
            this.inputFVSToolStripMenuItem.Name = "inputFVSToolStripMenuItem";
            this.inputFVSToolStripMenuItem.Size = new System.Drawing.Size(230, 34);
            this.inputFVSToolStripMenuItem.Text = "Input FVS";
            this.inputFVSToolStripMenuItem.Visible = false;
            this.inputFVSToolStripMenuItem.Click += new System.EventHandler(this.MainMenu_File_FVS);
        //
        // inputFCDToolStripMenuItem
        //
            this.inputFCDToolStripMenuItem.Name = "inputFCDToolStripMenuItem";
            this.inputFCDToolStripMenuItem.Size = new System.Drawing.Size(230, 34);
            this.inputFCDToolStripMenuItem.Text = "Input FCD";
            this.inputFCDToolStripMenuItem.Visible = false;
            this.inputFCDToolStripMenuItem.Click += new System.EventHandler(this.MainMenu_File_FCD);
        //
        // toolStripSeparator2
        //
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(227, 6);
        //
        // exitToolStripMenuItem
        //
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(230, 34);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
        //
        // reportToolStripMenuItem
        //
            this.reportToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.plotTreeReportToolStripMenuItem,
            this.plotReportToolStripMenuItem,
            this.treeReportToolStripMenuItem,
            this.plotCSVFileToolStripMenuItem,
            this.treeCSVFileToolStripMenuItem,
            this.emissionReportToolStripMenuItem,
            this.emissionSummarycsvToolStripMenuItem});
            this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
            this.reportToolStripMenuItem.Size = new System.Drawing.Size(81, 29);
            this.reportToolStripMenuItem.Text = "Report";
        //
        // plotTreeReportToolStripMenuItem
        //
            this.plotTreeReportToolStripMenuItem.Name = "plotTreeReportToolStripMenuItem";
            this.plotTreeReportToolStripMenuItem.Size = new System.Drawing.Size(299, 34);
            this.plotTreeReportToolStripMenuItem.Text = "Plot/Tree Report";
            this.plotTreeReportToolStripMenuItem.Visible = false;
            this.plotTreeReportToolStripMenuItem.Click += new System.EventHandler(this.plotTreeReportToolStripMenuItem_Click);
        //
        // plotReportToolStripMenuItem
        //
            this.plotReportToolStripMenuItem.Name = "plotReportToolStripMenuItem";
            this.plotReportToolStripMenuItem.Size = new System.Drawing.Size(299, 34);
            this.plotReportToolStripMenuItem.Text = "Plot Report";
            this.plotReportToolStripMenuItem.Click += new System.EventHandler(this.plotReportToolStripMenuItem_Click);
        //
        // treeReportToolStripMenuItem
        //
            this.treeReportToolStripMenuItem.Name = "treeReportToolStripMenuItem";
            this.treeReportToolStripMenuItem.Size = new System.Drawing.Size(299, 34);
            this.treeReportToolStripMenuItem.Text = "Tree Report";
            this.treeReportToolStripMenuItem.Click += new System.EventHandler(this.treeReportToolStripMenuItem_Click);
        //
        // plotCSVFileToolStripMenuItem
        //
            this.plotCSVFileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Plot_CSV_DataOnly,
            this.Plot_CSV_DataHeading,
            this.Plot_CSV_DataHeadDesc});
            this.plotCSVFileToolStripMenuItem.Name = "plotCSVFileToolStripMenuItem";
            this.plotCSVFileToolStripMenuItem.Size = new System.Drawing.Size(299, 34);
            this.plotCSVFileToolStripMenuItem.Text = "Plot CSV File ";
            this.plotCSVFileToolStripMenuItem.Click += new System.EventHandler(this.plotCSVFileToolStripMenuItem_Click);
        //
        // Plot_CSV_DataOnly
        //
            this.Plot_CSV_DataOnly.Name = "Plot_CSV_DataOnly";
            this.Plot_CSV_DataOnly.Size = new System.Drawing.Size(304, 34);
            this.Plot_CSV_DataOnly.Text = "Data Only";
            this.Plot_CSV_DataOnly.Click += new System.EventHandler(this.Plot_CSV_DataOnly_Click);
        //
        // Plot_CSV_DataHeading
        //
            this.Plot_CSV_DataHeading.Name = "Plot_CSV_DataHeading";
            this.Plot_CSV_DataHeading.Size = new System.Drawing.Size(304, 34);
            this.Plot_CSV_DataHeading.Text = "Data + Headings";
            this.Plot_CSV_DataHeading.Click += new System.EventHandler(this.Plot_CSV_DataHeading_Click);
        //
        // Plot_CSV_DataHeadDesc
        //
            this.Plot_CSV_DataHeadDesc.Name = "Plot_CSV_DataHeadDesc";
            this.Plot_CSV_DataHeadDesc.Size = new System.Drawing.Size(304, 34);
            this.Plot_CSV_DataHeadDesc.Text = "Data + Heading + Desc.";
            this.Plot_CSV_DataHeadDesc.Click += new System.EventHandler(this.Plot_CSV_DataHeadDesc_Click);
        //
        // treeCSVFileToolStripMenuItem
        //
            this.treeCSVFileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Tree_CSV_DataOnly,
            this.Tree_CSV_DataHead,
            this.Tree_CSV_DataHeadDesc});
            this.treeCSVFileToolStripMenuItem.Name = "treeCSVFileToolStripMenuItem";
            this.treeCSVFileToolStripMenuItem.Size = new System.Drawing.Size(299, 34);
            this.treeCSVFileToolStripMenuItem.Text = "Tree CSV File";
            this.treeCSVFileToolStripMenuItem.Click += new System.EventHandler(this.treeCSVFileToolStripMenuItem_Click);
        //
        // Tree_CSV_DataOnly
        //
            this.Tree_CSV_DataOnly.Name = "Tree_CSV_DataOnly";
            this.Tree_CSV_DataOnly.Size = new System.Drawing.Size(304, 34);
            this.Tree_CSV_DataOnly.Text = "Data Only";
            this.Tree_CSV_DataOnly.Click += new System.EventHandler(this.Tree_CSV_DataOnly_Click);
        //
        // Tree_CSV_DataHead
        //
            this.Tree_CSV_DataHead.Name = "Tree_CSV_DataHead";
            this.Tree_CSV_DataHead.Size = new System.Drawing.Size(304, 34);
            this.Tree_CSV_DataHead.Text = "Data + Heading";
            this.Tree_CSV_DataHead.Click += new System.EventHandler(this.Tree_CSV_DataHead_Click);
        //
        // Tree_CSV_DataHeadDesc
        //
            this.Tree_CSV_DataHeadDesc.Name = "Tree_CSV_DataHeadDesc";
            this.Tree_CSV_DataHeadDesc.Size = new System.Drawing.Size(304, 34);
            this.Tree_CSV_DataHeadDesc.Text = "Data + Heading + Desc.";
            this.Tree_CSV_DataHeadDesc.Click += new System.EventHandler(this.Tree_CSV_DataHeadDesc_Click);
        //
        // emissionReportToolStripMenuItem
        //
            this.emissionReportToolStripMenuItem.Name = "emissionReportToolStripMenuItem";
            this.emissionReportToolStripMenuItem.Size = new System.Drawing.Size(299, 34);
            this.emissionReportToolStripMenuItem.Text = "Emission Report";
            this.emissionReportToolStripMenuItem.Click += new System.EventHandler(this.emissionReportToolStripMenuItem_Click);
        //
        // emissionSummarycsvToolStripMenuItem
        //
            this.emissionSummarycsvToolStripMenuItem.Name = "emissionSummarycsvToolStripMenuItem";
            this.emissionSummarycsvToolStripMenuItem.Size = new System.Drawing.Size(299, 34);
            this.emissionSummarycsvToolStripMenuItem.Text = "Emission Summary .csv";
            this.emissionSummarycsvToolStripMenuItem.Click += new System.EventHandler(this.emissionSummarycsvToolStripMenuItem_Click);
        //
        // graphToolStripMenuItem
        //
            this.graphToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fuelToolStripMenuItem,
            this.emissionGraphToolStripMenuItem});
            this.graphToolStripMenuItem.Name = "graphToolStripMenuItem";
            this.graphToolStripMenuItem.Size = new System.Drawing.Size(76, 29);
            this.graphToolStripMenuItem.Text = "Graph";
        //
        // fuelToolStripMenuItem
        //
            this.fuelToolStripMenuItem.Name = "fuelToolStripMenuItem";
            this.fuelToolStripMenuItem.Size = new System.Drawing.Size(196, 34);
            this.fuelToolStripMenuItem.Text = "Fuel Stand";
            this.fuelToolStripMenuItem.Click += new System.EventHandler(this.fuelToolStripMenuItem_Click);
        //
        // emissionGraphToolStripMenuItem
        //
            this.emissionGraphToolStripMenuItem.Name = "emissionGraphToolStripMenuItem";
            this.emissionGraphToolStripMenuItem.Size = new System.Drawing.Size(196, 34);
            this.emissionGraphToolStripMenuItem.Text = "Emission";
            this.emissionGraphToolStripMenuItem.Click += new System.EventHandler(this.emissionGraphToolStripMenuItem_Click);
        //
        // optionsToolStripMenuItem
        //
            this.optionsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.settingsToolStripMenuItem,
            this.runBatchSummaryToolStripMenuItem,
            this.showBatchSummaryToolStripMenuItem,
            this.fireMonExportToolStripMenuItem,
            this.equationTableToolStripMenuItem,
            this.colorSettingsToolStripMenuItem,
            this.showFuelModleToolStripMenuItem,
            this.batchToolStripMenuItem,
            this.treatmentFileToolStripMenuItem});
            this.optionsToolStripMenuItem.Name = "optionsToolStripMenuItem";
            this.optionsToolStripMenuItem.Size = new System.Drawing.Size(92, 29);
            this.optionsToolStripMenuItem.Text = "Options";
            this.optionsToolStripMenuItem.Click += new System.EventHandler(this.optionsToolStripMenuItem_Click);
        //
        // settingsToolStripMenuItem
        //
            this.settingsToolStripMenuItem.Name = "settingsToolStripMenuItem";
            this.settingsToolStripMenuItem.Size = new System.Drawing.Size(287, 34);
            this.settingsToolStripMenuItem.Text = "Settings";
            this.settingsToolStripMenuItem.Click += new System.EventHandler(this.settingsToolStripMenuItem_Click);
        //
        // runBatchSummaryToolStripMenuItem
        //
            this.runBatchSummaryToolStripMenuItem.Name = "runBatchSummaryToolStripMenuItem";
            this.runBatchSummaryToolStripMenuItem.Size = new System.Drawing.Size(287, 34);
            this.runBatchSummaryToolStripMenuItem.Text = "Run Batch Summary";
            this.runBatchSummaryToolStripMenuItem.Click += new System.EventHandler(this.batchToolStripMenuItem_Click);
        //
        // showBatchSummaryToolStripMenuItem
        //
            this.showBatchSummaryToolStripMenuItem.Name = "showBatchSummaryToolStripMenuItem";
            this.showBatchSummaryToolStripMenuItem.Size = new System.Drawing.Size(287, 34);
            this.showBatchSummaryToolStripMenuItem.Text = "Show Batch Summary";
            this.showBatchSummaryToolStripMenuItem.Click += new System.EventHandler(this.showBatchSummaryToolStripMenuItem_Click);
        //
        // fireMonExportToolStripMenuItem
        //
            this.fireMonExportToolStripMenuItem.Name = "fireMonExportToolStripMenuItem";
            this.fireMonExportToolStripMenuItem.Size = new System.Drawing.Size(287, 34);
            this.fireMonExportToolStripMenuItem.Text = "FIREMON Export";
            this.fireMonExportToolStripMenuItem.Visible = false;
            this.fireMonExportToolStripMenuItem.Click += new System.EventHandler(this.fireMonExportToolStripMenuItem_Click);
        //
        // equationTableToolStripMenuItem
        //
            this.equationTableToolStripMenuItem.Name = "equationTableToolStripMenuItem";
            this.equationTableToolStripMenuItem.Size = new System.Drawing.Size(287, 34);
            this.equationTableToolStripMenuItem.Text = "Equation Table";
            this.equationTableToolStripMenuItem.Click += new System.EventHandler(this.equationTableToolStripMenuItem_Click);
        //
        // colorSettingsToolStripMenuItem
        //
            this.colorSettingsToolStripMenuItem.Name = "colorSettingsToolStripMenuItem";
            this.colorSettingsToolStripMenuItem.Size = new System.Drawing.Size(287, 34);
            this.colorSettingsToolStripMenuItem.Text = "Color Settings";
            this.colorSettingsToolStripMenuItem.Click += new System.EventHandler(this.colorSettingsToolStripMenuItem_Click);
        //
        // showFuelModleToolStripMenuItem
        //
            this.showFuelModleToolStripMenuItem.Checked = true;
            this.showFuelModleToolStripMenuItem.CheckOnClick = true;
            this.showFuelModleToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.showFuelModleToolStripMenuItem.Name = "showFuelModleToolStripMenuItem";
            this.showFuelModleToolStripMenuItem.Size = new System.Drawing.Size(287, 34);
            this.showFuelModleToolStripMenuItem.Text = "Show Fuel Model";
            this.showFuelModleToolStripMenuItem.CheckedChanged += new System.EventHandler(this.showFuelModleToolStripMenuItem_CheckedChanged);
        //
        // batchToolStripMenuItem
        //
            this.batchToolStripMenuItem.Name = "batchToolStripMenuItem";
            this.batchToolStripMenuItem.Size = new System.Drawing.Size(287, 34);
            this.batchToolStripMenuItem.Text = "Batch";
            this.batchToolStripMenuItem.Visible = false;
            this.batchToolStripMenuItem.Click += new System.EventHandler(this.batchToolStripMenuItem_Click);
        //
        // treatmentFileToolStripMenuItem
        //
            this.treatmentFileToolStripMenuItem.Name = "treatmentFileToolStripMenuItem";
            this.treatmentFileToolStripMenuItem.Size = new System.Drawing.Size(287, 34);
            this.treatmentFileToolStripMenuItem.Text = "Treatment File";
            this.treatmentFileToolStripMenuItem.Click += new System.EventHandler(this.treatmentFileToolStripMenuItem_Click);
        //
        // helpToolStripMenuItem
        //
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.userGuideToolStripMenuItem,
            this.MainMenu_Help_QuickRef,
            this.aboutToolStripMenuItem});
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(65, 29);
            this.helpToolStripMenuItem.Text = "Help";
        //
        // userGuideToolStripMenuItem
        //
            this.userGuideToolStripMenuItem.Name = "userGuideToolStripMenuItem";
            this.userGuideToolStripMenuItem.Size = new System.Drawing.Size(240, 34);
            this.userGuideToolStripMenuItem.Text = "User Guide";
            this.userGuideToolStripMenuItem.Click += new System.EventHandler(this.userGuideToolStripMenuItem_Click);
        //
        // MainMenu_Help_QuickRef
        //
            this.MainMenu_Help_QuickRef.Name = "MainMenu_Help_QuickRef";
            this.MainMenu_Help_QuickRef.Size = new System.Drawing.Size(240, 34);
            this.MainMenu_Help_QuickRef.Text = "Quick Reference";
            this.MainMenu_Help_QuickRef.Click += new System.EventHandler(this.MainMenu_Help_QuickRef_Click);
        //
        // aboutToolStripMenuItem
        //
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(240, 34);
            this.aboutToolStripMenuItem.Text = "About";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
        //
        // _btRetPriRefresh
        //
            this._btRetPriRefresh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this._btRetPriRefresh.Enabled = false;
            this._btRetPriRefresh.Location = new System.Drawing.Point(24, 1152);
            this._btRetPriRefresh.Name = "_btRetPriRefresh";
            this._btRetPriRefresh.Size = new System.Drawing.Size(84, 32);
            this._btRetPriRefresh.TabIndex = 217;
            this._btRetPriRefresh.TabStop = false;
            this._btRetPriRefresh.Text = "Update";
            this._btRetPriRefresh.UseVisualStyleBackColor = false;
            this._btRetPriRefresh.Visible = false;
            this._btRetPriRefresh.Click += new System.EventHandler(this._btRetPriRefresh_Click);
            this._btRetPriRefresh.MouseLeave += new System.EventHandler(this._btRetPriRefresh_MouseLeave);
            this._btRetPriRefresh.MouseHover += new System.EventHandler(this._btRetPriRefresh_MouseHover);
        //
        // _cbRetPri
        //
            this._cbRetPri.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this._cbRetPri.FormattingEnabled = true;
            this._cbRetPri.Location = new System.Drawing.Point(21, 997);
            this._cbRetPri.Name = "_cbRetPri";
            this._cbRetPri.Size = new System.Drawing.Size(176, 28);
            this._cbRetPri.TabIndex = 132;
            this.toolTip1.SetToolTip(this._cbRetPri, "Select Retention Prioirty (see Options -> Settings )");
            this._cbRetPri.SelectedIndexChanged += new System.EventHandler(this._cbRetPri_SelectedIndexChanged);
        //
        // _txPreStaDenIdx
        //
            this._txPreStaDenIdx.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txPreStaDenIdx.Location = new System.Drawing.Point(1281, 194);
            this._txPreStaDenIdx.Name = "_txPreStaDenIdx";
            this._txPreStaDenIdx.ReadOnly = true;
            this._txPreStaDenIdx.Size = new System.Drawing.Size(52, 26);
            this._txPreStaDenIdx.TabIndex = 9;
            this._txPreStaDenIdx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._txPreStaDenIdx, "Stand Density Index");
        //
        // _txStaDenIdx
        //
            this._txStaDenIdx.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txStaDenIdx.Location = new System.Drawing.Point(1281, 229);
            this._txStaDenIdx.Name = "_txStaDenIdx";
            this._txStaDenIdx.ReadOnly = true;
            this._txStaDenIdx.Size = new System.Drawing.Size(52, 26);
            this._txStaDenIdx.TabIndex = 19;
            this._txStaDenIdx.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._txStaDenIdx, "Stand Density Index");
        //
        // _lbSDIx
        //
            this._lbSDIx.AutoSize = true;
            this._lbSDIx.Location = new System.Drawing.Point(1290, 168);
            this._lbSDIx.Name = "_lbSDIx";
            this._lbSDIx.Size = new System.Drawing.Size(37, 20);
            this._lbSDIx.TabIndex = 222;
            this._lbSDIx.Text = "SDI";
            this.toolTip1.SetToolTip(this._lbSDIx, "Stand Density Index");
        //
        // _txPreQMD
        //
            this._txPreQMD.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txPreQMD.Location = new System.Drawing.Point(1446, 194);
            this._txPreQMD.Name = "_txPreQMD";
            this._txPreQMD.ReadOnly = true;
            this._txPreQMD.Size = new System.Drawing.Size(40, 26);
            this._txPreQMD.TabIndex = 12;
            this._txPreQMD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._txPreQMD, "Quadradic Mean Diameter - Inches ");
        //
        // _txQMD
        //
            this._txQMD.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txQMD.Location = new System.Drawing.Point(1446, 229);
            this._txQMD.Name = "_txQMD";
            this._txQMD.ReadOnly = true;
            this._txQMD.Size = new System.Drawing.Size(40, 26);
            this._txQMD.TabIndex = 22;
            this._txQMD.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._txQMD, "Quadradic Mean Diameter - inches");
        //
        // _txQ75
        //
            this._txQ75.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txQ75.Location = new System.Drawing.Point(1494, 229);
            this._txQ75.Name = "_txQ75";
            this._txQ75.ReadOnly = true;
            this._txQ75.Size = new System.Drawing.Size(40, 26);
            this._txQ75.TabIndex = 23;
            this._txQ75.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._txQ75, "Quadradic Mean Diameter 75th percentile - inches");
        //
        // _txPreQ75
        //
            this._txPreQ75.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txPreQ75.Location = new System.Drawing.Point(1494, 194);
            this._txPreQ75.Name = "_txPreQ75";
            this._txPreQ75.ReadOnly = true;
            this._txPreQ75.Size = new System.Drawing.Size(40, 26);
            this._txPreQ75.TabIndex = 13;
            this._txPreQ75.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._txPreQ75, "Quadradic Mean Diameter 75th percentile - inches");
        //
        // label7
        //
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(1443, 168);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(46, 20);
            this.label7.TabIndex = 227;
            this.label7.Text = "QMD";
            this.toolTip1.SetToolTip(this.label7, "Quadradic Mean Diameter - inches");
        //
        // label8
        //
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(1494, 168);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(39, 20);
            this.label8.TabIndex = 228;
            this.label8.Text = "Q75";
            this.toolTip1.SetToolTip(this.label8, "Quadradic Mean Diameter 75th percentile - inches");
        //
        // label9
        //
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(1186, 1166);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(33, 20);
            this.label9.TabIndex = 229;
            this.label9.Text = "Pre";
            this.label9.Visible = false;
        //
        // label10
        //
            this.label10.AutoSize = true;
            this.label10.Enabled = false;
            this.label10.Location = new System.Drawing.Point(1324, 1163);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(41, 20);
            this.label10.TabIndex = 230;
            this.label10.Text = "Post";
            this.label10.Visible = false;
        //
        // groupBox2
        //
            this.groupBox2.BackColor = System.Drawing.Color.Black;
            this.groupBox2.Location = new System.Drawing.Point(32, 738);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1420, 3);
            this.groupBox2.TabIndex = 231;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "groupBox2";
        //
        // _btSaveTreatment
        //
            this._btSaveTreatment.BackColor = System.Drawing.Color.PaleGoldenrod;
            this._btSaveTreatment.Location = new System.Drawing.Point(21, 914);
            this._btSaveTreatment.Name = "_btSaveTreatment";
            this._btSaveTreatment.Size = new System.Drawing.Size(178, 32);
            this._btSaveTreatment.TabIndex = 131;
            this._btSaveTreatment.Text = "Save Treatment";
            this.toolTip1.SetToolTip(this._btSaveTreatment, "Save The Current Treatment Settings ");
            this._btSaveTreatment.UseVisualStyleBackColor = false;
            this._btSaveTreatment.Click += new System.EventHandler(this._btSaveTreatment_Click);
        //
        // _cbTreatment
        //
            this._cbTreatment.FormattingEnabled = true;
            this._cbTreatment.Location = new System.Drawing.Point(21, 874);
            this._cbTreatment.Name = "_cbTreatment";
            this._cbTreatment.Size = new System.Drawing.Size(176, 28);
            this._cbTreatment.TabIndex = 130;
            this.toolTip1.SetToolTip(this._cbTreatment, "Select A Treatement");
            this._cbTreatment.SelectedIndexChanged += new System.EventHandler(this._cbTreatment_SelectedIndexChanged);
        //
        // _tx_BulkDensity_Pre
        //
            this._tx_BulkDensity_Pre.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._tx_BulkDensity_Pre.Enabled = false;
            this._tx_BulkDensity_Pre.Location = new System.Drawing.Point(1236, 1157);
            this._tx_BulkDensity_Pre.Name = "_tx_BulkDensity_Pre";
            this._tx_BulkDensity_Pre.Size = new System.Drawing.Size(46, 26);
            this._tx_BulkDensity_Pre.TabIndex = 234;
            this._tx_BulkDensity_Pre.TabStop = false;
            this._tx_BulkDensity_Pre.Visible = false;
        //
        // _tx_BulkDensity_Post
        //
            this._tx_BulkDensity_Post.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._tx_BulkDensity_Post.Enabled = false;
            this._tx_BulkDensity_Post.Location = new System.Drawing.Point(1384, 1155);
            this._tx_BulkDensity_Post.Name = "_tx_BulkDensity_Post";
            this._tx_BulkDensity_Post.Size = new System.Drawing.Size(43, 26);
            this._tx_BulkDensity_Post.TabIndex = 235;
            this._tx_BulkDensity_Post.TabStop = false;
            this._tx_BulkDensity_Post.Visible = false;
        //
        // _gbThinning
        //
            this._gbThinning.Controls.Add(this._ckThin);
            this._gbThinning.Controls.Add(this._txThinLogTopDiam);
            this._gbThinning.Controls.Add(this._txThinYardLoss);
            this._gbThinning.Controls.Add(this._lbThinYarsLoss);
            this._gbThinning.Controls.Add(this._lbThinLogTop);
            this._gbThinning.Controls.Add(this._txThinSubMerch);
            this._gbThinning.Controls.Add(this._lbSubMerch);
            this._gbThinning.Controls.Add(this._lbThinCutMinMax);
            this._gbThinning.Controls.Add(this._txThinMinCutDia);
            this._gbThinning.Controls.Add(this._txThinMaxCutDia);
            this._gbThinning.Controls.Add(this._lbThinCutEff);
            this._gbThinning.Controls.Add(this._txThinCutEff);
            this._gbThinning.Controls.Add(this._lbThiCriVal);
            this._gbThinning.Controls.Add(this._txThinCriVal);
            this._gbThinning.Controls.Add(this._cbThinning);
            this._gbThinning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._gbThinning.Location = new System.Drawing.Point(230, 765);
            this._gbThinning.Name = "_gbThinning";
            this._gbThinning.Size = new System.Drawing.Size(198, 302);
            this._gbThinning.TabIndex = 133;
            this._gbThinning.TabStop = false;
        //
        // _ckThin
        //
            this._ckThin.AutoSize = true;
            this._ckThin.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this._ckThin.Location = new System.Drawing.Point(12, 0);
            this._ckThin.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._ckThin.Name = "_ckThin";
            this._ckThin.Size = new System.Drawing.Size(98, 24);
            this._ckThin.TabIndex = 134;
            this._ckThin.Text = "Thinning";
            this.toolTip1.SetToolTip(this._ckThin, "The cutting of selected trees");
            this._ckThin.UseVisualStyleBackColor = true;
            this._ckThin.CheckedChanged += new System.EventHandler(this.On_ckThinCheckChanged);
        //
        // _gbPrune
        //
            this._gbPrune.Controls.Add(this._lbPruneHeight);
            this._gbPrune.Controls.Add(this._lbPruneMRCR);
            this._gbPrune.Controls.Add(this._txPruneHgt);
            this._gbPrune.Controls.Add(this._txPruneMRCR);
            this._gbPrune.Controls.Add(this._ckPrune);
            this._gbPrune.Location = new System.Drawing.Point(480, 763);
            this._gbPrune.Name = "_gbPrune";
            this._gbPrune.Size = new System.Drawing.Size(159, 118);
            this._gbPrune.TabIndex = 143;
            this._gbPrune.TabStop = false;
        //
        // label5
        //
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label5.Location = new System.Drawing.Point(10, 54);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(90, 25);
            this.label5.TabIndex = 238;
            this.label5.Text = "Plot File";
            this.toolTip1.SetToolTip(this.label5, "Name of file that contains all plot information");
        //
        // label11
        //
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(792, 54);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(120, 25);
            this.label11.TabIndex = 239;
            this.label11.Text = "Project File";
            this.toolTip1.SetToolTip(this.label11, "FuelCalc file name for storing input program  parameters");
        //
        // label3
        //
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(16, 503);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(169, 25);
            this.label3.TabIndex = 240;
            this.label3.Text = "Pre-treatment ---";
            this.toolTip1.SetToolTip(this.label3, "Pre-treatment fuel loadings");
        //
        // label4
        //
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(16, 580);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(455, 25);
            this.label4.TabIndex = 241;
            this.label4.Text = "Post Thinning Slash -----------------------------------";
            this.toolTip1.SetToolTip(this.label4, "created thinning slash (excluding amount placed on pile)");
        //
        // label12
        //
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.Location = new System.Drawing.Point(16, 618);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(457, 25);
            this.label12.TabIndex = 242;
            this.label12.Text = "Post Prune Slash ---------------------------------------";
            this.toolTip1.SetToolTip(this.label12, "created pruning slash (excluding amount placed on pile)");
        //
        // label13
        //
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.Location = new System.Drawing.Point(16, 657);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(169, 25);
            this.label13.TabIndex = 243;
            this.label13.Text = "Consumed  ------";
            this.toolTip1.SetToolTip(this.label13, "Amout of surface fuel consumed in a broadcast burn");
        //
        // label14
        //
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.Location = new System.Drawing.Point(16, 695);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(163, 25);
            this.label14.TabIndex = 244;
            this.label14.Text = "Post-treatments";
            this.toolTip1.SetToolTip(this.label14, "Amout of remaining surface fuel");
        //
        // label15
        //
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(1406, 477);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(44, 20);
            this.label15.TabIndex = 245;
            this.label15.Text = "Total";
            this.toolTip1.SetToolTip(this.label15, "Total loading of all surface fuels - tons per acre");
        //
        // Pre_TotalFuel
        //
            this.Pre_TotalFuel.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this.Pre_TotalFuel.Location = new System.Drawing.Point(1406, 500);
            this.Pre_TotalFuel.Name = "Pre_TotalFuel";
            this.Pre_TotalFuel.ReadOnly = true;
            this.Pre_TotalFuel.Size = new System.Drawing.Size(52, 26);
            this.Pre_TotalFuel.TabIndex = 55;
            this.Pre_TotalFuel.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this.Pre_TotalFuel, "Pretreatment Total of Ground Fuels");
        //
        // _tx_ThinTotal
        //
            this._tx_ThinTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this._tx_ThinTotal.Location = new System.Drawing.Point(1406, 615);
            this._tx_ThinTotal.Name = "_tx_ThinTotal";
            this._tx_ThinTotal.ReadOnly = true;
            this._tx_ThinTotal.Size = new System.Drawing.Size(52, 26);
            this._tx_ThinTotal.TabIndex = 86;
            this._tx_ThinTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._tx_ThinTotal, "Total of All Thinning + Pruning Slash");
        //
        // _tx_ConTotal
        //
            this._tx_ConTotal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this._tx_ConTotal.Location = new System.Drawing.Point(1406, 654);
            this._tx_ConTotal.Name = "_tx_ConTotal";
            this._tx_ConTotal.ReadOnly = true;
            this._tx_ConTotal.Size = new System.Drawing.Size(52, 26);
            this._tx_ConTotal.TabIndex = 107;
            this._tx_ConTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._tx_ConTotal, "Total All Fuels Consumed ");
        //
        // _tx_PostLoadTotal
        //
            this._tx_PostLoadTotal.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._tx_PostLoadTotal.Location = new System.Drawing.Point(1406, 692);
            this._tx_PostLoadTotal.Name = "_tx_PostLoadTotal";
            this._tx_PostLoadTotal.ReadOnly = true;
            this._tx_PostLoadTotal.Size = new System.Drawing.Size(52, 26);
            this._tx_PostLoadTotal.TabIndex = 128;
            this._tx_PostLoadTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._tx_PostLoadTotal, "Total Post Treatment Fuel ");
        //
        // _gbPile
        //
            this._gbPile.Controls.Add(this._ckPile);
            this._gbPile.Controls.Add(this.label22);
            this._gbPile.Controls.Add(this._lbPileBurn);
            this._gbPile.Controls.Add(this._lbPileSlash);
            this._gbPile.Controls.Add(this._txPileBurn);
            this._gbPile.Controls.Add(this._txPileSlash);
            this._gbPile.Controls.Add(this._txPileGround);
            this._gbPile.Location = new System.Drawing.Point(678, 763);
            this._gbPile.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._gbPile.Name = "_gbPile";
            this._gbPile.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._gbPile.Size = new System.Drawing.Size(170, 172);
            this._gbPile.TabIndex = 147;
            this._gbPile.TabStop = false;
        //
        // _ckPile
        //
            this._ckPile.AutoSize = true;
            this._ckPile.Location = new System.Drawing.Point(12, 0);
            this._ckPile.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._ckPile.Name = "_ckPile";
            this._ckPile.Size = new System.Drawing.Size(60, 24);
            this._ckPile.TabIndex = 148;
            this._ckPile.Text = "Pile";
            this.toolTip1.SetToolTip(this._ckPile, "The piling of slash generated from thinning and/or pruning, and the piling of pre" +
        "-treatment surface fuels ");
            this._ckPile.UseVisualStyleBackColor = true;
            this._ckPile.CheckedChanged += new System.EventHandler(this._ckPile_CheckedChange);
        //
        // label22
        //
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(14, 54);
            this.label22.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(83, 20);
            this.label22.TabIndex = 103;
            this.label22.Text = "Surface %";
            this.toolTip1.SetToolTip(this.label22, "Percent of pre-treatment fuels to move to pile ");
        //
        // _txPileGround
        //
            this._txPileGround.Location = new System.Drawing.Point(104, 42);
            this._txPileGround.Name = "_txPileGround";
            this._txPileGround.Size = new System.Drawing.Size(43, 26);
            this._txPileGround.TabIndex = 149;
            this._txPileGround.Text = "0";
            this._txPileGround.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._txPileGround, "Percent of pre-treatment fuels to move to pile ");
        //
        // _gbBurn
        //
            this._gbBurn.Controls.Add(this.label27);
            this._gbBurn.Controls.Add(this.label26);
            this._gbBurn.Controls.Add(this._cmBroadBurnMoisture);
            this._gbBurn.Controls.Add(this._cbSeason);
            this._gbBurn.Controls.Add(this._cbRegion);
            this._gbBurn.Controls.Add(this._lbMoist);
            this._gbBurn.Controls.Add(this._txBroBurDufDep);
            this._gbBurn.Controls.Add(this._lbBroBurDufDep);
            this._gbBurn.Controls.Add(this._txBroBurDufMoi);
            this._gbBurn.Controls.Add(this._lbBroBurDuffMoist);
            this._gbBurn.Controls.Add(this._txBroBurMosLicPer);
            this._gbBurn.Controls.Add(this._lbBroBurMosLicPer);
            this._gbBurn.Controls.Add(this._txBroBurMoi1kHr);
            this._gbBurn.Controls.Add(this._lbBroBurMoi1k);
        }
    }
