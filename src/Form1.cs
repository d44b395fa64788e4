/*
 * Main window of the fuel calculator. It holds the form's controls, references to its subforms,
 * and unmanaged pointers to calculation structures and to an open PWF file handle. Most helpers
 * read their input from on-form state. The project and plot path text boxes give paths and file
 * names, and fall back to the user folder or a default name when empty. The thinning combo box
 * sets a default criterion, and the treatment options grid gives a moisture class. Other helpers
 * append chart points, open help files from the program folder, or run the calculation under a
 * wait cursor. ReleaseResources disposes the designer components and frees the unmanaged buffers,
 * so those pointers must not be used after it runs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using fuelcalc;
using PRILAFEN;

public partial class Form1 : System.Windows.Forms.Form
{
    /// <summary>
    /// Fallback folder that Prj_GetPath and Plt_GetPath return when the matching file-name box is
    /// empty.
    /// </summary>
    public string s_UserFolder;
    /// <summary>
    /// Unmanaged block that ReleaseResources frees using the size of d_FcNES, so it must not be
    /// read or written after that call.
    /// </summary>
    public unsafe d_FcNES* a_FcNES;
    public string s_FSFC;
    /// <summary>
    /// PWF_Close passes this handle to Utilities.fclose; the handle is not cleared there, so it
    /// must not be used after closing.
    /// </summary>
    public unsafe _iobuf* fh_PWF;           // Handle for PWF file. 
    /// <summary>
    /// PWF_Close returns this value unchanged, so that method's return tells nothing about whether
    /// the close worked.
    /// </summary>
    public int iN;                 // Dummy iN. 
    public string s_PFN;             // Plot File Name. 
    public int iS_PWF;         // Controls writing PWF file. 
    public Color_Form cf;      // Control variable for color_form.
    public Nex_Frm nex_frm;          // Pointer to Nexus form. 
    public int iS_NexReg;      // Nexus Tree. 
    public int iS_Init;
    public int i_CBDChartHeight;   // Height of Canopy Bulk Density bar chart. 
    public int i_CBDChartWidth;     // Width of Canopy Bulk Density bar chart. 

    // -----------------------------
    // Pointers to Subforms
    // -----------------------------
    public unsafe FuelCalc* FC;
    public string s_OS;              // String version of the operating system. 
    public int iN_Update;                // Number of runs to update plot report pointers. 

    // ***********
    // Subforms
    // ***********
    public GraphForm graphForm;      // Pointer to Graphs form. 
    public Grap_Emis grap_emis;       
    /// <summary>
    /// GetMxCheckBoxStringFromTreatmentMoistures reads this subform's _dgTreatments grid, so it
    /// must be assigned before that method is called.
    /// </summary>
    public OptTT opttt;              // Pointer to treatment options subform. 
    public RPS_Wnd rps;
    public PltData pltdata;          // Pointer to Plot Data Subform. 
    public EqTbl eqtbl;              // Pointer to Equation table subform. 
    public Strata strata;            // Pointer to Strata subform. 
    public FM_Form fm;               // Pointer to Fire-Mon subform. 
    public SumRep_Form srf;          // Pointer to Summary Report subform. 
    public CLB_Wnd clb_wnd;          // Pointer to Cubic Load Board Subform.                


    /// <summary>
    /// Unmanaged buffer that ReleaseResources deletes with a size of 1; it must not be used
    /// afterward.
    /// </summary>
    public unsafe sbyte* cr_PltFilTyp;
    /// <summary>
    /// Holds the full plot file path; Plt_GetPath and Get_PlotPathFN take their result from its
    /// Text.
    /// </summary>
    private System.Windows.Forms.TextBox _txPltFilNam;
    /// <summary>
    /// Holds the full project file path; Prj_GetPath and Prj_GetFileName take their result from its
    /// Text, and an empty Text selects their fallbacks.
    /// </summary>
    private System.Windows.Forms.TextBox _txPrjFilNam;
    private System.Windows.Forms.SaveFileDialog _fdb_SaveProject;
    private System.Windows.Forms.MenuStrip menuStrip1;
    private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem reportToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem plotTreeReportToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem treeReportToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem graphToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem fuelToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem emissionGraphToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem optionsToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem userGuideToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem inputFFIToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem inputFVSToolStripMenuItem;
    public System.Windows.Forms.Button _btRetPriRefresh;
    private System.Windows.Forms.ComboBox _cbRetPri;
    private System.Windows.Forms.ToolStripMenuItem equationTableToolStripMenuItem;
    public System.Windows.Forms.TextBox _txPreStaDenIdx;
    public System.Windows.Forms.TextBox _txStaDenIdx;
    public System.Windows.Forms.Label _lbSDIx;
    public System.Windows.Forms.TextBox _txPreQMD;
    public System.Windows.Forms.TextBox _txQMD;
    public System.Windows.Forms.TextBox _txQ75;
    public System.Windows.Forms.TextBox _txPreQ75;
    public System.Windows.Forms.Label label7;
    public System.Windows.Forms.Label label8;
    private System.Windows.Forms.ToolStripMenuItem settingsToolStripMenuItem;
    public System.Windows.Forms.Label label9;
    public System.Windows.Forms.Label label10;
    private System.Windows.Forms.GroupBox groupBox2;
    private System.Windows.Forms.Button _btSaveTreatment;
    private System.Windows.Forms.ComboBox _cbTreatment;
    public System.Windows.Forms.TextBox _tx_BulkDensity_Pre;
    public System.Windows.Forms.TextBox _tx_BulkDensity_Post;
    private System.Windows.Forms.ToolStripMenuItem treatmentFileToolStripMenuItem;
    public System.Windows.Forms.GroupBox _gbThinning;
    public System.Windows.Forms.GroupBox _gbPrune;
    private System.Windows.Forms.Label label5;
    private System.Windows.Forms.Label label11;
    private System.Windows.Forms.Label label3;
    private System.Windows.Forms.Label label4;
    private System.Windows.Forms.Label label12;
    private System.Windows.Forms.Label label13;
    private System.Windows.Forms.Label label14;
    private System.Windows.Forms.Label label15;
    private System.Windows.Forms.TextBox Pre_TotalFuel;
    public System.Windows.Forms.TextBox _tx_ThinTotal;
    public System.Windows.Forms.TextBox _tx_ConTotal;
    public System.Windows.Forms.TextBox _tx_PostLoadTotal;
    public System.Windows.Forms.GroupBox _gbPile;
    public System.Windows.Forms.GroupBox _gbBurn;
    public System.Windows.Forms.Label _lbFMSSAV;
    public System.Windows.Forms.ComboBox _cbFMSModels;
    public System.Windows.Forms.ComboBox _cbFMSClimate;
    public System.Windows.Forms.TextBox _txFMSsavGrass;
    public System.Windows.Forms.TextBox _txFMSsavShrub;
    public System.Windows.Forms.TextBox _txFMSsav1Hr;
    public System.Windows.Forms.Label _lbFMSGrass;
    public System.Windows.Forms.Label _lbFMSShrub;
    public System.Windows.Forms.Label _lbFMS1Hr;
    public System.Windows.Forms.Label _lbFMSFuelBedDep;
    public System.Windows.Forms.TextBox _txFMSFuelBedDepth;
    public System.Windows.Forms.TextBox _txFMSPreModel;
    public System.Windows.Forms.TextBox _txFMSPostFuelModel;
    protected System.Windows.Forms.Label label17;
    public TextBox _txDensity;
    private System.Windows.Forms.Label label16;
    public System.Windows.Forms.GroupBox _gbFuelModel;
    private ToolStripMenuItem plotReportToolStripMenuItem;
    private ToolTip toolTip1;
    private Label label18;
    public System.Windows.Forms.Button button1;
    private DataGridViewTextBoxColumn TreeNum;
    private DataGridViewTextBoxColumn Species;
    private DataGridViewTextBoxColumn DBH;
    private DataGridViewTextBoxColumn Height;
    private DataGridViewTextBoxColumn CrownBase;
    private DataGridViewTextBoxColumn CrownClass;
    private DataGridViewTextBoxColumn Status;
    private DataGridViewTextBoxColumn Snag;
    private DataGridViewTextBoxColumn TPA;
    private DataGridViewTextBoxColumn Retention;
    private DataGridViewTextBoxColumn NumThined;
    private DataGridViewTextBoxColumn Killed;
    private Label label19;
    public System.Windows.Forms.TextBox _txPileGround;
    private Label label20;
    private Label label21;
    private CheckBox _cbIncludeDead;
    private TextBox _txPileLitter;
    private TextBox _txPileSnd_1;
    private TextBox _txPile100Hr;
    private TextBox _txPile10Hr;
    private TextBox _txPile1Hr;
    private TextBox _txPileRot_3;
    private TextBox _txPileRot_2;
    private TextBox _txPileRot_1;
    private TextBox _txPileSnd_5;
    private TextBox _txPileSnd_4;
    private TextBox _txPileSnd_3;
    private TextBox _txPileSnd_2;
    private TextBox _txPileRot_4;
    private TextBox _txPileRot_5;
    private TextBox _txPileTotal;
    private ToolStripMenuItem inputFCDToolStripMenuItem;
    private ComboBox _cbEmFlSm;
    private ComboBox _cbEmDuff;
    private ComboBox _cbEmCoWo;
    private GroupBox _gbEmis;
    private Label label33;
    private Label label34;
    private Label label35;
    private ToolStripMenuItem emissionReportToolStripMenuItem;
    private ToolStripMenuItem emissionSummarycsvToolStripMenuItem;
    private ToolStripMenuItem aboutToolStripMenuItem;
    private ToolStripMenuItem exitToolStripMenuItem;
    private ToolStripMenuItem runBatchSummaryToolStripMenuItem;
    private ToolStripMenuItem saveAsProjectToolStripMenuItem;
    private ToolStripMenuItem showBatchSummaryToolStripMenuItem;
    private CheckBox _ckPile;
    private CheckBox _ckThin;
    private ToolStripMenuItem showFuelModleToolStripMenuItem;
    private Label label26;
    private Label label27;
    private System.Windows.Forms.Button _btFirMon;
    public System.Windows.Forms.ContextMenuStrip _cmenuGraph;
    public System.Windows.Forms.ToolStripMenuItem Print;
    public System.Windows.Forms.ToolStripMenuItem PrintPreview;
    public System.Windows.Forms.ToolStripMenuItem PrintPageSetup;
    public System.Windows.Forms.ToolStripMenuItem saveToFileToolStripMenuItem;
    public System.Windows.Forms.ToolStripMenuItem saveToClipboardToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem treeCSVFileToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem plotCSVFileToolStripMenuItem;
    private System.Windows.Forms.ToolStripMenuItem Plot_CSV_DataOnly;
    private System.Windows.Forms.ToolStripMenuItem Plot_CSV_DataHeading;
    private System.Windows.Forms.ToolStripMenuItem Plot_CSV_DataHeadDesc;
    private System.Windows.Forms.ToolStripMenuItem Tree_CSV_DataOnly;
    private System.Windows.Forms.ToolStripMenuItem Tree_CSV_DataHead;
    private System.Windows.Forms.ToolStripMenuItem Tree_CSV_DataHeadDesc;
    private System.Windows.Forms.ToolStripMenuItem MainMenu_Help_QuickRef;
    private System.Windows.Forms.ToolStripMenuItem fireMonExportToolStripMenuItem;
    private System.Windows.Forms.Label label22;
    private System.Windows.Forms.Label label24;
    public System.Windows.Forms.Label label23;
    public System.Windows.Forms.TextBox _txStandBoardFeet;
    public System.Windows.Forms.TextBox _txStandCubicFeet;
    public System.Windows.Forms.Label _lbStandBoardFeet;
    public System.Windows.Forms.Label _lbStandCubicFeet;
    public System.Windows.Forms.TextBox _txStandMerch;
    public System.Windows.Forms.Label _lbStandMerch;
    public System.Windows.Forms.TextBox _txHarvestBoardFeet;
    public System.Windows.Forms.TextBox _txHarvestCubicFeet;
    public System.Windows.Forms.TextBox _txHarvestMerch;
    public System.Windows.Forms.Label _lbStand;
    public System.Windows.Forms.Label _lbHarvested;
    public System.Windows.Forms.GroupBox _gb_TimberVolume;
    private System.Windows.Forms.Label label25;
    private System.Windows.Forms.ToolStripMenuItem colorSettingsToolStripMenuItem;
    private SaveFileDialog _DiaBoxSav;
    private ToolStripMenuItem newProjectToolStripMenuItem;
    private ToolStripSeparator toolStripSeparator1;
    private ToolStripSeparator toolStripSeparator2;
    private TextBox _txNx_PreTI;
    private TextBox _txNx_PreCI;
    private TextBox _txNx_PosTI;
    private TextBox _txNx_PosCI;
    private Button _btNexus;
    public Label label28;
    public Label label29;
    public Label label30;
    public Label label31;
    private ToolStripMenuItem batchToolStripMenuItem;
    private Button _bt_SumRepUpdate;
    public int i_SP;
    public TextBox Pre_Litter;
    private Label label1;
    private TextBox Pre_Duff;
    private Label Lbl_Duff;
    /// <summary>
    /// isRowSelected tests row states in this grid, so its row index argument must be valid for
    /// this grid.
    /// </summary>
    private DataGridView dataGridView1;
    private OpenFileDialog openFileDialog1;
    private TextBox Pre_Lichen;
    private TextBox Pre_Moss;
    private Label Lichen;
    private Label Moss;
    private Label Shrub;
    private TextBox Pre_Shrub;
    private Label _lbGrass;
    private TextBox Pre_Grass;
    private Label _lb1Hr;
    private Label _lb10Hr;
    private Label _lb100Hr;
    private TextBox Pre_1Hr;
    private TextBox Pre_10Hr;
    private TextBox Pre_100Hr;
    private Button _btRun;
    private TextBox Pre_Snd1;
    private TextBox Pre_Snd2;
    private TextBox Pre_Snd3;
    private TextBox Pre_Snd4;
    private TextBox Pre_Snd5;
    private TextBox Pre_Rot1;
    private TextBox Pre_Rot2;
    private TextBox Pre_Rot3;
    private TextBox Pre_Rot4;
    private TextBox Pre_Rot5;
    private Label _lbSnd;
    private Label _lbRot;
    private TextBox Pre_Pile;
    private TextBox _txThinSlashLitter;
    private TextBox _txThinSlash1Hr;
    private TextBox _txThinSlash10Hr;
    private TextBox _txThinSlash100Hr;
    private TextBox _txThinSlashSC1;
    private TextBox _txThinSlashSC2;
    private TextBox _txThinSlashSC3;
    private TextBox _txThinSlashSC4;
    private TextBox _txThinSlashSC5;
    /// <summary>
    /// Its Text picks the default criterion that Thinning_Changed writes into _txThinCriVal.
    /// </summary>
    private ComboBox _cbThinning;
    private TextBox _txThinCriVal;
    private Label _lbThiCriVal;
    private TextBox _txThinCutEff;
    private Label _lbThinCutEff;
    private TextBox _txThinMaxCutDia;
    private TextBox _txThinMinCutDia;
    private Label _lbThinCutMinMax;
    private Label _lbSubMerch;
    private TextBox _txThinSubMerch;
    private Label _lbThinLogTop;
    private Label _lbThinYarsLoss;
    private TextBox _txThinYardLoss;
    private TextBox _txThinLogTopDiam;
    private CheckBox _ckPrune;
    private TextBox _txPruneHgt;
    private TextBox _txPruneMRCR;
    private Label _lbPruneHeight;
    private Label _lbPruneMRCR;
    private TextBox _txPrunSlashLitter;
    private TextBox _txPrunSlash1Hr;
    private TextBox _txPrunSlash10Hr;
    private TextBox _txPrunSlash100Hr;
    private TextBox _txPileSlash;
    private TextBox _txPileBurn;
    private Label _lbPileSlash;
    private Label _lbPileBurn;
    private TextBox _txPileBurned;
    private CheckBox _ckBroadBurn;
    private TextBox _txBroBurScoHgt;
    private Label _lbBroBurScoHgt;
    private Label _lbBroBurMoist10hr;
    private TextBox _txBroBurMoi10hr;
    private Label _lbBroBurMoi1k;
    private TextBox _txBroBurMoi1kHr;
    private Label _lbBroBurMosLicPer;
    private TextBox _txBroBurMosLicPer;
    private Label _lbBroBurDuffMoist;
    private TextBox _txBroBurDufMoi;
    private Label _lbBroBurDufDep;
    private TextBox _txBroBurDufDep;
    private Label _lbMoist;
    public TextBox _txPreBasal;
    public TextBox _txPostBasal;
    public Label _lbBasal;
    public Label _lbAvailFuel;
    public TextBox _txPre_AvailFuel;
    public TextBox _txAvailFuel;
    public Label _lbCBD;
    public TextBox _txPreCBD;
    public TextBox _txCBD;
    public Label _lbCBH;
    public Label _lbStandHgt;
    public TextBox _txCBH;
    public TextBox _txPreCBH;
    public TextBox _txPreStdHgt;
    public TextBox _txStdHgt;
    public Label _lbPreTreatment;
    public Label _lbPostTreatment;
    public Label _lbCover;
    public TextBox _txPreCanCov;
    public TextBox _txCanCov;
    public Label _lbDensity;
    public TextBox _txPreDensity;
    private ComboBox _cbRegion;
    private ComboBox _cbSeason;
    private TextBox _txBBCLitter;
    private TextBox _txBBC1Hr;
    private TextBox _txBBC10Hr;
    private TextBox _txBBC100Hr;
    private TextBox _txBBCSC1snd;
    private TextBox _txBBCSC2snd;
    private TextBox _txBBCSC3snd;
    private TextBox _txBBCSC4snd;
    private TextBox _txBBCSC5snd;
    private TextBox _txBBCSC1rot;
    private TextBox _txBBCSC2rot;
    private TextBox _txBBCSC3rot;
    private TextBox _txBBCSC4rot;
    private TextBox _txBBCSC5rot;
    private TextBox _txBBCDuff;
    private TextBox _txBBCGrass;
    private TextBox _txBBCLichen;
    private TextBox _txBBCMoss;
    private TextBox _txBBCShrub;
    private TextBox _txAGFDuff;
    private TextBox _txAGFGrass;
    private TextBox _txAGFLichen;
    private TextBox _txAGFMoss;
    private TextBox _txAGFShrub;
    private TextBox _txAGFLitter;
    private TextBox _txAGF1Hr;
    private TextBox _txAGF10Hr;
    private TextBox _txAGF100Hr;
    private NumericUpDown _nupSlashPercision;
    private Label _lbSlaPercison;
    private TextBox _txAGFSC1snd;
    private TextBox _txAGFSC2snd;
    private TextBox _txAGFSC3snd;
    private TextBox _txAGFSC4snd;
    private TextBox _txAGFSC5snd;
    private TextBox _txAGFSC1rot;
    private TextBox _txAGFSC2rot;
    private TextBox _txAGFSC3rot;
    private TextBox _txAGFSC4rot;
    private TextBox _txAGFSC5rot;
    private TextBox _txHelpWnd;
    private Label label2;
    private TextBox _txPile_Slash;
    private TextBox _txPilePostTotal;
    private ComboBox _cmBroadBurnMoisture;
    private System.Windows.Forms.DataVisualization.Charting.Chart _chCBD;
    private ComboBox _cmPlots;
    public Button _btRetPriShow;
    private Label label6;
    /// <summary>
    /// Designer container that ReleaseResources disposes when it is not null.
    /// </summary>
    private System.ComponentModel.IContainer components;

    //***************************************************
    // Procedure: PWF_Close()
    //
    // Purpose: To close PWF file after.
    // INPUT VARIABLES: NONE. 
    //
    public unsafe int PWF_Close()
    {
        // Closes the PWF file through the C runtime wrapper. The result of fclose is dropped, and
        // iN is returned instead.
        Utilities.fclose(fh_PWF);
        return iN;
    }
    //***************************************************
    // Procedure: Prj_GetPath()
    //
    // Purpose: To get path from cr_string path and file name.
    // //  i.e., cr_Path, cs_Path.
    //***************************************************
    public string Prj_GetPath()
    {
        // Only an exactly empty string selects the fallback. Any other text is treated as a path,
        // even if it contains only spaces.
        string cs_Path = _txPrjFilNam.Text;
        if (cs_Path == "")
        {
            // With no project file named yet, paths resolve against the user folder.
            return s_UserFolder;
        }
        else
        {
            // Keeps only the directory part, e.g. "C:\Data\Run.fcp" gives "C:\Data".
            return System.IO.Path.GetDirectoryName(cs_Path);
        }
    }
    //***************************************************
    // Procedure: Plt_GetPath()
    //
    // Purpose: To get path from pltFile name.
    //  //  i.e., cr_Path, cs_Path.
    //***************************************************
    public string Plt_GetPath()
    {
        // Same rule as Prj_GetPath, but reads the plot file box instead of the project box.
        string cs_Path = _txPltFilNam.Text;
        if (cs_Path == "")
        {
            return s_UserFolder;
        }
        else
        {
            // E.g. "D:\Plots\Stand1.csv" gives "D:\Plots".
            return System.IO.Path.GetDirectoryName(cs_Path);
        }
    }
    //***************************************************
    // Procedure: Prj_GetFileName()
    //
    // Purpose: To get file name from cr_string path and file name.
    //
    //***************************************************
    public string Prj_GetFileName()
    {
        // An empty project box gives the default name "FuelCalc.fcp", so a save dialog always has
        // a name to start from.
        string cs_Path = _txPrjFilNam.Text;
        if (cs_Path == "")
            return "FuelCalc.fcp";
        else
        {
            // Drops the folder, e.g. "C:\Data\Run.fcp" gives "Run.fcp".
            return System.IO.Path.GetFileName(cs_Path);
        }
    }

    //***************************************************
    // Procedure: Get_PlotPathFN()
    //
    // Purpose: To get pltfilnam variable in FC_util.c to cr_PFN.
    //
    //***************************************************
    public unsafe string Get_PlotPathFN(sbyte* cr_PFN)
    {
        // The plot path comes from the text box, not from the buffer passed in. The buffer is only
        // an output.
        string cs_CR_PFN = _txPltFilNam.Text;
        // Copies the managed text into the caller-owned sbyte buffer. The caller supplies that
        // buffer and keeps owning it.
        fuelcalc.Utilities._StrToChar(cs_CR_PFN, cr_PFN);

        // Returns the same text as a managed string, so callers can use either the buffer or the
        // return value.
        return cs_CR_PFN;
    }
    //***************************************************
    // Procedure: Run_FC()
    //
    // Purpose: To run FC program -> Calculate the value to the form window.
    //***************************************************
    public int Run_FC()
    {
        // Shows the wait cursor while Run_FC_Sub does the calculation, then restores the default
        // cursor.
        System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
        int iS = Run_FC_Sub();
        System.Windows.Forms.Cursor.Current = Cursors.Default;
        // Passes on Run_FC_Sub's status unchanged.
        return iS;
    }

    //***************************************************
    // Procedure: isRowSelected()
    //
    // Purpose to see if a row is selected or not.
    //
    //***************************************************
    public int isRowSelected(int iX)
    {
        // GetRowState returns a flag set, so the Selected bit is masked out and compared rather
        // than testing the whole value. A row that is both visible and selected still counts as
        // selected.
        if ((this.dataGridView1.Rows.GetRowState(iX) & DataGridViewElementStates.Selected) != DataGridViewElementStates.Selected)
        {
            // Returns int, not bool: 0 means the row is not selected and 1 means it is.
            return 0;
        }
        return 1;
    }
    //***************************************************
    // Procedure: Fuelgraph()
    //
    // Purpose to draw bar chart at the Sub window. 
    //
    //***************************************************
    public void FuelGraph(float TS, float PS, float BBC, float Pre)
    {
        // Each call adds one point to each of the three series. This keeps the point indexes in
        // step across the series, so one call per bar group is expected.
        graphForm._chFuels.Series["Series1"].Points.AddY(Pre);

        // The second bar stacks treatment slash on the pre-treatment load, e.g. TS=2, Pre=10, PS=1
        // gives 13.
        graphForm._chFuels.Series["Series2"].Points.AddY(TS + Pre + PS);

        // The third bar takes BBC as given, without adding anything to it.
        graphForm._chFuels.Series["Series3"].Points.AddY(BBC);
    }

    //***************************************************
    // Procedure: Thinning_Changed()
    //
    // Purpose to control thinning field. 
    //
    //***************************************************
    public void Thinning_Changed()
    {
        // Matching is exact and case-sensitive on the combo box text.
        String str_Name = _cbThinning.Text;

        if (str_Name == "CanopyBulkDensity")
        {
            // CanopyBulkDensity gets a default of "0.012".
            _txThinCriVal.Text = "0.012";
        }
        else if (str_Name == "Density")
        {
            // Density gets a default of "30".
            _txThinCriVal.Text = "30";
        }
        else
        {
            // Any other text, including an empty selection, gets "50".
            _txThinCriVal.Text = "50";
        }
    }

    //***************************************************
    // Procedure: LoadHelpForm()
    //
    // Purpose to show FuelCalc Help file - FuelCalcHelp.rtf. 
    //
    //***************************************************
    public int LoadHelpForm()
    {
        // The help file is expected in the program's startup folder.
        string s_StartPath = Application.StartupPath;
        string str_Name = "FuelCalcHelp.rtf";
        s_StartPath = s_StartPath + "\\" + str_Name;

        // A new help window is created and shown modelessly on every call, so repeated calls open
        // more windows.
        Help_Form hf = new Help_Form();
        // LoadFile reads the file as rich text. A missing file raises an exception from here.
        hf.richTextBox1.LoadFile(s_StartPath);

        hf.Show();
        // Always returns 1; failures surface only as exceptions.
        return (1);
    }
    //***************************************************
    // Procedure: LoadHelp_File()
    //
    // Purpose to show FuelCalc User Guide pdf file - FuelCalc_User_Guide.pdf. 
    //
    //***************************************************
    public int LoadHelp_File()
    {
        string s_StartPath = Application.StartupPath;
        string str_Name = "FuelCalc_User_Guide.pdf";
        s_StartPath = s_StartPath + "\\" + str_Name;
        // Process.Start on a document path opens it with the program the shell has associated with
        // that file type.
        Process p = Process.Start(s_StartPath);
        // Process.Start may return null when no new process is started, hence the check. Disposing
        // only releases the Process object and does not close the viewer.
        if (p != null) p.Dispose();
        // Always returns 1, as LoadHelpForm does.
        return (1);
    }

    //***************************************************
    // Procedure: GetMxCheckBoxStringFromTreatmentMoistures()
    //
    // Purpose to find moisture string and assign. 
    //
    //***************************************************
    public string GetMxCheckBoxStringFromTreatmentMoistures(int row)
    {
        // "Dry" is the result whenever the cell is empty, only whitespace, or not a number.
        string mxStr = "Dry";

        string fs;
        fs = Utilities._DGV_GetValue(this.opttt._dgTreatments, row, 15);  // Ordinal for FM 10 hr Moisture
        float numValue;
        // TryParse uses the current culture, so the decimal separator follows the system settings.
        if (false == string.IsNullOrWhiteSpace(fs) && float.TryParse(fs, out numValue))
        {
            // Classes are VeryDry below 8, Dry from 8 to below 13, Moderate from 13 to below 19,
            // and Wet from 19 up. For example, 12.5 gives Dry and 13 gives Moderate. A parsed NaN
            // fails every comparison and stays "Dry".
            if (numValue < 8.0f)
                mxStr = "VeryDry";
            else if (numValue < 13.0f)
                mxStr = "Dry";
            else if (numValue < 19.0f)
                mxStr = "Moderate";
            else if (numValue >= 19.0f)
                mxStr = "Wet";
        }
        // Returns one of four fixed strings, which callers can match against moisture choices.
        return mxStr;
    }

    /// <summary>
    /// Teardown for this form's unmanaged memory. FC is torn down through DestroyFuelCalc before
    /// its block is deleted, because deleting first would leave DestroyFuelCalc working on freed
    /// memory. The fields keep their old addresses afterward, so nothing may use FC, a_FcNES or
    /// cr_PltFilTyp later.
    /// </summary>
    unsafe void ReleaseResources()
    {
        // components is null when the designer created no container-owned components, hence the
        // check.
        if (components != null)
        {
            components.Dispose();
        }
        Utilities.delete(cr_PltFilTyp, 1);            // Delete file type pointer.

        // Takes a local copy, so the null test and both frees act on the same address.
        FuelCalc* p_FC = FC;

        // A null FC skips both the destroy and the delete.
        if (p_FC != null)
        {
            Utilities.DestroyFuelCalc(p_FC);
            Utilities.delete(p_FC, sizeof(FuelCalc));
        }

        // Released with the size of d_FcNES.
        Utilities.delete(a_FcNES, sizeof(d_FcNES));
    }
}
