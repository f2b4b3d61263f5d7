namespace BrataTo.Sales
{
    partial class FrmTermsCard
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxName;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnHelp;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxOverrideBankDetails;
        private Infragistics.Win.Misc.UltraLabel lblBankName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBankName;
        private Infragistics.Win.Misc.UltraGroupBox ugbBankDetails;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBankBranchLocation;
        private Infragistics.Win.Misc.UltraLabel lblBankBranchLocation;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBankAccountNumber;
        private Infragistics.Win.Misc.UltraLabel lblAccountNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxBankBranchCode;
        private Infragistics.Win.Misc.UltraLabel lblBankBranchCode;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor fteInvoiceMessage;
        private Infragistics.Win.Misc.UltraLabel lblInvoiceMessage;
        private Infragistics.Win.Misc.UltraButton btnEditInvoiceMessage;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowBankDetailsOnInvoice;
        private Infragistics.Win.Misc.UltraLabel lblWarning;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxTypeStandard;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxTypeDateDriven;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDueDays;
        private Infragistics.Win.Misc.UltraLabel lblNetDueIn;
        private Infragistics.Win.Misc.UltraLabel lblDays;
        private Infragistics.Win.Misc.UltraLabel lblDaysOfDueDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDueNextMonthIfWithinDays;
        private Infragistics.Win.Misc.UltraLabel lblDueTheNextMonthIf;
        private Infragistics.Win.Misc.UltraLabel lblThDayOfTheMonth;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDueDayOfMonth;
        private Infragistics.Win.Misc.UltraLabel lblNetDueBeforeThe;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbBankAccountCode;
        private Infragistics.Win.Misc.UltraLabel lblBankAccountCode;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTermsCard));
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.lblDaysOfDueDate = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDueNextMonthIfWithinDays = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDueTheNextMonthIf = new Infragistics.Win.Misc.UltraLabel();
            this.lblThDayOfTheMonth = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDueDayOfMonth = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNetDueBeforeThe = new Infragistics.Win.Misc.UltraLabel();
            this.lblDays = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDueDays = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNetDueIn = new Infragistics.Win.Misc.UltraLabel();
            this.cbxTypeDateDriven = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cbxTypeStandard = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblWarning = new Infragistics.Win.Misc.UltraLabel();
            this.tbxName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblName = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.cbxShowBankDetailsOnInvoice = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnEditInvoiceMessage = new Infragistics.Win.Misc.UltraButton();
            this.ugbBankDetails = new Infragistics.Win.Misc.UltraGroupBox();
            this.cmbBankAccountCode = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblBankAccountCode = new Infragistics.Win.Misc.UltraLabel();
            this.tbxBankAccountNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblAccountNumber = new Infragistics.Win.Misc.UltraLabel();
            this.tbxBankBranchCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBankBranchCode = new Infragistics.Win.Misc.UltraLabel();
            this.tbxBankBranchLocation = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBankBranchLocation = new Infragistics.Win.Misc.UltraLabel();
            this.tbxBankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblBankName = new Infragistics.Win.Misc.UltraLabel();
            this.lblInvoiceMessage = new Infragistics.Win.Misc.UltraLabel();
            this.fteInvoiceMessage = new Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor();
            this.cbxOverrideBankDetails = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDueNextMonthIfWithinDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDueDayOfMonth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDueDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxName)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugbBankDetails)).BeginInit();
            this.ugbBankDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBankAccountCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBankAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBankBranchCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBankBranchLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.lblDaysOfDueDate);
            this.ultraTabPageControl1.Controls.Add(this.tbxDueNextMonthIfWithinDays);
            this.ultraTabPageControl1.Controls.Add(this.lblDueTheNextMonthIf);
            this.ultraTabPageControl1.Controls.Add(this.lblThDayOfTheMonth);
            this.ultraTabPageControl1.Controls.Add(this.tbxDueDayOfMonth);
            this.ultraTabPageControl1.Controls.Add(this.lblNetDueBeforeThe);
            this.ultraTabPageControl1.Controls.Add(this.lblDays);
            this.ultraTabPageControl1.Controls.Add(this.tbxDueDays);
            this.ultraTabPageControl1.Controls.Add(this.lblNetDueIn);
            this.ultraTabPageControl1.Controls.Add(this.cbxTypeDateDriven);
            this.ultraTabPageControl1.Controls.Add(this.cbxTypeStandard);
            this.ultraTabPageControl1.Controls.Add(this.lblWarning);
            this.ultraTabPageControl1.Controls.Add(this.tbxName);
            this.ultraTabPageControl1.Controls.Add(this.lblName);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(324, 384);
            // 
            // lblDaysOfDueDate
            // 
            this.lblDaysOfDueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDaysOfDueDate.Location = new System.Drawing.Point(222, 274);
            this.lblDaysOfDueDate.Name = "lblDaysOfDueDate";
            this.lblDaysOfDueDate.Size = new System.Drawing.Size(96, 23);
            this.lblDaysOfDueDate.TabIndex = 42;
            this.lblDaysOfDueDate.Text = "days of due date.";
            // 
            // tbxDueNextMonthIfWithinDays
            // 
            this.tbxDueNextMonthIfWithinDays.Location = new System.Drawing.Point(185, 274);
            this.tbxDueNextMonthIfWithinDays.Name = "tbxDueNextMonthIfWithinDays";
            this.tbxDueNextMonthIfWithinDays.Size = new System.Drawing.Size(37, 21);
            this.tbxDueNextMonthIfWithinDays.TabIndex = 41;
            // 
            // lblDueTheNextMonthIf
            // 
            this.lblDueTheNextMonthIf.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDueTheNextMonthIf.Location = new System.Drawing.Point(6, 274);
            this.lblDueTheNextMonthIf.Name = "lblDueTheNextMonthIf";
            this.lblDueTheNextMonthIf.Size = new System.Drawing.Size(183, 23);
            this.lblDueTheNextMonthIf.TabIndex = 40;
            this.lblDueTheNextMonthIf.Text = "Due the next month if issued within";
            // 
            // lblThDayOfTheMonth
            // 
            this.lblThDayOfTheMonth.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblThDayOfTheMonth.Location = new System.Drawing.Point(152, 244);
            this.lblThDayOfTheMonth.Name = "lblThDayOfTheMonth";
            this.lblThDayOfTheMonth.Size = new System.Drawing.Size(118, 23);
            this.lblThDayOfTheMonth.TabIndex = 39;
            this.lblThDayOfTheMonth.Text = "th day of the month";
            // 
            // tbxDueDayOfMonth
            // 
            this.tbxDueDayOfMonth.Location = new System.Drawing.Point(112, 244);
            this.tbxDueDayOfMonth.Name = "tbxDueDayOfMonth";
            this.tbxDueDayOfMonth.Size = new System.Drawing.Size(37, 21);
            this.tbxDueDayOfMonth.TabIndex = 38;
            // 
            // lblNetDueBeforeThe
            // 
            this.lblNetDueBeforeThe.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNetDueBeforeThe.Location = new System.Drawing.Point(6, 244);
            this.lblNetDueBeforeThe.Name = "lblNetDueBeforeThe";
            this.lblNetDueBeforeThe.Size = new System.Drawing.Size(100, 23);
            this.lblNetDueBeforeThe.TabIndex = 37;
            this.lblNetDueBeforeThe.Text = "Net due before the";
            // 
            // lblDays
            // 
            this.lblDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDays.Location = new System.Drawing.Point(133, 137);
            this.lblDays.Name = "lblDays";
            this.lblDays.Size = new System.Drawing.Size(41, 23);
            this.lblDays.TabIndex = 36;
            this.lblDays.Text = "Days";
            // 
            // tbxDueDays
            // 
            this.tbxDueDays.Location = new System.Drawing.Point(76, 137);
            this.tbxDueDays.Name = "tbxDueDays";
            this.tbxDueDays.Size = new System.Drawing.Size(50, 21);
            this.tbxDueDays.TabIndex = 35;
            // 
            // lblNetDueIn
            // 
            this.lblNetDueIn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblNetDueIn.Location = new System.Drawing.Point(6, 137);
            this.lblNetDueIn.Name = "lblNetDueIn";
            this.lblNetDueIn.Size = new System.Drawing.Size(63, 23);
            this.lblNetDueIn.TabIndex = 34;
            this.lblNetDueIn.Text = "Net due in";
            // 
            // cbxTypeDateDriven
            // 
            this.cbxTypeDateDriven.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("cbxTypeDateDriven.GlyphInfo"))), "Custom checkbox glyphs");
            this.cbxTypeDateDriven.Location = new System.Drawing.Point(6, 218);
            this.cbxTypeDateDriven.Name = "cbxTypeDateDriven";
            this.cbxTypeDateDriven.Size = new System.Drawing.Size(120, 20);
            this.cbxTypeDateDriven.TabIndex = 33;
            this.cbxTypeDateDriven.Text = "Date Driven";
            // 
            // cbxTypeStandard
            // 
            this.cbxTypeStandard.GlyphInfo = new Infragistics.Win.CheckBoxImageGlyphInfo(((System.Drawing.Bitmap)(resources.GetObject("cbxTypeStandard.GlyphInfo"))), "Custom checkbox glyphs");
            this.cbxTypeStandard.Location = new System.Drawing.Point(6, 110);
            this.cbxTypeStandard.Name = "cbxTypeStandard";
            this.cbxTypeStandard.Size = new System.Drawing.Size(120, 20);
            this.cbxTypeStandard.TabIndex = 32;
            this.cbxTypeStandard.Text = "Standard";
            // 
            // lblWarning
            // 
            this.lblWarning.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblWarning.Location = new System.Drawing.Point(6, 5);
            this.lblWarning.Name = "lblWarning";
            this.lblWarning.Size = new System.Drawing.Size(315, 46);
            this.lblWarning.TabIndex = 29;
            this.lblWarning.Text = "lblWarning";
            // 
            // tbxName
            // 
            this.tbxName.Location = new System.Drawing.Point(115, 57);
            this.tbxName.Name = "tbxName";
            this.tbxName.Size = new System.Drawing.Size(152, 21);
            this.tbxName.TabIndex = 0;
            // 
            // lblName
            // 
            this.lblName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblName.Location = new System.Drawing.Point(6, 56);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(100, 21);
            this.lblName.TabIndex = 21;
            this.lblName.Text = "Name:";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.cbxShowBankDetailsOnInvoice);
            this.ultraTabPageControl2.Controls.Add(this.btnEditInvoiceMessage);
            this.ultraTabPageControl2.Controls.Add(this.ugbBankDetails);
            this.ultraTabPageControl2.Controls.Add(this.lblInvoiceMessage);
            this.ultraTabPageControl2.Controls.Add(this.fteInvoiceMessage);
            this.ultraTabPageControl2.Controls.Add(this.cbxOverrideBankDetails);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(1, 23);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(324, 384);
            // 
            // cbxShowBankDetailsOnInvoice
            // 
            this.cbxShowBankDetailsOnInvoice.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxShowBankDetailsOnInvoice.Location = new System.Drawing.Point(16, 18);
            this.cbxShowBankDetailsOnInvoice.Name = "cbxShowBankDetailsOnInvoice";
            this.cbxShowBankDetailsOnInvoice.Size = new System.Drawing.Size(184, 20);
            this.cbxShowBankDetailsOnInvoice.TabIndex = 1;
            this.cbxShowBankDetailsOnInvoice.Text = "Show Bank Details On Invoice";
            // 
            // btnEditInvoiceMessage
            // 
            this.btnEditInvoiceMessage.Location = new System.Drawing.Point(115, 233);
            this.btnEditInvoiceMessage.Name = "btnEditInvoiceMessage";
            this.btnEditInvoiceMessage.Size = new System.Drawing.Size(75, 23);
            this.btnEditInvoiceMessage.TabIndex = 7;
            this.btnEditInvoiceMessage.Text = "Editor";
            this.btnEditInvoiceMessage.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // ugbBankDetails
            // 
            this.ugbBankDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ugbBankDetails.Controls.Add(this.cmbBankAccountCode);
            this.ugbBankDetails.Controls.Add(this.lblBankAccountCode);
            this.ugbBankDetails.Controls.Add(this.tbxBankAccountNumber);
            this.ugbBankDetails.Controls.Add(this.lblAccountNumber);
            this.ugbBankDetails.Controls.Add(this.tbxBankBranchCode);
            this.ugbBankDetails.Controls.Add(this.lblBankBranchCode);
            this.ugbBankDetails.Controls.Add(this.tbxBankBranchLocation);
            this.ugbBankDetails.Controls.Add(this.lblBankBranchLocation);
            this.ugbBankDetails.Controls.Add(this.tbxBankName);
            this.ugbBankDetails.Controls.Add(this.lblBankName);
            this.ugbBankDetails.Location = new System.Drawing.Point(10, 70);
            this.ugbBankDetails.Name = "ugbBankDetails";
            this.ugbBankDetails.Size = new System.Drawing.Size(311, 157);
            this.ugbBankDetails.TabIndex = 26;
            this.ugbBankDetails.Text = "Bank Details";
            // 
            // cmbBankAccountCode
            // 
            this.cmbBankAccountCode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBankAccountCode.DisplayLayout.Appearance = appearance16;
            this.cmbBankAccountCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBankAccountCode.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBankAccountCode.DisplayLayout.GroupByBox.Appearance = appearance17;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBankAccountCode.DisplayLayout.GroupByBox.BandLabelAppearance = appearance20;
            this.cmbBankAccountCode.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBankAccountCode.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.cmbBankAccountCode.DisplayLayout.MaxBandDepth = 1;
            this.cmbBankAccountCode.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBankAccountCode.DisplayLayout.MaxRowScrollRegions = 1;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBankAccountCode.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance23.BackColor = System.Drawing.SystemColors.Highlight;
            appearance23.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBankAccountCode.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            this.cmbBankAccountCode.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBankAccountCode.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBankAccountCode.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBankAccountCode.DisplayLayout.Override.CellAppearance = appearance25;
            this.cmbBankAccountCode.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbBankAccountCode.DisplayLayout.Override.CellPadding = 0;
            appearance27.BackColor = System.Drawing.SystemColors.Control;
            appearance27.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance27.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance27.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance27.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBankAccountCode.DisplayLayout.Override.GroupByRowAppearance = appearance27;
            appearance28.TextHAlignAsString = "Left";
            this.cmbBankAccountCode.DisplayLayout.Override.HeaderAppearance = appearance28;
            this.cmbBankAccountCode.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbBankAccountCode.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.BorderColor = System.Drawing.Color.Silver;
            this.cmbBankAccountCode.DisplayLayout.Override.RowAppearance = appearance29;
            this.cmbBankAccountCode.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBankAccountCode.DisplayLayout.Override.TemplateAddRowAppearance = appearance30;
            this.cmbBankAccountCode.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbBankAccountCode.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBankAccountCode.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBankAccountCode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cmbBankAccountCode.Location = new System.Drawing.Point(117, 20);
            this.cmbBankAccountCode.Name = "cmbBankAccountCode";
            this.cmbBankAccountCode.Size = new System.Drawing.Size(100, 22);
            this.cmbBankAccountCode.TabIndex = 34;
            // 
            // lblBankAccountCode
            // 
            this.lblBankAccountCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBankAccountCode.Location = new System.Drawing.Point(8, 21);
            this.lblBankAccountCode.Name = "lblBankAccountCode";
            this.lblBankAccountCode.Size = new System.Drawing.Size(100, 21);
            this.lblBankAccountCode.TabIndex = 33;
            this.lblBankAccountCode.Text = "Code";
            // 
            // tbxBankAccountNumber
            // 
            this.tbxBankAccountNumber.Location = new System.Drawing.Point(117, 130);
            this.tbxBankAccountNumber.Name = "tbxBankAccountNumber";
            this.tbxBankAccountNumber.ReadOnly = true;
            this.tbxBankAccountNumber.Size = new System.Drawing.Size(152, 21);
            this.tbxBankAccountNumber.TabIndex = 3;
            // 
            // lblAccountNumber
            // 
            this.lblAccountNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblAccountNumber.Location = new System.Drawing.Point(8, 129);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(100, 21);
            this.lblAccountNumber.TabIndex = 31;
            this.lblAccountNumber.Text = "Account No.";
            // 
            // tbxBankBranchCode
            // 
            this.tbxBankBranchCode.Location = new System.Drawing.Point(117, 103);
            this.tbxBankBranchCode.Name = "tbxBankBranchCode";
            this.tbxBankBranchCode.ReadOnly = true;
            this.tbxBankBranchCode.Size = new System.Drawing.Size(152, 21);
            this.tbxBankBranchCode.TabIndex = 2;
            // 
            // lblBankBranchCode
            // 
            this.lblBankBranchCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBankBranchCode.Location = new System.Drawing.Point(8, 102);
            this.lblBankBranchCode.Name = "lblBankBranchCode";
            this.lblBankBranchCode.Size = new System.Drawing.Size(100, 21);
            this.lblBankBranchCode.TabIndex = 29;
            this.lblBankBranchCode.Text = "Branch Code";
            // 
            // tbxBankBranchLocation
            // 
            this.tbxBankBranchLocation.Location = new System.Drawing.Point(117, 76);
            this.tbxBankBranchLocation.Name = "tbxBankBranchLocation";
            this.tbxBankBranchLocation.ReadOnly = true;
            this.tbxBankBranchLocation.Size = new System.Drawing.Size(152, 21);
            this.tbxBankBranchLocation.TabIndex = 1;
            // 
            // lblBankBranchLocation
            // 
            this.lblBankBranchLocation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBankBranchLocation.Location = new System.Drawing.Point(8, 75);
            this.lblBankBranchLocation.Name = "lblBankBranchLocation";
            this.lblBankBranchLocation.Size = new System.Drawing.Size(100, 21);
            this.lblBankBranchLocation.TabIndex = 27;
            this.lblBankBranchLocation.Text = "Branch Location";
            // 
            // tbxBankName
            // 
            this.tbxBankName.Location = new System.Drawing.Point(117, 49);
            this.tbxBankName.Name = "tbxBankName";
            this.tbxBankName.ReadOnly = true;
            this.tbxBankName.Size = new System.Drawing.Size(152, 21);
            this.tbxBankName.TabIndex = 0;
            // 
            // lblBankName
            // 
            this.lblBankName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBankName.Location = new System.Drawing.Point(8, 48);
            this.lblBankName.Name = "lblBankName";
            this.lblBankName.Size = new System.Drawing.Size(100, 21);
            this.lblBankName.TabIndex = 25;
            this.lblBankName.Text = "Name";
            // 
            // lblInvoiceMessage
            // 
            this.lblInvoiceMessage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblInvoiceMessage.Location = new System.Drawing.Point(10, 238);
            this.lblInvoiceMessage.Name = "lblInvoiceMessage";
            this.lblInvoiceMessage.Size = new System.Drawing.Size(100, 16);
            this.lblInvoiceMessage.TabIndex = 28;
            this.lblInvoiceMessage.Text = "Invoice Message";
            // 
            // fteInvoiceMessage
            // 
            this.fteInvoiceMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance18.FontData.BoldAsString = "False";
            appearance18.FontData.ItalicAsString = "False";
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8.25F;
            appearance18.FontData.StrikeoutAsString = "False";
            appearance18.FontData.UnderlineAsString = "False";
            this.fteInvoiceMessage.Appearance = appearance18;
            this.fteInvoiceMessage.Location = new System.Drawing.Point(10, 262);
            this.fteInvoiceMessage.Name = "fteInvoiceMessage";
            this.fteInvoiceMessage.ShowInkButton = Infragistics.Win.ShowInkButton.Auto;
            this.fteInvoiceMessage.Size = new System.Drawing.Size(311, 106);
            this.fteInvoiceMessage.TabIndex = 3;
            this.fteInvoiceMessage.UnderlineLinks = Infragistics.Win.FormattedLinkLabel.UnderlineLink.Rollover;
            this.fteInvoiceMessage.Value = "ultraFormattedTextEditor1";
            // 
            // cbxOverrideBankDetails
            // 
            this.cbxOverrideBankDetails.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxOverrideBankDetails.Location = new System.Drawing.Point(16, 44);
            this.cbxOverrideBankDetails.Name = "cbxOverrideBankDetails";
            this.cbxOverrideBankDetails.Size = new System.Drawing.Size(136, 20);
            this.cbxOverrideBankDetails.TabIndex = 2;
            this.cbxOverrideBankDetails.Text = "Override Bank Details";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(258, 436);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "&Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(177, 436);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "&OK";
            // 
            // btnHelp
            // 
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnHelp.Location = new System.Drawing.Point(12, 436);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 6;
            this.btnHelp.Text = "Help (F1)";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Location = new System.Drawing.Point(12, 12);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(328, 410);
            this.ultraTabControl1.TabIndex = 30;
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "General";
            ultraTab3.TabPage = this.ultraTabPageControl2;
            ultraTab3.Text = "Invoice Details";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(324, 384);
            // 
            // FrmTermsCard
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(346, 471);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.btnHelp);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(253, 138);
            this.Name = "FrmTermsCard";
            helpProvider.SetShowHelp(this, true);
            this.Text = "Terms Card";
            this.Load += new System.EventHandler(this.FrmTermsCard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDueNextMonthIfWithinDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDueDayOfMonth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDueDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxName)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugbBankDetails)).EndInit();
            this.ugbBankDetails.ResumeLayout(false);
            this.ugbBankDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBankAccountCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBankAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBankBranchCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBankBranchLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxBankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
