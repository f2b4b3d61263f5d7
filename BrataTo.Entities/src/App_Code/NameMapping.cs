/*
 * Holds one name-mapping line with item details: target ID and name, linked mapping objects, size,
 * quantities, cost, price, tax settings, stock levels and price source. Every settable property
 * stores its value first. Then, unless the inherited SuppressEntityEvents flag is true, it calls
 * the inherited OnPropertyChanged with its own name. So values set while suppression is on still
 * change, but raise no notifications. Bindable attributes mark what data-bound controls show; the
 * object-valued properties, UnitPriceFrom and ItemNotes are marked No.
 */
using System;

namespace BrataTo.Entities.App_Code
{
	[Serializable]
	public class NameMapping : CustomObjectBase
	{
		#region Variables
		private int _toID;
		private string _toName;
        /// <summary>
        /// Object references rather than IDs; neither is created here, so both are null on a new
        /// instance.
        /// </summary>
        private ToNameMapping _toNameMapping;
        private TList<FromNameMapping> _fromNameMappingList;
        private string _brandItemCode;
        private int? _colourID;
        private int? _sizeID;
        private decimal _baseQty;
        private decimal _unitCost;
        private decimal _unitPrice;
        private decimal _lineAmount;
        private string _description;
        private int? _taxCodeID;
        /// <summary>
        /// Defaults to 1, while every other numeric field starts at 0 or null.
        /// </summary>
        private int _baseQtyPerUom = 1;
        private decimal _taxRateP;
        private bool _amountsIncludeTax;
        /// <summary>
        /// These four stock figures are nullable, so null stays distinct from a real zero quantity.
        /// </summary>
        private decimal? _baseInventoryLevel;
        private decimal? _baseQtyReservedFromInventory;
        private decimal? _baseQtyReservedFromOrder;
        private decimal? _baseQtyOnOrder;
        /// <summary>
        /// An enum declared on Item; a new instance holds the enum's default zero value until it is
        /// set.
        /// </summary>
        private Item.UnitPriceFromMethod _unitPriceFrom;
        private string _itemNotes;
		#endregion
		#region Constructors
		/// <summary>
		/// Sets nothing, so FromNameMappingList and ToNamemapping are null and BaseQtyPerUom is 1
		/// until assigned.
		/// </summary>
		public NameMapping()
		{
		}
		#endregion
		#region Public Properties
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public System.Int32 ToID
		{
			get { return _toID; }
			// Store first, then notify, so a handler that reads ToID inside OnPropertyChanged sees
			// the new value. The event is raised even when the new value equals the old one.
			set
			{
				_toID = value;
				// When SuppressEntityEvents is true, only the notification is skipped; the field
				// has already changed.
				if (!SuppressEntityEvents)
				{
					OnPropertyChanged("ToID");
				}
			}
		}
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string ToName 
		{
			get { return _toName; }
			set
			{
				_toName = value;
				if (!SuppressEntityEvents)
				{
					OnPropertyChanged("ToName");
				}
			}
		}
        /// <summary>
        /// Raises "ToNamemapping", the property's own spelling with a lower-case m, so renaming the
        /// property means changing this string too.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public ToNameMapping ToNamemapping
        {
            get { return _toNameMapping; }
            set
            {
                _toNameMapping = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("ToNamemapping");
                }
            }
        }

        /// <summary>
        /// Only assigning a new list raises FromNameMappingList here; changing items inside the
        /// existing list goes through no setter of this class.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public TList<FromNameMapping> FromNameMappingList
        {
            get { return _fromNameMappingList; }
            set
            {
                _fromNameMappingList = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("FromNameMappingList");
                }
            }
        }
        /// <summary>
        /// SizeID and TaxCodeID are nullable, so null stays distinct from an ID of 0.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public int? SizeID
        {
            get { return _sizeID; }
            set
            {
                _sizeID = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("SizeID");
                }
            }
        }
        /// <summary>
        /// BaseQty, UnitCost and UnitPrice are independent stored values; nothing here multiplies
        /// them or updates one when another changes.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal BaseQty
        {
            get { return _baseQty; }
            set
            {
                _baseQty = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("BaseQty");
                }
            }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal UnitCost
        {
            get { return _unitCost; }
            set
            {
                _unitCost = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("UnitCost");
                }
            }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal UnitPrice
        {
            get { return _unitPrice; }
            set
            {
                _unitPrice = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("UnitPrice");
                }
            }
        }
        /// <summary>
        /// Set directly and not computed from BaseQty, UnitPrice or tax here, so whoever sets those
        /// values must keep this one consistent with them.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal LineAmount
        {
            get { return _lineAmount; }
            set
            {
                _lineAmount = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("LineAmount");
                }
            }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string Description
        {
            get { return _description; }
            set
            {
                _description = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("Description");
                }
            }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public int? TaxCodeID
        {
            get { return _taxCodeID; }
            set
            {
                _taxCodeID = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("TaxCodeID");
                }
            }
        }

        /// <summary>
        /// Stored as given; nothing here ties it to TaxCodeID or recalculates LineAmount when it
        /// changes.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal TaxRateP
        {
            get { return _taxRateP; }
            set
            {
                _taxRateP = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("TaxRateP");
                }
            }
        }
        /// <summary>
        /// Only a stored flag; no property in this class changes its result because of it.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public bool AmountsIncludeTax
        {
            get { return _amountsIncludeTax; }
            set
            {
                _amountsIncludeTax = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("AmountsIncludeTax");
                }
            }
        }
        /// <summary>
        /// Changing it does not rescale BaseQty or the stock figures; each of those is set
        /// separately.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public int BaseQtyPerUom
        {
            get { return _baseQtyPerUom; }
            set
            {
                _baseQtyPerUom = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("BaseQtyPerUom");
                }
            }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal? BaseInventoryLevel
        {
            get { return _baseInventoryLevel; }
            set
            {
                _baseInventoryLevel = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("BaseInventoryLevel");
                }
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal? BaseQtyReservedFromInventory
        {
            get { return _baseQtyReservedFromInventory; }
            set
            {
                _baseQtyReservedFromInventory = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("BaseQtyReservedFromInventory");
                }
            }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal? BaseQtyReservedFromOrder
        {
            get { return _baseQtyReservedFromOrder; }
            set
            {
                _baseQtyReservedFromOrder = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("BaseQtyReservedFromOrder");
                }
            }
        }
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public decimal? BaseQtyOnOrder
        {
            get { return _baseQtyOnOrder; }
            set
            {
                _baseQtyOnOrder = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("BaseQtyOnOrder");
                }
            }
        }
        /// <summary>
        /// Marked Bindable(No), while its text form below is Bindable(Yes).
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public Item.UnitPriceFromMethod UnitPriceFrom
        {
            get { return _unitPriceFrom; }
            set
            {
                _unitPriceFrom = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("UnitPriceFrom");
                }
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string UnitPriceFromAsText
        {
            get
            {
                // Computed on every read by Item.ReturnTextForUnitPriceFromMethod. It has no
                // setter and no notification of its own: setting UnitPriceFrom raises only
                // "UnitPriceFrom".
                return Item.ReturnTextForUnitPriceFromMethod(UnitPriceFrom);
            }
        }
        /// <summary>
        /// DataObjectField(false, false, true, 50) describes the value as not a key, not an
        /// identity, nullable and 50 long. The setter still accepts longer strings without
        /// trimming.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        [System.ComponentModel.DataObjectField(false, false, true, 50)]
        public string ItemNotes 
		{
			get { return _itemNotes; }
			set
			{
				_itemNotes = value;
				if (!SuppressEntityEvents)
				{
					OnPropertyChanged("ItemNotes");
				}
			}
		}
        

		#endregion

	}
}
