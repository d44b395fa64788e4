using System.Windows.Forms;
using Xunit;

public class StartTests
{
    [Fact]
    public void Run_Without_Plot_Says_So()
    {
        Form1 f = UI.NewForm();
        var l = UI.Closing(() => UI.Call(f, "_btRun_Click"));
        Assert.Contains("Run", l);
        Assert.Equal("", UI.Tx(f, "_txPreCBD").Text);
    }
}
