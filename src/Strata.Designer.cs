using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

public class Strata : Form
{
    public Strata()
    {
        InitializeComponent();
    }

    //Form overrides dispose to clean up the component list.
    protected override void Dispose(bool disposing)
    {
        if (disposing)
        {
            try
            {
                if ((components != null))
                {
                    components.Dispose();
                }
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

    //Required by the Windows Form Designer
    private System.ComponentModel.Container components = null;

    //NOTE: The following procedure is required by the Windows Form Designer
    //It can be modified using the Windows Form Designer.  
    //Do not modify it using the code editor.
    private void InitializeComponent()
    {
        _dgStrata = new System.Windows.Forms.DataGridView();
        this.Plot = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PreAvaFue = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PosAvaFue = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PreCBD = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PosCBD = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PreCBH = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PosCBH = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PreStaHgt = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PosStaHgt = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PreDen = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PosDensity = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PreSDI = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PosSDI = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PreCov = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PosCov = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PreBA = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PosBA = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PreQMD = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PostQMD = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PreQ75 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PostQ75 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PreTORI = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PostTORI = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PreCRNI = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PostCRNI = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PreCubicFt = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PostCubicFt = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PreMerch = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PostMerch = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PreBoardFt = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PostBoardFt = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PreFueMod = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.PostFueMod = new System.Windows.Forms.DataGridViewTextBoxColumn();
        _btClose = new System.Windows.Forms.Button();
        ((System.ComponentModel.ISupportInitialize)_dgStrata).BeginInit();
        this.SuspendLayout();
        //
        //_dgStrata
        //
        _dgStrata.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
        _dgStrata.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
        _dgStrata.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.Plot,
        this.PreAvaFue,
        this.PosAvaFue,
        this.PreCBD,
        this.PosCBD,
        this.PreCBH,
        this.PosCBH,
        this.PreStaHgt,
        this.PosStaHgt,
        this.PreDen,
        this.PosDensity,
        this.PreSDI,
        this.PosSDI,
        this.PreCov,
        this.PosCov,
        this.PreBA,
        this.PosBA,
        this.PreQMD,
        this.PostQMD,
        this.PreQ75,
        this.PostQ75,
        this.PreTORI,
        this.PostTORI,
        this.PreCRNI,
        this.PostCRNI,
        this.PreCubicFt,
        this.PostCubicFt,
        this.PreMerch,
        this.PostMerch,
        this.PreBoardFt,
        this.PostBoardFt,
        this.PreFueMod,
        this.PostFueMod});
        _dgStrata.Location = new System.Drawing.Point(11, 11);
        _dgStrata.Margin = new System.Windows.Forms.Padding(2);
        _dgStrata.Name = "_dgStrata";
        _dgStrata.RowTemplate.Height = 24;
        _dgStrata.Size = new System.Drawing.Size(951, 283);
        _dgStrata.TabIndex = 0;
        //
        //Plot
        //
        this.Plot.HeaderText = "Plot";
        this.Plot.Name = "Plot";
        this.Plot.ReadOnly = true;
        //
        //PreAvaFue
        //
        DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
        dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle1.Format = "N2";
        dataGridViewCellStyle1.NullValue = null;
        this.PreAvaFue.DefaultCellStyle = dataGridViewCellStyle1;
        this.PreAvaFue.HeaderText = "Pre Avail Fuel T/ac";
        this.PreAvaFue.Name = "PreAvaFue";
        this.PreAvaFue.ReadOnly = true;
        this.PreAvaFue.Width = 40;
        //
        //PosAvaFue
        //
        DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
        dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(224,224,224);
        dataGridViewCellStyle2.Format = "N2";
        dataGridViewCellStyle2.NullValue = null;
        this.PosAvaFue.DefaultCellStyle = dataGridViewCellStyle2;
        this.PosAvaFue.HeaderText = "Post Avail Fuel T/ac";
        this.PosAvaFue.Name = "PosAvaFue";
        this.PosAvaFue.ReadOnly = true;
        this.PosAvaFue.Width = 40;
        //
        //PreCBD
        //
        DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
        dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle3.Format = "N3";
        dataGridViewCellStyle3.NullValue = null;
        this.PreCBD.DefaultCellStyle = dataGridViewCellStyle3;
        this.PreCBD.HeaderText = "Pre CBD kg/m3";
        this.PreCBD.Name = "PreCBD";
        this.PreCBD.ReadOnly = true;
        this.PreCBD.Width = 40;
        //
        //PosCBD
        //
        DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
        dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(224,224,224);
        dataGridViewCellStyle4.Format = "N3";
        dataGridViewCellStyle4.NullValue = null;
        this.PosCBD.DefaultCellStyle = dataGridViewCellStyle4;
        this.PosCBD.HeaderText = "Post CBD kg/m3";
        this.PosCBD.Name = "PosCBD";
        this.PosCBD.ReadOnly = true;
        this.PosCBD.Width = 40;
        //
        //PreCBH
        //
        DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
        dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle5.Format = "N1";
        dataGridViewCellStyle5.NullValue = null;
        this.PreCBH.DefaultCellStyle = dataGridViewCellStyle5;
        this.PreCBH.HeaderText = "Pre CBH ft";
        this.PreCBH.Name = "PreCBH";
        this.PreCBH.ReadOnly = true;
        this.PreCBH.Width = 40;
        //
        //PosCBH
        //
        DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
        dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(224,224,224);
        dataGridViewCellStyle6.Format = "N1";
        dataGridViewCellStyle6.NullValue = null;
        this.PosCBH.DefaultCellStyle = dataGridViewCellStyle6;
        this.PosCBH.HeaderText = "Post CBH ft";
        this.PosCBH.Name = "PosCBH";
        this.PosCBH.ReadOnly = true;
        this.PosCBH.Width = 40;
        //
        //PreStaHgt
        //
        DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
        dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle7.Format = "N1";
        dataGridViewCellStyle7.NullValue = null;
        this.PreStaHgt.DefaultCellStyle = dataGridViewCellStyle7;
        this.PreStaHgt.HeaderText = "Pre Stand Height ft";
        this.PreStaHgt.Name = "PreStaHgt";
        this.PreStaHgt.ReadOnly = true;
        this.PreStaHgt.Width = 40;
        //
        //PosStaHgt
        //
        DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
        dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(224,224,224);
        dataGridViewCellStyle8.Format = "N1";
        dataGridViewCellStyle8.NullValue = null;
        this.PosStaHgt.DefaultCellStyle = dataGridViewCellStyle8;
        this.PosStaHgt.HeaderText = "Post Stand Height ft";
        this.PosStaHgt.Name = "PosStaHgt";
        this.PosStaHgt.ReadOnly = true;
        this.PosStaHgt.Width = 40;
        //
        //PreDen
        //
        DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
        dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle9.Format = "N0";
        dataGridViewCellStyle9.NullValue = null;
        this.PreDen.DefaultCellStyle = dataGridViewCellStyle9;
        this.PreDen.HeaderText = "Pre Density tpa";
        this.PreDen.Name = "PreDen";
        this.PreDen.ReadOnly = true;
        this.PreDen.Width = 40;
        //
        //PosDensity
        //
        DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
        dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(224,224,224);
        dataGridViewCellStyle10.Format = "N0";
        dataGridViewCellStyle10.NullValue = null;
        this.PosDensity.DefaultCellStyle = dataGridViewCellStyle10;
        this.PosDensity.HeaderText = "Post Density tpa";
        this.PosDensity.Name = "PosDensity";
        this.PosDensity.ReadOnly = true;
        this.PosDensity.Width = 40;
        //
        //PreSDI
        //
        DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
        dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle11.Format = "N0";
        dataGridViewCellStyle11.NullValue = null;
        this.PreSDI.DefaultCellStyle = dataGridViewCellStyle11;
        this.PreSDI.HeaderText = "Pre SDI tpa";
        this.PreSDI.Name = "PreSDI";
        this.PreSDI.ReadOnly = true;
        this.PreSDI.Width = 40;
        //
        //PosSDI
        //
        DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
        dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle12.BackColor = System.Drawing.Color.FromArgb(224,224,224);
        dataGridViewCellStyle12.Format = "N0";
        dataGridViewCellStyle12.NullValue = null;
        this.PosSDI.DefaultCellStyle = dataGridViewCellStyle12;
        this.PosSDI.HeaderText = "Post SDI tpa";
        this.PosSDI.Name = "PosSDI";
        this.PosSDI.ReadOnly = true;
        this.PosSDI.Width = 40;
        //
        //PreCov
        //
        DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
        dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle13.Format = "N1";
        dataGridViewCellStyle13.NullValue = null;
        this.PreCov.DefaultCellStyle = dataGridViewCellStyle13;
        this.PreCov.HeaderText = "Pre Cover % tree ";
        this.PreCov.Name = "PreCov";
        this.PreCov.ReadOnly = true;
        this.PreCov.Width = 40;
        //
        //PosCov
        //
        DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
        dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(224,224,224);
        dataGridViewCellStyle14.Format = "N1";
        dataGridViewCellStyle14.NullValue = null;
        this.PosCov.DefaultCellStyle = dataGridViewCellStyle14;
        this.PosCov.HeaderText = "Post Cover % tree";
        this.PosCov.Name = "PosCov";
        this.PosCov.ReadOnly = true;
        this.PosCov.Width = 40;
        //
        //PreBA
        //
        DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
        dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle15.Format = "N1";
        dataGridViewCellStyle15.NullValue = null;
        this.PreBA.DefaultCellStyle = dataGridViewCellStyle15;
        this.PreBA.HeaderText = "Pre Basal Area ft2/ac";
        this.PreBA.Name = "PreBA";
        this.PreBA.ReadOnly = true;
        this.PreBA.Width = 40;
        //
        //PosBA
        //
        DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
        dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle16.BackColor = System.Drawing.Color.FromArgb(224,224,224);
        dataGridViewCellStyle16.Format = "N1";
        dataGridViewCellStyle16.NullValue = null;
        this.PosBA.DefaultCellStyle = dataGridViewCellStyle16;
        this.PosBA.HeaderText = "Post Basal Area ft2/ac";
        this.PosBA.Name = "PosBA";
        this.PosBA.ReadOnly = true;
        this.PosBA.Width = 40;
        //
        //PreQMD
        //
        DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
        dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle17.Format = "N2";
        dataGridViewCellStyle17.NullValue = null;
        this.PreQMD.DefaultCellStyle = dataGridViewCellStyle17;
        this.PreQMD.HeaderText = "Pre QMD in";
        this.PreQMD.Name = "PreQMD";
        this.PreQMD.ReadOnly = true;
        this.PreQMD.Width = 40;
        //
        //PostQMD
        //
        DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
        dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle18.BackColor = System.Drawing.Color.FromArgb(224,224,224);
        dataGridViewCellStyle18.Format = "N2";
        dataGridViewCellStyle18.NullValue = null;
        this.PostQMD.DefaultCellStyle = dataGridViewCellStyle18;
        this.PostQMD.HeaderText = "Post QMD in";
        this.PostQMD.Name = "PostQMD";
        this.PostQMD.ReadOnly = true;
        this.PostQMD.Width = 40;
        //
        //PreQ75
        //
        DataGridViewCellStyle dataGridViewCellStyle19 = new DataGridViewCellStyle();
        dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle19.Format = "N2";
        dataGridViewCellStyle19.NullValue = null;
        this.PreQ75.DefaultCellStyle = dataGridViewCellStyle19;
        this.PreQ75.HeaderText = "Pre Q75 in";
        this.PreQ75.Name = "PreQ75";
        this.PreQ75.ReadOnly = true;
        this.PreQ75.Width = 40;
        //
        //PostQ75
        //
        DataGridViewCellStyle dataGridViewCellStyle20 = new DataGridViewCellStyle();
        dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle20.BackColor = System.Drawing.Color.FromArgb(224,224,224);
        dataGridViewCellStyle20.Format = "N2";
        dataGridViewCellStyle20.NullValue = null;
        this.PostQ75.DefaultCellStyle = dataGridViewCellStyle20;
        this.PostQ75.HeaderText = "Post Q75 in";
        this.PostQ75.Name = "PostQ75";
        this.PostQ75.ReadOnly = true;
        this.PostQ75.Width = 40;
        //
        //PreTORI
        //
        DataGridViewCellStyle dataGridViewCellStyle21 = new DataGridViewCellStyle();
        dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle21.Format = "N0";
        dataGridViewCellStyle21.NullValue = null;
        this.PreTORI.DefaultCellStyle = dataGridViewCellStyle21;
        this.PreTORI.HeaderText = "Pre TORI mi/hr";
        this.PreTORI.Name = "PreTORI";
        this.PreTORI.ReadOnly = true;
        this.PreTORI.Width = 40;
        //
        //PostTORI
        //
        DataGridViewCellStyle dataGridViewCellStyle22 = new DataGridViewCellStyle();
        dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle22.Format = "N0";
        dataGridViewCellStyle22.NullValue = null;
        this.PostTORI.DefaultCellStyle = dataGridViewCellStyle22;
        this.PostTORI.HeaderText = "Post TORI mi/hr";
        this.PostTORI.Name = "PostTORI";
        this.PostTORI.ReadOnly = true;
        this.PostTORI.Width = 40;
        //
        //PreCRNI
        //
        DataGridViewCellStyle dataGridViewCellStyle23 = new DataGridViewCellStyle();
        dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle23.Format = "N0";
        dataGridViewCellStyle23.NullValue = null;
        this.PreCRNI.DefaultCellStyle = dataGridViewCellStyle23;
        this.PreCRNI.HeaderText = "Pre CRNI mi/hr";
        this.PreCRNI.Name = "PreCRNI";
        this.PreCRNI.ReadOnly = true;
        this.PreCRNI.Width = 40;
        //
        //PostCRNI
        //
        DataGridViewCellStyle dataGridViewCellStyle24 = new DataGridViewCellStyle();
        dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle24.Format = "N0";
        dataGridViewCellStyle24.NullValue = null;
        this.PostCRNI.DefaultCellStyle = dataGridViewCellStyle24;
        this.PostCRNI.HeaderText = "Post CRNI mi/hr";
        this.PostCRNI.Name = "PostCRNI";
        this.PostCRNI.ReadOnly = true;
        this.PostCRNI.Width = 40;
        //
        //PreCubicFt
        //
        DataGridViewCellStyle dataGridViewCellStyle25 = new DataGridViewCellStyle();
        dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle25.Format = "N0";
        dataGridViewCellStyle25.NullValue = null;
        this.PreCubicFt.DefaultCellStyle = dataGridViewCellStyle25;
        this.PreCubicFt.HeaderText = "Pre Cubic Ft ft3/ac";
        this.PreCubicFt.Name = "PreCubicFt";
        this.PreCubicFt.ReadOnly = true;
        this.PreCubicFt.Width = 50;
        //
        //PostCubicFt
        //
        DataGridViewCellStyle dataGridViewCellStyle26 = new DataGridViewCellStyle();
        dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle26.BackColor = System.Drawing.Color.FromArgb(224,224,224);
        dataGridViewCellStyle26.Format = "N0";
        dataGridViewCellStyle26.NullValue = null;
        this.PostCubicFt.DefaultCellStyle = dataGridViewCellStyle26;
        this.PostCubicFt.HeaderText = "Post Cubic Ft ft3/ac";
        this.PostCubicFt.Name = "PostCubicFt";
        this.PostCubicFt.ReadOnly = true;
        this.PostCubicFt.Width = 50;
        //
        //PreMerch
        //
        DataGridViewCellStyle dataGridViewCellStyle27 = new DataGridViewCellStyle();
        dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle27.Format = "N0";
        dataGridViewCellStyle27.NullValue = null;
        this.PreMerch.DefaultCellStyle = dataGridViewCellStyle27;
        this.PreMerch.HeaderText = "Pre Merch ft3/ac";
        this.PreMerch.Name = "PreMerch";
        this.PreMerch.ReadOnly = true;
        this.PreMerch.Width = 50;
        //
        //PostMerch
        //
        DataGridViewCellStyle dataGridViewCellStyle28 = new DataGridViewCellStyle();
        dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle28.BackColor = System.Drawing.Color.FromArgb(224,224,224);
        dataGridViewCellStyle28.Format = "N0";
        dataGridViewCellStyle28.NullValue = null;
        this.PostMerch.DefaultCellStyle = dataGridViewCellStyle28;
        this.PostMerch.HeaderText = "Post Merch ft3/ac";
        this.PostMerch.Name = "PostMerch";
        this.PostMerch.ReadOnly = true;
        this.PostMerch.Width = 50;
        //
        //PreBoardFt
        //
        DataGridViewCellStyle dataGridViewCellStyle29 = new DataGridViewCellStyle();
        dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle29.Format = "N0";
        dataGridViewCellStyle29.NullValue = null;
        this.PreBoardFt.DefaultCellStyle = dataGridViewCellStyle29;
        this.PreBoardFt.HeaderText = "Pre Board Ft  ft/ac";
        this.PreBoardFt.Name = "PreBoardFt";
        this.PreBoardFt.ReadOnly = true;
        this.PreBoardFt.Width = 50;
        //
        //PostBoardFt
        //
        DataGridViewCellStyle dataGridViewCellStyle30 = new DataGridViewCellStyle();
        dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
        dataGridViewCellStyle30.BackColor = System.Drawing.Color.FromArgb(224,224,224);
        dataGridViewCellStyle30.Format = "N0";
        dataGridViewCellStyle30.NullValue = null;
        this.PostBoardFt.DefaultCellStyle = dataGridViewCellStyle30;
        this.PostBoardFt.HeaderText = "Post Board Ft ft/ac";
        this.PostBoardFt.Name = "PostBoardFt";
        this.PostBoardFt.ReadOnly = true;
        this.PostBoardFt.Width = 50;
        //
        //PreFueMod
        //
        DataGridViewCellStyle dataGridViewCellStyle31 = new DataGridViewCellStyle();
        dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        this.PreFueMod.DefaultCellStyle = dataGridViewCellStyle31;
        this.PreFueMod.HeaderText = "Pre Fuel Model";
        this.PreFueMod.Name = "PreFueMod";
        this.PreFueMod.ReadOnly = true;
        this.PreFueMod.Width = 40;
        //
        //PostFueMod
        //
        DataGridViewCellStyle dataGridViewCellStyle32 = new DataGridViewCellStyle();
        dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
        dataGridViewCellStyle32.NullValue = null;
        this.PostFueMod.DefaultCellStyle = dataGridViewCellStyle32;
        this.PostFueMod.HeaderText = "Post Fuel Model";
        this.PostFueMod.Name = "PostFueMod";
        this.PostFueMod.ReadOnly = true;
        this.PostFueMod.Width = 40;
        //
        //btClose
        //
        _btClose.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
        _btClose.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
        _btClose.Location = new System.Drawing.Point(48, 163);
        _btClose.Margin = new System.Windows.Forms.Padding(2);
        _btClose.Name = "_btClose";
        _btClose.Size = new System.Drawing.Size(54, 25);
        _btClose.TabIndex = 1;
        _btClose.Text = "Close";
        _btClose.UseVisualStyleBackColor = false;
        _btClose.Visible = false;
        _btClose.Click += new System.EventHandler(_btClose_Click);
        //
        //Strata
        //
        this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.BackColor = System.Drawing.Color.Silver;
        this.ClientSize = new System.Drawing.Size(973, 309);
        this.Controls.Add(_btClose);
        this.Controls.Add(_dgStrata);
        this.Margin = new System.Windows.Forms.Padding(2);
        this.Name = "Strata";
        this.Text = "Batch Summary";
        this.FormClosing += new FormClosingEventHandler(Strata_FormClosing);
        ((System.ComponentModel.ISupportInitialize)_dgStrata).EndInit();
        this.ResumeLayout(false);
    }

    public DataGridView _dgStrata;
    Button _btClose;
    private DataGridViewTextBoxColumn Plot;
    private DataGridViewTextBoxColumn PreAvaFue;
    private DataGridViewTextBoxColumn PosAvaFue;
    private DataGridViewTextBoxColumn PreCBD;
    private DataGridViewTextBoxColumn PosCBD;
    private DataGridViewTextBoxColumn PreCBH;
    private DataGridViewTextBoxColumn PosCBH;
    private DataGridViewTextBoxColumn PreStaHgt;
    private DataGridViewTextBoxColumn PosStaHgt;
    private DataGridViewTextBoxColumn PreDen;
    private DataGridViewTextBoxColumn PosDensity;
    private DataGridViewTextBoxColumn PreSDI;
    private DataGridViewTextBoxColumn PosSDI;
    private DataGridViewTextBoxColumn PreCov;
    private DataGridViewTextBoxColumn PosCov;
    private DataGridViewTextBoxColumn PreBA;
    private DataGridViewTextBoxColumn PosBA;
    private DataGridViewTextBoxColumn PreQMD;
    private DataGridViewTextBoxColumn PostQMD;
    private DataGridViewTextBoxColumn PreQ75;
    private DataGridViewTextBoxColumn PostQ75;
    private DataGridViewTextBoxColumn PreTORI;
    private DataGridViewTextBoxColumn PostTORI;
    private DataGridViewTextBoxColumn PreCRNI;
    private DataGridViewTextBoxColumn PostCRNI;
    private DataGridViewTextBoxColumn PreCubicFt;
    private DataGridViewTextBoxColumn PostCubicFt;
    private DataGridViewTextBoxColumn PreMerch;
    private DataGridViewTextBoxColumn PostMerch;
    private DataGridViewTextBoxColumn PreBoardFt;
    private DataGridViewTextBoxColumn PostBoardFt;
    private DataGridViewTextBoxColumn PreFueMod;
    private DataGridViewTextBoxColumn PostFueMod;
    private void _btClose_Click(object sender, EventArgs e)
    {
        this.Hide();
    }

    private void Strata_FormClosing(object sender, FormClosingEventArgs e)
    {
        this.Hide();
        e.Cancel = true;
    }
}
