/*
 * Runs a thinned Creek-02 stand and checks what the outputs feed: plot and tree CSV kinds, report
 * text, the printed pages of a report window, the Fuel Stand graph's series and the CBD chart's
 * double-click zoom.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using Xunit;

// Plot and tree reports, CSV files, and the Fuel Stand graph.
public class ReportTests
{
    /// <summary>
    /// Shared setup turns thinning on with a target of 100 and runs once, so every test starts from
    /// post-treatment outputs.
    /// </summary>
    static Form1 Thinned()
    {
        Form1 f = UI.Loaded("Creek-02");
        UI.Ck(f, "_ckThin").Checked = true;
        UI.Tx(f, "_txThinCriVal").Text = "100";
        UI.Call(f, "_btRun_Click");
        return f;
    }

    [Fact]
    public void Plot_Csv_Kinds_And_Report_Hold_The_Outputs()
    {
        Form1 f = Thinned();
        string s_FN = Path.GetTempFileName();
        // Kind 0 writes only the data line, with no header, and field 16 holds post basal area;
        // kind 2 adds a header line and a units line, three lines in all.
        f.Plot_CSV_Write(s_FN, 0);
        string[] sa = File.ReadAllLines(s_FN);
        Assert.Single(sa);
        Assert.Equal(UI.Tx(f, "_txPostBasal").Text, sa[0].Split(',')[16]);
        f.Plot_CSV_Write(s_FN, 2);
        sa = File.ReadAllLines(s_FN);
        Assert.Equal(3, sa.Length);
        Assert.StartsWith("Plot,PreCFL,PostCFL", sa[0]);
        Assert.Contains("basal area ft2/ac", sa[1]);
        string s = f.Plot_Report_Text();
        Assert.Contains("Creek-02", s);
        Assert.Contains(UI.Tx(f, "_txPostBasal").Text, s);
        Assert.Contains(UI.Tx(f, "_txHarvestBoardFeet").Text, s);
        Rep_Form rf = f.Report_Show("Plot Report", s, false);
        Assert.Contains(UI.Tx(f, "_txPreCBD").Text, rf.rtb.Text);
        // A preview's pages, then the preview's own print button: it starts again from the top.
        rf.StringToPrint = rf.rtb.Text = string.Concat(Enumerable.Repeat(s, 6));
        var e = new System.Drawing.Printing.PrintPageEventArgs(System.Drawing.Graphics.FromImage(new System.Drawing.Bitmap(850, 1100)),
            new System.Drawing.Rectangle(100, 100, 650, 900), new System.Drawing.Rectangle(0, 0, 850, 1100), new System.Drawing.Printing.PageSettings());
        int n = 0;
        var m = typeof(Rep_Form).GetMethod("printDocument1_PrintPage", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
        // The private page handler is called with the same event args until it reports no more
        // pages; six copies of the report must span more than one page, and afterwards
        // StringToPrint holds the full text again.
        do { m.Invoke(rf, new object[] { null, e }); n++; } while (e.HasMorePages);
        Assert.True(n > 1);
        Assert.Equal(rf.rtb.Text, rf.StringToPrint);
    }

    [Fact]
    public void Tree_Csv_And_Report_Take_The_Selected_Rows_Or_All()
    {
        Form1 f = Thinned();
        DataGridView dg = UI.Get<DataGridView>(f, "dataGridView1");
        dg.ClearSelection();
        string s_FN = Path.GetTempFileName();
        // With nothing selected, kind 1 writes every grid row, 13 lines for this plot; with rows 2
        // and 4 selected, kind 2 writes a header, a units line and just those two rows.
        f.Tree_CSV_Write(s_FN, 1);
        Assert.Equal(13, File.ReadAllLines(s_FN).Length);
        dg.Rows[2].Selected = true;
        dg.Rows[4].Selected = true;
        f.Tree_CSV_Write(s_FN, 2);
        string[] sa = File.ReadAllLines(s_FN);
        Assert.Equal(4, sa.Length);
        Assert.Contains("tpa cut", sa[1]);
        // The CSV carries one more leading field than the grid, so grid column 10 lands in field
        // 11.
        Assert.Equal(dg.Rows[2].Cells[10].Value, sa[2].Split(',')[11]);
        Assert.Contains("NumThinned", f.Tree_Report_Text());
        // The report for the two selected rows trims to five lines.
        Assert.Equal(2 + 2 + 1, f.Tree_Report_Text().Trim().Split('\n').Length);
    }

    [Fact]
    public void Fuel_Stand_Graph_Draws_The_Run_And_Stand_Watch_Resets()
    {
        Form1 f = Thinned();
        // A second run on top of the one in Thinned gives the stand watch two Pre points; the
        // reset button then leaves Post empty.
        UI.Call(f, "_btRun_Click");
        UI.Call(f, "fuelToolStripMenuItem_Click");
        GraphForm g = f.graphForm;
        Assert.True(g.Visible);
        Assert.Equal(f.Eng.Cur.Fuel.Total(), g._chFuels.Series["Series1"].Points[0].YValues[0], 3);
        Assert.Single(g._chFuels.Series["Series2"].Points);
        Assert.Equal(f.Eng.Post.BA, g._chBasal.Series["Post"].Points[0].YValues[0], 3);
        Assert.Equal(f.Eng.Cur.Trees.Where(t => t.Live()).Sum(t => t.TPA), g._chExcdStemDen.Series["Pre"].Points.Sum(p => p.YValues[0]), 2);
        Assert.Equal(2, g._chStandWatch.Series["Pre"].Points.Count);
        UI.Call(g, "_btStandWatchReset_Click");
        Assert.Empty(g._chStandWatch.Series["Post"].Points);
        string s_Png = Path.GetTempFileName();
        g._chBasal.SaveImage(s_Png, ChartImageFormat.Png);
        // A PNG over 1000 bytes shows the saved chart is more than an empty image file.
        Assert.True(new FileInfo(s_Png).Length > 1000);
    }

    [Fact]
    public void CBD_Chart_Double_Click_Enlarges_And_Restores()
    {
        Form1 f = Thinned();
        Chart ch = UI.Get<Chart>(f, "_chCBD");
        int w = ch.Width;
        // One double-click widens the chart and a second returns it to the stored width.
        UI.Call(f, "_chCBD_MouseDoubleClick");
        Assert.True(ch.Width > w);
        UI.Call(f, "_chCBD_MouseDoubleClick");
        Assert.Equal(w, ch.Width);
    }
}
