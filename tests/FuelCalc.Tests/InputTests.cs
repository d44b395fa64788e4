/*
 * Covers plot-file input: UI.Loaded opens the sample plots into a Form1, and the tests check the
 * plot combo, the tree grid and the fuel boxes, and that a bad number is reported without losing
 * the plots already loaded.
 */
using System.IO;
using System.Windows.Forms;
using Xunit;

// File > Input FFI and the plot combo.
public class InputTests
{
    [Fact]
    public void Input_Lists_Plots_And_Selecting_Shows_Trees_And_Fuels()
    {
        Form1 f = UI.Loaded();
        ComboBox cm = UI.Cmb(f, "_cmPlots");
        Assert.Equal(3, cm.Items.Count);
        Assert.Equal("Ridge-01", cm.Text);
        DataGridView dg = UI.Get<DataGridView>(f, "dataGridView1");
        Assert.Equal(12, dg.RowCount);
        cm.SelectedIndex = 2;
        Assert.Equal("Flat-03", f.Eng.Cur.Name);
        Assert.Equal(f.Eng.Cur.Trees[0].Spe, dg.Rows[0].Cells[1].Value);
        Assert.Equal("1.6", UI.Tx(f, "Pre_Litter").Text);
        Assert.Equal("1.6", UI.Tx(f, "_txBroBurDufDep").Text);
    }

    [Fact]
    public void Bad_Number_Names_The_Line_And_Keeps_The_Old_Plots()
    {
        Form1 f = UI.Loaded();
        string s_FN = Path.GetTempFileName();
        string[] sa = File.ReadAllLines(Path.Combine(Application.StartupPath, "SamplePlots.csv"));
        sa[3] = sa[3].Replace(",H,", ",H,x").Replace(",S,", ",S,x");
        File.WriteAllLines(s_FN, sa);
        string s = f.Input_PlotFile(s_FN);
        Assert.Contains("line 4", s);
        Assert.Contains("DBH", s);
        Assert.Equal(3, UI.Cmb(f, "_cmPlots").Items.Count);
        Assert.EndsWith("SamplePlots.csv", UI.Tx(f, "_txPltFilNam").Text);
    }
}
