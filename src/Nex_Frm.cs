/*
 * Lets the user edit the nine moisture, wind reduction, slope and wind inputs kept in the main
 * form's shared d_FcNES block, and shows the pre and post fire behaviour detail. Show_NES copies
 * the block into the text boxes. Recalc writes the boxes back into the same block. After a run, it
 * also copies the block into the engine's NES, recomputes fire behaviour, and copies the results
 * back before refreshing both forms. Closing only hides the window, so the same instance is
 * reused.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using fuelcalc;

//***************************************************
// Class: Nex_Frm
//
// Purpose: The Moistures window: the fire behaviour moistures and wind reduction in
//  Form1.a_FcNES, editable, and the pre/post surface and crown fire detail.
//***************************************************
public class Nex_Frm : Form
{
    public Form1 form1;
    public TextBox[] ta_Moi;
    public Label _lbDetail;
    public Button _btRecalc;
    /// <summary>
    /// The label order must match the field order in Values and in Recalc, because index i of
    /// ta_Moi maps to the same field in all three.
    /// </summary>
    static readonly string[] sa_Moi = { "1 Hr %", "10 Hr %", "100 Hr %", "Live Herb %", "Live Woody %", "Foliar %", "Wind Reduction", "Slope %", "20 ft Wind mi/h" };

    public Nex_Frm()
    {
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        this.ta_Moi = new TextBox[sa_Moi.Length];
        this._lbDetail = new Label();
        this._btRecalc = new Button();
        this.SuspendLayout();
        for (int i = 0; i < sa_Moi.Length; i++)
        {
            Label lb = new Label();
            lb.Location = new Point(12, 14 + i * 30);
            lb.Size = new Size(130, 22);
            lb.Text = sa_Moi[i];
            this.ta_Moi[i] = new TextBox();
            this.ta_Moi[i].Location = new Point(146, 12 + i * 30);
            this.ta_Moi[i].Name = "_txNes" + i;
            this.ta_Moi[i].Size = new Size(60, 22);
            this.ta_Moi[i].TextAlign = HorizontalAlignment.Right;
            this.ta_Moi[i].KeyDown += new KeyEventHandler(this._txNes_KeyDown);
            this.Controls.Add(lb);
            this.Controls.Add(this.ta_Moi[i]);
        }
        // 
        // _btRecalc
        // 
        this._btRecalc.Location = new Point(12, 12 + sa_Moi.Length * 30);
        this._btRecalc.Name = "_btRecalc";
        this._btRecalc.Size = new Size(120, 30);
        this._btRecalc.Text = "Recalculate";
        this._btRecalc.Click += new EventHandler(this._btRecalc_Click);
        // 
        // _lbDetail
        // 
        this._lbDetail.Font = new Font(FontFamily.GenericMonospace, 9F);
        this._lbDetail.Location = new Point(230, 12);
        this._lbDetail.Name = "_lbDetail";
        this._lbDetail.Size = new Size(360, 300);
        // 
        // Nex_Frm
        // 
        this.ClientSize = new Size(600, 330);
        this.Controls.Add(this._btRecalc);
        this.Controls.Add(this._lbDetail);
        this.Name = "Nex_Frm";
        this.Text = "Fire Behavior Moistures";
        this.FormClosing += new FormClosingEventHandler(this.Nex_Frm_FormClosing);
        this.ResumeLayout(false);
    }

    /// <summary>
    /// Returns the nine editable inputs in sa_Moi order.
    /// </summary>
    unsafe float[] Values(d_FcNES* n)
    {
        return new[] { n->f_Moi1Hr, n->f_Moi10Hr, n->f_Moi100Hr, n->f_MoiHerb, n->f_MoiWoody, n->f_MoiFoliar, n->f_WinRed, n->f_Slope, n->f_Wind20 };
    }

    //***************************************************
    // Procedure: Show_NES()
    //
    // Purpose: To show the moistures and the detail of the last run.
    //***************************************************
    public unsafe void Show_NES()
    {
        float[] fa = Values(form1.a_FcNES);
        for (int i = 0; i < fa.Length; i++) ta_Moi[i].Text = fa[i].ToString(CultureInfo.InvariantCulture);
        Show_Detail();
        Show();
        BringToFront();
    }

    unsafe void Show_Detail()
    {
        d_FcNES n = *form1.a_FcNES;
        // Before any plot has run, the result fields hold no run output, so only a prompt is
        // shown.
        if (!form1.Eng.b_Run)
        {
            _lbDetail.Text = "Run a plot to see the fire behavior.";
            return;
        }
        // Each row pads the label to 22 columns and right-aligns pre and post in 10 columns. CBD
        // uses four decimals, so 0.012 shows as 0.0120 rather than 0.0.
        string f = "{0,-22}{1,10:F1}{2,10:F1}\n";
        _lbDetail.Text = string.Format("{0,-22}{1,10}{2,10}\n", "", "Pre", "Post")
            + string.Format("{0,-22}{1,10}{2,10}\n", "Fuel model", form1.Eng.PreFM?.Code, form1.Eng.PostFM?.Code)
            + string.Format(f, "Spread ft/min", n.f_PreROS, n.f_PosROS)
            + string.Format(f, "Flame length ft", n.f_PreFL, n.f_PosFL)
            + string.Format(f, "Intensity btu/ft/s", n.f_PreFLI, n.f_PosFLI)
            + string.Format(f, "CBH ft", n.f_PreCBH, n.f_PosCBH)
            + string.Format("{0,-22}{1,10:F4}{2,10:F4}\n", "CBD kg/m3", n.f_PreCBD, n.f_PosCBD)
            + string.Format(f, "Torching index mi/h", n.f_PreTI, n.f_PosTI)
            + string.Format(f, "Crowning index mi/h", n.f_PreCI, n.f_PosCI)
            + string.Format(f, "Crown spread ft/min", n.f_PreCROS, n.f_PosCROS)
            + "\nDetail at the 20 ft wind given.";
    }

    //***************************************************
    // Procedure: Recalc()
    //
    // Purpose: To take the edited moistures, recompute the fire behaviour and update
    //  the main form.
    //***************************************************
    public unsafe void Recalc()
    {
        float[] fa = new float[ta_Moi.Length];
        // All nine boxes are read before any field is written, so an exception while reading
        // leaves the block unchanged.
        for (int i = 0; i < fa.Length; i++) fa[i] = Form1.F(ta_Moi[i]);
        d_FcNES* n = form1.a_FcNES;
        n->f_Moi1Hr = fa[0]; n->f_Moi10Hr = fa[1]; n->f_Moi100Hr = fa[2]; n->f_MoiHerb = fa[3]; n->f_MoiWoody = fa[4];
        n->f_MoiFoliar = fa[5]; n->f_WinRed = fa[6]; n->f_Slope = fa[7]; n->f_Wind20 = fa[8];
        // Without a run there is no engine state to recompute, so the edits are only stored for
        // the next run.
        if (form1.Eng.b_Run)
        {
            // NES is a struct, so the edits are copied in and the results must be copied back, or
            // the form's block keeps stale indexes.
            form1.Eng.NES = *n;
            form1.Eng.Fire_Behavior();
            *n = form1.Eng.NES;
            form1.Show_FireBehavior();
        }
        Show_Detail();
    }

    private void _btRecalc_Click(object sender, EventArgs e)
    {
        try
        {
            Recalc();
        }
        catch (FormatException ex)
        {
            MessageBox.Show(ex.Message, "Moistures");
        }
    }

    private void _txNes_KeyDown(object sender, KeyEventArgs e)
    {
        // Pressing Return in any box acts like the Recalculate button.
        if (e.KeyCode == Keys.Return) _btRecalc_Click(sender, e);
    }

    private void Nex_Frm_FormClosing(object sender, FormClosingEventArgs e)
    {
        // Cancelling the close keeps this instance alive for the next Show_NES.
        Hide();
        e.Cancel = true;
    }
}
