/*
 * Edits species groups: each group is a named set of rows giving species, minimum diameter,
 * maximum diameter and retention priority. Module1 reads and writes the group file as a list of
 * string arrays, each ordered group, species, min, max and priority. Picking a name in _cbGrpNam
 * loads that group's rows into _dgSpecies. Saving removes the group's old rows from the list and
 * appends the grid's rows. Group names are mirrored into _cbSpeGrp along with a "_None" entry, and
 * deleting a group resets rows of _dgvRetPri that named it to "_None".
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


public partial class RPS_Wnd : Form
{
	/// <summary>
	/// Holds the group names offered to _dgvRetPri, plus "_None". InitializeComponent does not
	/// create it, so it must be set before the list methods run.
	/// </summary>
	public DataGridViewComboBoxColumn _cbSpeGrp;

	public Label label16;

	public ComboBox _cbGrpNam;

	private MenuStrip _msFile;

	private ToolStripMenuItem fileToolStripMenuItem;

	private ToolStripMenuItem newGroupToolStripMenuItem;

	private ToolStripMenuItem duplicateGroupToolStripMenuItem;

	private Label label1;

	private ToolStripMenuItem saveGroupToolStripMenuItem;

	private ToolStripMenuItem deleteGroupToolStripMenuItem;

	public Label label2;

	private ToolStripMenuItem saveGroupAsToolStripMenuItem;

	public DataGridViewComboBoxColumn Species;

	private DataGridViewTextBoxColumn MinDia;

	private DataGridViewTextBoxColumn MaxDia;

	public DataGridViewComboBoxColumn Spe_Pri;

	private DataGridViewTextBoxColumn GrpNam;

	/// <summary>
	/// InitializeComponent does not create this grid. The methods here treat its column 17 as a
	/// group name and use column 16 as the cell to move focus to.
	/// </summary>
	public DataGridView _dgvRetPri;

	public DataGridView _dgSpecies;

	private Container components;

	public void Init()
	{
		Module1.SMSt_Init();
		Module1.GSt_Init();
	}

	public unsafe void GrpGrid_PutRow(sbyte* cr_Grp, sbyte* cr_Spe, sbyte* cr_Min, sbyte* cr_Max, sbyte* cr_Pri)
	{
		// The group-name buffer is the first parameter but lands in column 4, the hidden GrpNam
		// column. Species, min, max and priority fill columns 0 to 3.
		int iRow = this._dgSpecies.Rows.Add(1);
		this._dgSpecies.Rows[iRow].Cells[0].Value = Module1._CharToStr(cr_Spe);
		this._dgSpecies.Rows[iRow].Cells[1].Value = Module1._CharToStr(cr_Min);
		this._dgSpecies.Rows[iRow].Cells[2].Value = Module1._CharToStr(cr_Max);
		this._dgSpecies.Rows[iRow].Cells[3].Value = Module1._CharToStr(cr_Pri);
		this._dgSpecies.Rows[iRow].Cells[4].Value = Module1._CharToStr(cr_Grp);
	}

	public void GrpGrid_PutGrpName(int i, string s_GrpNam)
	{
		this._dgSpecies.Rows[i].Cells[4].Value = s_GrpNam;
	}

	public void GrpLisBox_OptTT()
	{
		// With an empty name list it returns before clearing, so _cbSpeGrp keeps its old items and
		// no "_None" is added.
		int count = this._cbGrpNam.Items.Count;
		if (count < 1)
		{
			return;
		}
		this._cbSpeGrp.Items.Clear();
		for (int i = 0; i < count; i++)
		{
			this._cbSpeGrp.Items.Add(this._cbGrpNam.Items[i].ToString());
		}
		this.GrpLisBox_OptTTNone();
	}

	public void GrpLisBox_OptTTDelete(string s_Del)
	{
		int currentRow = this._dgvRetPri.CurrentCell.RowIndex;
		// Moving the current cell off column 17 before the item list changes keeps the cell being
		// edited from holding a value that is about to leave its list. Reading CurrentCell needs a
		// current cell, which Delete provides.
		if (this._dgvRetPri.CurrentCell.ColumnIndex == 17)
		{
			this._dgvRetPri.CurrentCell = this._dgvRetPri.Rows[currentRow].Cells[16];
		}
		this._cbSpeGrp.Items.Remove(s_Del);
		// The last row is not checked.
		int rowCount = this._dgvRetPri.RowCount - 1;
		for (int i = 0; i < rowCount; i++)
		{
			if (this._dgvRetPri.Rows[i].Cells[17].Value.ToString() == s_Del)
			{
				// "_None" is the fallback entry that GrpLisBox_OptTTNone keeps in the list.
				this._dgvRetPri.Rows[i].Cells[17].Value = "_None";
			}
		}
	}

	/// <summary>
	/// Focus leaves column 17 first for the same reason as in the delete.
	/// </summary>
	public void GrpLisBox_OptTTAdd(string s_GrpNam)
	{
		int currentRow = this._dgvRetPri.CurrentCell.RowIndex;
		if (this._dgvRetPri.CurrentCell.ColumnIndex == 17)
		{
			this._dgvRetPri.CurrentCell = this._dgvRetPri.Rows[currentRow].Cells[16];
		}
		this._cbSpeGrp.Items.Add(s_GrpNam);
	}

	public void GrpLisBox_OptTTNone()
	{
		int iN_None = 0;
		int count = this._cbSpeGrp.Items.Count;
		// Duplicates are only counted, never removed, and at most one "_None" is added per call.
		for (int i = 0; i < count; i++)
		{
			if (this._cbSpeGrp.Items[i].ToString() == "_None")
			{
				iN_None++;
			}
		}
		if (iN_None == 0)
		{
			this._cbSpeGrp.Items.Add("_None");
		}
	}

	public void GrpCmbBox_Selected()
	{
		if (this._cbGrpNam.Items.Count <= 0)
		{
			return;
		}
		string s_GrpNam = this._cbGrpNam.Text;
		this.GrpGrid_Load(s_GrpNam);
	}

	public RPS_Wnd()
	{
		this.InitializeComponent();
	}

	//***************************************************
	// Procedure: GrpGrid_Load()
	//
	// Purpose: To fill the grid with the rows of a group from the group file.
	//***************************************************
	public unsafe void GrpGrid_Load(string s_GrpNam)
	{
		this._dgSpecies.Rows.Clear();
		// One block of five 256-byte slots is allocated once, outside the loop. It is reused for
		// every row, since GrpGrid_PutRow turns the slots back into strings.
		sbyte* cr = stackalloc sbyte[5 * 256];
		foreach (string[] sa in Module1.GrpFile_Read())
		{
			if (sa[0] != s_GrpNam) continue;
			// Field i goes to offset i*256. For example, sa[3] lands at cr+768, which is passed as
			// cr_Max and ends up in column 2.
			for (int i = 0; i < 5; i++) fuelcalc.Utilities._StrToChar(sa[i], cr + i * 256);
			this.GrpGrid_PutRow(cr, cr + 256, cr + 512, cr + 768, cr + 1024);
		}
	}

	//***************************************************
	// Procedure: GrpGrid_Save()
	//
	// Purpose: To write the grid's rows as a group in the group file.
	//***************************************************
	public void GrpGrid_Save(string s_GrpNam)
	{
		if (s_GrpNam == "")
		{
			MessageBox.Show("Please enter a Group Name");
			return;
		}
		var l = Module1.GrpFile_Read();
		// This group's rows are dropped and then re-added at the end of the list. With an empty
		// grid the group disappears from the file, but its name stays in both lists.
		l.RemoveAll(sa => sa[0] == s_GrpNam);
		// RowCount-1 skips the grid's trailing new-row placeholder. The stored name is also
		// written into hidden column 4 of each row.
		for (int i = 0; i < this._dgSpecies.RowCount - 1; i++)
		{
			this.GrpGrid_PutGrpName(i, s_GrpNam);
			string[] sa = new string[5];
			sa[0] = s_GrpNam;
			for (int j = 0; j < 4; j++) sa[j + 1] = fuelcalc.Utilities._DGV_GetValue(this._dgSpecies, i, j);
			l.Add(sa);
		}
		Module1.GrpFile_Write(l);
	}

	//***************************************************
	// Procedure: GrpName_Add()
	//
	// Purpose: To list a new group name here and in the retention grid's group column.
	//***************************************************
	public void GrpName_Add(string s_GrpNam)
	{
		// Each list is checked separately, so a name already in one list is added only to the
		// other. The add goes through GrpLisBox_OptTTAdd so focus leaves column 17 first.
		if (this._cbGrpNam.FindStringExact(s_GrpNam) < 0)
			this._cbGrpNam.Items.Add(s_GrpNam);
		if (!this._cbSpeGrp.Items.Contains(s_GrpNam))
			this.GrpLisBox_OptTTAdd(s_GrpNam);
	}

	//***************************************************
	// Procedure: Ask_Name()
	//
	// Purpose: To ask the user for a group name; "" when cancelled.
	//***************************************************
	public static string Ask_Name(string s_Title)
	{
		using (Form f = new Form())
		{
			TextBox tx = new TextBox();
			Button bt = new Button();
			tx.Location = new Point(12, 12);
			tx.Size = new Size(200, 20);
			bt.Location = new Point(220, 10);
			bt.Text = "OK";
			bt.DialogResult = DialogResult.OK;
			f.Text = s_Title;
			f.ClientSize = new Size(310, 44);
			f.Controls.Add(tx);
			f.Controls.Add(bt);
			f.AcceptButton = bt;
			// Closing the dialog by its title bar gives Cancel and so "". A name of only spaces
			// trims to "", which callers also treat as cancelled.
			return f.ShowDialog() == DialogResult.OK ? tx.Text.Trim() : "";
		}
	}

	public void Menu_SaveAs()
	{
		string s = Ask_Name("Save Group As");
		if (s == "") return;
		// Saving comes first so the file already holds the rows when setting SelectedIndex fires
		// the selection handler, which reloads them from the file.
		this.GrpGrid_Save(s);
		this.GrpName_Add(s);
		this._cbGrpNam.SelectedIndex = this._cbGrpNam.FindStringExact(s);
	}

	//***************************************************
	// Procedure: Delete()
	//
	// Purpose: To remove the chosen group from the file and the lists; retention rows
	//  that named it fall back to _None.
	//***************************************************
	public void Delete()
	{
		string s_GrpNam = this._cbGrpNam.Text;
		if (s_GrpNam == "") return;
		var l = Module1.GrpFile_Read();
		l.RemoveAll(sa => sa[0] == s_GrpNam);
		Module1.GrpFile_Write(l);
		// The list loses its selection here, which its handler can't load.
		this._cbGrpNam.SelectedIndexChanged -= this._cbGrpNam_SelectedIndexChanged;
		this._cbGrpNam.Items.Remove(s_GrpNam);
		this._cbGrpNam.SelectedIndexChanged += this._cbGrpNam_SelectedIndexChanged;
		this._dgSpecies.Rows.Clear();
		// GrpLisBox_OptTTDelete reads CurrentCell, so a cell is chosen here when there is none.
		// This needs at least one row in _dgvRetPri.
		if (this._dgvRetPri.CurrentCell == null) this._dgvRetPri.CurrentCell = this._dgvRetPri.Rows[0].Cells[1];
		this.GrpLisBox_OptTTDelete(s_GrpNam);
	}

	private void newGroupToolStripMenuItem_Click(object sender, EventArgs e)
	{
		string s = Ask_Name("New Group");
		if (s == "") return;
		this.GrpName_Add(s);
		// Selecting the name fires a load from the file, and the grid is then cleared, so the new
		// group starts with no rows even if the name already existed.
		this._cbGrpNam.SelectedIndex = this._cbGrpNam.FindStringExact(s);
		this._dgSpecies.Rows.Clear();
	}

	private void duplicateGroupToolStripMenuItem_Click(object sender, EventArgs e)
	{
		this.Menu_SaveAs();
	}

	private void RPS_Wnd_Load(object sender, EventArgs e)
	{
	}

	private void button1_Click(object sender, EventArgs e)
	{
	}

	private void _btGrpGridSave_Click(object sender, EventArgs e)
	{
		string s_GrpNam = this._cbGrpNam.Text;
		// This check runs before the save, so an empty name is also kept out of both lists.
		if (s_GrpNam == "")
		{
			MessageBox.Show("Please enter a Group Name");
			return;
		}
		this.GrpGrid_Save(s_GrpNam);
		if (this._cbGrpNam.FindStringExact(s_GrpNam) < 0)
		{
			this._cbGrpNam.Items.Add(s_GrpNam);
		}
		if (!this._cbSpeGrp.Items.Contains(s_GrpNam))
		{
			this._cbSpeGrp.Items.Add(s_GrpNam);
		}
	}

	private void _dgSpecies_RowStateChanged(object sender, DataGridViewRowStateChangedEventArgs e)
	{
	}

	private void _dgSpecies_CellValueChanged(object sender, DataGridViewCellEventArgs e)
	{
	}

	private void _dgSpecies_CellLeave(object sender, DataGridViewCellEventArgs e)
	{
	}

	private void _dgSpecies_MouseLeave(object sender, EventArgs e)
	{
	}

	private void _dgSpecies_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
	{
	}

	private void _btDelete_Click(object sender, EventArgs e)
	{
		this.Delete();
	}

	private void RPS_Wnd_FormClosing(object sender, FormClosingEventArgs e)
	{
		// The close is cancelled and the form is only hidden, so the instance and its lists stay
		// alive and can be shown again.
		base.Hide();
		e.Cancel = true;
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing)
		{
			try
			{
				this.DisposeComponents();
			}
			finally
			{
				base.Dispose(disposing);
			}
		}
		else
		{
			base.Dispose(disposing);
		}
	}

	private void DisposeComponents()
	{
		if (this.components != null)
		{
			this.components.Dispose();
		}
	}

	private void _dgSpecies_MouseClick(object sender, MouseEventArgs e)
	{
	}

	private void saveGroupToolStripMenuItem_Click(object sender, EventArgs e)
	{
		string s_GrpNam = this._cbGrpNam.Text;
		this.GrpGrid_Save(s_GrpNam);
	}

	private void saveGroupAsToolStripMenuItem_Click(object sender, EventArgs e)
	{
		this.Menu_SaveAs();
	}

	private void deleteGroupToolStripMenuItem_Click(object sender, EventArgs e)
	{
		this.Delete();
	}

	/// <summary>
	/// Sets the column order Species, MinDia, MaxDia, Spe_Pri and GrpNam, which the index-based
	/// cells 0 to 4 rely on. GrpNam is hidden and read-only.
	/// </summary>
	private void InitializeComponent()
	{
		DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
		DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
		this._dgSpecies = new DataGridView();
		this.label16 = new Label();
		this._cbGrpNam = new ComboBox();
		this._msFile = new MenuStrip();
		this.fileToolStripMenuItem = new ToolStripMenuItem();
		this.newGroupToolStripMenuItem = new ToolStripMenuItem();
		this.duplicateGroupToolStripMenuItem = new ToolStripMenuItem();
		this.saveGroupToolStripMenuItem = new ToolStripMenuItem();
		this.saveGroupAsToolStripMenuItem = new ToolStripMenuItem();
		this.deleteGroupToolStripMenuItem = new ToolStripMenuItem();
		this.label1 = new Label();
		this.label2 = new Label();
		this.Species = new DataGridViewComboBoxColumn();
		this.MinDia = new DataGridViewTextBoxColumn();
		this.MaxDia = new DataGridViewTextBoxColumn();
		this.Spe_Pri = new DataGridViewComboBoxColumn();
		this.GrpNam = new DataGridViewTextBoxColumn();
		((ISupportInitialize)this._dgSpecies).BeginInit();
		this._msFile.SuspendLayout();
		base.SuspendLayout();
		this._dgSpecies.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
		dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle.BackColor = SystemColors.Control;
		dataGridViewCellStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
		dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
		dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
		dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
		this._dgSpecies.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
		this._dgSpecies.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this._dgSpecies.Columns.AddRange(new DataGridViewColumn[]
		{
			this.Species,
			this.MinDia,
			this.MaxDia,
			this.Spe_Pri,
			this.GrpNam
		});
		dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle2.BackColor = SystemColors.Window;
		dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
		dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
		dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
		dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
		this._dgSpecies.DefaultCellStyle = dataGridViewCellStyle2;
		this._dgSpecies.Location = new Point(155, 39);
		this._dgSpecies.Margin = new Padding(2);
		this._dgSpecies.Name = "_dgSpecies";
		this._dgSpecies.RowHeadersWidth = 26;
		this._dgSpecies.RowTemplate.Height = 24;
		this._dgSpecies.ScrollBars = ScrollBars.Vertical;
		this._dgSpecies.Size = new Size(263, 341);
		this._dgSpecies.TabIndex = 19;
		this._dgSpecies.CellValueChanged += this._dgSpecies_CellValueChanged;
		this._dgSpecies.CellLeave += this._dgSpecies_CellLeave;
		this._dgSpecies.MouseClick += this._dgSpecies_MouseClick;
		this._dgSpecies.MouseLeave += this._dgSpecies_MouseLeave;
		this._dgSpecies.EditingControlShowing += this._dgSpecies_EditingControlShowing;
		this._dgSpecies.KeyDown += this._dgSpecies_KeyDown;
		this._dgSpecies.RowStateChanged += this._dgSpecies_RowStateChanged;
		this.label16.AutoSize = true;
		this.label16.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.label16.Location = new Point(12, 242);
		this.label16.Name = "label16";
		this.label16.Size = new Size(122, 45);
		this.label16.TabIndex = 32;
		this.label16.Text = "         Priority \r\n   0 = Always Remove\r\n 99 = Always Retain ";
		this._cbGrpNam.DropDownStyle = ComboBoxStyle.DropDownList;
		this._cbGrpNam.Location = new Point(8, 40);
		this._cbGrpNam.Name = "_cbGrpNam";
		this._cbGrpNam.Size = new Size(126, 21);
		this._cbGrpNam.TabIndex = 34;
		this._cbGrpNam.SelectedIndexChanged += this._cbGrpNam_SelectedIndexChanged;
		this._msFile.Items.AddRange(new ToolStripItem[]
		{
			this.fileToolStripMenuItem
		});
		this._msFile.Location = new Point(0, 0);
		this._msFile.Name = "_msFile";
		this._msFile.Size = new Size(436, 24);
		this._msFile.TabIndex = 35;
		this._msFile.Text = "menuStrip1";
		this.fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[]
		{
			this.newGroupToolStripMenuItem,
			this.duplicateGroupToolStripMenuItem,
			this.saveGroupToolStripMenuItem,
			this.saveGroupAsToolStripMenuItem,
			this.deleteGroupToolStripMenuItem
		});
		this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
		this.fileToolStripMenuItem.Size = new Size(35, 20);
		this.fileToolStripMenuItem.Text = "File";
		this.newGroupToolStripMenuItem.Name = "newGroupToolStripMenuItem";
		this.newGroupToolStripMenuItem.Size = new Size(150, 22);
		this.newGroupToolStripMenuItem.Text = "New Group";
		this.newGroupToolStripMenuItem.Click += this.newGroupToolStripMenuItem_Click;
		this.duplicateGroupToolStripMenuItem.Name = "duplicateGroupToolStripMenuItem";
		this.duplicateGroupToolStripMenuItem.Size = new Size(152, 22);
		this.duplicateGroupToolStripMenuItem.Text = "Duplicate Group";
		this.duplicateGroupToolStripMenuItem.Visible = false;
		this.duplicateGroupToolStripMenuItem.Click += this.duplicateGroupToolStripMenuItem_Click;
		this.saveGroupToolStripMenuItem.Name = "saveGroupToolStripMenuItem";
		this.saveGroupToolStripMenuItem.Size = new Size(150, 22);
		this.saveGroupToolStripMenuItem.Text = "Save Group";
		this.saveGroupToolStripMenuItem.Click += this.saveGroupToolStripMenuItem_Click;
		this.saveGroupAsToolStripMenuItem.Name = "saveGroupAsToolStripMenuItem";
		this.saveGroupAsToolStripMenuItem.Size = new Size(150, 22);
		this.saveGroupAsToolStripMenuItem.Text = "Save Group As";
		this.saveGroupAsToolStripMenuItem.Click += this.saveGroupAsToolStripMenuItem_Click;
		this.deleteGroupToolStripMenuItem.Name = "deleteGroupToolStripMenuItem";
		this.deleteGroupToolStripMenuItem.Size = new Size(150, 22);
		this.deleteGroupToolStripMenuItem.Text = "Delete Group";
		this.deleteGroupToolStripMenuItem.Click += this.deleteGroupToolStripMenuItem_Click;
		this.label1.Anchor = AnchorStyles.Bottom;
		this.label1.AutoSize = true;
		this.label1.Location = new Point(166, 422);
		this.label1.Name = "label1";
		this.label1.Size = new Size(235, 13);
		this.label1.TabIndex = 36;
		this.label1.Text = "To Remove Row(s) Highlight and Hit Delete Key";
		this.label2.Anchor = AnchorStyles.Bottom;
		this.label2.AutoSize = true;
		this.label2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this.label2.Location = new Point(158, 394);
		this.label2.Name = "label2";
		this.label2.Size = new Size(264, 13);
		this.label2.TabIndex = 37;
		this.label2.Text = "Click  File>Save Group to apply the changes.";
		dataGridViewCellStyle3.BackColor = Color.FromArgb(255, 255, 192);
		this.Species.DefaultCellStyle = dataGridViewCellStyle3;
		this.Species.HeaderText = "Species";
		this.Species.MaxDropDownItems = 75;
		this.Species.Name = "Species";
		this.Species.Sorted = true;
		this.Species.SortMode = DataGridViewColumnSortMode.Automatic;
		this.Species.Width = 70;
		dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle4.BackColor = Color.FromArgb(255, 255, 192);
		this.MinDia.DefaultCellStyle = dataGridViewCellStyle4;
		this.MinDia.HeaderText = "Min Dia >=";
		this.MinDia.Name = "MinDia";
		this.MinDia.ToolTipText = "Set the minimum diamter - inch";
		this.MinDia.Width = 50;
		dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleCenter;
		dataGridViewCellStyle5.BackColor = Color.FromArgb(255, 255, 192);
		this.MaxDia.DefaultCellStyle = dataGridViewCellStyle5;
		this.MaxDia.HeaderText = "Max Dia <";
		this.MaxDia.Name = "MaxDia";
		this.MaxDia.Width = 50;
		dataGridViewCellStyle6.BackColor = Color.FromArgb(255, 255, 192);
		this.Spe_Pri.DefaultCellStyle = dataGridViewCellStyle6;
		this.Spe_Pri.HeaderText = "Ret. Priority";
		this.Spe_Pri.MaxDropDownItems = 12;
		this.Spe_Pri.Name = "Spe_Pri";
		this.Spe_Pri.SortMode = DataGridViewColumnSortMode.Automatic;
		this.Spe_Pri.Width = 50;
		this.GrpNam.HeaderText = "Group Name";
		this.GrpNam.Name = "GrpNam";
		this.GrpNam.ReadOnly = true;
		this.GrpNam.Visible = false;
		base.AutoScaleDimensions = new SizeF(6f, 13f);
		base.AutoScaleMode = AutoScaleMode.Font;
		base.ClientSize = new Size(436, 454);
		base.Controls.Add(this.label2);
		base.Controls.Add(this.label1);
		base.Controls.Add(this._cbGrpNam);
		base.Controls.Add(this.label16);
		base.Controls.Add(this._dgSpecies);
		base.Controls.Add(this._msFile);
		this.MainMenuStrip = this._msFile;
		base.Name = "RPS_Wnd";
		this.Text = "FuelCalc - Species Group ";
		base.Load += this.RPS_Wnd_Load;
		base.FormClosing += this.RPS_Wnd_FormClosing;
		((ISupportInitialize)this._dgSpecies).EndInit();
		this._msFile.ResumeLayout(false);
		this._msFile.PerformLayout();
		base.ResumeLayout(false);
		base.PerformLayout();
	}

	private void _cbGrpNam_SelectedIndexChanged(object sender, EventArgs e)
	{
		// Delete detaches this handler while removing an item, because SelectedItem may be null at
		// that point.
		string s_GrpNam = this._cbGrpNam.SelectedItem.ToString();
		this.GrpGrid_Load(s_GrpNam);
	}

	private void _dgSpecies_KeyDown(object sender, KeyEventArgs e)
	{
		if (e.KeyCode == Keys.Return)
		{
			// The key is not marked handled, so the grid still moves down a row on Enter. The
			// queued Home then goes to the row's first cell, Species.
			SendKeys.Send("{Home}");
		}
	}
}
