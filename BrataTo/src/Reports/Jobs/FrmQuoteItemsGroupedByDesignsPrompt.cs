/*
 * Holds the option check boxes for printing a quote grouped by designs, on top of the shared
 * report prompt form it inherits. Whenever the base form refreshes which controls are enabled, the
 * override lets the base run first and then passes the five design-linking and grouping check
 * boxes to a shared helper together.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinStatusBar;
using Infragistics.Win.FormattedLinkLabel;

namespace BrataTo.Reports.Jobs
{
    /// <summary>
    /// Prompt for Quote Items Grouped By Designs
    /// </summary>
    public partial class FrmQuoteItemsGroupedByDesignsPrompt : CXRepPromptForm
    {
        public FrmQuoteItemsGroupedByDesignsPrompt()
        {
            InitializeComponent();
        }

        protected override void OnUpdateControlsEnabled()
        {
            base.OnUpdateControlsEnabled();

            UpdateControlsEditableLinkedAndGrouped();
        }

        private void UpdateControlsEditableLinkedOrGrouped()
        {
            // Combine prices is enabled exactly when Show Designs Linked is checked; unchecking it
            // greys the option without clearing its own checked value.
            if (this.cbxShowDecsLinked.Checked)
            {
                this.cbxCombineItemDecPrices.Enabled = true;
            }
            else
            {
                this.cbxCombineItemDecPrices.Enabled = false;
            }
        }

        private void UpdateControlsEditableLinkedAndGrouped()
        {
            FormatReportPromptcontrols.SaleGroupedByDesign(cbxShowDecsLinked, cbxCombineItemDecPrices, cbxGroupByDesign, cbxOnlyGroupSameItems, cbxONlyGroupSamePrice);
        }

        private void FrmJobByItemRptPrompt_Load(object sender, EventArgs e)
        {

        }
    }
}
