/*
 * Shows the history records of one job processing line in a grid. The constructor stores the line
 * id before the designer controls are built. On load, the records are fetched through a service
 * created on first use and bound to the grid, then the grid setup helpers run.
 */
using System;
using System.Windows.Forms;
using BrataTo.Entities;
using static BrataTo.Entities.UserSetup;
using BrataTo.Services;
using BrataTo.FormUtils;

namespace BrataTo.Jobs
{
    public partial class FrmDecProcLineHistoryList : CForm
    {
        #region Private Fields

        private JobProcessingLineHistoryService _entityService;
        private int? _jobProcLineID;

        #endregion Private Fields

        #region Public Properties

        public override PermissionEnum Permissions
        { get { return PermissionEnum.JobProcessing; } }

        #endregion Public Properties

        #region Private Properties

        /// <summary>
        /// Created on first access and reused for the life of the form.
        /// </summary>
        private JobProcessingLineHistoryService Entityservice
        {
            get
            {
                return _entityService ?? (_entityService = new JobProcessingLineHistoryService());
            }
        }

        #endregion Private Properties

        #region Public Constructors

        public FrmDecProcLineHistoryList(int jobProcLineID)
        {
            // The field is nullable, but this constructor always sets it, so the check in OnLoad
            // passes for forms built here.
            _jobProcLineID = jobProcLineID;
            InitializeComponent();
        }

        #endregion Public Constructors

        #region Private Methods

        private void FrmJobProcLineHistoryList_Load(object sender, EventArgs e)
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (_jobProcLineID.HasValue)
            {
                // If no id is set, the binding source keeps the designer's type-only source and
                // the grid shows no rows.
                entityBindingSource.DataSource = Entityservice.GetByJobProcessingLineId(_jobProcLineID.Value);
            }
            InitControls();
        }

        private void InitControls()
        {
            ControlMngt.UltraGridNonEditable(ref dgvEntityList);
            // The QuantityComplete column, captioned "Qty. Complete Change" in the designer, is
            // shown with zero decimal places.
            FormatControls.FormatDecimalPlaces(dgvEntityList, 0,
                        new string[] { JobProcessingLineHistoryColumn.QuantityComplete.ToString() });
        }
        #endregion Private Methods
    }
}
