/*
 * Checks the main form's start-up state and the small menu items: default inputs and lists, the
 * shared retention grid, Run with no plot, colour schemes, help windows, About, the fuel model
 * toggle and Exit.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Start and the small items of the main menu.
public class StartTests
{
    [Fact]
    public void Start_Sets_Defaults_And_Wires_Subforms()
    {
        Form1 f = UI.NewForm();
        Assert.Equal("BasalArea", UI.Cmb(f, "_cbThinning").Text);
        Assert.Equal("50", UI.Tx(f, "_txThinCriVal").Text);
        Assert.Equal("Dry", UI.Cmb(f, "_cmBroadBurnMoisture").Text);
        Assert.Equal("15", UI.Tx(f, "_txBroBurMoi1kHr").Text);
        Assert.Equal(new[] { "Spring", "Summer", "Fall", "Winter" }, UI.Cmb(f, "_cbSeason").Items.Cast<string>());
        Assert.True(UI.Cmb(f, "_cbRetPri").Items.Count > 0);
        Assert.True(UI.Cmb(f, "_cbEmDuff").Items.Count > 0);
        // The target box stays disabled until thinning is checked.
        Assert.False(UI.Tx(f, "_txThinCriVal").Enabled);
        // The settings and species group windows hold the same grid object, so edits in one are
        // seen in the other.
        Assert.Same(f.opttt.RetPri, f.rps._dgvRetPri);
    }

    [Fact]
    public void Run_Without_Plot_Says_So()
    {
        Form1 f = UI.NewForm();
        // Run with no plot loaded shows a modal window whose title contains Run, and the outputs
        // stay blank.
        var l = UI.Closing(() => UI.Call(f, "_btRun_Click"));
        Assert.Contains("Run", l);
        Assert.Equal("", UI.Tx(f, "_txPreCBD").Text);
    }

    [Fact]
    public void Color_Settings_Recolour_Every_Form()
    {
        Form1 f = UI.NewForm();
        UI.Call(f, "colorSettingsToolStripMenuItem_Click");
        Assert.True(f.cf.Visible);
        // The second scheme sets the graph form's background and the Run button colour, and the
        // settings form takes the main form's background.
        UI.Call(f.cf, "rb_Second_Click");
        Assert.Equal(System.Drawing.Color.FromArgb(210, 220, 190).ToArgb(), f.graphForm.BackColor.ToArgb());
        Assert.Equal(f.BackColor.ToArgb(), f.opttt.BackColor.ToArgb());
        Assert.Equal(System.Drawing.Color.FromArgb(238, 232, 170).ToArgb(), UI.Get<Button>(f, "_btRun").BackColor.ToArgb());
    }

    [Fact]
    public void Help_Windows_Show_Their_Text()
    {
        Form1 f = UI.NewForm();
        UI.Call(f, "MainMenu_Help_QuickRef_Click");
        // Each help window is found as the last Help_Form opened.
        Help_Form h = Application.OpenForms.OfType<Help_Form>().Last();
        Assert.Contains("Input FFI", h.richTextBox1.Text);
        UI.Call(f.opttt, "_btHelp_Click");
        h = Application.OpenForms.OfType<Help_Form>().Last();
        Assert.Equal("Crown Ratio Help", h.Text);
        Assert.Contains("Crown ratio", h.richTextBox1.Text);
    }

    [Fact]
    public void About_Shows_Version_And_Show_Fuel_Model_Toggles()
    {
        Form1 f = UI.NewForm();
        Assert.Contains("About", UI.Closing(() => UI.Call(f, "aboutToolStripMenuItem_Click")));
        ToolStripMenuItem m = UI.Get<ToolStripMenuItem>(f, "showFuelModleToolStripMenuItem");
        // Unchecking the menu item hides the fuel model group box, and checking it shows the box
        // again.
        m.Checked = false;
        Assert.False(UI.Get<GroupBox>(f, "_gbFuelModel").Visible);
        m.Checked = true;
        Assert.True(UI.Get<GroupBox>(f, "_gbFuelModel").Visible);
    }

    [Fact]
    public void Exit_Closes_The_Window()
    {
        Form1 f = UI.NewForm();
        UI.Call(f, "exitToolStripMenuItem_Click");
        // Either disposed or hidden counts as closed.
        Assert.True(f.IsDisposed || !f.Visible);
    }
}
