using System;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Globalization; 
using System.ComponentModel;
namespace BrataTo.Entities
{
/// <summary>
///  Base class of the MultiItemWebMenuWithItem entity, holding its fields, change tracking
///       and property change notification.
/// </summary>
[Serializable]
[CLSCompliant(true)]
[ToolboxItem(false)]
public abstract class MultiItemWebMenuWithItemBase : IComparable, ICloneable, INotifyPropertyChanged
{

	#region Private Member Variables
	/// <summary>
	/// Field values live here, and each property setter also sets _isDirty. The constructor below
	/// assigns these fields directly, so an entity built that way starts clean and still has IsNew
	/// true.
	/// </summary>
	private bool _inactive;
    private int _itemId;
    private int _webMenuId;
    private long _id;
    private byte[] _ts;
    private string _webId;
    private int _webstoreId;
    private bool _webItem;
	private object _tag; 
    
	/// <summary>
	/// Not serialized, so a deserialized entity always starts with events enabled.
	/// </summary>
	[NonSerialized]
	private bool suppressEntityEvents = false;
	
	private bool _isDeleted;
	private bool _isDirty;
	private bool _isNew = true;
	#endregion
    // Constructors
	/// <summary>
	/// Initializes a new instance of the <see cref="MultiItemWebMenuWithItemBase"/> class.
	/// </summary>
	public MultiItemWebMenuWithItemBase()
	{
	}
	
	/// <summary>
	/// Initializes a new instance of the <see cref="MultiItemWebMenuWithItemBase"/> class.
	/// </summary>
    public MultiItemWebMenuWithItemBase(bool _inactive, int _itemId, int _webMenuId, long _id, byte[] _ts, string _webId, int _webstoreId, bool _webItem)
	{
		// Direct field assignment: no PropertyChanged is raised, IsDirty stays false, and the Ts
		// array is kept by reference.
		this._inactive = _inactive;
		this._itemId = _itemId;
		this._webMenuId = _webMenuId;
		this._id = _id;
		this._ts = _ts;
		this._webId = _webId;
		this._webstoreId = _webstoreId;
		this._webItem = _webItem;
	}
	
	/// <summary>
    /// Static method to create MultiItemWebMenuWithItem
	/// </summary>
	public static MultiItemWebMenuWithItem CreateMultiItemWebMenuWithItem(bool _inactive, int _itemId, int _webMenuId, long _id, byte[] _ts, string _webId, int _webstoreId, bool _webItem)
	{
		// Goes through the setters, so the result has IsDirty true and IsNew true.
		return new MultiItemWebMenuWithItem  
		{
			Inactive = _inactive,
			ItemId = _itemId,
			WebMenuId = _webMenuId,
			Id = _id,
			Ts = _ts,
			WebId = _webId,
			WebstoreId = _webstoreId,
			WebItem = _webItem
		};
	}

	// Properties 
	//<summary>
	// Gets or sets the Inactive property. 
	/// </summary>
	[Description("")]
	[Bindable(true)]
	public virtual bool Inactive
	{
		get { return _inactive; }		
		set 
		{
			if (_inactive == value) return; //no change
			
			//make change
			_inactive = value;            _isDirty = true;
			OnPropertyChanged("Inactive");
		}
	}
	//<summary>
	// Gets or sets the ItemId property. 
	/// </summary>
	[Description("")]
	[Bindable(true)]
	public virtual int ItemId
	{
		get { return _itemId; }		
		set 
		{
			if (_itemId == value) return; //no change
			
			//make change
			_itemId = value;            _isDirty = true;
			OnPropertyChanged("ItemId");
		}
	}
	//<summary>
	// Gets or sets the WebMenuId property. 
	/// </summary>
	[Description("")]
	[Bindable(true)]
	public virtual int WebMenuId
	{
		get { return _webMenuId; }		
		set 
		{
			if (_webMenuId == value) return; //no change
			
			//make change
			_webMenuId = value;            _isDirty = true;
			OnPropertyChanged("WebMenuId");
		}
	}
	//<summary>
	// Gets or sets the Id property. 
	/// </summary>
	[Description("")]
	[Bindable(true)]
	public virtual long Id
	{
		get { return _id; }		
		set 
		{
			if (_id == value) return; //no change
			
			//make change
			_id = value;            _isDirty = true;
			OnPropertyChanged("Id");
		}
	}
	//<summary>
	// Gets or sets the Ts property. 
	/// </summary>
	[Description("")]
	[Bindable(true)]
	public virtual byte[] Ts
	{
		get { return _ts; }		
		set 
		{
			// Arrays compare by reference here. A new array with the same bytes counts as a change
			// and marks the entity dirty.
			if (_ts == value) return; //no change
			
			//make change
			_ts = value;            _isDirty = true;
			OnPropertyChanged("Ts");
		}
	}
	//<summary>
	// Gets or sets the WebId property. 
	/// </summary>
	[Description("")]
	[Bindable(true)]
	public virtual string WebId
	{
		get { return _webId; }		
		set 
		{
			if (_webId == value) return; //no change
			
			//make change
			_webId = value;            _isDirty = true;
			OnPropertyChanged("WebId");
		}
	}
	//<summary>
	// Gets or sets the WebstoreId property. 
	/// </summary>
	[Description("")]
	[Bindable(true)]
	public virtual int WebstoreId
	{
		get { return _webstoreId; }		
		set 
		{
			if (_webstoreId == value) return; //no change
			
			//make change
			_webstoreId = value;            _isDirty = true;
			OnPropertyChanged("WebstoreId");
		}
	}
	//<summary>
	// Gets or sets the WebItem property. 
	/// </summary>
	[Description("")]
	[Bindable(true)]
	public virtual bool WebItem
	{
		get { return _webItem; }		
		set 
		{
			if (_webItem == value) return; //no change
			
			//make change
			_webItem = value;            _isDirty = true;
			OnPropertyChanged("WebItem");
		}
	}
	
	/// <summary>
	/// An Object tag that can be used to carry data against the object.
	/// </summary>
	[Bindable(false), Localizable(false)]
	[Description("Object containing data to be associated with this object")]
	public virtual object Tag
	{
		get { return _tag; }
		// Tag is not tracked: changing it never sets IsDirty or raises PropertyChanged, and Copy
		// and Equals ignore it.
		set	{ if (_tag==value) return;  _tag = value;}
	}

	/// <summary>
	/// Gets the value indicating whether events should be surpressed.
    /// </summary>
	/// <value><c>true</c> if surpress events; otherwise, <c>false</c>.</value>
	[Browsable(false), XmlIgnore]
	[Bindable(false)]
	public bool SuppressEntityEvents
	{
		get { return suppressEntityEvents; }
		set { suppressEntityEvents = value; }
	}

	/// <summary>
    /// If true, the entity has been marked for deletion
	/// </summary>
	[Browsable(false), XmlIgnore]
	public virtual bool IsDeleted
	{
		get{  return this._isDeleted ; }
	}
	/// <summary>
    /// If true, the entity has changed since it was loaded, or since its changes were accepted.
	/// </summary>
	[Browsable(false), XmlIgnore]
	public virtual bool IsDirty
	{
		get{ return _isDirty; }
	}
	/// <summary>
    /// If true, the entity has not yet been persisted to the database
	/// </summary>
	[Browsable(false), XmlIgnore]
	public virtual bool IsNew
	{
		get{ return _isNew; }
		set{ _isNew = value; }
	}
	
	[Browsable(false), XmlIgnore]
	public string ViewName
	{
		get{ return "MultiItemWebMenuWithItem";}
	}

	// Methods 
	
	/// <summary>
	/// Accepts the changes made to this object.
	/// </summary>
	public virtual void AcceptChanges()
	{
		// Clears the deletion mark as well, and the empty property name tells bindings to refresh
		// every field.
		_isDeleted = false;
		_isDirty = false;
		_isNew = false;
		this.OnPropertyChanged(String.Empty);
	}
	
	/// <summary>
	/// Cancels the changes made to this object(Not Supported).
	/// </summary>
	public virtual void CancelChanges()
	{
		throw new NotSupportedException("Method currently not Supported.");
	}
	
	/// <summary>
	/// Marks to delete.
	/// </summary>
	public virtual void MarkToDelete()
	{
		this._isDeleted = true;
	}
	
	/// <summary>
 	/// Create a copy of MultiItemWebMenuWithItem
	/// </summary>
	public virtual MultiItemWebMenuWithItemBase Copy()
	{
		// Values go through the setters and AcceptChanges then clears the flags, so the copy has
		// IsNew false and IsDirty false. Tag, IsDeleted and the event subscribers are not carried
		// over.
		MultiItemWebMenuWithItem copy = new MultiItemWebMenuWithItem();
			copy.Inactive = this.Inactive;
			copy.ItemId = this.ItemId;
			copy.WebMenuId = this.WebMenuId;
			copy.Id = this.Id;
			// The copy shares the same Ts array instance as the source, so byte changes through
			// either show in both.
			copy.Ts = this.Ts;
			copy.WebId = this.WebId;
			copy.WebstoreId = this.WebstoreId;
			copy.WebItem = this.WebItem;
		copy.AcceptChanges();
		return copy;
	}
	
	/// <summary>
		/// Implmentation of Clone()
	/// </summary>
	public object Clone()
	{
		return this.Copy();
	}
	
	/// <summary>
	/// Returns a copy of the given object. 
	/// </summary>
	public static object MakeCopyOf(object x)
	{
		if (x is ICloneable)
			return ((ICloneable)x).Clone();
		else
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
	}

	/// <summary>
	/// Returns true if object equals this instance, otherwise returns false. 
	/// </summary>
	public virtual bool Equals(MultiItemWebMenuWithItemBase toObject)
	{
		if (toObject == null) return false;
		return MultiItemWebMenuWithItemBase.Equals(this, toObject);
	}

	/// <summary>
	/// Returns true if both objects are equal, otherwise returns false. 
	/// </summary>
    public static bool Equals(MultiItemWebMenuWithItemBase Object1, MultiItemWebMenuWithItemBase Object2)
	{	
        // both are null
		if (((object)Object1) == null && ((object)Object2) == null)
			return true;
		
		// one or the other is null, but not both
		if (((object)Object1) == null ^ ((object)Object2) == null)
			return false;

		bool ret = true;
		if (Object1.Inactive != Object2.Inactive) ret = false;
		if (Object1.ItemId != Object2.ItemId) ret = false;
		if (Object1.WebMenuId != Object2.WebMenuId) ret = false;
		if (Object1.Id != Object2.Id) ret = false;
		// Two null Ts arrays are equal. When both are present they are compared by
		// content.
		if (Object1.Ts != null && Object2.Ts != null)
		{
			if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) ret = false;
		}
		else if (Object1.Ts == null ^ Object2.Ts == null)
		{
			ret = false;
		}
		
		// String comparison by content. Null against null counts as equal, and null against a
		// value counts as unequal.
		if (Object1.WebId != null && Object2.WebId != null)
		{
			if (Object1.WebId != Object2.WebId) ret = false;
		}
		else if (Object1.WebId == null ^ Object2.WebId == null)
		{
			ret = false;
		}
		
		if (Object1.WebstoreId != Object2.WebstoreId) ret = false;
		if (Object1.WebItem != Object2.WebItem) ret = false;

		return ret;
	}
	
	/// <summary>
	/// Implementation of the CompareTo for IComparer support. This has not been implemented. 
	/// </summary>
	public virtual int CompareTo(object obj)
	{
		throw new NotImplementedException();
	}
	
    [field: NonSerialized] public event PropertyChangedEventHandler PropertyChanged;
	protected virtual void OnPropertyChanged(string propertyName) 
	{ 
		this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
	} 
	protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) 
	{
		// Silently does nothing when no handler is attached or when events are suppressed.
		if (!suppressEntityEvents && this.PropertyChanged != null) this.PropertyChanged(this, e); 
		//ensures there is an event and its not being suppressed
	}

	public static object GetPropertyValueByName(MultiItemWebMenuWithItem entity, string propertyName)
	{
			// Exact, case-sensitive names. An unknown name returns null, as does a null Ts or
			// WebId.
			switch (propertyName) 
			{
			case ("Inactive"):
				return entity.Inactive;
			case ("ItemId"):
				return entity.ItemId;
			case ("WebMenuId"):
				return entity.WebMenuId;
			case ("Id"):
				return entity.Id;
			case ("Ts"):
				return entity.Ts;
			case ("WebId"):
				return entity.WebId;
			case ("WebstoreId"):
				return entity.WebstoreId;
			case ("WebItem"):
				return entity.WebItem;
				default:
					return null;
			}
		}

	public object GetPropertyValueByName(string propertyName)
	{
		return GetPropertyValueByName(this as MultiItemWebMenuWithItem, propertyName);
	}
	
	public override string ToString()
	{
		// Index 8 is the newline and index 9 the runtime type. Ts prints the array's type name,
		// not its bytes, and a null Ts prints as empty text.
		return string.Format(CultureInfo.InvariantCulture, "{9}{8}- Inactive: {0}{8}- ItemId: {1}{8}- WebMenuId: {2}{8}- Id: {3}{8}- Ts: {4}{8}- WebId: {5}{8}- WebstoreId: {6}{8}- WebItem: {7}{8}", Inactive, ItemId, WebMenuId, Id, Ts == null ? string.Empty : Ts.ToString(), WebId == null ? string.Empty : WebId.ToString(), WebstoreId, WebItem, Environment.NewLine, this.GetType());
	}
}


}
