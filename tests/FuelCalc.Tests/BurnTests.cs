/*
 * Exercises the broadcast-burn path end to end. Burned loads plot Creek-02 into a Form1, ticks the
 * broadcast-burn box, picks a moisture scenario by name and presses Run, and the tests then
 * compare the form's fields with the FC_Data engine behind it. Other tests build a stand directly
 * with Stand and T to drive mortality alone, open the emission graph, or write the emission CSV
 * and report text.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using fuelcalc;
using Xunit;
using static RunTests;

// Broadcast burn, mortality, emissions, the Emission graph and emission reports.
public class BurnTests
{
    static Form1 Burned(string s_Moisture)
    {
        Form1 f = UI.Loaded("Creek-02");
        UI.Ck(f, "_ckBroadBurn").Checked = true;
        // FindStringExact gives -1 for a name that is not in the list, and that index leaves no
        // moisture selected rather than throwing.
        UI.Cmb(f, "_cmBroadBurnMoisture").SelectedIndex = UI.Cmb(f, "_cmBroadBurnMoisture").FindStringExact(s_Moisture);
        UI.Call(f, "_btRun_Click");
        return f;
    }

    [Fact]
    public void Dry_Burn_Consumes_Fine_Fuel_And_Wetter_Duff_Burns_Less()
    {
        Form1 f = Burned("Dry");
        Assert.Equal("10", UI.Tx(f, "_txBroBurMoi10hr").Text);
        Assert.Equal("40", UI.Tx(f, "_txBroBurDufMoi").Text);
        Assert.Equal(UI.Tx(f, "Pre_Litter").Text, UI.Num(f, "_txBBCLitter").ToString());
        Assert.Equal(0, UI.Num(f, "_txAGF1Hr"));
        FC_Data d = f.Eng;
        // With duff moisture 40, the expected value is Duff × (83.7 − 17.04) / 100 = Duff ×
        // 0.6666, checked against fa_Con[0] to three decimals.
        Assert.Equal(d.Cur.Fuel.Duff * (83.7 - 0.426 * 40) / 100, d.fa_Con[0], 3);
        Assert.Equal(d.fa_Con.Sum(), UI.Num(f, "_tx_ConTotal"), 1);
        Assert.True(d.f_PostDuffDepth < d.Cur.Fuel.DuffDepth);
        float f_Dry = d.fa_Con[0], f_DryCoarse = d.fa_Con[9];
        // The test expects entry 3 of the moisture list to burn less than Dry at both fa_Con[0]
        // and fa_Con[9].
        UI.Cmb(f, "_cmBroadBurnMoisture").SelectedIndex = 3;
        UI.Call(f, "_btRun_Click");
        Assert.True(d.fa_Con[0] < f_Dry && d.fa_Con[9] < f_DryCoarse);
        Assert.Equal(d.fa_Avail[5], d.fa_Con[5]);
    }

    [Fact]
    public void Scorch_Kills_Thin_Barked_Trees_First_And_Post_Counts_Them_Dead()
    {
        // Same size and crown; lodgepole pine has thinner bark than ponderosa pine.
        FC_Data d = Stand(T("PICO", 10, 60, 20, 50), T("PIPO", 10, 60, 20, 50));
        d.In.b_Burn = true;
        d.In.f_ScoHgt = 40;
        d.Run();
        Assert.True(d.Cur.Trees[0].f_Killed > d.Cur.Trees[1].f_Killed);
        double ck = 0.5, bt = 0.028 * 10;
        // With ck = 0.5 and bt = 0.28, the exponent is −1.941 + 6.316 × 0.244 − 5.35 × 0.25 ≈
        // −1.736, so the expected value is 50 / 1.176 ≈ 42.5.
        Assert.Equal(50 / (1 + Math.Exp(-1.941 + 6.316 * (1 - Math.Exp(-bt)) - 5.35 * ck * ck)), d.Cur.Trees[0].f_Killed, 3);
        // Post density is expected to be 100 less the killed values summed over both records.
        Assert.Equal(100 - d.Cur.Trees.Sum(t => t.f_Killed), d.Post.Density, 3);
        float f_Killed = d.Cur.Trees[0].f_Killed;
        d.In.f_ScoHgt = 10;
        d.Run();
        Assert.True(d.Cur.Trees[0].f_Killed < f_Killed);
    }

    [Fact]
    public void Emission_Graph_Shows_The_Series_And_Totals_Add_Up()
    {
        Form1 f = Burned("Dry");
        UI.Call(f, "emissionGraphToolStripMenuItem_Click");
        PRILAFEN.Grap_Emis g = f.grap_emis;
        FC_Data d = f.Eng;
        Assert.Equal(d.i_Minutes, g._chGrap_Emis.Series["PM25"].Points.Count);
        Assert.Equal(d.fa_EmiFla[0] + d.fa_EmiSmo[0], d.faa_Series[0].Sum(), 1);
        float fl = float.Parse(UI.Tx(g, "_txGEflPM25").Text), sm = float.Parse(UI.Tx(g, "_txGEsmPM25").Text);
        // A precision of 0 tolerates the rounding of the three displayed texts.
        Assert.Equal(fl + sm, float.Parse(g._txGEtotPM25.Text), 0);
        Assert.True(g._chGrap_Emis.Series["PM25"].Enabled && !g._chGrap_Emis.Series["CO2"].Enabled);
        Assert.Equal(Math.Ceiling(d.faa_Series[0].Max()), g._chGrap_Emis.ChartAreas[0].AxisY.Maximum);
        // Typed limits hold on Enter and through a series check box; a new graph fits again.
        UI.Tx(g, "_txXAxis").Text = "30";
        UI.Call(g, "_txXAxis_KeyDown");
        UI.Tx(g, "_txYAxis").Text = "5";
        UI.Call(g, "_txYAxis_KeyDown");
        // Ticking a series box redraws the graph, and the typed axis limits are expected to
        // survive that redraw.
        UI.Ck(g, "_cbGE_PM10").Checked = true;
        Assert.Equal("30", UI.Tx(g, "_txXAxis").Text);
        Assert.Equal(30, g._chGrap_Emis.ChartAreas[0].AxisX.Maximum);
        Assert.Equal(5, g._chGrap_Emis.ChartAreas[0].AxisY.Maximum);
        UI.Call(f, "emissionGraphToolStripMenuItem_Click");
        // Opening the graph again resets the X limit to the run length.
        Assert.Equal(d.i_Minutes, g._chGrap_Emis.ChartAreas[0].AxisX.Maximum);
    }

    [Fact]
    public void Emission_Report_And_Csv_Hold_The_Totals()
    {
        Form1 f = Burned("Dry");
        string s_FN = Path.GetTempFileName();
        f.Emission_CSV_Write(s_FN);
        string[] sa = File.ReadAllLines(s_FN);
        Assert.Equal("Plot,Pollutant,Flaming lb/ac,Smoldering lb/ac,Total lb/ac", sa[0]);
        // The file holds the header plus seven rows, and each row is expected to start with the
        // plot name and the pollutant.
        Assert.Equal(8, sa.Length);
        Assert.StartsWith("Creek-02,PM25," + f.S(f.Eng.fa_EmiFla[0]), sa[1]);
        Assert.Contains(f.S(f.Eng.fa_EmiFla[3] + f.Eng.fa_EmiSmo[3]), f.Emission_Report_Text());
    }
}
