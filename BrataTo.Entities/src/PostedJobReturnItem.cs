/*
 * Adds display fields to the posted job return item entity: names for size, item, brand, employee,
 * colour and unit of measure, a tax code, a brand id, a brand item code and a computed line cost.
 * The properties only store and return their values. Of all the setters, only BrandIdC and
 * BrandItemCodeC call OnPropertyChanged.
 */
using System;
using System.ComponentModel;

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a PostedJobReturnItem.
    /// </summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class PostedJobReturnItem : PostedJobReturnItemBase
    {
        #region Private Members


        /// <summary>
        /// Each field backs one C-suffixed property. The constructor sets none of them, so every
        /// reference field starts as null and BrandIdC starts without a value.
        /// </summary>
        private string _sizeName;
		private string _itemName;
		private string _brandName;
		private string _employeeName;
		private string _colourName;
		private string _taxCodeCode;
		private string _uomName;
        private int? _brandIDC;
        private string _brandItemCodeC;
		#endregion

		#region Property Strings

		public const string PropColourNameC = "ColourNameC";
		#endregion

		#region Constructors

		public PostedJobReturnItem()
		{
		}

		#endregion

		#region Public Properties
        [Bindable(true)]
        public string SizeNameC
        {
            get { return _sizeName; }
            set { _sizeName = value; }
        }
        
        [Bindable(true)]
		public string ItemNameC
		{
			get { return _itemName; }
			set { _itemName = value; }
		}

        [Bindable(true)]
		public string BrandNameC
		{
			get { return _brandName; }
			set { _brandName = value; }
		}

        [Bindable(true)]
		public string EmployeeNameC
		{
			get { return _employeeName; }
			set { _employeeName = value; }
		}

        [Bindable(true)]
		public string ColourNameC
		{
			get { return _colourName; }
			set { _colourName = value; }
		}

        [Bindable(true)]
		public string TaxCodeCodeC
		{
			get { return _taxCodeCode; }
			set { _taxCodeCode = value; }
		}

        [Bindable(true)]
		public string UOMNameC
		{
			get { return _uomName; }
			set { _uomName = value; }
		}

        /// <summary>
        /// Unlike the name properties above, this setter stores the value first and then passes the
        /// property name as a literal to OnPropertyChanged, so that string must be changed if the
        /// property is renamed.
        /// </summary>
        [Bindable(true)]
        public int? BrandIdC
        {
            get { return _brandIDC; }
            set
            {
                _brandIDC = value;
                OnPropertyChanged("BrandIdC");
            }
        }	
        
        [Bindable(true)]
        public string BrandItemCodeC
        {
            get { return _brandItemCodeC; }
            set
            {
                _brandItemCodeC = value;
                OnPropertyChanged("BrandItemCodeC");
            }
        }
        /// <summary>
        /// LineCostC has no backing field and is computed on every read, so it raises no change
        /// notification. It multiplies Quantity by UnitCost after passing each through
        /// Calcs.ReturnZeroIfNull; for example, 3 × 2.50 gives 7.50.
        /// </summary>
        [Bindable(BindableSupport.No)]
		public decimal LineCostC
		{
			get { return App_Code.Calcs.ReturnZeroIfNull(this.Quantity) * App_Code.Calcs.ReturnZeroIfNull(this.UnitCost); }
		}

		#endregion

		
	}
	
}
