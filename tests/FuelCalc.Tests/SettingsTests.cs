/*
 * Drives the Settings and species group windows through their handlers: saving a treatment and
 * getting it back by choosing it, verifying retention sets and treatments, creating, reloading and
 * deleting a species group, and the settings report. Changes made in one window are checked in
 * another.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Settings window, species groups, saving and choosing treatments and retention sets.
public class SettingsTests
{
    [Fact]
    public void Saved_Treatment_Comes_Back_When_Chosen()
    {
        Form1 f = UI.NewForm();
        UI.Call(f, "settingsToolStripMenuItem_Click");
        Assert.True(f.opttt.Visible);
        ComboBox cb = UI.Cmb(f, "_cbTreatment");
        UI.Cmb(f, "_cbThinning").SelectedIndex = 2;
        UI.Tx(f, "_txThinCriVal").Text = "75";
        UI.Tx(f, "_txPruneHgt").Text = "12";
        cb.Text = "Light";
        // The name typed into _cbTreatment becomes row 0 of the treatments grid, with the current
        // thinning type.
        UI.Call(f, "_btSaveTreatment_Click");
        Assert.Equal(0, f.opttt.Treatment_FindName("Light"));
        Assert.Equal("Density", f.opttt._dgTreatments.Rows[0].Cells[1].Value);
        UI.Cmb(f, "_cbThinning").SelectedIndex = 0;
        UI.Tx(f, "_txThinCriVal").Text = "1";
        UI.Tx(f, "_txPruneHgt").Text = "1";
        UI.Cmb(f, "_cmBroadBurnMoisture").SelectedIndex = 3;
        cb.SelectedIndex = -1;
        // Passing through −1 forces a change, so selecting row 0 reloads the saved values;
        // moisture comes back Dry, the value it held when the treatment was saved.
        cb.SelectedIndex = 0;
        Assert.Equal("Density", UI.Cmb(f, "_cbThinning").Text);
        Assert.Equal("75", UI.Tx(f, "_txThinCriVal").Text);
        Assert.Equal("12", UI.Tx(f, "_txPruneHgt").Text);
        Assert.Equal("Dry", UI.Cmb(f, "_cmBroadBurnMoisture").Text);
        // Deleting the row in Settings takes it out of the main combo.
        f.opttt._dgTreatments.Rows.RemoveAt(0);
        // Form1_Enter refreshes the main combo from the grid before the check.
        UI.Call(f, "Form1_Enter");
        Assert.Empty(cb.Items);
    }

    [Fact]
    public void Retention_Apply_Lists_New_Rows_And_Refuses_Bad_Factors()
    {
        Form1 f = UI.NewForm();
        DataGridView dg = f.opttt.RetPri;
        // A new retention row of 18 cells ending in species group "_None"; verifying it opens no
        // window and adds its name to the main list.
        int i = dg.Rows.Add(false, "Mine", "", "1", "1", "1", "1", "1", "1", "1", "1", "1", "1", "1", "0.5", "1", "1", "_None");
        Assert.Empty(UI.Closing(() => UI.Call(f.opttt, "_btRetPri_Verify_Click")));
        Assert.Contains("Mine", UI.Cmb(f, "_cbRetPri").Items.Cast<string>());
        dg.Rows[0].Cells[0].Value = true;
        dg.Rows[i].Cells[0].Value = true;
        // Row 0 and the new row are checked, so the count is two.
        Assert.Equal(2, f.opttt.CountChecked());
        dg.Rows[i].Cells[5].Value = "2";
        // A 2 in cell 5 fails verification: a Retention Priority window opens and that cell turns
        // red.
        Assert.Contains("Retention Priority", UI.Closing(() => UI.Call(f.opttt, "_btRetPri_Verify_Click")));
        Assert.Equal(System.Drawing.Color.Red, dg.Rows[i].Cells[5].Style.BackColor);
        f.opttt._dgTreatments.Rows.Add("T", "BasalArea", "x");
        // A non-numeric target makes Treatment_Verify return text mentioning numbers.
        Assert.Contains("numbers", f.opttt.Treatment_Verify());
    }

    [Fact]
    public void Species_Group_Saves_Reopens_And_Deletes()
    {
        Form1 f = UI.NewForm();
        RPS_Wnd r = f.rps;
        UI.Call(f.opttt, "_btRPS_Click");
        Assert.Contains("PSME", r.Species.Items.Cast<string>());
        Assert.Equal(100, r.Spe_Pri.Items.Count);
        // Answer.Name types Keepers into the new-group prompt and presses OK instead of
        // cancelling.
        UI.Closing(() => UI.Call(r, "newGroupToolStripMenuItem_Click"), Answer.Name("Keepers"));
        Assert.Equal("Keepers", r._cbGrpNam.Text);
        r._dgSpecies.Rows.Add("PIPO", "10", "40", "99");
        UI.Call(r, "saveGroupToolStripMenuItem_Click");
        r.Init();
        r._cbGrpNam.SelectedIndex = r._cbGrpNam.FindStringExact("Keepers");
        Assert.Equal("PIPO", r._dgSpecies.Rows[0].Cells[0].Value);
        // Rows loaded for a group carry its name in cell 4.
        Assert.Equal("Keepers", r._dgSpecies.Rows[0].Cells[4].Value);
        Assert.Contains("Keepers", f.opttt._cbSpeGrp.Items.Cast<string>());
        r._dgSpecies.Rows.Clear();
        // GrpCmbBox_Selected refills the grid from the saved group even after the grid was
        // cleared.
        r.GrpCmbBox_Selected();
        Assert.Equal("PIPO", r._dgSpecies.Rows[0].Cells[0].Value);
        UI.Call(r, "_btGrpGridSave_Click");
        f.opttt.RetPri.Rows[1].Cells[17].Value = "Keepers";
        UI.Call(r, "deleteGroupToolStripMenuItem_Click");
        // Deleting a group resets any retention row that named it to _None and removes it from
        // both combos; the later Init shows it is gone from what Init reloads too.
        Assert.Equal("_None", f.opttt.RetPri.Rows[1].Cells[17].Value);
        Assert.DoesNotContain("Keepers", f.opttt._cbSpeGrp.Items.Cast<string>());
        Assert.DoesNotContain("Keepers", r._cbGrpNam.Items.Cast<string>());
        r.Init();
        Assert.DoesNotContain("Keepers", r._cbGrpNam.Items.Cast<string>());
    }

    [Fact]
    public void Settings_Report_Holds_Both_Grids()
    {
        Form1 f = UI.NewForm();
        f.opttt._dgTreatments.Rows.Add("Heavy", "BasalArea", "40");
        Rep_Form rf = f.opttt.Report_Mngr("Treatment");
        Assert.Contains("Heavy", rf.rtb.Text);
        Assert.Contains("LargeTrees", rf.rtb.Text);
        // The report text holds the treatment row and the retention sets.
        Assert.Contains("0.012", rf.rtb.Text);
    }
}
