/*
 * Groups item cost detail lines under one item, identified by id, brand item code and description.
 * It computes nothing from its lines and only holds them for the report.
 */
namespace BrataTo.Entities.App_Code
{
    using System.Collections.Generic;

    public class RItemCostItem : BaseReportObject
    {
        #region Fields
        private int _itemId;
        private string _brandItemCode;
        private string _description;
        /// <summary>
        /// Empty by default, so an item with no cost lines holds an empty list rather than null.
        /// </summary>
        private List<RItemCostDetail> _lines = new List<RItemCostDetail>();

        #endregion
        #region PROPS
        public string BrandItemCode
        {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        public int ItemId
        {
            get { return _itemId; }
            set { _itemId = value; }
        }
        public List<RItemCostDetail> Lines
        {
            get { return _lines; }
            set { _lines = value; }
        }
        /// <summary>
        /// Same rule as the detail line's ItemIdentifier, so an item and its lines print the same
        /// label when their code and description agree.
        /// </summary>
        public string ItemIdentifier
        {
            get
            {
                if (string.IsNullOrEmpty(Description))
                    return this.BrandItemCode;
                else
                    return string.Format("{0} - {1}", this.BrandItemCode, this.Description);
            }
        }
        #endregion
    }

}
