/*
 * Holds the descriptive, pricing and web-store fields of an item on top of StandardItemBase, with
 * public properties mostly backed one-to-one by private fields. Only the BrandItemCodeC, BrandIdC
 * and MultiWebItemC setters raise change notifications, through the base
 * OnPropertyChanging/OnPropertyChanged methods, passing the matching Prop* name constant. IsEmpty
 * judges whether the item has been filled using Description and ItemId from the base class.
 * PopulateFromInvLine copies identifiers from a posted sales invoice item. A nested enum and a
 * static helper turn a load option into localised text.
 */
namespace BrataTo.Entities
{
	using System;

	/// <summary>
	/// This class represents the properties and methods of a Web item (SIK-d)
	/// </summary>
    [Serializable()]
	[CLSCompliant(true)]
	public class StandardItem : StandardItemBase
	{
        #region Private Instance Fields

        private string _brandNameC;
        private string _brandItemCodeC;
        private string _sizeNameC;
        private string _colourNameC;
        private string _customerNameC;
        private string _itemDescription;
        /// <summary>
        /// The nullable fields start as null and are returned unchanged by their getters, so
        /// callers must handle a missing value.
        /// </summary>
        private int? _designLineCount;
        private int? _brandIdC;
        private decimal? _totalDesignPriceExTax;
        private decimal? _totalWebPriceExTax;
        private string _webWarning;
        private bool _multiWebItemC;
        private int? _webStoreId;

        #endregion

        #region Constructors

        /// <summary>
        /// All fields keep their defaults here: strings and nullable numbers are null and
        /// _multiWebItemC is false.
        /// </summary>
        public StandardItem(): base() {}

        #endregion

        #region Public Properties

        #region BrandNameC

        /// <summary>
        /// The BrandNameC setter below raises no notification, so this constant is not passed to
        /// OnPropertyChanged anywhere in this class.
        /// </summary>
        public const string PropBrandNameC = "BrandNameC";

		/// <summary>
		/// Get or Set the BrandNameC
		/// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string BrandNameC
		{
			get { return _brandNameC; }
			set { _brandNameC = value; }
		}

        #endregion

        #region BrandItemCodeC

        public const string PropBrandItemCodeC = "BrandItemCodeC";

		/// <summary>
		/// Get or Set the BrandItemCodeC
		/// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string BrandItemCodeC
		{
			get { return _brandItemCodeC; }
			// The notification is raised after storing the value and fires even when the new value
			// equals the old one, unlike MultiWebItemC.
			set { 
                _brandItemCodeC = value;
                this.OnPropertyChanged(StandardItem.PropBrandItemCodeC);
			}
		}
        #endregion        
        
        #region SizeNameC

        public const string PropSizeNameC = "SizeNameC";

		/// <summary>
		/// Get or Set the SizeNameC
		/// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string SizeNameC
		{
			get { return _sizeNameC; }
			set { _sizeNameC = value; }
		}

        #endregion

        #region ColourNameC

        public const string PropColourNameC = "ColourNameC";

		/// <summary>
		/// Get or Set the ColourNameC
		/// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string ColourNameC
		{
			get { return _colourNameC; }
			set { _colourNameC = value; }
		}

        #endregion
        
        #region CustomerNameC

		/// <summary>
		/// Get or Set the CustomerNameC
		/// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string CustomerNameC
		{
			get { return _customerNameC; }
			set { _customerNameC = value; }
        }

        #endregion

        #region DesignLineCount

        public const string PropDesignLineCount = "DesignLineCount";
        
        /// <summary>
        /// Get or Set the DesignLineCount
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public int? DesignLineCount
        {
            get { return _designLineCount; }
            set {
                _designLineCount = value;
            }
        }

        #endregion

        #region CustomerNameC

        /// <summary>
        /// This constant sits apart from the CustomerNameC property, whose setter raises no
        /// notification.
        /// </summary>
        public const string PropCustomerNameC = "CustomerNameC";

        #endregion

        #region TotalDesignPriceExTax

        public const string PropTotalDesignPriceExTax = "TotalDesignPriceExTax";

		/// <summary>
		/// Get or Set the TotalDesignPriceExTax
		/// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal? TotalDesignPriceExTax
		{
			get {
                    return _totalDesignPriceExTax;
			}
			set { _totalDesignPriceExTax = value; }
        }
        #endregion

        #region BrandIdC

        public const string PropBrandIdC = "BrandIdC";
        
        /// <summary>
        /// Get or Set the BrandIdC
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        [System.ComponentModel.DataObjectField(true, true)]
        public int? BrandIdC
        {
            get { return _brandIdC; }
            set {
                // Raising Changing before the write lets handlers read the old value; Changed
                // after the write lets them read the new one. Both fire even if the value does not
                // change.
                this.OnPropertyChanging(StandardItem.PropBrandIdC);
                
                _brandIdC = value;

                this.OnPropertyChanged(StandardItem.PropBrandIdC);
            }
        }

        #endregion


        #region ItemDescription

        public const string PropItemDescription = "ItemDescription";

        /// <summary>
        /// Get or Set the ItemDescription
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]

        public string ItemDescription 
        {
            get
            {
                return _itemDescription;
            }
            set
            {
                _itemDescription = value;
            }
        }

        #endregion

        #region IsEmpty

        /// <summary>
        /// Is the item Standard Item empty, An empty Standard item is one that has not yet had the properties filled
        /// </summary>
        public override bool IsEmpty
        {
            get {
                // An item with a description is never empty; without one, emptiness depends on
                // ItemId. For example, Description "" with ItemId null gives true, Description ""
                // with ItemId 5 gives false, and Description "Cap" gives false whatever ItemId
                // holds.
                if (string.IsNullOrEmpty(this.Description))
                {
                    return !this.ItemId.HasValue;
                }
                else
                {
                    return false;
                }
            }
        }
        #endregion

        #region TotalWebPriceExTax

        public const string PropTotalWebPriceExTax = "TotalWebPriceExTax";

        /// <summary>
        /// Unlike the other price and text properties, this one has no summary comment. Its setter
        /// stores the value without notifying listeners.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal? TotalWebPriceExTax {
            get {
                return  _totalWebPriceExTax;

            }
            set { _totalWebPriceExTax = value; }
        }

	    #endregion

        #region WebWarning

        public const string PropWebWarning = "WebWarning";

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string WebWarning {
            get {
                return _webWarning; 
            }
            set {
                _webWarning = value;
            }
        }

	    #endregion

        #region MultiWebItemC

        public const string PropMultiWebItemC = "MultiWebItemC";

        [System.ComponentModel.Description("")]
	    [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public bool MultiWebItemC {
            get { 
                    return _multiWebItemC; 
                }
            set {
                // The early return suppresses redundant notifications: setting true twice in a row
                // raises PropertyChanged only on the first call.
                if (_multiWebItemC == value)
                {
                    return;
                }

                _multiWebItemC = value;
                this.OnPropertyChanged(StandardItem.PropMultiWebItemC); //notify
            }
        }

        #endregion

        #region WebStoreId

        [System.ComponentModel.Description("")]
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public int? WebStoreId {
            get { 
                    return _webStoreId; 
            }
            set { 
                    _webStoreId = value;
                    }
        }

        #endregion
     

        #endregion

        #region Public Methods

        #region PopulateFromInvLine

        /// <summary>
        /// Only ItemId and ColourId are copied. Every other field keeps its current value, so
        /// brand, size, price and description stay as they were. A null invItem throws
        /// NullReferenceException on the first access.
        /// </summary>
        public void PopulateFromInvLine(PostedSalesInvItem invItem)
        {
            this.ItemId   = invItem.ItemId;
            this.ColourId = invItem.ColourId;
        }

        #endregion


        #endregion

        /// <summary>
        /// Each named member maps to its localised string in MLText. Any other value, such as an
        /// out-of-range integer cast to the enum, falls to default and returns null, so callers
        /// displaying the result should allow for null.
        /// </summary>
        public static string ReturnLoadForEnumAsString(LoadForEnum loadFor)
        {
           switch (loadFor)
           {
               case LoadForEnum.SelectedCustomerOnly:
                   return BrataTo.ML.MLText.SelectedCustomerOnly;
               case LoadForEnum.NoCustomerOnly:
                   return BrataTo.ML.MLText.NoCustomerOnly;
               default:
                   return null;
           }
        }

        /// <summary>
        /// The members take the implicit values 0 and 1 in declaration order. Reordering them
        /// changes any stored or cast numeric values.
        /// </summary>
        public enum LoadForEnum
        {
            SelectedCustomerOnly,
            NoCustomerOnly
        }
	}
}
