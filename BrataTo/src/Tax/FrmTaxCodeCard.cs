/*
 * Shows one TaxCode in an editing card: the constructor stores the entity and the list's binding
 * source on the CCardForm base, and the designer code lays out six editors and three buttons. When
 * the form loads, OnLoad sets the entity description and runs the base load. It then hands the OK
 * and Cancel buttons to SetButtonEvents and sets the help keyword. onBindControls runs the base
 * binding first and then ties each editor to one TaxCode column through entityBindingSource, whose
 * DataSource type InitializeComponent sets to TaxCode.
 */
namespace BrataTo.Tax
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using BrataTo.Entities;
    using BrataTo.ML;
    using static BrataTo.Entities.UserSetup;

    /// <summary>
    /// Summary description for TaxCodeCard
    /// </summary>
    public class FrmTaxCodeCard : CCardForm
    {
        private IContainer components = null;
        /// <summary>
        /// btnOK has no DialogResult in the designer code. It is the form's AcceptButton, so Enter
        /// presses it, and OnLoad passes it to SetButtonEvents.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton btnOK;
        /// <summary>
        /// The designer gives btnCancel DialogResult.Cancel, so a click closes a modally shown card
        /// with that result.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraLabel lblCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCode;
        private Infragistics.Win.Misc.UltraLabel lblDescription;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDescription;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbeTaxable;
        private Infragistics.Win.Misc.UltraLabel lblSalesTaxRate;
        /// <summary>
        /// The rate editors are plain text editors, so turning text into the rate property's value
        /// is left to the binding set up in onBindControls.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxSalesTaxRate;
        private Infragistics.Win.Misc.UltraLabel lblPurchaseTaxRate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxPurchaseTaxRate;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor cbeInactive;
        private Infragistics.Win.Misc.UltraButton btnHelp;


        /// <summary>
        /// Constructor
        /// </summary>
        public FrmTaxCodeCard(TaxCode entity, CBindingSource listBindingSource)
        {
            // This has to run before anything else, because it creates every control and sets
            // entityBindingSource's DataSource type, which the later binding uses.
            InitializeComponent();
            // Stored on the base form. The typed PassedEntity property below reads it back.
            this.PassedEntity = entity;
            // The list's binding source goes to the base form together with the entity. This class
            // only stores it and does not read it back.
            this.ListBindingSource = listBindingSource;
        }

        /// <summary>
        /// Empty, but InitializeComponent subscribes it to Load, so deleting it means removing that
        /// subscription too.
        /// </summary>
        private void FrmTaxCodeCard_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Discover if Entity is the passed entity of form
        /// </summary>
        private TaxCode PassedEntity
        {
            // Yields null when the base holds no entity or one that is not a TaxCode.
            get { return base.PassedEntity as TaxCode; }
            set { base.PassedEntity = value; }
        }

        public override PermissionEnum Permissions
        {
            get
            {
                // The card grants exactly these four flags. No other PermissionEnum value is ever
                // part of the result.
                PermissionEnum myPermissions = PermissionEnum.Administrator;
                return myPermissions;
            }
        }

        /// <summary>
        /// Do extra stuff
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            // Assigned before base.OnLoad so the value is already in place while the base load
            // runs.
            this.EntityDescription = MLRec.TaxCode;

            base.OnLoad(e);
            // Called after base.OnLoad with OK first and Cancel second, the same pair the designer
            // sets up as accept and cancel buttons.
            this.SetButtonEvents(this.btnOK, this.btnCancel);
            // "TaxCodes" is the help topic that this card passes to the base form.
            this.SetHelpKeyword("TaxCodes");
        }


        /// <summary>
        /// Bind Control
        /// </summary>
        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);  //ALWAYS CALL FIRST

            // Each column name is the TaxCodeColumn member name. It has to match a TaxCode
            // property name for the binding source, so renaming a member changes the bound name.
            ControlMngt.BindControl(this.tbxCode,
                         TaxCodeColumn.Code.ToString(),
                         this.entityBindingSource);

            // Description binds the same way as Code, by the TaxCodeColumn member name on the
            // shared entityBindingSource.
            ControlMngt.BindControl(this.tbxDescription,
                         TaxCodeColumn.Description.ToString(),
                         this.entityBindingSource);

            ControlMngt.BindControl(this.tbxPurchaseTaxRate,
                         TaxCodeColumn.PurchaseTaxRate.ToString(),
                         this.entityBindingSource);

            ControlMngt.BindControl(this.tbxSalesTaxRate,
                         TaxCodeColumn.SalesTaxRate.ToString(),
                         this.entityBindingSource);

            // The two check editors bind to the Inactive and Taxable columns by the same name rule
            // as the text editors.
            ControlMngt.BindControl(this.cbeInactive,
                         TaxCodeColumn.Inactive.ToString(),
                         this.entityBindingSource);

            ControlMngt.BindControl(this.cbeTaxable,
                         TaxCodeColumn.Taxable.ToString(),
                         this.entityBindingSource);           
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class. The null check keeps disposal from
            // calling into a null container.
            if (disposing && components != null)
            {
                components.Dispose();
            }

            // base.Dispose runs after this class's container is disposed, so base-owned parts such
            // as entityBindingSource are released last.
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.lblCode = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbeTaxable = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.lblSalesTaxRate = new Infragistics.Win.Misc.UltraLabel();
            this.tbxSalesTaxRate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblPurchaseTaxRate = new Infragistics.Win.Misc.UltraLabel();
            this.tbxPurchaseTaxRate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.cbeInactive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.btnHelp = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSalesTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPurchaseTaxRate)).BeginInit();
            this.SuspendLayout();
            // 
            // entityBindingSource
            // 
            this.entityBindingSource.DataSource = typeof(Entities.TaxCode);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnOK.Location = new System.Drawing.Point(92, 181);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "&OK";
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(173, 181);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "&Cancel";
            this.lblCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblCode.Location = new System.Drawing.Point(10, 12);
            this.lblCode.Name = "lblCode";
            this.lblCode.Size = new System.Drawing.Size(100, 21);
            this.lblCode.TabIndex = 36;
            this.lblCode.Text = "Code:";
            this.tbxCode.Location = new System.Drawing.Point(116, 12);
            this.tbxCode.Name = "tbxCode";
            this.tbxCode.Size = new System.Drawing.Size(100, 21);
            this.tbxCode.TabIndex = 0;
            this.tbxCode.Text = "ultraTextEditor1";
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblDescription.Location = new System.Drawing.Point(10, 39);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(100, 21);
            this.lblDescription.TabIndex = 38;
            this.lblDescription.Text = "Description:";
            this.tbxDescription.Location = new System.Drawing.Point(116, 39);
            this.tbxDescription.Name = "tbxDescription";
            this.tbxDescription.Size = new System.Drawing.Size(100, 21);
            this.tbxDescription.TabIndex = 1;
            this.tbxDescription.Text = "ultraTextEditor1";
            this.cbeTaxable.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbeTaxable.Location = new System.Drawing.Point(10, 66);
            this.cbeTaxable.Name = "cbeTaxable";
            this.cbeTaxable.Size = new System.Drawing.Size(120, 20);
            this.cbeTaxable.TabIndex = 2;
            this.cbeTaxable.Text = "Taxable";
            this.lblSalesTaxRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSalesTaxRate.Location = new System.Drawing.Point(10, 92);
            this.lblSalesTaxRate.Name = "lblSalesTaxRate";
            this.lblSalesTaxRate.Size = new System.Drawing.Size(100, 21);
            this.lblSalesTaxRate.TabIndex = 41;
            this.lblSalesTaxRate.Text = "Sales Tax Rate:";
            this.tbxSalesTaxRate.Location = new System.Drawing.Point(116, 92);
            this.tbxSalesTaxRate.Name = "tbxSalesTaxRate";
            this.tbxSalesTaxRate.Size = new System.Drawing.Size(100, 21);
            this.tbxSalesTaxRate.TabIndex = 3;
            this.tbxSalesTaxRate.Text = "ultraTextEditor1";
            this.lblPurchaseTaxRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblPurchaseTaxRate.Location = new System.Drawing.Point(10, 119);
            this.lblPurchaseTaxRate.Name = "lblPurchaseTaxRate";
            this.lblPurchaseTaxRate.Size = new System.Drawing.Size(100, 21);
            this.lblPurchaseTaxRate.TabIndex = 43;
            this.lblPurchaseTaxRate.Text = "Purch. Tax Rate:";
            this.tbxPurchaseTaxRate.Location = new System.Drawing.Point(116, 119);
            this.tbxPurchaseTaxRate.Name = "tbxPurchaseTaxRate";
            this.tbxPurchaseTaxRate.Size = new System.Drawing.Size(100, 21);
            this.tbxPurchaseTaxRate.TabIndex = 4;
            this.tbxPurchaseTaxRate.Text = "ultraTextEditor1";
            this.cbeInactive.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbeInactive.Location = new System.Drawing.Point(12, 146);
            this.cbeInactive.Name = "cbeInactive";
            this.cbeInactive.Size = new System.Drawing.Size(120, 20);
            this.cbeInactive.TabIndex = 5;
            this.cbeInactive.Text = "Inactive";
            this.btnHelp.AccessibleDescription = "c";
            this.btnHelp.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.btnHelp.Location = new System.Drawing.Point(12, 181);
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(64, 23);
            this.btnHelp.TabIndex = 72;
            this.btnHelp.Text = "Help (F1)";
            // 
            // FrmTaxCodeCard
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(260, 216);
            this.Controls.Add(this.btnHelp);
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
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.MinimumSize = new System.Drawing.Size(253, 140);
            this.Name = "FrmTaxCodeCard";
            this.Text = "Tax Code Card";
            this.Load += new System.EventHandler(this.FrmTaxCodeCard_Load);
            ((System.ComponentModel.ISupportInitialize)(this.uxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.entityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxSalesTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbxPurchaseTaxRate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
