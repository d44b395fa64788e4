/*
 * Checks each treatment on Run: thinning order and stopping point, species-group priorities,
 * cutting efficiency with a DBH window, a CBD target, pruning limits, piling shares and hover
 * help. UI tests go through Form1; the others build a four-record stand with RunTests.Stand and
 * call FC_Data.Run directly.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using fuelcalc;
using Xunit;
using static RunTests;

// Treatments on Run: thinning with retention priority, slash, pruning, piling, volume.
public class TreatTests
{
    [Fact]
    public void Thinning_Cuts_Low_Priority_First_To_Just_Under_The_Target_And_Leaves_Slash()
    {
        Form1 f = UI.Loaded("Creek-02");
        UI.Ck(f, "_ckThin").Checked = true;
        Assert.True(UI.Tx(f, "_txThinCriVal").Enabled);
        UI.Tx(f, "_txThinCriVal").Text = "120";
        UI.Call(f, "_btRun_Click");
        var l = f.Eng.Cur.Trees.Where(t => t.Live() && t.DBH >= 4 && t.DBH <= 30).ToList();
        float f_Post = UI.Num(f, "_txPostBasal");
        float f_Max = l.Max(t => t.TPA * 0.005454f * t.DBH * t.DBH);
        // Cutting stops once basal area falls to the target, so the result lies no more than one
        // record's largest basal area below 120.
        Assert.InRange(f_Post, 120 - f_Max, 120);
        float f_MaxCut = l.Where(t => t.f_Thinned > 0).Max(t => t.f_Retention);
        // Every uncut record keeps retention at least as high as any cut record, so cutting runs
        // from the lowest retention up.
        Assert.True(l.Where(t => t.f_Thinned == 0).All(t => t.f_Retention >= f_MaxCut));
        Assert.Equal(f.Eng.Cur.Trees[0].f_Thinned.ToString("F1"), UI.Get<DataGridView>(f, "dataGridView1").Rows[0].Cells[10].Value);
        Assert.True(UI.Num(f, "_txThinSlashLitter") > 0 && UI.Num(f, "_tx_ThinTotal") > 0);
        Assert.True(UI.Num(f, "_txHarvestCubicFeet") > 0);
        // Standing plus harvested cubic feet must equal the live volume summed over all trees, to
        // the nearest cubic foot.
        Assert.Equal(UI.Num(f, "_txStandCubicFeet") + UI.Num(f, "_txHarvestCubicFeet"),
            f.Eng.Cur.Trees.Where(t => t.Live()).Sum(t => t.TPA * FC_Data.StemCuFt(t)), 0);
    }

    static FC_Data Thin_Stand(string s_Type, float f_Target)
    {
        // Records are 8, 12, 16 and 40 in DBH at 50, 50, 50 and 10 tpa, 160 tpa in all.
        FC_Data d = Stand(T("PSME", 8, 50, 20, 50), T("PIPO", 12, 60, 25, 50), T("PICO", 16, 70, 30, 50), T("PSME", 40, 120, 40, 10));
        d.In.b_Thin = true;
        d.In.s_ThinType = s_Type;
        d.In.f_ThinTarget = f_Target;
        return d;
    }

    [Fact]
    public void Group_Priority_0_Is_Always_Cut_And_99_Never()
    {
        FC_Data d = Thin_Stand("Density", 1000);
        d.In.s_RetGrp = "G";
        // The two group rows differ in their last field: PICO at 0 is cut in full even with a
        // target of 1000, above stand density, and PIPO at 99 stays even with a target of 0.
        d.In.l_Grp.Add(new[] { "G", "PICO", "0", "99", "0" });
        d.In.l_Grp.Add(new[] { "G", "PIPO", "0", "99", "99" });
        d.Run();
        Assert.Equal(50, d.Cur.Trees[2].f_Thinned);
        Assert.Equal(0, d.Cur.Trees[0].f_Thinned);
        d.In.f_ThinTarget = 0;
        d.Run();
        Assert.Equal(0, d.Cur.Trees[1].f_Thinned);
        Assert.Equal(50, d.Cur.Trees[0].f_Thinned);
    }

    [Fact]
    public void Cutting_Efficiency_And_The_DBH_Window()
    {
        FC_Data d = Thin_Stand("Density", 0);
        d.In.f_CutEff = 50;
        d.In.f_MinCut = 10;
        d.In.f_MaxCut = 30;
        d.Run();
        // Only the 12 and 16 in records fall within 10 to 30 in, and 50 percent efficiency cuts
        // half of each: 25 + 25, leaving 160 − 50 = 110 tpa.
        Assert.Equal(new float[] { 0, 25, 25, 0 }, d.Cur.Trees.Select(t => t.f_Thinned));
        Assert.Equal(110, d.Post.Density, 3);
    }

    [Fact]
    public void CBD_Target_Thins_Until_The_Canopy_Is_Under_It()
    {
        FC_Data d = Thin_Stand("CanopyBulkDensity", 0.05f);
        d.Run();
        // Pre CBD must start above 0.05 for the target to force any cutting.
        Assert.True(d.Pre.CBD > 0.05f);
        Assert.True(d.Post.CBD <= 0.05f);
    }

    [Fact]
    public void Pruning_Raises_Crown_Base_And_Keeps_MRCR()
    {
        Form1 f = UI.Loaded("Ridge-01");
        UI.Ck(f, "_ckPrune").Checked = true;
        UI.Tx(f, "_txPruneHgt").Text = "30";
        UI.Tx(f, "_txPruneMRCR").Text = "60";
        UI.Call(f, "_btRun_Click");
        Assert.True(UI.Num(f, "_txCBH") > UI.Num(f, "_txPreCBH"));
        Assert.True(UI.Num(f, "_txPrunSlashLitter") > 0);
        // As a worked bound, Ht 40 and CBH 20 keep 60 percent of the 20 ft crown, 12 ft, so the
        // base may rise to 28, under the 30 ft prune height; a tree whose base already exceeds the
        // bound keeps its CBH.
        foreach (Tree t in f.Eng.Cur.Trees.Where(t => t.Live()))
            Assert.True(t.f_PostCBH <= Math.Max(t.CBH, Math.Min(30, t.Ht - 0.6f * (t.Ht - t.CBH))) + 0.001f);
    }

    [Fact]
    public void Piling_Moves_The_Stated_Shares_And_Burns_Them()
    {
        Form1 f = UI.Loaded("Flat-03");
        UI.Ck(f, "_ckThin").Checked = true;
        UI.Ck(f, "_ckPile").Checked = true;
        UI.Tx(f, "_txPileGround").Text = "20";
        UI.Tx(f, "_txPileSlash").Text = "50";
        UI.Tx(f, "_txPileBurn").Text = "100";
        UI.Call(f, "_btRun_Click");
        FC_Data d = f.Eng;
        // 20 percent of litter and half of all slash go to piles, so available litter is the other
        // 80 percent plus half of the first thinning slash entry.
        Assert.Equal(0.2f * d.Cur.Fuel.Litter, d.fa_Piled[0], 4);
        Assert.Equal(0.5f * (d.fa_ThinSlash.Sum() + d.fa_PrunSlash.Sum()), d.f_PileSlash, 3);
        Assert.Equal(d.fa_Avail[5], d.Cur.Fuel.Litter * 0.8f + d.fa_ThinSlash[0] * 0.5f, 3);
        Assert.Equal(d.Cur.Fuel.Pile, d.f_PilePost, 3);
        UI.Ck(f, "_ckPile").Checked = false;
        // Unchecking piling disables its inputs.
        Assert.False(UI.Tx(f, "_txPileSlash").Enabled);
    }

    [Fact]
    public void Mouse_Help_Shows_Beside_The_Box()
    {
        Form1 f = UI.NewForm();
        // Hovering shows _txHelpWnd with text about crowns, and leaving hides it.
        UI.Call(f, "_txThinYardLoss_MouseHover");
        TextBox h = UI.Tx(f, "_txHelpWnd");
        Assert.True(h.Visible);
        Assert.Contains("crowns", h.Text);
        UI.Call(f, "_txThinYardLoss_MouseLeave");
        Assert.False(h.Visible);
    }
}
