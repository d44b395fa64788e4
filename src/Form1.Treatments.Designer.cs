using System;
using System.Windows.Forms;

public partial class Form1 : System.Windows.Forms.Form
{ 
    private void InitializeTreatments()
    {
        this._txThinMaxCutDia.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txThinMaxCutDia, "Only thin trees within these limits");
        this._txThinMinCutDia.Location = new System.Drawing.Point(24, 252);
        this._txThinMinCutDia.Name = "_txThinMinCutDia";
        this._txThinMinCutDia.Size = new System.Drawing.Size(44, 26);
        this._txThinMinCutDia.TabIndex = 141;
        this._txThinMinCutDia.Text = "4.0";
        this._txThinMinCutDia.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txThinMinCutDia, "Only thin trees within these limits");
        // 
        // _lbThinCutMinMax
        // 
        this._lbThinCutMinMax.AutoSize = true;
        this._lbThinCutMinMax.Location = new System.Drawing.Point(74, 255);
        this._lbThinCutMinMax.Name = "_lbThinCutMinMax";
        this._lbThinCutMinMax.Size = new System.Drawing.Size(67, 20);
        this._lbThinCutMinMax.TabIndex = 74;
        this._lbThinCutMinMax.Text = "<DBH>";
        this.toolTip1.SetToolTip(this._lbThinCutMinMax, "Cut trees  between DBH range");
        // 
        // _lbSubMerch
        // 
        this._lbSubMerch.AutoSize = true;
        this._lbSubMerch.Location = new System.Drawing.Point(21, 154);
        this._lbSubMerch.Name = "_lbSubMerch";
        this._lbSubMerch.Size = new System.Drawing.Size(108, 20);
        this._lbSubMerch.TabIndex = 75;
        this._lbSubMerch.Text = "Merch dia >=";
        this.toolTip1.SetToolTip(this._lbSubMerch, "Timber is merchantable if >= this diameter");
        // 
        // _txThinSubMerch
        // 
        this._txThinSubMerch.Location = new System.Drawing.Point(136, 145);
        this._txThinSubMerch.Name = "_txThinSubMerch";
        this._txThinSubMerch.Size = new System.Drawing.Size(44, 26);
        this._txThinSubMerch.TabIndex = 138;
        this._txThinSubMerch.Text = "4.0";
        this._txThinSubMerch.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txThinSubMerch, "Sub Merchantable Timber - Harvest Trees >= diameter");
        // 
        // _lbThinLogTop
        // 
        this._lbThinLogTop.AutoSize = true;
        this._lbThinLogTop.Location = new System.Drawing.Point(24, 192);
        this._lbThinLogTop.Name = "_lbThinLogTop";
        this._lbThinLogTop.Size = new System.Drawing.Size(111, 20);
        this._lbThinLogTop.TabIndex = 77;
        this._lbThinLogTop.Text = "Top Diameter";
        this.toolTip1.SetToolTip(this._lbThinLogTop, "Tree tops greater than this diameter are left onsite");
        // 
        // _lbThinYarsLoss
        // 
        this._lbThinYarsLoss.AutoSize = true;
        this._lbThinYarsLoss.Location = new System.Drawing.Point(28, 225);
        this._lbThinYarsLoss.Name = "_lbThinYarsLoss";
        this._lbThinYarsLoss.Size = new System.Drawing.Size(105, 20);
        this._lbThinYarsLoss.TabIndex = 79;
        this._lbThinYarsLoss.Text = "Yard Loss %";
        this.toolTip1.SetToolTip(this._lbThinYarsLoss, "Percent of tree biomass left on site after thinning");
        // 
        // _txThinYardLoss
        // 
        this._txThinYardLoss.Location = new System.Drawing.Point(136, 215);
        this._txThinYardLoss.Name = "_txThinYardLoss";
        this._txThinYardLoss.Size = new System.Drawing.Size(44, 26);
        this._txThinYardLoss.TabIndex = 140;
        this._txThinYardLoss.Text = "75";
        this._txThinYardLoss.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txThinYardLoss, "Percent tree fuel left on plot of harvested trees");
        this._txThinYardLoss.MouseLeave += new System.EventHandler(this._txThinYardLoss_MouseLeave);
        this._txThinYardLoss.MouseHover += new System.EventHandler(this._txThinYardLoss_MouseHover);
        // 
        // _txThinLogTopDiam
        // 
        this._txThinLogTopDiam.Location = new System.Drawing.Point(136, 182);
        this._txThinLogTopDiam.Name = "_txThinLogTopDiam";
        this._txThinLogTopDiam.Size = new System.Drawing.Size(44, 26);
        this._txThinLogTopDiam.TabIndex = 139;
        this._txThinLogTopDiam.Text = "2.0 ";
        this._txThinLogTopDiam.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txThinLogTopDiam, "Top the harvested trees at this diameter");
        // 
        // _ckPrune
        // 
        this._ckPrune.AutoSize = true;
        this._ckPrune.Location = new System.Drawing.Point(12, 0);
        this._ckPrune.Name = "_ckPrune";
        this._ckPrune.RightToLeft = RightToLeft.No;
        this._ckPrune.Size = new System.Drawing.Size(77, 24);
        this._ckPrune.TabIndex = 144;
        this._ckPrune.Text = "Prune";
        this.toolTip1.SetToolTip(this._ckPrune, "The removal of branches and foliage from live, standing trees.");
        this._ckPrune.UseVisualStyleBackColor = true;
        this._ckPrune.CheckedChanged += new EventHandler(this._ckPrune_CheckedChanged);
        // 
        // _txPruneHgt
        // 
        this._txPruneHgt.Location = new System.Drawing.Point(90, 32);
        this._txPruneHgt.Name = "_txPruneHgt";
        this._txPruneHgt.Size = new System.Drawing.Size(46, 26);
        this._txPruneHgt.TabIndex = 145;
        this._txPruneHgt.Text = "15";
        this._txPruneHgt.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txPruneHgt, "Prune to this height (height from ground) ");
        // 
        // _txPruneMRCR
        // 
        this._txPruneMRCR.Location = new System.Drawing.Point(90, 69);
        this._txPruneMRCR.Name = "_txPruneMRCR";
        this._txPruneMRCR.Size = new System.Drawing.Size(46, 26);
        this._txPruneMRCR.TabIndex = 146;
        this._txPruneMRCR.Text = "80";
        this._txPruneMRCR.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txPruneMRCR, "Minimum Residual Crown Ratio - percent of crown that will be left intact");
        this._txPruneMRCR.MouseLeave += new System.EventHandler(this._txPruneMRCR_MouseLeave);
        this._txPruneMRCR.MouseHover += new System.EventHandler(this._txPruneMRCR_MouseHover);
        // 
        // _lbPruneHeight
        // 
        this._lbPruneHeight.AutoSize = true;
        this._lbPruneHeight.Location = new System.Drawing.Point(22, 37);
        this._lbPruneHeight.Name = "_lbPruneHeight";
        this._lbPruneHeight.Size = new System.Drawing.Size(56, 20);
        this._lbPruneHeight.TabIndex = 88;
        this._lbPruneHeight.Text = "Height";
        this.toolTip1.SetToolTip(this._lbPruneHeight, "Prune to this height (feet above ground) ");
        // 
        // _lbPruneMRCR
        // 
        this._lbPruneMRCR.AutoSize = true;
        this._lbPruneMRCR.Location = new System.Drawing.Point(3, 74);
        this._lbPruneMRCR.Name = "_lbPruneMRCR";
        this._lbPruneMRCR.Size = new System.Drawing.Size(87, 20);
        this._lbPruneMRCR.TabIndex = 89;
        this._lbPruneMRCR.Text = "M R C R %";
        this.toolTip1.SetToolTip(this._lbPruneMRCR, "Minimum Residual Crown Ratio - percent of tree crown that will always  be left intact ");
        // 
        // _txPrunSlashLitter
        // 
        this._txPrunSlashLitter.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
        this._txPrunSlashLitter.Location = new System.Drawing.Point(494, 615);
        this._txPrunSlashLitter.Name = "_txPrunSlashLitter";
        this._txPrunSlashLitter.ReadOnly = true;
        this._txPrunSlashLitter.Size = new System.Drawing.Size(52, 26);
        this._txPrunSlashLitter.TabIndex = 81;
        this._txPrunSlashLitter.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txPrunSlashLitter, "Pruning Slash (not piled)");
        // 
        // _txPrunSlash1Hr
        // 
        this._txPrunSlash1Hr.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
        this._txPrunSlash1Hr.Location = new System.Drawing.Point(554, 615);
        this._txPrunSlash1Hr.Name = "_txPrunSlash1Hr";
        this._txPrunSlash1Hr.ReadOnly = true;
        this._txPrunSlash1Hr.Size = new System.Drawing.Size(52, 26);
        this._txPrunSlash1Hr.TabIndex = 82;
        this._txPrunSlash1Hr.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txPrunSlash1Hr, "Pruning Slash (not piled)");
        // 
        // _txPrunSlash10Hr
        // 
        this._txPrunSlash10Hr.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
        this._txPrunSlash10Hr.Location = new System.Drawing.Point(610, 615);
        this._txPrunSlash10Hr.Name = "_txPrunSlash10Hr";
        this._txPrunSlash10Hr.ReadOnly = true;
        this._txPrunSlash10Hr.Size = new System.Drawing.Size(52, 26);
        this._txPrunSlash10Hr.TabIndex = 83;
        this._txPrunSlash10Hr.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txPrunSlash10Hr, "Pruning Slash (not piled)");
        // 
        // _txPrunSlash100Hr
        // 
        this._txPrunSlash100Hr.BackColor = System.Drawing.Color.FromArgb(192, 255, 192);
        this._txPrunSlash100Hr.Location = new System.Drawing.Point(669, 615);
        this._txPrunSlash100Hr.Name = "_txPrunSlash100Hr";
        this._txPrunSlash100Hr.ReadOnly = true;
        this._txPrunSlash100Hr.Size = new System.Drawing.Size(52, 26);
        this._txPrunSlash100Hr.TabIndex = 84;
        this._txPrunSlash100Hr.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txPrunSlash100Hr, "Pruning Slash (not piled)");
        // 
        // _txPileSlash
        // 
        this._txPileSlash.Location = new System.Drawing.Point(104, 83);
        this._txPileSlash.Name = "_txPileSlash";
        this._txPileSlash.Size = new System.Drawing.Size(43, 26);
        this._txPileSlash.TabIndex = 150;
        this._txPileSlash.Text = "0";
        this._txPileSlash.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txPileSlash, "Percent of thinned and pruned slash to be piled");
        this._txPileSlash.MouseLeave += new System.EventHandler(this._txPileSlash_MouseLeave);
        this._txPileSlash.MouseHover += new System.EventHandler(this._txPileSlash_MouseHover);
        // 
        // _txPileBurn
        // 
        this._txPileBurn.Location = new System.Drawing.Point(104, 123);
        this._txPileBurn.Name = "_txPileBurn";
        this._txPileBurn.Size = new System.Drawing.Size(43, 26);
        this._txPileBurn.TabIndex = 151;
        this._txPileBurn.Text = "0";
        this._txPileBurn.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txPileBurn, "Percent of pile to be consumed ");
        this._txPileBurn.MouseLeave += new System.EventHandler(this._txPileBurn_MouseLeave);
        this._txPileBurn.MouseHover += new System.EventHandler(this._txPileBurn_MouseHover);
        // 
        // _lbPileSlash
        // 
        this._lbPileSlash.AutoSize = true;
        this._lbPileSlash.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        this._lbPileSlash.Location = new System.Drawing.Point(27, 95);
        this._lbPileSlash.Name = "_lbPileSlash";
        this._lbPileSlash.Size = new System.Drawing.Size(71, 20);
        this._lbPileSlash.TabIndex = 100;
        this._lbPileSlash.Text = "Slash %";
        this.toolTip1.SetToolTip(this._lbPileSlash, "Percent of thinned and pruned slash to be piled ");
        // 
        // _lbPileBurn
        // 
        this._lbPileBurn.AutoSize = true;
        this._lbPileBurn.Location = new System.Drawing.Point(2, 132);
        this._lbPileBurn.Name = "_lbPileBurn";
        this._lbPileBurn.Size = new System.Drawing.Size(104, 20);
        this._lbPileBurn.TabIndex = 101;
        this._lbPileBurn.Text = "Consumed %";
        this.toolTip1.SetToolTip(this._lbPileBurn, "Percent of coarse fuel piled to be consumed - 100 percent of fine fuels will be consumed");
        // 
        // _txPileBurned
        // 
        this._txPileBurned.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this._txPileBurned.Location = new System.Drawing.Point(1346, 654);
        this._txPileBurned.Name = "_txPileBurned";
        this._txPileBurned.ReadOnly = true;
        this._txPileBurned.Size = new System.Drawing.Size(52, 26);
        this._txPileBurned.TabIndex = 106;
        this._txPileBurned.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txPileBurned, "Amount of Pile Consumed ");
        // 
        // _ckBroadBurn
        // 
        this._ckBroadBurn.AutoSize = true;
        this._ckBroadBurn.Location = new System.Drawing.Point(12, 0);
        this._ckBroadBurn.Name = "_ckBroadBurn";
        this._ckBroadBurn.RightToLeft = RightToLeft.No;
        this._ckBroadBurn.Size = new System.Drawing.Size(146, 24);
        this._ckBroadBurn.TabIndex = 153;
        this._ckBroadBurn.Text = "Broadcast Burn";
        this._ckBroadBurn.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        this.toolTip1.SetToolTip(this._ckBroadBurn, "The burning parameters for treatment of un-piled fuels.");
        this._ckBroadBurn.UseVisualStyleBackColor = true;
        this._ckBroadBurn.CheckedChanged += new EventHandler(this._ckBroadBurn_CheckedChanged);
        // 
        // _txBroBurScoHgt
        // 
        this._txBroBurScoHgt.Location = new System.Drawing.Point(222, 71);
        this._txBroBurScoHgt.Name = "_txBroBurScoHgt";
        this._txBroBurScoHgt.Size = new System.Drawing.Size(44, 26);
        this._txBroBurScoHgt.TabIndex = 155;
        this._txBroBurScoHgt.Text = "10";
        this._txBroBurScoHgt.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBroBurScoHgt, "Scorch Height ");
        // 
        // _lbBroBurScoHgt
        // 
        this._lbBroBurScoHgt.AutoSize = true;
        this._lbBroBurScoHgt.Location = new System.Drawing.Point(94, 77);
        this._lbBroBurScoHgt.Name = "_lbBroBurScoHgt";
        this._lbBroBurScoHgt.Size = new System.Drawing.Size(113, 20);
        this._lbBroBurScoHgt.TabIndex = 107;
        this._lbBroBurScoHgt.Text = "Scorch Hgt (ft)";
        this.toolTip1.SetToolTip(this._lbBroBurScoHgt, "Height of lethal scorching - feet ");
        // 
        // _lbBroBurMoist10hr
        // 
        this._lbBroBurMoist10hr.AutoSize = true;
        this._lbBroBurMoist10hr.Location = new System.Drawing.Point(124, 151);
        this._lbBroBurMoist10hr.Name = "_lbBroBurMoist10hr";
        this._lbBroBurMoist10hr.Size = new System.Drawing.Size(52, 20);
        this._lbBroBurMoist10hr.TabIndex = 108;
        this._lbBroBurMoist10hr.Text = " 10 Hr";
        this.toolTip1.SetToolTip(this._lbBroBurMoist10hr, "10 hour woody fuel moisture content - %");
        // 
        // _txBroBurMoi10hr
        // 
        this._txBroBurMoi10hr.Location = new System.Drawing.Point(129, 174);
        this._txBroBurMoi10hr.Name = "_txBroBurMoi10hr";
        this._txBroBurMoi10hr.Size = new System.Drawing.Size(40, 26);
        this._txBroBurMoi10hr.TabIndex = 158;
        this._txBroBurMoi10hr.Text = "0";
        this._txBroBurMoi10hr.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBroBurMoi10hr, "Moistures: 10 Hour, 1000 Hour, Duff");
        // 
        // _lbBroBurMoi1k
        // 
        this._lbBroBurMoi1k.AutoSize = true;
        this._lbBroBurMoi1k.Location = new System.Drawing.Point(177, 151);
        this._lbBroBurMoi1k.Name = "_lbBroBurMoi1k";
        this._lbBroBurMoi1k.Size = new System.Drawing.Size(47, 20);
        this._lbBroBurMoi1k.TabIndex = 110;
        this._lbBroBurMoi1k.Text = "1k Hr";
        this.toolTip1.SetToolTip(this._lbBroBurMoi1k, "1000 hour woody fuel moisture content - %");
        // 
        // _txBroBurMoi1kHr
        // 
        this._txBroBurMoi1kHr.Location = new System.Drawing.Point(180, 174);
        this._txBroBurMoi1kHr.Name = "_txBroBurMoi1kHr";
        this._txBroBurMoi1kHr.Size = new System.Drawing.Size(40, 26);
        this._txBroBurMoi1kHr.TabIndex = 159;
        this._txBroBurMoi1kHr.Text = "0";
        this._txBroBurMoi1kHr.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBroBurMoi1kHr, "Moistures: 10 Hour, 1000 Hour, Duff");
        // 
        // _lbBroBurMosLicPer
        // 
        this._lbBroBurMosLicPer.AutoSize = true;
        this._lbBroBurMosLicPer.Location = new System.Drawing.Point(87, 118);
        this._lbBroBurMosLicPer.Name = "_lbBroBurMosLicPer";
        this._lbBroBurMosLicPer.Size = new System.Drawing.Size(121, 20);
        this._lbBroBurMosLicPer.TabIndex = 112;
        this._lbBroBurMosLicPer.Text = "Moss+Lichen %";
        this.toolTip1.SetToolTip(this._lbBroBurMosLicPer, "Percent of moss+lichen that will be consumed ");
        // 
        // _txBroBurMosLicPer
        // 
        this._txBroBurMosLicPer.Location = new System.Drawing.Point(222, 111);
        this._txBroBurMosLicPer.Name = "_txBroBurMosLicPer";
        this._txBroBurMosLicPer.Size = new System.Drawing.Size(44, 26);
        this._txBroBurMosLicPer.TabIndex = 156;
        this._txBroBurMosLicPer.Text = "90";
        this._txBroBurMosLicPer.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBroBurMosLicPer, "Percent of moss/lichen that will be consumed ");
        // 
        // _lbBroBurDuffMoist
        // 
        this._lbBroBurDuffMoist.AutoSize = true;
        this._lbBroBurDuffMoist.Location = new System.Drawing.Point(234, 151);
        this._lbBroBurDuffMoist.Name = "_lbBroBurDuffMoist";
        this._lbBroBurDuffMoist.Size = new System.Drawing.Size(40, 20);
        this._lbBroBurDuffMoist.TabIndex = 114;
        this._lbBroBurDuffMoist.Text = "Duff";
        this.toolTip1.SetToolTip(this._lbBroBurDuffMoist, "duff layer moisture content - %");
        // 
        // _txBroBurDufMoi
        // 
        this._txBroBurDufMoi.Location = new System.Drawing.Point(232, 174);
        this._txBroBurDufMoi.Name = "_txBroBurDufMoi";
        this._txBroBurDufMoi.Size = new System.Drawing.Size(40, 26);
        this._txBroBurDufMoi.TabIndex = 160;
        this._txBroBurDufMoi.Text = "0";
        this._txBroBurDufMoi.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBroBurDufMoi, "Moistures: 10 Hour, 1000 Hour, Duff");
        // 
        // _lbBroBurDufDep
        // 
        this._lbBroBurDufDep.AutoSize = true;
        this._lbBroBurDufDep.Location = new System.Drawing.Point(38, 37);
        this._lbBroBurDufDep.Name = "_lbBroBurDufDep";
        this._lbBroBurDufDep.Size = new System.Drawing.Size(179, 20);
        this._lbBroBurDufDep.TabIndex = 116;
        this._lbBroBurDufDep.Text = "Pre-burn Duff Depth (in)";
        this.toolTip1.SetToolTip(this._lbBroBurDufDep, "Depth of duff layer - inches\r\nA beige background indicates duff depth\r\nis calculated based on duff load.\r\nSee user guide  " +
        "");
        // 
        // _txBroBurDufDep
        // 
        this._txBroBurDufDep.Location = new System.Drawing.Point(222, 29);
        this._txBroBurDufDep.Name = "_txBroBurDufDep";
        this._txBroBurDufDep.Size = new System.Drawing.Size(44, 26);
        this._txBroBurDufDep.TabIndex = 154;
        this._txBroBurDufDep.Text = "1.0 ";
        this._txBroBurDufDep.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBroBurDufDep, "Depth of duff layer - inches\r\nA beige background indicates duff depth\r\nis calculated based on duff load.\r\nSee user guide");
        // 
        // _lbMoist
        // 
        this._lbMoist.AutoSize = true;
        this._lbMoist.Location = new System.Drawing.Point(28, 152);
        this._lbMoist.Name = "_lbMoist";
        this._lbMoist.Size = new System.Drawing.Size(70, 20);
        this._lbMoist.TabIndex = 118;
        this._lbMoist.Text = "Moisture";
        this.toolTip1.SetToolTip(this._lbMoist, "Moisture scenario ");
        // 
        // _txPreBasal
        // 
        this._txPreBasal.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txPreBasal.Location = new System.Drawing.Point(1388, 194);
        this._txPreBasal.Name = "_txPreBasal";
        this._txPreBasal.ReadOnly = true;
        this._txPreBasal.Size = new System.Drawing.Size(52, 26);
        this._txPreBasal.TabIndex = 11;
        this._txPreBasal.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txPreBasal, "Basal Area - Square Feet");
        // 
        // _txPostBasal
        // 
        this._txPostBasal.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txPostBasal.Location = new System.Drawing.Point(1388, 229);
        this._txPostBasal.Name = "_txPostBasal";
        this._txPostBasal.ReadOnly = true;
        this._txPostBasal.Size = new System.Drawing.Size(52, 26);
        this._txPostBasal.TabIndex = 21;
        this._txPostBasal.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txPostBasal, "Basal Area - Square Feet");
        this._txPostBasal.TextChanged += new System.EventHandler(this._txPostBasal_TextChanged);
        // 
        // _lbBasal
        // 
        this._lbBasal.AutoSize = true;
        this._lbBasal.Location = new System.Drawing.Point(1396, 168);
        this._lbBasal.Name = "_lbBasal";
        this._lbBasal.Size = new System.Drawing.Size(31, 20);
        this._lbBasal.TabIndex = 38;
        this._lbBasal.Text = "BA";
        this.toolTip1.SetToolTip(this._lbBasal, "Basal area - ft2/ac");
        // 
        // _lbAvailFuel
        // 
        this._lbAvailFuel.AutoSize = true;
        this._lbAvailFuel.Location = new System.Drawing.Point(1024, 168);
        this._lbAvailFuel.Name = "_lbAvailFuel";
        this._lbAvailFuel.Size = new System.Drawing.Size(39, 20);
        this._lbAvailFuel.TabIndex = 39;
        this._lbAvailFuel.Text = "CFL";
        this.toolTip1.SetToolTip(this._lbAvailFuel, " Canopy Fuel Load (tons per acre) ");
        // 
        // _txPre_AvailFuel
        // 
        this._txPre_AvailFuel.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txPre_AvailFuel.Location = new System.Drawing.Point(1023, 194);
        this._txPre_AvailFuel.Name = "_txPre_AvailFuel";
        this._txPre_AvailFuel.ReadOnly = true;
        this._txPre_AvailFuel.Size = new System.Drawing.Size(40, 26);
        this._txPre_AvailFuel.TabIndex = 4;
        this._txPre_AvailFuel.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txPre_AvailFuel, "Available Canopy Fuel (tons per acre) ");
        // 
        // _txAvailFuel
        // 
        this._txAvailFuel.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txAvailFuel.Location = new System.Drawing.Point(1023, 229);
        this._txAvailFuel.Name = "_txAvailFuel";
        this._txAvailFuel.ReadOnly = true;
        this._txAvailFuel.Size = new System.Drawing.Size(40, 26);
        this._txAvailFuel.TabIndex = 14;
        this._txAvailFuel.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txAvailFuel, "Available Canopy Fuel (tons per acre) ");
        // 
        // _lbCBD
        // 
        this._lbCBD.AutoSize = true;
        this._lbCBD.Location = new System.Drawing.Point(1077, 168);
        this._lbCBD.Name = "_lbCBD";
        this._lbCBD.Size = new System.Drawing.Size(43, 20);
        this._lbCBD.TabIndex = 42;
        this._lbCBD.Text = "CBD";
        this.toolTip1.SetToolTip(this._lbCBD, "Canopy Bulk Density - kg/m3");
        // 
        // _txPreCBD
        // 
        this._txPreCBD.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txPreCBD.Location = new System.Drawing.Point(1070, 194);
        this._txPreCBD.Name = "_txPreCBD";
        this._txPreCBD.ReadOnly = true;
        this._txPreCBD.Size = new System.Drawing.Size(50, 26);
        this._txPreCBD.TabIndex = 5;
        this._txPreCBD.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txPreCBD, "Canopy Bulk Density - kg/m3");
        this._txPreCBD.MouseDoubleClick += new MouseEventHandler(this._txPreCBD_MouseDoubleClick);
        // 
        // _txCBD
        // 
        this._txCBD.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txCBD.Location = new System.Drawing.Point(1070, 229);
        this._txCBD.Name = "_txCBD";
        this._txCBD.ReadOnly = true;
        this._txCBD.Size = new System.Drawing.Size(50, 26);
        this._txCBD.TabIndex = 15;
        this._txCBD.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txCBD, "Canopy Bulk Density - kg/m3");
        // 
        // _lbCBH
        // 
        this._lbCBH.AutoSize = true;
        this._lbCBH.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
        this._lbCBH.Location = new System.Drawing.Point(1126, 168);
        this._lbCBH.Name = "_lbCBH";
        this._lbCBH.Size = new System.Drawing.Size(43, 20);
        this._lbCBH.TabIndex = 45;
        this._lbCBH.Text = "CBH";
        this.toolTip1.SetToolTip(this._lbCBH, "Canopy Base Height - feet, Double mouse click to see threshold ");
        this._lbCBH.MouseDoubleClick += new MouseEventHandler(this._txPreCBH_MouseDoubleClick);
        // 
        // _lbStandHgt
        // 
        this._lbStandHgt.AutoSize = true;
        this._lbStandHgt.Location = new System.Drawing.Point(1179, 168);
        this._lbStandHgt.Name = "_lbStandHgt";
        this._lbStandHgt.Size = new System.Drawing.Size(32, 20);
        this._lbStandHgt.TabIndex = 46;
        this._lbStandHgt.Text = "SH";
        this.toolTip1.SetToolTip(this._lbStandHgt, "Stand Height - Feet - (Canopy Stand Height), double mouse click to see threshold");
        this._lbStandHgt.MouseDoubleClick += new MouseEventHandler(this._txPreCBH_MouseDoubleClick);
        // 
        // _txCBH
        // 
        this._txCBH.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txCBH.Location = new System.Drawing.Point(1126, 229);
        this._txCBH.Name = "_txCBH";
        this._txCBH.ReadOnly = true;
        this._txCBH.Size = new System.Drawing.Size(40, 26);
        this._txCBH.TabIndex = 16;
        this._txCBH.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txCBH, "Canopy Base Height - feet");
        this._txCBH.MouseDoubleClick += new MouseEventHandler(this._txPreCBH_MouseDoubleClick);
        // 
        // _txPreCBH
        // 
        this._txPreCBH.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txPreCBH.Location = new System.Drawing.Point(1126, 194);
        this._txPreCBH.Name = "_txPreCBH";
        this._txPreCBH.ReadOnly = true;
        this._txPreCBH.Size = new System.Drawing.Size(40, 26);
        this._txPreCBH.TabIndex = 6;
        this._txPreCBH.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txPreCBH, "Canopy Base Height - feet");
        this._txPreCBH.MouseDoubleClick += new MouseEventHandler(this._txPreCBH_MouseDoubleClick);
        // 
        // _txPreStdHgt
        // 
        this._txPreStdHgt.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txPreStdHgt.Location = new System.Drawing.Point(1173, 194);
        this._txPreStdHgt.Name = "_txPreStdHgt";
        this._txPreStdHgt.ReadOnly = true;
        this._txPreStdHgt.Size = new System.Drawing.Size(40, 26);
        this._txPreStdHgt.TabIndex = 7;
        this._txPreStdHgt.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txPreStdHgt, "Stand Height - feet ");
        this._txPreStdHgt.MouseDoubleClick += new MouseEventHandler(this._txPreCBH_MouseDoubleClick);
        // 
        // _txStdHgt
        // 
        this._txStdHgt.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txStdHgt.Location = new System.Drawing.Point(1173, 229);
        this._txStdHgt.Name = "_txStdHgt";
        this._txStdHgt.ReadOnly = true;
        this._txStdHgt.Size = new System.Drawing.Size(40, 26);
        this._txStdHgt.TabIndex = 17;
        this._txStdHgt.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txStdHgt, "Stand Height - Feet ");
        this._txStdHgt.MouseDoubleClick += new MouseEventHandler(this._txPreCBH_MouseDoubleClick);
        // 
        // _lbPreTreatment
        // 
        this._lbPreTreatment.AutoSize = true;
        this._lbPreTreatment.Location = new System.Drawing.Point(987, 198);
        this._lbPreTreatment.Name = "_lbPreTreatment";
        this._lbPreTreatment.Size = new System.Drawing.Size(33, 20);
        this._lbPreTreatment.TabIndex = 51;
        this._lbPreTreatment.Text = "Pre";
        this.toolTip1.SetToolTip(this._lbPreTreatment, "Pre-treament  - Note: values are based on live trees only");
        // 
        // _lbPostTreatment
        // 
        this._lbPostTreatment.AutoSize = true;
        this._lbPostTreatment.Location = new System.Drawing.Point(981, 235);
        this._lbPostTreatment.Name = "_lbPostTreatment";
        this._lbPostTreatment.Size = new System.Drawing.Size(41, 20);
        this._lbPostTreatment.TabIndex = 52;
        this._lbPostTreatment.Text = "Post";
        this.toolTip1.SetToolTip(this._lbPostTreatment, "Post-Treatment - Note: values are based on live trees only");
        // 
        // _lbCover
        // 
        this._lbCover.AutoSize = true;
        this._lbCover.Location = new System.Drawing.Point(1344, 168);
        this._lbCover.Name = "_lbCover";
        this._lbCover.Size = new System.Drawing.Size(31, 20);
        this._lbCover.TabIndex = 53;
        this._lbCover.Text = "CC";
        this.toolTip1.SetToolTip(this._lbCover, "Canopy  Cover ( % ) ");
        // 
        // _txPreCanCov
        // 
        this._txPreCanCov.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txPreCanCov.Location = new System.Drawing.Point(1341, 194);
        this._txPreCanCov.Name = "_txPreCanCov";
        this._txPreCanCov.ReadOnly = true;
        this._txPreCanCov.Size = new System.Drawing.Size(40, 26);
        this._txPreCanCov.TabIndex = 10;
        this._txPreCanCov.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txPreCanCov, "Percent of Plot Cover ");
        // 
        // _txCanCov
        // 
        this._txCanCov.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txCanCov.Location = new System.Drawing.Point(1341, 229);
        this._txCanCov.Name = "_txCanCov";
        this._txCanCov.ReadOnly = true;
        this._txCanCov.Size = new System.Drawing.Size(40, 26);
        this._txCanCov.TabIndex = 20;
        this._txCanCov.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txCanCov, "Percent of Plot Cover ");
        // 
        // _lbDensity
        // 
        this._lbDensity.AutoSize = true;
        this._lbDensity.Location = new System.Drawing.Point(1230, 168);
        this._lbDensity.Name = "_lbDensity";
        this._lbDensity.Size = new System.Drawing.Size(30, 20);
        this._lbDensity.TabIndex = 82;
        this._lbDensity.Text = "TD";
        this.toolTip1.SetToolTip(this._lbDensity, "Tree Density - Trees Per Acre");
        // 
        // _txPreDensity
        // 
        this._txPreDensity.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txPreDensity.Location = new System.Drawing.Point(1221, 194);
        this._txPreDensity.Name = "_txPreDensity";
        this._txPreDensity.ReadOnly = true;
        this._txPreDensity.Size = new System.Drawing.Size(52, 26);
        this._txPreDensity.TabIndex = 8;
        this._txPreDensity.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txPreDensity, "Tree Density - Trees Per Acre");
        // 
        // _txDensity
        // 
        this._txDensity.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txDensity.Location = new System.Drawing.Point(1221, 229);
        this._txDensity.Name = "_txDensity";
        this._txDensity.ReadOnly = true;
        this._txDensity.Size = new System.Drawing.Size(52, 26);
        this._txDensity.TabIndex = 18;
        this._txDensity.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txDensity, "Tree Density - Trees Per Acre");
        // 
        // _cbRegion
        // 
        this._cbRegion.FormattingEnabled = true;
        this._cbRegion.Location = new System.Drawing.Point(8, 240);
        this._cbRegion.Name = "_cbRegion";
        this._cbRegion.Size = new System.Drawing.Size(138, 28);
        this._cbRegion.TabIndex = 161;
        // 
        // _cbSeason
        // 
        this._cbSeason.FormattingEnabled = true;
        this._cbSeason.Location = new System.Drawing.Point(165, 240);
        this._cbSeason.Name = "_cbSeason";
        this._cbSeason.Size = new System.Drawing.Size(102, 28);
        this._cbSeason.TabIndex = 162;
        // 
        // _txBBCLitter
        // 
        this._txBBCLitter.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this._txBBCLitter.Location = new System.Drawing.Point(495, 654);
        this._txBBCLitter.Name = "_txBBCLitter";
        this._txBBCLitter.ReadOnly = true;
        this._txBBCLitter.Size = new System.Drawing.Size(52, 26);
        this._txBBCLitter.TabIndex = 92;
        this._txBBCLitter.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBBCLitter, "Consumed by broadcast burn");
        // 
        // _txBBC1Hr
        // 
        this._txBBC1Hr.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this._txBBC1Hr.Location = new System.Drawing.Point(554, 654);
        this._txBBC1Hr.Name = "_txBBC1Hr";
        this._txBBC1Hr.ReadOnly = true;
        this._txBBC1Hr.Size = new System.Drawing.Size(52, 26);
        this._txBBC1Hr.TabIndex = 93;
        this._txBBC1Hr.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBBC1Hr, "Consumed by broadcast burn");
        // 
        // _txBBC10Hr
        // 
        this._txBBC10Hr.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this._txBBC10Hr.Location = new System.Drawing.Point(610, 654);
        this._txBBC10Hr.Name = "_txBBC10Hr";
        this._txBBC10Hr.ReadOnly = true;
        this._txBBC10Hr.Size = new System.Drawing.Size(52, 26);
        this._txBBC10Hr.TabIndex = 94;
        this._txBBC10Hr.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBBC10Hr, "Consumed by broadcast burn");
        // 
        // _txBBC100Hr
        // 
        this._txBBC100Hr.AcceptsTab = true;
        this._txBBC100Hr.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this._txBBC100Hr.Location = new System.Drawing.Point(669, 654);
        this._txBBC100Hr.Name = "_txBBC100Hr";
        this._txBBC100Hr.ReadOnly = true;
        this._txBBC100Hr.Size = new System.Drawing.Size(52, 26);
        this._txBBC100Hr.TabIndex = 95;
        this._txBBC100Hr.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBBC100Hr, "Consumed by broadcast burn");
        // 
        // _txBBCSC1snd
        // 
        this._txBBCSC1snd.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this._txBBCSC1snd.Location = new System.Drawing.Point(744, 654);
        this._txBBCSC1snd.Name = "_txBBCSC1snd";
        this._txBBCSC1snd.ReadOnly = true;
        this._txBBCSC1snd.Size = new System.Drawing.Size(52, 26);
        this._txBBCSC1snd.TabIndex = 96;
        this._txBBCSC1snd.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBBCSC1snd, "Consumed by broadcast burn");
        this._txBBCSC1snd.TextChanged += new System.EventHandler(this._txBBCSC1snd_TextChanged);
        // 
        // _txBBCSC2snd
        // 
        this._txBBCSC2snd.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this._txBBCSC2snd.Location = new System.Drawing.Point(804, 654);
        this._txBBCSC2snd.Name = "_txBBCSC2snd";
        this._txBBCSC2snd.ReadOnly = true;
        this._txBBCSC2snd.Size = new System.Drawing.Size(52, 26);
        this._txBBCSC2snd.TabIndex = 97;
        this._txBBCSC2snd.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBBCSC2snd, "Consumed by broadcast burn");
        // 
        // _txBBCSC3snd
        // 
        this._txBBCSC3snd.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this._txBBCSC3snd.Location = new System.Drawing.Point(862, 654);
        this._txBBCSC3snd.Name = "_txBBCSC3snd";
        this._txBBCSC3snd.ReadOnly = true;
        this._txBBCSC3snd.Size = new System.Drawing.Size(52, 26);
        this._txBBCSC3snd.TabIndex = 98;
        this._txBBCSC3snd.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBBCSC3snd, "Consumed by broadcast burn");
        // 
        // _txBBCSC4snd
        // 
        this._txBBCSC4snd.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this._txBBCSC4snd.Location = new System.Drawing.Point(922, 654);
        this._txBBCSC4snd.Name = "_txBBCSC4snd";
        this._txBBCSC4snd.ReadOnly = true;
        this._txBBCSC4snd.Size = new System.Drawing.Size(52, 26);
        this._txBBCSC4snd.TabIndex = 99;
        this._txBBCSC4snd.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBBCSC4snd, "Consumed by broadcast burn");
        // 
        // _txBBCSC5snd
        // 
        this._txBBCSC5snd.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this._txBBCSC5snd.Location = new System.Drawing.Point(982, 654);
        this._txBBCSC5snd.Name = "_txBBCSC5snd";
        this._txBBCSC5snd.ReadOnly = true;
        this._txBBCSC5snd.Size = new System.Drawing.Size(52, 26);
        this._txBBCSC5snd.TabIndex = 100;
        this._txBBCSC5snd.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBBCSC5snd, "Consumed by broadcast burn");
        // 
        // _txBBCSC1rot
        // 
        this._txBBCSC1rot.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this._txBBCSC1rot.Location = new System.Drawing.Point(1053, 654);
        this._txBBCSC1rot.Name = "_txBBCSC1rot";
        this._txBBCSC1rot.ReadOnly = true;
        this._txBBCSC1rot.Size = new System.Drawing.Size(52, 26);
        this._txBBCSC1rot.TabIndex = 101;
        this._txBBCSC1rot.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBBCSC1rot, "Consumed by broadcast burn");
        // 
        // _txBBCSC2rot
        // 
        this._txBBCSC2rot.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this._txBBCSC2rot.Location = new System.Drawing.Point(1110, 654);
        this._txBBCSC2rot.Name = "_txBBCSC2rot";
        this._txBBCSC2rot.ReadOnly = true;
        this._txBBCSC2rot.Size = new System.Drawing.Size(52, 26);
        this._txBBCSC2rot.TabIndex = 102;
        this._txBBCSC2rot.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBBCSC2rot, "Consumed by broadcast burn");
        // 
        // _txBBCSC3rot
        // 
        this._txBBCSC3rot.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this._txBBCSC3rot.Location = new System.Drawing.Point(1167, 654);
        this._txBBCSC3rot.Name = "_txBBCSC3rot";
        this._txBBCSC3rot.ReadOnly = true;
        this._txBBCSC3rot.Size = new System.Drawing.Size(52, 26);
        this._txBBCSC3rot.TabIndex = 103;
        this._txBBCSC3rot.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBBCSC3rot, "Consumed by broadcast burn");
        // 
        // _txBBCSC4rot
        // 
        this._txBBCSC4rot.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this._txBBCSC4rot.Location = new System.Drawing.Point(1226, 654);
        this._txBBCSC4rot.Name = "_txBBCSC4rot";
        this._txBBCSC4rot.ReadOnly = true;
        this._txBBCSC4rot.Size = new System.Drawing.Size(52, 26);
        this._txBBCSC4rot.TabIndex = 104;
        this._txBBCSC4rot.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBBCSC4rot, "Consumed by broadcast burn");
        // 
        // _txBBCSC5rot
        // 
        this._txBBCSC5rot.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this._txBBCSC5rot.Location = new System.Drawing.Point(1282, 654);
        this._txBBCSC5rot.Name = "_txBBCSC5rot";
        this._txBBCSC5rot.ReadOnly = true;
        this._txBBCSC5rot.Size = new System.Drawing.Size(52, 26);
        this._txBBCSC5rot.TabIndex = 105;
        this._txBBCSC5rot.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBBCSC5rot, "Consumed by broadcast burn");
        // 
        // _txBBCDuff
        // 
        this._txBBCDuff.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this._txBBCDuff.Location = new System.Drawing.Point(194, 654);
        this._txBBCDuff.Name = "_txBBCDuff";
        this._txBBCDuff.ReadOnly = true;
        this._txBBCDuff.Size = new System.Drawing.Size(52, 26);
        this._txBBCDuff.TabIndex = 87;
        this._txBBCDuff.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBBCDuff, "Consumed by broadcast burn");
        // 
        // _txBBCGrass
        // 
        this._txBBCGrass.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this._txBBCGrass.Location = new System.Drawing.Point(254, 654);
        this._txBBCGrass.Name = "_txBBCGrass";
        this._txBBCGrass.ReadOnly = true;
        this._txBBCGrass.Size = new System.Drawing.Size(52, 26);
        this._txBBCGrass.TabIndex = 88;
        this._txBBCGrass.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBBCGrass, "Consumed by broadcast burn");
        // 
        // _txBBCLichen
        // 
        this._txBBCLichen.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this._txBBCLichen.Location = new System.Drawing.Point(314, 654);
        this._txBBCLichen.Name = "_txBBCLichen";
        this._txBBCLichen.ReadOnly = true;
        this._txBBCLichen.Size = new System.Drawing.Size(52, 26);
        this._txBBCLichen.TabIndex = 89;
        this._txBBCLichen.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBBCLichen, "Consumed by broadcast burn");
        // 
        // _txBBCMoss
        // 
        this._txBBCMoss.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this._txBBCMoss.Location = new System.Drawing.Point(374, 654);
        this._txBBCMoss.Name = "_txBBCMoss";
        this._txBBCMoss.ReadOnly = true;
        this._txBBCMoss.Size = new System.Drawing.Size(52, 26);
        this._txBBCMoss.TabIndex = 90;
        this._txBBCMoss.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBBCMoss, "Consumed by broadcast burn");
        // 
        // _txBBCShrub
        // 
        this._txBBCShrub.BackColor = System.Drawing.Color.FromArgb(255, 192, 192);
        this._txBBCShrub.Location = new System.Drawing.Point(434, 654);
        this._txBBCShrub.Name = "_txBBCShrub";
        this._txBBCShrub.ReadOnly = true;
        this._txBBCShrub.Size = new System.Drawing.Size(52, 26);
        this._txBBCShrub.TabIndex = 91;
        this._txBBCShrub.TextAlign = HorizontalAlignment.Right;
        this.toolTip1.SetToolTip(this._txBBCShrub, "Consumed by broadcast burn");
        // 
        // _txAGFDuff
        // 
        this._txAGFDuff.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txAGFDuff.Location = new System.Drawing.Point(194, 692);
        this._txAGFDuff.Name = "_txAGFDuff";
        this._txAGFDuff.ReadOnly = true;
        this._txAGFDuff.Size = new System.Drawing.Size(52, 26);
        this._txAGFDuff.TabIndex = 108;
        this._txAGFDuff.TextAlign = HorizontalAlignment.Right;
        // 
        // _txAGFGrass
        // 
        this._txAGFGrass.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txAGFGrass.Location = new System.Drawing.Point(254, 692);
        this._txAGFGrass.Name = "_txAGFGrass";
        this._txAGFGrass.ReadOnly = true;
        this._txAGFGrass.Size = new System.Drawing.Size(52, 26);
        this._txAGFGrass.TabIndex = 109;
        this._txAGFGrass.TextAlign = HorizontalAlignment.Right;
        // 
        // _txAGFLichen
        // 
        this._txAGFLichen.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txAGFLichen.Location = new System.Drawing.Point(314, 692);
        this._txAGFLichen.Name = "_txAGFLichen";
        this._txAGFLichen.ReadOnly = true;
        this._txAGFLichen.Size = new System.Drawing.Size(52, 26);
        this._txAGFLichen.TabIndex = 110;
        this._txAGFLichen.TextAlign = HorizontalAlignment.Right;
        // 
        // _txAGFMoss
        // 
        this._txAGFMoss.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txAGFMoss.Location = new System.Drawing.Point(374, 692);
        this._txAGFMoss.Name = "_txAGFMoss";
        this._txAGFMoss.ReadOnly = true;
        this._txAGFMoss.Size = new System.Drawing.Size(52, 26);
        this._txAGFMoss.TabIndex = 111;
        this._txAGFMoss.TextAlign = HorizontalAlignment.Right;
        this._txAGFMoss.TextChanged += new System.EventHandler(this._txAGFMoss_TextChanged);
        // 
        // _txAGFShrub
        // 
        this._txAGFShrub.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txAGFShrub.Location = new System.Drawing.Point(434, 692);
        this._txAGFShrub.Name = "_txAGFShrub";
        this._txAGFShrub.ReadOnly = true;
        this._txAGFShrub.Size = new System.Drawing.Size(52, 26);
        this._txAGFShrub.TabIndex = 112;
        this._txAGFShrub.TextAlign = HorizontalAlignment.Right;
        // 
        // _txAGFLitter
        // 
        this._txAGFLitter.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txAGFLitter.Location = new System.Drawing.Point(495, 692);
        this._txAGFLitter.Name = "_txAGFLitter";
        this._txAGFLitter.ReadOnly = true;
        this._txAGFLitter.Size = new System.Drawing.Size(52, 26);
        this._txAGFLitter.TabIndex = 113;
        this._txAGFLitter.TextAlign = HorizontalAlignment.Right;
        // 
        // _txAGF1Hr
        // 
        this._txAGF1Hr.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txAGF1Hr.Location = new System.Drawing.Point(554, 692);
        this._txAGF1Hr.Name = "_txAGF1Hr";
        this._txAGF1Hr.ReadOnly = true;
        this._txAGF1Hr.Size = new System.Drawing.Size(52, 26);
        this._txAGF1Hr.TabIndex = 114;
        this._txAGF1Hr.TextAlign = HorizontalAlignment.Right;
        // 
        // _txAGF10Hr
        // 
        this._txAGF10Hr.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txAGF10Hr.Location = new System.Drawing.Point(610, 692);
        this._txAGF10Hr.Name = "_txAGF10Hr";
        this._txAGF10Hr.ReadOnly = true;
        this._txAGF10Hr.Size = new System.Drawing.Size(52, 26);
        this._txAGF10Hr.TabIndex = 115;
        this._txAGF10Hr.TextAlign = HorizontalAlignment.Right;
        // 
        // _txAGF100Hr
        // 
        this._txAGF100Hr.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txAGF100Hr.Location = new System.Drawing.Point(669, 692);
        this._txAGF100Hr.Name = "_txAGF100Hr";
        this._txAGF100Hr.ReadOnly = true;
        this._txAGF100Hr.Size = new System.Drawing.Size(52, 26);
        this._txAGF100Hr.TabIndex = 116;
        this._txAGF100Hr.TextAlign = HorizontalAlignment.Right;
        // 
        // _nupSlashPercision
        // 
        this._nupSlashPercision.BackColor = System.Drawing.Color.White;
        this._nupSlashPercision.Location = new System.Drawing.Point(1202, 589);
        this._nupSlashPercision.Name = "_nupSlashPercision";
        this._nupSlashPercision.Size = new System.Drawing.Size(54, 26);
        this._nupSlashPercision.TabIndex = 80;
        this._nupSlashPercision.TextAlign = HorizontalAlignment.Center;
        this.toolTip1.SetToolTip(this._nupSlashPercision, "Precision Shown For Shown Output Fuels ");
        this._nupSlashPercision.Value = new decimal(new int[] {
        1,
        0,
        0,
        0});
        this._nupSlashPercision.ValueChanged += new System.EventHandler(this._nupSlashPercision_ValueChanged);
        this._nupSlashPercision.Click += new System.EventHandler(this._nupSlashPercision_Click);
        // 
        // _lbSlaPercison
        // 
        this._lbSlaPercison.AutoSize = true;
        this._lbSlaPercison.Location = new System.Drawing.Point(1119, 594);
        this._lbSlaPercison.MaximumSize = new System.Drawing.Size(120, 0);
        this._lbSlaPercison.Name = "_lbSlaPercison";
        this._lbSlaPercison.Size = new System.Drawing.Size(75, 20);
        this._lbSlaPercison.TabIndex = 150;
        this._lbSlaPercison.Text = "decimals ";
        this._lbSlaPercison.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
        this.toolTip1.SetToolTip(this._lbSlaPercison, "Precision for output calculations - decimals");
        // 
        // _txAGFSC1snd
        // 
        this._txAGFSC1snd.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txAGFSC1snd.Location = new System.Drawing.Point(744, 692);
        this._txAGFSC1snd.Name = "_txAGFSC1snd";
        this._txAGFSC1snd.ReadOnly = true;
        this._txAGFSC1snd.Size = new System.Drawing.Size(52, 26);
        this._txAGFSC1snd.TabIndex = 117;
        this._txAGFSC1snd.TextAlign = HorizontalAlignment.Right;
        // 
        // _txAGFSC2snd
        // 
        this._txAGFSC2snd.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txAGFSC2snd.Location = new System.Drawing.Point(804, 692);
        this._txAGFSC2snd.Name = "_txAGFSC2snd";
        this._txAGFSC2snd.ReadOnly = true;
        this._txAGFSC2snd.Size = new System.Drawing.Size(52, 26);
        this._txAGFSC2snd.TabIndex = 118;
        this._txAGFSC2snd.TextAlign = HorizontalAlignment.Right;
        // 
        // _txAGFSC3snd
        // 
        this._txAGFSC3snd.BackColor = System.Drawing.SystemColors.InactiveBorder;
        this._txAGFSC3snd.Location = new System.Drawing.Point(862, 692);
        this._txAGFSC3snd.Name = "_txAGFSC3snd";
        this._txAGFSC3snd.ReadOnly = true;
    }
}
