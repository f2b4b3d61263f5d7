/*
 * Prompt form for the job history by employee report. The constructor builds the check boxes and
 * stores the job ID it is given. The OnUpdateControlsEnabled override calls the base version
 * first, then links some boxes to others.
 */
namespace BrataTo.Reports.Jobs {
    using Infragistics.Win.UltraWinEditors;
    using System;
    public partial class FrmJobHistoryByEmployeeRptPrompt : CRepPromptForm
    {
        /// <summary>
        /// Holds the constructor's argument as given, including null.
        /// </summary>
        private Nullable<int> _jobID;

        #region controls

        public UltraCheckEditor cbxCombineItemDecPrices;
        public UltraCheckEditor cbxHideIntNotes;
        public UltraCheckEditor cbxHideExtNotes;
        public UltraCheckEditor cbxHideTotals;
        public UltraCheckEditor cbxHidePrices;
        public UltraCheckEditor cbxAmountsIncTax;
        public UltraCheckEditor cbxShowDecsLinked;
        #endregion

        #region Constructors

        public FrmJobHistoryByEmployeeRptPrompt(Nullable<Int32> jobID)
        {
            this.InitializeComponent();
            this._jobID = jobID;
        }

        #endregion

        #region Form Event Handlers
        private void FrmJobByEmployeeRptPrompt_Load(System.Object sender, System.EventArgs e)
        {
        }
        #endregion

        #region override OnUpdateControlsEnabled

        protected override void OnUpdateControlsEnabled()
        {
            base.OnUpdateControlsEnabled();

            // Combining item-design prices is offered only while linked designs are shown.
            // Clearing the linked box also unchecks the combine box, so it cannot stay checked
            // while disabled.
            if (this.cbxShowDecsLinked.Checked)
                this.cbxCombineItemDecPrices.Enabled = true;
            else
            {
                this.cbxCombineItemDecPrices.Enabled = false;
                this.cbxCombineItemDecPrices.Checked = false;
            }

            // While Hide Prices is checked, Hide Totals is disabled, but its checked value is left
            // as it was.
            this.cbxHideTotals.Enabled = (this.cbxHidePrices.Checked) ? false : true;
        }
        #endregion
    }
}
