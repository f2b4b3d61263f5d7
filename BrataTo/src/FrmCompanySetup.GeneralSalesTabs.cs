/*
 * Positions, labels and styles the bank, company and sales tab controls.
 */
namespace BrataTo
{
    public partial class FrmCompanySetup : CCardForm
    {
        /// <summary>
        /// Controls must already be constructed; this only sets their properties.
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();


            //
            // ugbBankDetails
            // 
            this.ugbBankDetails.Controls.Add(this.lblBankBranchCode);
            this.ugbBankDetails.Controls.Add(this.tbxBankBranchLocation);
            this.ugbBankDetails.Controls.Add(this.tbxBankBranchCode);
            this.ugbBankDetails.Controls.Add(this.lblBankBranchLocation);
            this.ugbBankDetails.Location = new System.Drawing.Point(310, 12);
            this.ugbBankDetails.Name = "ugbBankDetails";
            this.ugbBankDetails.Size = new System.Drawing.Size(299, 169);
            this.ugbBankDetails.TabIndex = 16;
            this.ugbBankDetails.Text = "Bank Details";
            // 
            // lblBankAccountCode
            // 
            this.lblBankAccountCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBankAccountCode.Location = new System.Drawing.Point(10, 21);
            this.lblBankAccountCode.Name = "lblBankAccountCode";
            this.lblBankAccountCode.Size = new System.Drawing.Size(123, 21);
            this.lblBankAccountCode.TabIndex = 26;
            this.lblBankAccountCode.Text = "Code";
            // 
            // cmbBankAccountId
            // 
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBankAccountId.DisplayLayout.Appearance = appearance31;
            this.cmbBankAccountId.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBankAccountId.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance32.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance32.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBankAccountId.DisplayLayout.GroupByBox.Appearance = appearance32;
            appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBankAccountId.DisplayLayout.GroupByBox.BandLabelAppearance = appearance33;
            this.cmbBankAccountId.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance34.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance34.BackColor2 = System.Drawing.SystemColors.Control;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBankAccountId.DisplayLayout.GroupByBox.PromptAppearance = appearance34;
            this.cmbBankAccountId.DisplayLayout.MaxBandDepth = 1;
            this.cmbBankAccountId.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBankAccountId.DisplayLayout.MaxRowScrollRegions = 1;
            appearance35.BackColor = System.Drawing.SystemColors.Window;
            appearance35.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBankAccountId.DisplayLayout.Override.ActiveCellAppearance = appearance35;
            appearance36.BackColor = System.Drawing.SystemColors.Highlight;
            appearance36.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBankAccountId.DisplayLayout.Override.ActiveRowAppearance = appearance36;
            this.cmbBankAccountId.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBankAccountId.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBankAccountId.DisplayLayout.Override.CardAreaAppearance = appearance37;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            appearance38.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBankAccountId.DisplayLayout.Override.CellAppearance = appearance38;
            this.cmbBankAccountId.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbBankAccountId.DisplayLayout.Override.CellPadding = 0;
            appearance39.BackColor = System.Drawing.SystemColors.Control;
            appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance39.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBankAccountId.DisplayLayout.Override.GroupByRowAppearance = appearance39;
            appearance51.TextHAlignAsString = "Left";
            this.cmbBankAccountId.DisplayLayout.Override.HeaderAppearance = appearance51;
            this.cmbBankAccountId.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbBankAccountId.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            this.cmbBankAccountId.DisplayLayout.Override.RowAppearance = appearance52;
            this.cmbBankAccountId.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance65.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBankAccountId.DisplayLayout.Override.TemplateAddRowAppearance = appearance65;
            this.cmbBankAccountId.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbBankAccountId.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBankAccountId.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBankAccountId.Location = new System.Drawing.Point(139, 20);
            this.cmbBankAccountId.Name = "cmbBankAccountId";
            this.cmbBankAccountId.Size = new System.Drawing.Size(100, 22);
            this.cmbBankAccountId.TabIndex = 25;
            this.cmbBankAccountId.Text = "ultraCombo1";
            // 
            // lblBankAccountNumber
            // 
            this.lblBankAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBankAccountNumber.Location = new System.Drawing.Point(10, 130);
            this.lblBankAccountNumber.Name = "lblBankAccountNumber";
            this.lblBankAccountNumber.Size = new System.Drawing.Size(123, 21);
            this.lblBankAccountNumber.TabIndex = 24;
            this.lblBankAccountNumber.Text = "Account Number:";
            // 
            // tbxBankName
            // 
            this.tbxBankName.Location = new System.Drawing.Point(139, 50);
            this.tbxBankName.Name = "tbxBankName";
            this.tbxBankName.ReadOnly = true;
            this.helpProvider.SetShowHelp(this.tbxBankName, false);
            this.tbxBankName.Size = new System.Drawing.Size(139, 21);
            this.tbxBankName.TabIndex = 17;
            // 
            // tbxBankAccountNumber
            // 
            this.tbxBankAccountNumber.Location = new System.Drawing.Point(139, 130);
            this.tbxBankAccountNumber.Name = "tbxBankAccountNumber";
            this.tbxBankAccountNumber.ReadOnly = true;
            this.helpProvider.SetShowHelp(this.tbxBankAccountNumber, false);
            this.tbxBankAccountNumber.Size = new System.Drawing.Size(139, 21);
            this.tbxBankAccountNumber.TabIndex = 23;
            // 
            // lblBankName
            // 
            this.lblBankName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBankName.Location = new System.Drawing.Point(10, 50);
            this.lblBankName.Name = "lblBankName";
            this.lblBankName.Size = new System.Drawing.Size(123, 21);
            this.lblBankName.TabIndex = 18;
            this.lblBankName.Text = "Name:";
            // 
            // lblBankBranchCode
            // 
            this.lblBankBranchCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBankBranchCode.Location = new System.Drawing.Point(10, 103);
            this.lblBankBranchCode.Name = "lblBankBranchCode";
            this.lblBankBranchCode.Size = new System.Drawing.Size(123, 21);
            this.lblBankBranchCode.TabIndex = 22;
            this.lblBankBranchCode.Text = "Branch Code:";
            // 
            // tbxBankBranchLocation
            // 
            this.tbxBankBranchLocation.Location = new System.Drawing.Point(139, 76);
            this.tbxBankBranchLocation.Name = "tbxBankBranchLocation";
            this.tbxBankBranchLocation.ReadOnly = true;
            this.helpProvider.SetShowHelp(this.tbxBankBranchLocation, false);
            this.tbxBankBranchLocation.Size = new System.Drawing.Size(139, 21);
            this.tbxBankBranchLocation.TabIndex = 19;
            // 
            // tbxBankBranchCode
            // 
            this.tbxBankBranchCode.Location = new System.Drawing.Point(139, 103);
            this.tbxBankBranchCode.Name = "tbxBankBranchCode";
            this.tbxBankBranchCode.ReadOnly = true;
            this.helpProvider.SetShowHelp(this.tbxBankBranchCode, false);
            this.tbxBankBranchCode.Size = new System.Drawing.Size(139, 21);
            this.tbxBankBranchCode.TabIndex = 21;
            // 
            // lblBankBranchLocation
            // 
            this.lblBankBranchLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBankBranchLocation.Location = new System.Drawing.Point(10, 76);
            this.lblBankBranchLocation.Name = "lblBankBranchLocation";
            this.lblBankBranchLocation.Size = new System.Drawing.Size(123, 21);
            this.lblBankBranchLocation.TabIndex = 20;
            this.lblBankBranchLocation.Text = "Branch Location:";
            // 
            // lblCompanyEmail
            // 
            this.lblCompanyEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompanyEmail.Location = new System.Drawing.Point(8, 224);
            this.lblCompanyEmail.Name = "lblCompanyEmail";
            this.lblCompanyEmail.Size = new System.Drawing.Size(123, 21);
            this.lblCompanyEmail.TabIndex = 15;
            this.lblCompanyEmail.Text = "Email:";
            // 
            // tbxCompanyEmail
            // 
            this.tbxCompanyEmail.Location = new System.Drawing.Point(137, 224);
            this.tbxCompanyEmail.Name = "tbxCompanyEmail";
            this.helpProvider.SetShowHelp(this.tbxCompanyEmail, false);
            this.tbxCompanyEmail.Size = new System.Drawing.Size(139, 21);
            this.tbxCompanyEmail.TabIndex = 14;
            // 
            // lblTaxRegoID
            // 
            this.lblTaxRegoID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTaxRegoID.Location = new System.Drawing.Point(8, 278);
            this.lblTaxRegoID.Name = "lblTaxRegoID";
            this.lblTaxRegoID.Size = new System.Drawing.Size(123, 21);
            this.lblTaxRegoID.TabIndex = 13;
            this.lblTaxRegoID.Text = "Tax Rego ID:";
            // 
            // tbxTaxRegoID
            // 
            this.tbxTaxRegoID.Location = new System.Drawing.Point(137, 278);
            this.tbxTaxRegoID.Name = "tbxTaxRegoID";
            this.helpProvider.SetShowHelp(this.tbxTaxRegoID, false);
            this.tbxTaxRegoID.Size = new System.Drawing.Size(139, 21);
            this.tbxTaxRegoID.TabIndex = 12;
            // 
            // lblFax
            // 
            this.lblFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblFax.Location = new System.Drawing.Point(8, 197);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new System.Drawing.Size(123, 21);
            this.lblFax.TabIndex = 11;
            this.lblFax.Text = "Fax:";
            // 
            // tbxFax
            // 
            this.tbxFax.Location = new System.Drawing.Point(137, 197);
            this.tbxFax.Name = "tbxFax";
            this.helpProvider.SetShowHelp(this.tbxFax, false);
            this.tbxFax.Size = new System.Drawing.Size(139, 21);
            this.tbxFax.TabIndex = 10;
            // 
            // lblPhone
            // 
            this.lblPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPhone.Location = new System.Drawing.Point(8, 170);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(123, 21);
            this.lblPhone.TabIndex = 9;
            this.lblPhone.Text = "Phone:";
            // 
            // tbxPhone
            // 
            this.tbxPhone.Location = new System.Drawing.Point(137, 170);
            this.tbxPhone.Name = "tbxPhone";
            this.helpProvider.SetShowHelp(this.tbxPhone, false);
            this.tbxPhone.Size = new System.Drawing.Size(139, 21);
            this.tbxPhone.TabIndex = 8;
            // 
            // lblCompanyAddress3
            // 
            this.lblCompanyAddress3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompanyAddress3.Location = new System.Drawing.Point(8, 93);
            this.lblCompanyAddress3.Name = "lblCompanyAddress3";
            this.lblCompanyAddress3.Size = new System.Drawing.Size(123, 21);
            this.lblCompanyAddress3.TabIndex = 7;
            this.lblCompanyAddress3.Text = "Address 3";
            // 
            // tbxCompanyAddress3
            // 
            this.tbxCompanyAddress3.Location = new System.Drawing.Point(137, 93);
            this.tbxCompanyAddress3.Name = "tbxCompanyAddress3";
            this.helpProvider.SetShowHelp(this.tbxCompanyAddress3, false);
            this.tbxCompanyAddress3.Size = new System.Drawing.Size(139, 21);
            this.tbxCompanyAddress3.TabIndex = 6;
            // 
            // lblCompanyAddress2
            // 
            this.lblCompanyAddress2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompanyAddress2.Location = new System.Drawing.Point(8, 66);
            this.lblCompanyAddress2.Name = "lblCompanyAddress2";
            this.lblCompanyAddress2.Size = new System.Drawing.Size(123, 21);
            this.lblCompanyAddress2.TabIndex = 5;
            this.lblCompanyAddress2.Text = "Address 2";
            // 
            // tbxCompanyAddress2
            // 
            this.tbxCompanyAddress2.Location = new System.Drawing.Point(137, 66);
            this.tbxCompanyAddress2.Name = "tbxCompanyAddress2";
            this.helpProvider.SetShowHelp(this.tbxCompanyAddress2, false);
            this.tbxCompanyAddress2.Size = new System.Drawing.Size(139, 21);
            this.tbxCompanyAddress2.TabIndex = 4;
            // 
            // lblCompanyAddress1
            // 
            this.lblCompanyAddress1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompanyAddress1.Location = new System.Drawing.Point(8, 39);
            this.lblCompanyAddress1.Name = "lblCompanyAddress1";
            this.lblCompanyAddress1.Size = new System.Drawing.Size(123, 21);
            this.lblCompanyAddress1.TabIndex = 3;
            this.lblCompanyAddress1.Text = "Address 1";
            // 
            // tbxCompanyAddress1
            // 
            this.tbxCompanyAddress1.Location = new System.Drawing.Point(137, 39);
            this.tbxCompanyAddress1.Name = "tbxCompanyAddress1";
            this.helpProvider.SetShowHelp(this.tbxCompanyAddress1, false);
            this.tbxCompanyAddress1.Size = new System.Drawing.Size(139, 21);
            this.tbxCompanyAddress1.TabIndex = 2;
            // 
            // lblCompanyName
            // 
            this.lblCompanyName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCompanyName.Location = new System.Drawing.Point(8, 13);
            this.lblCompanyName.Name = "lblCompanyName";
            this.lblCompanyName.Size = new System.Drawing.Size(123, 21);
            this.lblCompanyName.TabIndex = 1;
            this.lblCompanyName.Text = "Company Name";
            // 
            // tbxCompanyName
            // 
            this.tbxCompanyName.Location = new System.Drawing.Point(137, 13);
            this.tbxCompanyName.Name = "tbxCompanyName";
            this.tbxCompanyName.Size = new System.Drawing.Size(139, 21);
            this.tbxCompanyName.TabIndex = 0;
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.cbxAllowEditImportedData);
            this.ultraTabPageControl2.Controls.Add(this.lblItemImagesCount);
            this.ultraTabPageControl2.Controls.Add(this.tbxItemImagesCount);
            this.ultraTabPageControl2.Controls.Add(this.btnToggleTrackInvLevels);
            this.ultraTabPageControl2.Controls.Add(this.cbxTrackInvLevels);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.helpProvider.SetShowHelp(this.ultraTabPageControl2, false);
            this.ultraTabPageControl2.Size = new System.Drawing.Size(856, 440);
            // 
            // cbxAllowEditImportedData
            // 
            this.cbxAllowEditImportedData.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxAllowEditImportedData.Location = new System.Drawing.Point(13, 68);
            this.cbxAllowEditImportedData.Name = "cbxAllowEditImportedData";
            this.cbxAllowEditImportedData.Size = new System.Drawing.Size(149, 20);
            this.cbxAllowEditImportedData.TabIndex = 16;
            this.cbxAllowEditImportedData.Text = "Allow Edit Imported Data";
            // 
            // lblItemImagesCount
            // 
            this.lblItemImagesCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblItemImagesCount.Location = new System.Drawing.Point(11, 41);
            this.lblItemImagesCount.Name = "lblItemImagesCount";
            this.lblItemImagesCount.Size = new System.Drawing.Size(123, 21);
            this.lblItemImagesCount.TabIndex = 15;
            this.lblItemImagesCount.Text = "Item Images Count";
            // 
            // tbxItemImagesCount
            // 
            this.tbxItemImagesCount.Location = new System.Drawing.Point(140, 41);
            this.tbxItemImagesCount.Name = "tbxItemImagesCount";
            this.helpProvider.SetShowHelp(this.tbxItemImagesCount, false);
            this.tbxItemImagesCount.Size = new System.Drawing.Size(139, 21);
            this.tbxItemImagesCount.TabIndex = 14;
            // 
            // btnToggleTrackInvLevels
            // 
            this.btnToggleTrackInvLevels.Location = new System.Drawing.Point(169, 12);
            this.btnToggleTrackInvLevels.Name = "btnToggleTrackInvLevels";
            this.btnToggleTrackInvLevels.Size = new System.Drawing.Size(85, 23);
            this.btnToggleTrackInvLevels.TabIndex = 1;
            this.btnToggleTrackInvLevels.Text = "Enable";
            // 
            // cbxTrackInvLevels
            // 
            this.cbxTrackInvLevels.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxTrackInvLevels.Enabled = false;
            this.cbxTrackInvLevels.Location = new System.Drawing.Point(13, 12);
            this.cbxTrackInvLevels.Name = "cbxTrackInvLevels";
            this.cbxTrackInvLevels.Size = new System.Drawing.Size(149, 20);
            this.cbxTrackInvLevels.TabIndex = 0;
            this.cbxTrackInvLevels.Text = "Track Inventory Levels";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.lblCustPaymentApplicationMethod);
            this.ultraTabPageControl3.Controls.Add(this.cmeCustPaymentApplicationMethod);
            this.ultraTabPageControl3.Controls.Add(this.lblApplicationMethodID);
            this.ultraTabPageControl3.Controls.Add(this.cmeApplicationMethodID);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(856, 440);
            // 
            // lblCustPaymentApplicationMethod
            // 
            this.lblCustPaymentApplicationMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustPaymentApplicationMethod.Location = new System.Drawing.Point(16, 40);
            this.lblCustPaymentApplicationMethod.Name = "lblCustPaymentApplicationMethod";
            this.lblCustPaymentApplicationMethod.Size = new System.Drawing.Size(213, 17);
            this.lblCustPaymentApplicationMethod.TabIndex = 3;
            this.lblCustPaymentApplicationMethod.Text = "Cust. Payment Application Method";
            // 
            // cmeCustPaymentApplicationMethod
            // 
            this.cmeCustPaymentApplicationMethod.Location = new System.Drawing.Point(235, 36);
            this.cmeCustPaymentApplicationMethod.Name = "cmeCustPaymentApplicationMethod";
            this.cmeCustPaymentApplicationMethod.Size = new System.Drawing.Size(144, 21);
            this.cmeCustPaymentApplicationMethod.TabIndex = 2;
            // 
            // lblApplicationMethodID
            // 
            this.lblApplicationMethodID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblApplicationMethodID.Location = new System.Drawing.Point(16, 13);
            this.lblApplicationMethodID.Name = "lblApplicationMethodID";
            this.lblApplicationMethodID.Size = new System.Drawing.Size(213, 17);
            this.lblApplicationMethodID.TabIndex = 1;
            this.lblApplicationMethodID.Text = "Sales Credit Application Method";
            // 
            // cmeApplicationMethodID
            // 
            this.cmeApplicationMethodID.Location = new System.Drawing.Point(235, 9);
            this.cmeApplicationMethodID.Name = "cmeApplicationMethodID";
            this.cmeApplicationMethodID.Size = new System.Drawing.Size(144, 21);
            this.cmeApplicationMethodID.TabIndex = 0;
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.cbxNotifyAvailStockDuringOrderEntry);
            this.ultraTabPageControl4.Controls.Add(this.ugbNewCustomerDefaultValues);
            this.ultraTabPageControl4.Controls.Add(this.cbxSalespersonMandatoryNonPOS);
            this.ultraTabPageControl4.Controls.Add(this.cbxDefaultDesignApproved);
            this.ultraTabPageControl4.Controls.Add(this.lblCustomerSelectMethod);
            this.ultraTabPageControl4.Controls.Add(this.lblDefaultQuoteReport);
            this.ultraTabPageControl4.Controls.Add(this.lblDefaultSalesTaxCodeID);
            this.ultraTabPageControl4.Controls.Add(this.cmeCustomerSelectMethod);
            this.ultraTabPageControl4.Controls.Add(this.cmbDefaultSalesTaxCodeID);
            this.ultraTabPageControl4.Controls.Add(this.cmeDefaultQuoteFormat);
            this.ultraTabPageControl4.Controls.Add(this.lblDefaultJobReport);
            this.ultraTabPageControl4.Controls.Add(this.cmeDefaultJobReport);
            this.ultraTabPageControl4.Controls.Add(this.lblJobSignoffText);
            this.ultraTabPageControl4.Controls.Add(this.tbxJobSignoffText);
            this.ultraTabPageControl4.Controls.Add(this.lblDefaultInvoiceFormat);
            this.ultraTabPageControl4.Controls.Add(this.cmeDefaultInvoiceFormat);
            this.ultraTabPageControl4.Controls.Add(this.cmbDefaultSalesReturnMessgae);
            this.ultraTabPageControl4.Controls.Add(this.lblDefaultSalesReturnMessage);
            this.ultraTabPageControl4.Controls.Add(this.cmbDefaultQuoteMessage);
            this.ultraTabPageControl4.Controls.Add(this.lblDefaultQuoteMessge);
            this.ultraTabPageControl4.Controls.Add(this.cmbDefaultJobMessage);
            this.ultraTabPageControl4.Controls.Add(this.lblDefaultJobMessage);
            this.ultraTabPageControl4.Controls.Add(this.lblQuotesValidForDays);
            this.ultraTabPageControl4.Controls.Add(this.tbxQuotesValidForDays);
            this.ultraTabPageControl4.Controls.Add(this.cbxCreatePickupDuringInvoice);
            this.ultraTabPageControl4.Controls.Add(this.lblDefaultJobTurnaround);
            this.ultraTabPageControl4.Controls.Add(this.tbxDefaultJobTurnaround);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(856, 440);
            // 
            // cbxNotifyAvailStockDuringOrderEntry
            // 
            this.cbxNotifyAvailStockDuringOrderEntry.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.helpProvider.SetHelpKeyword(this.cbxNotifyAvailStockDuringOrderEntry, "CompanySetup_CreatePickupDuringInvoice.html");
            this.helpProvider.SetHelpNavigator(this.cbxNotifyAvailStockDuringOrderEntry, System.Windows.Forms.HelpNavigator.Topic);
            this.cbxNotifyAvailStockDuringOrderEntry.Location = new System.Drawing.Point(4, 208);
            this.cbxNotifyAvailStockDuringOrderEntry.Name = "cbxNotifyAvailStockDuringOrderEntry";
            this.cbxNotifyAvailStockDuringOrderEntry.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.helpProvider.SetShowHelp(this.cbxNotifyAvailStockDuringOrderEntry, false);
            this.cbxNotifyAvailStockDuringOrderEntry.Size = new System.Drawing.Size(214, 20);
            this.cbxNotifyAvailStockDuringOrderEntry.TabIndex = 51;
            this.cbxNotifyAvailStockDuringOrderEntry.Text = "Notify Avail. Stock During Order Entry";
            // 
            // ugbNewCustomerDefaultValues
            // 
            this.ugbNewCustomerDefaultValues.Controls.Add(this.lblDefaultCreditLimit);
            this.ugbNewCustomerDefaultValues.Controls.Add(this.tbxDefaultCreditLimit);
            this.ugbNewCustomerDefaultValues.Controls.Add(this.cbxDefaultPricesIncTax);
            this.ugbNewCustomerDefaultValues.Controls.Add(this.cmbDefaultLevel);
            this.ugbNewCustomerDefaultValues.Controls.Add(this.lblDefaultLevel);
            this.ugbNewCustomerDefaultValues.Controls.Add(this.cmbDefaultSalesTerms);
            this.ugbNewCustomerDefaultValues.Controls.Add(this.lblDefaultSalesTerms);
            this.ugbNewCustomerDefaultValues.Location = new System.Drawing.Point(364, 95);
            this.ugbNewCustomerDefaultValues.Name = "ugbNewCustomerDefaultValues";
            this.ugbNewCustomerDefaultValues.Size = new System.Drawing.Size(454, 140);
            this.ugbNewCustomerDefaultValues.TabIndex = 50;
            this.ugbNewCustomerDefaultValues.Text = "New Customer Default Values";
            // 
            // lblDefaultCreditLimit
            // 
            this.lblDefaultCreditLimit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaultCreditLimit.Location = new System.Drawing.Point(6, 27);
            this.lblDefaultCreditLimit.Name = "lblDefaultCreditLimit";
            this.lblDefaultCreditLimit.Size = new System.Drawing.Size(152, 21);
            this.lblDefaultCreditLimit.TabIndex = 47;
            this.lblDefaultCreditLimit.Text = "Credit Limit";
            this.lblDefaultCreditLimit.WrapText = false;
            // 
            // tbxDefaultCreditLimit
            // 
            this.helpProvider.SetHelpKeyword(this.tbxDefaultCreditLimit, "CompanySetup_DefaultJobTurnaround.html");
            this.helpProvider.SetHelpNavigator(this.tbxDefaultCreditLimit, System.Windows.Forms.HelpNavigator.Topic);
            this.tbxDefaultCreditLimit.Location = new System.Drawing.Point(163, 27);
            this.tbxDefaultCreditLimit.Name = "tbxDefaultCreditLimit";
            this.helpProvider.SetShowHelp(this.tbxDefaultCreditLimit, false);
            this.tbxDefaultCreditLimit.Size = new System.Drawing.Size(100, 21);
            this.tbxDefaultCreditLimit.TabIndex = 0;
            // 
            // cbxDefaultPricesIncTax
            // 
            this.cbxDefaultPricesIncTax.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxDefaultPricesIncTax.Location = new System.Drawing.Point(6, 84);
            this.cbxDefaultPricesIncTax.Name = "cbxDefaultPricesIncTax";
            this.cbxDefaultPricesIncTax.Size = new System.Drawing.Size(172, 20);
            this.cbxDefaultPricesIncTax.TabIndex = 2;
            this.cbxDefaultPricesIncTax.Text = "Prices Inc. Tax";
            // 
            // cmbDefaultLevel
            // 
            this.cmbDefaultLevel.DisplayLayout.MaxBandDepth = 1;
            this.helpProvider.SetHelpKeyword(this.cmbDefaultLevel, " ");
            this.helpProvider.SetHelpNavigator(this.cmbDefaultLevel, System.Windows.Forms.HelpNavigator.Topic);
            this.cmbDefaultLevel.Location = new System.Drawing.Point(164, 53);
            this.cmbDefaultLevel.Name = "cmbDefaultLevel";
            this.helpProvider.SetShowHelp(this.cmbDefaultLevel, false);
            this.cmbDefaultLevel.Size = new System.Drawing.Size(100, 22);
            this.cmbDefaultLevel.TabIndex = 1;
            this.cmbDefaultLevel.Text = "ultraCombo1";
            // 
            // lblDefaultLevel
            // 
            this.lblDefaultLevel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaultLevel.Location = new System.Drawing.Point(6, 54);
            this.lblDefaultLevel.Name = "lblDefaultLevel";
            this.lblDefaultLevel.Size = new System.Drawing.Size(152, 21);
            this.lblDefaultLevel.TabIndex = 49;
            this.lblDefaultLevel.Text = "Level";
            // 
            // cmbDefaultSalesTerms
            // 
            this.cmbDefaultSalesTerms.DisplayLayout.MaxBandDepth = 1;
            this.helpProvider.SetHelpKeyword(this.cmbDefaultSalesTerms, "CompanySetup_DefaultSalesTerms.html");
            this.helpProvider.SetHelpNavigator(this.cmbDefaultSalesTerms, System.Windows.Forms.HelpNavigator.Topic);
            this.cmbDefaultSalesTerms.Location = new System.Drawing.Point(164, 110);
            this.cmbDefaultSalesTerms.Name = "cmbDefaultSalesTerms";
            this.helpProvider.SetShowHelp(this.cmbDefaultSalesTerms, false);
            this.cmbDefaultSalesTerms.Size = new System.Drawing.Size(100, 22);
            this.cmbDefaultSalesTerms.TabIndex = 3;
            this.cmbDefaultSalesTerms.Text = "ultraCombo1";
            // 
            // lblDefaultSalesTerms
            // 
            this.lblDefaultSalesTerms.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaultSalesTerms.Location = new System.Drawing.Point(6, 110);
            this.lblDefaultSalesTerms.Name = "lblDefaultSalesTerms";
            this.lblDefaultSalesTerms.Size = new System.Drawing.Size(152, 21);
            this.lblDefaultSalesTerms.TabIndex = 17;
            this.lblDefaultSalesTerms.Text = "Sales Terms";
            this.lblDefaultSalesTerms.WrapText = false;
            // 
            // cbxSalespersonMandatoryNonPOS
            // 
            this.cbxSalespersonMandatoryNonPOS.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxSalespersonMandatoryNonPOS.Location = new System.Drawing.Point(6, 154);
            this.cbxSalespersonMandatoryNonPOS.Name = "cbxSalespersonMandatoryNonPOS";
            this.cbxSalespersonMandatoryNonPOS.Size = new System.Drawing.Size(256, 20);
            this.cbxSalespersonMandatoryNonPOS.TabIndex = 5;
            this.cbxSalespersonMandatoryNonPOS.Text = "Salesperson Mandatory on Non-POS Sales";
            // 
            // cbxDefaultDesignApproved
            // 
            this.cbxDefaultDesignApproved.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxDefaultDesignApproved.Location = new System.Drawing.Point(364, 69);
            this.cbxDefaultDesignApproved.Name = "cbxDefaultDesignApproved";
            this.cbxDefaultDesignApproved.Size = new System.Drawing.Size(172, 20);
            this.cbxDefaultDesignApproved.TabIndex = 9;
            this.cbxDefaultDesignApproved.Text = "Designs Approved By Default";
            // 
            // lblCustomerSelectMethod
            // 
            this.lblCustomerSelectMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCustomerSelectMethod.Location = new System.Drawing.Point(364, 46);
            this.lblCustomerSelectMethod.Name = "lblCustomerSelectMethod";
            this.lblCustomerSelectMethod.Size = new System.Drawing.Size(150, 17);
            this.lblCustomerSelectMethod.TabIndex = 42;
            this.lblCustomerSelectMethod.Text = "Customer Select Method";
            this.lblCustomerSelectMethod.WrapText = false;
            // 
            // lblDefaultQuoteReport
            // 
            this.lblDefaultQuoteReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaultQuoteReport.Location = new System.Drawing.Point(6, 68);
            this.lblDefaultQuoteReport.Name = "lblDefaultQuoteReport";
            this.lblDefaultQuoteReport.Size = new System.Drawing.Size(150, 17);
            this.lblDefaultQuoteReport.TabIndex = 44;
            this.lblDefaultQuoteReport.Text = "Default Quote Report";
            this.lblDefaultQuoteReport.WrapText = false;
            // 
            // lblDefaultSalesTaxCodeID
            // 
            this.lblDefaultSalesTaxCodeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaultSalesTaxCodeID.Location = new System.Drawing.Point(5, 181);
            this.lblDefaultSalesTaxCodeID.Name = "lblDefaultSalesTaxCodeID";
            this.lblDefaultSalesTaxCodeID.Size = new System.Drawing.Size(152, 21);
            this.lblDefaultSalesTaxCodeID.TabIndex = 13;
            this.lblDefaultSalesTaxCodeID.Text = "Sales Tax Code";
            // 
            // cmeCustomerSelectMethod
            // 
            this.cmeCustomerSelectMethod.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmeCustomerSelectMethod.LimitToList = true;
            this.cmeCustomerSelectMethod.Location = new System.Drawing.Point(520, 42);
            this.cmeCustomerSelectMethod.Name = "cmeCustomerSelectMethod";
            this.helpProvider.SetShowHelp(this.cmeCustomerSelectMethod, true);
            this.cmeCustomerSelectMethod.Size = new System.Drawing.Size(174, 21);
            this.cmeCustomerSelectMethod.TabIndex = 8;
            this.cmeCustomerSelectMethod.Text = "ultraComboEditor1";
            // 
            // cmbDefaultSalesTaxCodeID
            // 
            this.cmbDefaultSalesTaxCodeID.DisplayLayout.MaxBandDepth = 1;
            this.cmbDefaultSalesTaxCodeID.DisplayMember = "Code";
            this.helpProvider.SetHelpKeyword(this.cmbDefaultSalesTaxCodeID, "CompanySetup_DefaultSalesTaxCodeId.html");
            this.helpProvider.SetHelpNavigator(this.cmbDefaultSalesTaxCodeID, System.Windows.Forms.HelpNavigator.Topic);
            this.cmbDefaultSalesTaxCodeID.Location = new System.Drawing.Point(163, 180);
            this.cmbDefaultSalesTaxCodeID.Name = "cmbDefaultSalesTaxCodeID";
            this.helpProvider.SetShowHelp(this.cmbDefaultSalesTaxCodeID, false);
            this.cmbDefaultSalesTaxCodeID.Size = new System.Drawing.Size(100, 22);
            this.cmbDefaultSalesTaxCodeID.TabIndex = 6;
            this.cmbDefaultSalesTaxCodeID.Text = "ultraCombo1";
            this.cmbDefaultSalesTaxCodeID.ValueMember = "Id";
            // 
            // cmeDefaultQuoteFormat
            // 
            this.cmeDefaultQuoteFormat.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmeDefaultQuoteFormat.LimitToList = true;
            this.cmeDefaultQuoteFormat.Location = new System.Drawing.Point(162, 64);
            this.cmeDefaultQuoteFormat.Name = "cmeDefaultQuoteFormat";
            this.helpProvider.SetShowHelp(this.cmeDefaultQuoteFormat, true);
            this.cmeDefaultQuoteFormat.Size = new System.Drawing.Size(174, 21);
            this.cmeDefaultQuoteFormat.TabIndex = 2;
            this.cmeDefaultQuoteFormat.Text = "ultraComboEditor1";
            // 
            // lblDefaultJobReport
            // 
            this.lblDefaultJobReport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaultJobReport.Location = new System.Drawing.Point(6, 41);
            this.lblDefaultJobReport.Name = "lblDefaultJobReport";
            this.lblDefaultJobReport.Size = new System.Drawing.Size(150, 17);
            this.lblDefaultJobReport.TabIndex = 42;
            this.lblDefaultJobReport.Text = "Default Sales Order Report";
            this.lblDefaultJobReport.WrapText = false;
            // 
            // cmeDefaultJobReport
            // 
            this.cmeDefaultJobReport.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmeDefaultJobReport.LimitToList = true;
            this.cmeDefaultJobReport.Location = new System.Drawing.Point(162, 37);
            this.cmeDefaultJobReport.Name = "cmeDefaultJobReport";
            this.helpProvider.SetShowHelp(this.cmeDefaultJobReport, true);
            this.cmeDefaultJobReport.Size = new System.Drawing.Size(174, 21);
            this.cmeDefaultJobReport.TabIndex = 1;
            this.cmeDefaultJobReport.Text = "ultraComboEditor1";
            // 
            // lblJobSignoffText
            // 
            this.lblJobSignoffText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblJobSignoffText.Location = new System.Drawing.Point(6, 414);
            this.lblJobSignoffText.Name = "lblJobSignoffText";
            this.lblJobSignoffText.Size = new System.Drawing.Size(152, 21);
            this.lblJobSignoffText.TabIndex = 40;
            this.lblJobSignoffText.Text = "Order Signoff Text";
            this.lblJobSignoffText.WrapText = false;
            // 
            // tbxJobSignoffText
            // 
            this.helpProvider.SetHelpKeyword(this.tbxJobSignoffText, "CompanySetup_DefaultJobTurnaround.html");
            this.helpProvider.SetHelpNavigator(this.tbxJobSignoffText, System.Windows.Forms.HelpNavigator.Topic);
            this.tbxJobSignoffText.Location = new System.Drawing.Point(163, 414);
            this.tbxJobSignoffText.Name = "tbxJobSignoffText";
            this.helpProvider.SetShowHelp(this.tbxJobSignoffText, false);
            this.tbxJobSignoffText.Size = new System.Drawing.Size(417, 21);
            this.tbxJobSignoffText.TabIndex = 13;
            // 
            // lblDefaultInvoiceFormat
            // 
            this.lblDefaultInvoiceFormat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDefaultInvoiceFormat.Location = new System.Drawing.Point(4, 14);
            this.lblDefaultInvoiceFormat.Name = "lblDefaultInvoiceFormat";
            this.lblDefaultInvoiceFormat.Size = new System.Drawing.Size(150, 17);
            this.lblDefaultInvoiceFormat.TabIndex = 35;
            this.lblDefaultInvoiceFormat.Text = "Default Invoice Format:";
            this.lblDefaultInvoiceFormat.WrapText = false;
            // 
            // cmeDefaultInvoiceFormat
            // 
            this.cmeDefaultInvoiceFormat.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmeDefaultInvoiceFormat.LimitToList = true;
            this.cmeDefaultInvoiceFormat.Location = new System.Drawing.Point(160, 10);
            this.cmeDefaultInvoiceFormat.Name = "cmeDefaultInvoiceFormat";
            this.helpProvider.SetShowHelp(this.cmeDefaultInvoiceFormat, true);
            this.cmeDefaultInvoiceFormat.Size = new System.Drawing.Size(174, 21);
            this.cmeDefaultInvoiceFormat.TabIndex = 0;
            this.cmeDefaultInvoiceFormat.Text = "cmeDefaultInvoiceFormat";
            // 
            // cmbDefaultSalesReturnMessgae
            // 
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            appearance66.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbDefaultSalesReturnMessgae.DisplayLayout.Appearance = appearance66;
            this.cmbDefaultSalesReturnMessgae.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbDefaultSalesReturnMessgae.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance67.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance67.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance67.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance67.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDefaultSalesReturnMessgae.DisplayLayout.GroupByBox.Appearance = appearance67;
            appearance68.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDefaultSalesReturnMessgae.DisplayLayout.GroupByBox.BandLabelAppearance = appearance68;
            this.cmbDefaultSalesReturnMessgae.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance69.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance69.BackColor2 = System.Drawing.SystemColors.Control;
            appearance69.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance69.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDefaultSalesReturnMessgae.DisplayLayout.GroupByBox.PromptAppearance = appearance69;
            this.cmbDefaultSalesReturnMessgae.DisplayLayout.MaxBandDepth = 1;
            this.cmbDefaultSalesReturnMessgae.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbDefaultSalesReturnMessgae.DisplayLayout.MaxRowScrollRegions = 1;
            appearance70.BackColor = System.Drawing.SystemColors.Window;
            appearance70.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbDefaultSalesReturnMessgae.DisplayLayout.Override.ActiveCellAppearance = appearance70;
            appearance71.BackColor = System.Drawing.SystemColors.Highlight;
            appearance71.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbDefaultSalesReturnMessgae.DisplayLayout.Override.ActiveRowAppearance = appearance71;
            this.cmbDefaultSalesReturnMessgae.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbDefaultSalesReturnMessgae.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance72.BackColor = System.Drawing.SystemColors.Window;
            this.cmbDefaultSalesReturnMessgae.DisplayLayout.Override.CardAreaAppearance = appearance72;
            appearance73.BorderColor = System.Drawing.Color.Silver;
            appearance73.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbDefaultSalesReturnMessgae.DisplayLayout.Override.CellAppearance = appearance73;
            this.cmbDefaultSalesReturnMessgae.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbDefaultSalesReturnMessgae.DisplayLayout.Override.CellPadding = 0;
        }
    }
}
