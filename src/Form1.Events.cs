/*
 * Handles the main form's events. Form1_Load fills the thinning, region, season and emission
 * combos, sets their defaults, matches each treatment group's enabled state to its check box, and
 * records the default field text that Project_New later reapplies. Most menu and button handlers
 * check Eng first: b_Run must be set after a run, or Cur after a plot file is input. They then
 * call the report, CSV, graph, project and batch routines. Treatment rows are copied between the
 * form's fields and opttt's treatment grid by column position. All hover help shares one box,
 * _txHelpWnd, which Help_Show places and the leave handlers hide.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using fuelcalc;
using PRILAFEN;

public partial class Form1 : System.Windows.Forms.Form
{
    //***************************************************
    // Procedure: Form1_Load()
    //
    // Purpose: To set the user folder, the combo items and defaults, the settings grids
    //  and the colours.
    //***************************************************
    private void Form1_Load(object sender, EventArgs e)
    {
        // The user folder is FuelCalc under My Documents. CreateDirectory does nothing when the
        // folder already exists, so every start can call it.
        s_UserFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "FuelCalc");
        Directory.CreateDirectory(s_UserFolder);
        // Module1 and eqtbl are given the same folder path, so all three share one user folder.
        Module1.s_UserFolder = s_UserFolder;
        eqtbl.s_UserFolder = s_UserFolder;
        object[] oa_Thin = { "BasalArea", "CanopyBulkDensity", "Density" };
        object[] oa_Reg = { "InteriorWest", "PacificWest", "NorthEast", "SouthEast" };
        object[] oa_Sea = { "Spring", "Summer", "Fall", "Winter" };
        _cbThinning.Items.AddRange(oa_Thin);
        _cbRegion.Items.AddRange(oa_Reg);
        _cbSeason.Items.AddRange(oa_Sea);
        opttt.Set_ComboItems(oa_Thin, oa_Reg, oa_Sea);
        _cbThinning.SelectedIndex = 0;
        _cbRegion.SelectedIndex = 0;
        // Season index 1 is Summer; thinning and region start on their first items.
        _cbSeason.SelectedIndex = 1;
        // Emission factor sets of Type "F" go only to the flaming combo. Every other type goes to
        // both the duff and the coarse-wood combos, so those two list the same names in the same
        // order.
        foreach (EmissionFactors ef in EmissionFactors.All())
        {
            if (ef.Type == "F") _cbEmFlSm.Items.Add(ef.Name);
            else { _cbEmDuff.Items.Add(ef.Name); _cbEmCoWo.Items.Add(ef.Name); }
        }
        _cbEmFlSm.SelectedIndex = 0;
        _cbEmDuff.SelectedIndex = 0;
        // Coarse wood starts on the second entry when there are at least two. With exactly one
        // entry, Math.Min(1, 0) gives 0, the first entry. With none, the index is -1, which means
        // no selection.
        _cbEmCoWo.SelectedIndex = Math.Min(1, _cbEmCoWo.Items.Count - 1);
        // Chosen by exact text; if "Dry" is not an item, FindStringExact gives -1 and nothing is
        // selected.
        _cmBroadBurnMoisture.SelectedIndex = _cmBroadBurnMoisture.FindStringExact("Dry");
        _cbFMSModels.SelectedIndex = 0;
        _cbFMSClimate.SelectedIndex = 0;
        rps.Init();
        opttt.RetPri_LoadDefault();
        opttt.RetPri_Form1ComboBoxLoad();
        // The check-box handlers are called directly with null arguments to set each group's
        // enabled state at start; they never use sender or e.
        On_ckThinCheckChanged(null, null);
        _ckPrune_CheckedChanged(null, null);
        _ckPile_CheckedChange(null, null);
        _ckBroadBurn_CheckedChanged(null, null);
        cf.Set_PrimaryColor();
        // Captured last, after every default above is set, so Project_New can return the fields to
        // exactly these values.
        s_DefaultFields = Fields_Text();
    }

    private void Form1_Enter(object sender, EventArgs e)
    {
        // A row deleted in the Settings treatment grid sets event 1.
        if (Module1._GetEvent() == 1) opttt.Treatment_ComboBoxLoad();
    }

    private void Form1_FormClosing(object sender, FormClosingEventArgs e)
    {
        // PWF_Close runs on every close, including a Close called from File > Exit.
        PWF_Close();
    }

    /// <summary>
    /// Moving over the bare form hides any help text left showing.
    /// </summary>
    private void Form1_MouseHover(object sender, EventArgs e)
    {
        _txHelpWnd.Visible = false;
    }

    // ---------------- File menu ----------------
    private void inputFFIToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // Input_PlotFile gives a message to show, or null when there is nothing to report.
        openFileDialog1.InitialDirectory = Plt_GetPath();
        openFileDialog1.Title = "Input FFI plot file";
        if (openFileDialog1.ShowDialog() != DialogResult.OK) return;
        string s = Input_PlotFile(openFileDialog1.FileName);
        if (s != null) MessageBox.Show(s, "Input FFI");
    }

    private void MainMenu_File_FVS(object sender, EventArgs e)
    {
    }

    private void MainMenu_File_FCD(object sender, EventArgs e)
    {
    }

    private void _cmPlots_SelectedIndexChanged(object sender, EventArgs e)
    {
        // An index of -1 (no item selected) loads nothing.
        if (_cmPlots.SelectedIndex >= 0) Plot_Load(_cmPlots.SelectedIndex);
    }

    private void _btRetPriShow_Click(object sender, EventArgs e)
    {
        opttt.Show();
    }

    private void newProjectToolStripMenuItem_Click(object sender, EventArgs e)
    {
        Project_New();
    }

    private void openToolStripMenuItem_Click(object sender, EventArgs e)
    {
        using (OpenFileDialog fd = new OpenFileDialog())
        {
            fd.InitialDirectory = Prj_GetPath();
            // The temporary open dialog borrows the save dialog's filter, so opening and saving
            // offer the same file types.
            fd.Filter = _fdb_SaveProject.Filter;
            if (fd.ShowDialog() != DialogResult.OK) return;
            string s = Project_Open(fd.FileName);
            if (s != null) MessageBox.Show(s, "Open Project");
        }
    }

    private void saveToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // With no project file name yet, Save behaves as Save As.
        if (_txPrjFilNam.Text == "") saveAsProjectToolStripMenuItem_Click(sender, e);
        else Project_Save(_txPrjFilNam.Text);
    }

    private void saveAsProjectToolStripMenuItem_Click(object sender, EventArgs e)
    {
        _fdb_SaveProject.InitialDirectory = Prj_GetPath();
        // Prj_GetFileName supplies the suggested name; a cancelled dialog saves nothing.
        _fdb_SaveProject.FileName = Prj_GetFileName();
        if (_fdb_SaveProject.ShowDialog() == DialogResult.OK) Project_Save(_fdb_SaveProject.FileName);
    }

    private void exitToolStripMenuItem_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void fileToolStripMenuItem_Click(object sender, EventArgs e)
    {
    }

    // ---------------- Run and outputs ----------------
    private void _btRun_Click(object sender, EventArgs e)
    {
        Run_FC();
    }

    private void _nupSlashPercision_ValueChanged(object sender, EventArgs e)
    {
        // Both changing the value and clicking the up-down box redraw the outputs, so the new
        // slash precision shows at once.
        Show_Outputs();
    }

    private void _nupSlashPercision_Click(object sender, EventArgs e)
    {
        Show_Outputs();
    }

    private void _txPostBasal_TextChanged(object sender, EventArgs e)
    {
    }

    private void _txBBCSC1snd_TextChanged(object sender, EventArgs e)
    {
    }

    private void _txAGFMoss_TextChanged(object sender, EventArgs e)
    {
    }

    private void _txFMSsav1Hr_TextChanged(object sender, EventArgs e)
    {
    }

    private void _txAGFSC3snd_TextChanged(object sender, EventArgs e)
    {
    }

    private void _txHarvestBoardFeet_TextChanged(object sender, EventArgs e)
    {
    }

    private void _txPilePostTotal_TextChanged(object sender, EventArgs e)
    {
    }

    private void _gbFuelModel_Enter(object sender, EventArgs e)
    {
    }

    // ---------------- Treatments ----------------
    private void _cbThinning_SelectedIndexChanged(object sender, EventArgs e)
    {
        Thinning_Changed();
    }

    //***************************************************
    // Procedure: Group_Enable()
    //
    // Purpose: To enable a treatment group's inputs when its check box is checked.
    //***************************************************
    void Group_Enable(GroupBox gb, CheckBox ck)
    {
        // Every control in the group except its own check box follows the check box. The box
        // itself stays enabled so the group can be switched back on. Only the group's direct child
        // controls are changed.
        foreach (Control c in gb.Controls)
            if (c != ck) c.Enabled = ck.Checked;
    }

    private void On_ckThinCheckChanged(object sender, EventArgs e)
    {
        Group_Enable(_gbThinning, _ckThin);
    }

    private void _ckPrune_CheckedChanged(object sender, EventArgs e)
    {
        Group_Enable(_gbPrune, _ckPrune);
    }

    private void _ckPile_CheckedChange(object sender, EventArgs e)
    {
        Group_Enable(_gbPile, _ckPile);
    }

    private void _ckBroadBurn_CheckedChanged(object sender, EventArgs e)
    {
        Group_Enable(_gbBurn, _ckBroadBurn);
    }

    //***************************************************
    // Procedure: _cmBroadBurnMoisture_SelectedIndexChanged()
    //
    // Purpose: To set 10 hr, 1000 hr and duff moistures of the preset, and the fire
    //  behaviour moistures of the same scenario.
    //***************************************************
    private unsafe void _cmBroadBurnMoisture_SelectedIndexChanged(object sender, EventArgs e)
    {
        // The four presets share their index with the rows of saa, whose columns are 10 hr, 1000
        // hr and duff moisture. For example, "Moderate" is index 2 and gives 16, 30 and 75. Text
        // that is not one of the four returns before any box changes.
        string[] sa = { "VeryDry", "Dry", "Moderate", "Wet" };
        string[,] saa = { { "6", "10", "20" }, { "10", "15", "40" }, { "16", "30", "75" }, { "22", "40", "130" } };
        int i = Array.IndexOf(sa, _cmBroadBurnMoisture.Text);
        if (i < 0) return;
        _txBroBurMoi10hr.Text = saa[i, 0];
        _txBroBurMoi1kHr.Text = saa[i, 1];
        _txBroBurDufMoi.Text = saa[i, 2];
        // Dereferencing the pointer a_FcNES is why the method is unsafe. The same preset name sets
        // the fire behaviour scenario, and ReKey_FuelModels then runs so the fuel models follow
        // the new scenario.
        FireBehavior.SetScenario(ref *a_FcNES, sa[i]);
        ReKey_FuelModels();
    }

    //***************************************************
    // Procedure: _btSaveTreatment_Click()
    //
    // Purpose: To write every treatment field to the named row of the Settings treatment
    //  grid (a new row, or the row of that name) and list it in _cbTreatment.
    //***************************************************
    private void _btSaveTreatment_Click(object sender, EventArgs e)
    {
        // The name is trimmed, so " A " and "A" save to the same row.
        string s_Name = _cbTreatment.Text.Trim();
        if (s_Name == "")
        {
            MessageBox.Show("Please enter a Treatment Name");
            return;
        }
        DataGridView dg = opttt._dgTreatments;
        // A row that already has this name is overwritten; otherwise Rows.Add appends a row and
        // returns its index.
        int iR = opttt.Treatment_FindName(s_Name);
        if (iR < 0) iR = dg.Rows.Add();
        // Cell order is the grid's column order: 0 is the name, 1 the thinning type, 2 to 14 the
        // thin, prune, pile and scorch-height boxes, 15 to 17 the three moistures, 18 the region
        // and 19 the season. _cbTreatment_SelectedIndexChanged reads these same positions, so both
        // lists must change together.
        object[] oa = { s_Name, _cbThinning.Text, _txThinCriVal.Text, _txThinCutEff.Text, _txThinSubMerch.Text, _txThinLogTopDiam.Text,
            _txThinYardLoss.Text, _txThinMinCutDia.Text, _txThinMaxCutDia.Text, _txPruneHgt.Text, _txPruneMRCR.Text,
            _txPileGround.Text, _txPileSlash.Text, _txPileBurn.Text, _txBroBurScoHgt.Text, _txBroBurMoi10hr.Text,
            _txBroBurMoi1kHr.Text, _txBroBurDufMoi.Text, _cbRegion.Text, _cbSeason.Text };
        for (int i = 0; i < oa.Length; i++) dg.Rows[iR].Cells[i].Value = oa[i];
        // The name is added to the combo only once; saving it again just rewrites its row.
        if (_cbTreatment.FindStringExact(s_Name) < 0) _cbTreatment.Items.Add(s_Name);
    }

    //***************************************************
    // Procedure: _cbTreatment_SelectedIndexChanged()
    //
    // Purpose: To load a treatment row back into the fields.
    //***************************************************
    private void _cbTreatment_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Text that names no row returns without touching any field.
        int iR = opttt.Treatment_FindName(_cbTreatment.Text);
        if (iR < 0) return;
        DataGridView dg = opttt._dgTreatments;
        // A thinning type that is not in the combo falls back to the first item, because Math.Max
        // turns -1 into 0. Region and season below do the same.
        _cbThinning.SelectedIndex = Math.Max(0, _cbThinning.FindStringExact(Utilities._DGV_GetValue(dg, iR, 1)));
        TextBox[] ta = { _txThinCriVal, _txThinCutEff, _txThinSubMerch, _txThinLogTopDiam, _txThinYardLoss, _txThinMinCutDia, _txThinMaxCutDia,
            _txPruneHgt, _txPruneMRCR, _txPileGround, _txPileSlash, _txPileBurn, _txBroBurScoHgt };
        for (int i = 0; i < ta.Length; i++) ta[i].Text = Utilities._DGV_GetValue(dg, iR, 2 + i);
        // The moisture preset is selected before the three saved moistures are written. Any values
        // the preset's change handler puts in those boxes are then replaced by the row's own. An
        // unmatched preset string gives -1, which means no selection.
        _cmBroadBurnMoisture.SelectedIndex = _cmBroadBurnMoisture.FindStringExact(GetMxCheckBoxStringFromTreatmentMoistures(iR));
        _txBroBurMoi10hr.Text = Utilities._DGV_GetValue(dg, iR, 15);
        _txBroBurMoi1kHr.Text = Utilities._DGV_GetValue(dg, iR, 16);
        _txBroBurDufMoi.Text = Utilities._DGV_GetValue(dg, iR, 17);
        _cbRegion.SelectedIndex = Math.Max(0, _cbRegion.FindStringExact(Utilities._DGV_GetValue(dg, iR, 18)));
        _cbSeason.SelectedIndex = Math.Max(0, _cbSeason.FindStringExact(Utilities._DGV_GetValue(dg, iR, 19)));
    }

    //***************************************************
    // Procedure: _cbRetPri_SelectedIndexChanged()
    //
    // Purpose: To mark the retention set that thinning uses in the Settings grid.
    //***************************************************
    private void _cbRetPri_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Every selection in the RetPri grid is cleared first, so afterwards only the chosen set's
        // second cell is selected. A name that is not found leaves nothing selected.
        opttt.DGV_DeSelect(opttt.RetPri);
        int iR = opttt.Find_Name(_cbRetPri.Text);
        if (iR >= 0) opttt.RetPri.Rows[iR].Cells[1].Selected = true;
    }

    private void _btRetPriRefresh_Click(object sender, EventArgs e)
    {
        opttt.RetPri_Form1ComboBoxLoad();
    }

    private void _btRetPriRefresh_MouseHover(object sender, EventArgs e)
    {
        // The refresh button, the other hover handlers and label23 all use the single Help_Show
        // box; each leave handler only hides it.
        Help_Show(_btRetPriRefresh, "Reload the retention sets from Settings");
    }

    private void _btRetPriRefresh_MouseLeave(object sender, EventArgs e)
    {
        _txHelpWnd.Visible = false;
    }

    // ---------------- Mouse help ----------------
    //***************************************************
    // Procedure: Help_Show()
    //
    // Purpose: To show a line of help in _txHelpWnd beside a control.
    //***************************************************
    public void Help_Show(Control c, string s_Help)
    {
        // c.Location is relative to c's parent, so it is converted to screen coordinates through
        // the parent and then back into this form's coordinates. The box is placed 4 px to the
        // right of the control with its top aligned. Its width is the measured text width plus 12
        // px.
        Point pt = PointToClient(c.Parent.PointToScreen(c.Location));
        _txHelpWnd.Text = s_Help;
        _txHelpWnd.Width = TextRenderer.MeasureText(s_Help, _txHelpWnd.Font).Width + 12;
        _txHelpWnd.Location = new Point(pt.X + c.Width + 4, pt.Y);
        _txHelpWnd.Visible = true;
        _txHelpWnd.BringToFront();
    }

    private void _txThinYardLoss_MouseHover(object sender, EventArgs e)
    {
        Help_Show(_txThinYardLoss, "Percent of the harvested trees' crowns left on site");
    }

    private void _txThinYardLoss_MouseLeave(object sender, EventArgs e)
    {
        _txHelpWnd.Visible = false;
    }

    private void _txPruneMRCR_MouseHover(object sender, EventArgs e)
    {
        Help_Show(_txPruneMRCR, "Minimum retained crown: percent of crown length kept");
    }

    private void _txPruneMRCR_MouseLeave(object sender, EventArgs e)
    {
        _txHelpWnd.Visible = false;
    }

    private void _txPileSlash_MouseHover(object sender, EventArgs e)
    {
        Help_Show(_txPileSlash, "Percent of thinning and pruning slash piled");
    }

    private void _txPileSlash_MouseLeave(object sender, EventArgs e)
    {
        _txHelpWnd.Visible = false;
    }

    private void _txPileBurn_MouseHover(object sender, EventArgs e)
    {
        Help_Show(_txPileBurn, "Percent of piled coarse fuel consumed; fine fuel burns fully");
    }

    private void _txPileBurn_MouseLeave(object sender, EventArgs e)
    {
        _txHelpWnd.Visible = false;
    }

    private void label23_DoubleClick(object sender, EventArgs e)
    {
        // This label shows its help on a double click rather than on hover, and no leave handler
        // hides it here.
        Help_Show(label23, "Surface fuel moved into piles by Pile Surface % (tons per acre)");
    }

    // ---------------- CBD chart ----------------
    private void _chCBD_MouseClick(object sender, MouseEventArgs e)
    {
        // Only a right click opens the chart menu, at the point clicked.
        if (e.Button == MouseButtons.Right) _cmenuGraph.Show(_chCBD, e.Location);
    }

    //***************************************************
    // Procedure: _chCBD_MouseDoubleClick()
    //
    // Purpose: To enlarge the CBD chart in place, and restore it on the next double click.
    //***************************************************
    private void _chCBD_MouseDoubleClick(object sender, MouseEventArgs e)
    {
        // The chart counts as normal size only when both sides equal i_CBDChartWidth and
        // i_CBDChartHeight. Then it grows to reach 20 px short of the form's right and bottom
        // edges, but never below its normal size. For example, a client width of 1000 and Left of
        // 300 give 680. Any other size goes back to normal, so each double click toggles.
        if (_chCBD.Height == i_CBDChartHeight && _chCBD.Width == i_CBDChartWidth)
        {
            _chCBD.Size = new Size(Math.Max(i_CBDChartWidth, ClientSize.Width - _chCBD.Left - 20), Math.Max(i_CBDChartHeight, ClientSize.Height - _chCBD.Top - 20));
            _chCBD.BringToFront();
        }
        else
            _chCBD.Size = new Size(i_CBDChartWidth, i_CBDChartHeight);
    }

    private void _chCBD_MouseHover(object sender, EventArgs e)
    {
        // A hover event carries no coordinates, so the pointer position is converted to chart
        // coordinates and passed to the move handler to show the same tooltip.
        Point pt = _chCBD.PointToClient(Cursor.Position);
        _chCBD_MouseMove(sender, new MouseEventArgs(MouseButtons.None, 0, pt.X, pt.Y, 0));
    }

    private void _chCBD_MouseLeave(object sender, EventArgs e)
    {
        toolTip1.Hide(_chCBD);
    }

    //***************************************************
    // Procedure: _chCBD_MouseMove()
    //
    // Purpose: To show the height and CBD of the bar under the pointer.
    //***************************************************
    private void _chCBD_MouseMove(object sender, MouseEventArgs e)
    {
        HitTestResult r = _chCBD.HitTest(e.X, e.Y);
        // A point over no data point, such as an axis, the legend or empty space, returns without
        // changing the tooltip.
        if (r.Series == null || r.PointIndex < 0) return;
        DataPoint p = r.Series.Points[r.PointIndex];
        // Series1 is labelled Pre and any other series Post. CBD is shown with four decimals in
        // invariant culture; the height uses the current culture.
        string s = (r.Series.Name == "Series1" ? "Pre" : "Post") + "  Height " + p.XValue.ToString("F0") + " ft  CBD " + p.YValues[0].ToString("F4", CultureInfo.InvariantCulture);
        if (toolTip1.GetToolTip(_chCBD) != s) toolTip1.Show(s, _chCBD, e.X + 12, e.Y + 12);
    }

    //***************************************************
    // Procedure: CBD_MenuItem_Click()
    //
    // Purpose: Print, Print Preview, Page Setup, Save To File and Save To Clipboard of
    //  the CBD chart, by the menu item clicked.
    //***************************************************
    private void CBD_MenuItem_Click(object sender, EventArgs e)
    {
        // The clicked item picks the Chart_Menu code: Print gives 0, PrintPreview 1,
        // PrintPageSetup 2 and saveToFileToolStripMenuItem 3. Any other sender gives 4, the
        // clipboard copy.
        Chart_Menu(_chCBD, sender == Print ? 0 : sender == PrintPreview ? 1 : sender == PrintPageSetup ? 2 : sender == saveToFileToolStripMenuItem ? 3 : 4, s_UserFolder);
    }

    //***************************************************
    // Procedure: Chart_Menu()
    //
    // Purpose: To print (0), preview (1), set up the page (2), save to a file (3) or
    //  copy to the clipboard (4) a chart.
    //***************************************************
    public static void Chart_Menu(Chart ch, int i_Item, string s_Path)
    {
        // Print(true) shows the print dialog before printing. Any code above 3 takes the final
        // branch and copies to the clipboard.
        if (i_Item == 0) ch.Printing.Print(true);
        else if (i_Item == 1) ch.Printing.PrintPreview();
        else if (i_Item == 2) ch.Printing.PageSetup();
        else if (i_Item == 3)
        {
            using (SaveFileDialog fd = new SaveFileDialog())
            {
                fd.InitialDirectory = s_Path;
                fd.Filter = "png files (*.png)|*.png";
                if (fd.ShowDialog() == DialogResult.OK) ch.SaveImage(fd.FileName, ChartImageFormat.Png);
            }
        }
        else
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // The chart is rendered as a PNG into memory, then decoded back to an Image for
                // the clipboard.
                ch.SaveImage(ms, ChartImageFormat.Png);
                Clipboard.SetImage(Image.FromStream(ms));
            }
        }
    }

    private void _txPreCBH_MouseDoubleClick(object sender, MouseEventArgs e)
    {
        // The threshold is read from the Settings box when the message is shown, so the message
        // reflects its current text.
        MessageBox.Show("CBH and SH are the lowest and highest heights where the canopy bulk density reaches " +
            opttt._txCBDThres.Text + " kg/m3 (Options > Settings).", "CBD Threshold");
    }

    private void _txPreCBD_MouseDoubleClick(object sender, MouseEventArgs e)
    {
        // A double click on the CBD box opens the Fuel Stand graph, with the same check that a run
        // exists.
        fuelToolStripMenuItem_Click(sender, e);
    }

    // ---------------- Fire behaviour ----------------
    private void _cbFMSClimate_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Changing the climate re-keys the fuel models, as a change of moisture preset does.
        ReKey_FuelModels();
    }

    private void _btNexus_Click(object sender, EventArgs e)
    {
        nex_frm.Show_NES();
    }

    private void _txNx_PreTI_MouseDoubleClick(object sender, MouseEventArgs e)
    {
        nex_frm.Show_NES();
    }

    // ---------------- Graph menu ----------------
    //***************************************************
    // Procedure: fuelToolStripMenuItem_Click()
    //
    // Purpose: To show the current run in the Fuel Stand graph window.
    //***************************************************
    private void fuelToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // The slash sums run over the length of fa_ThinSlash, indexing fa_PrunSlash at the same
        // positions, so the pruning array must be at least as long. Consumed fuel sums all of
        // fa_Con.
        FC_Data d = Eng;
        if (!d.b_Run)
        {
            MessageBox.Show("Please Run a plot first.", "Fuel Stand");
            return;
        }
        // Old points are cleared from every series before FuelGraph and Draw_Stand add the new
        // ones.
        foreach (Series s in graphForm._chFuels.Series) s.Points.Clear();
        float f_TS = 0, f_PS = 0, f_Con = 0;
        for (int i = 0; i < d.fa_ThinSlash.Length; i++) { f_TS += d.fa_ThinSlash[i]; f_PS += d.fa_PrunSlash[i]; }
        for (int i = 0; i < d.fa_Con.Length; i++) f_Con += d.fa_Con[i];
        FuelGraph(f_TS, f_PS, f_Con, d.Cur.Fuel.Total());
        graphForm.Draw_Stand(d);
        graphForm.Show();
        graphForm.BringToFront();
    }

    private unsafe void emissionGraphToolStripMenuItem_Click(object sender, EventArgs e)
    {
        if (!Eng.b_Run)
        {
            MessageBox.Show("Please Run a plot first.", "Emission");
            return;
        }
        // The emission graph is refreshed from the last run, starting in the plot folder, before
        // it is shown.
        grap_emis.Update(FC, Plt_GetPath());
        grap_emis.Show();
        grap_emis.BringToFront();
    }

    // ---------------- Options menu ----------------
    private void settingsToolStripMenuItem_Click(object sender, EventArgs e)
    {
        opttt.Show();
        opttt.BringToFront();
    }

    private void equationTableToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // The equation grid is reloaded on each opening, before the window is shown.
        eqtbl.LoadGrid();
        eqtbl.Show();
        eqtbl.BringToFront();
    }

    private void colorSettingsToolStripMenuItem_Click(object sender, EventArgs e)
    {
        cf.Show();
        cf.BringToFront();
    }

    private void showFuelModleToolStripMenuItem_CheckedChanged(object sender, EventArgs e)
    {
        // The menu item's check state shows or hides the fuel model group.
        _gbFuelModel.Visible = showFuelModleToolStripMenuItem.Checked;
    }

    private void batchToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // The summary window opens only if the batch added at least one row.
        if (Batch_Run() > 0) showBatchSummaryToolStripMenuItem_Click(sender, e);
    }

    private void showBatchSummaryToolStripMenuItem_Click(object sender, EventArgs e)
    {
        strata.Show();
        strata.BringToFront();
    }

    private void treatmentFileToolStripMenuItem_Click(object sender, EventArgs e)
    {
        string s = Save_Dialog("FuelCalc_Treatments.csv");
        // A cancelled dialog gives null, and nothing is written.
        if (s != null) opttt.Treatment_CSV_Write(s);
    }

    private void fireMonExportToolStripMenuItem_Click(object sender, EventArgs e)
    {
        fm.Show();
    }

    private void _btFirMon_Click(object sender, EventArgs e)
    {
        fm.Show();
    }

    private void _bt_SumRepUpdate_Click(object sender, EventArgs e)
    {
    }

    private void optionsToolStripMenuItem_Click(object sender, EventArgs e)
    {
    }

    // ---------------- Help menu ----------------
    private void userGuideToolStripMenuItem_Click(object sender, EventArgs e)
    {
        LoadHelp_File();
    }

    private void MainMenu_Help_QuickRef_Click(object sender, EventArgs e)
    {
        LoadHelpForm();
    }

    private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // The About text starts with the form's own title.
        MessageBox.Show(Text.Trim() + "\n\nForest stand fuels, treatments, smoke and fire behaviour.", "About");
    }

    // ---------------- Report menu ----------------
    private void plotReportToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // The plot and tree reports need only an input plot (Cur). Run outputs appear in them only
        // when b_Run is set.
        if (Eng.Cur == null) { MessageBox.Show("Please input a plot file first."); return; }
        Report_Show("Plot Report", Plot_Report_Text(), false).Show();
    }

    private void treeReportToolStripMenuItem_Click(object sender, EventArgs e)
    {
        if (Eng.Cur == null) { MessageBox.Show("Please input a plot file first."); return; }
        // The tree report is the only one opened in landscape, for its wide table.
        Report_Show("Tree Report", Tree_Report_Text(), true).Show();
    }

    private void plotTreeReportToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // This item shows the Plot Report only.
        plotReportToolStripMenuItem_Click(sender, e);
    }

    private void emissionReportToolStripMenuItem_Click(object sender, EventArgs e)
    {
        // The emission report and CSV need a run, because they read its consumption and emission
        // arrays.
        if (!Eng.b_Run) { MessageBox.Show("Please Run a plot first."); return; }
        Report_Show("Emission Report", Emission_Report_Text(), false).Show();
    }

    private void emissionSummarycsvToolStripMenuItem_Click(object sender, EventArgs e)
    {
        if (!Eng.b_Run) { MessageBox.Show("Please Run a plot first."); return; }
        string s = Save_Dialog("Emission_Summary.csv");
        if (s != null) Emission_CSV_Write(s);
    }

    private void plotCSVFileToolStripMenuItem_Click(object sender, EventArgs e)
    {
    }

    private void treeCSVFileToolStripMenuItem_Click(object sender, EventArgs e)
    {
    }

    private void Plot_CSV_DataOnly_Click(object sender, EventArgs e)
    {
        // The three plot items and three tree items differ only in the kind code for CSV_Write: 0
        // writes data only, 1 adds headings, 2 adds headings and descriptions.
        Plot_CSV(0);
    }

    private void Plot_CSV_DataHeading_Click(object sender, EventArgs e)
    {
        Plot_CSV(1);
    }

    private void Plot_CSV_DataHeadDesc_Click(object sender, EventArgs e)
    {
        Plot_CSV(2);
    }

    private void Tree_CSV_DataOnly_Click(object sender, EventArgs e)
    {
        Tree_CSV(0);
    }

    private void Tree_CSV_DataHead_Click(object sender, EventArgs e)
    {
        Tree_CSV(1);
    }

    private void Tree_CSV_DataHeadDesc_Click(object sender, EventArgs e)
    {
        Tree_CSV(2);
    }

    void Plot_CSV(int i_Kind)
    {
        // The plot CSV needs a run because Plot_Values reads run outputs. The tree CSV needs only
        // a plot, and its run columns are left blank until a run.
        if (!Eng.b_Run) { MessageBox.Show("Please Run a plot first."); return; }
        string s = Save_Dialog("Plot.csv");
        if (s != null) Plot_CSV_Write(s, i_Kind);
    }

    void Tree_CSV(int i_Kind)
    {
        if (Eng.Cur == null) { MessageBox.Show("Please input a plot file first."); return; }
        string s = Save_Dialog("Tree.csv");
        if (s != null) Tree_CSV_Write(s, i_Kind);
    }

    //***************************************************
    // Procedure: Save_Dialog()
    //
    // Purpose: To ask for a csv file name to write, starting in the plot folder.
    //***************************************************
    string Save_Dialog(string s_FN)
    {
        // The shared save dialog opens in the plot folder with the suggested name; null means the
        // dialog did not return OK.
        _DiaBoxSav.InitialDirectory = Plt_GetPath();
        _DiaBoxSav.FileName = s_FN;
        return _DiaBoxSav.ShowDialog() == DialogResult.OK ? _DiaBoxSav.FileName : null;
    }
}
