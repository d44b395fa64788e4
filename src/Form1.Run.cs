/*
 * Reads the current plot's fuels, the treatment boxes and the option settings into the engine's
 * data, runs it, and writes the results back to the form. Run_FC_Sub drives the sequence:
 * Read_Inputs, then the engine run, then Show_Outputs and one stand watch point. Plot_Load makes a
 * plot current and clears b_Run, and Show_Outputs and ReKey_FuelModels both return early while
 * that flag is false. The engine's NES value is copied from the memory at a_FcNES before the
 * engine runs and copied back after it, so both sides share the moisture and index values. F
 * parses input boxes, S and S_CBD format outputs.
 */
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using fuelcalc;

public partial class Form1 : System.Windows.Forms.Form
{
    //***************************************************
    // Procedure: Eng
    //
    // Purpose: The engine data behind FC.
    //***************************************************
    public unsafe FC_Data Eng
    {
        // Each read calls Utilities.Data with FC, so callers work with whatever it returns at that
        // moment.
        get { return Utilities.Data(FC); }
    }

    //***************************************************
    // Procedure: F()
    //
    // Purpose: To read a number from a box; throws naming the box when it is not one.
    //***************************************************
    public static float F(Control c)
    {
        float f;
        // A blank or all-space box counts as zero rather than as an error.
        if (c.Text.Trim() == "") return 0;
        // The invariant culture makes "2.5" parse and "2,5" fail on any machine, and
        // NumberStyles.Float also accepts "1e3" as 1000. The FormatException names the control so
        // Run_FC_Sub can show the message as it is.
        if (!float.TryParse(c.Text.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out f))
            throw new FormatException("'" + c.Text + "' in " + c.Name + " is not a number");
        return f;
    }

    //***************************************************
    // Procedure: S()
    //
    // Purpose: To show a number with the decimals of _nupSlashPercision.
    //***************************************************
    public string S(float f)
    {
        // With the up-down at 2, "F2" turns 3.14159 into "3.14", and the invariant culture always
        // writes a period.
        return f.ToString("F" + (int)_nupSlashPercision.Value, CultureInfo.InvariantCulture);
    }

    //***************************************************
    // Procedure: S_CBD()
    //
    // Purpose: To show a bulk density (kg/m3) with three more decimals than the rest.
    //***************************************************
    public string S_CBD(float f)
    {
        // With the up-down at 2 the format is "F5", so 0.123456 shows as "0.12346"; bulk densities
        // are small enough that the usual precision would round them to zero.
        return f.ToString("F" + ((int)_nupSlashPercision.Value + 3), CultureInfo.InvariantCulture);
    }

    //***************************************************
    // Procedure: Run_FC_Sub()
    //
    // Purpose: To read the plot and every input box, run the engine and show the outputs.
    //***************************************************
    public unsafe int Run_FC_Sub()
    {
        FC_Data d = Eng;
        // Returns 0 without touching the engine when no plot is current.
        if (d.Cur == null)
        {
            MessageBox.Show("Please input a plot file first (File > Input FFI).", "Run");
            return 0;
        }
        try
        {
            // Only FormatException is caught here, and any other exception passes to the caller.
            // Fields assigned before the failing box keep their new values.
            Read_Inputs(d);
        }
        catch (FormatException ex)
        {
            MessageBox.Show(ex.Message, "Run");
            return 0;
        }
        // The engine takes NES from the shared memory before the run, and the result is written
        // back so later calls such as ReKey_FuelModels start from the values the run left.
        d.NES = *a_FcNES;
        d.Run();
        *a_FcNES = d.NES;
        // Outputs are shown before the stand watch point is added, and both come only after a run
        // that reached this point.
        Show_Outputs();
        graphForm.StandWatch_Add(d.Pre.CFL, d.Post.CFL);
        // Counts successful runs only; the early returns above skip it.
        iN_Update++;
        return 1;
    }

    //***************************************************
    // Procedure: Read_Inputs()
    //
    // Purpose: To copy the pre-treatment boxes, treatment boxes and settings to the engine.
    //***************************************************
    void Read_Inputs(FC_Data d)
    {
        Fuels u = d.Cur.Fuel;
        // Each box fills one fuel field; a blank box sets that field to zero through F.
        u.Litter = F(Pre_Litter); u.Duff = F(Pre_Duff); u.Lichen = F(Pre_Lichen); u.Moss = F(Pre_Moss); u.Shrub = F(Pre_Shrub);
        u.Herb = F(Pre_Grass); u.Hr1 = F(Pre_1Hr); u.Hr10 = F(Pre_10Hr); u.Hr100 = F(Pre_100Hr); u.Pile = F(Pre_Pile);
        TextBox[] ta_Snd = { Pre_Snd1, Pre_Snd2, Pre_Snd3, Pre_Snd4, Pre_Snd5 }, ta_Rot = { Pre_Rot1, Pre_Rot2, Pre_Rot3, Pre_Rot4, Pre_Rot5 };
        // Sound and rotten entries go in pairs at indices 0 to 4, box 1 to index 0.
        for (int i = 0; i < ta_Snd.Length; i++) { u.Snd[i] = F(ta_Snd[i]); u.Rot[i] = F(ta_Rot[i]); }
        u.DuffDepth = F(_txBroBurDufDep);
        FC_In p = d.In;
        p.f_CBDThres = F(opttt._txCBDThres); p.f_LayerWidth = F(opttt._txLayerWidth); p.f_RASpread = F(opttt._txRASpread);
        p.b_Thin = _ckThin.Checked; p.b_Prune = _ckPrune.Checked; p.b_Pile = _ckPile.Checked; p.b_Burn = _ckBroadBurn.Checked;
        p.s_ThinType = _cbThinning.Text; p.f_ThinTarget = F(_txThinCriVal); p.f_CutEff = F(_txThinCutEff);
        p.f_MinCut = F(_txThinMinCutDia); p.f_MaxCut = F(_txThinMaxCutDia); p.f_Merch = F(_txThinSubMerch);
        p.f_TopDia = F(_txThinLogTopDiam); p.f_YardLoss = F(_txThinYardLoss);
        p.f_PruneHgt = F(_txPruneHgt); p.f_PruneMRCR = F(_txPruneMRCR);
        p.f_PileGround = F(_txPileGround); p.f_PileSlash = F(_txPileSlash); p.f_PileBurn = F(_txPileBurn);
        p.f_ScoHgt = F(_txBroBurScoHgt); p.f_Moi10Hr = F(_txBroBurMoi10hr); p.f_Moi1kHr = F(_txBroBurMoi1kHr);
        p.f_MoiDuff = F(_txBroBurDufMoi); p.f_MosLicPer = F(_txBroBurMosLicPer);
        p.s_Region = _cbRegion.Text; p.s_Season = _cbSeason.Text;
        p.s_EmFlSm = _cbEmFlSm.Text; p.s_EmDuff = _cbEmDuff.Text; p.s_EmCoWo = _cbEmCoWo.Text;
        p.s_FMSet = _cbFMSModels.Text; p.s_FMClimate = _cbFMSClimate.Text;
        // When no row matches the selected name, the index is negative and fa_Ret and s_RetGrp
        // keep their earlier values.
        int iR = opttt.Find_Name(_cbRetPri.Text);
        if (iR >= 0)
        {
            // Columns 3 to 16 of the matching row give the 14 retention values, and column 17
            // gives the group text.
            for (int i = 0; i < 14; i++) p.fa_Ret[i] = F_Cell(opttt.RetPri, iR, 3 + i);
            p.s_RetGrp = Utilities._DGV_GetValue(opttt.RetPri, iR, 17);
        }
        // The group list is read again on every call, so a change to its source shows up at the
        // next run.
        p.l_Grp = Module1.GrpFile_Read();
    }

    /// <summary>
    /// Unlike F, a cell that does not parse gives 0 silently, because TryParse sets its out value
    /// to zero on failure.
    /// </summary>
    static float F_Cell(DataGridView dg, int row, int col)
    {
        float f;
        float.TryParse(Utilities._DGV_GetValue(dg, row, col), NumberStyles.Float, CultureInfo.InvariantCulture, out f);
        return f;
    }

    //***************************************************
    // Procedure: Show_Outputs()
    //
    // Purpose: To write every output of the last run to its box, the tree grid and the
    //  CBD chart, with the decimals of _nupSlashPercision.
    //***************************************************
    public void Show_Outputs()
    {
        FC_Data d = Eng;
        // Before any run since the last Plot_Load, nothing is written and the boxes keep what
        // Plot_Load left.
        if (!d.b_Run) return;
        Stand a = d.Pre, b = d.Post;
        TextBox[] ta_Pre = { _txPreDensity, _txPreBasal, _txPreStaDenIdx, _txPreQMD, _txPreQ75, _txPreCanCov, _txPre_AvailFuel, _txPreCBD, _txPreCBH, _txPreStdHgt };
        TextBox[] ta_Pos = { _txDensity, _txPostBasal, _txStaDenIdx, _txQMD, _txQ75, _txCanCov, _txAvailFuel, _txCBD, _txCBH, _txStdHgt };
        float[] fa_Pre = { a.Density, a.BA, a.SDI, a.QMD, a.Q75, a.Cover, a.CFL, a.CBD, a.CBH, a.SH };
        float[] fa_Pos = { b.Density, b.BA, b.SDI, b.QMD, b.Q75, b.Cover, b.CFL, b.CBD, b.CBH, b.SH };
        for (int i = 0; i < ta_Pre.Length; i++)
        {
            // The box, value and pre/post arrays run in parallel; index 7 is CBD in all four, so
            // it alone gets the extra decimals.
            ta_Pre[i].Text = i == 7 ? S_CBD(a.CBD) : S(fa_Pre[i]);
            ta_Pos[i].Text = i == 7 ? S_CBD(b.CBD) : S(fa_Pos[i]);
        }
        // The bulk density boxes copy the text already formatted above, so both places show the
        // same digits.
        _tx_BulkDensity_Pre.Text = _txPreCBD.Text;
        _tx_BulkDensity_Post.Text = _txCBD.Text;
        TextBox[] ta_Thin = { _txThinSlashLitter, _txThinSlash1Hr, _txThinSlash10Hr, _txThinSlash100Hr, _txThinSlashSC1, _txThinSlashSC2, _txThinSlashSC3, _txThinSlashSC4, _txThinSlashSC5 };
        TextBox[] ta_Prun = { _txPrunSlashLitter, _txPrunSlash1Hr, _txPrunSlash10Hr, _txPrunSlash100Hr };
        TextBox[] ta_Pile = { _txPileLitter, _txPile1Hr, _txPile10Hr, _txPile100Hr, _txPileSnd_1, _txPileSnd_2, _txPileSnd_3, _txPileSnd_4, _txPileSnd_5,
            _txPileRot_1, _txPileRot_2, _txPileRot_3, _txPileRot_4, _txPileRot_5 };
        TextBox[] ta_Con = { _txBBCDuff, _txBBCGrass, _txBBCLichen, _txBBCMoss, _txBBCShrub, _txBBCLitter, _txBBC1Hr, _txBBC10Hr, _txBBC100Hr,
            _txBBCSC1snd, _txBBCSC2snd, _txBBCSC3snd, _txBBCSC4snd, _txBBCSC5snd, _txBBCSC1rot, _txBBCSC2rot, _txBBCSC3rot, _txBBCSC4rot, _txBBCSC5rot };
        TextBox[] ta_AGF = { _txAGFDuff, _txAGFGrass, _txAGFLichen, _txAGFMoss, _txAGFShrub, _txAGFLitter, _txAGF1Hr, _txAGF10Hr, _txAGF100Hr,
            _txAGFSC1snd, _txAGFSC2snd, _txAGFSC3snd, _txAGFSC4snd, _txAGFSC5snd, _txAGFSC1rot, _txAGFSC2rot, _txAGFSC3rot, _txAGFSC4rot, _txAGFSC5rot };
        float f_Thin = 0;
        // The thinning total adds pruning slash as well and runs over fa_ThinSlash.Length, so
        // fa_PrunSlash must be at least that long.
        for (int i = 0; i < d.fa_ThinSlash.Length; i++) f_Thin += d.fa_ThinSlash[i] + d.fa_PrunSlash[i];
        for (int i = 0; i < ta_Thin.Length; i++) ta_Thin[i].Text = S(d.fa_ThinSlash[i]);
        for (int i = 0; i < ta_Prun.Length; i++) ta_Prun[i].Text = S(d.fa_PrunSlash[i]);
        for (int i = 0; i < ta_Pile.Length; i++) ta_Pile[i].Text = S(d.fa_Piled[i]);
        float f_Con = 0, f_AGF = 0;
        // ta_Con and ta_AGF both hold 19 boxes and share this index; the two totals add only those
        // first 19 entries.
        for (int i = 0; i < ta_Con.Length; i++)
        {
            ta_Con[i].Text = S(d.fa_Con[i]);
            ta_AGF[i].Text = S(d.fa_AGF[i]);
            f_Con += d.fa_Con[i];
            f_AGF += d.fa_AGF[i];
        }
        _tx_ThinTotal.Text = S(f_Thin);
        _txPileTotal.Text = S(d.f_PileTotal);
        _txPile_Slash.Text = S(d.f_PileSlash);
        _txPileBurned.Text = S(d.f_PileBurned);
        _txPilePostTotal.Text = S(d.f_PilePost);
        _tx_ConTotal.Text = S(f_Con);
        _tx_PostLoadTotal.Text = S(f_AGF);
        Pre_TotalFuel.Text = S(d.Cur.Fuel.Total());
        _txStandCubicFeet.Text = S(d.f_StdCuFt); _txStandMerch.Text = S(d.f_StdMerch); _txStandBoardFeet.Text = S(d.f_StdBdFt);
        _txHarvestCubicFeet.Text = S(d.f_HarCuFt); _txHarvestMerch.Text = S(d.f_HarMerch); _txHarvestBoardFeet.Text = S(d.f_HarBdFt);
        Show_FireBehavior();
        // The bound is whichever is smaller, the tree count or the grid row count, so extra trees
        // or rows are skipped. Columns 9 to 11 are the three cells Plot_Load leaves blank.
        for (int i = 0; i < d.Cur.Trees.Count && i < dataGridView1.RowCount; i++)
        {
            Tree t = d.Cur.Trees[i];
            dataGridView1.Rows[i].Cells[9].Value = S(t.f_Retention);
            dataGridView1.Rows[i].Cells[10].Value = S(t.f_Thinned);
            dataGridView1.Rows[i].Cells[11].Value = S(t.f_Killed);
        }
        _chCBD.Series["Series1"].Points.Clear();
        _chCBD.Series["Series2"].Points.Clear();
        // X is the layer index times the layer width, so with width 3 layer 4 plots at 12. Post
        // layers past the pre profile's length are not drawn, and missing post layers plot as 0.
        for (int i = 0; i < a.fa_Profile.Length; i++)
        {
            _chCBD.Series["Series1"].Points.AddXY(i * d.In.f_LayerWidth, a.fa_Profile[i]);
            _chCBD.Series["Series2"].Points.AddXY(i * d.In.f_LayerWidth, i < b.fa_Profile.Length ? b.fa_Profile[i] : 0);
        }
    }

    //***************************************************
    // Procedure: Show_FireBehavior()
    //
    // Purpose: To show the keyed fuel models, their SAVs and TORI/CRNI.
    //***************************************************
    public void Show_FireBehavior()
    {
        FC_Data d = Eng;
        // A missing fuel model shows as an empty code.
        _txFMSPreModel.Text = d.PreFM != null ? d.PreFM.Code : "";
        _txFMSPostFuelModel.Text = d.PostFM != null ? d.PostFM.Code : "";
        // Without a pre fuel model the SAV and depth boxes keep their previous text.
        if (d.PreFM != null)
        {
            _txFMSsavGrass.Text = d.PreFM.fSavHerb.ToString("F0");
            _txFMSsavShrub.Text = d.PreFM.fSavWoody.ToString("F0");
            _txFMSsav1Hr.Text = d.PreFM.fSav1Hr.ToString("F0");
            // The depth is scaled by 12 before display, so 0.5 shows as "6.0".
            _txFMSFuelBedDepth.Text = (d.PreFM.fDepth * 12).ToString("F1", CultureInfo.InvariantCulture);
        }
        _txNx_PreTI.Text = d.NES.f_PreTI.ToString("F1", CultureInfo.InvariantCulture);
        _txNx_PreCI.Text = d.NES.f_PreCI.ToString("F1", CultureInfo.InvariantCulture);
        _txNx_PosTI.Text = d.NES.f_PosTI.ToString("F1", CultureInfo.InvariantCulture);
        _txNx_PosCI.Text = d.NES.f_PosCI.ToString("F1", CultureInfo.InvariantCulture);
    }

    //***************************************************
    // Procedure: ReKey_FuelModels()
    //
    // Purpose: To key the fuel models again with the selector's set and climate and the
    //  moistures in a_FcNES, and show them.
    //***************************************************
    public unsafe void ReKey_FuelModels()
    {
        FC_Data d = Eng;
        d.In.s_FMSet = _cbFMSModels.Text;
        d.In.s_FMClimate = _cbFMSClimate.Text;
        // The selector text is stored in d.In before this check, so it is in place even when no
        // run exists yet to re-key.
        if (!d.b_Run) return;
        // Same copy-in and copy-out of NES as in Run_FC_Sub, but only the fuel model step runs and
        // only the fire behaviour boxes refresh.
        d.NES = *a_FcNES;
        d.Fuel_Models();
        *a_FcNES = d.NES;
        Show_FireBehavior();
    }

    //***************************************************
    // Procedure: Plot_Load()
    //
    // Purpose: To make a plot current: its trees in the grid, its fuels in the
    //  pre-treatment boxes, and no old results.
    //***************************************************
    public void Plot_Load(int iX)
    {
        FC_Data d = Eng;
        // iX must be a valid index into Plots.
        d.Cur = d.Plots[iX];
        // Clearing the flag makes Show_Outputs and ReKey_FuelModels do nothing until the next
        // successful run.
        d.b_Run = false;
        dataGridView1.Rows.Clear();
        // Each row gets nine tree values and three blank cells that Show_Outputs later fills with
        // retention, thinned and killed.
        foreach (Tree t in d.Cur.Trees)
            dataGridView1.Rows.Add(t.Tag, t.Spe, t.DBH, t.Ht, t.CBH, t.CrnCls, t.Status, t.Snag, t.TPA, "", "", "");
        Fuels u = d.Cur.Fuel;
        TextBox[] ta = { Pre_Litter, Pre_Duff, Pre_Lichen, Pre_Moss, Pre_Shrub, Pre_Grass, Pre_1Hr, Pre_10Hr, Pre_100Hr, Pre_Pile, _txBroBurDufDep,
            Pre_Snd1, Pre_Snd2, Pre_Snd3, Pre_Snd4, Pre_Snd5, Pre_Rot1, Pre_Rot2, Pre_Rot3, Pre_Rot4, Pre_Rot5 };
        float[] fa = { u.Litter, u.Duff, u.Lichen, u.Moss, u.Shrub, u.Herb, u.Hr1, u.Hr10, u.Hr100, u.Pile, u.DuffDepth,
            u.Snd[0], u.Snd[1], u.Snd[2], u.Snd[3], u.Snd[4], u.Rot[0], u.Rot[1], u.Rot[2], u.Rot[3], u.Rot[4] };
        // Written with the invariant culture and no fixed decimals, so F reads back exactly what
        // is shown.
        for (int i = 0; i < ta.Length; i++) ta[i].Text = fa[i].ToString(CultureInfo.InvariantCulture);
        Pre_TotalFuel.Text = S(u.Total());
        // Only text boxes directly on the form are visited here; Pre_TotalFuel is excluded because
        // it was just set, and the two file name boxes stay.
        foreach (Control c in Controls)
            if (c is TextBox && ((TextBox)c).ReadOnly && c != Pre_TotalFuel && c != _txPltFilNam && c != _txPrjFilNam) c.Text = "";
        // Text boxes in these two groups are cleared whether read-only or not.
        foreach (Control c in _gb_TimberVolume.Controls) if (c is TextBox) c.Text = "";
        foreach (Control c in _gbFuelModel.Controls) if (c is TextBox) c.Text = "";
        _chCBD.Series["Series1"].Points.Clear();
        _chCBD.Series["Series2"].Points.Clear();
    }

    //***************************************************
    // Procedure: Input_PlotFile()
    //
    // Purpose: To read a plot file and list its plots; returns the error text or null.
    //  Nothing half-loaded stays after an error.
    //***************************************************
    public string Input_PlotFile(string s_FN)
    {
        string s_Old = _txPltFilNam.Text;
        // The new name goes into the box before PlotFile_Read, which receives the form rather than
        // the name, and it is put back on any failure so the box keeps the last file that loaded.
        _txPltFilNam.Text = s_FN;
        System.Collections.Generic.List<Plot> l;
        try
        {
            l = PlotFile.PlotFile_Read(this);
        }
        catch (Exception ex)
        {
            _txPltFilNam.Text = s_Old;
            return ex.Message;
        }
        // An empty list counts as a failure and leaves the loaded plots unchanged.
        if (l.Count == 0)
        {
            _txPltFilNam.Text = s_Old;
            return s_FN + " holds no plots";
        }
        // Plots is replaced here, but Cur is not changed by this method.
        Eng.Plots = l;
        _cmPlots.Items.Clear();
        foreach (Plot p in l) _cmPlots.Items.Add(p.Name);
        // Selects the first plot, which is valid because the list has at least one entry.
        _cmPlots.SelectedIndex = 0;
        return null;
    }
}
