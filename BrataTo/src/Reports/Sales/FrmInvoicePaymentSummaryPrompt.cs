using System;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.ML;
using BrataTo.Services;

namespace BrataTo.Reports.Sales
{
    /// <summary>
    /// Prompt for the invoice payment summary (for InvoicePaymentSummaryMngt, which reads its
    /// date range, customer and "show only invoices with balances" option).
    /// </summary>
    public class FrmInvoicePaymentSummaryPrompt : CXRepPromptForm
    {
        // Required designer variable.
        private System.ComponentModel.IContainer components = null;
        private Infragistics.Win.Misc.UltraLabel lblDateTo;
        private Infragistics.Win.Misc.UltraLabel lblDateFrom;
        private Infragistics.Win.Misc.UltraLabel lblCustomer;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteDateTo;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteDateFrom;
        public Infragistics.Win.UltraWinGrid.UltraCombo cmbCustomer;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor cbxShowOnlyWithBalances;

        public FrmInvoicePaymentSummaryPrompt()
        {
            InitializeComponent();
            // No customer picked means all customers.
            cmbCustomer.DataSource = new CustomerService().GetAll();
            cmbCustomer.ValueMember = CustomerColumn.Id.ToString();
            cmbCustomer.DisplayMember = CustomerColumn.Name.ToString();
        }

        // Clean up any resources being used.
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblDateTo = new Infragistics.Win.Misc.UltraLabel();
            this.lblDateFrom = new Infragistics.Win.Misc.UltraLabel();
            this.lblCustomer = new Infragistics.Win.Misc.UltraLabel();
            this.dteDateTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.dteDateFrom = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.cmbCustomer = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.cbxShowOnlyWithBalances = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomer)).BeginInit();
            this.SuspendLayout();
            // 
            // lblDateFrom
            // 
            this.lblDateFrom.Location = new System.Drawing.Point(4, 12);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(100, 21);
            this.lblDateFrom.Text = "Date From:";
            // 
            // dteDateFrom
            // 
            this.dteDateFrom.Location = new System.Drawing.Point(110, 12);
            this.dteDateFrom.Name = "dteDateFrom";
            this.dteDateFrom.Size = new System.Drawing.Size(144, 21);
            this.dteDateFrom.TabIndex = 0;
            // 
            // lblDateTo
            // 
            this.lblDateTo.Location = new System.Drawing.Point(4, 39);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(100, 21);
            this.lblDateTo.Text = "Date To:";
            // 
            // dteDateTo
            // 
            this.dteDateTo.Location = new System.Drawing.Point(110, 39);
            this.dteDateTo.Name = "dteDateTo";
            this.dteDateTo.Size = new System.Drawing.Size(144, 21);
            this.dteDateTo.TabIndex = 1;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Location = new System.Drawing.Point(4, 66);
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Size = new System.Drawing.Size(100, 21);
            this.lblCustomer.Text = MLText.Customer + ":";
            // 
            // cmbCustomer
            // 
            this.cmbCustomer.Location = new System.Drawing.Point(110, 66);
            this.cmbCustomer.Name = "cmbCustomer";
            this.cmbCustomer.Size = new System.Drawing.Size(200, 21);
            this.cmbCustomer.TabIndex = 2;
            // 
            // cbxShowOnlyWithBalances
            // 
            this.cbxShowOnlyWithBalances.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbxShowOnlyWithBalances.Location = new System.Drawing.Point(4, 93);
            this.cbxShowOnlyWithBalances.Name = "cbxShowOnlyWithBalances";
            this.cbxShowOnlyWithBalances.Size = new System.Drawing.Size(221, 20);
            this.cbxShowOnlyWithBalances.TabIndex = 3;
            this.cbxShowOnlyWithBalances.Text = "Show Only Invoices With Balances";
            // 
            // FrmInvoicePaymentSummaryPrompt
            // 
            this.ClientSize = new System.Drawing.Size(457, 262);
            this.Controls.Add(this.cbxShowOnlyWithBalances);
            this.Controls.Add(this.cmbCustomer);
            this.Controls.Add(this.lblCustomer);
            this.Controls.Add(this.lblDateTo);
            this.Controls.Add(this.lblDateFrom);
            this.Controls.Add(this.dteDateTo);
            this.Controls.Add(this.dteDateFrom);
            this.Name = "FrmInvoicePaymentSummaryPrompt";
            this.Text = MLText.RptInvoicePaymentSummary;
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportFormat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCustomer)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
