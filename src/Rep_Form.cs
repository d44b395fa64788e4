/*
 * A report window that shows rich text copied from another RichTextBox and saves it to, or loads
 * it from, an RTF file chosen in a dialog. Print and Print Preview copy the box's plain text into
 * StringToPrint and take the document name and orientation from the fields set by Set_TitLand.
 * Both hand printDocument1 to a dialog, whose PrintPage handler draws as much text as fits inside
 * the margins and keeps the rest for the next page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;

public class Rep_Form : System.Windows.Forms.Form
{
	/// <summary>
	/// path and file name to save 
	/// </summary>
	public string s_PthFN;

	/// <summary>
	/// For Printing Preview:
	/// </summary>
	public System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;

	/// <summary>
	/// temp string for printing
	/// </summary>
	public string StringToPrint;
	/// <summary>
	/// print title
	/// </summary>
	public string s_Title;
	public bool b_Landscape;
	public RichTextBox rtb;
	private SaveFileDialog saveFileDialog1;
	private MenuStrip menuStrip1;
	private OpenFileDialog openFileDialog1;
	private FontDialog fontDialog1;
	private ColorDialog colorDialog1;
	private ContextMenuStrip contextMenuStrip1;
	private ToolStripMenuItem pToolStripMenuItem;
	private ToolStripMenuItem printPreviewContextToolStripMenuItem;
	private ToolStripMenuItem printPageSetupToolStripMenuItem;
	private PrintDocument printDocument1;
	private PrintDialog printDialog1;
	private ToolStripMenuItem fileToolStripMenuItem;
	private ToolStripMenuItem printToolStripMenuItem;
	private ToolStripMenuItem printPreviewToolStripMenuItem;
	private ToolStripMenuItem saveToolStripMenuItem;
	private System.ComponentModel.IContainer components;

	public Rep_Form()
	{
		InitializeComponent();
	}

	/// <summary>
	/// copies the Rtf in a richtextbox and the dispays it.
	/// </summary>
	public int DisplayText(System.Windows.Forms.RichTextBox rtb)
	{
		// The parameter hides the field, so this.rtb is the form's own box; only the RTF markup is
		// copied, and 1 is returned every time.
		this.rtb.Rtf = rtb.Rtf;
		return 1;
	}

	/// <summary>
	/// Gets a file name from a SaveFileDialog() and saves the file.
	/// </summary>
	public int SaveToFile()
	{
		//--------------------------------------------------------------------------------
		// Define the filename box filter and name.
		//--------------------------------------------------------------------------------
		saveFileDialog1.InitialDirectory = s_PthFN;
		saveFileDialog1.Filter = "rtf files (*.rtf)|*.rtf";
		// Returns 0 if the user cancels and 1 after saving; RichText stream type keeps the
		// formatting in the saved file.
		if (saveFileDialog1.ShowDialog() != DialogResult.OK)
		{
			return 0;
		}
		string s_FN = saveFileDialog1.FileName;
		rtb.SaveFile(s_FN, RichTextBoxStreamType.RichText);
		return 1;
	}

	/// <summary>
	/// Gets a file name from a OpenFileDialog() and loads the file.
	/// </summary>
	public int OpenFile()
	{
		//--------------------------------------------------------------------------------
		// Define the filename box filter.
		//--------------------------------------------------------------------------------
		openFileDialog1.Title = "Open File";
		openFileDialog1.Filter = "rtf files (*.rtf)|*.rtf";
		openFileDialog1.FileName = "";
		if (openFileDialog1.ShowDialog() != DialogResult.OK)
		{
			return 0;
		}
		// The one-argument LoadFile reads the file as RTF, replacing the box's content.
		rtb.LoadFile(openFileDialog1.FileName);
		return 1;
	}
	/// <summary>
	/// Stores Title and bLandscape for Printing
	/// </summary>
	public void Set_TitLand(string s_Title, bool b_Landscape)
	{
		this.s_Title = s_Title;
		this.b_Landscape = b_Landscape;
	}

	private void DisposeComponents()
	{
		if (components != null)
		{
			components.Dispose();
		}
	}

	/// <summary>
	/// Owned components are disposed only on an explicit dispose; the finally block still runs the
	/// base dispose if that throws.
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

	/// <summary>
	/// The preview dialog icon is read from Log.ico in the working directory while the form is
	/// being constructed.
	/// </summary>
	public void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Rep_Form));
		rtb = new System.Windows.Forms.RichTextBox();
		saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
		menuStrip1 = new System.Windows.Forms.MenuStrip();
		fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		printToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		printPreviewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
		fontDialog1 = new System.Windows.Forms.FontDialog();
		colorDialog1 = new System.Windows.Forms.ColorDialog();
		contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(components);
		pToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		printPreviewContextToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		printPageSetupToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
		printDocument1 = new System.Drawing.Printing.PrintDocument();
		printDialog1 = new System.Windows.Forms.PrintDialog();
		printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
		menuStrip1.SuspendLayout();
		contextMenuStrip1.SuspendLayout();
		SuspendLayout();

		// rtb
		rtb.BackColor = System.Drawing.SystemColors.Window;
		rtb.Dock = System.Windows.Forms.DockStyle.Fill;
		rtb.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		rtb.Location = new System.Drawing.Point(0, 35);
		rtb.Margin = new System.Windows.Forms.Padding(30, 31, 30, 31);
		rtb.Name = "rtb";
		rtb.Size = new System.Drawing.Size(918, 728);
		rtb.TabIndex = 0;
		rtb.Text = "";
		// menuStrip1
		menuStrip1.GripMargin = new System.Windows.Forms.Padding(2, 2, 0, 2);
		menuStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
		menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { fileToolStripMenuItem });
		menuStrip1.Location = new System.Drawing.Point(0, 0);
		menuStrip1.Name = "menuStrip1";
		menuStrip1.Size = new System.Drawing.Size(918, 35);
		menuStrip1.TabIndex = 2;
		menuStrip1.Text = "menuStrip1";
		// fileToolStripMenuItem
		fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] { printToolStripMenuItem, printPreviewToolStripMenuItem, saveToolStripMenuItem });
		fileToolStripMenuItem.Name = "fileToolStripMenuItem";
		fileToolStripMenuItem.Size = new System.Drawing.Size(54, 29);
		fileToolStripMenuItem.Text = "File";
		// printToolStripMenuItem
		printToolStripMenuItem.Name = "printToolStripMenuItem";
		printToolStripMenuItem.Size = new System.Drawing.Size(270, 34);
		printToolStripMenuItem.Text = "Print";
		printToolStripMenuItem.Click += new System.EventHandler(printToolStripMenuItem_Click);
		// printPreviewToolStripMenuItem
		printPreviewToolStripMenuItem.Name = "printPreviewToolStripMenuItem";
		printPreviewToolStripMenuItem.Size = new System.Drawing.Size(270, 34);
		printPreviewToolStripMenuItem.Text = "Print Preview";
		printPreviewToolStripMenuItem.Click += new System.EventHandler(printPreviewToolStripMenuItem_Click);
		// saveToolStripMenuItem
		saveToolStripMenuItem.Name = "saveToolStripMenuItem";
		saveToolStripMenuItem.Size = new System.Drawing.Size(270, 34);
		saveToolStripMenuItem.Text = "Save";
		saveToolStripMenuItem.Click += new System.EventHandler(saveToolStripMenuItem_Click);
		// openFileDialog1
		openFileDialog1.FileName = "openFileDialog1";
		// contextMenuStrip1
		contextMenuStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
		contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { pToolStripMenuItem, printPreviewContextToolStripMenuItem, printPageSetupToolStripMenuItem });
		contextMenuStrip1.Name = "contextMenuStrip1";
		contextMenuStrip1.Size = new System.Drawing.Size(215, 100);
		// pToolStripMenuItem
		pToolStripMenuItem.Name = "pToolStripMenuItem";
		pToolStripMenuItem.Size = new System.Drawing.Size(214, 32);
		// printPreviewContextToolStripMenuItem
		printPreviewContextToolStripMenuItem.Name = "printPreviewContextToolStripMenuItem";
		printPreviewContextToolStripMenuItem.Size = new System.Drawing.Size(214, 32);
		printPreviewContextToolStripMenuItem.Text = "Print Preview";
		// printPageSetupToolStripMenuItem
		printPageSetupToolStripMenuItem.Name = "printPageSetupToolStripMenuItem";
		printPageSetupToolStripMenuItem.Size = new System.Drawing.Size(214, 32);
		printPageSetupToolStripMenuItem.Text = "Print Page Setup";
		printPageSetupToolStripMenuItem.Click += new System.EventHandler(printPageSetupToolStripMenuItem_Click);
		// printDocument1
		printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(printDocument1_PrintPage);
		// printDialog1
		printDialog1.UseEXDialog = true;
		// printPreviewDialog1
		printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
		printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
		printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
		printPreviewDialog1.Enabled = true;
		printPreviewDialog1.Icon = new System.Drawing.Icon("Log.ico");
		printPreviewDialog1.MainMenuStrip = menuStrip1;
		printPreviewDialog1.Name = "printPreviewDialog1";
		printPreviewDialog1.Visible = false;
		// Rep_Form
		AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		BackColor = System.Drawing.Color.FromArgb(0, 192, 192);
		ClientSize = new System.Drawing.Size(918, 763);
		Controls.Add(rtb);
		Controls.Add(menuStrip1);
		MainMenuStrip = menuStrip1;
		Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
		Name = "Rep_Form";
		Text = "Report Window";
		Load += new System.EventHandler(Rep_Form_Load);
		menuStrip1.ResumeLayout(false);
		menuStrip1.PerformLayout();
		contextMenuStrip1.ResumeLayout(false);
		ResumeLayout(false);
		PerformLayout();
	}

	private void _bt_Save_Click(System.Object sender, System.EventArgs e)
	{
		SaveToFile();
	}

	private void saveToolStripMenuItem_Click(object sender, EventArgs e)
	{
		SaveToFile();
	}

	private void openToolStripMenuItem_Click(object sender, EventArgs e)
	{
		OpenFile();
	}

	/// <summary>
	/// Font and colour changes apply to the current selection only, and only when the dialog
	/// returns OK.
	/// </summary>
	private void fontToolStripMenuItem_Click(object sender, EventArgs e)
	{
		if (fontDialog1.ShowDialog() == DialogResult.OK)
		{
			rtb.SelectionFont = fontDialog1.Font;
		}
	}

	private void colorToolStripMenuItem_Click(object sender, EventArgs e)
	{
		if(colorDialog1.ShowDialog() == DialogResult.OK)
		{
			rtb.SelectionColor = colorDialog1.Color;
		}
	}

	private void printPreviewToolStripMenuItem_Click(object sender, EventArgs e)
	{
		// The preview window is resized to 800 by 1000 on each opening, overriding the 400 by 300
		// set at construction.
		printDocument1.DefaultPageSettings.Landscape = b_Landscape;
		printPreviewDialog1.ClientSize = new System.Drawing.Size(800, 1000);

		// Resetting StringToPrint makes the preview begin at the first character rather than where
		// an earlier run stopped.
		StringToPrint = rtb.Text;
		printDocument1.DocumentName = s_Title;
		printDocument1.PrinterSettings.PrintRange = PrintRange.AllPages;
		printPreviewDialog1.Document = printDocument1;
		printPreviewDialog1.ShowDialog();
	}

	private void printToolStripMenuItem_Click(object sender, EventArgs e)
	{
		StringToPrint = rtb.Text;

		printDocument1.DocumentName = s_Title;
		printDocument1.DefaultPageSettings.Landscape = b_Landscape;
		printDialog1.Document = printDocument1;

		// Printing starts only on OK; Print raises PrintPage once per page until HasMorePages is
		// false.
		if(printDialog1.ShowDialog() == DialogResult.OK)
		{
			printDialog1.Document.Print();
		}
	}

	private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
	{
		Rectangle rc = e.MarginBounds;
		string s = StringToPrint;
		int i_chr, i_lines;
		// i_chr receives how many characters fit in the margin rectangle; DrawString gets the
		// whole string but is clipped to rc, so only those characters appear. For a 5000-character
		// text of which 3200 fit, page one shows characters 0 to 3199, and the 1800 left become
		// StringToPrint for page two.
		e.Graphics.MeasureString(s, rtb.Font, rc.Size, StringFormat.GenericTypographic, out i_chr,out i_lines);
		e.Graphics.DrawString(s, rtb.Font, Brushes.Black, rc, StringFormat.GenericTypographic);
		string s_Rest = s.Substring(i_chr);
		// An empty remainder means everything has been drawn, so no further page is requested.
		if(s_Rest.Length > 0)
		{
			e.HasMorePages = true;
			StringToPrint = s_Rest;
		}
		else
		{
			e.HasMorePages = false;
			// The last page puts the text back, so a print from the preview window starts at the top.
			StringToPrint = rtb.Text;
		}
	}

	private void Rep_Form_Load(object sender, EventArgs e)
	{

	}

	private void printPageSetupToolStripMenuItem_Click(object sender, EventArgs e)
	{
	}
}
