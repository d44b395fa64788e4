    partial class Form1
    {
        private void InitializeOutputs()
        {
            // 
            // _txBroBurMoi10hr
            // 
            this._txBroBurMoi10hr.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txBroBurMoi10hr.Location = new System.Drawing.Point(160, 49);
            this._txBroBurMoi10hr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._txBroBurMoi10hr.MaxLength = 4;
            this._txBroBurMoi10hr.Name = "_txBroBurMoi10hr";
            this._txBroBurMoi10hr.ReadOnly = true;
            this._txBroBurMoi10hr.Size = new System.Drawing.Size(56, 26);
            this._txBroBurMoi10hr.TabIndex = 190;
            this._txBroBurMoi10hr.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _gbBurn
            // 
            this._gbBurn.Controls.Add(this._txBroBurMoi10hr);
            this._gbBurn.Controls.Add(this._lbBroBurMoist10hr);
            this._gbBurn.Controls.Add(this._lbBroBurScoHgt);
            this._gbBurn.Controls.Add(this._txBroBurScoHgt);
            this._gbBurn.Controls.Add(this._ckBroadBurn);
            this._gbBurn.Location = new System.Drawing.Point(870, 754);
            this._gbBurn.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._gbBurn.Name = "_gbBurn";
            this._gbBurn.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._gbBurn.Size = new System.Drawing.Size(290, 297);
            this._gbBurn.TabIndex = 152;
            this._gbBurn.TabStop = false;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(180, 214);
            this.label27.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(68, 20);
            this.label27.TabIndex = 205;
            this.label27.Text = "Season ";
            this.toolTip1.SetToolTip(this.label27, "Season of burn ");
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(30, 215);
            this.label26.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(60, 20);
            this.label26.TabIndex = 204;
            this.label26.Text = "Region";
            this.toolTip1.SetToolTip(this.label26, "Region of USA ");
            // 
            // _lbFMSSAV
            // 
            this._lbFMSSAV.AutoSize = true;
            this._lbFMSSAV.Location = new System.Drawing.Point(6, 102);
            this._lbFMSSAV.Name = "_lbFMSSAV";
            this._lbFMSSAV.Size = new System.Drawing.Size(42, 20);
            this._lbFMSSAV.TabIndex = 0;
            this._lbFMSSAV.Text = "SAV";
            this.toolTip1.SetToolTip(this._lbFMSSAV, "Surface area to volume ratio - ft2/ft3");
            // 
            // _cbFMSModels
            // 
            this._cbFMSModels.FormattingEnabled = true;
            this._cbFMSModels.Items.AddRange(new object[] {
            "All",
            "Albini-13",
            "Scott-40"});
            this._cbFMSModels.Location = new System.Drawing.Point(28, 28);
            this._cbFMSModels.Name = "_cbFMSModels";
            this._cbFMSModels.Size = new System.Drawing.Size(97, 28);
            this._cbFMSModels.TabIndex = 164;
            this.toolTip1.SetToolTip(this._cbFMSModels, "Available fuel model classifications");
            // 
            // _cbFMSClimate
            // 
            this._cbFMSClimate.FormattingEnabled = true;
            this._cbFMSClimate.Items.AddRange(new object[] {
            "Arid",
            "Humid"});
            this._cbFMSClimate.Location = new System.Drawing.Point(164, 28);
            this._cbFMSClimate.Name = "_cbFMSClimate";
            this._cbFMSClimate.Size = new System.Drawing.Size(73, 28);
            this._cbFMSClimate.TabIndex = 165;
            this.toolTip1.SetToolTip(this._cbFMSClimate, "Scott & Burgan (2005) fuel model environment");
            this._cbFMSClimate.SelectedIndexChanged += new System.EventHandler(this._cbFMSClimate_SelectedIndexChanged);
            // 
            // _txFMSsavGrass
            // 
            this._txFMSsavGrass.Location = new System.Drawing.Point(54, 92);
            this._txFMSsavGrass.Name = "_txFMSsavGrass";
            this._txFMSsavGrass.Size = new System.Drawing.Size(54, 26);
            this._txFMSsavGrass.TabIndex = 166;
            this._txFMSsavGrass.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _txFMSsavShrub
            // 
            this._txFMSsavShrub.Location = new System.Drawing.Point(122, 92);
            this._txFMSsavShrub.Name = "_txFMSsavShrub";
            this._txFMSsavShrub.Size = new System.Drawing.Size(52, 26);
            this._txFMSsavShrub.TabIndex = 167;
            this._txFMSsavShrub.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _txFMSsav1Hr
            // 
            this._txFMSsav1Hr.Location = new System.Drawing.Point(186, 92);
            this._txFMSsav1Hr.Name = "_txFMSsav1Hr";
            this._txFMSsav1Hr.Size = new System.Drawing.Size(50, 26);
            this._txFMSsav1Hr.TabIndex = 168;
            this._txFMSsav1Hr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._txFMSsav1Hr.TextChanged += new System.EventHandler(this._txFMSsav1Hr_TextChanged);
            // 
            // _lbFMSGrass
            // 
            this._lbFMSGrass.AutoSize = true;
            this._lbFMSGrass.Location = new System.Drawing.Point(57, 71);
            this._lbFMSGrass.Name = "_lbFMSGrass";
            this._lbFMSGrass.Size = new System.Drawing.Size(44, 20);
            this._lbFMSGrass.TabIndex = 0;
            this._lbFMSGrass.Text = "Herb";
            // 
            // _lbFMSShrub
            // 
            this._lbFMSShrub.AutoSize = true;
            this._lbFMSShrub.Location = new System.Drawing.Point(120, 71);
            this._lbFMSShrub.Name = "_lbFMSShrub";
            this._lbFMSShrub.Size = new System.Drawing.Size(52, 20);
            this._lbFMSShrub.TabIndex = 0;
            this._lbFMSShrub.Text = "Shrub";
            // 
            // _lbFMS1Hr
            // 
            this._lbFMS1Hr.AutoSize = true;
            this._lbFMS1Hr.Location = new System.Drawing.Point(192, 71);
            this._lbFMS1Hr.Name = "_lbFMS1Hr";
            this._lbFMS1Hr.Size = new System.Drawing.Size(39, 20);
            this._lbFMS1Hr.TabIndex = 0;
            this._lbFMS1Hr.Text = "1 Hr";
            // 
            // _lbFMSFuelBedDep
            // 
            this._lbFMSFuelBedDep.AutoSize = true;
            this._lbFMSFuelBedDep.Enabled = false;
            this._lbFMSFuelBedDep.Location = new System.Drawing.Point(740, 1165);
            this._lbFMSFuelBedDep.Name = "_lbFMSFuelBedDep";
            this._lbFMSFuelBedDep.Size = new System.Drawing.Size(147, 20);
            this._lbFMSFuelBedDep.TabIndex = 170;
            this._lbFMSFuelBedDep.Text = "Fuel Bed Depth (in)";
            this._lbFMSFuelBedDep.Visible = false;
            // 
            // _txFMSFuelBedDepth
            // 
            this._txFMSFuelBedDepth.Enabled = false;
            this._txFMSFuelBedDepth.Location = new System.Drawing.Point(904, 1154);
            this._txFMSFuelBedDepth.Name = "_txFMSFuelBedDepth";
            this._txFMSFuelBedDepth.Size = new System.Drawing.Size(52, 26);
            this._txFMSFuelBedDepth.TabIndex = 171;
            this._txFMSFuelBedDepth.TabStop = false;
            this._txFMSFuelBedDepth.Text = "20";
            this._txFMSFuelBedDepth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this._txFMSFuelBedDepth.Visible = false;
            // 
            // _txFMSPreModel
            // 
            this._txFMSPreModel.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txFMSPreModel.ForeColor = System.Drawing.SystemColors.WindowText;
            this._txFMSPreModel.Location = new System.Drawing.Point(186, 137);
            this._txFMSPreModel.Name = "_txFMSPreModel";
            this._txFMSPreModel.ReadOnly = true;
            this._txFMSPreModel.Size = new System.Drawing.Size(56, 26);
            this._txFMSPreModel.TabIndex = 169;
            this._txFMSPreModel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // _txFMSPostFuelModel
            // 
            this._txFMSPostFuelModel.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txFMSPostFuelModel.ForeColor = System.Drawing.SystemColors.WindowText;
            this._txFMSPostFuelModel.Location = new System.Drawing.Point(186, 178);
            this._txFMSPostFuelModel.Name = "_txFMSPostFuelModel";
            this._txFMSPostFuelModel.ReadOnly = true;
            this._txFMSPostFuelModel.Size = new System.Drawing.Size(56, 26);
            this._txFMSPostFuelModel.TabIndex = 170;
            this._txFMSPostFuelModel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(12, 189);
            this.label17.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(162, 20);
            this.label17.TabIndex = 0;
            this.label17.Text = "Post-treatment Model";
            this.toolTip1.SetToolTip(this.label17, "Keyed fuel model for post-treatment fuelbed");
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(24, 151);
            this.label16.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(154, 20);
            this.label16.TabIndex = 0;
            this.label16.Text = "Pre-treatment Model";
            this.toolTip1.SetToolTip(this.label16, "Keyed fuel model for pre-treatment fuelbed");
            // 
            // _gbFuelModel
            // 
            this._gbFuelModel.Controls.Add(this.label16);
            this._gbFuelModel.Controls.Add(this.label17);
            this._gbFuelModel.Controls.Add(this._txFMSPostFuelModel);
            this._gbFuelModel.Controls.Add(this._txFMSPreModel);
            this._gbFuelModel.Controls.Add(this._lbFMS1Hr);
            this._gbFuelModel.Controls.Add(this._lbFMSShrub);
            this._gbFuelModel.Controls.Add(this._lbFMSGrass);
            this._gbFuelModel.Controls.Add(this._txFMSsav1Hr);
            this._gbFuelModel.Controls.Add(this._txFMSsavShrub);
            this._gbFuelModel.Controls.Add(this._txFMSsavGrass);
            this._gbFuelModel.Controls.Add(this._cbFMSClimate);
            this._gbFuelModel.Controls.Add(this._cbFMSModels);
            this._gbFuelModel.Controls.Add(this._lbFMSSAV);
            this._gbFuelModel.ForeColor = System.Drawing.SystemColors.ControlText;
            this._gbFuelModel.Location = new System.Drawing.Point(1191, 762);
            this._gbFuelModel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._gbFuelModel.Name = "_gbFuelModel";
            this._gbFuelModel.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._gbFuelModel.Size = new System.Drawing.Size(274, 222);
            this._gbFuelModel.TabIndex = 163;
            this._gbFuelModel.TabStop = false;
            this._gbFuelModel.Text = "Fire Behavior Fuel Model Selector";
            this._gbFuelModel.Enter += new System.EventHandler(this._gbFuelModel_Enter);
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.button1.Enabled = false;
            this.button1.Location = new System.Drawing.Point(130, 1151);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(72, 32);
            this.button1.TabIndex = 234;
            this.button1.TabStop = false;
            this.button1.Text = "Show";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Visible = false;
            this.button1.Click += new System.EventHandler(this._btRetPriShow_Click);
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.Location = new System.Drawing.Point(68, 477);
            this.label18.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(127, 20);
            this.label18.TabIndex = 257;
            this.label18.Text = " Tons Per Acre ";
            this.toolTip1.SetToolTip(this.label18, "All fuel amounts expressed as tons per acre ");
            // 
            // _txPileTotal
            // 
            this._txPileTotal.BackColor = System.Drawing.Color.Bisque;
            this._txPileTotal.Location = new System.Drawing.Point(1346, 538);
            this._txPileTotal.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._txPileTotal.Name = "_txPileTotal";
            this._txPileTotal.ReadOnly = true;
            this._txPileTotal.Size = new System.Drawing.Size(52, 26);
            this._txPileTotal.TabIndex = 70;
            this._txPileTotal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._txPileTotal, "Total Piled Surface Fuels (does NOT include slash)  ");
            // 
            // _txStandBoardFeet
            // 
            this._txStandBoardFeet.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txStandBoardFeet.Location = new System.Drawing.Point(232, 60);
            this._txStandBoardFeet.Name = "_txStandBoardFeet";
            this._txStandBoardFeet.ReadOnly = true;
            this._txStandBoardFeet.Size = new System.Drawing.Size(61, 26);
            this._txStandBoardFeet.TabIndex = 31;
            this._txStandBoardFeet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._txStandBoardFeet, "Merchantable Board Feet - Left Standing");
            // 
            // _txStandCubicFeet
            // 
            this._txStandCubicFeet.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txStandCubicFeet.Location = new System.Drawing.Point(93, 60);
            this._txStandCubicFeet.Name = "_txStandCubicFeet";
            this._txStandCubicFeet.ReadOnly = true;
            this._txStandCubicFeet.Size = new System.Drawing.Size(61, 26);
            this._txStandCubicFeet.TabIndex = 29;
            this._txStandCubicFeet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._txStandCubicFeet, "Standing Cubic Feet, timber left standing after a treatment");
            // 
            // _lbStandBoardFeet
            // 
            this._lbStandBoardFeet.AutoSize = true;
            this._lbStandBoardFeet.Location = new System.Drawing.Point(237, 37);
            this._lbStandBoardFeet.Name = "_lbStandBoardFeet";
            this._lbStandBoardFeet.Size = new System.Drawing.Size(56, 20);
            this._lbStandBoardFeet.TabIndex = 192;
            this._lbStandBoardFeet.Text = "M B Ft";
            this.toolTip1.SetToolTip(this._lbStandBoardFeet, "Merchantable Board Feet ");
            // 
            // _lbStandCubicFeet
            // 
            this._lbStandCubicFeet.AutoSize = true;
            this._lbStandCubicFeet.Location = new System.Drawing.Point(88, 37);
            this._lbStandCubicFeet.Name = "_lbStandCubicFeet";
            this._lbStandCubicFeet.Size = new System.Drawing.Size(68, 20);
            this._lbStandCubicFeet.TabIndex = 193;
            this._lbStandCubicFeet.Text = "Cubic Ft";
            this.toolTip1.SetToolTip(this._lbStandCubicFeet, "Cubic Feet");
            // 
            // _txStandMerch
            // 
            this._txStandMerch.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txStandMerch.Location = new System.Drawing.Point(164, 60);
            this._txStandMerch.Name = "_txStandMerch";
            this._txStandMerch.ReadOnly = true;
            this._txStandMerch.Size = new System.Drawing.Size(61, 26);
            this._txStandMerch.TabIndex = 30;
            this._txStandMerch.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._txStandMerch, "Merchantable Cubic Feet Left Standing");
            // 
            // _lbStandMerch
            // 
            this._lbStandMerch.AutoSize = true;
            this._lbStandMerch.Location = new System.Drawing.Point(164, 37);
            this._lbStandMerch.Name = "_lbStandMerch";
            this._lbStandMerch.Size = new System.Drawing.Size(56, 20);
            this._lbStandMerch.TabIndex = 195;
            this._lbStandMerch.Text = "M C Ft";
            this.toolTip1.SetToolTip(this._lbStandMerch, "Merchantable Cubic Feet ");
            // 
            // _txHarvestBoardFeet
            // 
            this._txHarvestBoardFeet.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txHarvestBoardFeet.Location = new System.Drawing.Point(232, 97);
            this._txHarvestBoardFeet.Name = "_txHarvestBoardFeet";
            this._txHarvestBoardFeet.ReadOnly = true;
            this._txHarvestBoardFeet.Size = new System.Drawing.Size(61, 26);
            this._txHarvestBoardFeet.TabIndex = 34;
            this._txHarvestBoardFeet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._txHarvestBoardFeet, "Merchantable Board Feet Harvested");
            this._txHarvestBoardFeet.TextChanged += new System.EventHandler(this._txHarvestBoardFeet_TextChanged);
            // 
            // _txHarvestCubicFeet
            // 
            this._txHarvestCubicFeet.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txHarvestCubicFeet.Location = new System.Drawing.Point(93, 97);
            this._txHarvestCubicFeet.Name = "_txHarvestCubicFeet";
            this._txHarvestCubicFeet.ReadOnly = true;
            this._txHarvestCubicFeet.Size = new System.Drawing.Size(61, 26);
            this._txHarvestCubicFeet.TabIndex = 32;
            this._txHarvestCubicFeet.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._txHarvestCubicFeet, "Harvested Cubic Feet, includes merchantable and non-merchantable timber");
            // 
            // _txHarvestMerch
            // 
            this._txHarvestMerch.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txHarvestMerch.Location = new System.Drawing.Point(162, 97);
            this._txHarvestMerch.Name = "_txHarvestMerch";
            this._txHarvestMerch.ReadOnly = true;
            this._txHarvestMerch.Size = new System.Drawing.Size(61, 26);
            this._txHarvestMerch.TabIndex = 33;
            this._txHarvestMerch.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._txHarvestMerch, "Merchantable Cubic Feet Harvested");
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Microsoft Sans Serif", 10.2F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.Location = new System.Drawing.Point(16, 542);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(460, 25);
            this.label23.TabIndex = 279;
            this.label23.Text = "Surface Fuel Piled --------------------------------------";
            this.toolTip1.SetToolTip(this.label23, "Pretreatment and slash amounts place on pile");
            this.label23.DoubleClick += new System.EventHandler(this.label23_DoubleClick);
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(45, 852);
            this.label20.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(132, 20);
            this.label20.TabIndex = 259;
            this.label20.Text = "Treatment Name ";
            this.toolTip1.SetToolTip(this.label20, "User defined name given to the current set of treatment parameters");
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(26, 972);
            this.label21.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(159, 20);
            this.label21.TabIndex = 260;
            this.label21.Text = "Retention Priority Set";
            this.toolTip1.SetToolTip(this.label21, "Set of priorities used for retaining trees during thinning");
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.Location = new System.Drawing.Point(1192, 132);
            this.label19.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(184, 22);
            this.label19.TabIndex = 258;
            this.label19.Text = "Stand Measurements ";
            this.toolTip1.SetToolTip(this.label19, "Stand Measurements  values are based on live trees only");
            // 
            // _txNx_PreTI
            // 
            this._txNx_PreTI.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txNx_PreTI.Location = new System.Drawing.Point(1032, 312);
            this._txNx_PreTI.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._txNx_PreTI.Name = "_txNx_PreTI";
            this._txNx_PreTI.ReadOnly = true;
            this._txNx_PreTI.Size = new System.Drawing.Size(49, 26);
            this._txNx_PreTI.TabIndex = 24;
            this._txNx_PreTI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._txNx_PreTI, "Torching Index - (mi/hr)\r\nThe 20 foot windspeed at which\r\ncrown fire is likely to " +
        "initiate.");
            this._txNx_PreTI.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this._txNx_PreTI_MouseDoubleClick);
            // 
            // _txNx_PreCI
            // 
            this._txNx_PreCI.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txNx_PreCI.Location = new System.Drawing.Point(1092, 312);
            this._txNx_PreCI.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._txNx_PreCI.Name = "_txNx_PreCI";
            this._txNx_PreCI.ReadOnly = true;
            this._txNx_PreCI.Size = new System.Drawing.Size(49, 26);
            this._txNx_PreCI.TabIndex = 25;
            this._txNx_PreCI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._txNx_PreCI, "Crowning Index - (mi/hr) \r\nThe 20 foot windspeed at which\r\nactive crown fire is pos" +
        "sible");
            // 
            // _txNx_PosTI
            // 
            this._txNx_PosTI.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txNx_PosTI.Location = new System.Drawing.Point(1032, 358);
            this._txNx_PosTI.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._txNx_PosTI.Name = "_txNx_PosTI";
            this._txNx_PosTI.ReadOnly = true;
            this._txNx_PosTI.Size = new System.Drawing.Size(49, 26);
            this._txNx_PosTI.TabIndex = 26;
            this._txNx_PosTI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._txNx_PosTI, "Torching Index - (mi/hr)\r\nThe 20 foot windspeed at which\r\ncrown fire is likely to " +
        "initiate. ");
            // 
            // _txNx_PosCI
            // 
            this._txNx_PosCI.BackColor = System.Drawing.SystemColors.InactiveBorder;
            this._txNx_PosCI.Location = new System.Drawing.Point(1092, 358);
            this._txNx_PosCI.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._txNx_PosCI.Name = "_txNx_PosCI";
            this._txNx_PosCI.ReadOnly = true;
            this._txNx_PosCI.Size = new System.Drawing.Size(49, 26);
            this._txNx_PosCI.TabIndex = 27;
            this._txNx_PosCI.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.toolTip1.SetToolTip(this._txNx_PosCI, "Crowning Index - (mi/hr) \r\nThe 20 foot windspeed at which\r\nactive crown fire is pos" +
        "sible\r\n");
            // 
            // _btNexus
            // 
            this._btNexus.Location = new System.Drawing.Point(1044, 400);
            this._btNexus.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._btNexus.Name = "_btNexus";
            this._btNexus.Size = new System.Drawing.Size(90, 34);
            this._btNexus.TabIndex = 28;
            this._btNexus.Text = "Moistures";
            this.toolTip1.SetToolTip(this._btNexus, "Detailed torching and crowning information");
            this._btNexus.UseVisualStyleBackColor = true;
            this._btNexus.Click += new System.EventHandler(this._btNexus_Click);
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(993, 323);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(33, 20);
            this.label28.TabIndex = 287;
            this.label28.Text = "Pre";
            this.toolTip1.SetToolTip(this.label28, "Pre-treament  - Note: values are based on live trees only");
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(990, 368);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(41, 20);
            this.label29.TabIndex = 288;
            this.label29.Text = "Post";
            this.toolTip1.SetToolTip(this.label29, "Post-Treatment - Note: values are based on live trees only");
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(1032, 288);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(47, 20);
            this.label30.TabIndex = 289;
            this.label30.Text = "TORI";
            this.toolTip1.SetToolTip(this.label30, "Torching Index - (mi/hr)\r\nThe 20 foot windspeed at which\r\ncrown fire is likely to " +
        "initiate. ");
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(1094, 288);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(48, 20);
            this.label31.TabIndex = 290;
            this.label31.Text = "CRNI";
            this.toolTip1.SetToolTip(this.label31, "Crowning Index - (mi/hr)\r\nThe 20 foot windspeed at which\r\nactive crown fire is pos" +
        "sible.\r\n");
            // 
            // _bt_SumRepUpdate
            // 
            this._bt_SumRepUpdate.BackColor = System.Drawing.Color.Silver;
            this._bt_SumRepUpdate.Location = new System.Drawing.Point(1293, 989);
            this._bt_SumRepUpdate.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._bt_SumRepUpdate.Name = "_bt_SumRepUpdate";
            this._bt_SumRepUpdate.Size = new System.Drawing.Size(172, 62);
            this._bt_SumRepUpdate.TabIndex = 292;
            this._bt_SumRepUpdate.TabStop = false;
            this._bt_SumRepUpdate.Text = "Summary Report\r\n    Update ";
            this.toolTip1.SetToolTip(this._bt_SumRepUpdate, "When doing a Summary Report use \r\nthis button to activate any changes\r\nyou make to" +
        " the prescription or retention\r\npriority inputs. Then go back to the\r\nSummary R" +
        "eport Form and run the\r\nnew report. ");
            this._bt_SumRepUpdate.UseVisualStyleBackColor = false;
            this._bt_SumRepUpdate.Visible = false;
            this._bt_SumRepUpdate.Click += new System.EventHandler(this._bt_SumRepUpdate_Click);
            // 
            // _cbIncludeDead
            // 
            this._cbIncludeDead.AutoSize = true;
            this._cbIncludeDead.Enabled = false;
            this._cbIncludeDead.Location = new System.Drawing.Point(360, 1152);
            this._cbIncludeDead.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._cbIncludeDead.Name = "_cbIncludeDead";
            this._cbIncludeDead.Size = new System.Drawing.Size(174, 24);
            this._cbIncludeDead.TabIndex = 261;
            this._cbIncludeDead.TabStop = false;
            this._cbIncludeDead.Text = "Include Dead Trees";
            this._cbIncludeDead.UseVisualStyleBackColor = true;
            this._cbIncludeDead.Visible = false;
            // 
            // _txPileLitter
            // 
            this._txPileLitter.BackColor = System.Drawing.Color.Bisque;
            this._txPileLitter.Location = new System.Drawing.Point(495, 538);
            this._txPileLitter.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._txPileLitter.Name = "_txPileLitter";
            this._txPileLitter.ReadOnly = true;
            this._txPileLitter.Size = new System.Drawing.Size(52, 26);
            this._txPileLitter.TabIndex = 56;
            this._txPileLitter.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _txPileSnd_1
            // 
            this._txPileSnd_1.BackColor = System.Drawing.Color.Bisque;
            this._txPileSnd_1.Location = new System.Drawing.Point(744, 538);
            this._txPileSnd_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._txPileSnd_1.Name = "_txPileSnd_1";
            this._txPileSnd_1.ReadOnly = true;
            this._txPileSnd_1.Size = new System.Drawing.Size(52, 26);
            this._txPileSnd_1.TabIndex = 60;
            this._txPileSnd_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _txPile100Hr
            // 
            this._txPile100Hr.BackColor = System.Drawing.Color.Bisque;
            this._txPile100Hr.Location = new System.Drawing.Point(669, 538);
            this._txPile100Hr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._txPile100Hr.Name = "_txPile100Hr";
            this._txPile100Hr.ReadOnly = true;
            this._txPile100Hr.Size = new System.Drawing.Size(52, 26);
            this._txPile100Hr.TabIndex = 59;
            this._txPile100Hr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _txPile10Hr
            // 
            this._txPile10Hr.BackColor = System.Drawing.Color.Bisque;
            this._txPile10Hr.Location = new System.Drawing.Point(610, 538);
            this._txPile10Hr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._txPile10Hr.Name = "_txPile10Hr";
            this._txPile10Hr.ReadOnly = true;
            this._txPile10Hr.Size = new System.Drawing.Size(52, 26);
            this._txPile10Hr.TabIndex = 58;
            this._txPile10Hr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _txPile1Hr
            // 
            this._txPile1Hr.BackColor = System.Drawing.Color.Bisque;
            this._txPile1Hr.Location = new System.Drawing.Point(554, 538);
            this._txPile1Hr.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._txPile1Hr.Name = "_txPile1Hr";
            this._txPile1Hr.ReadOnly = true;
            this._txPile1Hr.Size = new System.Drawing.Size(52, 26);
            this._txPile1Hr.TabIndex = 57;
            this._txPile1Hr.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _txPileRot_3
            // 
            this._txPileRot_3.BackColor = System.Drawing.Color.Bisque;
            this._txPileRot_3.Location = new System.Drawing.Point(1167, 538);
            this._txPileRot_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._txPileRot_3.Name = "_txPileRot_3";
            this._txPileRot_3.ReadOnly = true;
            this._txPileRot_3.Size = new System.Drawing.Size(52, 26);
            this._txPileRot_3.TabIndex = 67;
            this._txPileRot_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _txPileRot_2
            // 
            this._txPileRot_2.AcceptsReturn = true;
            this._txPileRot_2.BackColor = System.Drawing.Color.Bisque;
            this._txPileRot_2.Location = new System.Drawing.Point(1110, 538);
            this._txPileRot_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._txPileRot_2.Name = "_txPileRot_2";
            this._txPileRot_2.ReadOnly = true;
            this._txPileRot_2.Size = new System.Drawing.Size(52, 26);
            this._txPileRot_2.TabIndex = 66;
            this._txPileRot_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _txPileRot_1
            // 
            this._txPileRot_1.BackColor = System.Drawing.Color.Bisque;
            this._txPileRot_1.Location = new System.Drawing.Point(1053, 538);
            this._txPileRot_1.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._txPileRot_1.Name = "_txPileRot_1";
            this._txPileRot_1.ReadOnly = true;
            this._txPileRot_1.Size = new System.Drawing.Size(52, 26);
            this._txPileRot_1.TabIndex = 65;
            this._txPileRot_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _txPileSnd_5
            // 
            this._txPileSnd_5.BackColor = System.Drawing.Color.Bisque;
            this._txPileSnd_5.Location = new System.Drawing.Point(982, 538);
            this._txPileSnd_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._txPileSnd_5.Name = "_txPileSnd_5";
            this._txPileSnd_5.ReadOnly = true;
            this._txPileSnd_5.Size = new System.Drawing.Size(52, 26);
            this._txPileSnd_5.TabIndex = 64;
            this._txPileSnd_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _txPileSnd_4
            // 
            this._txPileSnd_4.BackColor = System.Drawing.Color.Bisque;
            this._txPileSnd_4.Location = new System.Drawing.Point(922, 538);
            this._txPileSnd_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._txPileSnd_4.Name = "_txPileSnd_4";
            this._txPileSnd_4.ReadOnly = true;
            this._txPileSnd_4.Size = new System.Drawing.Size(52, 26);
            this._txPileSnd_4.TabIndex = 63;
            this._txPileSnd_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _txPileSnd_3
            // 
            this._txPileSnd_3.BackColor = System.Drawing.Color.Bisque;
            this._txPileSnd_3.Location = new System.Drawing.Point(862, 538);
            this._txPileSnd_3.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._txPileSnd_3.Name = "_txPileSnd_3";
            this._txPileSnd_3.ReadOnly = true;
            this._txPileSnd_3.Size = new System.Drawing.Size(52, 26);
            this._txPileSnd_3.TabIndex = 62;
            this._txPileSnd_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _txPileSnd_2
            // 
            this._txPileSnd_2.BackColor = System.Drawing.Color.Bisque;
            this._txPileSnd_2.Location = new System.Drawing.Point(804, 538);
            this._txPileSnd_2.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._txPileSnd_2.Name = "_txPileSnd_2";
            this._txPileSnd_2.ReadOnly = true;
            this._txPileSnd_2.Size = new System.Drawing.Size(52, 26);
            this._txPileSnd_2.TabIndex = 61;
            this._txPileSnd_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _txPileRot_4
            // 
            this._txPileRot_4.BackColor = System.Drawing.Color.Bisque;
            this._txPileRot_4.Location = new System.Drawing.Point(1226, 538);
            this._txPileRot_4.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._txPileRot_4.Name = "_txPileRot_4";
            this._txPileRot_4.ReadOnly = true;
            this._txPileRot_4.Size = new System.Drawing.Size(52, 26);
            this._txPileRot_4.TabIndex = 68;
            this._txPileRot_4.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // _txPileRot_5
            // 
            this._txPileRot_5.BackColor = System.Drawing.Color.Bisque;
            this._txPileRot_5.Location = new System.Drawing.Point(1282, 538);
            this._txPileRot_5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._txPileRot_5.Name = "_txPileRot_5";
            this._txPileRot_5.ReadOnly = true;
            this._txPileRot_5.Size = new System.Drawing.Size(52, 26);
            this._txPileRot_5.TabIndex = 69;
            this._txPileRot_5.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Enabled = false;
            this.label24.Location = new System.Drawing.Point(1244, 1131);
            this.label24.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(92, 20);
            this.label24.TabIndex = 278;
            this.label24.Text = "bulk density";
            this.label24.Visible = false;
            // 
            // _lbStand
            // 
            this._lbStand.AutoSize = true;
            this._lbStand.Location = new System.Drawing.Point(14, 71);
            this._lbStand.Name = "_lbStand";
            this._lbStand.Size = new System.Drawing.Size(73, 20);
            this._lbStand.TabIndex = 199;
            this._lbStand.Text = "Standing";
            // 
            // _lbHarvested
            // 
            this._lbHarvested.AutoSize = true;
            this._lbHarvested.Location = new System.Drawing.Point(3, 108);
            this._lbHarvested.Name = "_lbHarvested";
            this._lbHarvested.Size = new System.Drawing.Size(86, 20);
            this._lbHarvested.TabIndex = 200;
            this._lbHarvested.Text = "Harvested ";
            // 
            // _gb_TimberVolume
            // 
            this._gb_TimberVolume.BackColor = System.Drawing.Color.PaleGoldenrod;
            this._gb_TimberVolume.Controls.Add(this.label25);
            this._gb_TimberVolume.Controls.Add(this._lbHarvested);
            this._gb_TimberVolume.Controls.Add(this._lbStand);
            this._gb_TimberVolume.Controls.Add(this._txHarvestMerch);
            this._gb_TimberVolume.Controls.Add(this._txHarvestCubicFeet);
            this._gb_TimberVolume.Controls.Add(this._txHarvestBoardFeet);
            this._gb_TimberVolume.Controls.Add(this._lbStandMerch);
            this._gb_TimberVolume.Controls.Add(this._txStandMerch);
            this._gb_TimberVolume.Controls.Add(this._lbStandCubicFeet);
            this._gb_TimberVolume.Controls.Add(this._txStandCubicFeet);
            this._gb_TimberVolume.Controls.Add(this._lbStandBoardFeet);
            this._gb_TimberVolume.Controls.Add(this._txStandBoardFeet);
            this._gb_TimberVolume.ForeColor = System.Drawing.Color.Black;
            this._gb_TimberVolume.Location = new System.Drawing.Point(1200, 292);
            this._gb_TimberVolume.Margin = new System.Windows.Forms.Padding(0);
            this._gb_TimberVolume.Name = "_gb_TimberVolume";
            this._gb_TimberVolume.Padding = new System.Windows.Forms.Padding(0);
            this._gb_TimberVolume.Size = new System.Drawing.Size(322, 145);
            this._gb_TimberVolume.TabIndex = 28;
            this._gb_TimberVolume.TabStop = false;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(104, 0);
            this.label25.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(136, 22);
            this.label25.TabIndex = 201;
            this.label25.Text = "Timber Volume ";
            // 
            // _btFirMon
            // 
            this._btFirMon.Location = new System.Drawing.Point(1292, 1060);
            this._btFirMon.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._btFirMon.Name = "_btFirMon";
            this._btFirMon.Size = new System.Drawing.Size(134, 32);
            this._btFirMon.TabIndex = 281;
            this._btFirMon.TabStop = false;
            this._btFirMon.Text = "FireMon";
            this._btFirMon.UseVisualStyleBackColor = true;
            this._btFirMon.Visible = false;
            this._btFirMon.Click += new System.EventHandler(this._btFirMon_Click);
            // 
            // _cmenuGraph
            // 
            this._cmenuGraph.ImageScalingSize = new System.Drawing.Size(24, 24);
            this._cmenuGraph.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Print,
            this.PrintPreview,
            this.PrintPageSetup,
            this.saveToFileToolStripMenuItem,
            this.saveToClipboardToolStripMenuItem});
            this._cmenuGraph.Name = "_cmenuGraph";
            this._cmenuGraph.Size = new System.Drawing.Size(228, 164);
            // 
            // Print
            // 
            this.Print.Name = "Print";
            this.Print.Size = new System.Drawing.Size(227, 32);
            this.Print.Text = "Print";
            this.Print.Click += new System.EventHandler(this.CBD_MenuItem_Click);
            // 
            // PrintPreview
            // 
            this.PrintPreview.Name = "PrintPreview";
            this.PrintPreview.Size = new System.Drawing.Size(227, 32);
            this.PrintPreview.Text = "Print Preview";
            this.PrintPreview.Click += new System.EventHandler(this.CBD_MenuItem_Click);
            // 
            // PrintPageSetup
            // 
            this.PrintPageSetup.Name = "PrintPageSetup";
            this.PrintPageSetup.Size = new System.Drawing.Size(227, 32);
            this.PrintPageSetup.Text = "Print Page Setup";
            this.PrintPageSetup.Click += new System.EventHandler(this.CBD_MenuItem_Click);
            // 
            // saveToFileToolStripMenuItem
            // 
            this.saveToFileToolStripMenuItem.Name = "saveToFileToolStripMenuItem";
            this.saveToFileToolStripMenuItem.Size = new System.Drawing.Size(227, 32);
            this.saveToFileToolStripMenuItem.Text = "Save To File";
            this.saveToFileToolStripMenuItem.Click += new System.EventHandler(this.CBD_MenuItem_Click);
            // 
            // saveToClipboardToolStripMenuItem
            // 
            this.saveToClipboardToolStripMenuItem.Name = "saveToClipboardToolStripMenuItem";
            this.saveToClipboardToolStripMenuItem.Size = new System.Drawing.Size(227, 32);
            this.saveToClipboardToolStripMenuItem.Text = "Save To Clipboard";
            this.saveToClipboardToolStripMenuItem.Click += new System.EventHandler(this.CBD_MenuItem_Click);
            // 
            // _cbEmFlSm
            // 
            this._cbEmFlSm.FormattingEnabled = true;
            this._cbEmFlSm.Location = new System.Drawing.Point(200, 15);
            this._cbEmFlSm.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._cbEmFlSm.Name = "_cbEmFlSm";
            this._cbEmFlSm.Size = new System.Drawing.Size(196, 28);
            this._cbEmFlSm.TabIndex = 293;
            // 
            // _cbEmDuff
            // 
            this._cbEmDuff.FormattingEnabled = true;
            this._cbEmDuff.Location = new System.Drawing.Point(204, 60);
            this._cbEmDuff.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._cbEmDuff.Name = "_cbEmDuff";
            this._cbEmDuff.Size = new System.Drawing.Size(148, 28);
            this._cbEmDuff.TabIndex = 294;
            // 
            // _cbEmCoWo
            // 
            this._cbEmCoWo.FormattingEnabled = true;
            this._cbEmCoWo.Location = new System.Drawing.Point(204, 105);
            this._cbEmCoWo.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._cbEmCoWo.Name = "_cbEmCoWo";
            this._cbEmCoWo.Size = new System.Drawing.Size(148, 28);
            this._cbEmCoWo.TabIndex = 295;
            // 
            // _gbEmis
            // 
            this._gbEmis.Controls.Add(this.label35);
            this._gbEmis.Controls.Add(this.label34);
            this._gbEmis.Controls.Add(this.label33);
            this._gbEmis.Controls.Add(this._cbEmCoWo);
            this._gbEmis.Controls.Add(this._cbEmDuff);
            this._gbEmis.Controls.Add(this._cbEmFlSm);
            this._gbEmis.Location = new System.Drawing.Point(440, 938);
            this._gbEmis.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._gbEmis.Name = "_gbEmis";
            this._gbEmis.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this._gbEmis.Size = new System.Drawing.Size(408, 154);
            this._gbEmis.TabIndex = 296;
            this._gbEmis.TabStop = false;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(44, 112);
            this.label35.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(144, 20);
            this.label35.TabIndex = 298;
            this.label35.Text = "Coarse Wood RSC";
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(110, 69);
            this.label34.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(78, 20);
            this.label34.TabIndex = 297;
            this.label34.Text = "Duff RSC";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(58, 15);
            this.label33.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(145, 40);
            this.label33.TabIndex = 296;
            this.label33.Text = "Short-term Flaming\r\nand Smoldering\r\n";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(144F, 144F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(210)))), ((int)(((byte)(220)))), ((int)(((byte)(190)))));
            this.ClientSize = new System.Drawing.Size(1573, 1242);
            this.Controls.Add(this._gbEmis);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.label30);
            this.Controls.Add(this.label29);
            this.Controls.Add(this.label28);
            this.Controls.Add(this._btNexus);
            this.Controls.Add(this._txNx_PosCI);
            this.Controls.Add(this._bt_SumRepUpdate);
            this.Controls.Add(this._txNx_PosTI);
            this.Controls.Add(this._txNx_PreCI);
            this.Controls.Add(this._txNx_PreTI);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label24);
            this.Controls.Add(this._txPileTotal);
            this.Controls.Add(this._txPileRot_5);
            this.Controls.Add(this._btFirMon);
            this.Controls.Add(this._txFMSFuelBedDepth);
            this.Controls.Add(this._txPileRot_4);
            this.Controls.Add(this._lbFMSFuelBedDep);
            this.Controls.Add(this._txPileSnd_2);
            this.Controls.Add(this._txPileSnd_3);
            this.Controls.Add(this._txPileSnd_4);
            this.Controls.Add(this._txPileSnd_5);
            this.Controls.Add(this._txPileRot_1);
            this.Controls.Add(this._txPileRot_2);
            this.Controls.Add(this._txPileRot_3);
            this.Controls.Add(this._txPile1Hr);
            this.Controls.Add(this._txPile10Hr);
            this.Controls.Add(this._txPile100Hr);
            this.Controls.Add(this._txPileSnd_1);
            this.Controls.Add(this._txPileLitter);
            this.Controls.Add(this.label21);
            this.Controls.Add(this._cbIncludeDead);
            this.Controls.Add(this.label20);
            this.Controls.Add(this._cbTreatment);
            this.Controls.Add(this._cbRetPri);
            this.Controls.Add(this._btSaveTreatment);
            this.Controls.Add(this.button1);
            this.Controls.Add(this._btRetPriRefresh);
            this.Controls.Add(this._btRetPriShow);
            this.Controls.Add(this.label19);
            this.Controls.Add(this.label18);
            this.Controls.Add(this._gbFuelModel);
            this.Controls.Add(this._gbBurn);
            this.Controls.Add(this._gbPile);
            this.Controls.Add(this._tx_PostLoadTotal);
            this.Controls.Add(this._tx_ConTotal);
        }
    }
