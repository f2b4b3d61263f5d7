/*
 * Groups a vendor's item lines and design lines with a flag saying whether to create an order, and
 * derives quantity and cost totals from those lines. Both lists start empty, and the totals are
 * recomputed on every read, so they always reflect the lines currently held.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Web;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Summary description for RequisitionVendor
    /// </summary>
    public class RequisitionVendor
    {
        #region Property Fields

        /// <summary>
        /// Starts at 0 and, unlike the other properties, is not marked bindable.
        /// </summary>
        private int _id = 0;
        private string _name;
        private List<RequisitionVendorLine> _lineList = new List<RequisitionVendorLine>();
        private List<RequisitionVendorDesignLine> _designLineList = new List<RequisitionVendorDesignLine>();
        private bool _createOrder;

        #endregion Property Fields

        #region Properties

        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }

        [Bindable(true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        [Bindable(true)]
        public List<RequisitionVendorLine> LineList
        {
            get { return _lineList; }
            set { _lineList = value; }
        }

        [Bindable(true)]
        public bool CreateOrder
        {
            get { return _createOrder; }
            set { _createOrder = value; }
        }

        [Bindable(true)]
        public List<RequisitionVendorDesignLine> DesignLineList
        {
            get { return _designLineList; }
            set { _designLineList = value; }
        }

        [Bindable(true)]
        public decimal ItemQuantity
        {
            get
            {
                decimal quantity = 0;
                // Sums Quantity over LineList; an empty list gives 0, and a list set to null
                // throws.
                LineList.ForEach(line => { quantity += line.Quantity; });
                return quantity;
            }
        }

        [Bindable(true)]
        public decimal ItemAmount
        {
            get
            {
                decimal amount = 0;
                // Adds each LineCost as is, not Quantity times a price: lines with Quantity 2 and
                // 3 and LineCost 10 and 15 give 25.
                LineList.ForEach(line => { amount += line.LineCost; });
                return amount;
            }
        }

        [Bindable(true)]
        public decimal DesignQuantity
        {
            get
            {
                decimal quantity = 0;
                // Sums design line quantities only; there is no cost total for design lines.
                DesignLineList.ForEach(line => { quantity += line.Quantity; });
                return quantity;
            }
        }

        #endregion Properties
    }
}
