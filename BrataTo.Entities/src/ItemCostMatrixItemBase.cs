/*
 * Holds one row of the ItemCostMatrix_Item view as a bindable, serializable entity that tracks
 * changes. Each public column setter compares the incoming value with the stored field. On a
 * change it stores the value, sets the dirty flag and calls OnPropertyChanged, which stays silent
 * while SuppressEntityEvents is on or nobody has subscribed. A fresh entity is new, clean and not
 * deleted, and only AcceptChanges clears all three flags together, so code that fills or copies a
 * row runs the setters first and AcceptChanges last. Copy, the static Equals, ToString and
 * GetPropertyValueByName each walk the same column list, so a new column must be added to each of
 * them.
 */
using System;
using System.Globalization;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BrataTo.Entities
{
 /// <summary>
 /// This class is a container for view 'ItemCostMatrix_Item'
 /// </summary>
 [Serializable]
 [CLSCompliant(true)]
 [ToolboxItem(false)]
 public abstract class ItemCostMatrixItemBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
 {

  #region Fields

  /// <summary>
  /// Nullable fields start as null. Their setters skip an assignment only when the stored value is
  /// non-null and equal, so assigning null over null still counts as a change.
  /// </summary>
  private System.Nullable<System.Int32> _vendorId;
  private System.Int32 _id;
  private System.String _description;
  private System.Nullable<System.Int32> _defaultVendorId;
  private System.String _code;
  private System.String _brandItemCode;
  private System.Nullable<System.Decimal> _weight;
  private System.Boolean _singleColour;
  private System.Boolean _singleSize;
  private System.Nullable<System.Int32> _brandId;
  private System.Nullable<System.Int32> _category;
  private System.Boolean _inactive;
  private System.Nullable<System.Decimal> _unitPrice;
  private System.Nullable<System.Decimal> _markupPercent;
  private System.Nullable<System.Int32> _priceGroupId;
  private System.Nullable<System.Decimal> _salesDiscountPercent;
  private System.String _name;
  private System.Nullable<System.Int32> _pageNo;
  private System.Nullable<System.Int32> _newPageNo;
  private System.Nullable<System.Int32> _catalogueId;
  private System.Nullable<System.Int32> _uomSet;
  private System.String _sizeRange;
  private System.String _style;
  private System.Boolean _hideOnPriceList;
  private System.Boolean _nonstockItem;
  private System.Nullable<System.Int32> _purchTaxCodeId;
  private System.Nullable<System.Int32> _salesTaxCodeId;
  /// <summary>
  /// Starts as an empty array rather than null, so a default-constructed entity already meets the
  /// Timestamp setter's non-null rule. Only the full constructor can leave this field null.
  /// </summary>
  private System.Byte[] _timestamp = new System.Byte[0];
  /// <summary>
  /// Free caller data. Its setter neither marks the entity dirty nor raises PropertyChanged, and
  /// Equals, Copy and GetPropertyValueByName ignore it.
  /// </summary>
  private System.Object _tag;
  /// <summary>
  /// NonSerialized, so after binary deserialization this is back at its default of false and events
  /// are enabled again.
  /// </summary>
  [NonSerialized] private System.Boolean suppressEntityEvents = false;
  /// <summary>
  /// Change-tracking flags. Setters set _isDirty, MarkToDelete sets _isDeleted, the IsNew setter
  /// writes _isNew, and AcceptChanges clears all three.
  /// </summary>
  private System.Boolean _isDeleted = false;
  private System.Boolean _isDirty = false;
  private System.Boolean _isNew = true;
  #endregion

  #region Constructors
  /// <summary>
  /// Leaves every field at its initializer: nullable and string columns are null, booleans false,
  /// Id 0, Timestamp an empty array, and IsNew true.
  /// </summary>
  public ItemCostMatrixItemBase() { }

  /// <summary>
  /// Writes the fields directly instead of going through the setters. No PropertyChanged event
  /// fires, IsDirty stays false and IsNew stays true. Unlike the Timestamp setter, it accepts a
  /// null _timestamp.
  /// </summary>
  public ItemCostMatrixItemBase(System.Nullable<System.Int32> _vendorId, System.Int32 _id, System.String _description, System.Nullable<System.Int32> _defaultVendorId, System.String _code, System.String _brandItemCode, System.Nullable<System.Decimal> _weight, System.Boolean _singleColour, System.Boolean _singleSize, System.Nullable<System.Int32> _brandId, System.Nullable<System.Int32> _category, System.Boolean _inactive, System.Nullable<System.Decimal> _unitPrice, System.Nullable<System.Decimal> _markupPercent, System.Nullable<System.Int32> _priceGroupId, System.Nullable<System.Decimal> _salesDiscountPercent, System.String _name, System.Nullable<System.Int32> _pageNo, System.Nullable<System.Int32> _newPageNo, System.Nullable<System.Int32> _catalogueId, System.Nullable<System.Int32> _uomSet, System.String _sizeRange, System.String _style, System.Boolean _hideOnPriceList, System.Boolean _nonstockItem, System.Nullable<System.Int32> _purchTaxCodeId, System.Nullable<System.Int32> _salesTaxCodeId, System.Byte[] _timestamp)
  {
   this._vendorId = _vendorId;
   this._id = _id;
   this._description = _description;
   this._defaultVendorId = _defaultVendorId;
   this._code = _code;
   this._brandItemCode = _brandItemCode;
   this._weight = _weight;
   this._singleColour = _singleColour;
   this._singleSize = _singleSize;
   this._brandId = _brandId;
   this._category = _category;
   this._inactive = _inactive;
   this._unitPrice = _unitPrice;
   this._markupPercent = _markupPercent;
   this._priceGroupId = _priceGroupId;
   this._salesDiscountPercent = _salesDiscountPercent;
   this._name = _name;
   this._pageNo = _pageNo;
   this._newPageNo = _newPageNo;
   this._catalogueId = _catalogueId;
   this._uomSet = _uomSet;
   this._sizeRange = _sizeRange;
   this._style = _style;
   this._hideOnPriceList = _hideOnPriceList;
   this._nonstockItem = _nonstockItem;
   this._purchTaxCodeId = _purchTaxCodeId;
   this._salesTaxCodeId = _salesTaxCodeId;
   this._timestamp = _timestamp;
  }

  /// <summary>
  /// Builds a new ItemCostMatrixItem through its property setters, so every assignment runs the
  /// change checks. A null _timestamp throws ArgumentNullException once the other columns are set,
  /// and no entity is returned. With the VendorId setter shown here, the first assignment always
  /// marks the result dirty, because the field starts null. IsNew stays true, so call AcceptChanges
  /// on the result if it should count as an unchanged row.
  /// </summary>
  public static ItemCostMatrixItem CreateItemCostMatrixItem(System.Nullable<System.Int32> _vendorId, System.Int32 _id, System.String _description, System.Nullable<System.Int32> _defaultVendorId, System.String _code, System.String _brandItemCode, System.Nullable<System.Decimal> _weight, System.Boolean _singleColour, System.Boolean _singleSize, System.Nullable<System.Int32> _brandId, System.Nullable<System.Int32> _category, System.Boolean _inactive, System.Nullable<System.Decimal> _unitPrice, System.Nullable<System.Decimal> _markupPercent, System.Nullable<System.Int32> _priceGroupId, System.Nullable<System.Decimal> _salesDiscountPercent, System.String _name, System.Nullable<System.Int32> _pageNo, System.Nullable<System.Int32> _newPageNo, System.Nullable<System.Int32> _catalogueId, System.Nullable<System.Int32> _uomSet, System.String _sizeRange, System.String _style, System.Boolean _hideOnPriceList, System.Boolean _nonstockItem, System.Nullable<System.Int32> _purchTaxCodeId, System.Nullable<System.Int32> _salesTaxCodeId, System.Byte[] _timestamp)
  {
   ItemCostMatrixItem entity = new ItemCostMatrixItem();
   entity.VendorId = _vendorId;
   entity.Id = _id;
   entity.Description = _description;
   entity.DefaultVendorId = _defaultVendorId;
   entity.Code = _code;
   entity.BrandItemCode = _brandItemCode;
   entity.Weight = _weight;
   entity.SingleColour = _singleColour;
   entity.SingleSize = _singleSize;
   entity.BrandId = _brandId;
   entity.Category = _category;
   entity.Inactive = _inactive;
   entity.UnitPrice = _unitPrice;
   entity.MarkupPercent = _markupPercent;
   entity.PriceGroupId = _priceGroupId;
   entity.SalesDiscountPercent = _salesDiscountPercent;
   entity.Name = _name;
   entity.PageNo = _pageNo;
   entity.NewPageNo = _newPageNo;
   entity.CatalogueId = _catalogueId;
   entity.UomSet = _uomSet;
   entity.SizeRange = _sizeRange;
   entity.Style = _style;
   entity.HideOnPriceList = _hideOnPriceList;
   entity.NonstockItem = _nonstockItem;
   entity.PurchTaxCodeId = _purchTaxCodeId;
   entity.SalesTaxCodeId = _salesTaxCodeId;
   entity.Timestamp = _timestamp;
   return entity;
  }
  #endregion 

  #region Public Properties
  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Nullable<System.Int32> VendorId
  {
   get
   {
    return _vendorId;
   }
   set
   {
    // Skips only when the stored value is non-null and equal. Example: with 5 stored, assigning 5
    // returns early. With null stored, assigning null passes the check, so IsDirty becomes true
    // and PropertyChanged fires although nothing changed. Every Nullable setter in this class uses
    // this same test.
    if (_vendorId == value && _vendorId != null)
    {
     return;
    }
    this._vendorId = value;
    // The dirty flag is set before the event, so handlers already see IsDirty as true. It is also
    // set when SuppressEntityEvents blocks the event.
    _isDirty = true;
    OnPropertyChanged("VendorId");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Int32 Id
  {
   get
   {
    return _id;
   }
   set
   {
    // Plain int comparison. Assigning the current value, including 0 on a fresh entity, neither
    // dirties the entity nor raises the event.
    if (_id == value)
    {
     return;
    }
    this._id = value;
    _isDirty = true;
    OnPropertyChanged("Id");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.String Description
  {
   get
   {
    return _description;
   }
   set
   {
    // String == compares contents ordinally and case-sensitively, and null == null is true. Unlike
    // the Nullable setters, assigning null over null is therefore skipped, while changing only
    // letter case, for example "abc" to "ABC", counts as a change.
    if (_description == value)
    {
     return;
    }
    this._description = value;
    _isDirty = true;
    OnPropertyChanged("Description");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Nullable<System.Int32> DefaultVendorId
  {
   get
   {
    return _defaultVendorId;
   }
   set
   {
    // Independent of VendorId: changing one of the two never writes the other, and each setter
    // raises only its own property name.
    if (_defaultVendorId == value && _defaultVendorId != null)
    {
     return;
    }
    this._defaultVendorId = value;
    _isDirty = true;
    OnPropertyChanged("DefaultVendorId");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.String Code
  {
   get
   {
    return _code;
   }
   set
   {
    // Empty text and null are different values here. Assigning "" over null marks the entity
    // dirty, and Equals also treats "" and null as a mismatch.
    if (_code == value)
    {
     return;
    }
    this._code = value;
    _isDirty = true;
    OnPropertyChanged("Code");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.String BrandItemCode
  {
   get
   {
    return _brandItemCode;
   }
   set
   {
    if (_brandItemCode == value)
    {
     return;
    }
    this._brandItemCode = value;
    _isDirty = true;
    OnPropertyChanged("BrandItemCode");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Nullable<System.Decimal> Weight
  {
   get
   {
    return _weight;
   }
   set
   {
    // Decimal equality ignores scale. With 1.5 stored, assigning 1.50 returns early and the stored
    // value keeps its scale, so ToString still prints 1.5.
    if (_weight == value && _weight != null)
    {
     return;
    }
    this._weight = value;
    _isDirty = true;
    OnPropertyChanged("Weight");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Boolean SingleColour
  {
   get
   {
    return _singleColour;
   }
   set
   {
    // Booleans have no null case, so only a real flip between false and true dirties the entity.
    if (_singleColour == value)
    {
     return;
    }
    this._singleColour = value;
    _isDirty = true;
    OnPropertyChanged("SingleColour");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Boolean SingleSize
  {
   get
   {
    return _singleSize;
   }
   set
   {
    if (_singleSize == value)
    {
     return;
    }
    this._singleSize = value;
    _isDirty = true;
    OnPropertyChanged("SingleSize");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Nullable<System.Int32> BrandId
  {
   get
   {
    return _brandId;
   }
   set
   {
    if (_brandId == value && _brandId != null)
    {
     return;
    }
    this._brandId = value;
    _isDirty = true;
    OnPropertyChanged("BrandId");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Nullable<System.Int32> Category
  {
   get
   {
    return _category;
   }
   set
   {
    // Moving a value such as 4 to null counts as a change and raises PropertyChanged with the name
    // Category, so listeners can refresh just that column.
    if (_category == value && _category != null)
    {
     return;
    }
    this._category = value;
    _isDirty = true;
    OnPropertyChanged("Category");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Boolean Inactive
  {
   get
   {
    return _inactive;
   }
   set
   {
    if (_inactive == value)
    {
     return;
    }
    this._inactive = value;
    _isDirty = true;
    OnPropertyChanged("Inactive");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Nullable<System.Decimal> UnitPrice
  {
   get
   {
    return _unitPrice;
   }
   set
   {
    // Same scale rule as Weight: with 10 stored, assigning 10.00 is skipped. A change between a
    // price and null always goes through.
    if (_unitPrice == value && _unitPrice != null)
    {
     return;
    }
    this._unitPrice = value;
    _isDirty = true;
    OnPropertyChanged("UnitPrice");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Nullable<System.Decimal> MarkupPercent
  {
   get
   {
    return _markupPercent;
   }
   set
   {
    if (_markupPercent == value && _markupPercent != null)
    {
     return;
    }
    this._markupPercent = value;
    _isDirty = true;
    OnPropertyChanged("MarkupPercent");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Nullable<System.Int32> PriceGroupId
  {
   get
   {
    return _priceGroupId;
   }
   set
   {
    if (_priceGroupId == value && _priceGroupId != null)
    {
     return;
    }
    this._priceGroupId = value;
    _isDirty = true;
    OnPropertyChanged("PriceGroupId");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Nullable<System.Decimal> SalesDiscountPercent
  {
   get
   {
    return _salesDiscountPercent;
   }
   set
   {
    if (_salesDiscountPercent == value && _salesDiscountPercent != null)
    {
     return;
    }
    this._salesDiscountPercent = value;
    _isDirty = true;
    OnPropertyChanged("SalesDiscountPercent");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.String Name
  {
   get
   {
    return _name;
   }
   set
   {
    if (_name == value)
    {
     return;
    }
    this._name = value;
    _isDirty = true;
    OnPropertyChanged("Name");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Nullable<System.Int32> PageNo
  {
   get
   {
    return _pageNo;
   }
   set
   {
    if (_pageNo == value && _pageNo != null)
    {
     return;
    }
    this._pageNo = value;
    _isDirty = true;
    OnPropertyChanged("PageNo");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Nullable<System.Int32> NewPageNo
  {
   get
   {
    return _newPageNo;
   }
   set
   {
    if (_newPageNo == value && _newPageNo != null)
    {
     return;
    }
    this._newPageNo = value;
    _isDirty = true;
    OnPropertyChanged("NewPageNo");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Nullable<System.Int32> CatalogueId
  {
   get
   {
    return _catalogueId;
   }
   set
   {
    if (_catalogueId == value && _catalogueId != null)
    {
     return;
    }
    this._catalogueId = value;
    _isDirty = true;
    OnPropertyChanged("CatalogueId");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Nullable<System.Int32> UomSet
  {
   get
   {
    return _uomSet;
   }
   set
   {
    if (_uomSet == value && _uomSet != null)
    {
     return;
    }
    this._uomSet = value;
    _isDirty = true;
    OnPropertyChanged("UomSet");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.String SizeRange
  {
   get
   {
    return _sizeRange;
   }
   set
   {
    if (_sizeRange == value)
    {
     return;
    }
    this._sizeRange = value;
    _isDirty = true;
    OnPropertyChanged("SizeRange");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.String Style
  {
   get
   {
    return _style;
   }
   set
   {
    if (_style == value)
    {
     return;
    }
    this._style = value;
    _isDirty = true;
    OnPropertyChanged("Style");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Boolean HideOnPriceList
  {
   get
   {
    return _hideOnPriceList;
   }
   set
   {
    if (_hideOnPriceList == value)
    {
     return;
    }
    this._hideOnPriceList = value;
    _isDirty = true;
    OnPropertyChanged("HideOnPriceList");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Boolean NonstockItem
  {
   get
   {
    return _nonstockItem;
   }
   set
   {
    if (_nonstockItem == value)
    {
     return;
    }
    this._nonstockItem = value;
    _isDirty = true;
    OnPropertyChanged("NonstockItem");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Nullable<System.Int32> PurchTaxCodeId
  {
   get
   {
    return _purchTaxCodeId;
   }
   set
   {
    if (_purchTaxCodeId == value && _purchTaxCodeId != null)
    {
     return;
    }
    this._purchTaxCodeId = value;
    _isDirty = true;
    OnPropertyChanged("PurchTaxCodeId");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Nullable<System.Int32> SalesTaxCodeId
  {
   get
   {
    return _salesTaxCodeId;
   }
   set
   {
    if (_salesTaxCodeId == value && _salesTaxCodeId != null)
    {
     return;
    }
    this._salesTaxCodeId = value;
    _isDirty = true;
    OnPropertyChanged("SalesTaxCodeId");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"")]
  [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
  public virtual System.Byte[] Timestamp
  {
   get
   {
    return _timestamp;
   }
   set
   {
    // Null is refused before the equality check, so even a null stored by the full constructor
    // cannot be replaced by null through this setter.
    if (value == null)
    {
     throw new ArgumentNullException("value", "Timestamp does not allow null values.");
    }
    // This is a reference comparison. A separate array holding the same bytes counts as a change
    // and marks the entity dirty, while Equals compares bytes and would still call the two
    // entities equal.
    if (_timestamp == value)
    {
     return;
    }
    this._timestamp = value;
    _isDirty = true;
    OnPropertyChanged("Timestamp");
   }
  }

  [System.ComponentModel.DescriptionAttribute(@"Object containing data to be associated with this object")]
  [System.ComponentModel.Bindable(false)]
  [System.ComponentModel.Localizable(false)]
  public virtual System.Object Tag
  {
   get
   {
    return _tag;
   }
   set
   {
    // The == on object compares references, so two equal but separately boxed values count as
    // different. Either way, Tag never touches IsDirty or PropertyChanged.
    if (_tag == value)
    {
     return;
    }
    _tag = value;
   }
  }

  /// <summary>
  /// Gates only the PropertyChanged event in OnPropertyChanged. While it is on, setters still store
  /// values and set IsDirty.
  /// </summary>
  [System.ComponentModel.Browsable(false)]
  [System.Xml.Serialization.XmlIgnore]
  [System.ComponentModel.Bindable(false)]
  public System.Boolean SuppressEntityEvents
  {
   get { return suppressEntityEvents; }
   set { suppressEntityEvents = value; }
  }

  /// <summary>
  /// Read-only here. MarkToDelete sets it, AcceptChanges clears it, and Copy does not carry it
  /// over.
  /// </summary>
  [System.ComponentModel.Browsable(false)]
  [System.Xml.Serialization.XmlIgnore]
  public virtual System.Boolean IsDeleted
  {
   get { return _isDeleted; }
  }

  [System.ComponentModel.Browsable(false)]
  [System.Xml.Serialization.XmlIgnore]
  public virtual System.Boolean IsDirty
  {
   get { return _isDirty; }
  }

  [System.ComponentModel.Browsable(false)]
  [System.Xml.Serialization.XmlIgnore]
  public virtual System.Boolean IsNew
  {
   // Apart from AcceptChanges, which always clears it, this public setter is the only way to
   // change the new-row flag.
   get { return _isNew; }
   set { _isNew = value; }
  }

  [System.ComponentModel.Browsable(false)]
  [System.Xml.Serialization.XmlIgnore]
  public System.String ViewName
  {
   // A constant name, the same for every instance and independent of any field.
   get { return "ItemCostMatrix_Item"; }
  }

  #endregion

  #region Public Methods
  /// <summary>
  /// Makes the current values the clean baseline. Afterwards IsNew, IsDirty and IsDeleted are all
  /// false, so a row marked to delete is unmarked as well. The empty property name follows the
  /// INotifyPropertyChanged convention for "every property", so bound views refresh all columns.
  /// Like any other event, it stays silent while SuppressEntityEvents is on.
  /// </summary>
  public virtual void AcceptChanges()
  {
   _isDeleted = false;
   _isDirty = false;
   _isNew = false;

   // fire event that all properties have changed
   OnPropertyChanged(String.Empty);
  }

  /// <summary>
  /// Always throws NotSupportedException. The class keeps no earlier values to restore, so the
  /// dirty flag can only be cleared through AcceptChanges.
  /// </summary>
  public virtual void CancelChanges()
  {
   //not supported for ItemCostMatrix views
   throw new NotSupportedException("Method currently not Supported.");
  }
  /// <summary>
  /// Sets only the deleted flag. It does not set IsDirty or raise PropertyChanged, and a later
  /// AcceptChanges clears it again.
  /// </summary>
  public virtual void MarkToDelete()
  {
   _isDeleted = true;
  }

  /// <summary>
  /// Builds a new ItemCostMatrixItem through the setters and then accepts changes, so the copy
  /// reports IsNew, IsDirty and IsDeleted as false whatever the source's flags were. Tag and
  /// SuppressEntityEvents are not carried over. Timestamp is handed over as the source's array
  /// reference, with no new byte array made here. A source whose Timestamp is null makes the
  /// Timestamp setter throw.
  /// </summary>
  public virtual ItemCostMatrixItemBase Copy()
  {
   ItemCostMatrixItem copy = new ItemCostMatrixItem();
   copy.VendorId = this.VendorId;
   copy.Id = this.Id;
   copy.Description = this.Description;
   copy.DefaultVendorId = this.DefaultVendorId;
   copy.Code = this.Code;
   copy.BrandItemCode = this.BrandItemCode;
   copy.Weight = this.Weight;
   copy.SingleColour = this.SingleColour;
   copy.SingleSize = this.SingleSize;
   copy.BrandId = this.BrandId;
   copy.Category = this.Category;
   copy.Inactive = this.Inactive;
   copy.UnitPrice = this.UnitPrice;
   copy.MarkupPercent = this.MarkupPercent;
   copy.PriceGroupId = this.PriceGroupId;
   copy.SalesDiscountPercent = this.SalesDiscountPercent;
   copy.Name = this.Name;
   copy.PageNo = this.PageNo;
   copy.NewPageNo = this.NewPageNo;
   copy.CatalogueId = this.CatalogueId;
   copy.UomSet = this.UomSet;
   copy.SizeRange = this.SizeRange;
   copy.Style = this.Style;
   copy.HideOnPriceList = this.HideOnPriceList;
   copy.NonstockItem = this.NonstockItem;
   copy.PurchTaxCodeId = this.PurchTaxCodeId;
   copy.SalesTaxCodeId = this.SalesTaxCodeId;
   copy.Timestamp = this.Timestamp;
   // Runs after every setter, so the dirty flag those assignments raised on the copy is cleared
   // before it is returned.
   copy.AcceptChanges();
   return copy;
  }

  /// <summary>
  /// ICloneable entry point. Returns the same change-accepted copy as Copy, typed as object.
  /// </summary>
  public object Clone()
  {
   return this.Copy();
  }

  /// <summary>
  /// The `is` test is false for null, so a null argument takes the else branch and throws
  /// NotSupportedException instead of returning null.
  /// </summary>
  public static object MakeCopyOf(object x)
  {
   if (x is ICloneable)
    return (x as ICloneable).Clone();
   else
    throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
  }


  /// <summary>
  /// Returns false for a null argument. Otherwise it defers to the static overload, which compares
  /// every column.
  /// </summary>
  public virtual bool Equals(ItemCostMatrixItemBase toObject)
  {
   if (toObject == null)
   {
    return false;
   }
   return ItemCostMatrixItemBase.Equals(this, toObject);
  }

  /// <summary>
  /// Compares every view column, Timestamp included, but not Tag or the state flags. It does not
  /// stop at the first mismatch: each check can only clear a single flag that is returned at the
  /// end. Two entities with the same values but different IsNew or IsDirty therefore compare equal.
  /// </summary>
  public static bool Equals(ItemCostMatrixItemBase Object1, ItemCostMatrixItemBase Object2)
  {
   // both are null
   if (Object1 == null && Object2 == null)
   {
    return true;
   }

   // one or the other is null, BUT not both
   if ((Object1 == null) ^ (Object2 == null))
   {
    return false;
   }

   bool areEqual = true; // assume they are equal until we test a property
   // The pattern used for each Nullable column: when both sides are set, the values are compared;
   // exactly one null is a mismatch; two nulls match. Example: VendorId 3 against 3 stays equal, 3
   // against null fails, null against null passes.
   if ((Object1.VendorId != null && Object2.VendorId != null))
   {
    if (Object1.VendorId != Object2.VendorId)
    {
     areEqual = false;
    }
   }
   else if ((Object1.VendorId == null ^ Object2.VendorId == null))
   {
    areEqual = false;
   }
   // Id is a plain int, so two default-constructed entities both hold 0 and match on this column.
   if (Object1.Id != Object2.Id)
   {
    areEqual = false;
   }
   // Strings compare with ==, so the match is ordinal and case-sensitive: "Red" and "red" differ,
   // and two nulls match.
   if ((Object1.Description != null && Object2.Description != null))
   {
    if (Object1.Description != Object2.Description)
    {
     areEqual = false;
    }
   }
   else if ((Object1.Description == null ^ Object2.Description == null))
   {
    areEqual = false;
   }
   if ((Object1.DefaultVendorId != null && Object2.DefaultVendorId != null))
   {
    if (Object1.DefaultVendorId != Object2.DefaultVendorId)
    {
     areEqual = false;
    }
   }
   else if ((Object1.DefaultVendorId == null ^ Object2.DefaultVendorId == null))
   {
    areEqual = false;
   }
   if ((Object1.Code != null && Object2.Code != null))
   {
    if (Object1.Code != Object2.Code)
    {
     areEqual = false;
    }
   }
   else if ((Object1.Code == null ^ Object2.Code == null))
   {
    areEqual = false;
   }
   if ((Object1.BrandItemCode != null && Object2.BrandItemCode != null))
   {
    if (Object1.BrandItemCode != Object2.BrandItemCode)
    {
     areEqual = false;
    }
   }
   else if ((Object1.BrandItemCode == null ^ Object2.BrandItemCode == null))
   {
    areEqual = false;
   }
   // Decimal comparison ignores trailing zeros, so a Weight of 2.0 and one of 2.00 are equal here.
   if ((Object1.Weight != null && Object2.Weight != null))
   {
    if (Object1.Weight != Object2.Weight)
    {
     areEqual = false;
    }
   }
   else if ((Object1.Weight == null ^ Object2.Weight == null))
   {
    areEqual = false;
   }
   // Booleans have no null case and are compared directly.
   if (Object1.SingleColour != Object2.SingleColour)
   {
    areEqual = false;
   }
   if (Object1.SingleSize != Object2.SingleSize)
   {
    areEqual = false;
   }
   if ((Object1.BrandId != null && Object2.BrandId != null))
   {
    if (Object1.BrandId != Object2.BrandId)
    {
     areEqual = false;
    }
   }
   else if ((Object1.BrandId == null ^ Object2.BrandId == null))
   {
    areEqual = false;
   }
   if ((Object1.Category != null && Object2.Category != null))
   {
    if (Object1.Category != Object2.Category)
    {
     areEqual = false;
    }
   }
   else if ((Object1.Category == null ^ Object2.Category == null))
   {
    areEqual = false;
   }
   if (Object1.Inactive != Object2.Inactive)
   {
    areEqual = false;
   }
   if ((Object1.UnitPrice != null && Object2.UnitPrice != null))
   {
    if (Object1.UnitPrice != Object2.UnitPrice)
    {
     areEqual = false;
    }
   }
   else if ((Object1.UnitPrice == null ^ Object2.UnitPrice == null))
   {
    areEqual = false;
   }
   if ((Object1.MarkupPercent != null && Object2.MarkupPercent != null))
   {
    if (Object1.MarkupPercent != Object2.MarkupPercent)
    {
     areEqual = false;
    }
   }
   else if ((Object1.MarkupPercent == null ^ Object2.MarkupPercent == null))
   {
    areEqual = false;
   }
   if ((Object1.PriceGroupId != null && Object2.PriceGroupId != null))
   {
    if (Object1.PriceGroupId != Object2.PriceGroupId)
    {
     areEqual = false;
    }
   }
   else if ((Object1.PriceGroupId == null ^ Object2.PriceGroupId == null))
   {
    areEqual = false;
   }
   if ((Object1.SalesDiscountPercent != null && Object2.SalesDiscountPercent != null))
   {
    if (Object1.SalesDiscountPercent != Object2.SalesDiscountPercent)
    {
     areEqual = false;
    }
   }
   else if ((Object1.SalesDiscountPercent == null ^ Object2.SalesDiscountPercent == null))
   {
    areEqual = false;
   }
   if ((Object1.Name != null && Object2.Name != null))
   {
    if (Object1.Name != Object2.Name)
    {
     areEqual = false;
    }
   }
   else if ((Object1.Name == null ^ Object2.Name == null))
   {
    areEqual = false;
   }
   if ((Object1.PageNo != null && Object2.PageNo != null))
   {
    if (Object1.PageNo != Object2.PageNo)
    {
     areEqual = false;
    }
   }
   else if ((Object1.PageNo == null ^ Object2.PageNo == null))
   {
    areEqual = false;
   }
   if ((Object1.NewPageNo != null && Object2.NewPageNo != null))
   {
    if (Object1.NewPageNo != Object2.NewPageNo)
    {
     areEqual = false;
    }
   }
   else if ((Object1.NewPageNo == null ^ Object2.NewPageNo == null))
   {
    areEqual = false;
   }
   if ((Object1.CatalogueId != null && Object2.CatalogueId != null))
   {
    if (Object1.CatalogueId != Object2.CatalogueId)
    {
     areEqual = false;
    }
   }
   else if ((Object1.CatalogueId == null ^ Object2.CatalogueId == null))
   {
    areEqual = false;
   }
   if ((Object1.UomSet != null && Object2.UomSet != null))
   {
    if (Object1.UomSet != Object2.UomSet)
    {
     areEqual = false;
    }
   }
   else if ((Object1.UomSet == null ^ Object2.UomSet == null))
   {
    areEqual = false;
   }
   if ((Object1.SizeRange != null && Object2.SizeRange != null))
   {
    if (Object1.SizeRange != Object2.SizeRange)
    {
     areEqual = false;
    }
   }
   else if ((Object1.SizeRange == null ^ Object2.SizeRange == null))
   {
    areEqual = false;
   }
   if ((Object1.Style != null && Object2.Style != null))
   {
    if (Object1.Style != Object2.Style)
    {
     areEqual = false;
    }
   }
   else if ((Object1.Style == null ^ Object2.Style == null))
   {
    areEqual = false;
   }
   if (Object1.HideOnPriceList != Object2.HideOnPriceList)
   {
    areEqual = false;
   }
   if (Object1.NonstockItem != Object2.NonstockItem)
   {
    areEqual = false;
   }
   if ((Object1.PurchTaxCodeId != null && Object2.PurchTaxCodeId != null))
   {
    if (Object1.PurchTaxCodeId != Object2.PurchTaxCodeId)
    {
     areEqual = false;
    }
   }
   else if ((Object1.PurchTaxCodeId == null ^ Object2.PurchTaxCodeId == null))
   {
    areEqual = false;
   }
   if ((Object1.SalesTaxCodeId != null && Object2.SalesTaxCodeId != null))
   {
    if (Object1.SalesTaxCodeId != Object2.SalesTaxCodeId)
    {
     areEqual = false;
    }
   }
   else if ((Object1.SalesTaxCodeId == null ^ Object2.SalesTaxCodeId == null))
   {
    areEqual = false;
   }
   // Byte arrays are compared by content, so separate arrays with equal bytes are equal.
   if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Timestamp, Object2.Timestamp))
   {
    areEqual = false;
   }
   // True only if no column check above cleared the flag.
   return areEqual;
  }
  #endregion

  #region IComparable Members
  /// <summary>
  /// Always throws, so sorting these entities with the default comparer fails. Any ordering has to
  /// come from a comparer that reads the chosen columns.
  /// </summary>
  public virtual int CompareTo(object obj)
  {
   throw new NotSupportedException("Comparison is not supported.");
  }
  #endregion

  #region INotifyPropertyChanged Members

  /// <summary>
  /// The backing field is NonSerialized, so subscribers are not serialized with the entity and a
  /// deserialized entity starts with none.
  /// </summary>
  [field: NonSerialized] public event PropertyChangedEventHandler PropertyChanged;

  /// <summary>
  /// Wraps the name in event arguments. AcceptChanges passes an empty name to mean every property.
  /// </summary>
  protected virtual void OnPropertyChanged(string propertyName)
  {
   this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
  }

  protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
  {
   // A single gate for every notification, from the setters and from AcceptChanges alike. With no
   // subscribers, or with suppression on, nothing is raised, but the caller's state changes have
   // already happened.
   if (!this.SuppressEntityEvents && PropertyChanged != null)
   {
    PropertyChanged(this, e);
   }
  }

  #endregion


  #region Public Static Functions
  /// <summary>
  /// Maps a column name given as text to that column's current value. Names must match exactly and
  /// by case, so "vendorId" falls to the default and returns null. That is the same result as a
  /// column holding null, so a null return alone cannot separate an unknown name from an empty
  /// value. Nullable columns come back boxed as their underlying int or decimal, or as null. Tag
  /// and the state flags cannot be reached by name.
  /// </summary>
  public static object GetPropertyValueByName(ItemCostMatrixItem entity, System.String propertyName)
  {
   // A null propertyName matches no case and returns null. A null entity returns null for an
   // unknown name but throws NullReferenceException for any listed name.
   switch (propertyName)
   {
    case "VendorId":
     {
      return entity.VendorId;
     }
    case "Id":
     {
      return entity.Id;
     }
    case "Description":
     {
      return entity.Description;
     }
    case "DefaultVendorId":
     {
      return entity.DefaultVendorId;
     }
    case "Code":
     {
      return entity.Code;
     }
    case "BrandItemCode":
     {
      return entity.BrandItemCode;
     }
    case "Weight":
     {
      return entity.Weight;
     }
    case "SingleColour":
     {
      return entity.SingleColour;
     }
    case "SingleSize":
     {
      return entity.SingleSize;
     }
    case "BrandId":
     {
      return entity.BrandId;
     }
    case "Category":
     {
      return entity.Category;
     }
    case "Inactive":
     {
      return entity.Inactive;
     }
    case "UnitPrice":
     {
      return entity.UnitPrice;
     }
    case "MarkupPercent":
     {
      return entity.MarkupPercent;
     }
    case "PriceGroupId":
     {
      return entity.PriceGroupId;
     }
    case "SalesDiscountPercent":
     {
      return entity.SalesDiscountPercent;
     }
    case "Name":
     {
      return entity.Name;
     }
    case "PageNo":
     {
      return entity.PageNo;
     }
    case "NewPageNo":
     {
      return entity.NewPageNo;
     }
    case "CatalogueId":
     {
      return entity.CatalogueId;
     }
    case "UomSet":
     {
      return entity.UomSet;
     }
    case "SizeRange":
     {
      return entity.SizeRange;
     }
    case "Style":
     {
      return entity.Style;
     }
    case "HideOnPriceList":
     {
      return entity.HideOnPriceList;
     }
    case "NonstockItem":
     {
      return entity.NonstockItem;
     }
    case "PurchTaxCodeId":
     {
      return entity.PurchTaxCodeId;
     }
    case "SalesTaxCodeId":
     {
      return entity.SalesTaxCodeId;
     }
    case "Timestamp":
     {
      return entity.Timestamp;
     }
    default:
     return null;
   }
  }

  /// <summary>
  /// Passes this through an as-cast. An instance that is not an ItemCostMatrixItem becomes null
  /// there, and then any listed name throws NullReferenceException.
  /// </summary>
  public System.Object GetPropertyValueByName(System.String propertyName)
  {
   return ItemCostMatrixItemBase.GetPropertyValueByName((this as ItemCostMatrixItem), propertyName);
  }


  #endregion

  #region ToString Methods
  /// <summary>
  /// Example: with VendorId 5, Id 12 and Weight 1.5, the lines read "- VendorId: 5", "- Id: 12" and
  /// "- Weight: 1.5". Boolean columns print as True or False, and the whole text ends with a
  /// newline after the Timestamp line.
  /// </summary>
  public override string ToString()
  {
   // Argument {28} is the newline and {29} the runtime type name, so the output is the type name
   // followed by one "- Name: value" line per property and a trailing newline. Null values print
   // as empty text. Timestamp prints the array's type name, not its bytes. Nullable decimals such
   // as Weight use ToString(CultureInfo.InvariantCulture), so they follow the invariant culture too.
   return String.Format(CultureInfo.InvariantCulture,
                        "{29}" +
                        "{28}- VendorId: {0}" + "{28}- Id: {1}" + "{28}- Description: {2}" + "{28}- DefaultVendorId: {3}" + "{28}- Code: {4}" + "{28}- BrandItemCode: {5}" + "{28}- Weight: {6}" + "{28}- SingleColour: {7}" + "{28}- SingleSize: {8}" + "{28}- BrandId: {9}" + "{28}- Category: {10}" + "{28}- Inactive: {11}" + "{28}- UnitPrice: {12}" + "{28}- MarkupPercent: {13}" + "{28}- PriceGroupId: {14}" + "{28}- SalesDiscountPercent: {15}" + "{28}- Name: {16}" + "{28}- PageNo: {17}" + "{28}- NewPageNo: {18}" + "{28}- CatalogueId: {19}" + "{28}- UomSet: {20}" + "{28}- SizeRange: {21}" + "{28}- Style: {22}" + "{28}- HideOnPriceList: {23}" + "{28}- NonstockItem: {24}" + "{28}- PurchTaxCodeId: {25}" + "{28}- SalesTaxCodeId: {26}" + "{28}- Timestamp: {27}" + "{28}",
                        (!VendorId.HasValue)
                         ? string.Empty
                         : VendorId.ToString(),
                        Id,
                        (Description == null)
                         ? string.Empty
                         : Description.ToString(),
                        (!DefaultVendorId.HasValue)
                         ? string.Empty
                         : DefaultVendorId.ToString(),
                        (Code == null)
                         ? string.Empty
                         : Code.ToString(),
                        (BrandItemCode == null)
                         ? string.Empty
                         : BrandItemCode.ToString(),
                        (!Weight.HasValue)
                         ? string.Empty
                         : Weight.Value.ToString(CultureInfo.InvariantCulture),
                        SingleColour,
                        SingleSize,
                        (!BrandId.HasValue)
                         ? string.Empty
                         : BrandId.ToString(),
                        (!Category.HasValue)
                         ? string.Empty
                         : Category.ToString(),
                        Inactive,
                        (!UnitPrice.HasValue)
                         ? string.Empty
                         : UnitPrice.Value.ToString(CultureInfo.InvariantCulture),
                        (!MarkupPercent.HasValue)
                         ? string.Empty
                         : MarkupPercent.Value.ToString(CultureInfo.InvariantCulture),
                        (!PriceGroupId.HasValue)
                         ? string.Empty
                         : PriceGroupId.ToString(),
                        (!SalesDiscountPercent.HasValue)
                         ? string.Empty
                         : SalesDiscountPercent.Value.ToString(CultureInfo.InvariantCulture),
                        (Name == null)
                         ? string.Empty
                         : Name.ToString(),
                        (!PageNo.HasValue)
                         ? string.Empty
                         : PageNo.ToString(),
                        (!NewPageNo.HasValue)
                         ? string.Empty
                         : NewPageNo.ToString(),
                        (!CatalogueId.HasValue)
                         ? string.Empty
                         : CatalogueId.ToString(),
                        (!UomSet.HasValue)
                         ? string.Empty
                         : UomSet.ToString(),
                        (SizeRange == null)
                         ? string.Empty
                         : SizeRange.ToString(),
                        (Style == null)
                         ? string.Empty
                         : Style.ToString(),
                        HideOnPriceList,
                        NonstockItem,
                        (!PurchTaxCodeId.HasValue)
                         ? string.Empty
                         : PurchTaxCodeId.ToString(),
                        (!SalesTaxCodeId.HasValue)
                         ? string.Empty
                         : SalesTaxCodeId.ToString(),
                        Timestamp,
                        Environment.NewLine,
                        GetType()
    );
  }

  #endregion
 }
}
