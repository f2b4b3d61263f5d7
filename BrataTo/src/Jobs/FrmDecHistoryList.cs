using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.Services;
using BrataTo.Services.App_Code;

namespace BrataTo.Jobs
{
    /// <summary>
    /// The designs on past jobs: the job decoration history (JobDecHistory) of one design and/or of
    /// one customer, read-only, newest first.
    /// With DialogButtonsVisible the OK/Close buttons show (used as a dialog); as a child window
    /// they are hidden.
    /// </summary>
    public partial class FrmDecHistoryList : CListForm
    {
        private JobDecHistoryService _entityService;
        private Decoration _decoration;
        private Customer _customer;

        /// <summary>
        /// The history of the design (when given) of the customer (when given).
        /// </summary>
        public FrmDecHistoryList(Decoration decoration, Customer customer)
        {
            InitializeComponent();
            _decoration = decoration;
            _customer = customer;
        }

        #region Properties

        public JobDecHistoryService EntityService
        {
            get
            {
                if (_entityService == null) _entityService = new JobDecHistoryService();
                return _entityService;
            }
        }

        public TList<JobDecHistory> EntityList
        {
            get { return entityBindingSource.DataSource as TList<JobDecHistory>; }
        }

        /// <summary>
        /// Shows the dialog buttons (OK / Close) at the foot of the window.
        /// </summary>
        public bool DialogButtonsVisible
        {
            get { return pnlDialogButtons.Visible; }
            set { pnlDialogButtons.Visible = value; }
        }

        public override UserSetup.PermissionEnum Permissions
        {
            get { return StandardPermissions.SalesHistory; }
        }

        #endregion Properties

        protected override void OnLoadData(EventArgs e)
        {
            JobDecHistoryParameterBuilder query = new JobDecHistoryParameterBuilder();
            if (_decoration != null)
            {
                Text = Text + " - " + _decoration.Description;
                query.AppendEquals(JobDecHistoryColumn.DecId, _decoration.Id.ToString());
            }
            if (_customer != null)
            {
                Text = Text + " - " + _customer.Name;
                query.AppendEquals(JobDecHistoryColumn.CustomerId, _customer.Id.ToString());
            }
            entityBindingSource.DataSource = EntityService.Find(query, JobDecHistoryColumn.Id.ToString() + " DESC");
            dgvEntityList.DataSource = entityBindingSource;
        }

        protected override void OnInitControls(EventArgs e)
        {
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private System.ComponentModel.IContainer components = null;
        private UltraGrid dgvEntityList;
        private Panel pnlDialogButtons;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnClose;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.dgvEntityList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.pnlDialogButtons = new System.Windows.Forms.Panel();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).BeginInit();
            this.pnlDialogButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgvEntityList
            // 
            this.dgvEntityList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvEntityList.Location = new System.Drawing.Point(0, 0);
            this.dgvEntityList.Name = "dgvEntityList";
            this.dgvEntityList.Size = new System.Drawing.Size(700, 360);
            this.dgvEntityList.TabIndex = 0;
            // 
            // pnlDialogButtons
            // 
            this.pnlDialogButtons.Controls.Add(this.btnOK);
            this.pnlDialogButtons.Controls.Add(this.btnClose);
            this.pnlDialogButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlDialogButtons.Location = new System.Drawing.Point(0, 360);
            this.pnlDialogButtons.Name = "pnlDialogButtons";
            this.pnlDialogButtons.Size = new System.Drawing.Size(700, 36);
            this.pnlDialogButtons.TabIndex = 1;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(532, 6);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "OK";
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(613, 6);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 25);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // FrmDecHistoryList
            // 
            this.ClientSize = new System.Drawing.Size(700, 396);
            this.Controls.Add(this.dgvEntityList);
            this.Controls.Add(this.pnlDialogButtons);
            this.Name = "FrmDecHistoryList";
            this.Text = "Design History";
            ((System.ComponentModel.ISupportInitialize)(this.dgvEntityList)).EndInit();
            this.pnlDialogButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
