/*
 * Holds a price-break id, an optional item id and a website id as a change-tracked entity base.
 * Setters store the value, mark the entity dirty and raise PropertyChanged unless events are
 * suppressed. The two non-nullable ids skip equal values, while ItemId skips only an equal
 * non-null value. AcceptChanges resets the tracking flags, and Copy builds a
 * QwMultiWebItemPriceBreakToDelete through the setters and then accepts it, so copies start clean.
 * Equality and GetPropertyValueByName cover the three values.
 */
namespace BrataTo.Entities
{
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Drawing.Design;
    using System.Xml.Serialization;

[System.Serializable]
[CLSCompliant(true)]
[ToolboxItem(false)]
public abstract class QwMultiWebItemPriceBreakToDeleteBase : System.IComparable, ICloneable, INotifyPropertyChanged
{	
	private long _priceBreakId;
	private System.Nullable<long> _itemId;
	private int _websiteId;
	[NonSerialized] private bool suppressEntityEvents = false;
	private bool _isDeleted = false;
	private bool _isDirty = false;
	private bool _isNew = true;	

	public QwMultiWebItemPriceBreakToDeleteBase()
	{
	}
	
	//public constructor with required data
	public QwMultiWebItemPriceBreakToDeleteBase(
	long _priceBreakId, 
	System.Nullable<long> _itemId, 
	int _websiteId)
	{
		
		// The fields are assigned directly, so this leaves IsDirty false and IsNew true and raises
		// no event.
		this._priceBreakId = _priceBreakId;
		this._itemId = _itemId;
		this._websiteId = _websiteId;
	}

	/// <summary>
	/// The result is always dirty: ItemId starts null, so its setter never returns early. A
	/// PriceBreakId or WebsiteId of 0 equals the default and is skipped silently.
	/// </summary>
	public static QwMultiWebItemPriceBreakToDelete CreateQwMultiWebItemPriceBreakToDelete(long _priceBreakId, System.Nullable<long> _itemId, int _websiteId)
	{
		QwMultiWebItemPriceBreakToDelete tmp = new QwMultiWebItemPriceBreakToDelete();
		tmp.PriceBreakId = _priceBreakId; 
		tmp.ItemId = _itemId; 
		tmp.WebsiteId = _websiteId; 
		return tmp;
	}
	#region Public Properties
	
	[System.ComponentModel.Description("")]
	[Bindable(BindableSupport.Yes)]
	public virtual long PriceBreakId
	{
		get { return _priceBreakId; }
		set
		{
			// This is plain value equality, so setting 0 on a fresh instance changes nothing, with
			// no dirty flag and no event, unlike ItemId.
			if (_priceBreakId == value)
			{
				return;
			}
			_priceBreakId = value;
			_isDirty = true;
			OnPropertyChanged("PriceBreakId");
		}
	}
	
	[System.ComponentModel.Description("")]
	[Bindable(BindableSupport.Yes)]
	public virtual System.Nullable<long> ItemId
	{
		get { return _itemId; }
		set
		{
			// Setting null over null still marks the entity dirty and raises the event; only an
			// equal non-null value returns early.
			if (_itemId == value && _itemId != null) 
            { 
                return; 
            }
			_itemId = value;
			_isDirty = true;
			OnPropertyChanged("ItemId");
		}
	}
	
	[System.ComponentModel.Description("")]
	[Bindable(BindableSupport.Yes)]
	public virtual int WebsiteId
	{
		get { return _websiteId; }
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
	
	#endregion

	#region Object Overrides
	public override string ToString() 
	{
		// Placeholder {4} is the runtime type and {3} is a line break. PriceBreakId and WebsiteId
		// always print, 0 included, while a null ItemId prints as nothing.
		return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{4}{3}- PriceBreakId: {0}{3}- ItemId: {1}{3}- WebsiteId: {2}{3}", 
		PriceBreakId, 
		!ItemId.HasValue ? string.Empty : ItemId.ToString(), 
		WebsiteId, 
		Environment.NewLine, 
		this.GetType());
	}
	
	#endregion
	
	#region Tag
	private object _tag;

	[Bindable(false)]
	[Localizable(false)]
	[System.ComponentModel.Description("Object containing data to be associated with this object")]
	public virtual object Tag
	{
	    get { return _tag; }
	    set 
	    { 
	        if (_tag == value)
	            return;
 
	        _tag = value;
	    }
	}
	#endregion

	#region Events and Change Tracking
	[Browsable(false), XmlIgnore]
	[Bindable(false)]
	public bool SuppressEntityEvents
	{
		get => this.suppressEntityEvents; 
		set => this.suppressEntityEvents = value; 
	}

	[Browsable(false), XmlIgnore]
	public virtual bool IsDeleted { get => this._isDeleted;}

	[Browsable(false), XmlIgnore]
	public virtual bool IsDirty { get => this._isDirty;}
	
	[Browsable(false), XmlIgnore]
	public virtual bool IsNew
	{
		get => this._isNew; 
		set => this._isNew = value; 
	}
	
	[Browsable(false), XmlIgnore]
	public string ViewName
	{
		get => "QwMultiWebItemPriceBreakToDelete"; 
	}
	
	public virtual void AcceptChanges()
	{
		this._isDeleted = false;
		this._isDirty = false;
		this._isNew = false;

		// The empty name signals that every property may have changed, and it is raised after the
		// flags are cleared.
		this.OnPropertyChanged(string.Empty);
	}

	public virtual void CancelChanges()
	{
		throw new NotSupportedException("Method currently not Supported.");
	}

	public virtual void MarkToDelete()
	{
		this._isDeleted = true;
	}

	
	public virtual QwMultiWebItemPriceBreakToDeleteBase Copy()
	{
		// Tag, SuppressEntityEvents and subscribers are not copied. The final AcceptChanges leaves
		// the copy neither new, dirty nor deleted, whatever the source's flags were.
		QwMultiWebItemPriceBreakToDelete copy = new QwMultiWebItemPriceBreakToDelete();
		copy.PriceBreakId = this.PriceBreakId;
		copy.ItemId = this.ItemId;
		copy.WebsiteId = this.WebsiteId;
		copy.AcceptChanges();
		return copy;
	}






	
	//Clone method
	public object Clone()
	{
		return this.Copy();
	}
	
	#region MakeCopyOf (Static)
	public static object MakeCopyOf(object x)
	{
		if (x is ICloneable)
			return ((ICloneable)x).Clone();
		else
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
	}
	#endregion

	public virtual bool Equals(QwMultiWebItemPriceBreakToDeleteBase toObject) 
	{
		if (toObject == null) 
			return false; 

		return QwMultiWebItemPriceBreakToDeleteBase.Equals(this, toObject); 
	}

	public static bool Equals(QwMultiWebItemPriceBreakToDeleteBase Object1, QwMultiWebItemPriceBreakToDeleteBase Object2) 
	{  
		if (Object1 == null && Object2 == null) 
			return true; 
		if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) 
			return false; 

		bool matches = true; 

		// The non-nullable ids are compared directly; a null ItemId matches only another null
		// ItemId.
		if (!Object1.PriceBreakId.Equals(Object2.PriceBreakId) ) 
			matches = false; 
		if (Object1.ItemId == null ^ Object2.ItemId == null) matches = false;  
		else if (Object1.ItemId != null && Object2.ItemId != null) { 
			if (!Object1.ItemId.Value.Equals(Object2.ItemId.Value) ) 
				matches = false; 
		} 
		if (!Object1.WebsiteId.Equals(Object2.WebsiteId) ) 
			matches = false; 
		return matches; 
	} 

	#region IComparable
	public virtual int CompareTo(object obj)
	{
		throw new NotImplementedException();
	}
	#endregion
	
	#region INotifyPropertyChanged
	[field: NonSerializedAttribute()]
	public event PropertyChangedEventHandler PropertyChanged;
	#endregion

	
	#region OnPropertyChanged
	protected virtual void OnPropertyChanged(string propertyName)
	{
		this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName)); 
	}

	protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
	{ 
		if (!suppressEntityEvents) 
		{
			if (this.PropertyChanged != null)
				this.PropertyChanged(this, e);
		}
	}
	#endregion
	
	
	#region GetPropertyValueByName
	/// <summary>
	/// An unknown name returns null, as does a null ItemId. PriceBreakId comes back boxed as long
	/// and WebsiteId as int.
	/// </summary>
	public static object GetPropertyValueByName(QwMultiWebItemPriceBreakToDelete entity, string propertyName) 
	{
		switch (propertyName)
		{
			case "PriceBreakId":
				return entity.PriceBreakId;
			case "ItemId":
				return entity.ItemId;
			case "WebsiteId":
				return entity.WebsiteId;
		}
		return null;
	} 


	public Object GetPropertyValueByName(string propertyName) 
	{
		// For an instance that is not a QwMultiWebItemPriceBreakToDelete, the as-cast passes null,
		// so a matching name throws NullReferenceException.
		return GetPropertyValueByName(this as QwMultiWebItemPriceBreakToDelete, propertyName);
	} 
	#endregion

	#endregion

}

}
