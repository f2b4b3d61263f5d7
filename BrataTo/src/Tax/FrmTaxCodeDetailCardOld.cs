/*
 * Defines a tax code card form that lays out labelled Infragistics editors for a code, a
 * description, a taxable flag, sales and purchase tax rates and an inactive flag. The constructor
 * builds the whole layout through InitializeComponent. That method also sets the inherited binding
 * source's data source type to TaxCode and attaches the Load handler.
 */
namespace BrataTo.Tax
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;

    using BrataTo.Entities;

    /// <summary>
    /// Summary description for TaxCodeDetailCard.
    /// </summary>
    public class FrmTaxCodeDetailCardOld : CCardForm
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public FrmTaxCodeDetailCardOld()
        {
            // This must run first, because it creates every editor and label that the form's
            // fields refer to.
            this.InitializeComponent();
        }

        /// <summary>
        /// InitializeComponent attaches this handler to Load, so it runs when the form first loads.
        /// </summary>
        private void FrmTaxCodeDetailCard_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on explicit disposal, not when the finalizer
            // calls this.
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            // The base form's cleanup runs last, after this form's own container is released.
            base.Dispose(disposing);
        }


        #region [ Private Controls ]

        /// <summary>
        /// The tab indices set in InitializeComponent run from Code (44) through Inactive (49), and
        /// the labels take 50–53, so tabbing visits the editors first.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbeInactive;
        private Infragistics.Win.Misc.UltraLabel lblPurchaseTaxRate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPurchaseTaxRate;
        private Infragistics.Win.Misc.UltraLabel lblSalesTaxRate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSalesTaxRate;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbeTaxable;
        private Infragistics.Win.Misc.UltraLabel lblDescription;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDescription;
        private Infragistics.Win.Misc.UltraLabel lblCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCode;
        private IContainer components = null;

        #endregion [ Private Controls ]

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.cbeInactive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblPurchaseTaxRate = new Infragistics.Win.Misc.UltraLabel();
            this.tbxPurchaseTaxRate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblSalesTaxRate = new Infragistics.Win.Misc.UltraLabel();
            this.tbxSalesTaxRate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbeTaxable = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCode = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeInactive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPurchaseTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSalesTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTaxable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCode)).BeginInit();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(Entities.TaxCode);
            // 
            // cbeInactive
            // 
            this.cbeInactive.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbeInactive.Location = new System.Drawing.Point(14, 146);
            this.cbeInactive.Name = "cbeInactive";
            this.cbeInactive.Size = new System.Drawing.Size(120, 20);
            this.cbeInactive.TabIndex = 49;
            this.cbeInactive.Text = "Inactive";
            this.lblPurchaseTaxRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPurchaseTaxRate.Location = new System.Drawing.Point(12, 119);
            this.lblPurchaseTaxRate.Name = "lblPurchaseTaxRate";
            this.lblPurchaseTaxRate.Size = new System.Drawing.Size(100, 21);
            this.lblPurchaseTaxRate.TabIndex = 53;
            this.lblPurchaseTaxRate.Text = "Purch. Tax Rate:";
            this.tbxPurchaseTaxRate.Location = new System.Drawing.Point(118, 119);
            this.tbxPurchaseTaxRate.Name = "tbxPurchaseTaxRate";
            this.tbxPurchaseTaxRate.Size = new System.Drawing.Size(100, 21);
            this.tbxPurchaseTaxRate.TabIndex = 48;
            this.tbxPurchaseTaxRate.Text = "ultraTextEditor1";
            this.lblSalesTaxRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSalesTaxRate.Location = new System.Drawing.Point(12, 92);
            this.lblSalesTaxRate.Name = "lblSalesTaxRate";
            this.lblSalesTaxRate.Size = new System.Drawing.Size(100, 21);
            this.lblSalesTaxRate.TabIndex = 52;
            this.lblSalesTaxRate.Text = "Sales Tax Rate:";
            this.tbxSalesTaxRate.Location = new System.Drawing.Point(118, 92);
            this.tbxSalesTaxRate.Name = "tbxSalesTaxRate";
            this.tbxSalesTaxRate.Size = new System.Drawing.Size(100, 21);
            this.tbxSalesTaxRate.TabIndex = 47;
            this.tbxSalesTaxRate.Text = "ultraTextEditor1";
            this.cbeTaxable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbeTaxable.Location = new System.Drawing.Point(12, 66);
            this.cbeTaxable.Name = "cbeTaxable";
            this.cbeTaxable.Size = new System.Drawing.Size(120, 20);
            this.cbeTaxable.TabIndex = 46;
            this.cbeTaxable.Text = "Taxable";
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDescription.Location = new System.Drawing.Point(12, 39);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(100, 21);
            this.lblDescription.TabIndex = 51;
            this.lblDescription.Text = "Description:";
            this.tbxDescription.Location = new System.Drawing.Point(118, 39);
            this.tbxDescription.Name = "tbxDescription";
            this.tbxDescription.Size = new System.Drawing.Size(100, 21);
            this.tbxDescription.TabIndex = 45;
            this.tbxDescription.Text = "ultraTextEditor1";
            this.lblCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCode.Location = new System.Drawing.Point(12, 12);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(100, 21);
            this.lblCode.TabIndex = 50;
            this.lblCode.Text = "Code:";
            this.tbxCode.Location = new System.Drawing.Point(118, 12);
            this.tbxCode.Name = "tbxCode";
            this.tbxCode.Size = new System.Drawing.Size(100, 21);
            this.tbxCode.TabIndex = 44;
            this.tbxCode.Text = "ultraTextEditor1";
            // 
            // FrmTaxCodeDetailCard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.cbeInactive);
            this.Controls.Add(this.lblPurchaseTaxRate);
            this.Controls.Add(this.tbxPurchaseTaxRate);
            this.Controls.Add(this.lblSalesTaxRate);
            this.Controls.Add(this.tbxSalesTaxRate);
            this.Controls.Add(this.cbeTaxable);
            this.Controls.Add(this.lblDescription);
            this.Controls.Add(this.tbxDescription);
            this.Controls.Add(this.lblCode);
            this.Controls.Add(this.tbxCode);
            this.Name = "FrmTaxCodeDetailCard";
            this.Text = "Tax Code Card";
            this.Load += new System.EventHandler(this.FrmTaxCodeDetailCard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeInactive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPurchaseTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSalesTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbeTaxable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
