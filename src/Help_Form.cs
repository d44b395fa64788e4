/*
 * Read-only window whose rich text box fills the whole client area, for holding help text.
 */
using System.Drawing;
using System.Windows.Forms;

//***************************************************
// Class: Help_Form
//
// Purpose: A window that shows a help rtf file in richTextBox1.
//***************************************************
public class Help_Form : Form
{
    public RichTextBox richTextBox1;

    public Help_Form()
    {
        InitializeComponent();
    }

    private void InitializeComponent()
    {
        this.richTextBox1 = new RichTextBox();
        this.SuspendLayout();
        // 
        // richTextBox1
        // 
        this.richTextBox1.Dock = DockStyle.Fill;
        this.richTextBox1.Name = "richTextBox1";
        this.richTextBox1.ReadOnly = true;
        this.richTextBox1.TabIndex = 0;
        // 
        // Help_Form
        // 
        this.ClientSize = new Size(700, 600);
        this.Controls.Add(this.richTextBox1);
        this.Name = "Help_Form";
        this.Text = "Help";
        this.ResumeLayout(false);
    }
}
