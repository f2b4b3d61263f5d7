using Infragistics.Win.UltraWinEditors;

namespace BrataTo.Reports
{
    /// <summary>
    /// The enable rules shared by the report prompts whose options depend on one another
    /// (the job-by-item prompts and the grouped-by-design prompts).
    /// </summary>
    public static class FormatReportPromptcontrols
    {
        /// <summary>
        /// Showing designs linked to their items excludes the size range and colour summaries
        /// (they are cleared), and only then can item and design prices be combined. Without linked
        /// designs, colour can only be summarised by size range, and linked designs are offered
        /// only while no size range summary is chosen. Hide totals is disabled while prices are
        /// hidden.
        /// </summary>
        public static void JobByItemPrompt(UltraCheckEditor showDecsLinked, UltraCheckEditor combineItemDecPrices,
            UltraCheckEditor summBySizeRange, UltraCheckEditor summByColour, UltraCheckEditor hideTotals, UltraCheckEditor hidePrices)
        {
            if (showDecsLinked.Checked)
            {
                summByColour.Enabled = false;
                summBySizeRange.Enabled = false;
                if (summByColour.Checked) summByColour.Checked = false;
                if (summBySizeRange.Checked) summBySizeRange.Checked = false;
                combineItemDecPrices.Enabled = true;
            }
            else
            {
                summBySizeRange.Enabled = true;
                if (!summBySizeRange.Checked)
                {
                    summByColour.Enabled = false;
                    if (summByColour.Checked) summByColour.Checked = false;
                    showDecsLinked.Enabled = true;
                    combineItemDecPrices.Checked = false;
                }
                else
                {
                    summByColour.Enabled = true;
                    showDecsLinked.Enabled = false;
                }
                combineItemDecPrices.Enabled = false;
            }
            hideTotals.Enabled = !hidePrices.Checked;
        }

        /// <summary>
        /// Combining prices and grouping by design need designs shown linked to their items; the
        /// two grouping limits (same item, same price) need grouping by design.
        /// </summary>
        public static void SaleGroupedByDesign(UltraCheckEditor showDesignsLinked, UltraCheckEditor combineItemDecPrices,
            UltraCheckEditor groupByDesign, UltraCheckEditor onlyGroupSameItems, UltraCheckEditor onlyGroupSamePrice)
        {
            bool linked = showDesignsLinked.Checked;
            combineItemDecPrices.Enabled = linked;
            groupByDesign.Enabled = linked;
            bool grouped = linked && groupByDesign.Checked;
            onlyGroupSameItems.Enabled = grouped;
            onlyGroupSamePrice.Enabled = grouped;
        }
    }
}
