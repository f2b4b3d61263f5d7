/*
 * Prompt form for the sales order by item report, built on CXRepPromptForm. The constructor builds
 * the check boxes and format controls, then stores the job ID. The OnUpdateControlsEnabled
 * override calls the base version before applying the rules between check boxes. Those rules sit
 * in two private helpers that differ only in whether a disabled Combine Item-Design Prices box
 * keeps its check.
 */
namespace BrataTo.Reports.Jobs {
    using System;
    using Infragistics.Win.UltraWinEditors;
    using System.Windows.Forms;

    public partial class FrmXtraJobByItemRptPrompt : CXRepPromptForm
    {
        /// <summary>
        /// Always holds a value here, since the constructor takes a non-nullable int that converts
        /// implicitly.
        /// </summary>
        private Nullable<int> _jobID;

        #region Controls

        public UltraCheckEditor cbxCombineItemDecPrices;
        public UltraCheckEditor cbxHideIntNotes;
        public UltraCheckEditor cbxHideExtNotes;
        public UltraCheckEditor cbxHideTotals;
        public UltraCheckEditor cbxHidePrices;
        public UltraCheckEditor cbxAmountsIncTax;
        public UltraCheckEditor cbxShowDecsLinked;
        public UltraCheckEditor cbxShowSignoff;
        public UltraCheckEditor cbxShowTermsMessage;
        public UltraCheckEditor cbxShowBankingDetails;
        #endregion

        #region Constructors

        public FrmXtraJobByItemRptPrompt(Int32 jobID)
        {
            this.InitializeComponent();
            this._jobID = jobID;
        }

        #endregion

        #region Update Form

        #region OnUpdateControlsEnabled

        protected override void OnUpdateControlsEnabled()
        {
            base.OnUpdateControlsEnabled();
            // This is the variant that clears Combine Item-Design Prices when it is disabled.
            this.UpdateControlsEditableLinkedAndGrouped();
        }
        #endregion

        #region UpdateControlsEditableLinkedOrGrouped
        /// <summary>
        /// Same enabling rules as the And variant, but a disabled Combine Item-Design Prices box
        /// keeps whatever checked value it had.
        /// </summary>
        private void UpdateControlsEditableLinkedOrGrouped()
        {
            if (this.cbxShowDecsLinked.Checked)
                this.cbxCombineItemDecPrices.Enabled = true;
            else
                this.cbxCombineItemDecPrices.Enabled = false;

            this.cbxHideTotals.Enabled = (this.cbxHidePrices.Checked) ? false : true;
        }
        #endregion

        #region UpdateControlsEditableLinkedAndGrouped
        private void UpdateControlsEditableLinkedAndGrouped()
        {
            if (this.cbxShowDecsLinked.Checked)
                this.cbxCombineItemDecPrices.Enabled = true;
            else
            {
                // Checked is written only when it is true. Either way the combine box ends up
                // unchecked and disabled whenever linked designs are off.
                if (this.cbxCombineItemDecPrices.Checked) this.cbxCombineItemDecPrices.Checked = false;
                this.cbxCombineItemDecPrices.Enabled = false;
            }

            // While Hide Prices is checked, Hide Totals is disabled, but its own checked value is
            // not changed.
            this.cbxHideTotals.Enabled = (this.cbxHidePrices.Checked) ? false : true;
        }
        #endregion

        #endregion

        #region Form Event Handlers
        /// <summary>
        /// InitializeComponent subscribes this handler to Load, so removing it means removing that
        /// subscription too.
        /// </summary>
        private void FrmJobByItemRptPrompt_Load(System.Object sender, System.EventArgs e)
        {
        }
        #endregion
    }
}
