/*
 * Checks that a saved project restores the plot choice and treatment settings into a fresh form,
 * and that New Project clears them again. It also checks that an unreadable plot path is reported
 * without stopping the rest of the load, that a batch run matches single runs, and that the
 * treatment grid is written as CSV. Each test builds forms through the UI helpers and reads
 * controls by field name.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

// Project files, batch summary, treatment file.
public class ProjectTests
{
    [Fact]
    public void Project_Round_Trip_And_New()
    {
        Form1 f = UI.Loaded("Flat-03");
        UI.Ck(f, "_ckThin").Checked = true;
        // Index 2 of the thinning list reads back as "Density", index 3 of the moisture list as
        // "Wet" and index 1 of the retention list as "LargeTrees", as the asserts below expect.
        UI.Cmb(f, "_cbThinning").SelectedIndex = 2;
        UI.Tx(f, "_txThinCriVal").Text = "80";
        UI.Cmb(f, "_cmBroadBurnMoisture").SelectedIndex = 3;
        UI.Cmb(f, "_cbRetPri").SelectedIndex = 1;
        f.opttt._txCBDThres.Text = "0.02";
        f.opttt._dgTreatments.Rows.Add("Heavy", "BasalArea", "40");
        string s_FN = Path.GetTempFileName();
        f.Project_Save(s_FN);
        Form1 g = UI.NewForm();
        // A null return means the open raised no problem; the missing-file test shows that a
        // problem comes back as text naming the path.
        Assert.Null(g.Project_Open(s_FN));
        Assert.Equal("Flat-03", UI.Cmb(g, "_cmPlots").Text);
        Assert.True(UI.Ck(g, "_ckThin").Checked);
        Assert.Equal("Density", UI.Cmb(g, "_cbThinning").Text);
        Assert.Equal("80", UI.Tx(g, "_txThinCriVal").Text);
        Assert.Equal("Wet", UI.Cmb(g, "_cmBroadBurnMoisture").Text);
        Assert.Equal("LargeTrees", UI.Cmb(g, "_cbRetPri").Text);
        Assert.Equal("0.02", g.opttt._txCBDThres.Text);
        Assert.Equal(0, g.opttt.Treatment_FindName("Heavy"));
        Assert.Equal(s_FN, UI.Tx(g, "_txPrjFilNam").Text);
        // After New Project the file name is blank and the start defaults are back: thinning
        // unchecked, BasalArea thinning and Dry moisture.
        UI.Call(g, "newProjectToolStripMenuItem_Click");
        Assert.Equal("", UI.Tx(g, "_txPrjFilNam").Text);
        Assert.False(UI.Ck(g, "_ckThin").Checked);
        Assert.Equal("BasalArea", UI.Cmb(g, "_cbThinning").Text);
        Assert.Equal("Dry", UI.Cmb(g, "_cmBroadBurnMoisture").Text);
    }

    [Fact]
    public void Missing_Plot_File_Is_Reported_And_The_Rest_Loads()
    {
        string s_FN = Path.GetTempFileName();
        // The project is plain Key=Value lines; the plot path points nowhere, but the _txPruneHgt
        // line after it must still be applied.
        File.WriteAllText(s_FN, "PlotFile=/no/such/plots.csv\n_txPruneHgt=22\n");
        Form1 f = UI.NewForm();
        Assert.Contains("/no/such/plots.csv", f.Project_Open(s_FN));
        Assert.Equal("22", UI.Tx(f, "_txPruneHgt").Text);
    }

    [Fact]
    public void Batch_Has_A_Row_Per_Plot_Equal_To_Single_Runs()
    {
        Form1 f = UI.Loaded();
        UI.Ck(f, "_ckThin").Checked = true;
        UI.Call(f, "batchToolStripMenuItem_Click");
        DataGridView dg = f.strata._dgStrata;
        Assert.True(f.strata.Visible);
        Assert.Equal(3, dg.Rows.Count - (dg.AllowUserToAddRows ? 1 : 0));
        Assert.True(f.Eng.b_Run && UI.Cmb(f, "_cmPlots").SelectedIndex == 0);
        UI.Cmb(f, "_cmPlots").SelectedIndex = 1;
        UI.Call(f, "_btRun_Click");
        Assert.Equal("Creek-02", dg.Rows[1].Cells[0].Value);
        Assert.Equal(UI.Tx(f, "_txPostBasal").Text, dg.Rows[1].Cells[16].Value);
        Assert.Equal(UI.Tx(f, "_txNx_PosCI").Text, dg.Rows[1].Cells[24].Value);
        Assert.Equal(UI.Tx(f, "_txStandCubicFeet").Text, dg.Rows[1].Cells[26].Value);
    }

    [Fact]
    public void Treatment_File_Writes_The_Grid()
    {
        Form1 f = UI.NewForm();
        f.opttt._dgTreatments.Rows.Add("Heavy", "BasalArea", "40");
        string s_FN = Path.GetTempFileName();
        f.opttt.Treatment_CSV_Write(s_FN);
        string[] sa = File.ReadAllLines(s_FN);
        Assert.StartsWith("Name,Thinning Type,Target", sa[0]);
        Assert.StartsWith("Heavy,BasalArea,40", sa[1]);
    }
}
