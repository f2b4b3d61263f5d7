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
    /// Card of a quote in history, opened from the quote history list over the list's quotes: the
    /// quote's details and its item lines, read only.
    /// </summary>
    public class FrmQuoteHistoryCard : CCardForm
    {
        private IContainer components = null;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvQuoteHistoryItem;
        private BindingSource quoteHistoryItemBindingSource;
        private Infragistics.Win.Misc.UltraLabel lblNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNumber;
        private Infragistics.Win.Misc.UltraLabel lblCustomerNameC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustomerNameC;
        private Infragistics.Win.Misc.UltraLabel lblDescription;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDescription;
        private Infragistics.Win.Misc.UltraLabel lblCustomerPo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustomerPo;
        private Infragistics.Win.Misc.UltraLabel lblReceivedDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxReceivedDate;
        private Infragistics.Win.Misc.UltraLabel lblValidToDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxValidToDate;
        private Infragistics.Win.Misc.UltraLabel lblVersion;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxVersion;
        private Infragistics.Win.Misc.UltraLabel lblNotes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNotes;

        /// <summary>
        /// Opens the card over the quote history list's quotes, on its current one.
        /// </summary>
        public FrmQuoteHistoryCard(CBindingSource listBindingSource)
        {
            InitializeComponent();
            this.ListBindingSource = listBindingSource;
            if (listBindingSource != null) this.PassedEntity = listBindingSource.Current as QuoteHistoryHeader;
        }

        /// <summary>
        /// Shows another quote of the list (the list's selection changed while the card is open).
        /// </summary>
        public void MoveToEntity(BrataTo.Entities.EntityBase entity)
        {
            int index = entityBindingSource.IndexOf(entity);
            if (index >= 0) entityBindingSource.Position = index;
            OnLoadChildData(EventArgs.Empty);
        }

        public override PermissionEnum Permissions
        {
            get { return StandardPermissions.SalesHistory; }
        }

        protected override void OnLoad(EventArgs e)
        {
            this.EntityDescription = MLRec.QuoteHistoryHeader;
            base.OnLoad(e);
            this.SetButtonEvents(null, this.btnCancel);
            this.SetHelpKeyword("QuoteHistory");
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            foreach (Control control in this.Controls)
            {
                Infragistics.Win.UltraWinEditors.UltraTextEditor editor = control as Infragistics.Win.UltraWinEditors.UltraTextEditor;
                if (editor != null) editor.ReadOnly = true;
            }
            ControlMngt.UltraGridNonEditable(ref dgvQuoteHistoryItem);
        }

        /// <summary>
        /// The job's item lines.
        /// </summary>
        protected override void OnLoadChildData(EventArgs e)
        {
            QuoteHistoryHeader quote = SelectedEntity as QuoteHistoryHeader;
            if (quote != null)
                quoteHistoryItemBindingSource.DataSource = new QuoteHistoryItemService().GetByHeaderId(quote.Id);
            base.OnLoadChildData(e);
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);  //ALWAYS CALL FIRST

            ControlMngt.BindControl(this.tbxNumber, "Number", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxCustomerNameC, "CustomerNameC", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxDescription, "Description", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxCustomerPo, "CustomerPo", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxReceivedDate, "ReceivedDate", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxValidToDate, "ValidToDate", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxVersion, "Version", this.entityBindingSource);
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
            this.dgvQuoteHistoryItem = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.quoteHistoryItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblNumber = new Infragistics.Win.Misc.UltraLabel();
            this.tbxNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustomerNameC = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCustomerNameC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustomerPo = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCustomerPo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblReceivedDate = new Infragistics.Win.Misc.UltraLabel();
            this.tbxReceivedDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblValidToDate = new Infragistics.Win.Misc.UltraLabel();
            this.tbxValidToDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblVersion = new Infragistics.Win.Misc.UltraLabel();
            this.tbxVersion = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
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
                { this.lblReceivedDate, this.tbxReceivedDate },
                { this.lblValidToDate, this.tbxValidToDate },
                { this.lblVersion, this.tbxVersion },
                { this.lblNotes, this.tbxNotes },
            };
            string[] captions = { "Quote Number", "Customer", "Description", "Customer PO", "Received", "Valid To", "Version", "Notes" };
            string[] names = { "Number", "CustomerNameC", "Description", "CustomerPo", "ReceivedDate", "ValidToDate", "Version", "Notes" };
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
            // quoteHistoryItemBindingSource, dgvQuoteHistoryItem
            //
            this.quoteHistoryItemBindingSource.DataSource = typeof(BrataTo.Entities.QuoteHistoryItem);
            this.dgvQuoteHistoryItem.DataSource = this.quoteHistoryItemBindingSource;
            this.dgvQuoteHistoryItem.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvQuoteHistoryItem.Location = new System.Drawing.Point(12, 20 + captions.Length * 27);
            this.dgvQuoteHistoryItem.Name = "dgvQuoteHistoryItem";
            this.dgvQuoteHistoryItem.Size = new System.Drawing.Size(660, 200);
            this.dgvQuoteHistoryItem.TabIndex = captions.Length;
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
            // FrmQuoteHistoryCard
            //
            this.ClientSize = new System.Drawing.Size(684, 265 + captions.Length * 27);
            this.Controls.Add(this.dgvQuoteHistoryItem);
            this.Controls.Add(this.btnCancel);
            this.Name = "FrmQuoteHistoryCard";
            this.Text = "Quote History";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
