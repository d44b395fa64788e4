using System.Windows.Forms;

// Plain forms that Form1 only holds as field types.
public class PltData : Form
{
}

public class SumRep_Form : Form
{
}

public class CLB_Wnd : Form
{
}
