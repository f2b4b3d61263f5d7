/*
 * Models one editable price row for a catalogue item, holding fourteen data values and tracking
 * whether the row is new, changed or marked for deletion. Each public setter compares the incoming
 * value, stores it, sets the dirty flag and raises PropertyChanged unless events are suppressed.
 * AcceptChanges then clears all three state flags once the caller has persisted the row. Copy,
 * Clone and MakeCopyOf build a fresh ItemPrices through the same setters and settle it with
 * AcceptChanges, while Equals compares every data property with nulls matching nulls.
 * GetPropertyValueByName and ToString expose the same fourteen values by name and as text.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	#region ItemPricesBase Class

	/// <summary>
 	/// The base class for <see cref="ItemPrices"/> that represents a record in the 'ItemPrices' table.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ItemPricesBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		/// <summary>
		/// Backing fields for the data properties. Outside the property accessors only the
		/// parameterized constructor writes them directly, so values set there bypass the dirty
		/// flag and change events. All other members read through the virtual properties.
		/// </summary>
		string _description;
		string _brandItemCode;
		int? _brandId;
		decimal? _unitPrice;
		decimal? _markupPercent;
		decimal? _salesDiscountPercent;
		int? _pageNo;
		int? _catalogueId;
		string _sizeRange;
		string _style;
		bool _hideOnPriceList;
		decimal? _quantity;
		decimal? _unitCost;
		decimal? _itemCostUnitPrice;

		/// <summary>
		/// Not serialized, so a deserialized instance starts with events enabled.
		/// </summary>
		[NonSerialized]	bool suppressEntityEvents = false;
      
        /// <summary>
        /// Leaves every string and nullable value null and HideOnPriceList false; IsNew is true
        /// from its field initializer and IsDirty is false.
        /// </summary>
        public ItemPricesBase()
        {

        }

        /// <summary>
        /// Assigns the fields directly, so a row built here raises no PropertyChanged and reports
        /// IsDirty false while IsNew stays true. The parameter names shadow the fields, hence the
        /// this. prefix.
        /// </summary>
        public ItemPricesBase(string _description, string _brandItemCode, int? _brandId, decimal? _unitPrice, decimal? _markupPercent, decimal? _salesDiscountPercent, int? _pageNo, int? _catalogueId, string _sizeRange, string _style, bool _hideOnPriceList, decimal? _quantity, decimal? _unitCost, decimal? _itemCostUnitPrice)
        {
            this._description = _description;
            this._brandItemCode = _brandItemCode;
            this._brandId = _brandId;
            this._unitPrice = _unitPrice;
            this._markupPercent = _markupPercent;
            this._salesDiscountPercent = _salesDiscountPercent;
            this._pageNo = _pageNo;
            this._catalogueId = _catalogueId;
            this._sizeRange = _sizeRange;
            this._style = _style;
            this._hideOnPriceList = _hideOnPriceList;
            this._quantity = _quantity;
            this._unitCost = _unitCost;
            this._itemCostUnitPrice = _itemCostUnitPrice;
        }

        /// <summary>
        /// Unlike the constructor, this routes each value through the setters, so the result always
        /// reports IsDirty true. Every nullable field starts null, and a nullable setter never
        /// returns early while its field is null, even when it is handed null. IsNew stays true.
        /// </summary>
        public static BrataTo.Entities.ItemPrices CreateItemPrices(string _description, string _brandItemCode, int? _brandId, decimal? _unitPrice, decimal? _markupPercent, decimal? _salesDiscountPercent, int? _pageNo, int? _catalogueId, string _sizeRange, string _style, bool _hideOnPriceList, decimal? _quantity, decimal? _unitCost, decimal? _itemCostUnitPrice)
        {
            BrataTo.Entities.ItemPrices newItemPrices = new BrataTo.Entities.ItemPrices();
            newItemPrices.Description = _description;
            newItemPrices.BrandItemCode = _brandItemCode;
            newItemPrices.BrandId = _brandId;
            newItemPrices.UnitPrice = _unitPrice;
            newItemPrices.MarkupPercent = _markupPercent;
            newItemPrices.SalesDiscountPercent = _salesDiscountPercent;
            newItemPrices.PageNo = _pageNo;
            newItemPrices.CatalogueId = _catalogueId;
            newItemPrices.SizeRange = _sizeRange;
            newItemPrices.Style = _style;
            newItemPrices.HideOnPriceList = _hideOnPriceList;
            newItemPrices.Quantity = _quantity;
            newItemPrices.UnitCost = _unitCost;
            newItemPrices.ItemCostUnitPrice = _itemCostUnitPrice;

            return newItemPrices;
        }
   
		#region Properties

		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual string Description
		{
			get { return _description; }
			set {
                    // String == compares by value with ordinal, case-sensitive rules, so "abc" to
                    // "ABC" counts as a change, while reassigning an equal string does nothing.
                    if (_description == value)
                        return;
                    _description = value;
                    _isDirty = true;
                    OnPropertyChanged("Description");
                }
		}
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual string BrandItemCode
		{
			get { return _brandItemCode; }
			set {
                    if (_brandItemCode == value)
                        return;
                    _brandItemCode = value;
                    _isDirty = true;
                    OnPropertyChanged("BrandItemCode");
                }
		}
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual int? BrandId
		{
			get { return _brandId; }
			set {
                    // The early return needs both equality and a non-null current value, so
                    // assigning null over null is not skipped and still sets the dirty flag and
                    // raises the event. Assigning 5 over 5 returns early. The same rule holds for
                    // every nullable property below.
                    if (_brandId == value && BrandId != null)
                        return;
                    _brandId = value;
                    _isDirty = true;
                    OnPropertyChanged("BrandId");
                }
		}
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual decimal? UnitPrice
		{
			get { return _unitPrice; }
			set {
                    // Nullable decimal equality compares numeric value, so 1.0m over 1.00m counts
                    // as equal and returns early even though the scales differ.
                    if (_unitPrice == value && UnitPrice != null)
                        return;
                    _unitPrice = value;
                    _isDirty = true;
                    OnPropertyChanged("UnitPrice");
                }
		}
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual decimal? MarkupPercent
		{
			get { return _markupPercent; }
			set {
                    if (_markupPercent == value && MarkupPercent != null)
                        return;
                    _markupPercent = value;
                    _isDirty = true;
                    OnPropertyChanged("MarkupPercent");
                }
		}
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual decimal? SalesDiscountPercent
		{
			get { return _salesDiscountPercent; }
			set {
                    if (_salesDiscountPercent == value && SalesDiscountPercent != null)
                        return;
                    _salesDiscountPercent = value;
                    _isDirty = true;
                    OnPropertyChanged("SalesDiscountPercent");
                }
		}
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual int? PageNo
		{
			get { return _pageNo; }
			set {
                    if (_pageNo == value && PageNo != null)
                        return;
                    _pageNo = value;
                    _isDirty = true;
                    OnPropertyChanged("PageNo");
                }
		}
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual int? CatalogueId
		{
			get { return _catalogueId; }
			set {
                    if (_catalogueId == value && CatalogueId != null)
                        return;
                    _catalogueId = value;
                    _isDirty = true;
                    OnPropertyChanged("CatalogueId");
                }
		}
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual string SizeRange
		{
			get { return _sizeRange; }
			set {
                    if (_sizeRange == value)
                        return;
                    _sizeRange = value;
                    _isDirty = true;
                    OnPropertyChanged("SizeRange");
                }
		}
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual string Style
		{
			get { return _style; }
			set {
                    if (_style == value)
                        return;
                    _style = value;
                    _isDirty = true;
                    OnPropertyChanged("Style");
                }
		}
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual bool HideOnPriceList
		{
			get { return _hideOnPriceList; }
			set {
                    // Plain bool, so repeating the current value always returns early with no
                    // dirty flag and no event.
                    if (_hideOnPriceList == value)
                        return;
                    _hideOnPriceList = value;
                    _isDirty = true;
                    OnPropertyChanged("HideOnPriceList");
                }
		}
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual decimal? Quantity
		{
			get { return _quantity; }
			set {
                    if (_quantity == value && Quantity != null)
                        return;
                    _quantity = value;
                    _isDirty = true;
                    OnPropertyChanged("Quantity");
                }
		}
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual decimal? UnitCost
		{
			get { return _unitCost; }
			set {
                    if (_unitCost == value && UnitCost != null)
                        return;
                    _unitCost = value;
                    _isDirty = true;
                    OnPropertyChanged("UnitCost");
                }
		}
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual decimal? ItemCostUnitPrice
		{
			get { return _itemCostUnitPrice; }
			set {
                    if (_itemCostUnitPrice == value && ItemCostUnitPrice != null)
                        return;
                    _itemCostUnitPrice = value;
                    _isDirty = true;
                    OnPropertyChanged("ItemCostUnitPrice");
                }
		}

		/// <summary>
		/// Tag sits outside the row's tracked state. Setting it neither marks the row dirty nor
		/// raises PropertyChanged, and Copy, Equals, ToString and GetPropertyValueByName all ignore
		/// it.
		/// </summary>
		object _tag;
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get {return this._tag;}
			set
			{
				if (this._tag == value)
					return;
				
				_tag = value;
			}
		}
		

		/// <summary>
		/// Used internally to control whether we raise events
		/// </summary>
		[Bindable(false), Browsable(false), XmlIgnore]
		public bool SuppressEntityEvents
		{
			// When true, OnPropertyChanged drops every notification, including the one
			// AcceptChanges raises. Setters still store their values and set the dirty flag.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; there is no setter.
		/// </summary>
		bool _isDeleted;
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
			
		/// <summary>
		/// Set by every data setter that gets past its early return, and cleared only by
		/// AcceptChanges.
		/// </summary>
		bool _isDirty;
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Defaults to true, so every constructed row counts as new until AcceptChanges or this
		/// setter clears it.
		/// </summary>
		bool _isNew = true;
		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		/// A fixed name returned for every instance, not derived from the runtime type.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public string ViewName { get { return "ItemPrices";} }
		#endregion

		#region Method AcceptChanges()
		/// <summary>
		/// Call this method in your data-access code after you
		/// INSERT, UPDATE or DELETE the object in your db.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// The flags are cleared before the notification, so handlers already see the settled
			// state. The empty property name asks binding clients to refresh all properties.
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			this.OnPropertyChanged(String.Empty);
		}//end: AcceptChanges()
		#endregion

		#region Method CancelChanges()
		/// <summary>
		/// Not supported; always throws a <see cref="NotSupportedException"/>.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion

		#region Method MarkToDelete()
		/// <summary>
		/// Call this to mark this object to be deleted
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Changes only this flag. No event is raised and IsDirty is left as it was, so
			// data-access code has to check IsDeleted itself.
			this._isDeleted = true;
		}//end: MarkToDelete()
		#endregion

		#region Method Copy()
		/// <summary>
		/// Call this to make a copy of this object
		/// </summary>
		/// <returns>A copy of the object</returns>
		public virtual ItemPricesBase Copy()
		{
			// Builds the copy through the setters, which marks it dirty, and then settles it. The
			// copy is always a plain ItemPrices, whatever subclass this object is. Tag and the
			// state flags are not carried over.
			ItemPrices copy = new ItemPrices();
				copy.Description = this.Description;
				copy.BrandItemCode = this.BrandItemCode;
				copy.BrandId = this.BrandId;
				copy.UnitPrice = this.UnitPrice;
				copy.MarkupPercent = this.MarkupPercent;
				copy.SalesDiscountPercent = this.SalesDiscountPercent;
				copy.PageNo = this.PageNo;
				copy.CatalogueId = this.CatalogueId;
				copy.SizeRange = this.SizeRange;
				copy.Style = this.Style;
				copy.HideOnPriceList = this.HideOnPriceList;
				copy.Quantity = this.Quantity;
				copy.UnitCost = this.UnitCost;
				copy.ItemCostUnitPrice = this.ItemCostUnitPrice;
			// After this the copy reports IsNew, IsDirty and IsDeleted all false, regardless of
			// the source's flags. It starts with no PropertyChanged subscribers of its own.
			copy.AcceptChanges();
			return copy;
		}//end: Copy()
		#endregion
	
		#region Method ICloneable.Clone()
		/// <summary>
		/// Call this to make a copy of this object
		/// using the ICloneable interface
		/// </summary>
		/// <returns>A copy of the object</returns>
		public object Clone()
		{
			// Returns the same result as Copy, typed as object for ICloneable callers.
			return this.Copy();
		}//end: Clone()
		#endregion

		#region Method MakeCopyOf()
		/// <summary>
		/// Makes a copy of the object passed if the object
		/// implements ICloneable. This is NOT a deep copy.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Works for any ICloneable, so the depth of the copy is whatever that type's Clone
			// gives; for this class that is Copy.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}
			
			// Null input ends here too, since null is not ICloneable.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}//end: MakeCopyOf()
		#endregion


		#region Method Equals(toObject)
		/// <summary>
		/// Determines whether the specified Object instances are considered equal
		/// by comparing all property values except the Primary Key.
		/// </summary>
		/// <param name="toObject">The object to compare with the current object.</param>
		/// <returns>true if the specified Object is equal to the current Object; otherwise, false.</returns>
		public virtual Boolean Equals(ItemPricesBase toObject) 
		{
			// A null argument returns false; the static overload would give the same result for
			// one null side.
			if(toObject == null) 
				return false;
			
			// Binds to the two-argument static overload rather than object.Equals, because both
			// arguments are typed ItemPricesBase.
			return ItemPricesBase.Equals(this, toObject);
		} //end: Equals()
		#endregion


		#region Method Equals(Object1, Object2)
		/// <summary>
		/// Determines whether the specified Object instances are considered equal
		/// by comparing all property values except the Primary Key.
		/// </summary>
		/// <param name="Object1">First object to compare</param>
		/// <param name="Object2">Second object to compare</param>
		/// <returns>true if both objects are considered equal; otherwise, false.</returns>
		public static Boolean Equals(ItemPricesBase Object1, ItemPricesBase Object2) 
		{
			// Two nulls count as equal and one null as unequal; past this point both objects are
			// non-null.
			if (Object1 == null && Object2 == null)
				return true;
				
			if ((Object1 == null) ^ (Object2 == null))
				return false;

			//--------------------------------
			// Compare the values
			//--------------------------------
			bool ItemPricesEqual = true;
			// For strings, two set values are compared by value, exactly one null is unequal, and
			// two nulls pass. Every check runs to the end rather than stopping at the first
			// mismatch.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					ItemPricesEqual = false;
			}
			else if ((Object1.Description == null) ^ (Object2.Description == null))
			{
				ItemPricesEqual = false;
			}
			if (Object1.BrandItemCode != null && Object2.BrandItemCode != null)
			{
				if (Object1.BrandItemCode != Object2.BrandItemCode)
					ItemPricesEqual = false;
			}
			else if ((Object1.BrandItemCode == null) ^ (Object2.BrandItemCode == null))
			{
				ItemPricesEqual = false;
			}
			// Example: BrandId 3 against null skips the first test because only one side has a
			// value, and the exclusive-or of false and true then marks the rows unequal. Both 3
			// against 3 and null against null pass both tests.
			if ((Object1.BrandId.HasValue && Object2.BrandId.HasValue) && Object1.BrandId != Object2.BrandId)
				ItemPricesEqual = false;
			else if ((Object1.BrandId.HasValue == false) ^ (Object2.BrandId.HasValue == false))
				ItemPricesEqual = false;
			if ((Object1.UnitPrice.HasValue && Object2.UnitPrice.HasValue) && Object1.UnitPrice != Object2.UnitPrice)
				ItemPricesEqual = false;
			else if ((Object1.UnitPrice.HasValue == false) ^ (Object2.UnitPrice.HasValue == false))
				ItemPricesEqual = false;
			if ((Object1.MarkupPercent.HasValue && Object2.MarkupPercent.HasValue) && Object1.MarkupPercent != Object2.MarkupPercent)
				ItemPricesEqual = false;
			else if ((Object1.MarkupPercent.HasValue == false) ^ (Object2.MarkupPercent.HasValue == false))
				ItemPricesEqual = false;
			if ((Object1.SalesDiscountPercent.HasValue && Object2.SalesDiscountPercent.HasValue) && Object1.SalesDiscountPercent != Object2.SalesDiscountPercent)
				ItemPricesEqual = false;
			else if ((Object1.SalesDiscountPercent.HasValue == false) ^ (Object2.SalesDiscountPercent.HasValue == false))
				ItemPricesEqual = false;
			if ((Object1.PageNo.HasValue && Object2.PageNo.HasValue) && Object1.PageNo != Object2.PageNo)
				ItemPricesEqual = false;
			else if ((Object1.PageNo.HasValue == false) ^ (Object2.PageNo.HasValue == false))
				ItemPricesEqual = false;
			if ((Object1.CatalogueId.HasValue && Object2.CatalogueId.HasValue) && Object1.CatalogueId != Object2.CatalogueId)
				ItemPricesEqual = false;
			else if ((Object1.CatalogueId.HasValue == false) ^ (Object2.CatalogueId.HasValue == false))
				ItemPricesEqual = false;
			if (Object1.SizeRange != null && Object2.SizeRange != null)
			{
				if (Object1.SizeRange != Object2.SizeRange)
					ItemPricesEqual = false;
			}
			else if ((Object1.SizeRange == null) ^ (Object2.SizeRange == null))
			{
				ItemPricesEqual = false;
			}
			if (Object1.Style != null && Object2.Style != null)
			{
				if (Object1.Style != Object2.Style)
					ItemPricesEqual = false;
			}
			else if ((Object1.Style == null) ^ (Object2.Style == null))
			{
				ItemPricesEqual = false;
			}
			// The bool has no null state, so a plain comparison is enough.
			if (Object1.HideOnPriceList != Object2.HideOnPriceList)
			{
				ItemPricesEqual = false;
			}
			if ((Object1.Quantity.HasValue && Object2.Quantity.HasValue) && Object1.Quantity != Object2.Quantity)
				ItemPricesEqual = false;
			else if ((Object1.Quantity.HasValue == false) ^ (Object2.Quantity.HasValue == false))
				ItemPricesEqual = false;
			if ((Object1.UnitCost.HasValue && Object2.UnitCost.HasValue) && Object1.UnitCost != Object2.UnitCost)
				ItemPricesEqual = false;
			else if ((Object1.UnitCost.HasValue == false) ^ (Object2.UnitCost.HasValue == false))
				ItemPricesEqual = false;
			if ((Object1.ItemCostUnitPrice.HasValue && Object2.ItemCostUnitPrice.HasValue) && Object1.ItemCostUnitPrice != Object2.ItemCostUnitPrice)
				ItemPricesEqual = false;
			else if ((Object1.ItemCostUnitPrice.HasValue == false) ^ (Object2.ItemCostUnitPrice.HasValue == false))
				ItemPricesEqual = false;

			// True only if none of the checks above cleared the flag.
			return ItemPricesEqual;
		
		} //end: Equals()
		#endregion

		
		#region CompareTo(object obj) Method
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion

		#region Property Changed Notification
		/// <summary>
		/// The field: target applies NonSerialized to the event's backing delegate, so subscribers
		/// are left out when the row is serialized and a deserialized row has none.
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Wraps the name in event arguments, so subclasses can override either overload.
		/// </summary>
		protected virtual void OnPropertyChanged( string propertyName )
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged( PropertyChangedEventArgs e )
		{
			// Nothing is raised when events are suppressed or when nothing is subscribed.
			if(!this.SuppressEntityEvents && PropertyChanged != null) 
			{
				PropertyChanged(this,e);
			}
		}
		#endregion

		#region GetPropertyValueByName
		/// <summary>
		/// Gets the property value from the entity using its property name as string.
		/// </summary>
		/// <param name="entity">The entity to query.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>A property value, or null if the property is not found.</returns>
		/// <example>
		/// TestEntity t = new TestEntity();
		/// t.GetPropertyValueByName(t, "FirstName");
		/// </example>
		public static object GetPropertyValueByName(ItemPrices entity, string propertyName)
		{
			// Names must match the exact property name, case-sensitively. "unitprice" or an
			// unknown name returns null, just as a property holding null does, so a null result
			// alone does not tell the two apart. Nullable values come back boxed, so a null
			// BrandId yields null and 7 yields a boxed int.
			switch (propertyName)
			{
				case "Description":
					return entity.Description;
				case "BrandItemCode":
					return entity.BrandItemCode;
				case "BrandId":
					return entity.BrandId;
				case "UnitPrice":
					return entity.UnitPrice;
				case "MarkupPercent":
					return entity.MarkupPercent;
				case "SalesDiscountPercent":
					return entity.SalesDiscountPercent;
				case "PageNo":
					return entity.PageNo;
				case "CatalogueId":
					return entity.CatalogueId;
				case "SizeRange":
					return entity.SizeRange;
				case "Style":
					return entity.Style;
				case "HideOnPriceList":
					return entity.HideOnPriceList;
				case "Quantity":
					return entity.Quantity;
				case "UnitCost":
					return entity.UnitCost;
				case "ItemCostUnitPrice":
					return entity.ItemCostUnitPrice;
				default:
					return null;
			} //end: switch
		} //end: GetPropertyValueByName()
		#endregion

		#region GetPropertyValueByName
		/// <summary>
		/// Gets a property vlaue of this entity using the property name.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>The property value, or null if the property is not found.</returns>
		public object GetPropertyValueByName(string propertyName)
		{
			// Expects this instance to be an ItemPrices, because the as-cast yields null otherwise
			// and the static lookup reads each recognized property from that argument.
			return GetPropertyValueByName(this as ItemPrices, propertyName);
		} //end: GetPropertyValueByName()
		#endregion
	
	
		#region ToString()
		/// <summary>
		/// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <returns>A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.</returns>
		public override string ToString()
		{
			// Argument 15 is the runtime type and 14 is Environment.NewLine, so the text starts
			// with the type name on its own line, followed by one "- Name: value" line per
			// property. Nulls print as empty text and decimals use the invariant culture, so
			// UnitPrice 12.5 prints "- UnitPrice: 12.5" whatever the current culture.
			// HideOnPriceList prints True or False.
			return String.Format(CultureInfo.InvariantCulture, "{15}{14}- Description: {0}{14}- BrandItemCode: {1}{14}- BrandId: {2}{14}- UnitPrice: {3}{14}- MarkupPercent: {4}{14}- SalesDiscountPercent: {5}{14}- PageNo: {6}{14}- CatalogueId: {7}{14}- SizeRange: {8}{14}- Style: {9}{14}- HideOnPriceList: {10}{14}- Quantity: {11}{14}- UnitCost: {12}{14}- ItemCostUnitPrice: {13}{14}", Description == null ? String.Empty : Description.ToString(), BrandItemCode == null ? String.Empty : BrandItemCode.ToString(), BrandId == null ? String.Empty : BrandId.ToString(), UnitPrice == null ? String.Empty : UnitPrice.Value.ToString(CultureInfo.InvariantCulture), MarkupPercent == null ? String.Empty : MarkupPercent.Value.ToString(CultureInfo.InvariantCulture), SalesDiscountPercent == null ? String.Empty : SalesDiscountPercent.Value.ToString(CultureInfo.InvariantCulture), PageNo == null ? String.Empty : PageNo.ToString(), CatalogueId == null ? String.Empty : CatalogueId.ToString(), SizeRange == null ? String.Empty : SizeRange.ToString(), Style == null ? String.Empty : Style.ToString(), HideOnPriceList, Quantity == null ? String.Empty : Quantity.Value.ToString(CultureInfo.InvariantCulture), UnitCost == null ? String.Empty : UnitCost.Value.ToString(CultureInfo.InvariantCulture), ItemCostUnitPrice == null ? String.Empty : ItemCostUnitPrice.Value.ToString(CultureInfo.InvariantCulture), Environment.NewLine, this.GetType());
		}
		#endregion

}//end: ItemPricesBase Class

#endregion
} //end: BrataTo.Entities
