namespace BrataTo.Jobs
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using BrataTo.Entities;
    using BrataTo.ML;
    using BrataTo.Services;
    using BrataTo.Services.App_Code;
    using static BrataTo.Entities.UserSetup;

    /// <summary>
    /// Card of a posted sales invoice (from the posted invoice list over its invoices, or an invoice
    /// line): the invoice's details, what is still to pay and its item lines, read only.
    /// </summary>
    public class FrmPostedSalesInvoiceCard : CCardForm
    {
        private IContainer components = null;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvPostedSalesInvItem;
        private BindingSource postedSalesInvItemBindingSource;
        private Infragistics.Win.Misc.UltraLabel lblNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNumber;
        private Infragistics.Win.Misc.UltraLabel lblCustomerNameC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustomerNameC;
        private Infragistics.Win.Misc.UltraLabel lblDescription;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDescription;
        private Infragistics.Win.Misc.UltraLabel lblCustomerPo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustomerPo;
        private Infragistics.Win.Misc.UltraLabel lblInvoiceDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxInvoiceDate;
        private Infragistics.Win.Misc.UltraLabel lblTotalAmountIncTax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxTotalAmountIncTax;
        private Infragistics.Win.Misc.UltraLabel lblRemainingAmountC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxRemainingAmountC;
        private Infragistics.Win.Misc.UltraLabel lblNotes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNotes;

        /// <summary>
        /// Opens the card on one posted invoice.
        /// </summary>
        public FrmPostedSalesInvoiceCard(PostedSalesInvHeader invoice)
        {
            InitializeComponent();
            this.PassedEntity = invoice;
        }

        /// <summary>
        /// Opens the card over the posted invoice list's invoices, on its current one.
        /// </summary>
        public FrmPostedSalesInvoiceCard(CBindingSource listBindingSource)
        {
            InitializeComponent();
            this.ListBindingSource = listBindingSource;
            if (listBindingSource != null) this.PassedEntity = listBindingSource.Current as PostedSalesInvHeader;
        }

        public override PermissionEnum Permissions
        {
            get { return StandardPermissions.SalesHistory; }
        }

        protected override void OnLoad(EventArgs e)
        {
            this.EntityDescription = MLRec.PostedSalesInvHeader;
            base.OnLoad(e);
            this.SetButtonEvents(null, this.btnCancel);
            this.SetHelpKeyword("PostedSalesInvoices");
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            foreach (Control control in this.Controls)
            {
                Infragistics.Win.UltraWinEditors.UltraTextEditor editor = control as Infragistics.Win.UltraWinEditors.UltraTextEditor;
                if (editor != null) editor.ReadOnly = true;
            }
            ControlMngt.UltraGridNonEditable(ref dgvPostedSalesInvItem);
        }

        /// <summary>
        /// The job's item lines.
        /// </summary>
        protected override void OnLoadChildData(EventArgs e)
        {
            PostedSalesInvHeader invoice = SelectedEntity as PostedSalesInvHeader;
            if (invoice != null)
            {
                new PostedSalesInvHeaderService().PopulateRemainingAmountC(invoice);
                postedSalesInvItemBindingSource.DataSource = new PostedSalesInvItemService().GetByHeaderId(invoice.Id);
            }
            base.OnLoadChildData(e);
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);  //ALWAYS CALL FIRST

            ControlMngt.BindControl(this.tbxNumber, "Number", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxCustomerNameC, "CustomerNameC", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxDescription, "Description", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxCustomerPo, "CustomerPo", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxInvoiceDate, "InvoiceDate", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxTotalAmountIncTax, "TotalAmountIncTax", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxRemainingAmountC, "RemainingAmountC", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxNotes, "Notes", this.entityBindingSource);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.dgvPostedSalesInvItem = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.postedSalesInvItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblNumber = new Infragistics.Win.Misc.UltraLabel();
            this.tbxNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustomerNameC = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCustomerNameC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustomerPo = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCustomerPo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblInvoiceDate = new Infragistics.Win.Misc.UltraLabel();
            this.tbxInvoiceDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblTotalAmountIncTax = new Infragistics.Win.Misc.UltraLabel();
            this.tbxTotalAmountIncTax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRemainingAmountC = new Infragistics.Win.Misc.UltraLabel();
            this.tbxRemainingAmountC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNotes = new Infragistics.Win.Misc.UltraLabel();
            this.tbxNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.SuspendLayout();
            //
            // labels and editors, one row each
            //
            Control[,] rows = new Control[,]
            {
                { this.lblNumber, this.tbxNumber },
                { this.lblCustomerNameC, this.tbxCustomerNameC },
                { this.lblDescription, this.tbxDescription },
                { this.lblCustomerPo, this.tbxCustomerPo },
                { this.lblInvoiceDate, this.tbxInvoiceDate },
                { this.lblTotalAmountIncTax, this.tbxTotalAmountIncTax },
                { this.lblRemainingAmountC, this.tbxRemainingAmountC },
                { this.lblNotes, this.tbxNotes },
            };
            string[] captions = { "Invoice No", "Customer", "Description", "Customer PO", "Invoice Date", "Total", "Still to Pay", "Notes" };
            string[] names = { "Number", "CustomerNameC", "Description", "CustomerPo", "InvoiceDate", "TotalAmountIncTax", "RemainingAmountC", "Notes" };
            for (int i = 0; i < captions.Length; i++)
            {
                rows[i, 0].Location = new System.Drawing.Point(12, 15 + i * 27);
                rows[i, 0].Size = new System.Drawing.Size(100, 21);
                rows[i, 0].Name = "lbl" + names[i];
                rows[i, 0].Text = captions[i];
                rows[i, 1].Location = new System.Drawing.Point(118, 12 + i * 27);
                rows[i, 1].Size = new System.Drawing.Size(300, 21);
                rows[i, 1].Name = "tbx" + names[i];
                rows[i, 1].TabIndex = i;
                this.Controls.Add(rows[i, 0]);
                this.Controls.Add(rows[i, 1]);
            }
            //
            // postedSalesInvItemBindingSource, dgvPostedSalesInvItem
            //
            this.postedSalesInvItemBindingSource.DataSource = typeof(BrataTo.Entities.PostedSalesInvItem);
            this.dgvPostedSalesInvItem.DataSource = this.postedSalesInvItemBindingSource;
            this.dgvPostedSalesInvItem.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPostedSalesInvItem.Location = new System.Drawing.Point(12, 20 + captions.Length * 27);
            this.dgvPostedSalesInvItem.Name = "dgvPostedSalesInvItem";
            this.dgvPostedSalesInvItem.Size = new System.Drawing.Size(660, 200);
            this.dgvPostedSalesInvItem.TabIndex = captions.Length;
            //
            // btnCancel
            //
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(597, 230 + captions.Length * 27);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = captions.Length + 1;
            this.btnCancel.Text = "Close";
            //
            // FrmPostedSalesInvoiceCard
            //
            this.ClientSize = new System.Drawing.Size(684, 265 + captions.Length * 27);
            this.Controls.Add(this.dgvPostedSalesInvItem);
            this.Controls.Add(this.btnCancel);
            this.Name = "FrmPostedSalesInvoiceCard";
            this.Text = "Posted Sales Invoice";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
