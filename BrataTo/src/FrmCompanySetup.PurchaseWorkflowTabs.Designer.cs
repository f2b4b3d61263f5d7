namespace BrataTo
{
    public partial class FrmCompanySetup
    {
        private void InitializeComponentPart4()
        {
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();

            this.lblUPRSalesOrder.Size = new System.Drawing.Size(100, 17);
            this.lblUPRSalesOrder.TabIndex = 0;
            this.lblUPRSalesOrder.Text = "Sales Order";
            this.lblCustPriceBreaksPriority.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustPriceBreaksPriority.Location = new System.Drawing.Point(17, 118);
            this.lblCustPriceBreaksPriority.Name = "lblCustPriceBreaksPriority";
            this.lblCustPriceBreaksPriority.Size = new System.Drawing.Size(176, 23);
            this.lblCustPriceBreaksPriority.TabIndex = 42;
            this.lblCustPriceBreaksPriority.Text = "Cust. Price Breaks Priority";
            // 
            // ugbJobMarkupFactorOmits
            // 
            this.ugbJobMarkupFactorOmits.Controls.Add(this.cbxJobMarkupFactorOmmitsUnitCostMarkupLines);
            this.ugbJobMarkupFactorOmits.Controls.Add(this.cbxJobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines);
            this.ugbJobMarkupFactorOmits.Controls.Add(this.cbxJobMarkupFactorOmmitsManualLines);
            this.ugbJobMarkupFactorOmits.Controls.Add(this.cbxJobMarkupFactorOmmitsItemUnitPriceOverrideLines);
            this.ugbJobMarkupFactorOmits.Controls.Add(this.cbxJobMarkupFactorOmmitsItemTypeMarkupLines);
            this.ugbJobMarkupFactorOmits.Controls.Add(this.cbxJobMarkupFactorOmmitsItemMarkupOverrideLines);
            this.ugbJobMarkupFactorOmits.Controls.Add(this.cbxJobMarkupFactorOmmitsCustomerUnitPriceLines);
            this.ugbJobMarkupFactorOmits.Controls.Add(this.cbxJobMarkupFactorOmmitsTotalItemCostMarkupLines);
            this.ugbJobMarkupFactorOmits.Controls.Add(this.cbxJobMarkupFactorOmmitsPriceBreakLines);
            this.ugbJobMarkupFactorOmits.Location = new System.Drawing.Point(370, 13);
            this.ugbJobMarkupFactorOmits.Name = "ugbJobMarkupFactorOmits";
            this.ugbJobMarkupFactorOmits.Size = new System.Drawing.Size(468, 189);
            this.ugbJobMarkupFactorOmits.TabIndex = 5;
            this.ugbJobMarkupFactorOmits.Text = "Margin Discount Omits";
            // 
            // cbxJobMarkupFactorOmmitsUnitCostMarkupLines
            // 
            this.cbxJobMarkupFactorOmmitsUnitCostMarkupLines.Location = new System.Drawing.Point(190, 71);
            this.cbxJobMarkupFactorOmmitsUnitCostMarkupLines.Name = "cbxJobMarkupFactorOmmitsUnitCostMarkupLines";
            this.cbxJobMarkupFactorOmmitsUnitCostMarkupLines.Size = new System.Drawing.Size(220, 20);
            this.cbxJobMarkupFactorOmmitsUnitCostMarkupLines.TabIndex = 8;
            this.cbxJobMarkupFactorOmmitsUnitCostMarkupLines.Text = "Unit Cost Markup Lines";
            // 
            // cbxJobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines
            // 
            this.cbxJobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines.Location = new System.Drawing.Point(190, 44);
            this.cbxJobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines.Name = "cbxJobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines";
            this.cbxJobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines.Size = new System.Drawing.Size(220, 20);
            this.cbxJobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines.TabIndex = 7;
            this.cbxJobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines.Text = "Price Group Unit Cost Markup Lines";
            // 
            // cbxJobMarkupFactorOmmitsManualLines
            // 
            this.cbxJobMarkupFactorOmmitsManualLines.Location = new System.Drawing.Point(190, 17);
            this.cbxJobMarkupFactorOmmitsManualLines.Name = "cbxJobMarkupFactorOmmitsManualLines";
            this.cbxJobMarkupFactorOmmitsManualLines.Size = new System.Drawing.Size(153, 20);
            this.cbxJobMarkupFactorOmmitsManualLines.TabIndex = 6;
            this.cbxJobMarkupFactorOmmitsManualLines.Text = "Manual Lines";
            // 
            // cbxJobMarkupFactorOmmitsItemUnitPriceOverrideLines
            // 
            this.cbxJobMarkupFactorOmmitsItemUnitPriceOverrideLines.Location = new System.Drawing.Point(6, 152);
            this.cbxJobMarkupFactorOmmitsItemUnitPriceOverrideLines.Name = "cbxJobMarkupFactorOmmitsItemUnitPriceOverrideLines";
            this.cbxJobMarkupFactorOmmitsItemUnitPriceOverrideLines.Size = new System.Drawing.Size(178, 20);
            this.cbxJobMarkupFactorOmmitsItemUnitPriceOverrideLines.TabIndex = 5;
            this.cbxJobMarkupFactorOmmitsItemUnitPriceOverrideLines.Text = "Item Unit Price Override";
            // 
            // cbxJobMarkupFactorOmmitsItemTypeMarkupLines
            // 
            this.cbxJobMarkupFactorOmmitsItemTypeMarkupLines.Location = new System.Drawing.Point(6, 125);
            this.cbxJobMarkupFactorOmmitsItemTypeMarkupLines.Name = "cbxJobMarkupFactorOmmitsItemTypeMarkupLines";
            this.cbxJobMarkupFactorOmmitsItemTypeMarkupLines.Size = new System.Drawing.Size(178, 20);
            this.cbxJobMarkupFactorOmmitsItemTypeMarkupLines.TabIndex = 4;
            this.cbxJobMarkupFactorOmmitsItemTypeMarkupLines.Text = "Item Type Markup Lines";
            // 
            // cbxJobMarkupFactorOmmitsItemMarkupOverrideLines
            // 
            this.cbxJobMarkupFactorOmmitsItemMarkupOverrideLines.Location = new System.Drawing.Point(6, 99);
            this.cbxJobMarkupFactorOmmitsItemMarkupOverrideLines.Name = "cbxJobMarkupFactorOmmitsItemMarkupOverrideLines";
            this.cbxJobMarkupFactorOmmitsItemMarkupOverrideLines.Size = new System.Drawing.Size(178, 20);
            this.cbxJobMarkupFactorOmmitsItemMarkupOverrideLines.TabIndex = 3;
            this.cbxJobMarkupFactorOmmitsItemMarkupOverrideLines.Text = "Item Markup Override Lines";
            // 
            // cbxJobMarkupFactorOmmitsCustomerUnitPriceLines
            // 
            this.cbxJobMarkupFactorOmmitsCustomerUnitPriceLines.Location = new System.Drawing.Point(6, 73);
            this.cbxJobMarkupFactorOmmitsCustomerUnitPriceLines.Name = "cbxJobMarkupFactorOmmitsCustomerUnitPriceLines";
            this.cbxJobMarkupFactorOmmitsCustomerUnitPriceLines.Size = new System.Drawing.Size(178, 20);
            this.cbxJobMarkupFactorOmmitsCustomerUnitPriceLines.TabIndex = 2;
            this.cbxJobMarkupFactorOmmitsCustomerUnitPriceLines.Text = "Customer Unit Price Lines";
            // 
            // cbxJobMarkupFactorOmmitsTotalItemCostMarkupLines
            // 
            this.cbxJobMarkupFactorOmmitsTotalItemCostMarkupLines.Location = new System.Drawing.Point(7, 47);
            this.cbxJobMarkupFactorOmmitsTotalItemCostMarkupLines.Name = "cbxJobMarkupFactorOmmitsTotalItemCostMarkupLines";
            this.cbxJobMarkupFactorOmmitsTotalItemCostMarkupLines.Size = new System.Drawing.Size(177, 20);
            this.cbxJobMarkupFactorOmmitsTotalItemCostMarkupLines.TabIndex = 1;
            this.cbxJobMarkupFactorOmmitsTotalItemCostMarkupLines.Text = "Total Item Cost Markup Lines";
            // 
            // cbxJobMarkupFactorOmmitsPriceBreakLines
            // 
            this.cbxJobMarkupFactorOmmitsPriceBreakLines.Location = new System.Drawing.Point(7, 20);
            this.cbxJobMarkupFactorOmmitsPriceBreakLines.Name = "cbxJobMarkupFactorOmmitsPriceBreakLines";
            this.cbxJobMarkupFactorOmmitsPriceBreakLines.Size = new System.Drawing.Size(177, 20);
            this.cbxJobMarkupFactorOmmitsPriceBreakLines.TabIndex = 0;
            this.cbxJobMarkupFactorOmmitsPriceBreakLines.Text = "Price Break Lines";
            // 
            // cmeCustPriceBreaksPriority
            // 
            this.cmeCustPriceBreaksPriority.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeCustPriceBreaksPriority.LimitToList = true;
            this.cmeCustPriceBreaksPriority.Location = new System.Drawing.Point(199, 118);
            this.cmeCustPriceBreaksPriority.Name = "cmeCustPriceBreaksPriority";
            this.cmeCustPriceBreaksPriority.Size = new System.Drawing.Size(138, 21);
            this.cmeCustPriceBreaksPriority.TabIndex = 4;
            // 
            // cbxUseLineCostMarkup
            // 
            this.cbxUseLineCostMarkup.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxUseLineCostMarkup.Location = new System.Drawing.Point(17, 92);
            this.cbxUseLineCostMarkup.Name = "cbxUseLineCostMarkup";
            this.cbxUseLineCostMarkup.Size = new System.Drawing.Size(226, 20);
            this.cbxUseLineCostMarkup.TabIndex = 3;
            this.cbxUseLineCostMarkup.Text = "Use Total Item Cost Markup On Orders";
            // 
            // cbxJobItemCalcUnitCostDiscount
            // 
            this.cbxJobItemCalcUnitCostDiscount.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.helpProvider.SetHelpKeyword(this.cbxJobItemCalcUnitCostDiscount, "CompanySetup_JobItemCalcUnitCostDiscount.html");
            this.helpProvider.SetHelpNavigator(this.cbxJobItemCalcUnitCostDiscount, System.Windows.Forms.HelpNavigator.Topic);
            this.cbxJobItemCalcUnitCostDiscount.Location = new System.Drawing.Point(16, 13);
            this.cbxJobItemCalcUnitCostDiscount.Name = "cbxJobItemCalcUnitCostDiscount";
            this.cbxJobItemCalcUnitCostDiscount.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.helpProvider.SetShowHelp(this.cbxJobItemCalcUnitCostDiscount, false);
            this.cbxJobItemCalcUnitCostDiscount.Size = new System.Drawing.Size(227, 20);
            this.cbxJobItemCalcUnitCostDiscount.TabIndex = 0;
            this.cbxJobItemCalcUnitCostDiscount.Text = "Calc. Unit Cost Discount";
            // 
            // lblItemPriceCalcMethod
            // 
            this.lblItemPriceCalcMethod.Location = new System.Drawing.Point(17, 65);
            this.lblItemPriceCalcMethod.Name = "lblItemPriceCalcMethod";
            this.lblItemPriceCalcMethod.Size = new System.Drawing.Size(176, 23);
            this.lblItemPriceCalcMethod.TabIndex = 39;
            this.lblItemPriceCalcMethod.Text = "Primary Item Price Calc. Method:";
            // 
            // cbxAutoCalcSalesDiscounts
            // 
            this.cbxAutoCalcSalesDiscounts.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxAutoCalcSalesDiscounts.Location = new System.Drawing.Point(16, 39);
            this.cbxAutoCalcSalesDiscounts.Name = "cbxAutoCalcSalesDiscounts";
            this.cbxAutoCalcSalesDiscounts.Size = new System.Drawing.Size(227, 20);
            this.cbxAutoCalcSalesDiscounts.TabIndex = 1;
            this.cbxAutoCalcSalesDiscounts.Text = "Auto Calc. Price Discounts";
            // 
            // cmeItemPriceCalcMethod
            // 
            this.cmeItemPriceCalcMethod.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.cmeItemPriceCalcMethod.LimitToList = true;
            this.cmeItemPriceCalcMethod.Location = new System.Drawing.Point(199, 65);
            this.cmeItemPriceCalcMethod.Name = "cmeItemPriceCalcMethod";
            this.cmeItemPriceCalcMethod.Size = new System.Drawing.Size(138, 21);
            this.cmeItemPriceCalcMethod.TabIndex = 2;
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.cbxAllowPOBarcodeScanToAddItems);
            this.ultraTabPageControl5.Controls.Add(this.cbxExcludeResInvDuringReq);
            this.ultraTabPageControl5.Controls.Add(this.cbxShowAutoReservedItems);
            this.ultraTabPageControl5.Controls.Add(this.cbxAutoDelCompInvReq);
            this.ultraTabPageControl5.Controls.Add(this.lblCreateReqInfo);
            this.ultraTabPageControl5.Controls.Add(this.cbxPODateOrderedDefaultsToDateCreated);
            this.ultraTabPageControl5.Controls.Add(this.tbxDefaultPurchaseLeadTimeDays);
            this.ultraTabPageControl5.Controls.Add(this.lblDefaultPurchaseLeadTimeDays);
            this.ultraTabPageControl5.Controls.Add(this.tbxJobItemRequiredDaysWarning);
            this.ultraTabPageControl5.Controls.Add(this.lblJobItemRequiredDaysWarning);
            this.ultraTabPageControl5.Controls.Add(this.tbxJobItemOutstandingDaysWarning);
            this.ultraTabPageControl5.Controls.Add(this.lblJobItemOutstandingDaysWarning);
            this.ultraTabPageControl5.Controls.Add(this.lblDefaultPurchaseTaxCodeID);
            this.ultraTabPageControl5.Controls.Add(this.cmbDefaultPurchaseTaxCodeID);
            this.ultraTabPageControl5.Controls.Add(this.cbxReqCreatesNewOrders);
            this.ultraTabPageControl5.Controls.Add(this.cbxReqCreateOrderForAllUnreserved);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(856, 440);
            // 
            // cbxExcludeResInvDuringReq
            // 
            this.cbxExcludeResInvDuringReq.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.helpProvider.SetHelpKeyword(this.cbxExcludeResInvDuringReq, "CompanySetup_CreatePickupDuringInvoice.html");
            this.helpProvider.SetHelpNavigator(this.cbxExcludeResInvDuringReq, System.Windows.Forms.HelpNavigator.Topic);
            this.cbxExcludeResInvDuringReq.Location = new System.Drawing.Point(14, 263);
            this.cbxExcludeResInvDuringReq.Name = "cbxExcludeResInvDuringReq";
            this.cbxExcludeResInvDuringReq.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.helpProvider.SetShowHelp(this.cbxExcludeResInvDuringReq, false);
            this.cbxExcludeResInvDuringReq.Size = new System.Drawing.Size(371, 20);
            this.cbxExcludeResInvDuringReq.TabIndex = 54;
            this.cbxExcludeResInvDuringReq.Text = "Exclude Reserved Inventory During Requisition";
            // 
            // cbxShowAutoReservedItems
            // 
            this.cbxShowAutoReservedItems.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.helpProvider.SetHelpKeyword(this.cbxShowAutoReservedItems, "CompanySetup_CreatePickupDuringInvoice.html");
            this.helpProvider.SetHelpNavigator(this.cbxShowAutoReservedItems, System.Windows.Forms.HelpNavigator.Topic);
            this.cbxShowAutoReservedItems.Location = new System.Drawing.Point(14, 237);
            this.cbxShowAutoReservedItems.Name = "cbxShowAutoReservedItems";
            this.cbxShowAutoReservedItems.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.helpProvider.SetShowHelp(this.cbxShowAutoReservedItems, false);
            this.cbxShowAutoReservedItems.Size = new System.Drawing.Size(371, 20);
            this.cbxShowAutoReservedItems.TabIndex = 53;
            this.cbxShowAutoReservedItems.Text = "Show Sales Lines Auto Reserved During Reservation";
            // 
            // cbxAutoDelCompInvReq
            // 
            this.cbxAutoDelCompInvReq.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.helpProvider.SetHelpKeyword(this.cbxAutoDelCompInvReq, "CompanySetup_ReqCreateOrderForAllUnreserved.html");
            this.helpProvider.SetHelpNavigator(this.cbxAutoDelCompInvReq, System.Windows.Forms.HelpNavigator.Topic);
            this.cbxAutoDelCompInvReq.Location = new System.Drawing.Point(12, 211);
            this.cbxAutoDelCompInvReq.Name = "cbxAutoDelCompInvReq";
            this.helpProvider.SetShowHelp(this.cbxAutoDelCompInvReq, false);
            this.cbxAutoDelCompInvReq.Size = new System.Drawing.Size(373, 20);
            this.cbxAutoDelCompInvReq.TabIndex = 24;
            this.cbxAutoDelCompInvReq.Text = "Auto Delete Complete Inventory Requests";
            // 
            // lblCreateReqInfo
            // 
            appearance69.ForeColor = System.Drawing.Color.Red;
            this.lblCreateReqInfo.Appearance = appearance69;
            this.lblCreateReqInfo.Location = new System.Drawing.Point(14, 21);
            this.lblCreateReqInfo.Name = "lblCreateReqInfo";
            this.lblCreateReqInfo.Size = new System.Drawing.Size(358, 21);
            this.lblCreateReqInfo.TabIndex = 23;
            this.lblCreateReqInfo.Text = "(i.e. place new orders rather than taking from stock)";
            // 
            // cbxPODateOrderedDefaultsToDateCreated
            // 
            this.cbxPODateOrderedDefaultsToDateCreated.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.helpProvider.SetHelpKeyword(this.cbxPODateOrderedDefaultsToDateCreated, "CompanySetup_ReqCreateOrderForAllUnreserved.html");
            this.helpProvider.SetHelpNavigator(this.cbxPODateOrderedDefaultsToDateCreated, System.Windows.Forms.HelpNavigator.Topic);
            this.cbxPODateOrderedDefaultsToDateCreated.Location = new System.Drawing.Point(14, 185);
            this.cbxPODateOrderedDefaultsToDateCreated.Name = "cbxPODateOrderedDefaultsToDateCreated";
            this.helpProvider.SetShowHelp(this.cbxPODateOrderedDefaultsToDateCreated, false);
            this.cbxPODateOrderedDefaultsToDateCreated.Size = new System.Drawing.Size(373, 20);
            this.cbxPODateOrderedDefaultsToDateCreated.TabIndex = 22;
            this.cbxPODateOrderedDefaultsToDateCreated.Text = "P.O. Date Ordered Defaults To Date Created";
            // 
            // tbxDefaultPurchaseLeadTimeDays
            // 
            this.helpProvider.SetHelpKeyword(this.tbxDefaultPurchaseLeadTimeDays, "CompanySetup_DefaultPurchaseLeadTimeDays.html");
            this.helpProvider.SetHelpNavigator(this.tbxDefaultPurchaseLeadTimeDays, System.Windows.Forms.HelpNavigator.Topic);
            this.tbxDefaultPurchaseLeadTimeDays.Location = new System.Drawing.Point(267, 156);
            this.tbxDefaultPurchaseLeadTimeDays.Name = "tbxDefaultPurchaseLeadTimeDays";
            this.helpProvider.SetShowHelp(this.tbxDefaultPurchaseLeadTimeDays, false);
            this.tbxDefaultPurchaseLeadTimeDays.Size = new System.Drawing.Size(122, 21);
            this.tbxDefaultPurchaseLeadTimeDays.TabIndex = 21;
            this.tbxDefaultPurchaseLeadTimeDays.Text = "ultraTextEditor1";
            // 
            // lblDefaultPurchaseLeadTimeDays
            // 
            this.lblDefaultPurchaseLeadTimeDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaultPurchaseLeadTimeDays.Location = new System.Drawing.Point(12, 156);
            this.lblDefaultPurchaseLeadTimeDays.Name = "lblDefaultPurchaseLeadTimeDays";
            this.lblDefaultPurchaseLeadTimeDays.Size = new System.Drawing.Size(249, 23);
            this.lblDefaultPurchaseLeadTimeDays.TabIndex = 20;
            this.lblDefaultPurchaseLeadTimeDays.Text = "Default Lead Time (Days):";
            this.lblDefaultPurchaseLeadTimeDays.WrapText = false;
            // 
            // tbxJobItemRequiredDaysWarning
            // 
            this.helpProvider.SetHelpKeyword(this.tbxJobItemRequiredDaysWarning, "CompanySetup_JobItemRequiredDaysWarning.html");
            this.helpProvider.SetHelpNavigator(this.tbxJobItemRequiredDaysWarning, System.Windows.Forms.HelpNavigator.Topic);
            this.tbxJobItemRequiredDaysWarning.Location = new System.Drawing.Point(267, 129);
            this.tbxJobItemRequiredDaysWarning.Name = "tbxJobItemRequiredDaysWarning";
            this.helpProvider.SetShowHelp(this.tbxJobItemRequiredDaysWarning, false);
            this.tbxJobItemRequiredDaysWarning.Size = new System.Drawing.Size(122, 21);
            this.tbxJobItemRequiredDaysWarning.TabIndex = 19;
            this.tbxJobItemRequiredDaysWarning.Text = "ultraTextEditor1";
            // 
            // lblJobItemRequiredDaysWarning
            // 
            this.lblJobItemRequiredDaysWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblJobItemRequiredDaysWarning.Location = new System.Drawing.Point(12, 129);
            this.lblJobItemRequiredDaysWarning.Name = "lblJobItemRequiredDaysWarning";
            this.lblJobItemRequiredDaysWarning.Size = new System.Drawing.Size(249, 23);
            this.lblJobItemRequiredDaysWarning.TabIndex = 18;
            this.lblJobItemRequiredDaysWarning.Text = "Sales Order Item Required Days Warning:";
            this.lblJobItemRequiredDaysWarning.WrapText = false;
            // 
            // tbxJobItemOutstandingDaysWarning
            // 
            this.helpProvider.SetHelpKeyword(this.tbxJobItemOutstandingDaysWarning, "CompanySetup_JobItemOutstandingDaysWarning.html");
            this.helpProvider.SetHelpNavigator(this.tbxJobItemOutstandingDaysWarning, System.Windows.Forms.HelpNavigator.Topic);
            this.tbxJobItemOutstandingDaysWarning.Location = new System.Drawing.Point(268, 102);
            this.tbxJobItemOutstandingDaysWarning.Name = "tbxJobItemOutstandingDaysWarning";
            this.helpProvider.SetShowHelp(this.tbxJobItemOutstandingDaysWarning, false);
            this.tbxJobItemOutstandingDaysWarning.Size = new System.Drawing.Size(122, 21);
            this.tbxJobItemOutstandingDaysWarning.TabIndex = 17;
            this.tbxJobItemOutstandingDaysWarning.Text = "ultraTextEditor1";
            // 
            // lblJobItemOutstandingDaysWarning
            // 
            this.lblJobItemOutstandingDaysWarning.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblJobItemOutstandingDaysWarning.Location = new System.Drawing.Point(13, 102);
            this.lblJobItemOutstandingDaysWarning.Name = "lblJobItemOutstandingDaysWarning";
            this.lblJobItemOutstandingDaysWarning.Size = new System.Drawing.Size(249, 23);
            this.lblJobItemOutstandingDaysWarning.TabIndex = 16;
            this.lblJobItemOutstandingDaysWarning.Text = "Sales Order Item Outstanding Days Warning:";
            this.lblJobItemOutstandingDaysWarning.WrapText = false;
            // 
            // lblDefaultPurchaseTaxCodeID
            // 
            this.lblDefaultPurchaseTaxCodeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaultPurchaseTaxCodeID.Location = new System.Drawing.Point(14, 75);
            this.lblDefaultPurchaseTaxCodeID.Name = "lblDefaultPurchaseTaxCodeID";
            this.lblDefaultPurchaseTaxCodeID.Size = new System.Drawing.Size(249, 21);
            this.lblDefaultPurchaseTaxCodeID.TabIndex = 15;
            this.lblDefaultPurchaseTaxCodeID.Text = "Default Purchase Tax Code";
            // 
            // cmbDefaultPurchaseTaxCodeID
            // 
            this.cmbDefaultPurchaseTaxCodeID.DisplayLayout.MaxBandDepth = 1;
            this.cmbDefaultPurchaseTaxCodeID.DisplayMember = "Code";
            this.helpProvider.SetHelpKeyword(this.cmbDefaultPurchaseTaxCodeID, "CompanySetup_DefaultPurchaseTaxCodeId.html");
            this.helpProvider.SetHelpNavigator(this.cmbDefaultPurchaseTaxCodeID, System.Windows.Forms.HelpNavigator.Topic);
            this.cmbDefaultPurchaseTaxCodeID.Location = new System.Drawing.Point(268, 74);
            this.cmbDefaultPurchaseTaxCodeID.Name = "cmbDefaultPurchaseTaxCodeID";
            this.helpProvider.SetShowHelp(this.cmbDefaultPurchaseTaxCodeID, false);
            this.cmbDefaultPurchaseTaxCodeID.Size = new System.Drawing.Size(122, 22);
            this.cmbDefaultPurchaseTaxCodeID.TabIndex = 14;
            this.cmbDefaultPurchaseTaxCodeID.Text = "ultraCombo1";
            this.cmbDefaultPurchaseTaxCodeID.ValueMember = "Id";
            // 
            // cbxReqCreatesNewOrders
            // 
            this.cbxReqCreatesNewOrders.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.helpProvider.SetHelpKeyword(this.cbxReqCreatesNewOrders, "CompanySetup_ReqCreateNewOrders.html");
            this.helpProvider.SetHelpNavigator(this.cbxReqCreatesNewOrders, System.Windows.Forms.HelpNavigator.Topic);
            this.cbxReqCreatesNewOrders.Location = new System.Drawing.Point(14, 48);
            this.cbxReqCreatesNewOrders.Name = "cbxReqCreatesNewOrders";
            this.helpProvider.SetShowHelp(this.cbxReqCreatesNewOrders, false);
            this.cbxReqCreatesNewOrders.Size = new System.Drawing.Size(373, 20);
            this.cbxReqCreatesNewOrders.TabIndex = 1;
            this.cbxReqCreatesNewOrders.Text = "Requisitions Creates New Orders";
            // 
            // cbxReqCreateOrderForAllUnreserved
            // 
            this.cbxReqCreateOrderForAllUnreserved.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.helpProvider.SetHelpKeyword(this.cbxReqCreateOrderForAllUnreserved, "CompanySetup_ReqCreateOrderForAllUnreserved.html");
            this.helpProvider.SetHelpNavigator(this.cbxReqCreateOrderForAllUnreserved, System.Windows.Forms.HelpNavigator.Topic);
            this.cbxReqCreateOrderForAllUnreserved.Location = new System.Drawing.Point(14, 3);
            this.cbxReqCreateOrderForAllUnreserved.Name = "cbxReqCreateOrderForAllUnreserved";
            this.helpProvider.SetShowHelp(this.cbxReqCreateOrderForAllUnreserved, false);
            this.cbxReqCreateOrderForAllUnreserved.Size = new System.Drawing.Size(373, 20);
            this.cbxReqCreateOrderForAllUnreserved.TabIndex = 0;
            this.cbxReqCreateOrderForAllUnreserved.Text = "Create Requisitions For All Unreserved Items";
            // 
            // ultraTabPageControl10
            // 
            this.ultraTabPageControl10.Controls.Add(this.lblJobReadyForInvoicingIndicator);
            this.ultraTabPageControl10.Controls.Add(this.cmeJobReadyForInvoicingIndicator);
            this.ultraTabPageControl10.Controls.Add(this.lblProcessingMethod);
            this.ultraTabPageControl10.Controls.Add(this.cmeProcessingMethod);
            this.ultraTabPageControl10.Controls.Add(this.lblWorkflowMode);
            this.ultraTabPageControl10.Controls.Add(this.cmeWorkflowMode);
            this.ultraTabPageControl10.Controls.Add(this.cbxUsePermissions);
            this.ultraTabPageControl10.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new System.Drawing.Size(856, 440);
            // 
            // lblJobReadyForInvoicingIndicator
            // 
            this.lblJobReadyForInvoicingIndicator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblJobReadyForInvoicingIndicator.Location = new System.Drawing.Point(11, 102);
            this.lblJobReadyForInvoicingIndicator.Name = "lblJobReadyForInvoicingIndicator";
            this.lblJobReadyForInvoicingIndicator.Size = new System.Drawing.Size(151, 21);
            this.lblJobReadyForInvoicingIndicator.TabIndex = 27;
            this.lblJobReadyForInvoicingIndicator.Text = "Ready For Inv. Indicator";
            // 
            // cmeJobReadyForInvoicingIndicator
            // 
            this.cmeJobReadyForInvoicingIndicator.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.helpProvider.SetHelpKeyword(this.cmeJobReadyForInvoicingIndicator, "CompanySetup_WorkflowMode.html");
            this.helpProvider.SetHelpNavigator(this.cmeJobReadyForInvoicingIndicator, System.Windows.Forms.HelpNavigator.Topic);
            this.cmeJobReadyForInvoicingIndicator.LimitToList = true;
            this.cmeJobReadyForInvoicingIndicator.Location = new System.Drawing.Point(168, 102);
            this.cmeJobReadyForInvoicingIndicator.Name = "cmeJobReadyForInvoicingIndicator";
            this.helpProvider.SetShowHelp(this.cmeJobReadyForInvoicingIndicator, false);
            this.cmeJobReadyForInvoicingIndicator.Size = new System.Drawing.Size(100, 21);
            this.cmeJobReadyForInvoicingIndicator.TabIndex = 26;
            this.cmeJobReadyForInvoicingIndicator.Text = "ultraComboEditor1";
            // 
            // lblProcessingMethod
            // 
            this.lblProcessingMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblProcessingMethod.Location = new System.Drawing.Point(11, 72);
            this.lblProcessingMethod.Name = "lblProcessingMethod";
            this.lblProcessingMethod.Size = new System.Drawing.Size(151, 21);
            this.lblProcessingMethod.TabIndex = 25;
            this.lblProcessingMethod.Text = "Processing Method:";
            // 
            // cmeProcessingMethod
            // 
            this.cmeProcessingMethod.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.helpProvider.SetHelpKeyword(this.cmeProcessingMethod, "CompanySetup_WorkflowMode.html");
            this.helpProvider.SetHelpNavigator(this.cmeProcessingMethod, System.Windows.Forms.HelpNavigator.Topic);
            this.cmeProcessingMethod.LimitToList = true;
            this.cmeProcessingMethod.Location = new System.Drawing.Point(168, 72);
            this.cmeProcessingMethod.Name = "cmeProcessingMethod";
            this.helpProvider.SetShowHelp(this.cmeProcessingMethod, false);
            this.cmeProcessingMethod.Size = new System.Drawing.Size(100, 21);
            this.cmeProcessingMethod.TabIndex = 24;
            this.cmeProcessingMethod.Text = "ultraComboEditor1";
            // 
            // lblWorkflowMode
            // 
            this.lblWorkflowMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblWorkflowMode.Location = new System.Drawing.Point(10, 13);
            this.lblWorkflowMode.Name = "lblWorkflowMode";
            this.lblWorkflowMode.Size = new System.Drawing.Size(151, 21);
            this.lblWorkflowMode.TabIndex = 23;
            this.lblWorkflowMode.Text = "Workflow Mode:";
            // 
            // cmeWorkflowMode
            // 
            this.cmeWorkflowMode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.helpProvider.SetHelpKeyword(this.cmeWorkflowMode, "CompanySetup_WorkflowMode.html");
            this.helpProvider.SetHelpNavigator(this.cmeWorkflowMode, System.Windows.Forms.HelpNavigator.Topic);
            this.cmeWorkflowMode.LimitToList = true;
            this.cmeWorkflowMode.Location = new System.Drawing.Point(167, 13);
            this.cmeWorkflowMode.Name = "cmeWorkflowMode";
            this.helpProvider.SetShowHelp(this.cmeWorkflowMode, false);
            this.cmeWorkflowMode.Size = new System.Drawing.Size(100, 21);
            this.cmeWorkflowMode.TabIndex = 22;
            this.cmeWorkflowMode.Text = "ultraComboEditor1";
            // 
            // cbxUsePermissions
            // 
            this.cbxUsePermissions.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.helpProvider.SetHelpKeyword(this.cbxUsePermissions, "CompanySetup_DefaultAutoMarkup.html");
            this.helpProvider.SetHelpNavigator(this.cbxUsePermissions, System.Windows.Forms.HelpNavigator.Topic);
            this.cbxUsePermissions.Location = new System.Drawing.Point(10, 40);
            this.cbxUsePermissions.Name = "cbxUsePermissions";
            this.helpProvider.SetShowHelp(this.cbxUsePermissions, false);
            this.cbxUsePermissions.Size = new System.Drawing.Size(135, 20);
            this.cbxUsePermissions.TabIndex = 18;
            this.cbxUsePermissions.Text = "Use Permissions:";
            // 
            // ultraTabPageControl6
            // 
            this.ultraTabPageControl6.Controls.Add(this.cbxQbSynchPosInvoices);
            this.ultraTabPageControl6.Controls.Add(this.ugbQBPreferences);
            this.ultraTabPageControl6.Controls.Add(this.cbxSynchPrepayments);
            this.ultraTabPageControl6.Controls.Add(this.cbxQbSynchPurchases);
            this.ultraTabPageControl6.Controls.Add(this.ugbQBItemSynch);
            this.ultraTabPageControl6.Controls.Add(this.lblQbPurchaseDiscountQBNonInventoryPartID);
            this.ultraTabPageControl6.Controls.Add(this.lblQbDefaultItemDiscountId);
            this.ultraTabPageControl6.Controls.Add(this.cmbQbPurchaseDiscountQBNonInventoryPartID);
            this.ultraTabPageControl6.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl6.Controls.Add(this.cmbQbDefaultItemDiscountId);
            this.ultraTabPageControl6.Controls.Add(this.lblQbSalesReturnRefPrefix);
            this.ultraTabPageControl6.Controls.Add(this.tbxQbSalesReturnRefPrefix);
            this.ultraTabPageControl6.Controls.Add(this.lblQbPurchReturnRefPrefix);
            this.ultraTabPageControl6.Controls.Add(this.tbxQbPurchReturnRefPrefix);
            this.ultraTabPageControl6.Controls.Add(this.lblQbReceiptRefPrefix);
            this.ultraTabPageControl6.Controls.Add(this.tbxQbReceiptRefPrefix);
            this.ultraTabPageControl6.Controls.Add(this.lblQbInvoiceRefPrefix);
            this.ultraTabPageControl6.Controls.Add(this.tbxQbInvoiceRefPrefix);
            this.ultraTabPageControl6.Controls.Add(this.lblQbDefaultDecServiceID);
            this.ultraTabPageControl6.Controls.Add(this.cmbQbDefaultDecServiceID);
            this.ultraTabPageControl6.Controls.Add(this.ugbDefaultAccounts);
            this.ultraTabPageControl6.Controls.Add(this.lblQbVendorChangesOverrule);
            this.ultraTabPageControl6.Controls.Add(this.cmeQbVendorChangesOverrule);
            this.ultraTabPageControl6.Controls.Add(this.lblQbCustChangesOverrule);
            this.ultraTabPageControl6.Controls.Add(this.cmeQbCustChangesOverrule);
            this.ultraTabPageControl6.Controls.Add(this.dteQbLastSynchronisedDate);
            this.ultraTabPageControl6.Controls.Add(this.lblQbLastSynchronisedDate);
            this.ultraTabPageControl6.Controls.Add(this.lblQbCompanyName);
            this.ultraTabPageControl6.Controls.Add(this.tbxQbCompanyName);
            this.ultraTabPageControl6.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl6.Name = "ultraTabPageControl6";
            this.ultraTabPageControl6.Size = new System.Drawing.Size(856, 440);
            // 
            // cbxQbSynchPosInvoices
            // 
            this.cbxQbSynchPosInvoices.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxQbSynchPosInvoices.Location = new System.Drawing.Point(408, 34);
            this.cbxQbSynchPosInvoices.Name = "cbxQbSynchPosInvoices";
            this.cbxQbSynchPosInvoices.Size = new System.Drawing.Size(148, 20);
            this.cbxQbSynchPosInvoices.TabIndex = 30;
            this.cbxQbSynchPosInvoices.Text = "Synch POS Invoices";
            // 
            // ugbQBPreferences
            // 
            this.ugbQBPreferences.Controls.Add(this.ugbQBSalesFigures);
            this.ugbQBPreferences.Controls.Add(this.cbxQbAllowTaxInclusive);
            this.ugbQBPreferences.Location = new System.Drawing.Point(5, 324);
            this.ugbQBPreferences.Name = "ugbQBPreferences";
            this.ugbQBPreferences.Size = new System.Drawing.Size(389, 111);
            this.ugbQBPreferences.TabIndex = 29;
            this.ugbQBPreferences.Text = "QuickBooks Preferences";
            // 
            // ugbQBSalesFigures
            // 
            this.ugbQBSalesFigures.Controls.Add(this.opsQBSalesFigures);
            this.ugbQBSalesFigures.Location = new System.Drawing.Point(11, 50);
            this.ugbQBSalesFigures.Name = "ugbQBSalesFigures";
            this.ugbQBSalesFigures.Size = new System.Drawing.Size(200, 57);
            this.ugbQBSalesFigures.TabIndex = 30;
            this.ugbQBSalesFigures.Text = "Sales figures";
            // 
            // opsQBSalesFigures
            // 
            this.opsQBSalesFigures.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = ((byte)(0));
            valueListItem1.DisplayText = "Net (Exclusive of GST)";
            valueListItem2.DataValue = ((byte)(1));
            valueListItem2.DisplayText = "Gross (Inclusive of GST)";
            this.opsQBSalesFigures.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.opsQBSalesFigures.Location = new System.Drawing.Point(6, 19);
            this.opsQBSalesFigures.Name = "opsQBSalesFigures";
            this.opsQBSalesFigures.Size = new System.Drawing.Size(162, 48);
            this.opsQBSalesFigures.TabIndex = 30;
            // 
            // cbxQbAllowTaxInclusive
            // 
            this.cbxQbAllowTaxInclusive.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxQbAllowTaxInclusive.Location = new System.Drawing.Point(11, 19);
            this.cbxQbAllowTaxInclusive.Name = "cbxQbAllowTaxInclusive";
            this.cbxQbAllowTaxInclusive.Size = new System.Drawing.Size(337, 20);
            this.cbxQbAllowTaxInclusive.TabIndex = 28;
            this.cbxQbAllowTaxInclusive.Text = "Allow tax inclusive (gross) prices and costs to be entered";
            // 
            // cbxSynchPrepayments
            // 
            this.cbxSynchPrepayments.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxSynchPrepayments.Location = new System.Drawing.Point(565, 9);
            this.cbxSynchPrepayments.Name = "cbxSynchPrepayments";
            this.cbxSynchPrepayments.Size = new System.Drawing.Size(148, 20);
            this.cbxSynchPrepayments.TabIndex = 27;
            this.cbxSynchPrepayments.Text = "Synch Payments";
            // 
            // cbxQbSynchPurchases
            // 
            this.cbxQbSynchPurchases.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxQbSynchPurchases.Location = new System.Drawing.Point(408, 9);
            this.cbxQbSynchPurchases.Name = "cbxQbSynchPurchases";
            this.cbxQbSynchPurchases.Size = new System.Drawing.Size(148, 20);
            this.cbxQbSynchPurchases.TabIndex = 26;
            this.cbxQbSynchPurchases.Text = "Synch Purchases";
            // 
            // ugbQBItemSynch
            // 
            this.ugbQBItemSynch.Controls.Add(this.lblQbItemPurchaseNonInvPartID);
            this.ugbQBItemSynch.Controls.Add(this.cmbQbItemPurchaseNonInvPartID);
            this.ugbQBItemSynch.Controls.Add(this.lblQbItemSalesNonInvPartID);
            this.ugbQBItemSynch.Controls.Add(this.cmbQbItemSalesNonInvPartID);
            this.ugbQBItemSynch.Controls.Add(this.cbxQbTrackItems);
            this.ugbQBItemSynch.Location = new System.Drawing.Point(407, 327);
            this.ugbQBItemSynch.Name = "ugbQBItemSynch";
            this.ugbQBItemSynch.Size = new System.Drawing.Size(343, 108);
            this.ugbQBItemSynch.TabIndex = 25;
            this.ugbQBItemSynch.Text = "Inventory";
            // 
            // lblQbItemPurchaseNonInvPartID
            // 
            this.lblQbItemPurchaseNonInvPartID.Location = new System.Drawing.Point(6, 77);
            this.lblQbItemPurchaseNonInvPartID.Name = "lblQbItemPurchaseNonInvPartID";
            this.lblQbItemPurchaseNonInvPartID.Size = new System.Drawing.Size(168, 18);
            this.lblQbItemPurchaseNonInvPartID.TabIndex = 4;
            this.lblQbItemPurchaseNonInvPartID.Text = "Item Purchase Non-inv Part:";
            // 
            // cmbQbItemPurchaseNonInvPartID
            // 
            appearance70.BackColor = System.Drawing.SystemColors.Window;
            appearance70.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.Appearance = appearance70;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance71.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance71.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance71.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance71.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.GroupByBox.Appearance = appearance71;
            appearance72.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.GroupByBox.BandLabelAppearance = appearance72;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance73.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance73.BackColor2 = System.Drawing.SystemColors.Control;
            appearance73.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance73.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.GroupByBox.PromptAppearance = appearance73;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.MaxBandDepth = 1;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.MaxRowScrollRegions = 1;
            appearance74.BackColor = System.Drawing.SystemColors.Window;
            appearance74.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.Override.ActiveCellAppearance = appearance74;
            appearance75.BackColor = System.Drawing.SystemColors.Highlight;
            appearance75.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.Override.ActiveRowAppearance = appearance75;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance76.BackColor = System.Drawing.SystemColors.Window;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.Override.CardAreaAppearance = appearance76;
            appearance77.BorderColor = System.Drawing.Color.Silver;
            appearance77.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.Override.CellAppearance = appearance77;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.Override.CellPadding = 0;
            appearance78.BackColor = System.Drawing.SystemColors.Control;
            appearance78.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance78.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance78.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance78.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.Override.GroupByRowAppearance = appearance78;
            appearance79.TextHAlignAsString = "Left";
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.Override.HeaderAppearance = appearance79;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance80.BackColor = System.Drawing.SystemColors.Window;
            appearance80.BorderColor = System.Drawing.Color.Silver;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.Override.RowAppearance = appearance80;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance81.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.Override.TemplateAddRowAppearance = appearance81;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbQbItemPurchaseNonInvPartID.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbQbItemPurchaseNonInvPartID.Location = new System.Drawing.Point(181, 73);
            this.cmbQbItemPurchaseNonInvPartID.Name = "cmbQbItemPurchaseNonInvPartID";
            this.cmbQbItemPurchaseNonInvPartID.Size = new System.Drawing.Size(100, 22);
            this.cmbQbItemPurchaseNonInvPartID.TabIndex = 3;
            // 
            // lblQbItemSalesNonInvPartID
            // 
            this.lblQbItemSalesNonInvPartID.Location = new System.Drawing.Point(7, 49);
            this.lblQbItemSalesNonInvPartID.Name = "lblQbItemSalesNonInvPartID";
            this.lblQbItemSalesNonInvPartID.Size = new System.Drawing.Size(167, 18);
            this.lblQbItemSalesNonInvPartID.TabIndex = 2;
            this.lblQbItemSalesNonInvPartID.Text = "Item Sales Non-inv Part";
            // 
            // cmbQbItemSalesNonInvPartID
            // 
            appearance82.BackColor = System.Drawing.SystemColors.Window;
            appearance82.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbQbItemSalesNonInvPartID.DisplayLayout.Appearance = appearance82;
            this.cmbQbItemSalesNonInvPartID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbQbItemSalesNonInvPartID.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
        }
    } //------------------- end of class
} //------------------------ end of namespace
