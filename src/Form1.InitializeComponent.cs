/*
 * Builds the main fuel window and wires its subforms together. The constructor lays out every
 * control and creates the fuel-calculation object. It copies part of that object's data into
 * unmanaged memory, builds each subform, and hands the subforms shared controls and references to
 * each other before calling the color form's setup. InitializeComponent sets some controls itself,
 * then runs the treatment, menu, output and layout sections in that order.
 */
using System;
using System.Windows.Forms;
using PRILAFEN;
using fuelcalc;

public partial class Form1 : System.Windows.Forms.Form
{
    //***************************************************
    // Procedure: Form1()
    //
    // Purpose: To build the main window, create the subforms and hand them their
    //  references.
    //***************************************************
    public unsafe Form1()
    {
        // This must run first, because the wiring below passes controls such as _cbRetPri, which
        // are null until it creates them.
        InitializeComponent();
        FC = Utilities.CreateFuelCalc();
        // The struct value is copied into a block outside the managed heap, so its address stays
        // fixed for pointer use.
        a_FcNES = (d_FcNES*)System.Runtime.InteropServices.Marshal.AllocHGlobal(sizeof(d_FcNES));
        *a_FcNES = Utilities.Data(FC).NES;
        cr_PltFilTyp = (sbyte*)System.Runtime.InteropServices.Marshal.AllocHGlobal(1);
        *cr_PltFilTyp = 0;
        graphForm = new GraphForm();
        grap_emis = new Grap_Emis();
        opttt = new OptTT();
        rps = new RPS_Wnd();
        eqtbl = new EqTbl();
        strata = new Strata();
        fm = new FM_Form();
        cf = new Color_Form();
        nex_frm = new Nex_Frm();
        nex_frm.form1 = this;
        opttt.rps = rps;
        opttt._cb_RetPri = _cbRetPri;
        opttt._cb_Treatment = _cbTreatment;
        opttt._txPltFilNam = _txPltFilNam;
        // rps reuses the option form's species box and grid, so opttt must be built before these
        // lines.
        rps._cbSpeGrp = opttt._cbSpeGrp;
        rps._dgvRetPri = opttt.RetPri;
        Module1.rps = rps;
        cf.form1 = this;
        cf.graphForm = graphForm;
        cf.grap_emis = grap_emis;
        cf.opttt = opttt;
        cf.strata = strata;
        cf.fm = fm;
        cf.eqtbl = eqtbl;
        cf.rps = rps;
        cf._chCBD = _chCBD;
        cf._btRun = _btRun;
        cf._btSaveTreatment = _btSaveTreatment;
        cf._btRetPriShow = _btRetPriShow;
        cf._btSumRepUpd = _bt_SumRepUpdate;
        cf._gb_TimberVolume = _gb_TimberVolume;
        // This runs only after every reference above has been set.
        cf.Init();
        // The chart size is recorded here, once all control setup has finished.
        i_CBDChartHeight = _chCBD.Height;
        i_CBDChartWidth = _chCBD.Width;
    }

    //***************************************************
    // Procedure: Dispose()
    //
    // Purpose: To release what the form holds outside the garbage collector.
    //***************************************************
    protected override void Dispose(bool disposing)
    {
        // The form's resources are released only on an explicit Dispose, not from the finalizer.
        if (disposing)
        {
            ReleaseResources();
        }
        base.Dispose(disposing);
    }

    //***************************************************
    // Procedure: InitializeComponent()
    //
    // Purpose: To create every control, set those that the other designer files don't
    //  set, and run their treatment, menu, output and layout sections.
    //***************************************************
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this._txPltFilNam = new System.Windows.Forms.TextBox();
        this._txPrjFilNam = new System.Windows.Forms.TextBox();
        this._fdb_SaveProject = new System.Windows.Forms.SaveFileDialog();
        this.menuStrip1 = new System.Windows.Forms.MenuStrip();
        this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.reportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.plotTreeReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.treeReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.graphToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.fuelToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.emissionGraphToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.optionsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.userGuideToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.inputFFIToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.inputFVSToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this._btRetPriRefresh = new System.Windows.Forms.Button();
        this._cbRetPri = new System.Windows.Forms.ComboBox();
        this.equationTableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this._txPreStaDenIdx = new System.Windows.Forms.TextBox();
        this._txStaDenIdx = new System.Windows.Forms.TextBox();
        this._lbSDIx = new System.Windows.Forms.Label();
        this._txPreQMD = new System.Windows.Forms.TextBox();
        this._txQMD = new System.Windows.Forms.TextBox();
        this._txQ75 = new System.Windows.Forms.TextBox();
        this._txPreQ75 = new System.Windows.Forms.TextBox();
        this.label7 = new System.Windows.Forms.Label();
        this.label8 = new System.Windows.Forms.Label();
        this.settingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.label9 = new System.Windows.Forms.Label();
        this.label10 = new System.Windows.Forms.Label();
        this.groupBox2 = new System.Windows.Forms.GroupBox();
        this._btSaveTreatment = new System.Windows.Forms.Button();
        this._cbTreatment = new System.Windows.Forms.ComboBox();
        this._tx_BulkDensity_Pre = new System.Windows.Forms.TextBox();
        this._tx_BulkDensity_Post = new System.Windows.Forms.TextBox();
        this.treatmentFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this._gbThinning = new System.Windows.Forms.GroupBox();
        this._gbPrune = new System.Windows.Forms.GroupBox();
        this.label5 = new System.Windows.Forms.Label();
        this.label11 = new System.Windows.Forms.Label();
        this.label3 = new System.Windows.Forms.Label();
        this.label4 = new System.Windows.Forms.Label();
        this.label12 = new System.Windows.Forms.Label();
        this.label13 = new System.Windows.Forms.Label();
        this.label14 = new System.Windows.Forms.Label();
        this.label15 = new System.Windows.Forms.Label();
        this.Pre_TotalFuel = new System.Windows.Forms.TextBox();
        this._tx_ThinTotal = new System.Windows.Forms.TextBox();
        this._tx_ConTotal = new System.Windows.Forms.TextBox();
        this._tx_PostLoadTotal = new System.Windows.Forms.TextBox();
        this._gbPile = new System.Windows.Forms.GroupBox();
        this._gbBurn = new System.Windows.Forms.GroupBox();
        this._lbFMSSAV = new System.Windows.Forms.Label();
        this._cbFMSModels = new System.Windows.Forms.ComboBox();
        this._cbFMSClimate = new System.Windows.Forms.ComboBox();
        this._txFMSsavGrass = new System.Windows.Forms.TextBox();
        this._txFMSsavShrub = new System.Windows.Forms.TextBox();
        this._txFMSsav1Hr = new System.Windows.Forms.TextBox();
        this._lbFMSGrass = new System.Windows.Forms.Label();
        this._lbFMSShrub = new System.Windows.Forms.Label();
        this._lbFMS1Hr = new System.Windows.Forms.Label();
        this._lbFMSFuelBedDep = new System.Windows.Forms.Label();
        this._txFMSFuelBedDepth = new System.Windows.Forms.TextBox();
        this._txFMSPreModel = new System.Windows.Forms.TextBox();
        this._txFMSPostFuelModel = new System.Windows.Forms.TextBox();
        this.label17 = new System.Windows.Forms.Label();
        this._txDensity = new System.Windows.Forms.TextBox();
        this.label16 = new System.Windows.Forms.Label();
        this._gbFuelModel = new System.Windows.Forms.GroupBox();
        this.plotReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
        this.label18 = new System.Windows.Forms.Label();
        this.button1 = new System.Windows.Forms.Button();
        this.TreeNum = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Species = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.DBH = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Height = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.CrownBase = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.CrownClass = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Status = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Snag = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.TPA = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Retention = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.NumThined = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.Killed = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.label19 = new System.Windows.Forms.Label();
        this._txPileGround = new System.Windows.Forms.TextBox();
        this.label20 = new System.Windows.Forms.Label();
        this.label21 = new System.Windows.Forms.Label();
        this._cbIncludeDead = new System.Windows.Forms.CheckBox();
        this._txPileLitter = new System.Windows.Forms.TextBox();
        this._txPileSnd_1 = new System.Windows.Forms.TextBox();
        this._txPile100Hr = new System.Windows.Forms.TextBox();
        this._txPile10Hr = new System.Windows.Forms.TextBox();
        this._txPile1Hr = new System.Windows.Forms.TextBox();
        this._txPileRot_3 = new System.Windows.Forms.TextBox();
        this._txPileRot_2 = new System.Windows.Forms.TextBox();
        this._txPileRot_1 = new System.Windows.Forms.TextBox();
        this._txPileSnd_5 = new System.Windows.Forms.TextBox();
        this._txPileSnd_4 = new System.Windows.Forms.TextBox();
        this._txPileSnd_3 = new System.Windows.Forms.TextBox();
        this._txPileSnd_2 = new System.Windows.Forms.TextBox();
        this._txPileRot_4 = new System.Windows.Forms.TextBox();
        this._txPileRot_5 = new System.Windows.Forms.TextBox();
        this._txPileTotal = new System.Windows.Forms.TextBox();
        this.inputFCDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this._cbEmFlSm = new System.Windows.Forms.ComboBox();
        this._cbEmDuff = new System.Windows.Forms.ComboBox();
        this._cbEmCoWo = new System.Windows.Forms.ComboBox();
        this._gbEmis = new System.Windows.Forms.GroupBox();
        this.label33 = new System.Windows.Forms.Label();
        this.label34 = new System.Windows.Forms.Label();
        this.label35 = new System.Windows.Forms.Label();
        this.emissionReportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.emissionSummarycsvToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.runBatchSummaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.saveAsProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.showBatchSummaryToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this._ckPile = new System.Windows.Forms.CheckBox();
        this._ckThin = new System.Windows.Forms.CheckBox();
        this.showFuelModleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.label26 = new System.Windows.Forms.Label();
        this.label27 = new System.Windows.Forms.Label();
        this._btFirMon = new System.Windows.Forms.Button();
        this._cmenuGraph = new System.Windows.Forms.ContextMenuStrip(this.components);
        this.Print = new System.Windows.Forms.ToolStripMenuItem();
        this.PrintPreview = new System.Windows.Forms.ToolStripMenuItem();
        this.PrintPageSetup = new System.Windows.Forms.ToolStripMenuItem();
        this.saveToFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.saveToClipboardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.treeCSVFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.plotCSVFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.Plot_CSV_DataOnly = new System.Windows.Forms.ToolStripMenuItem();
        this.Plot_CSV_DataHeading = new System.Windows.Forms.ToolStripMenuItem();
        this.Plot_CSV_DataHeadDesc = new System.Windows.Forms.ToolStripMenuItem();
        this.Tree_CSV_DataOnly = new System.Windows.Forms.ToolStripMenuItem();
        this.Tree_CSV_DataHead = new System.Windows.Forms.ToolStripMenuItem();
        this.Tree_CSV_DataHeadDesc = new System.Windows.Forms.ToolStripMenuItem();
        this.MainMenu_Help_QuickRef = new System.Windows.Forms.ToolStripMenuItem();
        this.fireMonExportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.label22 = new System.Windows.Forms.Label();
        this.label24 = new System.Windows.Forms.Label();
        this.label23 = new System.Windows.Forms.Label();
        this._txStandBoardFeet = new System.Windows.Forms.TextBox();
        this._txStandCubicFeet = new System.Windows.Forms.TextBox();
        this._lbStandBoardFeet = new System.Windows.Forms.Label();
        this._lbStandCubicFeet = new System.Windows.Forms.Label();
        this._txStandMerch = new System.Windows.Forms.TextBox();
        this._lbStandMerch = new System.Windows.Forms.Label();
        this._txHarvestBoardFeet = new System.Windows.Forms.TextBox();
        this._txHarvestCubicFeet = new System.Windows.Forms.TextBox();
        this._txHarvestMerch = new System.Windows.Forms.TextBox();
        this._lbStand = new System.Windows.Forms.Label();
        this._lbHarvested = new System.Windows.Forms.Label();
        this._gb_TimberVolume = new System.Windows.Forms.GroupBox();
        this.label25 = new System.Windows.Forms.Label();
        this.colorSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this._DiaBoxSav = new System.Windows.Forms.SaveFileDialog();
        this.newProjectToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
        this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
        this._txNx_PreTI = new System.Windows.Forms.TextBox();
        this._txNx_PreCI = new System.Windows.Forms.TextBox();
        this._txNx_PosTI = new System.Windows.Forms.TextBox();
        this._txNx_PosCI = new System.Windows.Forms.TextBox();
        this._btNexus = new System.Windows.Forms.Button();
        this.label28 = new System.Windows.Forms.Label();
        this.label29 = new System.Windows.Forms.Label();
        this.label30 = new System.Windows.Forms.Label();
        this.label31 = new System.Windows.Forms.Label();
        this.batchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
        this._bt_SumRepUpdate = new System.Windows.Forms.Button();
        this.Pre_Litter = new System.Windows.Forms.TextBox();
        this.label1 = new System.Windows.Forms.Label();
        this.Pre_Duff = new System.Windows.Forms.TextBox();
        this.Lbl_Duff = new System.Windows.Forms.Label();
        this.dataGridView1 = new System.Windows.Forms.DataGridView();
        this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
        this.Pre_Lichen = new System.Windows.Forms.TextBox();
        this.Pre_Moss = new System.Windows.Forms.TextBox();
        this.Lichen = new System.Windows.Forms.Label();
        this.Moss = new System.Windows.Forms.Label();
        this.Shrub = new System.Windows.Forms.Label();
        this.Pre_Shrub = new System.Windows.Forms.TextBox();
        this._lbGrass = new System.Windows.Forms.Label();
        this.Pre_Grass = new System.Windows.Forms.TextBox();
        this._lb1Hr = new System.Windows.Forms.Label();
        this._lb10Hr = new System.Windows.Forms.Label();
        this._lb100Hr = new System.Windows.Forms.Label();
        this.Pre_1Hr = new System.Windows.Forms.TextBox();
        this.Pre_10Hr = new System.Windows.Forms.TextBox();
        this.Pre_100Hr = new System.Windows.Forms.TextBox();
        this._btRun = new System.Windows.Forms.Button();
        this.Pre_Snd1 = new System.Windows.Forms.TextBox();
        this.Pre_Snd2 = new System.Windows.Forms.TextBox();
        this.Pre_Snd3 = new System.Windows.Forms.TextBox();
        this.Pre_Snd4 = new System.Windows.Forms.TextBox();
        this.Pre_Snd5 = new System.Windows.Forms.TextBox();
        this.Pre_Rot1 = new System.Windows.Forms.TextBox();
        this.Pre_Rot2 = new System.Windows.Forms.TextBox();
        this.Pre_Rot3 = new System.Windows.Forms.TextBox();
        this.Pre_Rot4 = new System.Windows.Forms.TextBox();
        this.Pre_Rot5 = new System.Windows.Forms.TextBox();
        this._lbSnd = new System.Windows.Forms.Label();
        this._lbRot = new System.Windows.Forms.Label();
        this.Pre_Pile = new System.Windows.Forms.TextBox();
        this._txThinSlashLitter = new System.Windows.Forms.TextBox();
        this._txThinSlash1Hr = new System.Windows.Forms.TextBox();
        this._txThinSlash10Hr = new System.Windows.Forms.TextBox();
        this._txThinSlash100Hr = new System.Windows.Forms.TextBox();
        this._txThinSlashSC1 = new System.Windows.Forms.TextBox();
        this._txThinSlashSC2 = new System.Windows.Forms.TextBox();
        this._txThinSlashSC3 = new System.Windows.Forms.TextBox();
        this._txThinSlashSC4 = new System.Windows.Forms.TextBox();
        this._txThinSlashSC5 = new System.Windows.Forms.TextBox();
        this._cbThinning = new System.Windows.Forms.ComboBox();
        this._txThinCriVal = new System.Windows.Forms.TextBox();
        this._lbThiCriVal = new System.Windows.Forms.Label();
        this._txThinCutEff = new System.Windows.Forms.TextBox();
        this._lbThinCutEff = new System.Windows.Forms.Label();
        this._txThinMaxCutDia = new System.Windows.Forms.TextBox();
        this._txThinMinCutDia = new System.Windows.Forms.TextBox();
        this._lbThinCutMinMax = new System.Windows.Forms.Label();
        this._lbSubMerch = new System.Windows.Forms.Label();
        this._txThinSubMerch = new System.Windows.Forms.TextBox();
        this._lbThinLogTop = new System.Windows.Forms.Label();
        this._lbThinYarsLoss = new System.Windows.Forms.Label();
        this._txThinYardLoss = new System.Windows.Forms.TextBox();
        this._txThinLogTopDiam = new System.Windows.Forms.TextBox();
        this._ckPrune = new System.Windows.Forms.CheckBox();
        this._txPruneHgt = new System.Windows.Forms.TextBox();
        this._txPruneMRCR = new System.Windows.Forms.TextBox();
        this._lbPruneHeight = new System.Windows.Forms.Label();
        this._lbPruneMRCR = new System.Windows.Forms.Label();
        this._txPrunSlashLitter = new System.Windows.Forms.TextBox();
        this._txPrunSlash1Hr = new System.Windows.Forms.TextBox();
        this._txPrunSlash10Hr = new System.Windows.Forms.TextBox();
        this._txPrunSlash100Hr = new System.Windows.Forms.TextBox();
        this._txPileSlash = new System.Windows.Forms.TextBox();
        this._txPileBurn = new System.Windows.Forms.TextBox();
        this._lbPileSlash = new System.Windows.Forms.Label();
        this._lbPileBurn = new System.Windows.Forms.Label();
        this._txPileBurned = new System.Windows.Forms.TextBox();
        this._ckBroadBurn = new System.Windows.Forms.CheckBox();
        this._txBroBurScoHgt = new System.Windows.Forms.TextBox();
        this._lbBroBurScoHgt = new System.Windows.Forms.Label();
        this._lbBroBurMoist10hr = new System.Windows.Forms.Label();
        this._txBroBurMoi10hr = new System.Windows.Forms.TextBox();
        this._lbBroBurMoi1k = new System.Windows.Forms.Label();
        this._txBroBurMoi1kHr = new System.Windows.Forms.TextBox();
        this._lbBroBurMosLicPer = new System.Windows.Forms.Label();
        this._txBroBurMosLicPer = new System.Windows.Forms.TextBox();
        this._lbBroBurDuffMoist = new System.Windows.Forms.Label();
        this._txBroBurDufMoi = new System.Windows.Forms.TextBox();
        this._lbBroBurDufDep = new System.Windows.Forms.Label();
        this._txBroBurDufDep = new System.Windows.Forms.TextBox();
        this._lbMoist = new System.Windows.Forms.Label();
        this._txPreBasal = new System.Windows.Forms.TextBox();
        this._txPostBasal = new System.Windows.Forms.TextBox();
        this._lbBasal = new System.Windows.Forms.Label();
        this._lbAvailFuel = new System.Windows.Forms.Label();
        this._txPre_AvailFuel = new System.Windows.Forms.TextBox();
        this._txAvailFuel = new System.Windows.Forms.TextBox();
        this._lbCBD = new System.Windows.Forms.Label();
        this._txPreCBD = new System.Windows.Forms.TextBox();
        this._txCBD = new System.Windows.Forms.TextBox();
        this._lbCBH = new System.Windows.Forms.Label();
        this._lbStandHgt = new System.Windows.Forms.Label();
        this._txCBH = new System.Windows.Forms.TextBox();
        this._txPreCBH = new System.Windows.Forms.TextBox();
        this._txPreStdHgt = new System.Windows.Forms.TextBox();
        this._txStdHgt = new System.Windows.Forms.TextBox();
        this._lbPreTreatment = new System.Windows.Forms.Label();
        this._lbPostTreatment = new System.Windows.Forms.Label();
        this._lbCover = new System.Windows.Forms.Label();
        this._txPreCanCov = new System.Windows.Forms.TextBox();
        this._txCanCov = new System.Windows.Forms.TextBox();
        this._lbDensity = new System.Windows.Forms.Label();
        this._txPreDensity = new System.Windows.Forms.TextBox();
        this._cbRegion = new System.Windows.Forms.ComboBox();
        this._cbSeason = new System.Windows.Forms.ComboBox();
        this._txBBCLitter = new System.Windows.Forms.TextBox();
        this._txBBC1Hr = new System.Windows.Forms.TextBox();
        this._txBBC10Hr = new System.Windows.Forms.TextBox();
        this._txBBC100Hr = new System.Windows.Forms.TextBox();
        this._txBBCSC1snd = new System.Windows.Forms.TextBox();
        this._txBBCSC2snd = new System.Windows.Forms.TextBox();
        this._txBBCSC3snd = new System.Windows.Forms.TextBox();
        this._txBBCSC4snd = new System.Windows.Forms.TextBox();
        this._txBBCSC5snd = new System.Windows.Forms.TextBox();
        this._txBBCSC1rot = new System.Windows.Forms.TextBox();
        this._txBBCSC2rot = new System.Windows.Forms.TextBox();
        this._txBBCSC3rot = new System.Windows.Forms.TextBox();
        this._txBBCSC4rot = new System.Windows.Forms.TextBox();
        this._txBBCSC5rot = new System.Windows.Forms.TextBox();
        this._txBBCDuff = new System.Windows.Forms.TextBox();
        this._txBBCGrass = new System.Windows.Forms.TextBox();
        this._txBBCLichen = new System.Windows.Forms.TextBox();
        this._txBBCMoss = new System.Windows.Forms.TextBox();
        this._txBBCShrub = new System.Windows.Forms.TextBox();
        this._txAGFDuff = new System.Windows.Forms.TextBox();
        this._txAGFGrass = new System.Windows.Forms.TextBox();
        this._txAGFLichen = new System.Windows.Forms.TextBox();
        this._txAGFMoss = new System.Windows.Forms.TextBox();
        this._txAGFShrub = new System.Windows.Forms.TextBox();
        this._txAGFLitter = new System.Windows.Forms.TextBox();
        this._txAGF1Hr = new System.Windows.Forms.TextBox();
        this._txAGF10Hr = new System.Windows.Forms.TextBox();
        this._txAGF100Hr = new System.Windows.Forms.TextBox();
        this._nupSlashPercision = new System.Windows.Forms.NumericUpDown();
        this._lbSlaPercison = new System.Windows.Forms.Label();
        this._txAGFSC1snd = new System.Windows.Forms.TextBox();
        this._txAGFSC2snd = new System.Windows.Forms.TextBox();
        this._txAGFSC3snd = new System.Windows.Forms.TextBox();
        this._txAGFSC4snd = new System.Windows.Forms.TextBox();
        this._txAGFSC5snd = new System.Windows.Forms.TextBox();
        this._txAGFSC1rot = new System.Windows.Forms.TextBox();
        this._txAGFSC2rot = new System.Windows.Forms.TextBox();
        this._txAGFSC3rot = new System.Windows.Forms.TextBox();
        this._txAGFSC4rot = new System.Windows.Forms.TextBox();
        this._txAGFSC5rot = new System.Windows.Forms.TextBox();
        this._txHelpWnd = new System.Windows.Forms.TextBox();
        this.label2 = new System.Windows.Forms.Label();
        this._txPile_Slash = new System.Windows.Forms.TextBox();
        this._txPilePostTotal = new System.Windows.Forms.TextBox();
        this._cmBroadBurnMoisture = new System.Windows.Forms.ComboBox();
        this._chCBD = new System.Windows.Forms.DataVisualization.Charting.Chart();
        this._cmPlots = new System.Windows.Forms.ComboBox();
        this._btRetPriShow = new System.Windows.Forms.Button();
        this.label6 = new System.Windows.Forms.Label();
        ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._nupSlashPercision)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this._chCBD)).BeginInit();
        this.menuStrip1.SuspendLayout();
        this._gbThinning.SuspendLayout();
        this._gbPrune.SuspendLayout();
        this._gbPile.SuspendLayout();
        this._gbBurn.SuspendLayout();
        this._gbFuelModel.SuspendLayout();
        this._gb_TimberVolume.SuspendLayout();
        this._cmenuGraph.SuspendLayout();
        this._gbEmis.SuspendLayout();
        this.SuspendLayout();
        // 
        // dataGridView1
        // 
        this.dataGridView1.AllowUserToAddRows = false;
        this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.TreeNum,
            this.Species,
            this.DBH,
            this.Height,
            this.CrownBase,
            this.CrownClass,
            this.Status,
            this.Snag,
            this.TPA,
            this.Retention,
            this.NumThined,
            this.Killed});
        this.dataGridView1.Location = new System.Drawing.Point(16, 132);
        this.dataGridView1.Name = "dataGridView1";
        this.dataGridView1.RowHeadersWidth = 30;
        this.dataGridView1.Size = new System.Drawing.Size(640, 331);
        this.dataGridView1.TabIndex = 1;
        this.toolTip1.SetToolTip(this.dataGridView1, "Trees of the plot; select rows to report only those");
        // 
        // TreeNum
        // 
        this.TreeNum.HeaderText = "Tree";
        this.TreeNum.Name = "TreeNum";
        this.TreeNum.ReadOnly = true;
        this.TreeNum.Width = 50;
        // 
        // Species
        // 
        this.Species.HeaderText = "Species";
        this.Species.Name = "Species";
        this.Species.ReadOnly = true;
        this.Species.Width = 60;
        // 
        // DBH
        // 
        this.DBH.HeaderText = "DBH";
        this.DBH.Name = "DBH";
        this.DBH.ReadOnly = true;
        this.DBH.Width = 50;
        // 
        // Height
        // 
        this.Height.HeaderText = "Height";
        this.Height.Name = "Height";
        this.Height.ReadOnly = true;
        this.Height.Width = 55;
        // 
        // CrownBase
        // 
        this.CrownBase.HeaderText = "Crown Base";
        this.CrownBase.Name = "CrownBase";
        this.CrownBase.ReadOnly = true;
        this.CrownBase.Width = 60;
        // 
        // CrownClass
        // 
        this.CrownClass.HeaderText = "Crown Class";
        this.CrownClass.Name = "CrownClass";
        this.CrownClass.ReadOnly = true;
        this.CrownClass.Width = 55;
        // 
        // Status
        // 
        this.Status.HeaderText = "Status";
        this.Status.Name = "Status";
        this.Status.ReadOnly = true;
        this.Status.Width = 50;
        // 
        // Snag
        // 
        this.Snag.HeaderText = "Snag";
        this.Snag.Name = "Snag";
        this.Snag.ReadOnly = true;
        this.Snag.Width = 45;
        // 
        // TPA
        // 
        this.TPA.HeaderText = "TPA";
        this.TPA.Name = "TPA";
        this.TPA.ReadOnly = true;
        this.TPA.Width = 55;
        // 
        // Retention
        // 
        this.Retention.HeaderText = "Retention";
        this.Retention.Name = "Retention";
        this.Retention.ReadOnly = true;
        this.Retention.Width = 65;
        // 
        // NumThined
        // 
        this.NumThined.HeaderText = "Num Thinned";
        this.NumThined.Name = "NumThined";
        this.NumThined.ReadOnly = true;
        this.NumThined.Width = 65;
        // 
        // Killed
        // 
        this.Killed.HeaderText = "Killed";
        this.Killed.Name = "Killed";
        this.Killed.ReadOnly = true;
        this.Killed.Width = 55;
        // 
        // Lbl_Duff
        // 
        this.Lbl_Duff.AutoSize = true;
        this.Lbl_Duff.Location = new System.Drawing.Point(194, 477);
        this.Lbl_Duff.Name = "Lbl_Duff";
        this.Lbl_Duff.Size = new System.Drawing.Size(36, 20);
        this.Lbl_Duff.TabIndex = 2;
        this.Lbl_Duff.Text = "Duff";
        // 
        // Pre_Duff
        // 
        this.Pre_Duff.Location = new System.Drawing.Point(194, 500);
        this.Pre_Duff.Name = "Pre_Duff";
        this.Pre_Duff.Size = new System.Drawing.Size(52, 26);
        this.Pre_Duff.TabIndex = 3;
        this.Pre_Duff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this.Pre_Duff, "Pre-treatment Duff (tons per acre)");
        // 
        // _lbGrass
        // 
        this._lbGrass.AutoSize = true;
        this._lbGrass.Location = new System.Drawing.Point(254, 477);
        this._lbGrass.Name = "_lbGrass";
        this._lbGrass.Size = new System.Drawing.Size(36, 20);
        this._lbGrass.TabIndex = 4;
        this._lbGrass.Text = "Herb";
        // 
        // Pre_Grass
        // 
        this.Pre_Grass.Location = new System.Drawing.Point(254, 500);
        this.Pre_Grass.Name = "Pre_Grass";
        this.Pre_Grass.Size = new System.Drawing.Size(52, 26);
        this.Pre_Grass.TabIndex = 5;
        this.Pre_Grass.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this.Pre_Grass, "Pre-treatment Herb (tons per acre)");
        // 
        // Lichen
        // 
        this.Lichen.AutoSize = true;
        this.Lichen.Location = new System.Drawing.Point(314, 477);
        this.Lichen.Name = "Lichen";
        this.Lichen.Size = new System.Drawing.Size(54, 20);
        this.Lichen.TabIndex = 6;
        this.Lichen.Text = "Lichen";
        // 
        // Pre_Lichen
        // 
        this.Pre_Lichen.Location = new System.Drawing.Point(314, 500);
        this.Pre_Lichen.Name = "Pre_Lichen";
        this.Pre_Lichen.Size = new System.Drawing.Size(52, 26);
        this.Pre_Lichen.TabIndex = 7;
        this.Pre_Lichen.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this.Pre_Lichen, "Pre-treatment Lichen (tons per acre)");
        // 
        // Moss
        // 
        this.Moss.AutoSize = true;
        this.Moss.Location = new System.Drawing.Point(374, 477);
        this.Moss.Name = "Moss";
        this.Moss.Size = new System.Drawing.Size(36, 20);
        this.Moss.TabIndex = 8;
        this.Moss.Text = "Moss";
        // 
        // Pre_Moss
        // 
        this.Pre_Moss.Location = new System.Drawing.Point(374, 500);
        this.Pre_Moss.Name = "Pre_Moss";
        this.Pre_Moss.Size = new System.Drawing.Size(52, 26);
        this.Pre_Moss.TabIndex = 9;
        this.Pre_Moss.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this.Pre_Moss, "Pre-treatment Moss (tons per acre)");
        // 
        // Shrub
        // 
        this.Shrub.AutoSize = true;
        this.Shrub.Location = new System.Drawing.Point(434, 477);
        this.Shrub.Name = "Shrub";
        this.Shrub.Size = new System.Drawing.Size(45, 20);
        this.Shrub.TabIndex = 10;
        this.Shrub.Text = "Shrub";
        // 
        // Pre_Shrub
        // 
        this.Pre_Shrub.Location = new System.Drawing.Point(434, 500);
        this.Pre_Shrub.Name = "Pre_Shrub";
        this.Pre_Shrub.Size = new System.Drawing.Size(52, 26);
        this.Pre_Shrub.TabIndex = 11;
        this.Pre_Shrub.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this.Pre_Shrub, "Pre-treatment Shrub (tons per acre)");
        // 
        // label1
        // 
        this.label1.AutoSize = true;
        this.label1.Location = new System.Drawing.Point(495, 477);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(54, 20);
        this.label1.TabIndex = 12;
        this.label1.Text = "Litter";
        // 
        // Pre_Litter
        // 
        this.Pre_Litter.Location = new System.Drawing.Point(495, 500);
        this.Pre_Litter.Name = "Pre_Litter";
        this.Pre_Litter.Size = new System.Drawing.Size(52, 26);
        this.Pre_Litter.TabIndex = 13;
        this.Pre_Litter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this.Pre_Litter, "Pre-treatment Litter (tons per acre)");
        // 
        // _lb1Hr
        // 
        this._lb1Hr.AutoSize = true;
        this._lb1Hr.Location = new System.Drawing.Point(554, 477);
        this._lb1Hr.Name = "_lb1Hr";
        this._lb1Hr.Size = new System.Drawing.Size(36, 20);
        this._lb1Hr.TabIndex = 14;
        this._lb1Hr.Text = "1 Hr";
        // 
        // Pre_1Hr
        // 
        this.Pre_1Hr.Location = new System.Drawing.Point(554, 500);
        this.Pre_1Hr.Name = "Pre_1Hr";
        this.Pre_1Hr.Size = new System.Drawing.Size(52, 26);
        this.Pre_1Hr.TabIndex = 15;
        this.Pre_1Hr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this.Pre_1Hr, "Pre-treatment 1 Hr (tons per acre)");
        // 
        // _lb10Hr
        // 
        this._lb10Hr.AutoSize = true;
        this._lb10Hr.Location = new System.Drawing.Point(610, 477);
        this._lb10Hr.Name = "_lb10Hr";
        this._lb10Hr.Size = new System.Drawing.Size(45, 20);
        this._lb10Hr.TabIndex = 16;
        this._lb10Hr.Text = "10 Hr";
        // 
        // Pre_10Hr
        // 
        this.Pre_10Hr.Location = new System.Drawing.Point(610, 500);
        this.Pre_10Hr.Name = "Pre_10Hr";
        this.Pre_10Hr.Size = new System.Drawing.Size(52, 26);
        this.Pre_10Hr.TabIndex = 17;
        this.Pre_10Hr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this.Pre_10Hr, "Pre-treatment 10 Hr (tons per acre)");
        // 
        // _lb100Hr
        // 
        this._lb100Hr.AutoSize = true;
        this._lb100Hr.Location = new System.Drawing.Point(669, 477);
        this._lb100Hr.Name = "_lb100Hr";
        this._lb100Hr.Size = new System.Drawing.Size(54, 20);
        this._lb100Hr.TabIndex = 18;
        this._lb100Hr.Text = "100 Hr";
        // 
        // Pre_100Hr
        // 
        this.Pre_100Hr.Location = new System.Drawing.Point(669, 500);
        this.Pre_100Hr.Name = "Pre_100Hr";
        this.Pre_100Hr.Size = new System.Drawing.Size(52, 26);
        this.Pre_100Hr.TabIndex = 19;
        this.Pre_100Hr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this.Pre_100Hr, "Pre-treatment 100 Hr (tons per acre)");
        // 
        // _lbSnd
        // 
        this._lbSnd.AutoSize = true;
        this._lbSnd.Location = new System.Drawing.Point(744, 477);
        this._lbSnd.Name = "_lbSnd";
        this._lbSnd.Size = new System.Drawing.Size(290, 20);
        this._lbSnd.TabIndex = 20;
        this._lbSnd.Text = "Sound 3-6   6-9   9-12  12-20  20+";
        // 
        // _lbRot
        // 
        this._lbRot.AutoSize = true;
        this._lbRot.Location = new System.Drawing.Point(1053, 477);
        this._lbRot.Name = "_lbRot";
        this._lbRot.Size = new System.Drawing.Size(290, 20);
        this._lbRot.TabIndex = 21;
        this._lbRot.Text = "Rotten 3-6   6-9   9-12  12-20  20+";
        // 
        // Pre_Snd1
        // 
        this.Pre_Snd1.Location = new System.Drawing.Point(744, 500);
        this.Pre_Snd1.Name = "Pre_Snd1";
        this.Pre_Snd1.Size = new System.Drawing.Size(52, 26);
        this.Pre_Snd1.TabIndex = 22;
        this.Pre_Snd1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this.Pre_Snd1, "Pre-treatment sound 1000 hr (tons per acre)");
        // 
        // Pre_Snd2
        // 
        this.Pre_Snd2.Location = new System.Drawing.Point(804, 500);
        this.Pre_Snd2.Name = "Pre_Snd2";
        this.Pre_Snd2.Size = new System.Drawing.Size(52, 26);
        this.Pre_Snd2.TabIndex = 23;
        this.Pre_Snd2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this.Pre_Snd2, "Pre-treatment sound 1000 hr (tons per acre)");
        // 
        // Pre_Snd3
        // 
        this.Pre_Snd3.Location = new System.Drawing.Point(862, 500);
        this.Pre_Snd3.Name = "Pre_Snd3";
        this.Pre_Snd3.Size = new System.Drawing.Size(52, 26);
        this.Pre_Snd3.TabIndex = 24;
        this.Pre_Snd3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this.Pre_Snd3, "Pre-treatment sound 1000 hr (tons per acre)");
        // 
        // Pre_Snd4
        // 
        this.Pre_Snd4.Location = new System.Drawing.Point(922, 500);
        this.Pre_Snd4.Name = "Pre_Snd4";
        this.Pre_Snd4.Size = new System.Drawing.Size(52, 26);
        this.Pre_Snd4.TabIndex = 25;
        this.Pre_Snd4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this.Pre_Snd4, "Pre-treatment sound 1000 hr (tons per acre)");
        // 
        // Pre_Snd5
        // 
        this.Pre_Snd5.Location = new System.Drawing.Point(982, 500);
        this.Pre_Snd5.Name = "Pre_Snd5";
        this.Pre_Snd5.Size = new System.Drawing.Size(52, 26);
        this.Pre_Snd5.TabIndex = 26;
        this.Pre_Snd5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this.Pre_Snd5, "Pre-treatment sound 1000 hr (tons per acre)");
        // 
        // Pre_Rot1
        // 
        this.Pre_Rot1.Location = new System.Drawing.Point(1053, 500);
        this.Pre_Rot1.Name = "Pre_Rot1";
        this.Pre_Rot1.Size = new System.Drawing.Size(52, 26);
        this.Pre_Rot1.TabIndex = 27;
        this.Pre_Rot1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this.Pre_Rot1, "Pre-treatment rotten 1000 hr (tons per acre)");
        // 
        // Pre_Rot2
        // 
        this.Pre_Rot2.Location = new System.Drawing.Point(1110, 500);
        this.Pre_Rot2.Name = "Pre_Rot2";
        this.Pre_Rot2.Size = new System.Drawing.Size(52, 26);
        this.Pre_Rot2.TabIndex = 28;
        this.Pre_Rot2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this.Pre_Rot2, "Pre-treatment rotten 1000 hr (tons per acre)");
        // 
        // Pre_Rot3
        // 
        this.Pre_Rot3.Location = new System.Drawing.Point(1167, 500);
        this.Pre_Rot3.Name = "Pre_Rot3";
        this.Pre_Rot3.Size = new System.Drawing.Size(52, 26);
        this.Pre_Rot3.TabIndex = 29;
        this.Pre_Rot3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this.Pre_Rot3, "Pre-treatment rotten 1000 hr (tons per acre)");
        // 
        // Pre_Rot4
        // 
        this.Pre_Rot4.Location = new System.Drawing.Point(1226, 500);
        this.Pre_Rot4.Name = "Pre_Rot4";
        this.Pre_Rot4.Size = new System.Drawing.Size(52, 26);
        this.Pre_Rot4.TabIndex = 30;
        this.Pre_Rot4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this.Pre_Rot4, "Pre-treatment rotten 1000 hr (tons per acre)");
        // 
        // Pre_Rot5
        // 
        this.Pre_Rot5.Location = new System.Drawing.Point(1282, 500);
        this.Pre_Rot5.Name = "Pre_Rot5";
        this.Pre_Rot5.Size = new System.Drawing.Size(52, 26);
        this.Pre_Rot5.TabIndex = 31;
        this.Pre_Rot5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this.Pre_Rot5, "Pre-treatment rotten 1000 hr (tons per acre)");
        // 
        // Pre_Pile
        // 
        this.Pre_Pile.Location = new System.Drawing.Point(1346, 500);
        this.Pre_Pile.Name = "Pre_Pile";
        this.Pre_Pile.Size = new System.Drawing.Size(52, 26);
        this.Pre_Pile.TabIndex = 32;
        this.Pre_Pile.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this.Pre_Pile, "Pre-treatment piled fuel (tons per acre)");
        // 
        // _txThinSlashLitter
        // 
        this._txThinSlashLitter.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txThinSlashLitter.Location = new System.Drawing.Point(495, 577);
        this._txThinSlashLitter.Name = "_txThinSlashLitter";
        this._txThinSlashLitter.ReadOnly = true;
        this._txThinSlashLitter.Size = new System.Drawing.Size(52, 26);
        this._txThinSlashLitter.TabIndex = 33;
        this._txThinSlashLitter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txThinSlashLitter, "Thinning slash (tons per acre)");
        // 
        // _txThinSlash1Hr
        // 
        this._txThinSlash1Hr.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txThinSlash1Hr.Location = new System.Drawing.Point(554, 577);
        this._txThinSlash1Hr.Name = "_txThinSlash1Hr";
        this._txThinSlash1Hr.ReadOnly = true;
        this._txThinSlash1Hr.Size = new System.Drawing.Size(52, 26);
        this._txThinSlash1Hr.TabIndex = 34;
        this._txThinSlash1Hr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txThinSlash1Hr, "Thinning slash (tons per acre)");
        // 
        // _txThinSlash10Hr
        // 
        this._txThinSlash10Hr.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txThinSlash10Hr.Location = new System.Drawing.Point(610, 577);
        this._txThinSlash10Hr.Name = "_txThinSlash10Hr";
        this._txThinSlash10Hr.ReadOnly = true;
        this._txThinSlash10Hr.Size = new System.Drawing.Size(52, 26);
        this._txThinSlash10Hr.TabIndex = 35;
        this._txThinSlash10Hr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txThinSlash10Hr, "Thinning slash (tons per acre)");
        // 
        // _txThinSlash100Hr
        // 
        this._txThinSlash100Hr.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txThinSlash100Hr.Location = new System.Drawing.Point(669, 577);
        this._txThinSlash100Hr.Name = "_txThinSlash100Hr";
        this._txThinSlash100Hr.ReadOnly = true;
        this._txThinSlash100Hr.Size = new System.Drawing.Size(52, 26);
        this._txThinSlash100Hr.TabIndex = 36;
        this._txThinSlash100Hr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txThinSlash100Hr, "Thinning slash (tons per acre)");
        // 
        // _txThinSlashSC1
        // 
        this._txThinSlashSC1.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txThinSlashSC1.Location = new System.Drawing.Point(744, 577);
        this._txThinSlashSC1.Name = "_txThinSlashSC1";
        this._txThinSlashSC1.ReadOnly = true;
        this._txThinSlashSC1.Size = new System.Drawing.Size(52, 26);
        this._txThinSlashSC1.TabIndex = 37;
        this._txThinSlashSC1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txThinSlashSC1, "Thinning slash (tons per acre)");
        // 
        // _txThinSlashSC2
        // 
        this._txThinSlashSC2.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txThinSlashSC2.Location = new System.Drawing.Point(804, 577);
        this._txThinSlashSC2.Name = "_txThinSlashSC2";
        this._txThinSlashSC2.ReadOnly = true;
        this._txThinSlashSC2.Size = new System.Drawing.Size(52, 26);
        this._txThinSlashSC2.TabIndex = 38;
        this._txThinSlashSC2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txThinSlashSC2, "Thinning slash (tons per acre)");
        // 
        // _txThinSlashSC3
        // 
        this._txThinSlashSC3.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txThinSlashSC3.Location = new System.Drawing.Point(862, 577);
        this._txThinSlashSC3.Name = "_txThinSlashSC3";
        this._txThinSlashSC3.ReadOnly = true;
        this._txThinSlashSC3.Size = new System.Drawing.Size(52, 26);
        this._txThinSlashSC3.TabIndex = 39;
        this._txThinSlashSC3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txThinSlashSC3, "Thinning slash (tons per acre)");
        // 
        // _txThinSlashSC4
        // 
        this._txThinSlashSC4.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txThinSlashSC4.Location = new System.Drawing.Point(922, 577);
        this._txThinSlashSC4.Name = "_txThinSlashSC4";
        this._txThinSlashSC4.ReadOnly = true;
        this._txThinSlashSC4.Size = new System.Drawing.Size(52, 26);
        this._txThinSlashSC4.TabIndex = 40;
        this._txThinSlashSC4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txThinSlashSC4, "Thinning slash (tons per acre)");
        // 
        // _txThinSlashSC5
        // 
        this._txThinSlashSC5.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txThinSlashSC5.Location = new System.Drawing.Point(982, 577);
        this._txThinSlashSC5.Name = "_txThinSlashSC5";
        this._txThinSlashSC5.ReadOnly = true;
        this._txThinSlashSC5.Size = new System.Drawing.Size(52, 26);
        this._txThinSlashSC5.TabIndex = 41;
        this._txThinSlashSC5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txThinSlashSC5, "Thinning slash (tons per acre)");
        // 
        // _btRun
        // 
        this._btRun.Location = new System.Drawing.Point(710, 86);
        this._btRun.Name = "_btRun";
        this._btRun.Size = new System.Drawing.Size(90, 32);
        this._btRun.TabIndex = 42;
        this._btRun.Text = "Run";
        this._btRun.UseVisualStyleBackColor = false;
        this.toolTip1.SetToolTip(this._btRun, "Run the plot with the treatments checked");
        this._btRun.Click += new System.EventHandler(this._btRun_Click);
        // 
        // _cbThinning
        // 
        this._cbThinning.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this._cbThinning.Location = new System.Drawing.Point(12, 30);
        this._cbThinning.Name = "_cbThinning";
        this._cbThinning.Size = new System.Drawing.Size(172, 28);
        this._cbThinning.TabIndex = 135;
        this.toolTip1.SetToolTip(this._cbThinning, "Thinning target type");
        this._cbThinning.SelectedIndexChanged += new System.EventHandler(this._cbThinning_SelectedIndexChanged);
        // 
        // _lbThiCriVal
        // 
        this._lbThiCriVal.AutoSize = true;
        this._lbThiCriVal.Location = new System.Drawing.Point(24, 70);
        this._lbThiCriVal.Name = "_lbThiCriVal";
        this._lbThiCriVal.Size = new System.Drawing.Size(54, 20);
        this._lbThiCriVal.TabIndex = 136;
        this._lbThiCriVal.Text = "Target";
        // 
        // _txThinCriVal
        // 
        this._txThinCriVal.Location = new System.Drawing.Point(136, 67);
        this._txThinCriVal.Name = "_txThinCriVal";
        this._txThinCriVal.Size = new System.Drawing.Size(44, 26);
        this._txThinCriVal.TabIndex = 137;
        this._txThinCriVal.Text = "50";
        this._txThinCriVal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txThinCriVal, "Thin until the stand is at or under this target");
        // 
        // _lbThinCutEff
        // 
        this._lbThinCutEff.AutoSize = true;
        this._lbThinCutEff.Location = new System.Drawing.Point(14, 110);
        this._lbThinCutEff.Name = "_lbThinCutEff";
        this._lbThinCutEff.Size = new System.Drawing.Size(115, 20);
        this._lbThinCutEff.TabIndex = 138;
        this._lbThinCutEff.Text = "Cutting Eff %";
        // 
        // _txThinCutEff
        // 
        this._txThinCutEff.Location = new System.Drawing.Point(136, 107);
        this._txThinCutEff.Name = "_txThinCutEff";
        this._txThinCutEff.Size = new System.Drawing.Size(44, 26);
        this._txThinCutEff.TabIndex = 139;
        this._txThinCutEff.Text = "100";
        this._txThinCutEff.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txThinCutEff, "Percent of each chosen tree record that is cut");
        // 
        // _txThinMaxCutDia
        // 
        this._txThinMaxCutDia.Location = new System.Drawing.Point(142, 252);
        this._txThinMaxCutDia.Name = "_txThinMaxCutDia";
        this._txThinMaxCutDia.Size = new System.Drawing.Size(44, 26);
        this._txThinMaxCutDia.TabIndex = 142;
        this._txThinMaxCutDia.Text = "30.0";
        // 
        // _cbFMSModels
        // 
        this._cbFMSModels.SelectedIndexChanged += new System.EventHandler(this._cbFMSClimate_SelectedIndexChanged);
        // 
        // _fdb_SaveProject
        // 
        this._fdb_SaveProject.DefaultExt = "fcp";
        this._fdb_SaveProject.Filter = "Project files (*.fcp)|*.fcp";
        // 
        // _DiaBoxSav
        // 
        this._DiaBoxSav.DefaultExt = "csv";
        this._DiaBoxSav.Filter = "csv files (*.csv)|*.csv";
        // 
        // openFileDialog1
        // 
        this.openFileDialog1.Filter = "csv files (*.csv)|*.csv|All files (*.*)|*.*";
        // 
        // Form1
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 20F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.AutoScroll = true;
        this.ClientSize = new System.Drawing.Size(1573, 1100);
        this.InitializeTreatments();
        this.InitializeMenus();
        this.InitializeOutputs();
        this.InitializeLayout();
    }
}
