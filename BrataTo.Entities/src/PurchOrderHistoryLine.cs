/*
 * Extends the generated purchase-order history line with extra display values (size, item, brand,
 * colour, tax code, vendor, order date, order number), each held in its own field and exposed as a
 * bindable property. Only BrandIdC and BrandItemCodeC raise change notifications when set.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
    [CLSCompliant(true)]
    [Serializable()]
    public class PurchOrderHistoryLine:PurchOrderHistoryLineBase
    {
        #region Variables
        /// <summary>
        /// Each field backs one property below and stays null until that property is set.
        /// </summary>
        private string _sizeName;
        private string _itemName;
        private string _brandName;
        private string _colourName;
        private string _uomName;
        private string _taxCodeCode;
        private int? _brandIDC;
        private string _brandItemCodeC;
        private string _vendorName;
        private DateTime? _dateOrdered;
        private int? _poNumber;
        #endregion

        #region
        /// <summary>
        /// The string matches the name of the ColourNameC property, so code that refers to that
        /// property by name can use this constant.
        /// </summary>
        public const string PropColourNameC = "ColourNameC";
        #endregion

        #region Constructors
        public PurchOrderHistoryLine()
        {

        }
        #endregion

        #region Properties

        /// <summary>
        /// Marking this No hides the key from data binding, while get and set only forward to the
        /// base value unchanged.
        /// </summary>
        [Bindable(BindableSupport.No)]
        public override int? PurchaseLineId
        {
            get
            {
                return base.PurchaseLineId;
            }
            set
            {
                base.PurchaseLineId = value;
            }
        }

        /// <summary>
        /// Setting this and the other plain properties raises no change notification, unlike
        /// BrandIdC and BrandItemCodeC.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        public string SizeNameC
        {
            get { return _sizeName; }
            set { _sizeName = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public string ItemNameC
        {
            get { return _itemName; }
            set { _itemName = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public string BrandNameC
        {
            get { return _brandName; }
            set { _brandName = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public string ColourNameC
        {
            get { return _colourName; }
            set { _colourName = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public string UOMNameC
        {
            get { return _uomName; }
            set { _uomName = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public string TaxCodeCodeC
        {
            get { return _taxCodeCode; }
            set { _taxCodeCode = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public int? PoNumber
        {
            get { return _poNumber; }
            set { _poNumber = value; }
        }

        [Bindable(BindableSupport.Yes)]
        public int? BrandIdC
        {
            get { return _brandIDC; }
            set 
            {
                // The field is written before OnPropertyChanged so listeners that read BrandIdC
                // see the new value; the event fires even when the value is unchanged.
                _brandIDC = value;
                OnPropertyChanged("BrandIdC");
            }
        }
        [Bindable(BindableSupport.Yes)]
        public string BrandItemCodeC
        {
            get { return _brandItemCodeC; }
            set 
            { 
                // Same order as BrandIdC: store first, then notify.
                _brandItemCodeC = value;
                OnPropertyChanged("BrandItemCodeC");
            }
        }
        [Bindable(BindableSupport.Yes)]
        public string VendorNameC
        {
            get { return _vendorName; }
            set { _vendorName = value; }
        }
        /// <summary>
        /// Nullable, so a line with no order date holds null rather than DateTime.MinValue.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        public DateTime? DateOrderedC
        {
            get { return _dateOrdered; }
            set { _dateOrdered = value; }
        }
        #endregion
    }
}
