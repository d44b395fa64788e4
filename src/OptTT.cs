/*
 * Lets the user edit two grids, treatments and retention priorities, plus a few crown bulk density
 * settings, and pushes their row names into combo boxes held in public fields. The Apply buttons
 * run Grid_Verify over a grid, which marks bad cells red, and then reload the matching combo. The
 * lookups, counts, reports and CSV output all stop before the grid's last row, which is the blank
 * new row a DataGridView shows by default. Closing the form only hides it, so the grids keep their
 * contents between showings.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public partial class OptTT : Form {
	/// <summary>
	/// Returns the index of the first row whose column 0 text equals s_Name, or -1. With only the
	/// new row (RowCount 1), i is 0 and the loop is skipped.
	/// </summary>
	public int Treatment_FindName(String s_Name) {
		int i = this._dgTreatments.RowCount - 1;
		int j = 0;
		if (0 < i) {
			do {
				if (this._dgTreatments.Rows[j].Cells[0].FormattedValue.ToString() == s_Name) {
					return j;
				}
				j++;
			} while (j < i);
		}
		return -1;
	}
	
	public int Find_Name(String s_Name) {
		int i = this.RetPri.RowCount - 1;
		int j = 0;
		if (0 < i) {
			do {
				if (this.RetPri.Rows[j].Cells[1].FormattedValue.ToString() == s_Name) {
					return j;
				}
				j++;
			} while (j < i);
		}
		return -1;
	}
	
	/// <summary>
	/// Counts rows whose hidden Tselect cell reads "true" or "True"; the column's TrueValue is
	/// "true".
	/// </summary>
	public int CountChecked() {
		int iRows = this.RetPri.RowCount - 1;
		int i = 0;
		int iN_Checked = 0;
		if (0 < iRows) {
			do {
				String s_Val = this.RetPri.Rows[i].Cells[0].FormattedValue.ToString();
				if (s_Val == "true" || s_Val == "True") {
					iN_Checked++;
				}
				i++;
			} while (i < iRows);
		}
		return iN_Checked;
	}
	
	/// <summary>
	/// Runs whenever treatment rows are removed (see _dgTreatments_RowsRemoved).
	/// </summary>
	public void Treatment_Delete() {
		Module1._SetEvent(1);
	}
	
	/// <summary>
	/// Unlike the methods above, this walks every row, the new row included.
	/// </summary>
	public void DGV_DeSelect(DataGridView dg) {
		int iRows = dg.Rows.Count;
		int iCols = dg.ColumnCount;
		int i = 0;
		if (0 < iRows) {
			do {
				int j = 0;
				if (0 < iCols) {
					do {
						if (dg.Rows[i].Cells[j].Selected) {
							dg.Rows[i].Cells[j].Selected = false;
						}
						j++;
					} while (j < iCols);
				}
				i++;
			} while (i < iRows);
		}
	}
	
	public OptTT() {
		this.InitializeComponent();
	}
	
	/// <summary>
	/// Gives the ThinType, BBRegion and BBSeason columns the items of the main form's combos.
	/// </summary>
	public void Set_ComboItems(Object[] oa_Thin, Object[] oa_Reg, Object[] oa_Sea) {
		// AddRange appends, so a second call doubles the items.
		this.ThinType.Items.AddRange(oa_Thin);
		this.BBRegion.Items.AddRange(oa_Reg);
		this.BBSeason.Items.AddRange(oa_Sea);
	}
	
	/// <summary>
	/// Puts a few default retention rows in RetPri: factors for status, crown class, crown ratio
	/// and diameter, and no species group.
	/// </summary>
	public void RetPri_LoadDefault() {
		this.RetPri.Rows.Clear();
		// Each row gives one value per column, 18 in all: Tselect, name, description, 14 factors,
		// then the species group.
		this.RetPri.Rows.Add(false, "Default", "Keep healthy, large, dominant trees", "1", "0.5", "0.2", "0", "1", "0.8", "0.4", "1", "0.1", "0.8", "0.5", "0.4", "1", "1", "_None");
		this.RetPri.Rows.Add(false, "LargeTrees", "Keep the largest trees", "0.5", "0.5", "0.5", "0", "0.5", "0.5", "0.5", "0.5", "0.5", "0.5", "0.5", "0.4", "0", "1", "_None");
		this.RetPri.Rows.Add(false, "FullCrowns", "Keep trees with full crowns", "0.5", "0.3", "0.1", "0", "0.6", "0.6", "0.3", "0.6", "0.1", "0.6", "0.3", "0.5", "1", "0.2", "_None");
		// Puts the cursor on the first row's Name cell.
		this.RetPri.CurrentCell = this.RetPri.Rows[0].Cells[1];
	}
	
	/// <summary>
	/// Fills the main form's retention combo from the grid's names, keeping the choice if it is
	/// still there.
	/// </summary>
	public void RetPri_Form1ComboBoxLoad() {
		String s_Sel = this._cb_RetPri.Text;
		this._cb_RetPri.Items.Clear();
		for (int i = 0; i < this.RetPri.RowCount - 1; i++) {
			this._cb_RetPri.Items.Add(this.RetPri.Rows[i].Cells[1].FormattedValue.ToString());
		}
		int j = this._cb_RetPri.FindStringExact(s_Sel);
		if (this._cb_RetPri.Items.Count > 0) {
			// Falls back to the first item when the old choice is gone; with an empty grid,
			// nothing is selected.
			this._cb_RetPri.SelectedIndex = j >= 0 ? j : 0;
		}
	}
	
	/// <summary>
	/// Fills the main form's treatment combo from the treatment grid's names.
	/// </summary>
	public void Treatment_ComboBoxLoad() {
		String s_Sel = this._cb_Treatment.Text;
		this._cb_Treatment.Items.Clear();
		for (int i = 0; i < this._dgTreatments.RowCount - 1; i++) {
			this._cb_Treatment.Items.Add(this._dgTreatments.Rows[i].Cells[0].FormattedValue.ToString());
		}
		this._cb_Treatment.Text = this._cb_Treatment.FindStringExact(s_Sel) >= 0 ? s_Sel : "";
	}
	
	/// <summary>
	/// Checks the cells of a grid: a name in column iNam, numbers in columns iFirst to iLast
	/// (within 0 to 1 when b_Factor). Bad cells turn red. Returns the message, or null.
	/// </summary>
	public String Grid_Verify(DataGridView dg, int iNam, int iFirst, int iLast, bool b_Factor) {
		int iBad = 0;
		// Checks column iNam, then columns iFirst to iLast, skipping those in between. Example,
		// RetPri_Verify (1, 3, 16, true): column 1 must not be blank, column 2 (Desc) is skipped,
		// and columns 3 to 16 must parse as 0..1. "1.5" and "0,5" both fail, since parsing uses
		// the invariant culture.
		for (int i = 0; i < dg.RowCount - 1; i++) {
			for (int j = iNam; j <= iLast; j++) {
				if (j > iNam && j < iFirst) {
					continue;
				}
				String s = fuelcalc.Utilities._DGV_GetValue(dg, i, j).Trim();
				float f;
				bool b_Ok = j == iNam ? s != "" : float.TryParse(s, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out f) && (!b_Factor || (f >= 0 && f <= 1));
				// Color.Empty puts a valid cell back on the column's own colour, clearing an
				// earlier red mark.
				dg.Rows[i].Cells[j].Style.BackColor = b_Ok ? Color.Empty : Color.Red;
				if (!b_Ok) {
					iBad++;
				}
			}
		}
		if (iBad == 0) {
			return null;
		}
		return iBad + " cell(s) marked in red are not valid." + (b_Factor ? "\nRetention Priority Factors must be a value from 0 to 1." : "\nEnter numbers where numbers belong.");
	}
	
	public String Treatment_Verify() {
		// Column 1 (Thinning Type) and columns 18 and 19 (Region, Season) are combo columns and
		// are not checked.
		String s = this.Grid_Verify(this._dgTreatments, 0, 2, 17, false);
		// The combo is reloaded even when cells are invalid; only the returned message tells the
		// caller.
		this.Treatment_ComboBoxLoad();
		return s;
	}
	
	public String RetPri_Verify() {
		String s = this.Grid_Verify(this.RetPri, 1, 3, 16, true);
		this.RetPri_Form1ComboBoxLoad();
		return s;
	}
	
	private void _btTreatVerify_Click(Object sender, EventArgs e) {
		String s = this.Treatment_Verify();
		if (s != null) {
			MessageBox.Show(this, s, "Treatments");
		}
	}
	
	private void _btRetPri_Verify_Click(Object sender, EventArgs e) {
		String s = this.RetPri_Verify();
		if (s != null) {
			MessageBox.Show(this, s, "Retention Priority");
		}
	}
	
	private void _btTreat_LoadDef_Click(Object sender, EventArgs e) {
	}
	
	private void _dgTreatments_RowsRemoved(Object sender, DataGridViewRowsRemovedEventArgs e) {
		this.Treatment_Delete();
	}
	
	/// <summary>
	/// A text report of a grid: its header and its rows, one per line.
	/// </summary>
	public static String Grid_Text(DataGridView dg, int iFirst) {
		System.Text.StringBuilder sb = new System.Text.StringBuilder();
		// Row -1 stands for the header line.
		for (int i = -1; i < dg.RowCount - 1; i++) {
			for (int j = iFirst; j < dg.ColumnCount; j++) {
				String s = i < 0 ? dg.Columns[j].HeaderText.Trim() : fuelcalc.Utilities._DGV_GetValue(dg, i, j);
				// The first column is left-aligned in 14 characters. The others are right-aligned
				// in 13 and cut to 12, so "Surface Fuel Piled %" prints as "Surface Fuel" and
				// "Intermediate" just fits.
				sb.Append(String.Format(j == iFirst ? "{0,-14}" : "{0,13}", s.Length > 12 && j != iFirst ? s.Substring(0, 12) : s));
			}
			sb.AppendLine();
		}
		return sb.ToString();
	}
	
	/// <summary>
	/// Shows the Settings report ("Treatment"): both grids and the CBD settings in a Rep_Form.
	/// </summary>
	public Rep_Form Report_Mngr(String s_Rep) {
		Rep_Form rf = new Rep_Form();
		RichTextBox rtb = new RichTextBox();
		// RetPri starts at column 1 to leave out the hidden Tselect column.
		rtb.Text = "Settings Report - " + s_Rep + "\n\nTreatments\n" + Grid_Text(this._dgTreatments, 0) + "\nRetention Priorities\n" + Grid_Text(this.RetPri, 1)
			+ "\nCBD Threshold " + this._txCBDThres.Text + " kg/m3   Layer Width " + this._txLayerWidth.Text + " ft   RunAvg-Spread " + this._txRASpread.Text + " ft\n";
		rf.DisplayText(rtb);
		rf.Set_TitLand("Settings Report", true);
		rf.Text = "Settings Report";
		rf.Show();
		return rf;
	}
	
	/// <summary>
	/// Writes the treatment grid to a csv file.
	/// </summary>
	public void Treatment_CSV_Write(String s_FN) {
		System.Text.StringBuilder sb = new System.Text.StringBuilder();
		// A header row comes first, then one line per row, values joined with commas as they
		// stand.
		for (int i = -1; i < this._dgTreatments.RowCount - 1; i++) {
			String[] sa = new String[this._dgTreatments.ColumnCount];
			for (int j = 0; j < sa.Length; j++) {
				sa[j] = i < 0 ? this._dgTreatments.Columns[j].HeaderText.Trim() : fuelcalc.Utilities._DGV_GetValue(this._dgTreatments, i, j);
			}
			sb.AppendLine(String.Join(",", sa));
		}
		// Overwrites any existing file at s_FN.
		System.IO.File.WriteAllText(s_FN, sb.ToString());
	}
	
	protected override void Dispose(bool disposing) {
		try {
			if (disposing && this.components != null) {
				this.components.Dispose();
			}
		} finally {
			base.Dispose(disposing);
		}
	}
	
	/// <summary>
	/// The order of the Columns.AddRange calls fixes the column indices the methods above rely on,
	/// such as Tname at 1 and Diameter at 16 in RetPri.
	/// </summary>
	public void InitializeComponent() {
		this.components = new System.ComponentModel.Container();
		ComponentResourceManager resources = new ComponentResourceManager(typeof(OptTT));
		this.RetPri = new DataGridView();
		this.Tselect = new DataGridViewCheckBoxColumn();
		this.Tname = new DataGridViewTextBoxColumn();
		this.Desc = new DataGridViewTextBoxColumn();
		this.Healthy = new DataGridViewTextBoxColumn();
		this.Unhealthy = new DataGridViewTextBoxColumn();
		this.Sick = new DataGridViewTextBoxColumn();
		this.Dead = new DataGridViewTextBoxColumn();
		this.Dominant = new DataGridViewTextBoxColumn();
		this.Codominant = new DataGridViewTextBoxColumn();
		this.Intermediate = new DataGridViewTextBoxColumn();
		this.Emergent = new DataGridViewTextBoxColumn();
		this.Suppressed = new DataGridViewTextBoxColumn();
		this.OpenGrown = new DataGridViewTextBoxColumn();
		this.CCNone = new DataGridViewTextBoxColumn();
		this.CRspec = new DataGridViewTextBoxColumn();
		this.CRmax = new DataGridViewTextBoxColumn();
		this.Diameter = new DataGridViewTextBoxColumn();
		this._cbSpeGrp = new DataGridViewComboBoxColumn();
		this._dgTreatments = new DataGridView();
		this.TreatName = new DataGridViewTextBoxColumn();
		this.ThinType = new DataGridViewComboBoxColumn();
		this.ThinCriteria = new DataGridViewTextBoxColumn();
		this.ThinCutEff = new DataGridViewTextBoxColumn();
		this.ThinSubMerc = new DataGridViewTextBoxColumn();
		this.ThinTopDiam = new DataGridViewTextBoxColumn();
		this.ThinYardLose = new DataGridViewTextBoxColumn();
		this.ThinMinCut = new DataGridViewTextBoxColumn();
		this.ThinMaxCut = new DataGridViewTextBoxColumn();
		this.PruneHgt = new DataGridViewTextBoxColumn();
		this.PruneMRCR = new DataGridViewTextBoxColumn();
		this.PilExiGro = new DataGridViewTextBoxColumn();
		this.PileSlash = new DataGridViewTextBoxColumn();
		this.PilePercentBurn = new DataGridViewTextBoxColumn();
		this.BBSchHgt = new DataGridViewTextBoxColumn();
		this.BB10HrMoist = new DataGridViewTextBoxColumn();
		this.BB1kHrMoist = new DataGridViewTextBoxColumn();
		this.BBDuffMoist = new DataGridViewTextBoxColumn();
		this.BBRegion = new DataGridViewComboBoxColumn();
		this.BBSeason = new DataGridViewComboBoxColumn();
		this.label1 = new Label();
		this.label2 = new Label();
		this.label6 = new Label();
		this._txCBDThres = new TextBox();
		this.groupBox2 = new GroupBox();
		this.label19 = new Label();
		this.label12 = new Label();
		this._txRASpread = new TextBox();
		this.label11 = new Label();
		this.label10 = new Label();
		this._txLayerWidth = new TextBox();
		this._btTreatVerify = new Button();
		this.label7 = new Label();
		this.label8 = new Label();
		this.label9 = new Label();
		this.label13 = new Label();
		this._btRetPri_Verify = new Button();
		this._btRetPri_LoadDefaults = new Button();
		this.toolTip1 = new ToolTip(this.components);
		this._btTreat_LoadDef = new Button();
		this.label3 = new Label();
		this.label4 = new Label();
		this.label5 = new Label();
		this.label14 = new Label();
		this._btHelp = new Button();
		this.label17 = new Label();
		this.label18 = new Label();
		this._btRPS = new Button();
		this.menuStrip1 = new MenuStrip();
		this.reportToolStripMenuItem = new ToolStripMenuItem();
		this.treatmentsToolStripMenuItem = new ToolStripMenuItem();
		this._btReport = new Button();
		((ISupportInitialize)this.RetPri).BeginInit();
		((ISupportInitialize)this._dgTreatments).BeginInit();
		this.groupBox2.SuspendLayout();
		this.menuStrip1.SuspendLayout();
		base.SuspendLayout();
		this.RetPri.Anchor = AnchorStyles.None;
		DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
		dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle.BackColor = SystemColors.Control;
		dataGridViewCellStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point,
			0);
		dataGridViewCellStyle.ForeColor = SystemColors.WindowText;
		dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
		dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
		dataGridViewCellStyle.WrapMode = DataGridViewTriState.True;
		this.RetPri.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle;
		this.RetPri.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this.RetPri.Columns.AddRange(this.Tselect, this.Tname, this.Desc, this.Healthy, this.Unhealthy, this.Sick, this.Dead, this.Dominant, this.Codominant, this.Intermediate,
			this.Emergent, this.Suppressed, this.OpenGrown, this.CCNone, this.CRspec, this.CRmax, this.Diameter, this._cbSpeGrp);
		DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
		dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle2.BackColor = SystemColors.Window;
		dataGridViewCellStyle2.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point,
			0);
		dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
		dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
		dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
		dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
		this.RetPri.DefaultCellStyle = dataGridViewCellStyle2;
		this.RetPri.Location = new Point(9, 329);
		this.RetPri.Margin = new System.Windows.Forms.Padding(2);
		this.RetPri.Name = "RetPri";
		this.RetPri.RowTemplate.Height = 24;
		this.RetPri.Size = new Size(1208, 200);
		this.RetPri.TabIndex = 0;
		this.RetPri.CellClick += this.RetPri_CellContentClick;
		this.RetPri.DataError += this.RetPri_DataError;
		this.RetPri.KeyDown += this._dgTreatments_KeyDown;
		this.RetPri.RowsRemoved += this.RetPri_RowsRemoved;
		this.Tselect.FalseValue = "false";
		this.Tselect.HeaderText = "Tselect";
		this.Tselect.IndeterminateValue = "";
		this.Tselect.Name = "Tselect";
		this.Tselect.TrueValue = "true";
		this.Tselect.Visible = false;
		this.Tselect.Width = 30;
		this.Tname.HeaderText = "Name";
		this.Tname.Name = "Tname";
		this.Tname.Width = 70;
		this.Desc.FillWeight = 96f;
		this.Desc.HeaderText = "Desc";
		this.Desc.Name = "Desc";
		this.Desc.Width = 150;
		DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
		dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle3.BackColor = Color.FromArgb(192, 255, 192);
		dataGridViewCellStyle3.NullValue = "0";
		this.Healthy.DefaultCellStyle = dataGridViewCellStyle3;
		this.Healthy.HeaderText = "Healthy";
		this.Healthy.Name = "Healthy";
		this.Healthy.Width = 60;
		DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
		dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle4.BackColor = Color.FromArgb(192, 255, 192);
		dataGridViewCellStyle4.NullValue = "0";
		this.Unhealthy.DefaultCellStyle = dataGridViewCellStyle4;
		this.Unhealthy.HeaderText = "Unhealty";
		this.Unhealthy.Name = "Unhealthy";
		this.Unhealthy.Width = 60;
		DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
		dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle5.BackColor = Color.FromArgb(192, 255, 192);
		dataGridViewCellStyle5.NullValue = "0";
		this.Sick.DefaultCellStyle = dataGridViewCellStyle5;
		this.Sick.HeaderText = "Sick";
		this.Sick.Name = "Sick";
		this.Sick.Width = 60;
		DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
		dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle6.BackColor = Color.FromArgb(192, 255, 192);
		dataGridViewCellStyle6.NullValue = "0";
		this.Dead.DefaultCellStyle = dataGridViewCellStyle6;
		this.Dead.HeaderText = "Dead";
		this.Dead.Name = "Dead";
		this.Dead.Width = 60;
		DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
		dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle7.BackColor = Color.FromArgb(255, 224, 192);
		dataGridViewCellStyle7.NullValue = "0";
		this.Dominant.DefaultCellStyle = dataGridViewCellStyle7;
		this.Dominant.HeaderText = "Dominant";
		this.Dominant.Name = "Dominant";
		this.Dominant.Width = 60;
		DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
		dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle8.BackColor = Color.FromArgb(255, 224, 192);
		dataGridViewCellStyle8.NullValue = "0";
		this.Codominant.DefaultCellStyle = dataGridViewCellStyle8;
		this.Codominant.HeaderText = "Codominant";
		this.Codominant.Name = "Codominant";
		this.Codominant.Width = 60;
		DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
		dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle9.BackColor = Color.FromArgb(255, 224, 192);
		dataGridViewCellStyle9.NullValue = "0";
		this.Intermediate.DefaultCellStyle = dataGridViewCellStyle9;
		this.Intermediate.HeaderText = "Intermediate";
		this.Intermediate.Name = "Intermediate";
		this.Intermediate.Width = 60;
		DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
		dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle10.BackColor = Color.FromArgb(255, 224, 192);
		dataGridViewCellStyle10.NullValue = "0";
		this.Emergent.DefaultCellStyle = dataGridViewCellStyle10;
		this.Emergent.HeaderText = "Emergent";
		this.Emergent.Name = "Emergent";
		this.Emergent.Width = 60;
		DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
		dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle11.BackColor = Color.FromArgb(255, 224, 192);
		dataGridViewCellStyle11.NullValue = "0";
		this.Suppressed.DefaultCellStyle = dataGridViewCellStyle11;
		this.Suppressed.HeaderText = "Suppressed";
		this.Suppressed.Name = "Suppressed";
		this.Suppressed.Width = 60;
		DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
		dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle12.BackColor = Color.FromArgb(255, 224, 192);
		dataGridViewCellStyle12.NullValue = "0";
		this.OpenGrown.DefaultCellStyle = dataGridViewCellStyle12;
		this.OpenGrown.HeaderText = "OpenGrown";
		this.OpenGrown.Name = "OpenGrown";
		this.OpenGrown.Width = 60;
		DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
		dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle13.BackColor = Color.FromArgb(255, 224, 192);
		dataGridViewCellStyle13.NullValue = "0";
		this.CCNone.DefaultCellStyle = dataGridViewCellStyle13;
		this.CCNone.HeaderText = "None ";
		this.CCNone.Name = "CCNone";
		this.CCNone.Width = 60;
		DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
		dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle14.BackColor = Color.FromArgb(255, 192, 192);
		dataGridViewCellStyle14.NullValue = "0";
		this.CRspec.DefaultCellStyle = dataGridViewCellStyle14;
		this.CRspec.HeaderText = "CRspec";
		this.CRspec.Name = "CRspec";
		this.CRspec.Width = 60;
		DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
		dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle15.BackColor = Color.FromArgb(255, 192, 192);
		dataGridViewCellStyle15.NullValue = "0";
		this.CRmax.DefaultCellStyle = dataGridViewCellStyle15;
		this.CRmax.HeaderText = "CRmax";
		this.CRmax.Name = "CRmax";
		this.CRmax.Width = 60;
		DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
		dataGridViewCellStyle16.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle16.BackColor = Color.LightGoldenrodYellow;
		dataGridViewCellStyle16.NullValue = "0";
		this.Diameter.DefaultCellStyle = dataGridViewCellStyle16;
		this.Diameter.HeaderText = "Diameter";
		this.Diameter.Name = "Diameter";
		this.Diameter.Width = 60;
		DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
		dataGridViewCellStyle17.BackColor = Color.LightCyan;
		this._cbSpeGrp.DefaultCellStyle = dataGridViewCellStyle17;
		this._cbSpeGrp.HeaderText = "Species Group";
		this._cbSpeGrp.Name = "_cbSpeGrp";
		this._cbSpeGrp.Sorted = true;
		this._cbSpeGrp.SortMode = DataGridViewColumnSortMode.Automatic;
		this._cbSpeGrp.Width = 80;
		this._dgTreatments.Anchor = AnchorStyles.None;
		this._dgTreatments.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;
		DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
		dataGridViewCellStyle18.Alignment = DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle18.BackColor = SystemColors.Control;
		dataGridViewCellStyle18.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point,
			0);
		dataGridViewCellStyle18.ForeColor = SystemColors.WindowText;
		dataGridViewCellStyle18.SelectionBackColor = SystemColors.Highlight;
		dataGridViewCellStyle18.SelectionForeColor = SystemColors.HighlightText;
		dataGridViewCellStyle18.WrapMode = DataGridViewTriState.True;
		this._dgTreatments.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
		this._dgTreatments.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
		this._dgTreatments.Columns.AddRange(this.TreatName, this.ThinType, this.ThinCriteria, this.ThinCutEff, this.ThinSubMerc, this.ThinTopDiam, this.ThinYardLose, this.ThinMinCut, this.ThinMaxCut,
			this.PruneHgt, this.PruneMRCR, this.PilExiGro, this.PileSlash, this.PilePercentBurn, this.BBSchHgt, this.BB10HrMoist, this.BB1kHrMoist, this.BBDuffMoist,
			this.BBRegion, this.BBSeason);
		DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
		dataGridViewCellStyle19.Alignment = DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle19.BackColor = SystemColors.Window;
		dataGridViewCellStyle19.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point,
			0);
		dataGridViewCellStyle19.ForeColor = SystemColors.ControlText;
		dataGridViewCellStyle19.SelectionBackColor = SystemColors.Highlight;
		dataGridViewCellStyle19.SelectionForeColor = SystemColors.HighlightText;
		dataGridViewCellStyle19.WrapMode = DataGridViewTriState.False;
		this._dgTreatments.DefaultCellStyle = dataGridViewCellStyle19;
		this._dgTreatments.Location = new Point(9, 80);
		this._dgTreatments.Margin = new System.Windows.Forms.Padding(2);
		this._dgTreatments.MaximumSize = new Size(1260, 200);
		this._dgTreatments.Name = "_dgTreatments";
		DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
		dataGridViewCellStyle20.Alignment = DataGridViewContentAlignment.MiddleLeft;
		dataGridViewCellStyle20.BackColor = SystemColors.Control;
		dataGridViewCellStyle20.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point,
			0);
		dataGridViewCellStyle20.ForeColor = SystemColors.WindowText;
		dataGridViewCellStyle20.SelectionBackColor = SystemColors.Highlight;
		dataGridViewCellStyle20.SelectionForeColor = SystemColors.HighlightText;
		dataGridViewCellStyle20.WrapMode = DataGridViewTriState.True;
		this._dgTreatments.RowHeadersDefaultCellStyle = dataGridViewCellStyle20;
		this._dgTreatments.RowTemplate.Height = 24;
		this._dgTreatments.Size = new Size(1211, 180);
		this._dgTreatments.TabIndex = 2;
		this._dgTreatments.KeyDown += this._dgTreatments_KeyDown;
		this._dgTreatments.RowsRemoved += this._dgTreatments_RowsRemoved;
		this.TreatName.HeaderText = "Name ";
		this.TreatName.Name = "TreatName";
		DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
		dataGridViewCellStyle21.BackColor = Color.FromArgb(192, 255, 192);
		this.ThinType.DefaultCellStyle = dataGridViewCellStyle21;
		this.ThinType.HeaderText = "Thinning Type";
		this.ThinType.Name = "ThinType";
		this.ThinType.Resizable = DataGridViewTriState.True;
		this.ThinType.SortMode = DataGridViewColumnSortMode.Automatic;
		DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
		dataGridViewCellStyle22.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle22.BackColor = Color.FromArgb(192, 255, 192);
		dataGridViewCellStyle22.NullValue = "0";
		this.ThinCriteria.DefaultCellStyle = dataGridViewCellStyle22;
		this.ThinCriteria.HeaderText = "Target ";
		this.ThinCriteria.Name = "ThinCriteria";
		this.ThinCriteria.Width = 50;
		DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
		dataGridViewCellStyle23.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle23.BackColor = Color.FromArgb(192, 255, 192);
		dataGridViewCellStyle23.NullValue = "0";
		this.ThinCutEff.DefaultCellStyle = dataGridViewCellStyle23;
		this.ThinCutEff.HeaderText = "Cutting Efficency";
		this.ThinCutEff.Name = "ThinCutEff";
		this.ThinCutEff.Width = 50;
		DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
		dataGridViewCellStyle24.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle24.BackColor = Color.FromArgb(192, 255, 192);
		dataGridViewCellStyle24.NullValue = "0";
		this.ThinSubMerc.DefaultCellStyle = dataGridViewCellStyle24;
		this.ThinSubMerc.HeaderText = "Merch Dia";
		this.ThinSubMerc.Name = "ThinSubMerc";
		this.ThinSubMerc.Width = 50;
		DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
		dataGridViewCellStyle25.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle25.BackColor = Color.FromArgb(192, 255, 192);
		dataGridViewCellStyle25.NullValue = "0";
		this.ThinTopDiam.DefaultCellStyle = dataGridViewCellStyle25;
		this.ThinTopDiam.HeaderText = "Top Dia";
		this.ThinTopDiam.Name = "ThinTopDiam";
		this.ThinTopDiam.Width = 50;
		DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
		dataGridViewCellStyle26.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle26.BackColor = Color.FromArgb(192, 255, 192);
		dataGridViewCellStyle26.NullValue = "0";
		this.ThinYardLose.DefaultCellStyle = dataGridViewCellStyle26;
		this.ThinYardLose.HeaderText = "Yard Loss %";
		this.ThinYardLose.Name = "ThinYardLose";
		this.ThinYardLose.Width = 50;
		DataGridViewCellStyle dataGridViewCellStyle27 = new DataGridViewCellStyle();
		dataGridViewCellStyle27.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle27.BackColor = Color.FromArgb(192, 255, 192);
		dataGridViewCellStyle27.NullValue = "0";
		this.ThinMinCut.DefaultCellStyle = dataGridViewCellStyle27;
		this.ThinMinCut.HeaderText = "Min Cut Dia";
		this.ThinMinCut.Name = "ThinMinCut";
		this.ThinMinCut.Width = 50;
		DataGridViewCellStyle dataGridViewCellStyle28 = new DataGridViewCellStyle();
		dataGridViewCellStyle28.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle28.BackColor = Color.FromArgb(192, 255, 192);
		dataGridViewCellStyle28.NullValue = "0";
		this.ThinMaxCut.DefaultCellStyle = dataGridViewCellStyle28;
		this.ThinMaxCut.HeaderText = "Max Cut Dia";
		this.ThinMaxCut.Name = "ThinMaxCut";
		this.ThinMaxCut.Width = 50;
		DataGridViewCellStyle dataGridViewCellStyle29 = new DataGridViewCellStyle();
		dataGridViewCellStyle29.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle29.BackColor = Color.FromArgb(255, 224, 192);
		dataGridViewCellStyle29.NullValue = "0";
		this.PruneHgt.DefaultCellStyle = dataGridViewCellStyle29;
		this.PruneHgt.HeaderText = "Prune Height";
		this.PruneHgt.Name = "PruneHgt";
		this.PruneHgt.Width = 50;
		DataGridViewCellStyle dataGridViewCellStyle30 = new DataGridViewCellStyle();
		dataGridViewCellStyle30.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle30.BackColor = Color.FromArgb(255, 224, 192);
		dataGridViewCellStyle30.NullValue = "0";
		this.PruneMRCR.DefaultCellStyle = dataGridViewCellStyle30;
		this.PruneMRCR.HeaderText = "Prune MRCR";
		this.PruneMRCR.Name = "PruneMRCR";
		this.PruneMRCR.Width = 50;
		DataGridViewCellStyle dataGridViewCellStyle31 = new DataGridViewCellStyle();
		dataGridViewCellStyle31.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle31.BackColor = Color.FromArgb(224, 224, 224);
		dataGridViewCellStyle31.Format = "N0";
		dataGridViewCellStyle31.NullValue = "0";
		this.PilExiGro.DefaultCellStyle = dataGridViewCellStyle31;
		this.PilExiGro.HeaderText = "Surface Fuel Piled %";
		this.PilExiGro.Name = "PilExiGro";
		this.PilExiGro.Width = 50;
		DataGridViewCellStyle dataGridViewCellStyle32 = new DataGridViewCellStyle();
		dataGridViewCellStyle32.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle32.BackColor = Color.FromArgb(224, 224, 224);
		dataGridViewCellStyle32.Format = "N0";
		dataGridViewCellStyle32.NullValue = "0";
		this.PileSlash.DefaultCellStyle = dataGridViewCellStyle32;
		this.PileSlash.HeaderText = "Slash Fuel Piled %";
		this.PileSlash.Name = "PileSlash";
		this.PileSlash.Width = 50;
		DataGridViewCellStyle dataGridViewCellStyle33 = new DataGridViewCellStyle();
		dataGridViewCellStyle33.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle33.BackColor = Color.FromArgb(224, 224, 224);
		dataGridViewCellStyle33.Format = "N0";
		dataGridViewCellStyle33.NullValue = "0";
		this.PilePercentBurn.DefaultCellStyle = dataGridViewCellStyle33;
		this.PilePercentBurn.HeaderText = "Percent Pile Burn";
		this.PilePercentBurn.Name = "PilePercentBurn";
		this.PilePercentBurn.Width = 50;
		DataGridViewCellStyle dataGridViewCellStyle34 = new DataGridViewCellStyle();
		dataGridViewCellStyle34.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle34.BackColor = Color.FromArgb(255, 192, 192);
		dataGridViewCellStyle34.NullValue = "0";
		this.BBSchHgt.DefaultCellStyle = dataGridViewCellStyle34;
		this.BBSchHgt.HeaderText = "Scorch Hgt";
		this.BBSchHgt.Name = "BBSchHgt";
		this.BBSchHgt.Width = 50;
		DataGridViewCellStyle dataGridViewCellStyle35 = new DataGridViewCellStyle();
		dataGridViewCellStyle35.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle35.BackColor = Color.FromArgb(255, 192, 192);
		dataGridViewCellStyle35.NullValue = "0";
		this.BB10HrMoist.DefaultCellStyle = dataGridViewCellStyle35;
		this.BB10HrMoist.HeaderText = "10 Hour Moist";
		this.BB10HrMoist.Name = "BB10HrMoist";
		this.BB10HrMoist.Width = 50;
		DataGridViewCellStyle dataGridViewCellStyle36 = new DataGridViewCellStyle();
		dataGridViewCellStyle36.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle36.BackColor = Color.FromArgb(255, 192, 192);
		dataGridViewCellStyle36.NullValue = "0";
		this.BB1kHrMoist.DefaultCellStyle = dataGridViewCellStyle36;
		this.BB1kHrMoist.HeaderText = "1000 Hr Moist";
		this.BB1kHrMoist.Name = "BB1kHrMoist";
		this.BB1kHrMoist.Width = 50;
		DataGridViewCellStyle dataGridViewCellStyle37 = new DataGridViewCellStyle();
		dataGridViewCellStyle37.Alignment = DataGridViewContentAlignment.TopRight;
		dataGridViewCellStyle37.BackColor = Color.FromArgb(255, 192, 192);
		dataGridViewCellStyle37.NullValue = "0";
		this.BBDuffMoist.DefaultCellStyle = dataGridViewCellStyle37;
		this.BBDuffMoist.HeaderText = "Duff Moist";
		this.BBDuffMoist.Name = "BBDuffMoist";
		this.BBDuffMoist.Width = 50;
		DataGridViewCellStyle dataGridViewCellStyle38 = new DataGridViewCellStyle();
		dataGridViewCellStyle38.BackColor = Color.FromArgb(255, 192, 192);
		this.BBRegion.DefaultCellStyle = dataGridViewCellStyle38;
		this.BBRegion.HeaderText = "Region";
		this.BBRegion.Name = "BBRegion";
		this.BBRegion.Resizable = DataGridViewTriState.True;
		this.BBRegion.SortMode = DataGridViewColumnSortMode.Automatic;
		this.BBRegion.Width = 70;
		DataGridViewCellStyle dataGridViewCellStyle39 = new DataGridViewCellStyle();
		dataGridViewCellStyle39.BackColor = Color.FromArgb(255, 192, 192);
		this.BBSeason.DefaultCellStyle = dataGridViewCellStyle39;
		this.BBSeason.HeaderText = "Season";
		this.BBSeason.Name = "BBSeason";
		this.BBSeason.Resizable = DataGridViewTriState.True;
		this.BBSeason.SortMode = DataGridViewColumnSortMode.Automatic;
		this.BBSeason.Width = 70;
		this.label1.AutoSize = true;
		this.label1.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this.label1.Location = new Point(567, 37);
		this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.label1.Name = "label1";
		this.label1.Size = new Size(93, 18);
		this.label1.TabIndex = 3;
		this.label1.Text = "Treatments";
		this.label2.Anchor = AnchorStyles.None;
		this.label2.AutoSize = true;
		this.label2.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this.label2.Location = new Point(543, 282);
		this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.label2.Name = "label2";
		this.label2.Size = new Size(153, 18);
		this.label2.TabIndex = 4;
		this.label2.Text = "Retention Priorities";
		this.label6.AutoSize = true;
		this.label6.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this.label6.Location = new Point(20, 20);
		this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.label6.Name = "label6";
		this.label6.Size = new Size(198, 15);
		this.label6.TabIndex = 11;
		this.label6.Text = "Crown Bulk Density Threshold";
		this._txCBDThres.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this._txCBDThres.Location = new Point(76, 37);
		this._txCBDThres.Margin = new System.Windows.Forms.Padding(2);
		this._txCBDThres.Name = "_txCBDThres";
		this._txCBDThres.Size = new Size(54, 23);
		this._txCBDThres.TabIndex = 12;
		this._txCBDThres.Text = "0.012";
		this._txCBDThres.TextAlign = HorizontalAlignment.Center;
		this.groupBox2.Controls.Add(this.label19);
		this.groupBox2.Controls.Add(this.label12);
		this.groupBox2.Controls.Add(this._txCBDThres);
		this.groupBox2.Controls.Add(this.label6);
		this.groupBox2.Controls.Add(this._txRASpread);
		this.groupBox2.Controls.Add(this.label11);
		this.groupBox2.Controls.Add(this.label10);
		this.groupBox2.Controls.Add(this._txLayerWidth);
		this.groupBox2.Location = new Point(31, 476);
		this.groupBox2.Margin = new System.Windows.Forms.Padding(2);
		this.groupBox2.Name = "groupBox2";
		this.groupBox2.Padding = new System.Windows.Forms.Padding(2);
		this.groupBox2.Size = new Size(361, 148);
		this.groupBox2.TabIndex = 13;
		this.groupBox2.TabStop = false;
		this.groupBox2.Visible = false;
		this.label19.AutoSize = true;
		this.label19.Location = new Point(210, 99);
		this.label19.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.label19.Name = "label19";
		this.label19.Size = new Size(140, 39);
		this.label19.TabIndex = 18;
		this.label19.Text = "Changing the Layer Width\r\nfrom 1.0 will adversly effect \r\nthe CBD graph height scale.";
		this.label12.AutoSize = true;
		this.label12.Location = new Point(134, 43);
		this.label12.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.label12.Name = "label12";
		this.label12.Size = new Size(53, 13);
		this.label12.TabIndex = 17;
		this.label12.Text = "( kg/m3 ) ";
		this._txRASpread.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this._txRASpread.Location = new Point(76, 99);
		this._txRASpread.Margin = new System.Windows.Forms.Padding(2);
		this._txRASpread.Name = "_txRASpread";
		this._txRASpread.Size = new Size(54, 23);
		this._txRASpread.TabIndex = 15;
		this._txRASpread.Text = "15";
		this._txRASpread.TextAlign = HorizontalAlignment.Center;
		this.label11.AutoSize = true;
		this.label11.Location = new Point(63, 81);
		this.label11.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.label11.Name = "label11";
		this.label11.Size = new Size(83, 13);
		this.label11.TabIndex = 16;
		this.label11.Text = "RunAvg-Spread";
		this.label10.AutoSize = true;
		this.label10.Location = new Point(229, 47);
		this.label10.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.label10.Name = "label10";
		this.label10.Size = new Size(64, 13);
		this.label10.TabIndex = 14;
		this.label10.Text = "Layer Width";
		this._txLayerWidth.Font = new Font("Microsoft Sans Serif", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
		this._txLayerWidth.Location = new Point(239, 71);
		this._txLayerWidth.Margin = new System.Windows.Forms.Padding(2);
		this._txLayerWidth.Name = "_txLayerWidth";
		this._txLayerWidth.Size = new Size(54, 23);
		this._txLayerWidth.TabIndex = 13;
		this._txLayerWidth.Text = "1.0";
		this._txLayerWidth.TextAlign = HorizontalAlignment.Center;
		this._btTreatVerify.Anchor = AnchorStyles.None;
		this._btTreatVerify.BackColor = Color.FromArgb(192, 255, 255);
		this._btTreatVerify.Location = new Point(1118, 273);
		this._btTreatVerify.Margin = new System.Windows.Forms.Padding(2);
		this._btTreatVerify.Name = "_btTreatVerify";
		this._btTreatVerify.Size = new Size(103, 30);
		this._btTreatVerify.TabIndex = 15;
		this._btTreatVerify.Text = "Apply";
		this.toolTip1.SetToolTip(this._btTreatVerify, "Apply Changes To The Main Form ");
		this._btTreatVerify.UseVisualStyleBackColor = false;
		this._btTreatVerify.Click += this._btTreatVerify_Click;
		this.label7.Anchor = AnchorStyles.None;
		this.label7.AutoSize = true;
		this.label7.Location = new Point(354, 306);
		this.label7.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.label7.Name = "label7";
		this.label7.Size = new Size(62, 13);
		this.label7.TabIndex = 19;
		this.label7.Text = "Tree Status";
		this.label8.Anchor = AnchorStyles.None;
		this.label8.AutoSize = true;
		this.label8.Location = new Point(675, 306);
		this.label8.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.label8.Name = "label8";
		this.label8.Size = new Size(65, 13);
		this.label8.TabIndex = 20;
		this.label8.Text = "Crown Class";
		this.label9.Anchor = AnchorStyles.None;
		this.label9.AutoSize = true;
		this.label9.Location = new Point(944, 306);
		this.label9.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
		this.label9.Name = "label9";
		this.label9.Size = new Size(65, 13);
		this.label9.TabIndex = 21;
		this.label9.Text = "Crown Ratio";
		this.label13.Anchor = AnchorStyles.None;
		this.label13.AutoSize = true;
		this.label13.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.label13.Location = new Point(412, 542);
		this.label13.Name = "label13";
		this.label13.Size = new Size(308, 15);
		this.label13.TabIndex = 22;
		this.label13.Text = "Note: To delete a grid row, select row and hit Delete key";
		this._btRetPri_Verify.Anchor = AnchorStyles.None;
		this._btRetPri_Verify.BackColor = Color.FromArgb(192, 255, 255);
		this._btRetPri_Verify.Location = new Point(1117, 545);
		this._btRetPri_Verify.Name = "_btRetPri_Verify";
		this._btRetPri_Verify.Size = new Size(103, 30);
		this._btRetPri_Verify.TabIndex = 23;
		this._btRetPri_Verify.Text = "Apply";
		this.toolTip1.SetToolTip(this._btRetPri_Verify, "Apply Changes To The Main Form ");
		this._btRetPri_Verify.UseVisualStyleBackColor = false;
		this._btRetPri_Verify.Click += this._btRetPri_Verify_Click;
		this._btRetPri_LoadDefaults.Anchor = AnchorStyles.None;
		this._btRetPri_LoadDefaults.BackColor = Color.FromArgb(192, 255, 255);
		this._btRetPri_LoadDefaults.Location = new Point(761, 542);
		this._btRetPri_LoadDefaults.Name = "_btRetPri_LoadDefaults";
		this._btRetPri_LoadDefaults.Size = new Size(83, 22);
		this._btRetPri_LoadDefaults.TabIndex = 24;
		this._btRetPri_LoadDefaults.Text = "Load Default";
		this.toolTip1.SetToolTip(this._btRetPri_LoadDefaults, "Load some default retention priority records into the grid");
		this._btRetPri_LoadDefaults.UseVisualStyleBackColor = false;
		this._btRetPri_LoadDefaults.Visible = false;
		this._btRetPri_LoadDefaults.Click += this._btRetPri_LoadDefaults_Click;
		this.toolTip1.Popup += this.toolTip1_Popup;
		this._btTreat_LoadDef.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
		this._btTreat_LoadDef.BackColor = Color.FromArgb(192, 255, 255);
		this._btTreat_LoadDef.Location = new Point(991, 238);
		this._btTreat_LoadDef.Name = "_btTreat_LoadDef";
		this._btTreat_LoadDef.Size = new Size(71, 22);
		this._btTreat_LoadDef.TabIndex = 32;
		this._btTreat_LoadDef.Text = "Load Default";
		this.toolTip1.SetToolTip(this._btTreat_LoadDef, "Load some default treatment records into the grid");
		this._btTreat_LoadDef.UseVisualStyleBackColor = false;
		this._btTreat_LoadDef.Visible = false;
		this._btTreat_LoadDef.Click += this._btTreat_LoadDef_Click;
		this.label3.Anchor = AnchorStyles.None;
		this.label3.AutoSize = true;
		this.label3.Location = new Point(346, 62);
		this.label3.Name = "label3";
		this.label3.Size = new Size(51, 13);
		this.label3.TabIndex = 26;
		this.label3.Text = "Thinning ";
		this.label4.Anchor = AnchorStyles.None;
		this.label4.AutoSize = true;
		this.label4.Location = new Point(616, 62);
		this.label4.Name = "label4";
		this.label4.Size = new Size(43, 13);
		this.label4.TabIndex = 27;
		this.label4.Text = "Pruning";
		this.label5.Anchor = AnchorStyles.None;
		this.label5.AutoSize = true;
		this.label5.Location = new Point(733, 62);
		this.label5.Name = "label5";
		this.label5.Size = new Size(32, 13);
		this.label5.TabIndex = 28;
		this.label5.Text = "Piling";
		this.label14.Anchor = AnchorStyles.None;
		this.label14.AutoSize = true;
		this.label14.Location = new Point(938, 62);
		this.label14.Name = "label14";
		this.label14.Size = new Size(94, 13);
		this.label14.TabIndex = 29;
		this.label14.Text = "Broadcast Burning";
		this._btHelp.Anchor = AnchorStyles.None;
		this._btHelp.BackColor = Color.FromArgb(224, 224, 224);
		this._btHelp.Location = new Point(868, 543);
		this._btHelp.Name = "_btHelp";
		this._btHelp.Size = new Size(103, 30);
		this._btHelp.TabIndex = 33;
		this._btHelp.Text = "Crown Ratio Help";
		this._btHelp.UseVisualStyleBackColor = false;
		this._btHelp.Click += this._btHelp_Click;
		this.label17.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
		this.label17.AutoSize = true;
		this.label17.Font = new Font("Microsoft Sans Serif", 9f, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.label17.Location = new Point(453, 492);
		this.label17.Name = "label17";
		this.label17.Size = new Size(0, 15);
		this.label17.TabIndex = 34;
		this.label18.Anchor = AnchorStyles.None;
		this.label18.AutoSize = true;
		this.label18.Location = new Point(437, 562);
		this.label18.Name = "label18";
		this.label18.Size = new Size(256, 13);
		this.label18.TabIndex = 35;
		this.label18.Text = "Retention Priority Factors must be a value from 0 to 1";
		this._btRPS.Anchor = AnchorStyles.None;
		this._btRPS.BackColor = Color.FromArgb(224, 224, 224);
		this._btRPS.Location = new Point(994, 543);
		this._btRPS.Name = "_btRPS";
		this._btRPS.Size = new Size(101, 70);
		this._btRPS.TabIndex = 36;
		this._btRPS.Text = "Species Group";
		this._btRPS.UseVisualStyleBackColor = false;
		this._btRPS.Click += this._btRPS_Click;
		this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.reportToolStripMenuItem });
		this.menuStrip1.Location = new Point(0, 0);
		this.menuStrip1.Name = "menuStrip1";
		this.menuStrip1.Size = new Size(1232, 24);
		this.menuStrip1.TabIndex = 37;
		this.menuStrip1.Text = "menuStrip1";
		this.reportToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.treatmentsToolStripMenuItem });
		this.reportToolStripMenuItem.Name = "reportToolStripMenuItem";
		this.reportToolStripMenuItem.Size = new Size(52, 20);
		this.reportToolStripMenuItem.Text = "Report";
		this.reportToolStripMenuItem.Visible = false;
		this.treatmentsToolStripMenuItem.Name = "treatmentsToolStripMenuItem";
		this.treatmentsToolStripMenuItem.Size = new Size(129, 22);
		this.treatmentsToolStripMenuItem.Text = "Treatments";
		this.treatmentsToolStripMenuItem.Click += this.treatmentsToolStripMenuItem_Click;
		this._btReport.BackColor = Color.FromArgb(224, 224, 224);
		this._btReport.Location = new Point(868, 583);
		this._btReport.Name = "_btReport";
		this._btReport.Size = new Size(105, 30);
		this._btReport.TabIndex = 38;
		this._btReport.Text = "Settings Report";
		this._btReport.UseVisualStyleBackColor = false;
		this._btReport.Click += this._btReport_Click;
		this.AutoScaleDimensions = new SizeF(6f, 13f);
		this.AutoScaleMode = AutoScaleMode.Font;
		this.AutoScroll = true;
		this.BackColor = Color.FromArgb(0, 192, 192);
		this.ClientSize = new Size(1232, 642);
		base.Controls.Add(this._btReport);
		base.Controls.Add(this._btRPS);
		base.Controls.Add(this.label18);
		base.Controls.Add(this.label17);
		base.Controls.Add(this._btHelp);
		base.Controls.Add(this._btTreat_LoadDef);
		base.Controls.Add(this.label14);
		base.Controls.Add(this.label5);
		base.Controls.Add(this.label4);
		base.Controls.Add(this.label3);
		base.Controls.Add(this._btRetPri_LoadDefaults);
		base.Controls.Add(this._btRetPri_Verify);
		base.Controls.Add(this.label13);
		base.Controls.Add(this.label9);
		base.Controls.Add(this.label8);
		base.Controls.Add(this.label7);
		base.Controls.Add(this._btTreatVerify);
		base.Controls.Add(this.groupBox2);
		base.Controls.Add(this.label2);
		base.Controls.Add(this.label1);
		base.Controls.Add(this._dgTreatments);
		base.Controls.Add(this.RetPri);
		base.Controls.Add(this.menuStrip1);
		this.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
		this.MainMenuStrip = this.menuStrip1;
		this.Margin = new System.Windows.Forms.Padding(2);
		this.MaximizeBox = false;
		this.MaximumSize = new Size(1240, 680);
		this.MinimumSize = new Size(1240, 500);
		this.Name = "OptTT";
		this.Text = "Settings ";
		this.FormClosing += this.OptTT_FormClosing;
		((ISupportInitialize)this.RetPri).EndInit();
		((ISupportInitialize)this._dgTreatments).EndInit();
		this.groupBox2.ResumeLayout(false);
		this.groupBox2.PerformLayout();
		this.menuStrip1.ResumeLayout(false);
		this.menuStrip1.PerformLayout();
		base.ResumeLayout(false);
		this.PerformLayout();
	}
	
	private void RetPri_CellContentClick(Object sender, DataGridViewCellEventArgs e) {
	}
	
	private void OptTT_FormClosing(Object sender, FormClosingEventArgs e) {
		// Cancelling the close keeps this instance alive, so callers can show it again with its
		// edits intact.
		this.Hide();
		e.Cancel = true;
	}
	
	private void toolTip1_Popup(Object sender, PopupEventArgs e) {
	}
	
	private void _btRetPri_LoadDefaults_Click(Object sender, EventArgs e) {
		String s_Msg = "This action will delete all existing entries in\n";
		s_Msg += "the Retention Priority Grid and replace them with\n";
		s_Msg += "some default entries.\n Do You Want To Continue...";
		// Anything but No, including closing the box, counts as consent.
		if (MessageBox.Show(this, s_Msg, "Retention Priority", MessageBoxButtons.YesNo, MessageBoxIcon.Question,
				MessageBoxDefaultButton.Button1) != DialogResult.No) {
			this.RetPri_LoadDefault();
			this.RetPri_Form1ComboBoxLoad();
		}
	}
	
	/// <summary>
	/// Keeps the main form's combo in step after a row is deleted.
	/// </summary>
	private void RetPri_RowsRemoved(Object sender, DataGridViewRowsRemovedEventArgs e) {
		this.RetPri_Form1ComboBoxLoad();
	}
	
	private void _btHelp_Click(Object sender, EventArgs e) {
		Help_Form hf = new Help_Form();
		hf.Text = "Crown Ratio Help";
		String s_StartPath = Application.StartupPath;
		String str_Name = "FuelSettingsRef.rtf";
		// The help file must sit in the application's startup folder.
		s_StartPath = s_StartPath + "\\" + str_Name;
		hf.richTextBox1.LoadFile(s_StartPath);
		hf.Show();
	}
	
	private void _btRPS_Click(Object sender, EventArgs e) {
		// rps must have been assigned before this button is clicked.
		this.rps.BringToFront();
		this.rps.Show();
	}
	
	private void RetPri_DataError(Object sender, DataGridViewDataErrorEventArgs e) {
	}
	
	private void treatmentsToolStripMenuItem_Click(Object sender, EventArgs e) {
		this.Report_Mngr("Treatment");
	}
	
	private void _btReport_Click(Object sender, EventArgs e) {
		this.Report_Mngr("Treatment");
	}
	
	/// <summary>
	/// Both grids share this handler; Enter also sends Home, moving the cursor back to the row's
	/// first cell.
	/// </summary>
	private void _dgTreatments_KeyDown(Object sender, KeyEventArgs e) {
		switch (e.KeyCode) {
		case Keys.Return:
			SendKeys.Send("{Home}");
			break;
		}
	}
}
