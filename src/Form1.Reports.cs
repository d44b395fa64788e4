/*
 * Builds the plot, tree and emission outputs from Eng as text reports, CSV files and batch summary
 * rows. Plot_Values makes one row in the order of sa_PlotCols and sa_PlotDesc. Plot_Report_Text
 * and Batch_Run pick values from that row by position, so the arrays and those indexes must change
 * together. Tree_Rows follows the rows selected in dataGridView1, and CSV_Write adds headings and
 * descriptions by its kind code.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using fuelcalc;

public partial class Form1 : System.Windows.Forms.Form
{
    /// <summary>
    /// There are 37 columns: the name at 0, twelve pre/post pairs at 1 to 24, six volumes at 25 to
    /// 30, the two fuel models at 31 and 32, and four fuel totals at 33 to 36.
    /// </summary>
    static readonly string[] sa_PlotCols = { "Plot", "PreCFL", "PostCFL", "PreCBD", "PostCBD", "PreCBH", "PostCBH", "PreSH", "PostSH",
        "PreDensity", "PostDensity", "PreSDI", "PostSDI", "PreCover", "PostCover", "PreBA", "PostBA", "PreQMD", "PostQMD", "PreQ75", "PostQ75",
        "PreTORI", "PostTORI", "PreCRNI", "PostCRNI", "StandCuFt", "StandMerch", "StandBdFt", "HarvestCuFt", "HarvestMerch", "HarvestBdFt",
        "PreFuelModel", "PostFuelModel", "PreSurfaceFuel", "ThinPruneSlash", "Consumed", "PostSurfaceFuel" };
    static readonly string[] sa_PlotDesc = { "plot name", "available canopy fuel t/ac", "t/ac", "canopy bulk density kg/m3", "kg/m3",
        "canopy base height ft", "ft", "stand height ft", "ft", "trees per acre", "tpa", "stand density index", "sdi", "canopy cover %", "%",
        "basal area ft2/ac", "ft2/ac", "quadratic mean diameter in", "in", "QMD of the largest quarter in", "in", "torching index mi/h", "mi/h",
        "crowning index mi/h", "mi/h", "standing ft3/ac", "standing merch ft3/ac", "standing board ft/ac", "harvested ft3/ac",
        "harvested merch ft3/ac", "harvested board ft/ac", "fuel model", "fuel model", "surface fuel t/ac", "slash t/ac", "consumed t/ac", "t/ac" };
    static readonly string[] sa_TreeCols = { "Plot", "TreeNum", "Species", "DBH", "Height", "CrownBase", "CrownClass", "Status", "Snag", "TPA", "Retention", "NumThinned", "Killed" };
    static readonly string[] sa_TreeDesc = { "plot name", "tag number", "species code", "in", "ft", "live crown base ft", "D C I E S O N",
        "H U S D", "Y/N", "trees per acre", "retention priority", "tpa cut", "tpa killed by scorch" };

    //***************************************************
    // Procedure: Plot_Values()
    //
    // Purpose: To list the plot's outputs of the last run in the order of sa_PlotCols.
    //***************************************************
    public string[] Plot_Values()
    {
        FC_Data d = Eng;
        Stand a = d.Pre, b = d.Post;
        float f_Sla = 0, f_Con = 0, f_AGF = 0;
        // The slash total adds thinning and pruning slash at each index of fa_ThinSlash.
        for (int i = 0; i < d.fa_ThinSlash.Length; i++) f_Sla += d.fa_ThinSlash[i] + d.fa_PrunSlash[i];
        for (int i = 0; i < d.fa_Con.Length; i++) { f_Con += d.fa_Con[i]; f_AGF += d.fa_AGF[i]; }
        float[] fa = { a.CFL, b.CFL, a.CBD, b.CBD, a.CBH, b.CBH, a.SH, b.SH, a.Density, b.Density, a.SDI, b.SDI, a.Cover, b.Cover, a.BA, b.BA,
            a.QMD, b.QMD, a.Q75, b.Q75, d.NES.f_PreTI, d.NES.f_PosTI, d.NES.f_PreCI, d.NES.f_PosCI, d.f_StdCuFt, d.f_StdMerch, d.f_StdBdFt,
            d.f_HarCuFt, d.f_HarMerch, d.f_HarBdFt };
        var l = new List<string> { d.Cur.Name };
        // Output index is fa index + 1. fa positions 2 and 3 are the two CBD values and are
        // formatted by S_CBD; every other number uses S.
        for (int i = 0; i < fa.Length; i++) l.Add(i == 2 || i == 3 ? S_CBD(fa[i]) : S(fa[i]));
        // A missing fuel model gives an empty code rather than a null cell.
        l.Add(d.PreFM != null ? d.PreFM.Code : "");
        l.Add(d.PostFM != null ? d.PostFM.Code : "");
        l.Add(S(d.Cur.Fuel.Total())); l.Add(S(f_Sla)); l.Add(S(f_Con)); l.Add(S(f_AGF));
        return l.ToArray();
    }

    //***************************************************
    // Procedure: Tree_Rows()
    //
    // Purpose: To list the tree rows: the selected grid rows when some are, else all.
    //***************************************************
    public List<string[]> Tree_Rows()
    {
        FC_Data d = Eng;
        var l = new List<string[]>();
        int iN_Sel = 0;
        // isRowSelected's results are added up over the grid. Grid row i is taken to be tree i.
        // When no grid row is selected, every tree is listed.
        for (int i = 0; i < dataGridView1.RowCount; i++) iN_Sel += isRowSelected(i);
        for (int i = 0; i < d.Cur.Trees.Count; i++)
        {
            if (iN_Sel > 0 && isRowSelected(i) == 0) continue;
            Tree t = d.Cur.Trees[i];
            // Retention, thinned and killed stay blank until a run.
            l.Add(new[] { d.Cur.Name, t.Tag, t.Spe, S(t.DBH), S(t.Ht), S(t.CBH), t.CrnCls, t.Status, t.Snag, S(t.TPA),
                d.b_Run ? S(t.f_Retention) : "", d.b_Run ? S(t.f_Thinned) : "", d.b_Run ? S(t.f_Killed) : "" });
        }
        return l;
    }

    //***************************************************
    // Procedure: CSV_Write()
    //
    // Purpose: To write rows to a csv file: Data Only (0), + Headings (1),
    //  + Heading + Desc. (2).
    //***************************************************
    static void CSV_Write(string s_FN, int i_Kind, string[] sa_Cols, string[] sa_Desc, List<string[]> l)
    {
        var sb = new StringBuilder();
        // Kinds 1 and 2 both write headings, only kind 2 adds descriptions, and kind 0 writes data
        // lines only.
        if (i_Kind >= 1) sb.AppendLine(string.Join(",", sa_Cols));
        if (i_Kind >= 2) sb.AppendLine(string.Join(",", sa_Desc));
        foreach (string[] r in l) sb.AppendLine(string.Join(",", r));
        File.WriteAllText(s_FN, sb.ToString());
    }

    public void Plot_CSV_Write(string s_FN, int i_Kind)
    {
        // The plot CSV always holds a single data row, the current plot.
        CSV_Write(s_FN, i_Kind, sa_PlotCols, sa_PlotDesc, new List<string[]> { Plot_Values() });
    }

    public void Tree_CSV_Write(string s_FN, int i_Kind)
    {
        CSV_Write(s_FN, i_Kind, sa_TreeCols, sa_TreeDesc, Tree_Rows());
    }

    //***************************************************
    // Procedure: Report_Show()
    //
    // Purpose: To put a text report in a new Rep_Form.
    //***************************************************
    public Rep_Form Report_Show(string s_Title, string s_Text, bool b_Landscape)
    {
        Rep_Form rf = new Rep_Form();
        using (RichTextBox rtb = new RichTextBox())
        {
            // The text goes through a temporary RichTextBox with the report form's font. It is
            // handed to DisplayText and disposed when the using block ends.
            rtb.Font = rf.rtb.Font;
            rtb.Text = s_Text;
            rf.DisplayText(rtb);
        }
        rf.Set_TitLand(s_Title, b_Landscape);
        rf.s_PthFN = Plt_GetPath();
        rf.Text = s_Title;
        return rf;
    }

    //***************************************************
    // Procedure: Plot_Report_Text()
    //
    // Purpose: The plot's inputs, treatment settings and pre/post outputs as text.
    //***************************************************
    public string Plot_Report_Text()
    {
        FC_Data d = Eng;
        var sb = new StringBuilder();
        // The report is stamped with the local date and time when it is built.
        sb.AppendLine("Plot Report    " + DateTime.Now.ToString("yyyy-MM-dd HH:mm"));
        sb.AppendLine("Plot File: " + _txPltFilNam.Text);
        sb.AppendLine("Plot: " + d.Cur.Name + "    Trees: " + d.Cur.Trees.Count);
        sb.AppendLine();
        sb.AppendLine("Pre-treatment surface fuel (t/ac)");
        Fuels u = d.Cur.Fuel;
        sb.AppendLine(string.Format(CultureInfo.InvariantCulture, "  Litter {0}  Duff {1}  Duff depth {2} in  Lichen {3}  Moss {4}  Shrub {5}  Herb {6}",
            S(u.Litter), S(u.Duff), S(u.DuffDepth), S(u.Lichen), S(u.Moss), S(u.Shrub), S(u.Herb)));
        sb.AppendLine(string.Format(CultureInfo.InvariantCulture, "  1 Hr {0}  10 Hr {1}  100 Hr {2}  Pile {3}  Total {4}", S(u.Hr1), S(u.Hr10), S(u.Hr100), S(u.Pile), S(u.Total())));
        sb.AppendLine("  Sound 1000 Hr  " + string.Join("  ", Array.ConvertAll(u.Snd, S)) + "    Rotten 1000 Hr  " + string.Join("  ", Array.ConvertAll(u.Rot, S)));
        sb.AppendLine();
        sb.AppendLine("Treatments");
        sb.AppendLine("  Thinning " + (_ckThin.Checked ? "on" : "off") + ": " + _cbThinning.Text + " target " + _txThinCriVal.Text + ", cutting efficiency " + _txThinCutEff.Text +
            " %, DBH " + _txThinMinCutDia.Text + " to " + _txThinMaxCutDia.Text + ", merch dia " + _txThinSubMerch.Text + ", top dia " + _txThinLogTopDiam.Text +
            ", yard loss " + _txThinYardLoss.Text + " %, retention set " + _cbRetPri.Text);
        sb.AppendLine("  Pruning " + (_ckPrune.Checked ? "on" : "off") + ": height " + _txPruneHgt.Text + " ft, MRCR " + _txPruneMRCR.Text + " %");
        sb.AppendLine("  Piling " + (_ckPile.Checked ? "on" : "off") + ": surface " + _txPileGround.Text + " %, slash " + _txPileSlash.Text + " %, consumed " + _txPileBurn.Text + " %");
        sb.AppendLine("  Broadcast burn " + (_ckBroadBurn.Checked ? "on" : "off") + ": " + _cmBroadBurnMoisture.Text + " (10 hr " + _txBroBurMoi10hr.Text + ", 1000 hr " +
            _txBroBurMoi1kHr.Text + ", duff " + _txBroBurDufMoi.Text + "), scorch height " + _txBroBurScoHgt.Text + " ft, " + _cbRegion.Text + ", " + _cbSeason.Text);
        sb.AppendLine();
        // For a plot that has not been run, the report ends after the inputs and treatment
        // settings.
        if (!d.b_Run)
        {
            sb.AppendLine("The plot has not been run.");
            return sb.ToString();
        }
        string[] sa = Plot_Values();
        sb.AppendLine(string.Format("{0,-34}{1,14}{2,14}", "Output", "Pre", "Post"));
        // i takes the values 1, 3, … 23. Each line prints sa[i] and sa[i+1] under sa_PlotDesc[i],
        // the pre description. The loop stops before 25, so the 12 pairs fill the table and the
        // volumes are left for below.
        for (int i = 1; i + 1 < 25; i += 2)
            sb.AppendLine(string.Format("{0,-34}{1,14}{2,14}", sa_PlotDesc[i], sa[i], sa[i + 1]));
        // Indexes 31 and 32 are the pre and post fuel model codes.
        sb.AppendLine(string.Format("{0,-34}{1,14}{2,14}", "fuel model", sa[31], sa[32]));
        sb.AppendLine();
        for (int i = 25; i < 31; i++) sb.AppendLine(string.Format("{0,-34}{1,14}", sa_PlotDesc[i], sa[i]));
        // Indexes 33 to 36 are labelled by column name plus t/ac, for example "PreSurfaceFuel
        // t/ac".
        for (int i = 33; i < 37; i++) sb.AppendLine(string.Format("{0,-34}{1,14}", sa_PlotCols[i] + " t/ac", sa[i]));
        sb.AppendLine(string.Format("{0,-34}{1,14}", "PostDuffDepth in", S(d.f_PostDuffDepth)));
        return sb.ToString();
    }

    //***************************************************
    // Procedure: Tree_Report_Text()
    //
    // Purpose: The tree list with Retention, NumThined and Killed as text.
    //***************************************************
    public string Tree_Report_Text()
    {
        var sb = new StringBuilder();
        sb.AppendLine("Tree Report    Plot: " + Eng.Cur.Name + "    " + _txPltFilNam.Text);
        sb.AppendLine();
        // Each heading and cell is right-aligned in 11 characters; a longer value widens its cell
        // and shifts the rest of the line.
        foreach (string s in sa_TreeCols) sb.Append(string.Format("{0,11}", s));
        sb.AppendLine();
        foreach (string[] r in Tree_Rows())
        {
            foreach (string s in r) sb.Append(string.Format("{0,11}", s));
            sb.AppendLine();
        }
        return sb.ToString();
    }

    //***************************************************
    // Procedure: Emission_Report_Text()
    //
    // Purpose: Consumption and flaming, smouldering and total emissions as text.
    //***************************************************
    public string Emission_Report_Text()
    {
        FC_Data d = Eng;
        var sb = new StringBuilder();
        sb.AppendLine("Emission Report    Plot: " + d.Cur.Name + "    " + _txPltFilNam.Text);
        sb.AppendLine("Flaming: " + _cbEmFlSm.Text + "   Duff RSC: " + _cbEmDuff.Text + "   Coarse Wood RSC: " + _cbEmCoWo.Text);
        float f_Con = 0;
        for (int i = 0; i < d.fa_Con.Length; i++) f_Con += d.fa_Con[i];
        sb.AppendLine("Fuel consumed " + S(f_Con) + " t/ac, burn time " + d.i_Minutes + " min");
        sb.AppendLine();
        sb.AppendLine(string.Format("{0,-10}{1,14}{2,14}{3,14}", "lb/ac", "Flaming", "Smoldering", "Total"));
        // Indexes 0 to 6 of Pollutants and of both emission arrays are used; each total is flaming
        // plus smouldering for that pollutant.
        for (int k = 0; k < 7; k++)
            sb.AppendLine(string.Format("{0,-10}{1,14}{2,14}{3,14}", EmissionFactors.Pollutants[k], S(d.fa_EmiFla[k]), S(d.fa_EmiSmo[k]), S(d.fa_EmiFla[k] + d.fa_EmiSmo[k])));
        return sb.ToString();
    }

    public void Emission_CSV_Write(string s_FN)
    {
        FC_Data d = Eng;
        var l = new List<string[]>();
        for (int k = 0; k < 7; k++)
            l.Add(new[] { d.Cur.Name, EmissionFactors.Pollutants[k], S(d.fa_EmiFla[k]), S(d.fa_EmiSmo[k]), S(d.fa_EmiFla[k] + d.fa_EmiSmo[k]) });
        // Kind 1 writes headings only, so CSV_Write never reads the null description list.
        CSV_Write(s_FN, 1, new[] { "Plot", "Pollutant", "Flaming lb/ac", "Smoldering lb/ac", "Total lb/ac" }, null, l);
    }

    //***************************************************
    // Procedure: Batch_Run()
    //
    // Purpose: To run every plot of the plot file with the current settings into a row
    //  each of the batch summary; returns the number of plots run.
    //***************************************************
    public int Batch_Run()
    {
        FC_Data d = Eng;
        if (d.Plots.Count == 0)
        {
            MessageBox.Show("Please input a plot file first (File > Input FFI).", "Batch");
            return 0;
        }
        // The selected plot is remembered so it can be shown again after the batch.
        int i_Sel = _cmPlots.SelectedIndex;
        strata._dgStrata.Rows.Clear();
        for (int i = 0; i < d.Plots.Count; i++)
        {
            // Setting the index loads plot i through _cmPlots_SelectedIndexChanged before Run_FC
            // runs it.
            _cmPlots.SelectedIndex = i;
            // A zero result from Run_FC ends the batch, and rows already added stay.
            if (Run_FC() == 0) break;
            string[] sa = Plot_Values();
            // Strata columns: plot, then pre/post pairs of CFL, CBD, CBH, SH, density, SDI, cover,
            // BA, QMD, Q75, TORI, CRNI, cubic, merch, board feet, fuel model.
            var l = new List<string>();
            l.AddRange(new ArraySegment<string>(sa, 0, 25));
            // Cubic, merch and board feet each get a pre value of standing plus harvested and a
            // post value of standing only, from sa[25] to sa[27]. For example, 2000 standing and
            // 500 harvested cubic feet give 2500 pre and 2000 post. The row ends with fuel models
            // 31 and 32.
            l.AddRange(new[] { S(d.f_StdCuFt + d.f_HarCuFt), sa[25], S(d.f_StdMerch + d.f_HarMerch), sa[26], S(d.f_StdBdFt + d.f_HarBdFt), sa[27], sa[31], sa[32] });
            strata._dgStrata.Rows.Add(l.ToArray());
        }
        // The plot shown before the batch is shown again with its own run.
        if (i_Sel >= 0 && i_Sel != _cmPlots.SelectedIndex)
        {
            // This is skipped when the original plot was the last one run. With no plot selected
            // before the batch (-1), the last plot run stays shown.
            _cmPlots.SelectedIndex = i_Sel;
            Run_FC();
        }
        // The result is the number of rows added, which counts only the plots run before any stop.
        return strata._dgStrata.RowCount;
    }
}
