namespace BrataTo.Scheduling
{
    partial class FrmAutoScheduleDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.lblDateFrom = new Infragistics.Win.Misc.UltraLabel();
            this.dteFromDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.lblTo = new Infragistics.Win.Misc.UltraLabel();
            this.dteToDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cmbDesignType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblDesignType = new Infragistics.Win.Misc.UltraLabel();
            this.cbxClearExisting = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.cmePreferedScheduleBy = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.tbxPreferedScheduleBy = new Infragistics.Win.Misc.UltraLabel();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.lblRestriction = new Infragistics.Win.Misc.UltraLabel();
            this.cmeRestriction = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDesignType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmePreferedScheduleBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeRestriction)).BeginInit();
            this.SuspendLayout();
            // 
            // helpProvider
            // 
            this.helpProvider.HelpNamespace = System.Windows.Forms.Application.StartupPath + "/help/BrataTo.chm";
            // 
            // lblDateFrom
            // 
            this.lblDateFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDateFrom.Location = new System.Drawing.Point(12, 13);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(100, 23);
            this.lblDateFrom.TabIndex = 0;
            this.lblDateFrom.Text = "Schedule From";
            // 
            // dteFromDate
            // 
            this.dteFromDate.Location = new System.Drawing.Point(119, 9);
            this.dteFromDate.Name = "dteFromDate";
            this.dteFromDate.Nullable = false;
            this.dteFromDate.Size = new System.Drawing.Size(105, 21);
            this.dteFromDate.TabIndex = 1;
            // 
            // lblTo
            // 
            this.lblTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblTo.Location = new System.Drawing.Point(231, 13);
            this.lblTo.Name = "lblTo";
            this.lblTo.Size = new System.Drawing.Size(28, 23);
            this.lblTo.TabIndex = 2;
            this.lblTo.Text = "To";
            // 
            // dteToDate
            // 
            this.dteToDate.Location = new System.Drawing.Point(265, 9);
            this.dteToDate.Name = "dteToDate";
            this.dteToDate.Size = new System.Drawing.Size(105, 21);
            this.dteToDate.TabIndex = 3;
            // 
            // cmbDesignType
            // 
            this.cmbDesignType.AllowNull = Infragistics.Win.DefaultableBoolean.True;
            this.cmbDesignType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbDesignType.DisplayLayout.Appearance = appearance1;
            this.cmbDesignType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbDesignType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDesignType.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDesignType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbDesignType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDesignType.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbDesignType.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbDesignType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbDesignType.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbDesignType.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmbDesignType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            this.cmbDesignType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbDesignType.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbDesignType.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbDesignType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbDesignType.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDesignType.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.cmbDesignType.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmbDesignType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbDesignType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmbDesignType.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmbDesignType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbDesignType.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmbDesignType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbDesignType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbDesignType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbDesignType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.cmbDesignType.Location = new System.Drawing.Point(119, 37);
            this.cmbDesignType.Name = "cmbDesignType";
            this.cmbDesignType.Size = new System.Drawing.Size(105, 22);
            this.cmbDesignType.TabIndex = 4;
            // 
            // lblDesignType
            // 
            this.lblDesignType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDesignType.Location = new System.Drawing.Point(12, 41);
            this.lblDesignType.Name = "lblDesignType";
            this.lblDesignType.Size = new System.Drawing.Size(100, 18);
            this.lblDesignType.TabIndex = 5;
            this.lblDesignType.Text = "Design Type";
            // 
            // cbxClearExisting
            // 
            this.cbxClearExisting.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxClearExisting.Location = new System.Drawing.Point(12, 65);
            this.cbxClearExisting.Name = "cbxClearExisting";
            this.cbxClearExisting.Size = new System.Drawing.Size(120, 20);
            this.cbxClearExisting.TabIndex = 6;
            this.cbxClearExisting.Text = "Clear Existing";
            // 
            // cmePreferedScheduleBy
            // 
            this.cmePreferedScheduleBy.Location = new System.Drawing.Point(144, 92);
            this.cmePreferedScheduleBy.Name = "cmePreferedScheduleBy";
            this.cmePreferedScheduleBy.Size = new System.Drawing.Size(226, 21);
            this.cmePreferedScheduleBy.TabIndex = 7;
            // 
            // tbxPreferedScheduleBy
            // 
            this.tbxPreferedScheduleBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.tbxPreferedScheduleBy.Location = new System.Drawing.Point(13, 95);
            this.tbxPreferedScheduleBy.Name = "tbxPreferedScheduleBy";
            this.tbxPreferedScheduleBy.Size = new System.Drawing.Size(119, 18);
            this.tbxPreferedScheduleBy.TabIndex = 8;
            this.tbxPreferedScheduleBy.Text = "Prefered Schedule By";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(318, 158);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.Location = new System.Drawing.Point(237, 158);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 10;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // lblRestriction
            // 
            this.lblRestriction.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblRestriction.Location = new System.Drawing.Point(13, 122);
            this.lblRestriction.Name = "lblRestriction";
            this.lblRestriction.Size = new System.Drawing.Size(119, 18);
            this.lblRestriction.TabIndex = 12;
            this.lblRestriction.Text = "Restriction";
            // 
            // cmeRestriction
            // 
            this.cmeRestriction.Location = new System.Drawing.Point(144, 119);
            this.cmeRestriction.Name = "cmeRestriction";
            this.cmeRestriction.Size = new System.Drawing.Size(226, 21);
            this.cmeRestriction.TabIndex = 11;
            // 
            // FrmAutoScheduleDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(405, 193);
            this.Controls.Add(this.lblRestriction);
            this.Controls.Add(this.cmeRestriction);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.tbxPreferedScheduleBy);
            this.Controls.Add(this.cmePreferedScheduleBy);
            this.Controls.Add(this.cbxClearExisting);
            this.Controls.Add(this.lblDesignType);
            this.Controls.Add(this.cmbDesignType);
            this.Controls.Add(this.dteToDate);
            this.Controls.Add(this.lblTo);
            this.Controls.Add(this.dteFromDate);
            this.Controls.Add(this.lblDateFrom);
            this.helpProvider.SetHelpKeyword(this, "Welcome_To_BrataTo.html");
            this.helpProvider.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
            this.MinimumSize = new System.Drawing.Size(214, 93);
            this.Name = "FrmAutoScheduleDialog";
            this.helpProvider.SetShowHelp(this, true);
            this.Text = "Auto Schedule";
            this.Load += new System.EventHandler(this.FrmAutoScheduleDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dteFromDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteToDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDesignType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmePreferedScheduleBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmeRestriction)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel lblDateFrom;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteFromDate;
        private Infragistics.Win.Misc.UltraLabel lblTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteToDate;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDesignType;
        private Infragistics.Win.Misc.UltraLabel lblDesignType;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxClearExisting;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmePreferedScheduleBy;
        private Infragistics.Win.Misc.UltraLabel tbxPreferedScheduleBy;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraLabel lblRestriction;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor cmeRestriction;
    }
}
