/*
 * Extends the mapped pickup line entity with display-only values: item, brand, employee, size,
 * colour and unit-of-measure names, plus a brand id and a brand item code. These values live in
 * private fields of this class rather than in the base entity. The name properties are plain
 * get/set pairs with no change notification. BrandIdC and BrandItemCodeC call OnPropertyChanged
 * after storing, so only those two announce updates to bound listeners.
 */
using System;
    
using System.ComponentModel;

using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	/// (Domain Mapped - Mapped to Entity)
	/// SourceName : PickupLine
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class PickupLine : PickupLineBase
	{
        /// <summary>
        /// Backing fields for the C-suffixed properties below; none is initialised, so each reads
        /// as null until set.
        /// </summary>
        private string _sizeName;
        private string _itemName;
        private string _brandName;
        private string _employeeName;
        private string _colourName;
        private string _uomName;
        private int? _brandIDC;
        private string _brandItemCodeC;


		#region Constructors

        public PickupLine() : base()
		{
		}

		#endregion
		
		#region Custom Properties

		/// <summary>
		/// Holds the name of the ColourNameC property as a string so callers can refer to it
		/// without a literal; no other property in this class has such a constant.
		/// </summary>
		public const string PropColourNameC = "ColourNameC";

		/// <summary>
		/// Item Name
		/// </summary>
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectFieldAttribute(false, false, false)]
        public string ItemNameC
        {
            get
            {
                return _itemName;
            }
            // Stores the value as given, including null or empty, and raises no change
            // notification, unlike BrandIdC and BrandItemCodeC.
            set
            {
                _itemName = value;
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectFieldAttribute(false, false, false)]
        public string BrandNameC
        {
            get
            {
                return _brandName;
            }
            set
            {
                _brandName = value;
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectFieldAttribute(false, false, false)]
        public string EmployeeNameC
        {
            get
            {
                return _employeeName;
            }
            set
            {
                _employeeName = value;
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectFieldAttribute(false, false, false)]
        public string SizeNameC
        {
            get
            {
                return _sizeName;
            }
            set
            {
                _sizeName = value;
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectFieldAttribute(false, false, false)]
        public string ColourNameC
        {
            get
            {
                return _colourName;
            }
            set
            {
                _colourName = value;
            }
        }

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectFieldAttribute(false, false, false)]
        public string UOMNameC
        {
            get
            {
                return _uomName;
            }
            set
            {
                _uomName = value;
            }
        }

        [Bindable(BindableSupport.Yes)]
        public int? BrandIdC
        {
            get { return _brandIDC; }
            // Raises the change event only after the field is updated, so handlers reading
            // BrandIdC see the new value; assigning null clears the brand id.
            set { _brandIDC = value; OnPropertyChanged("BrandIdC"); }
        }

        [Bindable(BindableSupport.Yes)]
        public string BrandItemCodeC
        {
            get { return _brandItemCodeC; }
            set { _brandItemCodeC = value; OnPropertyChanged("BrandItemCodeC"); }
        }

		#endregion
	}
}
