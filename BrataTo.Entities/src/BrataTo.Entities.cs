/*
 * Defines change-tracking entity classes for customer-related views. Abstract bases hold the typed
 * fields, and thin concrete subclasses are what the bases' factory and Copy methods create. Each
 * data-property setter skips an unchanged value, then sets the dirty flag and raises
 * PropertyChanged unless SuppressEntityEvents is on. AcceptChanges clears the dirty, new and
 * deleted flags and announces a change with an empty name. Copy builds a fresh instance through
 * the setters and finishes with AcceptChanges, and Clone and MakeCopyOf route to it. Equality
 * compares only the data properties, while CompareTo and CancelChanges in these bases throw
 * NotSupportedException.
 */
#region

using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Globalization;
using System.Timers;
using System.Xml.Serialization;

#endregion // using

namespace BrataTo.Entities {
  ///<summary>
  /// There are no comments for CustomerBranchWithWebStandardItemsBase in the schema.
  ///</summary>
  [Serializable]
  [ToolboxItem(false)]
  [CLSCompliant(true)]
  public abstract class CustomerBranchWithWebStandardItemsBase : IComparable, ICloneable, INotifyPropertyChanged
  {
    /// <summary>
    /// Leaves every field at its initializer: strings and the nullable CustomerId are null, Id is
    /// 0, Inactive is false, IsNew is true and IsDirty is false.
    /// </summary>
    public CustomerBranchWithWebStandardItemsBase()
    {}


    /// <summary>
    /// Writes the fields directly rather than through the setters, so no PropertyChanged is raised,
    /// IsDirty stays false and IsNew keeps its default of true.
    /// </summary>
    public CustomerBranchWithWebStandardItemsBase
    (
      int _id,
      String _email,
      String _websiteId,
      Int32? _customerId,
      String _name,
      Boolean _inactive
    )
    {
      this._id = _id;
      this._email = _email;
      this._websiteId = _websiteId;
      this._customerId = _customerId;
      this._name = _name;
      this._inactive = _inactive;
    }
    ///<summary>
    /// Static method to Create a CustomerBranchWithWebStandardItems object.
    ///</summary>
    public static CustomerBranchWithWebStandardItems CreateCustomerBranchWithWebStandardItems
    (
      int _id,
      String _email,
      String _websiteId,
      Int32? _customerId,
      String _name,
      Boolean _inactive
    )
    {
      // Builds the concrete subclass and assigns through the setters, so a value that differs from
      // the field default marks the entity dirty; no handler can be attached yet, so nobody
      // receives the events.
      CustomerBranchWithWebStandardItems entity = new CustomerBranchWithWebStandardItems();
      entity.Id = _id;
      entity.Email = _email;
      entity.WebsiteId = _websiteId;
      // The CustomerId setter returns early only for an equal non-null value, and the field starts
      // null, so this line marks the entity dirty whether the argument is null or a number; every
      // entity from this factory comes back with IsDirty true.
      entity.CustomerId = _customerId;
      entity.Name = _name;
      entity.Inactive = _inactive;

      return entity;
    }

    #region " Event Management  "

    #region " OnPropertyChanged: CustomerBranchWithWebStandardItems "

    /// <summary>
    /// The backing delegate is excluded from binary serialization, so subscribers are not carried
    /// along and a deserialized instance starts with none.
    /// </summary>
    [field:NonSerialized]
    public event PropertyChangedEventHandler PropertyChanged;
    /// <summary>
    /// Wraps the name in event args; the empty name that AcceptChanges passes is the
    /// INotifyPropertyChanged convention for "all properties may have changed".
    /// </summary>
    protected virtual void OnPropertyChanged(string propertyName)
    {
      OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
    }
    protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
    {
      // While SuppressEntityEvents is true, events are dropped, not queued: setters still set
      // IsDirty, but listeners are never told about those changes, even after suppression is
      // turned off.
      if (!SuppressEntityEvents && PropertyChanged != null)
      {
        PropertyChanged(this, e);
      }
    }
    #endregion // End of OnPropertyChanged

    #endregion // End of Event Management

    #region " Entity Properties "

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
        // Skipping equal values keeps IsDirty and the event tied to real changes; assigning Id its
        // current value does nothing at all.
        if (_id == value)
        {
          return;
        }
        _id = value;
        _isDirty = true;
        OnPropertyChanged("Id");
      }
    }
    int _id;

    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual String Email
    {
      get
      {
        return _email;
      }
      set
      {
        // String == compares contents ordinally, so an equal string in a different instance counts
        // as no change, while a case-only change such as "a" to "A" marks the entity dirty.
        if (_email == value)
        {
          return;
        }
        _email = value;
        _isDirty = true;
        OnPropertyChanged("Email");
      }
    }
    String _email = null;

    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual String WebsiteId
    {
      get
      {
        return _websiteId;
      }
      set
      {
        if (_websiteId == value)
        {
          return;
        }
        _websiteId = value;
        _isDirty = true;
        OnPropertyChanged("WebsiteId");
      }
    }
    String _websiteId = null;

    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual Int32? CustomerId
    {
      get
      {
        return _customerId;
      }
      set
      {
        // Returns early only when the value is unchanged and not null. Re-assigning 7 over 7 does
        // nothing, but assigning null to a CustomerId that is already null still sets IsDirty and
        // raises the event.
        if (_customerId == value &&
            CustomerId != null)
        {
          return;
        }
        _customerId = value;
        _isDirty = true;
        OnPropertyChanged("CustomerId");
      }
    }
    Int32? _customerId = null;

    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual String Name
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
        _name = value;
        _isDirty = true;
        OnPropertyChanged("Name");
      }
    }
    String _name = null;

    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual Boolean Inactive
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
        _inactive = value;
        _isDirty = true;
        OnPropertyChanged("Inactive");
      }
    }
    Boolean _inactive;


    /// <summary>
    /// Object containing data to be associated with this object
    ///	</summary>
    [Bindable(false)]
    [Localizable(false)]
    [Description("Object containing data to be associated with this object")]
    public virtual object Tag
    {
      get
      {
        return _tag;
      }
      set
      {
        // On object operands == is a reference comparison, so only the very same instance is
        // skipped; unlike the data properties, Tag never sets IsDirty or raises PropertyChanged.
        if (_tag == value)
        {
          return;
        }

        _tag = value;
      }
    }

    object _tag = null;

    /// <summary>
    /// Being NonSerialized, this reads false after binary deserialization, so events flow again
    /// whatever state the object was saved in.
    /// </summary>
    [NonSerialized]
    bool suppressEntityEvents = false;

    /// <summary>
    /// Hidden from XML serialization and designers; it only gates OnPropertyChanged and has no
    /// effect on change tracking.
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
        suppressEntityEvents = value;
      }
    }

    #endregion //End of Entity Properties

    #region " Extended Properties "

    #region " IsDeleted "
    /// <summary>
    /// Read-only from outside: MarkToDelete sets it and AcceptChanges clears it.
    /// </summary>
    [Browsable(false)]
    [XmlIgnore]
    public virtual bool IsDeleted
    {
      get
      {
        return _isDeleted;
      }
    }

    bool _isDeleted = false;
    #endregion // End of IsDeleted

    #region " IsDirty "
    /// <summary>
    /// Set by any data-property setter that gets past its early return and cleared only by
    /// AcceptChanges; Tag and the tracking flags never touch it.
    /// </summary>
    [Browsable(false)]
    [XmlIgnore]
    public virtual bool IsDirty
    {
      get
      {
        return _isDirty;
      }
    }

    bool _isDirty = false;
    #endregion // End of IsDirty

    #region " IsNew "
    /// <summary>
    /// Starts true; apart from this setter only AcceptChanges clears it, and setting it raises no
    /// event and leaves IsDirty alone.
    /// </summary>
    [Browsable(false)]
    [XmlIgnore]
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
    bool _isNew = true;
    #endregion // End of IsNew

    #region " ViewName "
    /// <summary>
    /// A fixed literal that does not depend on the runtime type, so every subclass reports the same
    /// name.
    /// </summary>
    [Browsable(false)]
    [XmlIgnore]
    public string ViewName
    {
      get
      {
        return "CustomerBranchWithWebStandardItems";
      }
    }
    #endregion // End of ViewName
    #endregion // End of Extended Properties

    #region " CRUD Methods "

    #region " AcceptChanges "

    /// <summary>
    /// Resets all three flags together, so calling it after MarkToDelete also drops the deletion
    /// mark; property values stay as they are. The empty-name event tells bound listeners to
    /// re-read everything, and it is dropped like any other while events are suppressed.
    /// </summary>
    public virtual void AcceptChanges()
    {
      _isDeleted = false;
      _isDirty = false;
      _isNew = false;
      OnPropertyChanged(string.Empty);
    }

    #endregion // End of AcceptChanges

    #region " CancelChanges "

    /// <summary>
    /// Always throws NotSupportedException; the class keeps no earlier values it could restore.
    /// </summary>
    public virtual void CancelChanges()
    {
      throw new NotSupportedException("Method currently not Supported.");
    }

    #endregion // End of CancelChanges

    #region " MarkToDelete "
    /// <summary>
    /// Only sets the flag: IsDirty is untouched, no event is raised, and the next AcceptChanges
    /// clears it again.
    /// </summary>
    public virtual void MarkToDelete()
    {
      _isDeleted = true;
    }
    #endregion // End of MarkToDelete
    #endregion // End of CRUD Methods

    #region " ICloneable Compotent "

    #region " Copy "

    /// <summary>
    /// Copies the six data properties through the setters. Tag, SuppressEntityEvents and
    /// subscribers are not carried over. The result is always a CustomerBranchWithWebStandardItems,
    /// whatever the runtime type of this instance.
    /// </summary>
    public virtual CustomerBranchWithWebStandardItemsBase Copy()
    {
      CustomerBranchWithWebStandardItems copy = new CustomerBranchWithWebStandardItems();
      copy.Id = this.Id;
      copy.Email = this.Email;
      copy.WebsiteId = this.WebsiteId;
      copy.CustomerId = this.CustomerId;
      copy.Name = this.Name;
      copy.Inactive = this.Inactive;
      // This call gives the copy clean flags, reporting IsNew, IsDirty and IsDeleted all false
      // whatever the source had. Without it, the setters above would leave it dirty, with the
      // CustomerId setter doing so every time, and still new.
      copy.AcceptChanges();
      return copy;
    }
    #endregion // End of Copy

    #region " Clone "

    /// <summary>
    /// Satisfies ICloneable by returning Copy, so it shares Copy's flag reset and its fixed result
    /// type.
    /// </summary>
    public object Clone()
    {
      return this.Copy();
    }
    #endregion // End of Clone

    #region " Static MakeCopyOf "

    /// <summary>
    /// Accepts any object, not only these entities: a cloneable argument is copied by its own
    /// Clone. Anything else, null included since null is not ICloneable, raises
    /// NotSupportedException.
    /// </summary>
    public static object MakeCopyOf(object x)
    {
      if (x is ICloneable)
      {
        return (x as ICloneable).Clone() ;
      }

      throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
    }

    #endregion // End of Static MakeCopyOf
    #endregion // End of ICloneable Component

    #region " IEquatable Compotent "
    /// <summary>
    /// A null argument gives false here, whereas the static overload treats two nulls as equal;
    /// otherwise the field-by-field comparison decides.
    /// </summary>
    public virtual bool Equals(CustomerBranchWithWebStandardItemsBase toObject)
    {
      if (toObject == null)
      {
        return false;
      }

      return Equals(this, toObject);
    }

    /// <summary>
    /// Compares only the six data properties; Tag, the tracking flags and the runtime type are
    /// ignored, so a new, dirty entity equals a clean copy of itself. Every property is checked
    /// even after a mismatch, and one result is returned at the end.
    /// </summary>
    public static bool Equals(CustomerBranchWithWebStandardItemsBase Object1, CustomerBranchWithWebStandardItemsBase Object2)
    {

      //Both null, no need to continue
      if ((Object1 == null) && (Object2 == null))
      {
        return true;
      }
      //Only one is null
      if ((Object1 == null) ^ (Object2 == null))
      {
        return false;
      }

      bool areEqual = true;	//Assume Equal

      #region " Properties Comparison "

      if (Object1.Id != Object2.Id) {areEqual = false;}

      // Two null Emails count as equal because neither branch fires; null against any string, even
      // an empty one, is a mismatch, and two non-null strings compare ordinally and
      // case-sensitively.
      if (Object1.Email != null && Object2.Email != null)
      {
        if (Object1.Email != Object2.Email)
        {
          areEqual = false;
        }
      }
      else if ((Object1.Email == null) ^ (Object2.Email == null))
      {
        areEqual = false;
      }

      if (Object1.WebsiteId != null && Object2.WebsiteId != null)
      {
        if (Object1.WebsiteId != Object2.WebsiteId)
        {
          areEqual = false;
        }
      }
      else if ((Object1.WebsiteId == null) ^ (Object2.WebsiteId == null))
      {
        areEqual = false;
      }

      // Two null CustomerIds count as equal, null against any number (0 included) as unequal, and
      // two numbers compare by value.
      if (Object1.CustomerId != null && Object2.CustomerId != null)
      {
        if (Object1.CustomerId != Object2.CustomerId)
        {
          areEqual = false;
        }
      }
      else if ((Object1.CustomerId == null) ^ (Object2.CustomerId == null))
      {
        areEqual = false;
      }

      if (Object1.Name != null && Object2.Name != null)
      {
        if (Object1.Name != Object2.Name)
        {
          areEqual = false;
        }
      }
      else if ((Object1.Name == null) ^ (Object2.Name == null))
      {
        areEqual = false;
      }

      if (Object1.Inactive != Object2.Inactive) {areEqual = false;}

      #endregion //End Properties Comparison
      return areEqual;
    }

    #endregion // End of IEquatable Compotent

    #region " IComparable Compotent "

    /// <summary>
    /// Always throws NotSupportedException, so sorting these through the default comparer fails as
    /// soon as two elements are compared.
    /// </summary>
    public virtual int CompareTo(object obj )
    {
      throw new NotSupportedException();
    }

    #endregion // End of IComparable Component

    #region " GetPropertyValueByName "

    /// <summary>
    /// Maps an exact, case-sensitive name to its value, boxing the value types. "id" or any
    /// unlisted name returns null, which a caller cannot tell apart from a property that is itself
    /// null. The entity must be non-null for every listed name.
    /// </summary>
    public static object GetPropertyValueByName(CustomerBranchWithWebStandardItems entity, string propertyName)
    {
      switch (propertyName)
      {
        case "Id":
          return entity.Id;
        case "Email":
          return entity.Email;
        case "WebsiteId":
          return entity.WebsiteId;
        case "CustomerId":
          return entity.CustomerId;
        case "Name":
          return entity.Name;
        case "Inactive":
          return entity.Inactive;
      }

      return null;
    }

    public object GetPropertyValueByName(string propertyName)
    {
      // Routes through the static lookup, so the same names apply, and so does the null result for
      // unknown ones.
      return GetPropertyValueByName(this as CustomerBranchWithWebStandardItems, propertyName);
    }

    #endregion // End of GetPropertyValueByName

    /// <summary>
    /// Index 7 puts the runtime type name on the first line and index 6 ends each line. Id 5 with
    /// Name "North" gives lines such as "- Id: 5" and "- Name: North", and a null string or null
    /// CustomerId shows as nothing after the colon.
    /// </summary>
    public override string ToString()
    {
      return string.Format(CultureInfo.InvariantCulture ,
        "{7}{6}- Id: {0}{6}- Email: {1}{6}- WebsiteId: {2}{6}- CustomerId: {3}{6}- Name: {4}{6}- Inactive: {5}{6}" ,
        Id ,
        Email == null? string.Empty : Email.ToString() ,
        WebsiteId == null? string.Empty : WebsiteId.ToString() ,
        CustomerId == null? string.Empty : CustomerId.ToString() ,
        Name == null? string.Empty : Name.ToString() ,
        Inactive ,
        Environment.NewLine ,
        GetType()
        );
    }
  }
  ///<summary>
  /// There are no comments for CustomerDateSalesTotal in the schema.
  ///</summary>
  [Serializable]
  [CLSCompliant(true)]
  public class CustomerDateSalesTotal : CustomerDateSalesTotalBase
  {
    /// <summary>
    /// Only a parameterless constructor; its state and behaviour come from
    /// CustomerDateSalesTotalBase, whose factory and Copy create instances of this class.
    /// </summary>
    public CustomerDateSalesTotal()
    {}

  }
  ///<summary>
  /// There are no comments for CustomerDateSalesTotalBase in the schema.
  ///</summary>
  [Serializable]
  [ToolboxItem(false)]
  [CLSCompliant(true)]
  public abstract class CustomerDateSalesTotalBase : IComparable, ICloneable, INotifyPropertyChanged
  {
    /// <summary>
    /// Leaves CustomerId at 0, the three nullable fields null, IsNew true and IsDirty false.
    /// </summary>
    public CustomerDateSalesTotalBase()
    {}


    /// <summary>
    /// Assigns fields directly, bypassing the setters, so no events fire and IsDirty stays false.
    /// </summary>
    public CustomerDateSalesTotalBase
    (
      int _customerId,
      Decimal? _salesTotalAmount,
      Int64? _cnt,
      DateTime? _date
    )
    {
      this._customerId = _customerId;
      this._salesTotalAmount = _salesTotalAmount;
      this._cnt = _cnt;
      this._date = _date;
    }
    ///<summary>
    /// Static method to Create a CustomerDateSalesTotal object.
    ///</summary>
    public static CustomerDateSalesTotal CreateCustomerDateSalesTotal
    (
      int _customerId,
      Decimal? _salesTotalAmount,
      Int64? _cnt,
      DateTime? _date
    )
    {
      CustomerDateSalesTotal entity = new CustomerDateSalesTotal();
      entity.CustomerId = _customerId;
      // SalesTotalAmount, Cnt and Date share the nullable setter rule, so each marks the entity
      // dirty even when passed null; every entity built here comes back with IsDirty true.
      entity.SalesTotalAmount = _salesTotalAmount;
      entity.Cnt = _cnt;
      entity.Date = _date;

      return entity;
    }

    #region " Event Management  "

    #region " OnPropertyChanged: CustomerDateSalesTotal "

    [field:NonSerialized]
    public event PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName)
    {
      OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
    }
    /// <summary>
    /// Suppression drops the notification outright; nothing is replayed once SuppressEntityEvents
    /// is turned off.
    /// </summary>
    protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
    {
      if (!SuppressEntityEvents && PropertyChanged != null)
      {
        PropertyChanged(this, e);
      }
    }
    #endregion // End of OnPropertyChanged

    #endregion // End of Event Management

    #region " Entity Properties "

    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual int CustomerId
    {
      get
      {
        return _customerId;
      }
      set
      {
        // An int compares by value, so re-assigning the current CustomerId is a no-op.
        if (_customerId == value)
        {
          return;
        }
        _customerId = value;
        _isDirty = true;
        OnPropertyChanged("CustomerId");
      }
    }
    int _customerId;

    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual Decimal? SalesTotalAmount
    {
      get
      {
        return _salesTotalAmount;
      }
      set
      {
        // Returns early only for an equal non-null value, so null over null still marks the entity
        // dirty. Decimal equality ignores scale: setting 2.50 over a stored 2.5 counts as no
        // change, and the stored 2.5 is kept.
        if (_salesTotalAmount == value &&
            SalesTotalAmount != null)
        {
          return;
        }
        _salesTotalAmount = value;
        _isDirty = true;
        OnPropertyChanged("SalesTotalAmount");
      }
    }
    Decimal? _salesTotalAmount = null;

    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual Int64? Cnt
    {
      get
      {
        return _cnt;
      }
      set
      {
        // Same rule as SalesTotalAmount: 10 over 10 is skipped, null over null sets IsDirty and
        // raises "Cnt".
        if (_cnt == value &&
            Cnt != null)
        {
          return;
        }
        _cnt = value;
        _isDirty = true;
        OnPropertyChanged("Cnt");
      }
    }
    Int64? _cnt = null;

    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual DateTime? Date
    {
      get
      {
        return _date;
      }
      set
      {
        // DateTime equality compares ticks only, so a value that differs from the stored one only
        // in Kind (UTC versus local, same tick count) is skipped and the old Kind is kept.
        if (_date == value &&
            Date != null)
        {
          return;
        }
        _date = value;
        _isDirty = true;
        OnPropertyChanged("Date");
      }
    }
    DateTime? _date = null;


    /// <summary>
    /// Object containing data to be associated with this object
    ///	</summary>
    [Bindable(false)]
    [Localizable(false)]
    [Description("Object containing data to be associated with this object")]
    public virtual object Tag
    {
      get
      {
        return _tag;
      }
      set
      {
        // Reference comparison only; Tag changes never set IsDirty or raise events.
        if (_tag == value)
        {
          return;
        }

        _tag = value;
      }
    }

    object _tag = null;

    /// <summary>
    /// Reset to false by binary deserialization, because it is not serialized.
    /// </summary>
    [NonSerialized]
    bool suppressEntityEvents = false;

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
        suppressEntityEvents = value;
      }
    }

    #endregion //End of Entity Properties

    #region " Extended Properties "

    #region " IsDeleted "
    /// <summary>
    /// Changed only by MarkToDelete (set) and AcceptChanges (clear).
    /// </summary>
    [Browsable(false)]
    [XmlIgnore]
    public virtual bool IsDeleted
    {
      get
      {
        return _isDeleted;
      }
    }

    bool _isDeleted = false;
    #endregion // End of IsDeleted

    #region " IsDirty "
    /// <summary>
    /// Set by setters that get past their early return and cleared only by AcceptChanges.
    /// </summary>
    [Browsable(false)]
    [XmlIgnore]
    public virtual bool IsDirty
    {
      get
      {
        return _isDirty;
      }
    }

    bool _isDirty = false;
    #endregion // End of IsDirty

    #region " IsNew "
    /// <summary>
    /// Starts true and is cleared by AcceptChanges or by this setter, with no event either way.
    /// </summary>
    [Browsable(false)]
    [XmlIgnore]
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
    bool _isNew = true;
    #endregion // End of IsNew

    #region " ViewName "
    /// <summary>
    /// A fixed literal, the same for every subclass.
    /// </summary>
    [Browsable(false)]
    [XmlIgnore]
    public string ViewName
    {
      get
      {
        return "CustomerDateSalesTotal";
      }
    }
    #endregion // End of ViewName
    #endregion // End of Extended Properties

    #region " CRUD Methods "

    #region " AcceptChanges "

    /// <summary>
    /// Clears the deleted, dirty and new flags together, leaving the values unchanged, and raises
    /// one empty-name change.
    /// </summary>
    public virtual void AcceptChanges()
    {
      _isDeleted = false;
      _isDirty = false;
      _isNew = false;
      OnPropertyChanged(string.Empty);
    }

    #endregion // End of AcceptChanges

    #region " CancelChanges "

    /// <summary>
    /// Always throws NotSupportedException; no prior values are kept to restore.
    /// </summary>
    public virtual void CancelChanges()
    {
      throw new NotSupportedException("Method currently not Supported.");
    }

    #endregion // End of CancelChanges

    #region " MarkToDelete "
    /// <summary>
    /// Sets only the flag, without an event or a dirty mark; AcceptChanges undoes it.
    /// </summary>
    public virtual void MarkToDelete()
    {
      _isDeleted = true;
    }
    #endregion // End of MarkToDelete
    #endregion // End of CRUD Methods

    #region " ICloneable Compotent "

    #region " Copy "

    /// <summary>
    /// Three of the four properties are nullable, and their setters mark the fresh copy dirty
    /// whether the source value is null or not; the AcceptChanges call that follows is what leaves
    /// the copy clean and not new. Tag and event state are not copied.
    /// </summary>
    public virtual CustomerDateSalesTotalBase Copy()
    {
      CustomerDateSalesTotal copy = new CustomerDateSalesTotal();
      copy.CustomerId = this.CustomerId;
      copy.SalesTotalAmount = this.SalesTotalAmount;
      copy.Cnt = this.Cnt;
      copy.Date = this.Date;
      copy.AcceptChanges();
      return copy;
    }
    #endregion // End of Copy

    #region " Clone "

    public object Clone()
    {
      return this.Copy();
    }
    #endregion // End of Clone

    #region " Static MakeCopyOf "

    /// <summary>
    /// A non-cloneable argument, including null, raises NotSupportedException; otherwise the
    /// argument's own Clone decides what comes back.
    /// </summary>
    public static object MakeCopyOf(object x)
    {
      if (x is ICloneable)
      {
        return (x as ICloneable).Clone() ;
      }

      throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
    }

    #endregion // End of Static MakeCopyOf
    #endregion // End of ICloneable Component

    #region " IEquatable Compotent "
    /// <summary>
    /// Null gives false; otherwise the static comparison decides.
    /// </summary>
    public virtual bool Equals(CustomerDateSalesTotalBase toObject)
    {
      if (toObject == null)
      {
        return false;
      }

      return Equals(this, toObject);
    }

    /// <summary>
    /// Compares only the four data properties. SalesTotalAmount uses decimal equality, so 1.0 and
    /// 1.00 are equal even though ToString prints them differently, and Date compares ticks without
    /// regard to Kind.
    /// </summary>
    public static bool Equals(CustomerDateSalesTotalBase Object1, CustomerDateSalesTotalBase Object2)
    {

      //Both null, no need to continue
      if ((Object1 == null) && (Object2 == null))
      {
        return true;
      }
      //Only one is null
      if ((Object1 == null) ^ (Object2 == null))
      {
        return false;
      }

      bool areEqual = true;	//Assume Equal

      #region " Properties Comparison "

      if (Object1.CustomerId != Object2.CustomerId) {areEqual = false;}

      if (Object1.SalesTotalAmount != null && Object2.SalesTotalAmount != null)
      {
        if (Object1.SalesTotalAmount != Object2.SalesTotalAmount)
        {
          areEqual = false;
        }
      }
      else if ((Object1.SalesTotalAmount == null) ^ (Object2.SalesTotalAmount == null))
      {
        areEqual = false;
      }

      if (Object1.Cnt != null && Object2.Cnt != null)
      {
        if (Object1.Cnt != Object2.Cnt)
        {
          areEqual = false;
        }
      }
      else if ((Object1.Cnt == null) ^ (Object2.Cnt == null))
      {
        areEqual = false;
      }

      if (Object1.Date != null && Object2.Date != null)
      {
        if (Object1.Date != Object2.Date)
        {
          areEqual = false;
        }
      }
      else if ((Object1.Date == null) ^ (Object2.Date == null))
      {
        areEqual = false;
      }

      #endregion //End Properties Comparison
      return areEqual;
    }

    #endregion // End of IEquatable Compotent

    #region " IComparable Compotent "

    /// <summary>
    /// Always throws NotSupportedException, so any sort that relies on IComparable fails on these
    /// entities.
    /// </summary>
    public virtual int CompareTo(object obj )
    {
      throw new NotSupportedException();
    }

    #endregion // End of IComparable Component

    #region " GetPropertyValueByName "

    /// <summary>
    /// Exact, case-sensitive names only; anything else returns null without reading the entity,
    /// while the listed names need a non-null entity.
    /// </summary>
    public static object GetPropertyValueByName(CustomerDateSalesTotal entity, string propertyName)
    {
      switch (propertyName)
      {
        case "CustomerId":
          return entity.CustomerId;
        case "SalesTotalAmount":
          return entity.SalesTotalAmount;
        case "Cnt":
          return entity.Cnt;
        case "Date":
          return entity.Date;
      }

      return null;
    }

    public object GetPropertyValueByName(string propertyName)
    {
      return GetPropertyValueByName(this as CustomerDateSalesTotal, propertyName);
    }

    #endregion // End of GetPropertyValueByName

    /// <summary>
    /// Index 5 gives the type-name header and index 4 the line break, so each field lands on its
    /// own "- Name: value" line; Cnt uses its plain ToString.
    /// </summary>
    public override string ToString()
    {
      // The amount and date are formatted through their own ToString, also with the invariant
      // culture passed here.
      return string.Format(CultureInfo.InvariantCulture ,
        "{5}{4}- CustomerId: {0}{4}- SalesTotalAmount: {1}{4}- Cnt: {2}{4}- Date: {3}{4}" ,
        CustomerId ,
        SalesTotalAmount == null? string.Empty : SalesTotalAmount.Value.ToString(CultureInfo.InvariantCulture) ,
        Cnt == null? string.Empty : Cnt.ToString() ,
        Date == null? string.Empty : Date.Value.ToString(CultureInfo.InvariantCulture) ,
        Environment.NewLine ,
        GetType()
        );
    }
  }
  ///<summary>
  /// Represents Customer in the database, adding method to create instance of Customer class 
  ///</summary>
  [Serializable]
  [CLSCompliant(true)]
  public class CustomerForCombov : CustomerForCombovBase
  {
    /// <summary>
    /// Leaves every field at its default: Id 0, both strings null, both flags false, IsNew true.
    /// </summary>
    public CustomerForCombov()
    {}

    /// <summary>
    /// Copies five values from a Customer through the setters, so the result is dirty whenever any
    /// of them differs from its default; IsNew stays true and no handler is attached yet to hear
    /// the events.
    /// </summary>
    public CustomerForCombov(Customer customer)
    {
      this.Id = customer.Id;

      this.ContactName = customer.ContactName;

      this.FromWeb = customer.FromWeb;

      this.Inactive = customer.Inactive;

      this.Name = customer.Name;
    }
  }
  ///<summary>
  /// Represents Customer in the database.
  ///</summary>
  [Serializable]
  [ToolboxItem(false)]
  [CLSCompliant(true)]
  public abstract class CustomerForCombovBase : IComparable, ICloneable, INotifyPropertyChanged
  {
    /// <summary>
    /// Leaves Id at 0, both strings null and both flags false, with IsNew true and IsDirty false.
    /// </summary>
    public CustomerForCombovBase()
    {}


    /// <summary>
    /// Assigns fields directly, so unlike the factory this leaves IsDirty false whatever values are
    /// passed.
    /// </summary>
    public CustomerForCombovBase
    (
      int _id,
      String _name,
      Boolean _inactive,
      String _contactName,
      Boolean _fromWeb
    )
    {
      this._id = _id;
      this._name = _name;
      this._inactive = _inactive;
      this._contactName = _contactName;
      this._fromWeb = _fromWeb;
    }
    ///<summary>
    /// Static method to Create a CustomerForCombov object.
    ///</summary>
    public static CustomerForCombov CreateCustomerForCombov
    (
      int _id,
      String _name,
      Boolean _inactive,
      String _contactName,
      Boolean _fromWeb
    )
    {
      // No property here is nullable, so a call with Id 0, null strings and both flags false
      // leaves IsDirty false; any other value marks the entity dirty.
      CustomerForCombov entity = new CustomerForCombov();
      entity.Id = _id;
      entity.Name = _name;
      entity.Inactive = _inactive;
      entity.ContactName = _contactName;
      entity.FromWeb = _fromWeb;

      return entity;
    }

    #region " Event Management  "

    #region " OnPropertyChanged: CustomerForCombov "

    [field:NonSerialized]
    public event PropertyChangedEventHandler PropertyChanged;
    protected virtual void OnPropertyChanged(string propertyName)
    {
      OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
    }
    /// <summary>
    /// Drops the event while SuppressEntityEvents is on or nobody has subscribed.
    /// </summary>
    protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
    {
      if (!SuppressEntityEvents && PropertyChanged != null)
      {
        PropertyChanged(this, e);
      }
    }
    #endregion // End of OnPropertyChanged

    #endregion // End of Event Management

    #region " Entity Properties "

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
        // Re-assigning the current Id is a no-op; any other value sets IsDirty and raises "Id".
        if (_id == value)
        {
          return;
        }
        _id = value;
        _isDirty = true;
        OnPropertyChanged("Id");
      }
    }
    int _id;

    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual String Name
    {
      get
      {
        return _name;
      }
      set
      {
        // Ordinal, case-sensitive comparison: "Acme" over "Acme" is skipped, "acme" over "Acme"
        // marks the entity dirty.
        if (_name == value)
        {
          return;
        }
        _name = value;
        _isDirty = true;
        OnPropertyChanged("Name");
      }
    }
    String _name = null;

    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual Boolean Inactive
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
        _inactive = value;
        _isDirty = true;
        OnPropertyChanged("Inactive");
      }
    }
    Boolean _inactive;

    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual String ContactName
    {
      get
      {
        return _contactName;
      }
      set
      {
        // Null over null is skipped here, because string == treats two nulls as equal.
        if (_contactName == value)
        {
          return;
        }
        _contactName = value;
        _isDirty = true;
        OnPropertyChanged("ContactName");
      }
    }
    String _contactName = null;

    [Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual Boolean FromWeb
    {
      get
      {
        return _fromWeb;
      }
      set
      {
        // Only a real flip of the flag sets IsDirty and raises "FromWeb".
        if (_fromWeb == value)
        {
          return;
        }
        _fromWeb = value;
        _isDirty = true;
        OnPropertyChanged("FromWeb");
      }
    }
    Boolean _fromWeb;


    /// <summary>
    /// Object containing data to be associated with this object
    ///	</summary>
    [Bindable(false)]
    [Localizable(false)]
    [Description("Object containing data to be associated with this object")]
    public virtual object Tag
    {
      get
      {
        return _tag;
      }
      set
      {
        // Only the same instance is skipped; Tag never affects IsDirty or raises events.
        if (_tag == value)
        {
          return;
        }

        _tag = value;
      }
    }

    object _tag = null;

    /// <summary>
    /// Not serialized, so it reads false after binary deserialization.
    /// </summary>
    [NonSerialized]
    bool suppressEntityEvents = false;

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
        suppressEntityEvents = value;
      }
    }

    #endregion //End of Entity Properties

    #region " Extended Properties "

    #region " IsDeleted "
    [Browsable(false)]
    [XmlIgnore]
    public virtual bool IsDeleted
    {
      get
      {
        return _isDeleted;
      }
    }

    bool _isDeleted = false;
    #endregion // End of IsDeleted

    #region " IsDirty "
    /// <summary>
    /// Cleared only by AcceptChanges.
    /// </summary>
    [Browsable(false)]
    [XmlIgnore]
    public virtual bool IsDirty
    {
      get
      {
        return _isDirty;
      }
    }

    bool _isDirty = false;
    #endregion // End of IsDirty

    #region " IsNew "
    /// <summary>
    /// Settable directly without raising any event; AcceptChanges also clears it.
    /// </summary>
    [Browsable(false)]
    [XmlIgnore]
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
    bool _isNew = true;
    #endregion // End of IsNew

    #region " ViewName "
    [Browsable(false)]
    [XmlIgnore]
    public string ViewName
    {
      get
      {
        // The literal ends in a capital V, unlike the class name, so anything matching on it needs
        // this exact spelling.
        return "CustomerForComboV";
      }
    }
    #endregion // End of ViewName
    #endregion // End of Extended Properties

    #region " CRUD Methods "

    #region " AcceptChanges "

    /// <summary>
    /// Clears all three flags, including a pending deletion mark, and raises one empty-name change.
    /// </summary>
    public virtual void AcceptChanges()
    {
      _isDeleted = false;
      _isDirty = false;
      _isNew = false;
      OnPropertyChanged(string.Empty);
    }

    #endregion // End of AcceptChanges

    #region " CancelChanges "

    public virtual void CancelChanges()
    {
      // Always throws NotSupportedException.
      throw new NotSupportedException("Method currently not Supported.");
    }

    #endregion // End of CancelChanges

    #region " MarkToDelete "
    public virtual void MarkToDelete()
    {
      // Flag only: no event and no dirty mark.
      _isDeleted = true;
    }
    #endregion // End of MarkToDelete
    #endregion // End of CRUD Methods

    #region " ICloneable Compotent "

    #region " Copy "

    /// <summary>
    /// With no nullable fields, a source holding only defaults produces a copy whose setters all
    /// return early. AcceptChanges still runs and clears IsNew, so a copy is never reported as new.
    /// Tag is not copied.
    /// </summary>
    public virtual CustomerForCombovBase Copy()
    {
      CustomerForCombov copy = new CustomerForCombov();
      copy.Id = this.Id;
      copy.Name = this.Name;
      copy.Inactive = this.Inactive;
      copy.ContactName = this.ContactName;
      copy.FromWeb = this.FromWeb;
      copy.AcceptChanges();
      return copy;
    }
    #endregion // End of Copy

    #region " Clone "

    public object Clone()
    {
      return this.Copy();
    }
    #endregion // End of Clone

    #region " Static MakeCopyOf "

    public static object MakeCopyOf(object x)
    {
      // Null and non-cloneable arguments both end in NotSupportedException.
      if (x is ICloneable)
      {
        return (x as ICloneable).Clone() ;
      }

      throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
    }

    #endregion // End of Static MakeCopyOf
    #endregion // End of ICloneable Component

    #region " IEquatable Compotent "
    /// <summary>
    /// Null gives false; otherwise the static comparison decides.
    /// </summary>
    public virtual bool Equals(CustomerForCombovBase toObject)
    {
      if (toObject == null)
      {
        return false;
      }

      return Equals(this, toObject);
    }

    /// <summary>
    /// Compares the five data properties, with Tag and the tracking flags ignored. Two null Names
    /// or two null ContactNames count as equal, while null against an empty string does not.
    /// </summary>
    public static bool Equals(CustomerForCombovBase Object1, CustomerForCombovBase Object2)
    {

      //Both null, no need to continue
      if ((Object1 == null) && (Object2 == null))
      {
        return true;
      }
      //Only one is null
      if ((Object1 == null) ^ (Object2 == null))
      {
        return false;
      }

      bool areEqual = true;	//Assume Equal

      #region " Properties Comparison "

      if (Object1.Id != Object2.Id) {areEqual = false;}

      if (Object1.Name != null && Object2.Name != null)
      {
        if (Object1.Name != Object2.Name)
        {
          areEqual = false;
        }
      }
      else if ((Object1.Name == null) ^ (Object2.Name == null))
      {
        areEqual = false;
      }

      if (Object1.Inactive != Object2.Inactive) {areEqual = false;}

      if (Object1.ContactName != null && Object2.ContactName != null)
      {
        if (Object1.ContactName != Object2.ContactName)
        {
          areEqual = false;
        }
      }
      else if ((Object1.ContactName == null) ^ (Object2.ContactName == null))
      {
        areEqual = false;
      }

      if (Object1.FromWeb != Object2.FromWeb) {areEqual = false;}

      #endregion //End Properties Comparison
      return areEqual;
    }

    #endregion // End of IEquatable Compotent

    #region " IComparable Compotent "

    /// <summary>
    /// Always throws NotSupportedException, so default-comparer sorting of these entities fails.
    /// </summary>
    public virtual int CompareTo(object obj )
    {
      throw new NotSupportedException();
    }

    #endregion // End of IComparable Component

    #region " GetPropertyValueByName "

    /// <summary>
    /// Exact, case-sensitive lookup that boxes Id, Inactive and FromWeb; an unlisted name returns
    /// null.
    /// </summary>
    public static object GetPropertyValueByName(CustomerForCombov entity, string propertyName)
    {
      switch (propertyName)
      {
        case "Id":
          return entity.Id;
        case "Name":
          return entity.Name;
        case "Inactive":
          return entity.Inactive;
        case "ContactName":
          return entity.ContactName;
        case "FromWeb":
          return entity.FromWeb;
      }

      return null;
    }

    public object GetPropertyValueByName(string propertyName)
    {
      return GetPropertyValueByName(this as CustomerForCombov, propertyName);
    }

    #endregion // End of GetPropertyValueByName

    /// <summary>
    /// Index 6 is the type-name header and index 5 the line break; null Name or ContactName prints
    /// as empty, and the booleans print as True or False.
    /// </summary>
    public override string ToString()
    {
      return string.Format(CultureInfo.InvariantCulture ,
        "{6}{5}- Id: {0}{5}- Name: {1}{5}- Inactive: {2}{5}- ContactName: {3}{5}- FromWeb: {4}{5}" ,
        Id ,
        Name == null? string.Empty : Name.ToString() ,
        Inactive ,
        ContactName == null? string.Empty : ContactName.ToString() ,
        FromWeb ,
        Environment.NewLine ,
        GetType()
        );
    }
  }
  ///<summary>
  /// There are no comments for CustomerItemForWeb in the schema.
  ///</summary>
  [Serializable]
  [CLSCompliant(true)]
  public class CustomerItemForWeb : CustomerItemForWebBase
  {
    /// <summary>
    /// Only a parameterless constructor; everything else comes from CustomerItemForWebBase.
    /// </summary>
    public CustomerItemForWeb()
    {}

  }
}
