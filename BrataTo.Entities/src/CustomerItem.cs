/*
 * Extends CustomerItemBase with extra display values whose names end in C: brand id, brand item
 * code, brand name and code, customer name, item description and unit cost, plus a computed
 * markup. Only BrandIdC and BrandItemCodeC raise OnPropertyChanged, using their Prop* names; the
 * other C setters just store the value. MarkupPercentC has no backing field and is recomputed from
 * UnitCostC and UnitPrice by Calcs.ReturnMarkup on every read. IsEmpty counts the item as empty
 * unless CustomerId, ItemId and UnitPrice all have values.
 */
#region Using
using System;
using System.ComponentModel;
using System.Data.SqlClient;
using BrataTo.Entities.App_Code;


#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// This class contains the customerItem's parameters
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class CustomerItem : CustomerItemBase
    {
        private int? _brandIDC = null;
        private string _brandItemCodeC;

        #region Variable declaration

        /// <summary>
        /// These fields are public, so callers can also change them directly, bypassing the
        /// properties.
        /// </summary>
        public string _brandNameC = null;
        public string _brandCodeC = null;
        public string _customerNameC = null;
        public string _itemDescriptionC = null;
        public decimal? _unitCostC = null;

        #endregion

        #region Properties

        /// <summary>
        /// Names passed to OnPropertyChanged; each string matches the name of its property.
        /// </summary>
        public const string PropBrandIdC = "BrandIdC";
        public const string PropBrandItemCodeC = "BrandItemCodeC";
        public const string PropMarkupPercentC = "MarkupPercentC";
        public const string PropUnitCostC = "UnitCostC";
        public const string PropItemDescriptionC = "ItemDescriptionC";
        public const string PropCustomerNameC = "CustomerNameC";
        public const string PropBrandCodeC = "BrandCodeC";
        public const string PropBrandNameC = "BrandNameC";

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public CustomerItem()
        {
        }

        #endregion

        public override bool IsEmpty
        {
            get
            {
                // Any single null is enough: with both ids set but UnitPrice null, the item still
                // counts as empty.
                if (CustomerId == null || ItemId == null || UnitPrice == null)
                {
                    return true;
                }
                return false;
            }
        }

        [Bindable(true)]
        public int? BrandIdC
        {
            get { return _brandIDC; }
            set
            {
                _brandIDC = value;
                OnPropertyChanged(PropBrandIdC);
            }
        }

        [Bindable(true)]
        public string BrandItemCodeC
        {
            get { return _brandItemCodeC; }
            set
            {
                _brandItemCodeC = value;
                OnPropertyChanged(PropBrandItemCodeC);
            }
        }

        [Bindable(true)]
        public string BrandNameC
        {
            // Unlike BrandIdC and BrandItemCodeC, this and the following setters raise no change
            // notification, so bound listeners are not told of new values.
            get { return _brandNameC; }
            set
            {
                _brandNameC = value;
            }
        }

        [Bindable(true)]
        public string BrandCodeC
        {
            get { return _brandCodeC; }
            set
            {
                _brandCodeC = value;
            }
        }

        [Bindable(true)]
        public string CustomerNameC
        {
            get { return _customerNameC; }
            set
            {
                _customerNameC = value;
            }
        }

        [Bindable(true)]
        public string ItemDescriptionC
        {
            get { return _itemDescriptionC; }
            set
            {
                _itemDescriptionC = value;
            }
        }

        [Bindable(true)]
        public decimal? UnitCostC
        {
            get { return _unitCostC; }
            set
            {
                _unitCostC = value;
            }
        }

        /// <summary>
        /// Read-only and derived: changing UnitCostC or UnitPrice changes this value, but no change
        /// event is raised for it here.
        /// </summary>
        [Bindable(true)]
        public decimal? MarkupPercentC
        {
            get { return Calcs.ReturnMarkup(UnitCostC, UnitPrice); }
        }
    }
}
