using System;
using System.ComponentModel;
using System.Windows.Forms;

public partial class OptTT : Form {
	public int iS_TreatmentChg;
	
	public TextBox _txPltFilNam;
	
	public DataGridView RetPri;
	
	public DataGridView _dgTreatments;
	
	public ComboBox _cb_RetPri;
	
	public ComboBox _cb_Treatment;
	
	private Label label1;
	
	private Label label2;
	
	private Label label3;
	
	private Label label4;
	
	private Label label5;
	
	private Label label14;
	
	private Label label6;
	
	public TextBox _txCBDThres;
	
	private GroupBox groupBox2;
	
	public Button _btTreatVerify;
	
	private Label label7;
	
	private Label label8;
	
	private Label label9;
	
	public TextBox _txLayerWidth;
	
	private Label label11;
	
	public TextBox _txRASpread;
	
	private Label label10;
	
	private Label label12;
	
	private Label label13;
	
	public Button _btRetPri_Verify;
	
	private ToolTip toolTip1;
	
	public Button _btRetPri_LoadDefaults;
	
	private IContainer components;

	public String s_SpeFN;
	
	public RPS_Wnd rps;
	
	public Button _btTreat_LoadDef;
	
	private DataGridViewTextBoxColumn TreatName;
	
	private DataGridViewComboBoxColumn ThinType;
	
	private DataGridViewTextBoxColumn ThinCriteria;
	
	private DataGridViewTextBoxColumn ThinCutEff;
	
	private DataGridViewTextBoxColumn ThinSubMerc;
	
	private DataGridViewTextBoxColumn ThinTopDiam;
	
	private DataGridViewTextBoxColumn ThinYardLose;
	
	private DataGridViewTextBoxColumn ThinMinCut;
	
	private DataGridViewTextBoxColumn ThinMaxCut;
	
	private DataGridViewTextBoxColumn PruneHgt;
	
	private DataGridViewTextBoxColumn PruneMRCR;
	
	private DataGridViewTextBoxColumn PilExiGro;
	
	private DataGridViewTextBoxColumn PileSlash;
	
	private DataGridViewTextBoxColumn PilePercentBurn;
	
	private DataGridViewTextBoxColumn BBSchHgt;
	
	private DataGridViewTextBoxColumn BB10HrMoist;
	
	private DataGridViewTextBoxColumn BB1kHrMoist;
	
	private DataGridViewTextBoxColumn BBDuffMoist;
	
	private DataGridViewComboBoxColumn BBRegion;
	
	private DataGridViewComboBoxColumn BBSeason;
	
	public Button _btHelp;
	
	public Label label17;
	
	private Label label18;
	
	public Label label19;
	
	public Button _btRPS;

	private DataGridViewCheckBoxColumn Tselect;
	
	private DataGridViewTextBoxColumn Tname;
	
	private DataGridViewTextBoxColumn Desc;
	
	private DataGridViewTextBoxColumn Healthy;
	
	private DataGridViewTextBoxColumn Unhealthy;
	
	private DataGridViewTextBoxColumn Sick;
	
	private DataGridViewTextBoxColumn Dead;
	
	private DataGridViewTextBoxColumn Dominant;
	
	private DataGridViewTextBoxColumn Codominant;
	
	private DataGridViewTextBoxColumn Intermediate;
	
	private DataGridViewTextBoxColumn Emergent;
	
	private DataGridViewTextBoxColumn Suppressed;
	
	private DataGridViewTextBoxColumn OpenGrown;
	
	private DataGridViewTextBoxColumn CCNone;
	
	private DataGridViewTextBoxColumn CRspec;
	
	private DataGridViewTextBoxColumn CRmax;
	
	private DataGridViewTextBoxColumn Diameter;
	
	public DataGridViewComboBoxColumn _cbSpeGrp;
	
	private MenuStrip menuStrip1;
	
	private ToolStripMenuItem reportToolStripMenuItem;
	
	private ToolStripMenuItem treatmentsToolStripMenuItem;
	
	public Button _btReport;
}
