using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using BrataTo.AppWide;


namespace BrataTo.Reports.Sales
{
    /// <summary>
    /// This form prompts for:- 
    /// Whether to show designs that are linked to items (this would be the older format used than Show Grouppings)
    /// Whether amounts in the Financial Summary should include tax
    /// Additional terms and conditions (not environment settings in the Company Details table).
    /// Whether to show Banking Details
    /// Whether to group by design when items are the same and designs different
    /// Whether to show just the one item for the total quantity
    /// Whether the prices should all be the same to be grouped together
    /// Gets called from the Print Options screen on the Sales transaction screen or in Reports
    /// </summary>
    public partial class FrmInvoiceItemsGroupedByDesignPrompt : CXRepPromptForm
    {
        public FrmInvoiceItemsGroupedByDesignPrompt()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Load handler is wired up in the designer; removing it means removing that wiring too.
        /// </summary>
        private void FrmCustomLinkedSalesInvPrompt_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs after the base prompt form updates its controls, so the linked-design and grouping
        /// boxes get their enabled state last and are not overridden by the base update.
        /// </summary>
        protected override void OnUpdateControlsEnabled()
        {
            base.OnUpdateControlsEnabled();

            UpdateControlsEditableLinkedAndGrouped();
        }

        private void UpdateControlsEditableLinkedAndGrouped()
        {

            // The five boxes are passed together in this order: show designs, combine prices,
            // group by design, same items, same price. The designer indents them to match, with
            // later boxes nested under earlier ones.
            FormatReportPromptcontrols.SaleGroupedByDesign(cbxShowDesignsLinked, cbxCombineItemDecPrices,
                cbxGroupByDesign, cbxOnlyGroupSameItems, cbxOnlyGroupSamePrice);


        }
    }
}
