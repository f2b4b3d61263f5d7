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
    /// Card of one posted job return (sales credit), from the posted return list, a customer or a
    /// posted return line: the return's details and its item lines, read only.
    /// </summary>
    public class FrmPostedJobReturnCard : CCardForm
    {
        private IContainer components = null;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvPostedJobReturnItem;
        private BindingSource postedJobReturnItemBindingSource;
        private Infragistics.Win.Misc.UltraLabel lblJobReturnNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxJobReturnNo;
        private Infragistics.Win.Misc.UltraLabel lblCustContactName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustContactName;
        private Infragistics.Win.Misc.UltraLabel lblDescription;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDescription;
        private Infragistics.Win.Misc.UltraLabel lblCustPhone;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustPhone;
        private Infragistics.Win.Misc.UltraLabel lblCreditDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCreditDate;
        private Infragistics.Win.Misc.UltraLabel lblCustAddress1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustAddress1;
        private Infragistics.Win.Misc.UltraLabel lblCustCity;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustCity;
        private Infragistics.Win.Misc.UltraLabel lblCustState;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustState;

        /// <summary>
        /// Opens the card on one posted job return.
        /// </summary>
        public FrmPostedJobReturnCard(PostedJobReturnHeader postedReturn)
        {
            InitializeComponent();
            this.PassedEntity = postedReturn;
        }

        public override PermissionEnum Permissions
        {
            get { return StandardPermissions.SalesHistory; }
        }

        protected override void OnLoad(EventArgs e)
        {
            this.EntityDescription = MLRec.JobReturn;
            base.OnLoad(e);
            this.SetButtonEvents(null, this.btnCancel);
            this.SetHelpKeyword("SalesReturns");
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            foreach (Control control in this.Controls)
            {
                Infragistics.Win.UltraWinEditors.UltraTextEditor editor = control as Infragistics.Win.UltraWinEditors.UltraTextEditor;
                if (editor != null) editor.ReadOnly = true;
            }
            ControlMngt.UltraGridNonEditable(ref dgvPostedJobReturnItem);
        }

        /// <summary>
        /// The job's item lines.
        /// </summary>
        protected override void OnLoadChildData(EventArgs e)
        {
            PostedJobReturnHeader postedReturn = SelectedEntity as PostedJobReturnHeader;
            if (postedReturn != null)
                postedJobReturnItemBindingSource.DataSource = new PostedJobReturnItemService().GetByHeaderId(postedReturn.Id);
            base.OnLoadChildData(e);
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);  //ALWAYS CALL FIRST

            ControlMngt.BindControl(this.tbxJobReturnNo, "JobReturnNo", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxCustContactName, "CustContactName", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxDescription, "Description", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxCustPhone, "CustPhone", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxCreditDate, "CreditDate", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxCustAddress1, "CustAddress1", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxCustCity, "CustCity", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxCustState, "CustState", this.entityBindingSource);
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
            this.dgvPostedJobReturnItem = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.postedJobReturnItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblJobReturnNo = new Infragistics.Win.Misc.UltraLabel();
            this.tbxJobReturnNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustContactName = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCustContactName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustPhone = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCustPhone = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCreditDate = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCreditDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustAddress1 = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCustAddress1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustCity = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCustCity = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustState = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCustState = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.SuspendLayout();
            //
            // labels and editors, one row each
            //
            Control[,] rows = new Control[,]
            {
                { this.lblJobReturnNo, this.tbxJobReturnNo },
                { this.lblCustContactName, this.tbxCustContactName },
                { this.lblDescription, this.tbxDescription },
                { this.lblCustPhone, this.tbxCustPhone },
                { this.lblCreditDate, this.tbxCreditDate },
                { this.lblCustAddress1, this.tbxCustAddress1 },
                { this.lblCustCity, this.tbxCustCity },
                { this.lblCustState, this.tbxCustState },
            };
            string[] captions = { "Return No", "Contact", "Description", "Phone", "Credit Date", "Address", "City", "State" };
            string[] names = { "JobReturnNo", "CustContactName", "Description", "CustPhone", "CreditDate", "CustAddress1", "CustCity", "CustState" };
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
            // postedJobReturnItemBindingSource, dgvPostedJobReturnItem
            //
            this.postedJobReturnItemBindingSource.DataSource = typeof(BrataTo.Entities.PostedJobReturnItem);
            this.dgvPostedJobReturnItem.DataSource = this.postedJobReturnItemBindingSource;
            this.dgvPostedJobReturnItem.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvPostedJobReturnItem.Location = new System.Drawing.Point(12, 20 + captions.Length * 27);
            this.dgvPostedJobReturnItem.Name = "dgvPostedJobReturnItem";
            this.dgvPostedJobReturnItem.Size = new System.Drawing.Size(660, 200);
            this.dgvPostedJobReturnItem.TabIndex = captions.Length;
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
            // FrmPostedJobReturnCard
            //
            this.ClientSize = new System.Drawing.Size(684, 265 + captions.Length * 27);
            this.Controls.Add(this.dgvPostedJobReturnItem);
            this.Controls.Add(this.btnCancel);
            this.Name = "FrmPostedJobReturnCard";
            this.Text = "Posted Job Return";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
