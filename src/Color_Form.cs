/*
 * A small settings window lets the user pick a fixed Primary or Secondary color scheme, or a
 * Custom one from a color dialog. It pushes a darker background color and a lighter accent color
 * onto itself, the form1 form and several other forms, including their charts and buttons. The
 * other-form fields are public and are dereferenced by Set_FormColors, so they must be assigned
 * before any scheme is applied. Closing the window only hides it, so one instance and its stored
 * colors persist between openings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using PRILAFEN;

public class Color_Form : Form
{
    /// <summary>
    /// iR, iG and iB hold the last applied background channels, and ir, ig and ib hold the accent
    /// channels, all after clamping; Init sets all six to -1 until a scheme is applied.
    /// </summary>
    public int iR;
    public int iG;
    public int iB;
    public int ir;
    public int ig;
    public int ib;
    public Form form1;
    public GraphForm graphForm;
    public Grap_Emis grap_emis;
    public OptTT opttt;
    public Strata strata;
    public FM_Form fm;
    public EqTbl eqtbl;
    public RPS_Wnd rps;
    public System.Windows.Forms.DataVisualization.Charting.Chart _chCBD;
    public Button _btRun;
    public Button _btSaveTreatment;
    public Button _btRetPriShow;
    public Button _btSumRepUpd;
    public GroupBox _gb_TimberVolume;
    /// <summary>
    /// The palette handed to ColorDialog as its custom colors; the dialog's edits are copied back
    /// here after OK, so they reappear the next time it opens.
    /// </summary>
    public int[] ia_BCC;
    private GroupBox groupBox1;
    public RadioButton rb_Third;
    public RadioButton rb_Second;
    public RadioButton rb_Primary;
    public Button bt_BackgroundColor;
    public Container components;

    public Color_Form()
    {
        InitializeComponent();
    }

    /// <summary>
    /// The loop runs 16 times (i from 0 to 15), giving every palette slot the same value; the
    /// method always returns 1.
    /// </summary>
    public int Init()
    {
        int i = 0;
        ia_BCC = new int[16];
        if (0 < ia_BCC.Length)
        {
            do
            {
                ia_BCC[i] = 16777215;
                i++;
            }
            while (i < ia_BCC.Length);
        }
        iB = -1;
        iG = -1;
        iR = -1;
        ib = -1;
        ig = -1;
        ir = -1;

        return 1;
    }

    /// <summary>
    /// Writes the Primary scheme's six values through caller-supplied pointers, which must all be
    /// valid and writable; the numbers match Set_PrimaryColor.
    /// </summary>
    public unsafe void Get_1stColor(int* R, int* G, int* B, int* r, int* g, int* b)
    {
        *R = 212;
        *G = 208;
        *B = 200;
        *r = 243;
        *g = 242;
        *b = 241;
    }

    /// <summary>
    /// Each channel is clamped into 0..255 first because Color.FromArgb throws ArgumentException
    /// outside that range; for example, R = 300 becomes 255 and b = -5 becomes 0. The upper-case
    /// triple colors form backgrounds and the lower-case triple colors buttons, the group box and
    /// some charts.
    /// </summary>
    public void Set_FormColors(int R, int G, int B, int r, int g, int b)
    {
        R = ((R <= 255) ? R : 255);
        G = ((G <= 255) ? G : 255);
        B = ((B <= 255) ? B : 255);
        R = ((R >= 0) ? R : 0);
        G = ((G >= 0) ? G : 0);
        B = ((B >= 0) ? B : 0);
        r = ((r <= 255) ? r : 255);
        g = ((g <= 255) ? g : 255);
        b = ((b <= 255) ? b : 255);
        r = ((r >= 0) ? r : 0);
        g = ((g >= 0) ? g : 0);
        b = ((b >= 0) ? b : 0);

        iR = R;
        iG = G;
        iB = B;
        ir = r;
        ig = g;
        ib = b;

        // Set the color of each GUI
        this.BackColor = Color.FromArgb(R, G, B);
        form1.BackColor = Color.FromArgb(R, G, B);
        _chCBD.BackColor = Color.FromArgb(r, g, b);
        _btRun.BackColor = Color.FromArgb(r, g, b);
        _btSaveTreatment.BackColor = Color.FromArgb(r, g, b);
        _btRetPriShow.BackColor = Color.FromArgb(r, g, b);
        _gb_TimberVolume.BackColor = Color.FromArgb(r, g, b);
        _btSumRepUpd.BackColor = Color.FromArgb(r, g, b);

        graphForm.BackColor = Color.FromArgb(R, G, B);
        graphForm._chCBD.BackColor = Color.FromArgb(R, G, B);
        // Two charts find their area by the name "ChartArea1" and the rest by index; chart2 must
        // have at least three areas, or the index lookup fails.
        graphForm._chCBD.ChartAreas["ChartArea1"].BackColor = Color.FromArgb(R, G, B);
        graphForm._chDensity.BackColor = Color.FromArgb(R, G, B);
        graphForm._chDensity.ChartAreas["ChartArea1"].BackColor = Color.FromArgb(R, G, B);
        graphForm._chAvailFuel.BackColor = Color.FromArgb(R, G, B);
        graphForm._chAvailFuel.ChartAreas[0].BackColor = Color.FromArgb(R, G, B);
        graphForm._chExcdStemDen.BackColor = Color.FromArgb(R, G, B);
        graphForm._chExcdStemDen.ChartAreas[0].BackColor = Color.FromArgb(R, G, B);
        graphForm._chBasal.BackColor = Color.FromArgb(R, G, B);
        graphForm._chBasal.ChartAreas[0].BackColor = Color.FromArgb(R, G, B);
        graphForm._chCover.BackColor = Color.FromArgb(R, G, B);
        graphForm._chCover.ChartAreas[0].BackColor = Color.FromArgb(R, G, B);
        graphForm.chart2.BackColor = Color.FromArgb(R, G, B);
        graphForm.chart2.ChartAreas[0].BackColor = Color.FromArgb(R, G, B);
        graphForm.chart2.ChartAreas[1].BackColor = Color.FromArgb(R, G, B);
        graphForm.chart2.ChartAreas[2].BackColor = Color.FromArgb(R, G, B);

        // On the stand-watch chart, the page color around the border skin takes the background,
        // while the border and skin take the accent.
        graphForm._chStandWatch.BorderSkin.PageColor = Color.FromArgb(R, G, B);
        graphForm._chStandWatch.BorderColor = Color.FromArgb(r, g, b);
        graphForm._chStandWatch.BorderSkin.BackColor = Color.FromArgb(r, g, b);
        graphForm._btStandWatchReset.BackColor = Color.FromArgb(r, g, b);

        grap_emis.BackColor = Color.FromArgb(R, G, B);
        grap_emis._btGE_Draw.BackColor = Color.FromArgb(r, g, b);
        grap_emis._chGrap_Emis.BackColor = Color.FromArgb(r, g, b);

        opttt.BackColor = Color.FromArgb(R, G, B);
        opttt._btRetPri_Verify.BackColor = Color.FromArgb(r, g, b);
        opttt._btTreatVerify.BackColor = Color.FromArgb(r, g, b);
        opttt._btTreat_LoadDef.BackColor = Color.FromArgb(r, g, b);
        opttt._btRetPri_LoadDefaults.BackColor = Color.FromArgb(r, g, b);
        opttt._btHelp.BackColor = Color.FromArgb(r, g, b);
        opttt._btRPS.BackColor = Color.FromArgb(r, g, b);
        opttt._btReport.BackColor = Color.FromArgb(r, g, b);

        strata.BackColor = Color.FromArgb(R, G, B);
        fm.BackColor = Color.FromArgb(R, G, B);
        eqtbl.BackColor = Color.FromArgb(R, G, B);
        rps.BackColor = Color.FromArgb(R, G, B);
    }

    /// <summary>
    /// Checks the matching radio button itself, so the window reflects the scheme when it is
    /// applied from code rather than by a click.
    /// </summary>
    public void Set_PrimaryColor()
    {
        Set_FormColors(212, 208, 200, 243, 242, 241);
        rb_Primary.Checked = true;
        bt_BackgroundColor.Hide();
    }

    public void Set_SecondaryColor()
    {
        Set_FormColors(210, 220, 190, 238, 232, 170);
        rb_Second.Checked = true;
        bt_BackgroundColor.Hide();
    }

    private void DisposeComponents()
    {
        if (components != null)
        {
            components.Dispose();
        }
    }

    public void InitializeComponent()
    {
        groupBox1 = new GroupBox();
        bt_BackgroundColor = new Button();
        rb_Third = new RadioButton();
        rb_Second = new RadioButton();
        rb_Primary = new RadioButton();
        groupBox1.SuspendLayout();
        SuspendLayout();
        // 
        // groupBox1
        // 
        groupBox1.Controls.Add(bt_BackgroundColor);
        groupBox1.Controls.Add(rb_Third);
        groupBox1.Controls.Add(rb_Second);
        groupBox1.Controls.Add(rb_Primary);
        groupBox1.Location = new Point(32, 42);
        groupBox1.Margin = new Padding(4, 5, 4, 5);
        groupBox1.Name = "groupBox1";
        groupBox1.Padding = new Padding(4, 5, 4, 5);
        groupBox1.Size = new Size(202, 243);
        groupBox1.TabIndex = 0;
        groupBox1.TabStop = false;
        // 
        // bt_BackgroundColor
        // 
        bt_BackgroundColor.Location = new Point(26, 182);
        bt_BackgroundColor.Margin = new Padding(4, 5, 4, 5);
        bt_BackgroundColor.Name = "bt_BackgroundColor";
        bt_BackgroundColor.Size = new Size(105, 31);
        bt_BackgroundColor.TabIndex = 1;
        bt_BackgroundColor.Text = "Back Color";
        bt_BackgroundColor.UseVisualStyleBackColor = true;
        bt_BackgroundColor.Click += new EventHandler(bt_BackgroundColor_Click);
        // 
        // rb_Third
        // 
        rb_Third.AutoSize = true;
        rb_Third.Location = new Point(34, 146);
        rb_Third.Margin = new Padding(4, 5, 4, 5);
        rb_Third.Name = "rb_Third";
        rb_Third.Size = new Size(93, 24);
        rb_Third.TabIndex = 2;
        rb_Third.TabStop = true;
        rb_Third.Text = "Custom ";
        rb_Third.UseVisualStyleBackColor = true;
        rb_Third.Click += new EventHandler(rb_Third_Click);
        // 
        // rb_Second
        // 
        rb_Second.AutoSize = true;
        rb_Second.Location = new Point(34, 92);
        rb_Second.Margin = new Padding(4, 5, 4, 5);
        rb_Second.Name = "rb_Second";
        rb_Second.Size = new Size(110, 24);
        rb_Second.TabIndex = 1;
        rb_Second.TabStop = true;
        rb_Second.Text = "Secondary";
        rb_Second.UseVisualStyleBackColor = true;
        rb_Second.Click += new EventHandler(rb_Second_Click);
        // 
        // rb_Primary
        // 
        rb_Primary.AutoSize = true;
        rb_Primary.Location = new Point(34, 40);
        rb_Primary.Margin = new Padding(4, 5, 4, 5);
        rb_Primary.Name = "rb_Primary";
        rb_Primary.Size = new Size(86, 24);
        rb_Primary.TabIndex = 0;
        rb_Primary.TabStop = true;
        rb_Primary.Text = "Primary";
        rb_Primary.UseVisualStyleBackColor = true;
        rb_Primary.Click += new EventHandler(rb_Primary_Click);
        // 
        // Color_Form
        // 
        AutoScaleDimensions = new SizeF(9F, 20F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(264, 329);
        Controls.Add(groupBox1);
        Margin = new Padding(4, 5, 4, 5);
        MaximizeBox = false;
        MinimizeBox = false;
        Name = "Color_Form";
        SizeGripStyle = SizeGripStyle.Hide;
        Text = "Color Setting";
        FormClosing += new FormClosingEventHandler(Color_Form_FormClosing);
        Click += new EventHandler(Color_Form_Click);
        groupBox1.ResumeLayout(false);
        groupBox1.PerformLayout();
        ResumeLayout(false);
    }

    /// <summary>
    /// Cancelling the close and hiding instead keeps the form, its palette and its stored channels
    /// alive for reuse; only Dispose tears them down.
    /// </summary>
    private void Color_Form_FormClosing(object sender, FormClosingEventArgs e)
    {
        this.Hide();
        e.Cancel = true; // don't let the form actually close
    }

    private void rb_Primary_Click(object sender, EventArgs e)
    {

        Set_FormColors(212, 208, 200, 243, 242, 241);
        bt_BackgroundColor.Hide();
    }

    private void rb_Second_Click(object sender, EventArgs e)
    {

        Set_FormColors(210, 220, 190, 238, 232, 170);
        bt_BackgroundColor.Hide();
    }

    /// <summary>
    /// Custom only reveals the button; colors change only after a color is accepted in the dialog.
    /// </summary>
    private void rb_Third_Click(object sender, EventArgs e)
    {
        bt_BackgroundColor.Show();
    }

    private void bt_BackgroundColor_Click(object sender, EventArgs e)
    {
        using (ColorDialog colorDialog = new ColorDialog())
        {
            colorDialog.FullOpen = true;
            colorDialog.CustomColors = ia_BCC;
            if (colorDialog.ShowDialog() == DialogResult.OK)
            {
                int red = colorDialog.Color.R;
                int green = colorDialog.Color.G;
                int blue = colorDialog.Color.B;
                // The accent is the picked color plus 50 per channel, capped at 255; for example,
                // a pick of (220, 100, 30) gives an accent of (255, 150, 80).
                int lightRed = red + 50;
                int lightGreen = green + 50;
                int lightBlue = blue + 50;
                lightRed = ((lightRed <= 255) ? lightRed : 255);
                lightGreen = ((lightGreen <= 255) ? lightGreen : 255);
                lightBlue = ((lightBlue <= 255) ? lightBlue : 255);
                Set_FormColors(red, green, blue, lightRed, lightGreen, lightBlue);
                // Clone gives the form its own array of the dialog's custom colors, which outlives
                // the disposed dialog.
                ia_BCC = (int[])colorDialog.CustomColors.Clone();
            }
        }
    }

    private void Color_Form_Click(object sender, EventArgs e)
    {

    }

    /// <summary>
    /// The finally block makes the base disposal run even if disposing the components throws.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            try
            {
                DisposeComponents();
            }
            finally
            {
                base.Dispose(true);
            }
        }
        else
        {
            base.Dispose(false);
        }
    }
}
