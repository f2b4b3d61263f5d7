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
    /// Card of one job in history (from the job history list, the customer's history tab or a job
    /// history line): the job's details and its item lines, read only.
    /// </summary>
    public class FrmJobHistoryCard : CCardForm
    {
        private IContainer components = null;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.UltraWinGrid.UltraGrid dgvJobItemHistory;
        private BindingSource jobItemHistoryBindingSource;
        private Infragistics.Win.Misc.UltraLabel lblJobNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxJobNumber;
        private Infragistics.Win.Misc.UltraLabel lblCustomerNameC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustomerNameC;
        private Infragistics.Win.Misc.UltraLabel lblDescription;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxDescription;
        private Infragistics.Win.Misc.UltraLabel lblCustomerPo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCustomerPo;
        private Infragistics.Win.Misc.UltraLabel lblReceivedDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxReceivedDate;
        private Infragistics.Win.Misc.UltraLabel lblRequiredDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxRequiredDate;
        private Infragistics.Win.Misc.UltraLabel lblCompleteDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxCompleteDate;
        private Infragistics.Win.Misc.UltraLabel lblNotes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor tbxNotes;

        /// <summary>
        /// Opens the card on one job in history.
        /// </summary>
        public FrmJobHistoryCard(JobHistory jobHistory)
        {
            InitializeComponent();
            this.PassedEntity = jobHistory;
        }

        public override PermissionEnum Permissions
        {
            get { return StandardPermissions.SalesHistory; }
        }

        protected override void OnLoad(EventArgs e)
        {
            this.EntityDescription = MLRec.JobHistory;
            base.OnLoad(e);
            this.SetButtonEvents(null, this.btnCancel);
            this.SetHelpKeyword("JobHistory");
        }

        protected override void OnInitControls(EventArgs e)
        {
            base.OnInitControls(e);
            foreach (Control control in this.Controls)
            {
                Infragistics.Win.UltraWinEditors.UltraTextEditor editor = control as Infragistics.Win.UltraWinEditors.UltraTextEditor;
                if (editor != null) editor.ReadOnly = true;
            }
            ControlMngt.UltraGridNonEditable(ref dgvJobItemHistory);
        }

        /// <summary>
        /// The job's item lines.
        /// </summary>
        protected override void OnLoadChildData(EventArgs e)
        {
            JobHistory jobHistory = SelectedEntity as JobHistory;
            if (jobHistory != null)
                jobItemHistoryBindingSource.DataSource = new JobItemHistoryService().GetByHeaderId(jobHistory.Id);
            base.OnLoadChildData(e);
        }

        protected override void onBindControls(EventArgs e)
        {
            base.onBindControls(e);  //ALWAYS CALL FIRST

            ControlMngt.BindControl(this.tbxJobNumber, "JobNumber", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxCustomerNameC, "CustomerNameC", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxDescription, "Description", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxCustomerPo, "CustomerPo", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxReceivedDate, "ReceivedDate", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxRequiredDate, "RequiredDate", this.entityBindingSource);
            ControlMngt.BindControl(this.tbxCompleteDate, "CompleteDate", this.entityBindingSource);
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
            this.dgvJobItemHistory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.jobItemHistoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lblJobNumber = new Infragistics.Win.Misc.UltraLabel();
            this.tbxJobNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustomerNameC = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCustomerNameC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblDescription = new Infragistics.Win.Misc.UltraLabel();
            this.tbxDescription = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCustomerPo = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCustomerPo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblReceivedDate = new Infragistics.Win.Misc.UltraLabel();
            this.tbxReceivedDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblRequiredDate = new Infragistics.Win.Misc.UltraLabel();
            this.tbxRequiredDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblCompleteDate = new Infragistics.Win.Misc.UltraLabel();
            this.tbxCompleteDate = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.lblNotes = new Infragistics.Win.Misc.UltraLabel();
            this.tbxNotes = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.SuspendLayout();
            //
            // labels and editors, one row each
            //
            Control[,] rows = new Control[,]
            {
                { this.lblJobNumber, this.tbxJobNumber },
                { this.lblCustomerNameC, this.tbxCustomerNameC },
                { this.lblDescription, this.tbxDescription },
                { this.lblCustomerPo, this.tbxCustomerPo },
                { this.lblReceivedDate, this.tbxReceivedDate },
                { this.lblRequiredDate, this.tbxRequiredDate },
                { this.lblCompleteDate, this.tbxCompleteDate },
                { this.lblNotes, this.tbxNotes },
            };
            string[] captions = { "Job Number", "Customer", "Description", "Customer PO", "Received", "Required", "Completed", "Notes" };
            string[] names = { "JobNumber", "CustomerNameC", "Description", "CustomerPo", "ReceivedDate", "RequiredDate", "CompleteDate", "Notes" };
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
            // jobItemHistoryBindingSource, dgvJobItemHistory
            //
            this.jobItemHistoryBindingSource.DataSource = typeof(BrataTo.Entities.JobItemHistory);
            this.dgvJobItemHistory.DataSource = this.jobItemHistoryBindingSource;
            this.dgvJobItemHistory.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.dgvJobItemHistory.Location = new System.Drawing.Point(12, 20 + captions.Length * 27);
            this.dgvJobItemHistory.Name = "dgvJobItemHistory";
            this.dgvJobItemHistory.Size = new System.Drawing.Size(660, 200);
            this.dgvJobItemHistory.TabIndex = captions.Length;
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
            // FrmJobHistoryCard
            //
            this.ClientSize = new System.Drawing.Size(684, 265 + captions.Length * 27);
            this.Controls.Add(this.dgvJobItemHistory);
            this.Controls.Add(this.btnCancel);
            this.Name = "FrmJobHistoryCard";
            this.Text = "Job History";
            this.ResumeLayout(false);
        }

        #endregion
    }
}
