using System;
using System.Linq;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;

namespace BrataTo.Accounts
{
    /// <summary>
    /// Tax liability (opened from FrmPayTax): the tax ledger summed by tax return line and posting date
    /// up to the chosen date, with the tax amount owed in total.
    /// </summary>
    public class FrmTaxLiability : CForm
    {
        private Infragistics.Win.Misc.UltraLabel lblDateTo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor dteDateTo;
        private Infragistics.Win.Misc.UltraButton btnRefresh;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvTaxLedger;
        private Infragistics.Win.Misc.UltraLabel lblTotalTax;
        private BindingSource taxLedgerBindingSource;
        private System.ComponentModel.IContainer components;

        public FrmTaxLiability()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lblDateTo = new Infragistics.Win.Misc.UltraLabel();
            this.dteDateTo = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.btnRefresh = new Infragistics.Win.Misc.UltraButton();
            this.dgvTaxLedger = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.lblTotalTax = new Infragistics.Win.Misc.UltraLabel();
            this.taxLedgerBindingSource = new BindingSource(this.components);
            this.taxLedgerBindingSource.DataSource = typeof(TaxLedgerSummaryv);
            this.SuspendLayout();
            this.lblDateTo.Location = new System.Drawing.Point(12, 15);
            this.lblDateTo.Size = new System.Drawing.Size(60, 20);
            this.lblDateTo.Text = "Date To";
            this.dteDateTo.Location = new System.Drawing.Point(78, 12);
            this.dteDateTo.Size = new System.Drawing.Size(120, 21);
            this.dteDateTo.Value = DateTime.Today;
            this.btnRefresh.Location = new System.Drawing.Point(210, 11);
            this.btnRefresh.Size = new System.Drawing.Size(90, 23);
            this.btnRefresh.Text = "Refresh";
            this.btnRefresh.Click += new EventHandler(this.btnRefresh_Click);
            this.dgvTaxLedger.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dgvTaxLedger.Location = new System.Drawing.Point(12, 42);
            this.dgvTaxLedger.Size = new System.Drawing.Size(560, 330);
            this.dgvTaxLedger.DataSource = this.taxLedgerBindingSource;
            this.lblTotalTax.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.lblTotalTax.Location = new System.Drawing.Point(12, 380);
            this.lblTotalTax.Size = new System.Drawing.Size(400, 20);
            this.ClientSize = new System.Drawing.Size(584, 411);
            this.Controls.Add(this.lblDateTo);
            this.Controls.Add(this.dteDateTo);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.dgvTaxLedger);
            this.Controls.Add(this.lblTotalTax);
            this.Name = "FrmTaxLiability";
            this.Text = "Tax Liability";
            this.ResumeLayout(false);
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            LoadData();
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            LoadData();
        }

        /// <summary>
        /// Rows posted up to the end of the chosen day; the total is the tax amount owed over them.
        /// </summary>
        private void LoadData()
        {
            DateTime dateTo = (dteDateTo.Value is DateTime ? (DateTime)dteDateTo.Value : DateTime.Today).Date.AddDays(1);
            VList<TaxLedgerSummaryv> rows = new VList<TaxLedgerSummaryv>();
            foreach (TaxLedgerSummaryv row in new TaxLedgerSummaryvService().GetAll())
                if (row.PostingDate < dateTo)
                    rows.Add(row);
            taxLedgerBindingSource.DataSource = rows;
            lblTotalTax.Text = "Total Tax Liability: " + rows.Sum(r => r.TaxAmount ?? 0m).ToString("N2");
        }
    }
}
