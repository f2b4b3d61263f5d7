namespace BrataTo
{
    partial class FrmCompanySetup
    {
        private void InitializeComponentPart7()
        {
            Infragistics.Win.Appearance appearance278 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance279 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance276 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance280 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance286 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance285 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance290 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance291 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance282 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance284 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance283 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance288 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance289 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab17 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab18 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab19 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab20 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab21 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab22 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab23 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab24 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab25 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab26 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab27 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab28 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab29 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            appearance278.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbQbDefaultItemIncomeAccount.DisplayLayout.Override.TemplateAddRowAppearance = appearance278;
            this.cmbQbDefaultItemIncomeAccount.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbQbDefaultItemIncomeAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbQbDefaultItemIncomeAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.helpProvider.SetHelpKeyword(this.cmbQbDefaultItemIncomeAccount, "CompanySetup_QuickbooksIntegrationSetup.html");
            this.helpProvider.SetHelpNavigator(this.cmbQbDefaultItemIncomeAccount, System.Windows.Forms.HelpNavigator.Topic);
            this.cmbQbDefaultItemIncomeAccount.Location = new System.Drawing.Point(181, 54);
            this.cmbQbDefaultItemIncomeAccount.Name = "cmbQbDefaultItemIncomeAccount";
            this.helpProvider.SetShowHelp(this.cmbQbDefaultItemIncomeAccount, true);
            this.cmbQbDefaultItemIncomeAccount.Size = new System.Drawing.Size(100, 22);
            this.cmbQbDefaultItemIncomeAccount.TabIndex = 12;
            // 
            // lblQbDefaultItemCogsAccount
            // 
            this.lblQbDefaultItemCogsAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQbDefaultItemCogsAccount.Location = new System.Drawing.Point(35, 26);
            this.lblQbDefaultItemCogsAccount.Name = "lblQbDefaultItemCogsAccount";
            this.lblQbDefaultItemCogsAccount.Size = new System.Drawing.Size(139, 23);
            this.lblQbDefaultItemCogsAccount.TabIndex = 11;
            this.lblQbDefaultItemCogsAccount.Text = "Item COGS:";
            appearance279.BackColor = System.Drawing.SystemColors.Window;
            appearance279.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.Appearance = appearance279;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance276.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance276.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance276.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance276.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.GroupByBox.Appearance = appearance276;
            appearance280.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.GroupByBox.BandLabelAppearance = appearance280;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance286.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance286.BackColor2 = System.Drawing.SystemColors.Control;
            appearance286.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance286.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.GroupByBox.PromptAppearance = appearance286;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.MaxBandDepth = 1;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.MaxRowScrollRegions = 1;
            appearance285.BackColor = System.Drawing.SystemColors.Window;
            appearance285.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.Override.ActiveCellAppearance = appearance285;
            appearance290.BackColor = System.Drawing.SystemColors.Highlight;
            appearance290.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.Override.ActiveRowAppearance = appearance290;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance291.BackColor = System.Drawing.SystemColors.Window;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.Override.CardAreaAppearance = appearance291;
            appearance282.BorderColor = System.Drawing.Color.Silver;
            appearance282.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.Override.CellAppearance = appearance282;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.Override.CellPadding = 0;
            appearance284.BackColor = System.Drawing.SystemColors.Control;
            appearance284.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance284.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance284.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance284.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.Override.GroupByRowAppearance = appearance284;
            appearance283.TextHAlignAsString = "Left";
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.Override.HeaderAppearance = appearance283;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance288.BackColor = System.Drawing.SystemColors.Window;
            appearance288.BorderColor = System.Drawing.Color.Silver;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.Override.RowAppearance = appearance288;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance289.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.Override.TemplateAddRowAppearance = appearance289;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbQbDefaultItemCogsAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.helpProvider.SetHelpKeyword(this.cmbQbDefaultItemCogsAccount, "CompanySetup_QuickbooksIntegrationSetup.html");
            this.helpProvider.SetHelpNavigator(this.cmbQbDefaultItemCogsAccount, System.Windows.Forms.HelpNavigator.Topic);
            this.cmbQbDefaultItemCogsAccount.Location = new System.Drawing.Point(180, 26);
            this.cmbQbDefaultItemCogsAccount.Name = "cmbQbDefaultItemCogsAccount";
            this.helpProvider.SetShowHelp(this.cmbQbDefaultItemCogsAccount, true);
            this.cmbQbDefaultItemCogsAccount.Size = new System.Drawing.Size(100, 22);
            this.cmbQbDefaultItemCogsAccount.TabIndex = 10;
            // 
            // lblQbVendorChangesOverrule
            // 
            this.lblQbVendorChangesOverrule.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQbVendorChangesOverrule.Location = new System.Drawing.Point(6, 93);
            this.lblQbVendorChangesOverrule.Name = "lblQbVendorChangesOverrule";
            this.lblQbVendorChangesOverrule.Size = new System.Drawing.Size(123, 21);
            this.lblQbVendorChangesOverrule.TabIndex = 9;
            this.lblQbVendorChangesOverrule.Text = "Vendor Conflict:";
            // 
            // cmeQbVendorChangesOverrule
            // 
            this.cmeQbVendorChangesOverrule.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.helpProvider.SetHelpKeyword(this.cmeQbVendorChangesOverrule, "CompanySetup_QuickbooksIntegrationSetup.html");
            this.helpProvider.SetHelpNavigator(this.cmeQbVendorChangesOverrule, System.Windows.Forms.HelpNavigator.Topic);
            this.cmeQbVendorChangesOverrule.LimitToList = true;
            this.cmeQbVendorChangesOverrule.Location = new System.Drawing.Point(135, 93);
            this.cmeQbVendorChangesOverrule.Name = "cmeQbVendorChangesOverrule";
            this.helpProvider.SetShowHelp(this.cmeQbVendorChangesOverrule, true);
            this.cmeQbVendorChangesOverrule.Size = new System.Drawing.Size(247, 21);
            this.cmeQbVendorChangesOverrule.TabIndex = 8;
            this.cmeQbVendorChangesOverrule.Text = "ultraComboEditor1";
            // 
            // lblQbCustChangesOverrule
            // 
            this.lblQbCustChangesOverrule.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQbCustChangesOverrule.Location = new System.Drawing.Point(6, 66);
            this.lblQbCustChangesOverrule.Name = "lblQbCustChangesOverrule";
            this.lblQbCustChangesOverrule.Size = new System.Drawing.Size(123, 21);
            this.lblQbCustChangesOverrule.TabIndex = 7;
            this.lblQbCustChangesOverrule.Text = "Customer Conflict:";
            // 
            // cmeQbCustChangesOverrule
            // 
            this.cmeQbCustChangesOverrule.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.helpProvider.SetHelpKeyword(this.cmeQbCustChangesOverrule, "CompanySetup_QuickbooksIntegrationSetup.html");
            this.helpProvider.SetHelpNavigator(this.cmeQbCustChangesOverrule, System.Windows.Forms.HelpNavigator.Topic);
            this.cmeQbCustChangesOverrule.LimitToList = true;
            this.cmeQbCustChangesOverrule.Location = new System.Drawing.Point(135, 66);
            this.cmeQbCustChangesOverrule.Name = "cmeQbCustChangesOverrule";
            this.helpProvider.SetShowHelp(this.cmeQbCustChangesOverrule, true);
            this.cmeQbCustChangesOverrule.Size = new System.Drawing.Size(247, 21);
            this.cmeQbCustChangesOverrule.TabIndex = 6;
            this.cmeQbCustChangesOverrule.Text = "ultraComboEditor1";
            // 
            // dteQbLastSynchronisedDate
            // 
            this.dteQbLastSynchronisedDate.DateTime = new System.DateTime(2008, 11, 15, 0, 0, 0, 0);
            this.helpProvider.SetHelpKeyword(this.dteQbLastSynchronisedDate, "CompanySetup_QuickbooksIntegrationSetup.html");
            this.helpProvider.SetHelpNavigator(this.dteQbLastSynchronisedDate, System.Windows.Forms.HelpNavigator.Topic);
            this.dteQbLastSynchronisedDate.Location = new System.Drawing.Point(135, 39);
            this.dteQbLastSynchronisedDate.Name = "dteQbLastSynchronisedDate";
            this.dteQbLastSynchronisedDate.ReadOnly = true;
            this.helpProvider.SetShowHelp(this.dteQbLastSynchronisedDate, true);
            this.dteQbLastSynchronisedDate.Size = new System.Drawing.Size(125, 21);
            this.dteQbLastSynchronisedDate.TabIndex = 5;
            this.dteQbLastSynchronisedDate.Value = new System.DateTime(2008, 11, 15, 0, 0, 0, 0);
            // 
            // lblQbLastSynchronisedDate
            // 
            this.lblQbLastSynchronisedDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQbLastSynchronisedDate.Location = new System.Drawing.Point(6, 39);
            this.lblQbLastSynchronisedDate.Name = "lblQbLastSynchronisedDate";
            this.lblQbLastSynchronisedDate.Size = new System.Drawing.Size(123, 21);
            this.lblQbLastSynchronisedDate.TabIndex = 4;
            this.lblQbLastSynchronisedDate.Text = "Last Synchronised:";
            // 
            // lblQbCompanyName
            // 
            this.lblQbCompanyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblQbCompanyName.Location = new System.Drawing.Point(6, 12);
            this.lblQbCompanyName.Name = "lblQbCompanyName";
            this.lblQbCompanyName.Size = new System.Drawing.Size(123, 21);
            this.lblQbCompanyName.TabIndex = 2;
            this.lblQbCompanyName.Text = "Company Name:";
            // 
            // tbxQbCompanyName
            // 
            this.helpProvider.SetHelpKeyword(this.tbxQbCompanyName, "CompanySetup_QuickbooksIntegrationSetup.html");
            this.helpProvider.SetHelpNavigator(this.tbxQbCompanyName, System.Windows.Forms.HelpNavigator.Topic);
            this.tbxQbCompanyName.Location = new System.Drawing.Point(135, 12);
            this.tbxQbCompanyName.Name = "tbxQbCompanyName";
            this.tbxQbCompanyName.ReadOnly = true;
            this.helpProvider.SetShowHelp(this.tbxQbCompanyName, true);
            this.tbxQbCompanyName.Size = new System.Drawing.Size(176, 21);
            this.tbxQbCompanyName.TabIndex = 0;
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.tbxECDefaultMarginAdjustPercent);
            this.ultraTabPageControl7.Controls.Add(this.lblECDefaultMarginAdjustPercent);
            this.ultraTabPageControl7.Controls.Add(this.ugbEmbDefaults);
            this.ultraTabPageControl7.Controls.Add(this.ugbMachineDefaults);
            this.ultraTabPageControl7.Controls.Add(this.lblEmbroideryPricing);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(856, 440);
            // 
            // tbxECDefaultMarginAdjustPercent
            // 
            this.helpProvider.SetHelpKeyword(this.tbxECDefaultMarginAdjustPercent, "CompanySetup_EmbroideryPricingDefaults.html");
            this.helpProvider.SetHelpNavigator(this.tbxECDefaultMarginAdjustPercent, System.Windows.Forms.HelpNavigator.Topic);
            this.tbxECDefaultMarginAdjustPercent.Location = new System.Drawing.Point(171, 143);
            this.tbxECDefaultMarginAdjustPercent.Name = "tbxECDefaultMarginAdjustPercent";
            this.helpProvider.SetShowHelp(this.tbxECDefaultMarginAdjustPercent, true);
            this.tbxECDefaultMarginAdjustPercent.Size = new System.Drawing.Size(100, 21);
            this.tbxECDefaultMarginAdjustPercent.TabIndex = 11;
            // 
            // lblECDefaultMarginAdjustPercent
            // 
            this.lblECDefaultMarginAdjustPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblECDefaultMarginAdjustPercent.Location = new System.Drawing.Point(22, 143);
            this.lblECDefaultMarginAdjustPercent.Name = "lblECDefaultMarginAdjustPercent";
            this.lblECDefaultMarginAdjustPercent.Size = new System.Drawing.Size(143, 21);
            this.lblECDefaultMarginAdjustPercent.TabIndex = 12;
            this.lblECDefaultMarginAdjustPercent.Text = "Default Margin Adjust. %";
            // 
            // ugbEmbDefaults
            // 
            this.ugbEmbDefaults.Controls.Add(this.tbxECHoopTimeMins);
            this.ugbEmbDefaults.Controls.Add(this.lblECHoopTimeMins);
            this.ugbEmbDefaults.Controls.Add(this.tbxECHeadSetupMins);
            this.ugbEmbDefaults.Controls.Add(this.lblECHeadSetupMins);
            this.ugbEmbDefaults.Controls.Add(this.tbxECDecQty);
            this.ugbEmbDefaults.Controls.Add(this.lblECDecQty);
            this.ugbEmbDefaults.Controls.Add(this.tbxECDelayPerRunMin);
            this.ugbEmbDefaults.Controls.Add(this.lblECDelayPerRunMin);
            this.ugbEmbDefaults.Controls.Add(this.tbxECDesignSetupCost);
            this.ugbEmbDefaults.Controls.Add(this.lblECDesignSetupCost);
            this.ugbEmbDefaults.Controls.Add(this.tbxECEmbNoStiches);
            this.ugbEmbDefaults.Controls.Add(this.lblECEmbNoStiches);
            this.ugbEmbDefaults.Location = new System.Drawing.Point(304, 33);
            this.ugbEmbDefaults.Name = "ugbEmbDefaults";
            this.ugbEmbDefaults.Size = new System.Drawing.Size(283, 202);
            this.ugbEmbDefaults.TabIndex = 8;
            this.ugbEmbDefaults.Text = "Embroidery Defaults";
            // 
            // tbxECHoopTimeMins
            // 
            this.helpProvider.SetHelpKeyword(this.tbxECHoopTimeMins, "CompanySetup_EmbroideryPricingDefaults.html");
            this.helpProvider.SetHelpNavigator(this.tbxECHoopTimeMins, System.Windows.Forms.HelpNavigator.Topic);
            this.tbxECHoopTimeMins.Location = new System.Drawing.Point(156, 154);
            this.tbxECHoopTimeMins.Name = "tbxECHoopTimeMins";
            this.helpProvider.SetShowHelp(this.tbxECHoopTimeMins, true);
            this.tbxECHoopTimeMins.Size = new System.Drawing.Size(100, 21);
            this.tbxECHoopTimeMins.TabIndex = 17;
            // 
            // lblECHoopTimeMins
            // 
            this.lblECHoopTimeMins.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblECHoopTimeMins.Location = new System.Drawing.Point(7, 154);
            this.lblECHoopTimeMins.Name = "lblECHoopTimeMins";
            this.lblECHoopTimeMins.Size = new System.Drawing.Size(143, 21);
            this.lblECHoopTimeMins.TabIndex = 18;
            this.lblECHoopTimeMins.Text = "Hoop Time (Mins)";
            // 
            // tbxECHeadSetupMins
            // 
            this.helpProvider.SetHelpKeyword(this.tbxECHeadSetupMins, "CompanySetup_EmbroideryPricingDefaults.html");
            this.helpProvider.SetHelpNavigator(this.tbxECHeadSetupMins, System.Windows.Forms.HelpNavigator.Topic);
            this.tbxECHeadSetupMins.Location = new System.Drawing.Point(156, 127);
            this.tbxECHeadSetupMins.Name = "tbxECHeadSetupMins";
            this.helpProvider.SetShowHelp(this.tbxECHeadSetupMins, true);
            this.tbxECHeadSetupMins.Size = new System.Drawing.Size(100, 21);
            this.tbxECHeadSetupMins.TabIndex = 15;
            // 
            // lblECHeadSetupMins
            // 
            this.lblECHeadSetupMins.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblECHeadSetupMins.Location = new System.Drawing.Point(7, 127);
            this.lblECHeadSetupMins.Name = "lblECHeadSetupMins";
            this.lblECHeadSetupMins.Size = new System.Drawing.Size(143, 21);
            this.lblECHeadSetupMins.TabIndex = 16;
            this.lblECHeadSetupMins.Text = "Head Setup Time (Mins)";
            // 
            // tbxECDecQty
            // 
            this.helpProvider.SetHelpKeyword(this.tbxECDecQty, "CompanySetup_EmbroideryPricingDefaults.html");
            this.helpProvider.SetHelpNavigator(this.tbxECDecQty, System.Windows.Forms.HelpNavigator.Topic);
            this.tbxECDecQty.Location = new System.Drawing.Point(156, 100);
            this.tbxECDecQty.Name = "tbxECDecQty";
            this.helpProvider.SetShowHelp(this.tbxECDecQty, true);
            this.tbxECDecQty.Size = new System.Drawing.Size(100, 21);
            this.tbxECDecQty.TabIndex = 13;
            // 
            // lblECDecQty
            // 
            this.lblECDecQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblECDecQty.Location = new System.Drawing.Point(7, 100);
            this.lblECDecQty.Name = "lblECDecQty";
            this.lblECDecQty.Size = new System.Drawing.Size(143, 21);
            this.lblECDecQty.TabIndex = 14;
            this.lblECDecQty.Text = "Dec. Qty.";
            // 
            // tbxECDelayPerRunMin
            // 
            this.helpProvider.SetHelpKeyword(this.tbxECDelayPerRunMin, "CompanySetup_EmbroideryPricingDefaults.html");
            this.helpProvider.SetHelpNavigator(this.tbxECDelayPerRunMin, System.Windows.Forms.HelpNavigator.Topic);
            this.tbxECDelayPerRunMin.Location = new System.Drawing.Point(156, 73);
            this.tbxECDelayPerRunMin.Name = "tbxECDelayPerRunMin";
            this.helpProvider.SetShowHelp(this.tbxECDelayPerRunMin, true);
            this.tbxECDelayPerRunMin.Size = new System.Drawing.Size(100, 21);
            this.tbxECDelayPerRunMin.TabIndex = 11;
            // 
            // lblECDelayPerRunMin
            // 
            this.lblECDelayPerRunMin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblECDelayPerRunMin.Location = new System.Drawing.Point(7, 73);
            this.lblECDelayPerRunMin.Name = "lblECDelayPerRunMin";
            this.lblECDelayPerRunMin.Size = new System.Drawing.Size(143, 21);
            this.lblECDelayPerRunMin.TabIndex = 12;
            this.lblECDelayPerRunMin.Text = "Delay per Run (Mins):";
            // 
            // tbxECDesignSetupCost
            // 
            this.helpProvider.SetHelpKeyword(this.tbxECDesignSetupCost, "CompanySetup_EmbroideryPricingDefaults.html");
            this.helpProvider.SetHelpNavigator(this.tbxECDesignSetupCost, System.Windows.Forms.HelpNavigator.Topic);
            this.tbxECDesignSetupCost.Location = new System.Drawing.Point(156, 46);
            this.tbxECDesignSetupCost.Name = "tbxECDesignSetupCost";
            this.helpProvider.SetShowHelp(this.tbxECDesignSetupCost, true);
            this.tbxECDesignSetupCost.Size = new System.Drawing.Size(100, 21);
            this.tbxECDesignSetupCost.TabIndex = 9;
            // 
            // lblECDesignSetupCost
            // 
            this.lblECDesignSetupCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblECDesignSetupCost.Location = new System.Drawing.Point(7, 46);
            this.lblECDesignSetupCost.Name = "lblECDesignSetupCost";
            this.lblECDesignSetupCost.Size = new System.Drawing.Size(143, 21);
            this.lblECDesignSetupCost.TabIndex = 10;
            this.lblECDesignSetupCost.Text = "Design Setup Price:";
            // 
            // tbxECEmbNoStiches
            // 
            this.helpProvider.SetHelpKeyword(this.tbxECEmbNoStiches, "CompanySetup_EmbroideryPricingDefaults.html");
            this.helpProvider.SetHelpNavigator(this.tbxECEmbNoStiches, System.Windows.Forms.HelpNavigator.Topic);
            this.tbxECEmbNoStiches.Location = new System.Drawing.Point(156, 19);
            this.tbxECEmbNoStiches.Name = "tbxECEmbNoStiches";
            this.helpProvider.SetShowHelp(this.tbxECEmbNoStiches, true);
            this.tbxECEmbNoStiches.Size = new System.Drawing.Size(100, 21);
            this.tbxECEmbNoStiches.TabIndex = 7;
            // 
            // lblECEmbNoStiches
            // 
            this.lblECEmbNoStiches.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblECEmbNoStiches.Location = new System.Drawing.Point(7, 19);
            this.lblECEmbNoStiches.Name = "lblECEmbNoStiches";
            this.lblECEmbNoStiches.Size = new System.Drawing.Size(143, 21);
            this.lblECEmbNoStiches.TabIndex = 8;
            this.lblECEmbNoStiches.Text = "No. Stitches";
            // 
            // ugbMachineDefaults
            // 
            this.ugbMachineDefaults.Controls.Add(this.tbxECMachineStichesPerMinute);
            this.ugbMachineDefaults.Controls.Add(this.lblECMachineStichesPerMinute);
            this.ugbMachineDefaults.Controls.Add(this.tbxECMachineRatePerHead);
            this.ugbMachineDefaults.Controls.Add(this.lblECMachineRatePerHead);
            this.ugbMachineDefaults.Controls.Add(this.tbxECMachineNoHeads);
            this.ugbMachineDefaults.Controls.Add(this.lblECMachineNoHeads);
            this.ugbMachineDefaults.Location = new System.Drawing.Point(15, 33);
            this.ugbMachineDefaults.Name = "ugbMachineDefaults";
            this.ugbMachineDefaults.Size = new System.Drawing.Size(283, 104);
            this.ugbMachineDefaults.TabIndex = 7;
            this.ugbMachineDefaults.Text = "Machine Defaults";
            // 
            // tbxECMachineStichesPerMinute
            // 
            this.helpProvider.SetHelpKeyword(this.tbxECMachineStichesPerMinute, "CompanySetup_EmbroideryPricingDefaults.html");
            this.helpProvider.SetHelpNavigator(this.tbxECMachineStichesPerMinute, System.Windows.Forms.HelpNavigator.Topic);
            this.tbxECMachineStichesPerMinute.Location = new System.Drawing.Point(156, 73);
            this.tbxECMachineStichesPerMinute.Name = "tbxECMachineStichesPerMinute";
            this.helpProvider.SetShowHelp(this.tbxECMachineStichesPerMinute, true);
            this.tbxECMachineStichesPerMinute.Size = new System.Drawing.Size(100, 21);
            this.tbxECMachineStichesPerMinute.TabIndex = 9;
            // 
            // lblECMachineStichesPerMinute
            // 
            this.lblECMachineStichesPerMinute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblECMachineStichesPerMinute.Location = new System.Drawing.Point(7, 73);
            this.lblECMachineStichesPerMinute.Name = "lblECMachineStichesPerMinute";
            this.lblECMachineStichesPerMinute.Size = new System.Drawing.Size(143, 21);
            this.lblECMachineStichesPerMinute.TabIndex = 10;
            this.lblECMachineStichesPerMinute.Text = "Speed (Stiches/Min)";
            // 
            // tbxECMachineRatePerHead
            // 
            this.helpProvider.SetHelpKeyword(this.tbxECMachineRatePerHead, "CompanySetup_EmbroideryPricingDefaults.html");
            this.helpProvider.SetHelpNavigator(this.tbxECMachineRatePerHead, System.Windows.Forms.HelpNavigator.Topic);
            this.tbxECMachineRatePerHead.Location = new System.Drawing.Point(156, 46);
            this.tbxECMachineRatePerHead.Name = "tbxECMachineRatePerHead";
            this.helpProvider.SetShowHelp(this.tbxECMachineRatePerHead, true);
            this.tbxECMachineRatePerHead.Size = new System.Drawing.Size(100, 21);
            this.tbxECMachineRatePerHead.TabIndex = 7;
            // 
            // lblECMachineRatePerHead
            // 
            this.lblECMachineRatePerHead.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblECMachineRatePerHead.Location = new System.Drawing.Point(7, 46);
            this.lblECMachineRatePerHead.Name = "lblECMachineRatePerHead";
            this.lblECMachineRatePerHead.Size = new System.Drawing.Size(143, 21);
            this.lblECMachineRatePerHead.TabIndex = 8;
            this.lblECMachineRatePerHead.Text = "Head Hourly Rate:";
            // 
            // tbxECMachineNoHeads
            // 
            this.helpProvider.SetHelpKeyword(this.tbxECMachineNoHeads, "CompanySetup_EmbroideryPricingDefaults.html");
            this.helpProvider.SetHelpNavigator(this.tbxECMachineNoHeads, System.Windows.Forms.HelpNavigator.Topic);
            this.tbxECMachineNoHeads.Location = new System.Drawing.Point(156, 19);
            this.tbxECMachineNoHeads.Name = "tbxECMachineNoHeads";
            this.helpProvider.SetShowHelp(this.tbxECMachineNoHeads, true);
            this.tbxECMachineNoHeads.Size = new System.Drawing.Size(100, 21);
            this.tbxECMachineNoHeads.TabIndex = 5;
            // 
            // lblECMachineNoHeads
            // 
            this.lblECMachineNoHeads.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblECMachineNoHeads.Location = new System.Drawing.Point(7, 19);
            this.lblECMachineNoHeads.Name = "lblECMachineNoHeads";
            this.lblECMachineNoHeads.Size = new System.Drawing.Size(143, 21);
            this.lblECMachineNoHeads.TabIndex = 6;
            this.lblECMachineNoHeads.Text = "No. Heads";
            // 
            // lblEmbroideryPricing
            // 
            this.lblEmbroideryPricing.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEmbroideryPricing.Location = new System.Drawing.Point(24, 4);
            this.lblEmbroideryPricing.Name = "lblEmbroideryPricing";
            this.lblEmbroideryPricing.Size = new System.Drawing.Size(191, 23);
            this.lblEmbroideryPricing.TabIndex = 0;
            this.lblEmbroideryPricing.Text = "Defaults for Embroidery Pricing";
            // 
            // ultraTabPageControl13
            // 
            this.ultraTabPageControl13.Controls.Add(this.ugbRecordTrackingComment);
            this.ultraTabPageControl13.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl13.Name = "ultraTabPageControl13";
            this.ultraTabPageControl13.Size = new System.Drawing.Size(856, 440);
            // 
            // ugbRecordTrackingComment
            // 
            this.ugbRecordTrackingComment.Controls.Add(this.cbxRtcUndoPurchaseReceipt);
            this.ugbRecordTrackingComment.Controls.Add(this.cbxRtcDeletePurchaseOrder);
            this.ugbRecordTrackingComment.Controls.Add(this.cbxRtcUndoSalesInvoice);
            this.ugbRecordTrackingComment.Controls.Add(this.cbxRtcDeleteSalesInvoice);
            this.ugbRecordTrackingComment.Controls.Add(this.cbxRtcSendSalesOrderToHistory);
            this.ugbRecordTrackingComment.Controls.Add(this.cbxRtcDeleteSalesOrder);
            this.ugbRecordTrackingComment.Controls.Add(this.cbxRtcSendSalesQuoteToHistory);
            this.ugbRecordTrackingComment.Controls.Add(this.cbxRtcDeleteSalesQuote);
            this.ugbRecordTrackingComment.Location = new System.Drawing.Point(15, 16);
            this.ugbRecordTrackingComment.Name = "ugbRecordTrackingComment";
            this.ugbRecordTrackingComment.Size = new System.Drawing.Size(422, 239);
            this.ugbRecordTrackingComment.TabIndex = 0;
            this.ugbRecordTrackingComment.Text = "Ask for comment when";
            // 
            // cbxRtcUndoPurchaseReceipt
            // 
            this.cbxRtcUndoPurchaseReceipt.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxRtcUndoPurchaseReceipt.Location = new System.Drawing.Point(6, 201);
            this.cbxRtcUndoPurchaseReceipt.Name = "cbxRtcUndoPurchaseReceipt";
            this.cbxRtcUndoPurchaseReceipt.Size = new System.Drawing.Size(196, 20);
            this.cbxRtcUndoPurchaseReceipt.TabIndex = 7;
            this.cbxRtcUndoPurchaseReceipt.Text = "Undoing Purchase Receipts";
            // 
            // cbxRtcDeletePurchaseOrder
            // 
            this.cbxRtcDeletePurchaseOrder.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxRtcDeletePurchaseOrder.Location = new System.Drawing.Point(6, 175);
            this.cbxRtcDeletePurchaseOrder.Name = "cbxRtcDeletePurchaseOrder";
            this.cbxRtcDeletePurchaseOrder.Size = new System.Drawing.Size(196, 20);
            this.cbxRtcDeletePurchaseOrder.TabIndex = 6;
            this.cbxRtcDeletePurchaseOrder.Text = "Deleting Purchase Orders";
            // 
            // cbxRtcUndoSalesInvoice
            // 
            this.cbxRtcUndoSalesInvoice.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxRtcUndoSalesInvoice.Location = new System.Drawing.Point(6, 149);
            this.cbxRtcUndoSalesInvoice.Name = "cbxRtcUndoSalesInvoice";
            this.cbxRtcUndoSalesInvoice.Size = new System.Drawing.Size(196, 20);
            this.cbxRtcUndoSalesInvoice.TabIndex = 5;
            this.cbxRtcUndoSalesInvoice.Text = "Undoing Posted Sales Invoices";
            // 
            // cbxRtcDeleteSalesInvoice
            // 
            this.cbxRtcDeleteSalesInvoice.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxRtcDeleteSalesInvoice.Location = new System.Drawing.Point(6, 123);
            this.cbxRtcDeleteSalesInvoice.Name = "cbxRtcDeleteSalesInvoice";
            this.cbxRtcDeleteSalesInvoice.Size = new System.Drawing.Size(196, 20);
            this.cbxRtcDeleteSalesInvoice.TabIndex = 4;
            this.cbxRtcDeleteSalesInvoice.Text = "Deleting Posted Sales Invoices";
            // 
            // cbxRtcSendSalesOrderToHistory
            // 
            this.cbxRtcSendSalesOrderToHistory.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxRtcSendSalesOrderToHistory.Location = new System.Drawing.Point(6, 97);
            this.cbxRtcSendSalesOrderToHistory.Name = "cbxRtcSendSalesOrderToHistory";
            this.cbxRtcSendSalesOrderToHistory.Size = new System.Drawing.Size(196, 20);
            this.cbxRtcSendSalesOrderToHistory.TabIndex = 3;
            this.cbxRtcSendSalesOrderToHistory.Text = "Sending Sales Orders To History";
            // 
            // cbxRtcDeleteSalesOrder
            // 
            this.cbxRtcDeleteSalesOrder.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxRtcDeleteSalesOrder.Location = new System.Drawing.Point(6, 71);
            this.cbxRtcDeleteSalesOrder.Name = "cbxRtcDeleteSalesOrder";
            this.cbxRtcDeleteSalesOrder.Size = new System.Drawing.Size(196, 20);
            this.cbxRtcDeleteSalesOrder.TabIndex = 2;
            this.cbxRtcDeleteSalesOrder.Text = "Deleting Sales Orders";
            // 
            // cbxRtcSendSalesQuoteToHistory
            // 
            this.cbxRtcSendSalesQuoteToHistory.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxRtcSendSalesQuoteToHistory.Location = new System.Drawing.Point(6, 45);
            this.cbxRtcSendSalesQuoteToHistory.Name = "cbxRtcSendSalesQuoteToHistory";
            this.cbxRtcSendSalesQuoteToHistory.Size = new System.Drawing.Size(196, 20);
            this.cbxRtcSendSalesQuoteToHistory.TabIndex = 1;
            this.cbxRtcSendSalesQuoteToHistory.Text = "Sending Sales Quotes To History";
            // 
            // cbxRtcDeleteSalesQuote
            // 
            this.cbxRtcDeleteSalesQuote.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxRtcDeleteSalesQuote.Location = new System.Drawing.Point(6, 19);
            this.cbxRtcDeleteSalesQuote.Name = "cbxRtcDeleteSalesQuote";
            this.cbxRtcDeleteSalesQuote.Size = new System.Drawing.Size(196, 20);
            this.cbxRtcDeleteSalesQuote.TabIndex = 0;
            this.cbxRtcDeleteSalesQuote.Text = "Deleting Sales Quotes";
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.btnLoadImage);
            this.ultraTabPageControl8.Controls.Add(this.pbxLogo);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(856, 440);
            // 
            // btnLoadImage
            // 
            this.btnLoadImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLoadImage.Location = new System.Drawing.Point(530, 203);
            this.btnLoadImage.Name = "btnLoadImage";
            this.btnLoadImage.Size = new System.Drawing.Size(75, 23);
            this.btnLoadImage.TabIndex = 1;
            this.btnLoadImage.Text = "Load";
            // 
            // pbxLogo
            // 
            this.pbxLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.pbxLogo.BorderShadowColor = System.Drawing.Color.Empty;
            this.pbxLogo.Location = new System.Drawing.Point(13, 13);
            this.pbxLogo.Name = "pbxLogo";
            this.pbxLogo.Size = new System.Drawing.Size(511, 213);
            this.pbxLogo.TabIndex = 0;
            // 
            // ultraTabPageControl9
            // 
            this.ultraTabPageControl9.Controls.Add(this.tbxFeatures);
            this.ultraTabPageControl9.Controls.Add(this.lblFeatures);
            this.ultraTabPageControl9.Controls.Add(this.lblMaxUserCount);
            this.ultraTabPageControl9.Controls.Add(this.tbxMaxUserCount);
            this.ultraTabPageControl9.Controls.Add(this.btnUpdateSerial);
            this.ultraTabPageControl9.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            this.ultraTabPageControl9.Size = new System.Drawing.Size(856, 440);
            // 
            // tbxFeatures
            // 
            this.tbxFeatures.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxFeatures.Location = new System.Drawing.Point(10, 69);
            this.tbxFeatures.Multiline = true;
            this.tbxFeatures.Name = "tbxFeatures";
            this.tbxFeatures.ReadOnly = true;
            this.tbxFeatures.Size = new System.Drawing.Size(843, 249);
            this.tbxFeatures.TabIndex = 23;
            // 
            // lblFeatures
            // 
            this.lblFeatures.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFeatures.Location = new System.Drawing.Point(10, 41);
            this.lblFeatures.Name = "lblFeatures";
            this.lblFeatures.Size = new System.Drawing.Size(145, 22);
            this.lblFeatures.TabIndex = 21;
            this.lblFeatures.Text = "Licenced Features:";
            // 
            // lblMaxUserCount
            // 
            this.lblMaxUserCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblMaxUserCount.Location = new System.Drawing.Point(10, 12);
            this.lblMaxUserCount.Name = "lblMaxUserCount";
            this.lblMaxUserCount.Size = new System.Drawing.Size(145, 23);
            this.lblMaxUserCount.TabIndex = 19;
            this.lblMaxUserCount.Text = "Max. simultaneous Users:";
            // 
            // tbxMaxUserCount
            // 
            this.tbxMaxUserCount.Location = new System.Drawing.Point(161, 12);
            this.tbxMaxUserCount.Name = "tbxMaxUserCount";
            this.tbxMaxUserCount.ReadOnly = true;
            this.tbxMaxUserCount.Size = new System.Drawing.Size(100, 21);
            this.tbxMaxUserCount.TabIndex = 18;
            // 
            // btnUpdateSerial
            // 
            this.btnUpdateSerial.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdateSerial.Location = new System.Drawing.Point(757, 324);
            this.btnUpdateSerial.Name = "btnUpdateSerial";
            this.btnUpdateSerial.Size = new System.Drawing.Size(96, 23);
            this.btnUpdateSerial.TabIndex = 17;
            this.btnUpdateSerial.Text = "Update Serial";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(717, 485);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "&OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(798, 485);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "&Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl8);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl9);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl10);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl11);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl12);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl13);
            this.ultraTabControl1.Location = new System.Drawing.Point(13, 13);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(860, 466);
            this.ultraTabControl1.TabIndex = 5;
            ultraTab17.TabPage = this.ultraTabPageControl1;
            ultraTab17.Text = "General";
            ultraTab18.TabPage = this.ultraTabPageControl2;
            ultraTab18.Text = "Inventory";
            ultraTab19.TabPage = this.ultraTabPageControl3;
            ultraTab19.Text = "Financial";
            ultraTab20.TabPage = this.ultraTabPageControl4;
            ultraTab20.Text = "Sales";
            ultraTab21.TabPage = this.ultraTabPageControl12;
            ultraTab21.Text = "POS";
            ultraTab22.Key = "ItemPricing";
            ultraTab22.TabPage = this.ultraTabPageControl11;
            ultraTab22.Text = "Item Pricing";
            ultraTab23.Key = "Purchase";
            ultraTab23.TabPage = this.ultraTabPageControl5;
            ultraTab23.Text = "Purchase";
            ultraTab24.Key = "Workflow";
            ultraTab24.TabPage = this.ultraTabPageControl10;
            ultraTab24.Text = "Workflow";
            ultraTab25.Key = "Quickbooks";
            ultraTab25.TabPage = this.ultraTabPageControl6;
            ultraTab25.Text = "Quickbooks";
            ultraTab26.TabPage = this.ultraTabPageControl7;
            ultraTab26.Text = "Embroidery Pricing";
            ultraTab27.Key = "RecordTracking";
            ultraTab27.TabPage = this.ultraTabPageControl13;
            ultraTab27.Text = "Record Tracking";
            ultraTab28.Key = "Logo";
            ultraTab28.TabPage = this.ultraTabPageControl8;
            ultraTab28.Text = "Logo";
            ultraTab29.Key = "Licence";
            ultraTab29.TabPage = this.ultraTabPageControl9;
            ultraTab29.Text = "Licence";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab17,
            ultraTab18,
            ultraTab19,
            ultraTab20,
            ultraTab21,
            ultraTab22,
            ultraTab23,
            ultraTab24,
            ultraTab25,
            ultraTab26,
            ultraTab27,
            ultraTab28,
            ultraTab29});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(856, 440);
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 485);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 2;
            this.btnHelp.Text = "Help (F1)";
        }
    }
}
