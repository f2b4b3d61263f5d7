/*
 * Heads an item price query report: a list of result lines plus the AmountsIncludeTax, PosPrices
 * and IncludeAllCustCampaigns flags.
 */
namespace BrataTo.Entities.App_Code
{
    using System.Collections.Generic;

    public class RItemPriceQueryHeader : BaseMainReportObject
    {
        #region Fields
        private List<RItemPriceQueryLine> _lines = new List<RItemPriceQueryLine>();
        /// <summary>
        /// The same three flags also exist on each RItemPriceQueryLine; nothing here copies them
        /// between the header and its lines, so they can differ.
        /// </summary>
        private bool _amountsIncludeTax;
        private bool _posPrices;
        private bool _includeAllCustCampaigns;
        #endregion
        #region PROPS
        public List<RItemPriceQueryLine> Lines
        {
            get { return _lines; }
            set { _lines = value; }
        }
        public bool AmountsIncludeTax
        {
            get { return _amountsIncludeTax; }
            set { _amountsIncludeTax = value; }
        }
        public bool PosPrices
        {
            get { return _posPrices; }
            set { _posPrices = value; }
        }
        public bool IncludeAllCustCampaigns
        {
            get { return _includeAllCustCampaigns; }
            set { _includeAllCustCampaigns = value; }
        }
        #endregion
    }
}
