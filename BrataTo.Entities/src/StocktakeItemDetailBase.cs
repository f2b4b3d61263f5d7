/*
 * Holds one stocktake item detail row as a bindable entity. Each property setter stores a changed
 * value, sets a shared dirty flag and raises PropertyChanged unless SuppressEntityEvents is on.
 * The dirty, new and deleted flags are cleared together by AcceptChanges, and Copy calls it on the
 * copy it builds, so a copy starts clean and not new. The parameterized constructor writes fields
 * directly without flags or events, while CreateStocktakeItemDetail goes through the setters.
 * Equals compares every data property but not Tag or the state flags, and GetPropertyValueByName,
 * ToString and Copy read the same set of properties.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a StocktakeItemDetail.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class StocktakeItemDetailBase : IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		/// <summary>
		/// Not serialized, so a deserialized object comes back with this at its default of false
		/// and events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		/// <summary>
		/// The field target keeps the event's backing delegate out of serialization, so subscribers
		/// are not carried along and a deserialized object starts with none.
		/// </summary>
		[field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Every setter and AcceptChanges raise their event through here. While
		/// SuppressEntityEvents is true nothing is raised, but setters still store the value and
		/// set IsDirty, so silent updates are still tracked as changes.
		/// </summary>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e) 
		{
			if (!this.SuppressEntityEvents)
			{
				// Copying the delegate to a local first means a handler removed on another thread
				// between the null check and the call cannot leave a null to invoke.
				System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
				if(handler != null)
				{
					handler(this, e);
				}
			}
		}
		
		protected virtual void OnPropertyChanged(string propertyName)
		{
		   this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Leaves every field at its default, with IsNew true and IsDirty false.
		/// </summary>
		public StocktakeItemDetailBase()
		{
		}
		/// <summary>
		/// Assigns the backing fields directly and bypasses the setters. No PropertyChanged is
		/// raised, IsDirty stays false and IsNew stays true.
		/// </summary>
		public StocktakeItemDetailBase(int _stocktakeHeaderId, int _id, string _description, string _brandItemCode, int? _brandId, bool _inactive, string _name, bool _nonstockItem, string _style, int? _defaultVendorId, string _code, string _categoryName, string _itemVendorName, string _brandName, int? _brandDefaultVendorId, string _brandCode, string _brandVendorName, string _customField1Name, string _customField2Name, string _customField3Name, string _customField4Name)
		{
			this._stocktakeHeaderId = _stocktakeHeaderId;
			this._id = _id;
			this._description = _description;
			this._brandItemCode = _brandItemCode;
			this._brandId = _brandId;
			this._inactive = _inactive;
			this._name = _name;
			this._nonstockItem = _nonstockItem;
			this._style = _style;
			this._defaultVendorId = _defaultVendorId;
			this._code = _code;
			this._categoryName = _categoryName;
			this._itemVendorName = _itemVendorName;
			this._brandName = _brandName;
			this._brandDefaultVendorId = _brandDefaultVendorId;
			this._brandCode = _brandCode;
			this._brandVendorName = _brandVendorName;
			this._customField1Name = _customField1Name;
			this._customField2Name = _customField2Name;
			this._customField3Name = _customField3Name;
			this._customField4Name = _customField4Name;
		}

		/// <summary>
		/// Builds the object through its setters, unlike the field-assigning constructor. Each int?
		/// setter treats null as a change, so the BrandId assignment alone makes the result report
		/// IsDirty true whatever is passed, and IsNew stays true. Call AcceptChanges afterwards for
		/// a clean object.
		/// </summary>
		public static StocktakeItemDetail CreateStocktakeItemDetail(int _stocktakeHeaderId, int _id, string _description, string _brandItemCode, int? _brandId, bool _inactive, string _name, bool _nonstockItem, string _style, int? _defaultVendorId, string _code, string _categoryName, string _itemVendorName, string _brandName, int? _brandDefaultVendorId, string _brandCode, string _brandVendorName, string _customField1Name, string _customField2Name, string _customField3Name, string _customField4Name)
		{
			StocktakeItemDetail newStocktakeItemDetail = new StocktakeItemDetail();
			newStocktakeItemDetail.StocktakeHeaderId = _stocktakeHeaderId;
			newStocktakeItemDetail.Id = _id;
			newStocktakeItemDetail.Description = _description;
			newStocktakeItemDetail.BrandItemCode = _brandItemCode;
			newStocktakeItemDetail.BrandId = _brandId;
			newStocktakeItemDetail.Inactive = _inactive;
			newStocktakeItemDetail.Name = _name;
			newStocktakeItemDetail.NonstockItem = _nonstockItem;
			newStocktakeItemDetail.Style = _style;
			newStocktakeItemDetail.DefaultVendorId = _defaultVendorId;
			newStocktakeItemDetail.Code = _code;
			newStocktakeItemDetail.CategoryName = _categoryName;
			newStocktakeItemDetail.ItemVendorName = _itemVendorName;
			newStocktakeItemDetail.BrandName = _brandName;
			newStocktakeItemDetail.BrandDefaultVendorId = _brandDefaultVendorId;
			newStocktakeItemDetail.BrandCode = _brandCode;
			newStocktakeItemDetail.BrandVendorName = _brandVendorName;
			newStocktakeItemDetail.CustomField1Name = _customField1Name;
			newStocktakeItemDetail.CustomField2Name = _customField2Name;
			newStocktakeItemDetail.CustomField3Name = _customField3Name;
			newStocktakeItemDetail.CustomField4Name = _customField4Name;
			return newStocktakeItemDetail;
		}
		private int _stocktakeHeaderId;
		[Description("")]
		[Bindable(true)]
		public virtual int StocktakeHeaderId
		{
			get { return _stocktakeHeaderId; }
			set 
			{
				// Returning on an equal value keeps IsDirty and PropertyChanged for real changes
				// only. Every int, bool and string setter below follows this pattern, and strings
				// are compared by value.
				if ((_stocktakeHeaderId == value))
					return;
				// The value is stored before the event is raised, so handlers that read the
				// property see the new value.
				_stocktakeHeaderId = value;
				this._isDirty = true;
				OnPropertyChanged("StocktakeHeaderId");
			}
		}
		private int _id;
		[Description("")]
		[Bindable(true)]
		public virtual int Id
		{
			get { return _id; }
			set 
			{
				if ((_id == value))
					return;
				_id = value;
				this._isDirty = true;
				OnPropertyChanged("Id");
			}
		}
		private string _description;
		[Description("")]
		[Bindable(true)]
		public virtual string Description
		{
			get { return _description; }
			set 
			{
				if ((_description == value))
					return;
				_description = value;
				this._isDirty = true;
				OnPropertyChanged("Description");
			}
		}
		private string _brandItemCode;
		[Description("")]
		[Bindable(true)]
		public virtual string BrandItemCode
		{
			get { return _brandItemCode; }
			set 
			{
				if ((_brandItemCode == value))
					return;
				_brandItemCode = value;
				this._isDirty = true;
				OnPropertyChanged("BrandItemCode");
			}
		}
		private int? _brandId;
		[Description("")]
		[Bindable(true)]
		public virtual int? BrandId
		{
			get { return _brandId; }
			set 
			{
				// Unlike the other setters, this early return also needs a non-null value, so
				// assigning null always stores it, sets IsDirty and raises the event. For example,
				// null to null marks the object dirty, while 7 to 7 does nothing.
				if ((_brandId == value) && (value != null))
					return;
				_brandId = value;
				this._isDirty = true;
				OnPropertyChanged("BrandId");
			}
		}
		private bool _inactive;
		[Description("")]
		[Bindable(true)]
		public virtual bool Inactive
		{
			get { return _inactive; }
			set 
			{
				if ((_inactive == value))
					return;
				_inactive = value;
				this._isDirty = true;
				OnPropertyChanged("Inactive");
			}
		}
		private string _name;
		[Description("")]
		[Bindable(true)]
		public virtual string Name
		{
			get { return _name; }
			set 
			{
				if ((_name == value))
					return;
				_name = value;
				this._isDirty = true;
				OnPropertyChanged("Name");
			}
		}
		private bool _nonstockItem;
		[Description("")]
		[Bindable(true)]
		public virtual bool NonstockItem
		{
			get { return _nonstockItem; }
			set 
			{
				if ((_nonstockItem == value))
					return;
				_nonstockItem = value;
				this._isDirty = true;
				OnPropertyChanged("NonstockItem");
			}
		}
		private string _style;
		[Description("")]
		[Bindable(true)]
		public virtual string Style
		{
			get { return _style; }
			set 
			{
				if ((_style == value))
					return;
				_style = value;
				this._isDirty = true;
				OnPropertyChanged("Style");
			}
		}
		private int? _defaultVendorId;
		[Description("")]
		[Bindable(true)]
		public virtual int? DefaultVendorId
		{
			get { return _defaultVendorId; }
			set 
			{
				// Same null rule as BrandId: assigning null always counts as a change.
				if ((_defaultVendorId == value) && (value != null))
					return;
				_defaultVendorId = value;
				this._isDirty = true;
				OnPropertyChanged("DefaultVendorId");
			}
		}
		private string _code;
		[Description("")]
		[Bindable(true)]
		public virtual string Code
		{
			get { return _code; }
			set 
			{
				if ((_code == value))
					return;
				_code = value;
				this._isDirty = true;
				OnPropertyChanged("Code");
			}
		}
		private string _categoryName;
		[Description("")]
		[Bindable(true)]
		public virtual string CategoryName
		{
			get { return _categoryName; }
			set 
			{
				if ((_categoryName == value))
					return;
				_categoryName = value;
				this._isDirty = true;
				OnPropertyChanged("CategoryName");
			}
		}
		private string _itemVendorName;
		[Description("")]
		[Bindable(true)]
		public virtual string ItemVendorName
		{
			get { return _itemVendorName; }
			set 
			{
				if ((_itemVendorName == value))
					return;
				_itemVendorName = value;
				this._isDirty = true;
				OnPropertyChanged("ItemVendorName");
			}
		}
		private string _brandName;
		[Description("")]
		[Bindable(true)]
		public virtual string BrandName
		{
			get { return _brandName; }
			set 
			{
				if ((_brandName == value))
					return;
				_brandName = value;
				this._isDirty = true;
				OnPropertyChanged("BrandName");
			}
		}
		private int? _brandDefaultVendorId;
		[Description("")]
		[Bindable(true)]
		public virtual int? BrandDefaultVendorId
		{
			get { return _brandDefaultVendorId; }
			set 
			{
				// Same null rule as BrandId: assigning null always counts as a change.
				if ((_brandDefaultVendorId == value) && (value != null))
					return;
				_brandDefaultVendorId = value;
				this._isDirty = true;
				OnPropertyChanged("BrandDefaultVendorId");
			}
		}
		private string _brandCode;
		[Description("")]
		[Bindable(true)]
		public virtual string BrandCode
		{
			get { return _brandCode; }
			set 
			{
				if ((_brandCode == value))
					return;
				_brandCode = value;
				this._isDirty = true;
				OnPropertyChanged("BrandCode");
			}
		}
		private string _brandVendorName;
		[Description("")]
		[Bindable(true)]
		public virtual string BrandVendorName
		{
			get { return _brandVendorName; }
			set 
			{
				if ((_brandVendorName == value))
					return;
				_brandVendorName = value;
				this._isDirty = true;
				OnPropertyChanged("BrandVendorName");
			}
		}
		private string _customField1Name;
		[Description("")]
		[Bindable(true)]
		public virtual string CustomField1Name
		{
			get { return _customField1Name; }
			set 
			{
				if ((_customField1Name == value))
					return;
				_customField1Name = value;
				this._isDirty = true;
				OnPropertyChanged("CustomField1Name");
			}
		}
		private string _customField2Name;
		[Description("")]
		[Bindable(true)]
		public virtual string CustomField2Name
		{
			get { return _customField2Name; }
			set 
			{
				if ((_customField2Name == value))
					return;
				_customField2Name = value;
				this._isDirty = true;
				OnPropertyChanged("CustomField2Name");
			}
		}
		private string _customField3Name;
		[Description("")]
		[Bindable(true)]
		public virtual string CustomField3Name
		{
			get { return _customField3Name; }
			set 
			{
				if ((_customField3Name == value))
					return;
				_customField3Name = value;
				this._isDirty = true;
				OnPropertyChanged("CustomField3Name");
			}
		}
		private string _customField4Name;
		[Description("")]
		[Bindable(true)]
		public virtual string CustomField4Name
		{
			get { return _customField4Name; }
			set 
			{
				if ((_customField4Name == value))
					return;
				_customField4Name = value;
				this._isDirty = true;
				OnPropertyChanged("CustomField4Name");
			}
		}

		/// <summary>
		/// Slot for caller data. Its setter neither sets IsDirty nor raises PropertyChanged, and
		/// Tag is left out of Equals, Copy, GetPropertyValueByName and ToString.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		[Localizable(false)]
		public virtual object Tag
		{
			get 
			{
				return _tag;
			}
			set
			{
				// Both sides are typed object, so this compares references; two separately boxed
				// equal numbers still count as different.
				if (_tag == value) return; 
				_tag = value;
			}
		}
		
		/// <summary>
		/// Turns off PropertyChanged for this instance only. It is excluded from XML serialization
		/// and its field from binary serialization, so after either round trip it reads false.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				this.suppressEntityEvents = value;
			}
		}
		
		/// <summary>
		/// Within this class, only MarkToDelete sets this and only AcceptChanges clears it.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted{
			get { return _isDeleted; }
		}
	    
		/// <summary>
		/// Becomes true when any setter stores a new value and stays true until AcceptChanges.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty{
			get { return _isDirty; }
		}
		private bool _isDeleted = false;
		private bool _isDirty = false;
	    
		/// <summary>
		/// Starts true and is cleared by AcceptChanges or the public setter. An object from either
		/// constructor or the factory reports new until then.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew{ 
			get { return _isNew; }
			set { _isNew = value; } 
		}
		private bool _isNew = true;
		
		/// <summary>
		/// A constant, non-virtual value, the same for every instance and subclass.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName {
			get { return @"StocktakeItemDetail"; }
		}

		/// <summary>
		/// Makes the current values the baseline by clearing all three flags. It then raises
		/// PropertyChanged with an empty name, which binding clients read as every property having
		/// changed. That event is still skipped while SuppressEntityEvents is on.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			OnPropertyChanged(string.Empty);
		}

		/// <summary>
		/// Always throws NotSupportedException, so callers cannot use it to roll back edits.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		
		/// <summary>
		/// Only sets the deleted flag: no event is raised, IsDirty is left as it is, and
		/// AcceptChanges clears the flag again.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}
		
		/// <summary>
		/// The new object is filled through its setters, which set IsDirty and raise events that no
		/// one has subscribed to yet. AcceptChanges then clears the flags, so the copy reports
		/// IsNew false even when this object is new. The copy gets no Tag, no subscribers and the
		/// default SuppressEntityEvents, and its strings share references with this object.
		/// </summary>
		public virtual StocktakeItemDetailBase Copy()
		{
			StocktakeItemDetail copy = new StocktakeItemDetail();
			copy.StocktakeHeaderId = this.StocktakeHeaderId;
			copy.Id = this.Id;
			copy.Description = this.Description;
			copy.BrandItemCode = this.BrandItemCode;
			copy.BrandId = this.BrandId;
			copy.Inactive = this.Inactive;
			copy.Name = this.Name;
			copy.NonstockItem = this.NonstockItem;
			copy.Style = this.Style;
			copy.DefaultVendorId = this.DefaultVendorId;
			copy.Code = this.Code;
			copy.CategoryName = this.CategoryName;
			copy.ItemVendorName = this.ItemVendorName;
			copy.BrandName = this.BrandName;
			copy.BrandDefaultVendorId = this.BrandDefaultVendorId;
			copy.BrandCode = this.BrandCode;
			copy.BrandVendorName = this.BrandVendorName;
			copy.CustomField1Name = this.CustomField1Name;
			copy.CustomField2Name = this.CustomField2Name;
			copy.CustomField3Name = this.CustomField3Name;
			copy.CustomField4Name = this.CustomField4Name;
			copy.AcceptChanges();
			return copy;
		}
		
		/// <summary>
		/// The ICloneable entry point returns the same copy as Copy, typed as object.
		/// </summary>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Clones any ICloneable through its own Clone. A null or non-cloneable argument fails the
		/// is test and throws NotSupportedException.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if (x is System.ICloneable)
				return ((System.ICloneable)x).Clone();
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Compares an StocktakeItemDetail to another StocktakeItemDetail and returns true if they have the same value(s)
		/// </summary>
		public virtual bool Equals(StocktakeItemDetailBase toObject)
		{
			// Returns false for null before handing over to the static field-by-field comparison.
			if (toObject == null)
			{
				return false;
			}
			return StocktakeItemDetailBase.Equals(this, toObject);
		}
		
		/// <summary>
		/// Test equality to another StocktakeItemDetail using supplied logic
		/// </summary>
		public static bool Equals(StocktakeItemDetailBase Object1, StocktakeItemDetailBase Object2)
		{
			// Two nulls are equal, and exactly one null, caught by the XOR, is unequal. After
			// that, every data property is checked without stopping at the first difference. Tag,
			// IsNew, IsDirty, IsDeleted and the runtime type are not compared.
			if (Object1 == null && Object2 == null) {
				return true;
			}
			if (Object1 == null ^ Object2 == null) {
				return false;
			}
			bool isEqual = true;
			
			if (Object1.StocktakeHeaderId != Object2.StocktakeHeaderId) 	{
				isEqual = false;
			}
			
			if (Object1.Id != Object2.Id) 	{
				isEqual = false;
			}
			
			// Two nulls count as equal and one null against a value as unequal. Two strings are
			// compared by value with string's == operator, which is ordinal and case-sensitive.
			// Every string property below repeats this three-way rule.
			if (Object1.Description != null && Object2.Description != null) {
				if (Object1.Description != Object2.Description) {
					isEqual = false;
				}
			} else if (Object1.Description == null ^ Object2.Description == null) {
				isEqual = false;
			}
			
			if (Object1.BrandItemCode != null && Object2.BrandItemCode != null) {
				if (Object1.BrandItemCode != Object2.BrandItemCode) {
					isEqual = false;
				}
			} else if (Object1.BrandItemCode == null ^ Object2.BrandItemCode == null) {
				isEqual = false;
			}
			
			// && binds tighter than ||, so this reads as both having values that differ, or
			// exactly one being null. For example, 5 against 6 or 5 against null sets isEqual
			// false, while null against null or 5 against 5 leaves it alone. DefaultVendorId and
			// BrandDefaultVendorId below use the same test.
			if ((Object1.BrandId != null && Object2.BrandId != null) && Object1.BrandId != Object2.BrandId || Object1.BrandId == null ^ Object2.BrandId == null) {
				isEqual = false;
			}
			
			if (Object1.Inactive != Object2.Inactive) 	{
				isEqual = false;
			}
			
			if (Object1.Name != null && Object2.Name != null) {
				if (Object1.Name != Object2.Name) {
					isEqual = false;
				}
			} else if (Object1.Name == null ^ Object2.Name == null) {
				isEqual = false;
			}
			
			if (Object1.NonstockItem != Object2.NonstockItem) 	{
				isEqual = false;
			}
			
			if (Object1.Style != null && Object2.Style != null) {
				if (Object1.Style != Object2.Style) {
					isEqual = false;
				}
			} else if (Object1.Style == null ^ Object2.Style == null) {
				isEqual = false;
			}
			
			if ((Object1.DefaultVendorId != null && Object2.DefaultVendorId != null) && Object1.DefaultVendorId != Object2.DefaultVendorId || Object1.DefaultVendorId == null ^ Object2.DefaultVendorId == null) {
				isEqual = false;
			}
			
			if (Object1.Code != null && Object2.Code != null) {
				if (Object1.Code != Object2.Code) {
					isEqual = false;
				}
			} else if (Object1.Code == null ^ Object2.Code == null) {
				isEqual = false;
			}
			
			if (Object1.CategoryName != null && Object2.CategoryName != null) {
				if (Object1.CategoryName != Object2.CategoryName) {
					isEqual = false;
				}
			} else if (Object1.CategoryName == null ^ Object2.CategoryName == null) {
				isEqual = false;
			}
			
			if (Object1.ItemVendorName != null && Object2.ItemVendorName != null) {
				if (Object1.ItemVendorName != Object2.ItemVendorName) {
					isEqual = false;
				}
			} else if (Object1.ItemVendorName == null ^ Object2.ItemVendorName == null) {
				isEqual = false;
			}
			
			if (Object1.BrandName != null && Object2.BrandName != null) {
				if (Object1.BrandName != Object2.BrandName) {
					isEqual = false;
				}
			} else if (Object1.BrandName == null ^ Object2.BrandName == null) {
				isEqual = false;
			}
			
			if ((Object1.BrandDefaultVendorId != null && Object2.BrandDefaultVendorId != null) && Object1.BrandDefaultVendorId != Object2.BrandDefaultVendorId || Object1.BrandDefaultVendorId == null ^ Object2.BrandDefaultVendorId == null) {
				isEqual = false;
			}
			
			if (Object1.BrandCode != null && Object2.BrandCode != null) {
				if (Object1.BrandCode != Object2.BrandCode) {
					isEqual = false;
				}
			} else if (Object1.BrandCode == null ^ Object2.BrandCode == null) {
				isEqual = false;
			}
			
			if (Object1.BrandVendorName != null && Object2.BrandVendorName != null) {
				if (Object1.BrandVendorName != Object2.BrandVendorName) {
					isEqual = false;
				}
			} else if (Object1.BrandVendorName == null ^ Object2.BrandVendorName == null) {
				isEqual = false;
			}
			
			if (Object1.CustomField1Name != null && Object2.CustomField1Name != null) {
				if (Object1.CustomField1Name != Object2.CustomField1Name) {
					isEqual = false;
				}
			} else if (Object1.CustomField1Name == null ^ Object2.CustomField1Name == null) {
				isEqual = false;
			}
			
			if (Object1.CustomField2Name != null && Object2.CustomField2Name != null) {
				if (Object1.CustomField2Name != Object2.CustomField2Name) {
					isEqual = false;
				}
			} else if (Object1.CustomField2Name == null ^ Object2.CustomField2Name == null) {
				isEqual = false;
			}
			
			if (Object1.CustomField3Name != null && Object2.CustomField3Name != null) {
				if (Object1.CustomField3Name != Object2.CustomField3Name) {
					isEqual = false;
				}
			} else if (Object1.CustomField3Name == null ^ Object2.CustomField3Name == null) {
				isEqual = false;
			}
			
			if (Object1.CustomField4Name != null && Object2.CustomField4Name != null) {
				if (Object1.CustomField4Name != Object2.CustomField4Name) {
					isEqual = false;
				}
			} else if (Object1.CustomField4Name == null ^ Object2.CustomField4Name == null) {
				isEqual = false;
			}
			
			return isEqual;
		}
		
		/// <summary>
		/// Always throws, so any sort that relies on IComparable for these entities fails; supply
		/// an explicit comparison to order them.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

		/// <summary>
		/// Given a StocktakeItemDetail object and a Property Name, returns the current value of the property.
		/// </summary>
		public static object GetPropertyValueByName(StocktakeItemDetail entity, string propertyName)
		{
		   // Names are matched exactly and case-sensitively. An unknown name returns null without
		   // touching entity, which looks the same as a property whose value is null. Value-type
		   // properties come back boxed; for example, Inactive comes back as a boxed bool and an
		   // empty BrandId as null. A null entity throws NullReferenceException for any known
		   // name.
		   switch (propertyName)
		   {
				case "StocktakeHeaderId":
					return entity.StocktakeHeaderId;
				case "Id":
					return entity.Id;
				case "Description":
					return entity.Description;
				case "BrandItemCode":
					return entity.BrandItemCode;
				case "BrandId":
					return entity.BrandId;
				case "Inactive":
					return entity.Inactive;
				case "Name":
					return entity.Name;
				case "NonstockItem":
					return entity.NonstockItem;
				case "Style":
					return entity.Style;
				case "DefaultVendorId":
					return entity.DefaultVendorId;
				case "Code":
					return entity.Code;
				case "CategoryName":
					return entity.CategoryName;
				case "ItemVendorName":
					return entity.ItemVendorName;
				case "BrandName":
					return entity.BrandName;
				case "BrandDefaultVendorId":
					return entity.BrandDefaultVendorId;
				case "BrandCode":
					return entity.BrandCode;
				case "BrandVendorName":
					return entity.BrandVendorName;
				case "CustomField1Name":
					return entity.CustomField1Name;
				case "CustomField2Name":
					return entity.CustomField2Name;
				case "CustomField3Name":
					return entity.CustomField3Name;
				case "CustomField4Name":
					return entity.CustomField4Name;
				default:
					return null;
			}
		}
              
        /// <summary>
		/// Given a Property Name, returns the current value of the property.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The as cast yields null when this instance is not a StocktakeItemDetail. The static
			// method then throws NullReferenceException for any known name and returns null for an
			// unknown one.
			return StocktakeItemDetailBase.GetPropertyValueByName(this as StocktakeItemDetail, propertyName);
		}
		
	   	
		public override string ToString() 
		{
			// Argument 21 is Environment.NewLine and 22 is the runtime type, so the text starts
			// with the type name followed by one line per property. Null strings and empty
			// nullable ints print as nothing, and InvariantCulture keeps numbers culture-neutral.
			// For example, StocktakeHeaderId 5 and a null Description give the line -
			// StocktakeHeaderId: 5 and then a line - Description: with nothing after it.
			return string.Format(CultureInfo.InvariantCulture, @"{22}{21}- StocktakeHeaderId: {0}{21}- Id: {1}{21}- Description: {2}{21}- BrandItemCode: {3}{21}- BrandId: {4}{21}- Inactive: {5}{21}- Name: {6}{21}- NonstockItem: {7}{21}- Style: {8}{21}- DefaultVendorId: {9}{21}- Code: {10}{21}- CategoryName: {11}{21}- ItemVendorName: {12}{21}- BrandName: {13}{21}- BrandDefaultVendorId: {14}{21}- BrandCode: {15}{21}- BrandVendorName: {16}{21}- CustomField1Name: {17}{21}- CustomField2Name: {18}{21}- CustomField3Name: {19}{21}- CustomField4Name: {20}{21}", this.StocktakeHeaderId, this.Id, this.Description == null ? string.Empty : this.Description.ToString(), this.BrandItemCode == null ? string.Empty : this.BrandItemCode.ToString(), !this.BrandId.HasValue ? string.Empty : this.BrandId.ToString(), this.Inactive, this.Name == null ? string.Empty : this.Name.ToString(), this.NonstockItem, this.Style == null ? string.Empty : this.Style.ToString(), !this.DefaultVendorId.HasValue ? string.Empty : this.DefaultVendorId.ToString(), this.Code == null ? string.Empty : this.Code.ToString(), this.CategoryName == null ? string.Empty : this.CategoryName.ToString(), this.ItemVendorName == null ? string.Empty : this.ItemVendorName.ToString(), this.BrandName == null ? string.Empty : this.BrandName.ToString(), !this.BrandDefaultVendorId.HasValue ? string.Empty : this.BrandDefaultVendorId.ToString(), this.BrandCode == null ? string.Empty : this.BrandCode.ToString(), this.BrandVendorName == null ? string.Empty : this.BrandVendorName.ToString(), this.CustomField1Name == null ? string.Empty : this.CustomField1Name.ToString(), this.CustomField2Name == null ? string.Empty : this.CustomField2Name.ToString(), this.CustomField3Name == null ? string.Empty : this.CustomField3Name.ToString(), this.CustomField4Name == null ? string.Empty : this.CustomField4Name.ToString(), System.Environment.NewLine, this.GetType());
		}
	} // End of Class
} // End of Namespace
