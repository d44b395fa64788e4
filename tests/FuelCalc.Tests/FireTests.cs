/*
 * Checks fire-behavior results from two sides. It calls FuelModel and FireBehavior directly with
 * scenarios filled by SetScenario, and it drives Form1 and its Moistures window, comparing the
 * boxes on the form with the engine's state after each recalculation.
 */
using System.Windows.Forms;
using fuelcalc;
using Xunit;
using static RunTests;

// Fuel model keying, torching and crowning index, the Moistures window.
public class FireTests
{
    [Fact]
    public void Keying_Picks_The_Nearest_Model_Of_The_Set_And_Climate()
    {
        Assert.Equal("9", FuelModel.Key("All", "Arid", 2.92f, 0.41f, 0.15f, 0, 0).Code);
        Assert.Equal("TL3", FuelModel.Key("Scott-40", "Arid", 0.5f, 2.2f, 2.8f, 0, 0).Code);
        Assert.Equal("GR2", FuelModel.Key("Scott-40", "Arid", 0.1f, 0, 0, 1.0f, 0).Code);
        // The same loads under Humid are expected to key to a different model, so climate is part
        // of the match.
        Assert.NotEqual("GR2", FuelModel.Key("Scott-40", "Humid", 0.1f, 0, 0, 1.0f, 0).Code);
        // All is expected to list 13 + 40 = 53 models.
        Assert.Equal(13 + 40, FuelModel.All().Count);
    }

    static d_FcNES NES(string s_Scn)
    {
        d_FcNES n = new d_FcNES();
        FireBehavior.SetScenario(ref n, s_Scn);
        return n;
    }

    [Fact]
    public void Torching_Falls_With_Crown_Base_And_Crowning_With_Bulk_Density_And_Both_Rise_When_Wetter()
    {
        FuelModel fm = FuelModel.All().Find(m => m.Code == "10");
        d_FcNES dry = NES("Dry"), wet = NES("Wet");
        Assert.True(FireBehavior.Torching(fm, dry, 4) < FireBehavior.Torching(fm, dry, 12));
        Assert.True(FireBehavior.Crowning(dry, 0.20f) < FireBehavior.Crowning(dry, 0.10f));
        Assert.True(FireBehavior.Torching(fm, wet, 8) > FireBehavior.Torching(fm, dry, 8));
        Assert.True(FireBehavior.Crowning(wet, 0.10f) > FireBehavior.Crowning(dry, 0.10f));
        // At the crowning index, active crown spread is 3.0 / CBD m/min.
        float ci = FireBehavior.Crowning(dry, 0.10f);
        // At CBD 0.10 the rate is 3.0 / 0.10 = 30 m/min, or about 98.4 ft/min after × 3.28084, so
        // CrownROS is checked in feet per minute.
        Assert.Equal(3.0 / 0.10 * 3.28084, FireBehavior.CrownROS(dry, ci), 0);
        // A CBD of zero gives the f_MaxWind cap rather than a computed index.
        Assert.Equal(FireBehavior.f_MaxWind, FireBehavior.Crowning(dry, 0));
        // A stand with no canopy at the CBD threshold has no crown base to torch.
        FC_Data d = Stand(T("POTR", 10, 60, 2, 100));
        d.Run();
        Assert.Equal(FireBehavior.f_MaxWind, d.NES.f_PreTI);
    }

    [Fact]
    public void Thinning_That_Lowers_CBD_Raises_Post_CRNI_And_Combos_Rekey()
    {
        Form1 f = UI.Loaded("Creek-02");
        UI.Ck(f, "_ckThin").Checked = true;
        UI.Tx(f, "_txThinCriVal").Text = "100";
        UI.Call(f, "_btRun_Click");
        Assert.True(UI.Num(f, "_txCBD") < UI.Num(f, "_txPreCBD"));
        Assert.True(UI.Num(f, "_txNx_PosCI") > UI.Num(f, "_txNx_PreCI"));
        Assert.Equal(f.Eng.PreFM.Code, UI.Tx(f, "_txFMSPreModel").Text);
        UI.Cmb(f, "_cbFMSModels").SelectedIndex = UI.Cmb(f, "_cbFMSModels").FindStringExact("Scott-40");
        // Picking Scott-40 in the combo rekeys PreFM into that set, and the form's boxes must
        // follow.
        Assert.Equal("S40", f.Eng.PreFM.Set);
        Assert.Equal(f.Eng.PreFM.Code, UI.Tx(f, "_txFMSPreModel").Text);
        Assert.Equal(f.Eng.PreFM.fSav1Hr.ToString("F0"), UI.Tx(f, "_txFMSsav1Hr").Text);
    }

    [Fact]
    public void Moistures_Window_Recomputes_And_Updates_The_Main_Form()
    {
        Form1 f = UI.Loaded("Ridge-01");
        UI.Call(f, "_btRun_Click");
        UI.Call(f, "_btNexus_Click");
        Assert.True(f.nex_frm.Visible);
        Assert.Equal("6", f.nex_frm.ta_Moi[0].Text);
        Assert.Contains("Crowning index", f.nex_frm._lbDetail.Text);
        string s_CI = UI.Tx(f, "_txNx_PreCI").Text;
        f.nex_frm.ta_Moi[0].Text = "15";
        f.nex_frm.ta_Moi[1].Text = "16";
        f.nex_frm.ta_Moi[2].Text = "17";
        UI.Call(f.nex_frm, "_btRecalc_Click");
        Assert.True(UI.Num(f, "_txNx_PreCI") > float.Parse(s_CI));
        // a_FcNES is a pointer, so it can only be read in an unsafe block; the 15 typed in the
        // window must reach it.
        unsafe { Assert.Equal(15, f.a_FcNES->f_Moi1Hr); }
    }
}
