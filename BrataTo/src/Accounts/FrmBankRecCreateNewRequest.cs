/*
 * Shows a dialog where the user enters a bank account, statement number, statement date, and
 * beginning and ending balances to start a new bank reconciliation. On load it fills the bank
 * account combo and then attaches the control event handlers. Picking or validating an account
 * fills the beginning balance from the last reconciliation's ending balance for that account, or
 * 0.00 if there is none. OK asks BankAccRecService to create the reconciliation, opens it in
 * FrmBankRecCard and closes this dialog. If that fails, the error is shown and the dialog stays
 * open with its values intact.
 */
using BrataTo.Data;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Services;
using Infragistics.Win.UltraWinGrid;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace BrataTo.Accounts
{
    public class FrmBankRecCreateNewRequest : CForm
    {
        #region fields
        /// <summary>
        /// One service instance serves both the last-reconciliation lookup and the creation of the
        /// new entity.
        /// </summary>
        private BankAccRecService bankAccRecService = new BankAccRecService();
        private Infragistics.Win.Misc.UltraLabel lblBegingRecon;
        private Infragistics.Win.Misc.UltraLabel lblBankAccount;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbBankAccount;
        private Infragistics.Win.Misc.UltraLabel lblStatementNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxStatementNo;
        private Infragistics.Win.Misc.UltraLabel lblStatementDate;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteStatementDate;
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor uceBeginingBalance;
        private Infragistics.Win.Misc.UltraLabel lblBeginningBalance;
        private Infragistics.Win.Misc.UltraLabel lblEndingBalance;
        private Infragistics.Win.UltraWinEditors.UltraCurrencyEditor uceEndingBalance;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraButton btnOK;

        #endregion

        #region Ctor

        public FrmBankRecCreateNewRequest()
        {
            InitializeComponent();
        }

        #endregion

        #region Events

        private void FrmBankRecCreateNewRequest_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The caption text comes from MLMsg, and the handlers are attached only after the combo
        /// has been filled.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            lblBegingRecon.Text = MLMsg.BeginBankRecText;
            BankAccountmngt.PopulateComboBox(cmbBankAccount, false, false, true);
            LoadControlEvents();
        }

        #endregion

        #region properties 

        /// <summary>
        /// Gives the Id of the BankAccount behind the selected combo row. It returns null when no
        /// row is selected, when the row's object is not a BankAccount, or when reading the
        /// selection throws.
        /// </summary>
        private long? BankAccountId
        {
            get
            {
                try
                {
                    if (cmbBankAccount.SelectedRow == null)
                    {
                        return null;
                    }

                    BankAccount bankAccount = cmbBankAccount.SelectedRow.ListObject as BankAccount;

                    if (bankAccount == null)
                    {
                        return null;
                    }

                    return bankAccount.Id;
                }
                catch (Exception)
                {
                    return null;
                }
            }
        }

        #endregion

        #region methods

        private void LoadControlEvents()
        {

            // Both RowSelected and Validated refresh the beginning balance, so it updates whether
            // the account is picked from the list or confirmed when focus leaves the combo.
            cmbBankAccount.RowSelected += new RowSelectedEventHandler(cmbBankAccount_RowSelected);
            cmbBankAccount.Validated += new EventHandler(cmbBankAccount_Validated);
            btnCancel.Click += new EventHandler(btnCancel_Click);
            btnOK.Click += new EventHandler(btnOK_Click);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            CreateNewReconciliation();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmbBankAccount_Validated(object sender, EventArgs e)
        {
            BankAccountSelected();
        }

        private void cmbBankAccount_RowSelected(object sender, RowSelectedEventArgs e)
        {
            BankAccountSelected();
        }


        /// <summary>
        /// Overwrites any beginning balance the user typed, each time the account selection is
        /// re-checked.
        /// </summary>
        private void BankAccountSelected()
        {
            // Falls back to 0.00 when no valid account is selected, so the field never keeps the
            // previous account's balance.
            if (BankAccountId == null)
            {
                uceBeginingBalance.Value = 0.00M;
                return;
            }

            // The null check above allows the cast. BankAccountId is read again here, so the combo
            // selection is queried a second time.
            var lastBankRecon = bankAccRecService.GetLastForBankAccountId((long)BankAccountId);

            if (lastBankRecon == null)
            {
                uceBeginingBalance.Value = 0.00M;
                return;
            }

            // Continues from where the last reconciliation ended: a previous statement ending at
            // 1,250.00 makes the new beginning balance 1,250.00.
            uceBeginingBalance.Value = lastBankRecon.StatementEndingBalance;
        }

        private void CreateNewReconciliation()
        {
            try
            {
                // BankAccountId may still be null here and is passed on as is, together with the
                // raw text, date and both balances.
                var frm = new FrmBankRecCard(bankAccRecService.CreateNewEntity(BankAccountId, tbxStatementNo.Text, dteStatementDate.DateTime, uceBeginingBalance.Value, uceEndingBalance.Value));

                FormMngt.ShowChildForm(frm, true);

                // Reached only if creating and showing the card both succeed. Otherwise the catch
                // below shows the error and the dialog stays open.
                Close();
            }
            catch (Exception ex)
            {
                ErrorBox.Show(ex);
            }
        }

        #endregion

        #region Designer

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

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
            this.lblBegingRecon = new Infragistics.Win.Misc.UltraLabel();
            this.lblBankAccount = new Infragistics.Win.Misc.UltraLabel();
            this.cmbBankAccount = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.lblStatementNo = new Infragistics.Win.Misc.UltraLabel();
            this.tbxStatementNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblStatementDate = new Infragistics.Win.Misc.UltraLabel();
            this.dteStatementDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.uceBeginingBalance = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.lblBeginningBalance = new Infragistics.Win.Misc.UltraLabel();
            this.lblEndingBalance = new Infragistics.Win.Misc.UltraLabel();
            this.uceEndingBalance = new Infragistics.Win.UltraWinEditors.UltraCurrencyEditor();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBankAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxStatementNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStatementDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceBeginingBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceEndingBalance)).BeginInit();
            this.SuspendLayout();
            // 
            // lblBegingRecon
            // 
            this.lblBegingRecon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBegingRecon.Location = new System.Drawing.Point(13, 13);
            this.lblBegingRecon.Name = "lblBegingRecon";
            this.lblBegingRecon.Size = new System.Drawing.Size(507, 47);
            this.lblBegingRecon.TabIndex = 0;
            this.lblBegingRecon.Text = "lblBegingRecon";
            // 
            // lblBankAccount
            // 
            this.lblBankAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBankAccount.Location = new System.Drawing.Point(13, 66);
            this.lblBankAccount.Name = "lblBankAccount";
            this.lblBankAccount.Size = new System.Drawing.Size(100, 23);
            this.lblBankAccount.TabIndex = 1;
            this.lblBankAccount.Text = "Bank Account";
            // 
            // cmbBankAccount
            // 
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbBankAccount.DisplayLayout.Appearance = appearance1;
            this.cmbBankAccount.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbBankAccount.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBankAccount.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBankAccount.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbBankAccount.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbBankAccount.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbBankAccount.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbBankAccount.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbBankAccount.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbBankAccount.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmbBankAccount.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbBankAccount.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbBankAccount.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbBankAccount.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbBankAccount.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbBankAccount.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbBankAccount.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            this.cmbBankAccount.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmbBankAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbBankAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmbBankAccount.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmbBankAccount.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbBankAccount.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmbBankAccount.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbBankAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbBankAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbBankAccount.Location = new System.Drawing.Point(137, 66);
            this.cmbBankAccount.Name = "cmbBankAccount";
            this.cmbBankAccount.Size = new System.Drawing.Size(100, 22);
            this.cmbBankAccount.TabIndex = 2;
            // 
            // lblStatementNo
            // 
            this.lblStatementNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStatementNo.Location = new System.Drawing.Point(13, 96);
            this.lblStatementNo.Name = "lblStatementNo";
            this.lblStatementNo.Size = new System.Drawing.Size(100, 23);
            this.lblStatementNo.TabIndex = 3;
            this.lblStatementNo.Text = "Statement No.";
            // 
            // tbxStatementNo
            // 
            this.tbxStatementNo.Location = new System.Drawing.Point(137, 96);
            this.tbxStatementNo.Name = "tbxStatementNo";
            this.tbxStatementNo.Size = new System.Drawing.Size(100, 21);
            this.tbxStatementNo.TabIndex = 4;
            // 
            // lblStatementDate
            // 
            this.lblStatementDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblStatementDate.Location = new System.Drawing.Point(13, 125);
            this.lblStatementDate.Name = "lblStatementDate";
            this.lblStatementDate.Size = new System.Drawing.Size(100, 23);
            this.lblStatementDate.TabIndex = 5;
            this.lblStatementDate.Text = "Statement Date";
            // 
            // dteStatementDate
            // 
            this.dteStatementDate.Location = new System.Drawing.Point(137, 124);
            this.dteStatementDate.Name = "dteStatementDate";
            this.dteStatementDate.Size = new System.Drawing.Size(144, 21);
            this.dteStatementDate.TabIndex = 6;
            // 
            // uceBeginingBalance
            // 
            this.uceBeginingBalance.Location = new System.Drawing.Point(137, 151);
            this.uceBeginingBalance.Name = "uceBeginingBalance";
            this.uceBeginingBalance.Size = new System.Drawing.Size(100, 21);
            this.uceBeginingBalance.TabIndex = 7;
            // 
            // lblBeginningBalance
            // 
            this.lblBeginningBalance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblBeginningBalance.Location = new System.Drawing.Point(13, 155);
            this.lblBeginningBalance.Name = "lblBeginningBalance";
            this.lblBeginningBalance.Size = new System.Drawing.Size(118, 23);
            this.lblBeginningBalance.TabIndex = 8;
            this.lblBeginningBalance.Text = "Beginning Balance";
            // 
            // lblEndingBalance
            // 
            this.lblEndingBalance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblEndingBalance.Location = new System.Drawing.Point(13, 182);
            this.lblEndingBalance.Name = "lblEndingBalance";
            this.lblEndingBalance.Size = new System.Drawing.Size(118, 23);
            this.lblEndingBalance.TabIndex = 10;
            this.lblEndingBalance.Text = "Ending Balance";
            // 
            // uceEndingBalance
            // 
            this.uceEndingBalance.Location = new System.Drawing.Point(137, 178);
            this.uceEndingBalance.Name = "uceEndingBalance";
            this.uceEndingBalance.Size = new System.Drawing.Size(100, 21);
            this.uceEndingBalance.TabIndex = 9;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(469, 227);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 11;
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnOK.Location = new System.Drawing.Point(388, 227);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 12;
            this.btnOK.Text = "OK";
            // 
            // FrmBankRecCreateNewRequest
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(556, 262);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.lblEndingBalance);
            this.Controls.Add(this.uceEndingBalance);
            this.Controls.Add(this.lblBeginningBalance);
            this.Controls.Add(this.uceBeginingBalance);
            this.Controls.Add(this.dteStatementDate);
            this.Controls.Add(this.lblStatementDate);
            this.Controls.Add(this.tbxStatementNo);
            this.Controls.Add(this.lblStatementNo);
            this.Controls.Add(this.cmbBankAccount);
            this.Controls.Add(this.lblBankAccount);
            this.Controls.Add(this.lblBegingRecon);
            this.Name = "FrmBankRecCreateNewRequest";
            this.Text = "Reconciliation Details";
            this.Load += new System.EventHandler(this.FrmBankRecCreateNewRequest_Load);
            ((System.ComponentModel.ISupportInitialize)(this.cmbBankAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxStatementNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteStatementDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceBeginingBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uceEndingBalance)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


        #endregion
    }
}
