using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data.SqlClient;

namespace BrataTo.Entities
{
  /// <summary>
  /// The base implementation of <see cref="BrataTo.Entities.SalesInvHeaderWithWrittenOffDetails">SalesInvHeaderWithWrittenOffDetails</see>.
  /// </summary>
  [Serializable]
  [CLSCompliant(true)]
  [ToolboxItem(false)]
  public abstract class SalesInvHeaderWithWrittenOffDetailsBase : IComparable, ICloneable, INotifyPropertyChanged
  {
    // member variables
    private int _id;
    private bool _writtenOff;
    private DateTime? _writtenOffDate;
    private decimal _writtenOffValue;
    private DateTime? _invoiceDate;
    private decimal? _preVoidItemAmountIncTax;
    private decimal? _preVoidItemAmountExTax;
    private decimal? _preVoidDecAmountIncTax;
    private decimal? _preVoidDecAmountExTax;
    private object _tag;

    /// <summary>
    /// Not serialized, so a deserialized instance always starts with events enabled.
    /// </summary>
    [NonSerialized]
    private bool suppressEntityEvents = false;

    private bool _isDeleted = false;
    private bool _isDirty = false;
    private bool _isNew = true;

    /// <summary>
    /// Initializes a new instance of the <see cref="SalesInvHeaderWithWrittenOffDetailsBase"/> class.
    /// </summary>
    public SalesInvHeaderWithWrittenOffDetailsBase()
    { 
        
    }

    /// <summary>
    /// Initializes a new instance of the <see cref="SalesInvHeaderWithWrittenOffDetailsBase"/> class.
    /// </summary>
    /// <param name="_id">Value for Id.</param>
    /// <param name="_writtenOff">Value for WrittenOff.</param>
    /// <param name="_writtenOffDate">Value for WrittenOffDate.</param>
    /// <param name="_writtenOffValue">Value for WrittenOffValue.</param>
    /// <param name="_invoiceDate">Value for InvoiceDate.</param>
    /// <param name="_preVoidItemAmountIncTax">Value for PreVoidItemAmountIncTax.</param>
    /// <param name="_preVoidItemAmountExTax">Value for PreVoidItemAmountExTax.</param>
    /// <param name="_preVoidDecAmountIncTax">Value for PreVoidDecAmountIncTax.</param>
    /// <param name="_preVoidDecAmountExTax">Value for PreVoidDecAmountExTax.</param>
    public SalesInvHeaderWithWrittenOffDetailsBase(int _id, bool _writtenOff, DateTime? _writtenOffDate, decimal _writtenOffValue, DateTime? _invoiceDate, decimal? _preVoidItemAmountIncTax, decimal? _preVoidItemAmountExTax, decimal? _preVoidDecAmountIncTax, decimal? _preVoidDecAmountExTax)
    {
        // Fields are assigned directly, so this constructor leaves IsDirty false and raises no
        // events. IsNew keeps its initial true.
        this._id = _id;
        this._writtenOff = _writtenOff;
        this._writtenOffDate = _writtenOffDate;
        this._writtenOffValue = _writtenOffValue;
        this._invoiceDate = _invoiceDate;
        this._preVoidItemAmountIncTax = _preVoidItemAmountIncTax;
        this._preVoidItemAmountExTax = _preVoidItemAmountExTax;
        this._preVoidDecAmountIncTax = _preVoidDecAmountIncTax;
        this._preVoidDecAmountExTax = _preVoidDecAmountExTax;
    }
    
    /// <summary>
    /// Factory method that creates a new instance of the SalesInvHeaderWithWrittenOffDetails class.
    /// </summary>
    /// <returns>A new instance of the <see cref="SalesInvHeaderWithWrittenOffDetails"/> class.</returns>
    public static SalesInvHeaderWithWrittenOffDetails CreateSalesInvHeaderWithWrittenOffDetails(int _id, bool _writtenOff, DateTime? _writtenOffDate, decimal _writtenOffValue, DateTime? _invoiceDate, decimal? _preVoidItemAmountIncTax, decimal? _preVoidItemAmountExTax, decimal? _preVoidDecAmountIncTax, decimal? _preVoidDecAmountExTax)
    {
        SalesInvHeaderWithWrittenOffDetails newSalesInvHeaderWithWrittenOffDetails = new SalesInvHeaderWithWrittenOffDetails();
        // Values go through the property setters, so the returned instance is dirty wherever a
        // value differs from its default. It is also still new, because AcceptChanges is not
        // called here.
        newSalesInvHeaderWithWrittenOffDetails.Id = _id;
        newSalesInvHeaderWithWrittenOffDetails.WrittenOff = _writtenOff;
        newSalesInvHeaderWithWrittenOffDetails.WrittenOffDate = _writtenOffDate;
        newSalesInvHeaderWithWrittenOffDetails.WrittenOffValue = _writtenOffValue;
        newSalesInvHeaderWithWrittenOffDetails.InvoiceDate = _invoiceDate;
        newSalesInvHeaderWithWrittenOffDetails.PreVoidItemAmountIncTax = _preVoidItemAmountIncTax;
        newSalesInvHeaderWithWrittenOffDetails.PreVoidItemAmountExTax = _preVoidItemAmountExTax;
        newSalesInvHeaderWithWrittenOffDetails.PreVoidDecAmountIncTax = _preVoidDecAmountIncTax;
        newSalesInvHeaderWithWrittenOffDetails.PreVoidDecAmountExTax = _preVoidDecAmountExTax;
        return newSalesInvHeaderWithWrittenOffDetails;
    }
          
    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual int Id
    {
        get
        {
            return _id;
        }
        set
        {
            if (_id == value)
            {
                return;
            }
            _id = value;
            _isDirty = true;
            OnPropertyChanged("Id");
        }
    }
    
    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual bool WrittenOff
    {
        get
        {
            return _writtenOff;
        }
        set
        {
            if (_writtenOff == value)
            {
                return;
            }
            _writtenOff = value;
            _isDirty = true;
            OnPropertyChanged("WrittenOff");
        }
    }
    
    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual DateTime? WrittenOffDate
    {
        get
        {
            return _writtenOffDate;
        }
        set
        {
            // When both the stored and the new value are null, this check does not return early,
            // so assigning null over null still sets the dirty flag and raises PropertyChanged.
            // Non-null equal values are skipped as in the other setters.
            if (_writtenOffDate == value && this.WrittenOffDate.HasValue) 
            {
              return;
            }
            _writtenOffDate = value;
            _isDirty = true;
            OnPropertyChanged("WrittenOffDate");
        }
    }
    
    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual decimal WrittenOffValue
    {
        get
        {
            return _writtenOffValue;
        }
        set
        {
            if (_writtenOffValue == value)
            {
                return;
            }
            _writtenOffValue = value;
            _isDirty = true;
            OnPropertyChanged("WrittenOffValue");
        }
    }
    
    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual DateTime? InvoiceDate
    {
        get
        {
            return _invoiceDate;
        }
        set
        {
            // Same rule as WrittenOffDate: assigning null when InvoiceDate is already null still
            // marks the object dirty and raises the event.
            if (_invoiceDate == value && this.InvoiceDate.HasValue) 
            {
              return;
            }
            _invoiceDate = value;
            _isDirty = true;
            OnPropertyChanged("InvoiceDate");
        }
    }
    
    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual decimal? PreVoidItemAmountIncTax
    {
        get
        {
            return _preVoidItemAmountIncTax;
        }
        set
        {
            // Assigning null when the value is already null is not treated as "no change". The
            // object becomes dirty and the event fires.
            if (_preVoidItemAmountIncTax == value && this.PreVoidItemAmountIncTax.HasValue) 
            {
              return;
            }
            _preVoidItemAmountIncTax = value;
            _isDirty = true;
            OnPropertyChanged("PreVoidItemAmountIncTax");
        }
    }
    
    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual decimal? PreVoidItemAmountExTax
    {
        get
        {
            return _preVoidItemAmountExTax;
        }
        set
        {
            // Assigning null when the value is already null still marks the object dirty and
            // raises the event.
            if (_preVoidItemAmountExTax == value && this.PreVoidItemAmountExTax.HasValue) 
            {
              return;
            }
            _preVoidItemAmountExTax = value;
            _isDirty = true;
            OnPropertyChanged("PreVoidItemAmountExTax");
        }
    }
    
    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual decimal? PreVoidDecAmountIncTax
    {
        get
        {
            return _preVoidDecAmountIncTax;
        }
        set
        {
            // Assigning null when the value is already null still marks the object dirty and
            // raises the event.
            if (_preVoidDecAmountIncTax == value && this.PreVoidDecAmountIncTax.HasValue) 
            {
              return;
            }
            _preVoidDecAmountIncTax = value;
            _isDirty = true;
            OnPropertyChanged("PreVoidDecAmountIncTax");
        }
    }
    
    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual decimal? PreVoidDecAmountExTax
    {
        get
        {
            return _preVoidDecAmountExTax;
        }
        set
        {
            // Assigning null when the value is already null still marks the object dirty and
            // raises the event.
            if (_preVoidDecAmountExTax == value && this.PreVoidDecAmountExTax.HasValue) 
            {
              return;
            }
            _preVoidDecAmountExTax = value;
            _isDirty = true;
            OnPropertyChanged("PreVoidDecAmountExTax");
        }
    }
    
    
    /// <summary>
    /// Object containing data to be associated with this object.
    /// </summary>
    [Bindable(false)]
    [Localizable(false)]
    [Description("Object containing data to be associated with this object")]
    public virtual object Tag
    {
      get
      {
        return this._tag;
      }
      set
      {
        // Tag is not tracked. Changing it never sets the dirty flag or raises PropertyChanged, and
        // Copy and Equals ignore it.
        if (this._tag == value)
          return;
        this._tag = value;
      }
    }
    
    /// <summary>
    /// Returns whether or not the entity is having events surpressed on it.
    /// </summary>
    [Browsable(false)]
    [XmlIgnore]
    [Bindable(false)]
    public bool SuppressEntityEvents
    {
      get
      {
        return this.suppressEntityEvents;
      }
      set
      {
        // Suppression only stops PropertyChanged from being raised. Setters still update the field
        // and set the dirty flag.
        this.suppressEntityEvents = value;
      }
    }

    /// <summary>
    /// Gets a flag indicating if this object is marked as deleted.
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
    public virtual bool IsDeleted
    {
      get
      {
        return _isDeleted;
      }
    }

    /// <summary>
    /// Gets a flag which represents the dirty state of this object.
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
    public virtual bool IsDirty
    {
      get
      {
        return _isDirty;
      }
    }

    /// <summary>
    /// Gets a flag which represents the new state of this object.
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
    public virtual bool IsNew
    {
      get
      {
        return _isNew;
      }
      set
      {
        _isNew = value;
      }
    }

    /// <summary>
    /// Gets the unique description for this business entity.
    /// </summary>
    [XmlIgnore]
    [Browsable(false)]
    public string ViewName
    {
      get
      {
        return "SalesInvHeaderWithWrittenOffDetails";
      }
    }
    
    /// <summary>
    /// Marks this object as not new or dirty.
    /// </summary>
    public virtual void AcceptChanges()
    {
      _isDeleted = false;
      _isDirty = false;
      _isNew = false;
      // An empty property name tells INotifyPropertyChanged listeners that every property may have
      // changed, so bound views refresh all values.
      OnPropertyChanged(string.Empty);
    }

    /// <summary>
    /// Cancels any changes made to this object 
    /// (via property sets, MarkToDelete(), etc)
    /// since the last AcceptChanges() call.
    /// </summary>
    public virtual void CancelChanges() 
    {
      throw new NotSupportedException("Method currently not Supported.");
    }

    /// <summary>
    /// Marks this object as deleted.
    /// </summary>
    public virtual void MarkToDelete()
    {
      // Only the flag is set. No PropertyChanged is raised and IsDirty is left unchanged.
      // AcceptChanges clears this flag again.
      _isDeleted = true;
    }

    /// <summary>
    /// Returns a copy of this object.
    /// </summary>
    public virtual SalesInvHeaderWithWrittenOffDetailsBase Copy()
    {
        // create new object
        SalesInvHeaderWithWrittenOffDetails newSalesInvHeaderWithWrittenOffDetails = new SalesInvHeaderWithWrittenOffDetails();
        // The copy is filled through the setters before any handler can be attached, so no
        // listener sees these events.
        newSalesInvHeaderWithWrittenOffDetails.Id = this.Id;
        newSalesInvHeaderWithWrittenOffDetails.WrittenOff = this.WrittenOff;
        newSalesInvHeaderWithWrittenOffDetails.WrittenOffDate = this.WrittenOffDate;
        newSalesInvHeaderWithWrittenOffDetails.WrittenOffValue = this.WrittenOffValue;
        newSalesInvHeaderWithWrittenOffDetails.InvoiceDate = this.InvoiceDate;
        newSalesInvHeaderWithWrittenOffDetails.PreVoidItemAmountIncTax = this.PreVoidItemAmountIncTax;
        newSalesInvHeaderWithWrittenOffDetails.PreVoidItemAmountExTax = this.PreVoidItemAmountExTax;
        newSalesInvHeaderWithWrittenOffDetails.PreVoidDecAmountIncTax = this.PreVoidDecAmountIncTax;
        // Tag and the deleted flag are not carried over. AcceptChanges then leaves the copy not
        // new, not dirty and not deleted, whatever the source's state.
        newSalesInvHeaderWithWrittenOffDetails.PreVoidDecAmountExTax = this.PreVoidDecAmountExTax;
        // mark the new object as not new or dirty
        newSalesInvHeaderWithWrittenOffDetails.AcceptChanges();
        // return new object
        return newSalesInvHeaderWithWrittenOffDetails;
    }

    /// <summary>
    /// The clone method returns a copy of this object.
    /// </summary>
    public object Clone()
    {
        return this.Copy();
    }

    /// <summary>
    /// A factory method that produces a copy of an object that implements the ICloneable interface.
    /// </summary>
    /// <param name="x">The ICloneable object to create a copy of.</param>
    /// <returns>An deep copy of the input object.</returns>
    public static object MakeCopyOf(object x)
    {
        // A null argument fails this test too, so null gets the same NotSupportedException as a
        // non-cloneable object.
        if (x is ICloneable)
        {
            return ((ICloneable)x).Clone();
        }
        throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
    }

    /// <summary>
    /// Determines whether this instance is equal to another object of the same type.
    /// </summary>
    /// <param name="toObject">Object To Compare Against.</param>
    /// <returns>true if all properties are equal; otherwise false.</returns>
    public virtual bool Equals(SalesInvHeaderWithWrittenOffDetailsBase toObject)
    {
        if (toObject == null)
        {
            return false;
        }
        // This resolves to the static field-by-field overload below, not to object.Equals.
        return Equals(this, toObject);
    }

    /// <summary>
    /// Compares current Object with another Object of the same type.
    /// </summary>
    /// <param name="Object1">The first SalesInvHeaderWithWrittenOffDetails object.</param>
    /// <param name="Object2">The second SalesInvHeaderWithWrittenOffDetails object.</param>
    /// <returns>Boolean</returns>
    public static bool Equals(SalesInvHeaderWithWrittenOffDetailsBase Object1, SalesInvHeaderWithWrittenOffDetailsBase Object2) 
    { 
        // if both are null, return true
        if (Object1 == null && Object2 == null) 
        { 
            return true; 
        } 

        // if only one of them is null, return false
        if (Object1 == null ^ Object2 == null) 
        { 
            return false; 
        } 

        // Every field is checked even after a mismatch is found. The result is false if any field
        // differs.
        bool areEqual = true; 

        if (Object1.Id != Object2.Id) 
        { 
            areEqual = false; 
        } 

        if (Object1.WrittenOff != Object2.WrittenOff) 
        { 
            areEqual = false; 
        } 

        // For nullable fields, two nulls count as equal and one null against a value counts as
        // different. Two values are compared with the lifted != operator.
        if (Object1.WrittenOffDate != null && 
            Object2.WrittenOffDate != null && 
            Object1.WrittenOffDate != Object2.WrittenOffDate) 
        { 
            areEqual = false; 
        } 
        else if (!(Object1.WrittenOffDate == null ^ Object2.WrittenOffDate == null)) 
        { 
         // if only Or both WrittenOffDate are null, no need to 
         // evalutate further... 
        } 
        else 
        { 
            areEqual = false; 
        } 

        if (Object1.WrittenOffValue != Object2.WrittenOffValue) 
        { 
            areEqual = false; 
        } 

        if (Object1.InvoiceDate != null && 
            Object2.InvoiceDate != null && 
            Object1.InvoiceDate != Object2.InvoiceDate) 
        { 
            areEqual = false; 
        } 
        else if (!(Object1.InvoiceDate == null ^ Object2.InvoiceDate == null)) 
        { 
         // if only Or both InvoiceDate are null, no need to 
         // evalutate further... 
        } 
        else 
        { 
            areEqual = false; 
        } 

        if (Object1.PreVoidItemAmountIncTax != null && 
            Object2.PreVoidItemAmountIncTax != null && 
            Object1.PreVoidItemAmountIncTax != Object2.PreVoidItemAmountIncTax) 
        { 
            areEqual = false; 
        } 
        else if (!(Object1.PreVoidItemAmountIncTax == null ^ Object2.PreVoidItemAmountIncTax == null)) 
        { 
         // if only Or both PreVoidItemAmountIncTax are null, no need to 
         // evalutate further... 
        } 
        else 
        { 
            areEqual = false; 
        } 

        if (Object1.PreVoidItemAmountExTax != null && 
            Object2.PreVoidItemAmountExTax != null && 
            Object1.PreVoidItemAmountExTax != Object2.PreVoidItemAmountExTax) 
        { 
            areEqual = false; 
        } 
        else if (!(Object1.PreVoidItemAmountExTax == null ^ Object2.PreVoidItemAmountExTax == null)) 
        { 
         // if only Or both PreVoidItemAmountExTax are null, no need to 
         // evalutate further... 
        } 
        else 
        { 
            areEqual = false; 
        } 

        if (Object1.PreVoidDecAmountIncTax != null && 
            Object2.PreVoidDecAmountIncTax != null && 
            Object1.PreVoidDecAmountIncTax != Object2.PreVoidDecAmountIncTax) 
        { 
            areEqual = false; 
        } 
        else if (!(Object1.PreVoidDecAmountIncTax == null ^ Object2.PreVoidDecAmountIncTax == null)) 
        { 
         // if only Or both PreVoidDecAmountIncTax are null, no need to 
         // evalutate further... 
        } 
        else 
        { 
            areEqual = false; 
        } 

        if (Object1.PreVoidDecAmountExTax != null && 
            Object2.PreVoidDecAmountExTax != null && 
            Object1.PreVoidDecAmountExTax != Object2.PreVoidDecAmountExTax) 
        { 
            areEqual = false; 
        } 
        else if (!(Object1.PreVoidDecAmountExTax == null ^ Object2.PreVoidDecAmountExTax == null)) 
        { 
         // if only Or both PreVoidDecAmountExTax are null, no need to 
         // evalutate further... 
        } 
        else 
        { 
            areEqual = false; 
        } 
        return areEqual; 
    } 

    /// <summary>
    /// Comparing instances is not supported.
    /// </summary>
    /// <param name="obj">An object to compare with this instance.</param>
    public virtual int CompareTo(object obj)
    {
        throw new NotSupportedException("Method currently not Supported."); 
    }

    /// <summary>
    /// Occurs when a property value changes.
    /// </summary>
    [field: NonSerialized]
    public event PropertyChangedEventHandler PropertyChanged;

    /// <summary>
    /// Raises the <see cref="SalesInvHeaderWithWrittenOffDetailsBase.PropertyChanged"/> event.
    /// </summary>
    /// <param name="propertyName">The name of the property that has changed.</param>
    protected virtual void OnPropertyChanged(string propertyName)
    {
        OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
    }

    /// <summary>
    /// Raises the <see cref="SalesInvHeaderWithWrittenOffDetailsBase.PropertyChanged"/> event.
    /// </summary>
    /// <param name="e">A <see cref="PropertyChangedEventArgs"/> that contains the event data.</param>
    protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
    {
        if(!SuppressEntityEvents)
            if (PropertyChanged != null)
                PropertyChanged(this, e);
    }      
    
    /// <summary>
    /// Used by DAL Layer to merge Insert / Updates
    /// </summary>
    /// <param name="entity"></param>
    /// <param name="propertyName"></param>
    /// <returns></returns>
    public static Object GetPropertyValueByName(SalesInvHeaderWithWrittenOffDetails entity, string propertyName)
    {
      // Names match case-sensitively against the property names. Value types come back boxed, and
      // a nullable without a value comes back as null.
      switch (propertyName)
      {
        case "Id":
          return entity.Id;
        case "WrittenOff":
          return entity.WrittenOff;
        case "WrittenOffDate":
          return entity.WrittenOffDate;
        case "WrittenOffValue":
          return entity.WrittenOffValue;
        case "InvoiceDate":
          return entity.InvoiceDate;
        case "PreVoidItemAmountIncTax":
          return entity.PreVoidItemAmountIncTax;
        case "PreVoidItemAmountExTax":
          return entity.PreVoidItemAmountExTax;
        case "PreVoidDecAmountIncTax":
          return entity.PreVoidDecAmountIncTax;
        case "PreVoidDecAmountExTax":
          return entity.PreVoidDecAmountExTax;

        // An unknown name also returns null, so callers cannot tell it apart from a known nullable
        // property that holds no value.
        default:
          break;
      }
      return null;
    }
    
    /// <summary>
    /// Used by DAL Layer to merge Insert / Updates
    /// </summary>
    /// <param name="propertyName"></param>
    /// <returns></returns>
    public Object GetPropertyValueByName(string propertyName)
    {
      // If this instance is not a SalesInvHeaderWithWrittenOffDetails, the cast yields null. Any
      // known name then throws a NullReferenceException when the property is read.
      return GetPropertyValueByName(this as SalesInvHeaderWithWrittenOffDetails, propertyName);
    }

    /// <summary>
    /// Returns a System.String of this entity instance represented by its properties in System.Key/System.Value pairs.
    /// </summary>
    public override string ToString()
    {
        // Argument {10} is the runtime type and comes first, and {9} is the newline used after
        // every pair. Null values print as empty text. The nullable values are turned into text
        // with the invariant culture too.
        return string.Format(System.Globalization.CultureInfo.InvariantCulture, 
            "{10}{9}- Id: {0}{9}- WrittenOff: {1}{9}- WrittenOffDate: {2}{9}- WrittenOffValue: {3}{9}- InvoiceDate: {4}{9}- PreVoidItemAmountIncTax: {5}{9}- PreVoidItemAmountExTax: {6}{9}- PreVoidDecAmountIncTax: {7}{9}- PreVoidDecAmountExTax: {8}{9}",
            this.Id, 
            this.WrittenOff, 
            this.WrittenOffDate == null ? string.Empty : this.WrittenOffDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), 
            this.WrittenOffValue, 
            this.InvoiceDate == null ? string.Empty : this.InvoiceDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), 
            this.PreVoidItemAmountIncTax == null ? string.Empty : this.PreVoidItemAmountIncTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), 
            this.PreVoidItemAmountExTax == null ? string.Empty : this.PreVoidItemAmountExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), 
            this.PreVoidDecAmountIncTax == null ? string.Empty : this.PreVoidDecAmountIncTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), 
            this.PreVoidDecAmountExTax == null ? string.Empty : this.PreVoidDecAmountExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), 
            System.Environment.NewLine, 
            this.GetType());
    }
  }
}
