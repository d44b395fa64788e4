/*
 * Checks the Run step's stand measures against values worked out in the test: density, basal area
 * and QMD for a loaded plot, and canopy fuel, CBH and SH for a one-tree stand. It also covers Q75,
 * cover and SDI for a hand-built stand, and the Equation Table's load, references and sample file.
 * Stand and T build FC_Data directly, so the engine runs without the form.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using fuelcalc;
using PRILAFEN;
using Xunit;

// Run: stand measures, canopy fuel, the CBD chart and the Equation Table.
public class RunTests
{
    /// <summary>
    /// Wraps the given trees in a plot named "Hand" on a fresh FC_Data; callers then set In fields
    /// and call Calc_Stand or Run.
    /// </summary>
    public static FC_Data Stand(params Tree[] ta)
    {
        FC_Data d = new FC_Data();
        d.Cur = new Plot { Name = "Hand" };
        d.Cur.Trees.AddRange(ta);
        return d;
    }

    public static Tree T(string s_Spe, float f_DBH, float f_Ht, float f_CBH, float f_TPA, string s_St = "H", string s_Cc = "C")
    {
        // Status defaults to "H" and crown class to "C"; the post-treatment crown base starts
        // equal to CBH, so an unpruned tree reads the same before and after.
        return new Tree { Tag = "1", Spe = s_Spe, Status = s_St, DBH = f_DBH, Ht = f_Ht, CBH = f_CBH, CrnCls = s_Cc, Snag = "N", TPA = f_TPA, f_PostCBH = f_CBH };
    }

    [Fact]
    public void Run_Button_Fills_Stand_Values_By_The_Formulas()
    {
        Form1 f = UI.Loaded("Creek-02");
        UI.Call(f, "_btRun_Click");
        var l = f.Eng.Cur.Trees.Where(t => t.Live()).ToList();
        // 0.005454 turns DBH in inches squared into square feet of basal area, so QMD is the DBH
        // of the tree with mean basal area.
        double tpa = l.Sum(t => t.TPA), ba = l.Sum(t => t.TPA * 0.005454 * t.DBH * t.DBH);
        Assert.Equal(tpa, UI.Num(f, "_txPreDensity"), 1);
        Assert.Equal(ba, UI.Num(f, "_txPreBasal"), 1);
        Assert.Equal(Math.Sqrt(ba / (0.005454 * tpa)), UI.Num(f, "_txPreQMD"), 1);
        Assert.Equal(UI.Tx(f, "_txPreBasal").Text, UI.Tx(f, "_txPostBasal").Text);
        Assert.True(UI.Num(f, "_txPreCBD") > 0 && UI.Num(f, "_txPreStdHgt") > UI.Num(f, "_txPreCBH"));
        Assert.True(UI.Get<System.Windows.Forms.DataVisualization.Charting.Chart>(f, "_chCBD").Series["Series1"].Points.Count > 10);
        // Point 10 of the CBD profile is expected at X = 10.
        Assert.Equal(10, UI.Get<System.Windows.Forms.DataVisualization.Charting.Chart>(f, "_chCBD").Series["Series1"].Points[10].XValue);
        string s_Ridge = UI.Tx(f, "_txPreBasal").Text;
        UI.Get<NumericUpDown>(f, "_nupSlashPercision").Value = 3;
        // Changing the precision spinner reformats the outputs at once, to three digits after the
        // point.
        Assert.Equal(3, UI.Tx(f, "_txPreBasal").Text.Split('.')[1].Length);
        UI.Cmb(f, "_cmPlots").SelectedIndex = 0;
        Assert.Equal("", UI.Tx(f, "_txPreBasal").Text);
        UI.Call(f, "_btRun_Click");
        Assert.NotEqual(s_Ridge, UI.Tx(f, "_txPreBasal").Text);
    }

    [Fact]
    public void CBD_Is_The_Largest_Running_Mean_And_CBH_SH_Where_It_Reaches_The_Threshold()
    {
        // One 10 in Douglas-fir record, crown from 20 to 60 ft, spread 1 ft (no smoothing).
        FC_Data d = Stand(T("PSME", 10, 60, 20, 100));
        d.In.f_RASpread = 1;
        Stand s = d.Calc_Stand(t => t.TPA, false);
        Species sp = SpeciesTable.Get().Find("PSME");
        // Foliage plus half of twig load per tree, times 100 tpa, gives pounds per acre, and /2000
        // gives tons. The crown spans 40 ft, so lb/40 is pounds per acre-foot, which the constants
        // convert to kg per cubic metre.
        double lb = 100 * (sp.Fol.Calc(10) + 0.5 * sp.Twig.Calc(10));
        double layer = lb / 40 * 0.45359237 / (4046.856 * 0.3048);
        Assert.Equal(lb / 2000, s.CFL, 3);
        Assert.Equal(layer, s.CBD, 4);
        Assert.Equal(20, s.CBH);
        Assert.Equal(59, s.SH);
        // A threshold above the layer density is never reached.
        d.In.f_CBDThres = (float)layer * 2;
        s = d.Calc_Stand(t => t.TPA, false);
        // CBH then reads 0 rather than a height.
        Assert.Equal(0, s.CBH);
        // Hardwoods (CBD flag N) carry no canopy fuel.
        Assert.Equal(0, Stand(T("POTR", 10, 60, 20, 100)).Calc_Stand(t => t.TPA, false).CFL);
    }

    [Fact]
    public void Q75_Cover_And_Dead_Trees()
    {
        // 75 tpa of 4 in and 25 tpa of 20 in: Q75 is the QMD of the 25 largest.
        FC_Data d = Stand(T("PSME", 4, 30, 10, 75), T("PSME", 20, 90, 30, 25), T("PSME", 30, 100, 30, 50, "D"));
        // The dead record gets weight 0, so density is 75 + 25 = 100 and the 30 in trees play no
        // part in Q75.
        Stand s = d.Calc_Stand(t => t.Live() ? t.TPA : 0, false);
        Assert.Equal(100, s.Density, 3);
        Assert.Equal(20, s.Q75, 3);
        double cw4 = SpeciesTable.Get().Find("PSME").CrnWid.Calc(4), cw20 = SpeciesTable.Get().Find("PSME").CrnWid.Calc(20);
        double area = 75 * Math.PI * cw4 * cw4 / 4 + 25 * Math.PI * cw20 * cw20 / 4;
        Assert.Equal(100 * (1 - Math.Exp(-area / 43560)), s.Cover, 3);
        // Cover is 1 − e^(−crown area / 43560 ft² per acre). For SDI, QMD = sqrt((75·16 +
        // 25·400)/100) = sqrt(112) ≈ 10.58 in, and (10.58/10)^1.605 ≈ 1.095, so SDI ≈ 109.5.
        Assert.Equal(Math.Pow(Math.Sqrt((75 * 16 + 25 * 400) / 100.0) / 10, 1.605) * 100, s.SDI, 2);
    }

    [Fact]
    public void Equation_Table_Loads_Shows_References_And_Writes_A_Sample_File()
    {
        Form1 f = UI.NewForm();
        UI.Call(f, "equationTableToolStripMenuItem_Click");
        DataGridView dg = UI.Get<DataGridView>(f.eqtbl, "_dgEqTbl");
        Assert.Equal(SpeciesTable.Get().List.Count, dg.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
        f.eqtbl.Reference(0, 5);
        // Both references tested, columns 5 and 1 of row 0, are expected to cite Brown.
        Assert.Contains("Brown", UI.Get<RichTextBox>(f.eqtbl, "_txReference").Text);
        Assert.Contains("FC_Equations.csv", f.eqtbl._lbSource.Text);
        f.eqtbl.Reference(0, 1);
        Assert.Contains("Brown", UI.Get<RichTextBox>(f.eqtbl, "_txReference").Text);
        string s_FN = null;
        // Create_SamSpe_ESD opens a modal window titled Sample Species File, which Closing
        // dismisses; the returned file loads as one tree per species and runs to a positive CBD.
        Assert.Contains("Sample Species File", UI.Closing(() => s_FN = f.eqtbl.Create_SamSpe_ESD()));
        Assert.Null(f.Input_PlotFile(s_FN));
        Assert.Equal(SpeciesTable.Get().List.Count, f.Eng.Cur.Trees.Count);
        UI.Call(f, "_btRun_Click");
        Assert.True(UI.Num(f, "_txPreCBD") > 0);
    }
}
