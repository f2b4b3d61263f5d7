/*
 * Builds a tax menu window of two bold section labels and five buttons, and wires button clicks
 * once the form loads. InitializeComponent lays out the controls, and OnLoad runs the base load,
 * which raises Load, before attaching Click handlers. The Tax Liability button then opens a new
 * FrmTaxLiability through FormMngt.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BrataTo.Entities;
using BrataTo.Services;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
namespace BrataTo.Accounts
{
    public class FrmPayTax : CForm
    {
        #region Windows Form Designer generated code

        public FrmPayTax()
        {
            //This call is required by the Windows Form Designer.
            InitializeComponent();
        }
        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only on explicit disposal; on a
            // finalizer call (disposing false), managed objects must not be touched.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            lblPrepareTaxForms = new Infragistics.Win.Misc.UltraLabel();
            btnTaxLiability = new Infragistics.Win.Misc.UltraButton();
            btnTaxSummary = new Infragistics.Win.Misc.UltraButton();
            btnTaxDetails = new Infragistics.Win.Misc.UltraButton();
            lblPayTaxVendors = new Infragistics.Win.Misc.UltraLabel();
            btnPayTax = new Infragistics.Win.Misc.UltraButton();
            btnReceiveTaxRefund = new Infragistics.Win.Misc.UltraButton();
            this.SuspendLayout();
            ((System.Windows.Forms.Control)(this.lblPrepareTaxForms)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            ((System.Windows.Forms.Control)(this.lblPrepareTaxForms)).Location = new System.Drawing.Point(13, 13);
            ((System.Windows.Forms.Control)(this.lblPrepareTaxForms)).Name = "lblPrepareTaxForms";
            ((System.Windows.Forms.Control)(this.lblPrepareTaxForms)).Size = new System.Drawing.Size(144, 23);
            ((System.Windows.Forms.Control)(this.lblPrepareTaxForms)).TabIndex = 0;
            ((System.Windows.Forms.Control)(this.lblPrepareTaxForms)).Text = "Prepare Tax Forms";
            ((System.Windows.Forms.Control)(this.btnTaxLiability)).Location = new System.Drawing.Point(13, 43);
            ((System.Windows.Forms.Control)(this.btnTaxLiability)).Name = "btnTaxLiability";
            ((System.Windows.Forms.Control)(this.btnTaxLiability)).Size = new System.Drawing.Size(107, 23);
            ((System.Windows.Forms.Control)(this.btnTaxLiability)).TabIndex = 1;
            ((System.Windows.Forms.Control)(this.btnTaxLiability)).Text = "Tax Liability";
            ((System.Windows.Forms.Control)(this.btnTaxSummary)).Location = new System.Drawing.Point(126, 43);
            ((System.Windows.Forms.Control)(this.btnTaxSummary)).Name = "btnTaxSummary";
            ((System.Windows.Forms.Control)(this.btnTaxSummary)).Size = new System.Drawing.Size(107, 23);
            ((System.Windows.Forms.Control)(this.btnTaxSummary)).TabIndex = 2;
            ((System.Windows.Forms.Control)(this.btnTaxSummary)).Text = "Tax Summary";
            ((System.Windows.Forms.Control)(this.btnTaxDetails)).Location = new System.Drawing.Point(239, 43);
            ((System.Windows.Forms.Control)(this.btnTaxDetails)).Name = "btnTaxDetails";
            ((System.Windows.Forms.Control)(this.btnTaxDetails)).Size = new System.Drawing.Size(107, 23);
            ((System.Windows.Forms.Control)(this.btnTaxDetails)).TabIndex = 3;
            ((System.Windows.Forms.Control)(this.btnTaxDetails)).Text = "Tax Details";
            ((System.Windows.Forms.Control)(this.lblPayTaxVendors)).Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold);
            ((System.Windows.Forms.Control)(this.lblPayTaxVendors)).Location = new System.Drawing.Point(13, 86);
            ((System.Windows.Forms.Control)(this.lblPayTaxVendors)).Name = "lblPayTaxVendors";
            ((System.Windows.Forms.Control)(this.lblPayTaxVendors)).Size = new System.Drawing.Size(144, 23);
            ((System.Windows.Forms.Control)(this.lblPayTaxVendors)).TabIndex = 4;
            ((System.Windows.Forms.Control)(this.lblPayTaxVendors)).Text = "Pay tax vendors";
            ((System.Windows.Forms.Control)(this.btnPayTax)).Location = new System.Drawing.Point(13, 115);
            ((System.Windows.Forms.Control)(this.btnPayTax)).Name = "btnPayTax";
            ((System.Windows.Forms.Control)(this.btnPayTax)).Size = new System.Drawing.Size(107, 23);
            ((System.Windows.Forms.Control)(this.btnPayTax)).TabIndex = 5;
            ((System.Windows.Forms.Control)(this.btnPayTax)).Text = "Pay Tax";
            ((System.Windows.Forms.Control)(this.btnReceiveTaxRefund)).Location = new System.Drawing.Point(126, 115);
            ((System.Windows.Forms.Control)(this.btnReceiveTaxRefund)).Name = "btnReceiveTaxRefund";
            ((System.Windows.Forms.Control)(this.btnReceiveTaxRefund)).Size = new System.Drawing.Size(150, 23);
            ((System.Windows.Forms.Control)(this.btnReceiveTaxRefund)).TabIndex = 6;
            ((System.Windows.Forms.Control)(this.btnReceiveTaxRefund)).Text = "Receive Tax Refund";
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(515, 262);
            this.Controls.Add((System.Windows.Forms.Control)(this.btnReceiveTaxRefund));
            this.Controls.Add((System.Windows.Forms.Control)(this.btnPayTax));
            this.Controls.Add((System.Windows.Forms.Control)(this.lblPayTaxVendors));
            this.Controls.Add((System.Windows.Forms.Control)(this.btnTaxDetails));
            this.Controls.Add((System.Windows.Forms.Control)(this.btnTaxSummary));
            this.Controls.Add((System.Windows.Forms.Control)(this.btnTaxLiability));
            this.Controls.Add((System.Windows.Forms.Control)(this.lblPrepareTaxForms));
            this.Name = "FrmPayTax";
            this.Text = "Pay Tax";
            this.Load += new System.EventHandler(this.FrmPayTax_Load);
            this.ResumeLayout(false);
        }
        private Infragistics.Win.Misc.UltraLabel lblPrepareTaxForms;
        private Infragistics.Win.Misc.UltraButton btnTaxLiability;
        private Infragistics.Win.Misc.UltraButton btnTaxSummary;
        private Infragistics.Win.Misc.UltraButton btnTaxDetails;
        private Infragistics.Win.Misc.UltraLabel lblPayTaxVendors;
        private Infragistics.Win.Misc.UltraButton btnPayTax;
        private Infragistics.Win.Misc.UltraButton btnReceiveTaxRefund;
        #endregion Windows Form Designer generated code

        private void FrmPayTax_Load(object sender, EventArgs e)
        {
	
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Handlers are attached here, after the base load, not in InitializeComponent; running
            // this twice would attach each handler twice and fire it twice per click.
            LoadControlEvents();
        }

        private void LoadControlEvents()
        {
            
            this.btnPayTax.Click += btnPayTax_Click;
            this.btnTaxLiability.Click += btnTaxLiability_Click;
        }

        private void btnTaxLiability_Click(object sender, EventArgs e)
        {
            // Each click builds a fresh FrmTaxLiability instance.
            FormMngt.ShowChildForm(new FrmTaxLiability(), false);
        }

        private void btnPayTax_Click(object sender, EventArgs e)
        {

        }
    }
}
