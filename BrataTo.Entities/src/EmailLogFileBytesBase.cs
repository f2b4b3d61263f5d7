using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{
	#region EmailLogFileBytesBase

///<summary>
/// There are no comments for EmailLogFileBytes in the schema.
/// This object represents the properties and methods of a EmailLogFileBytes.
///</summary>
[Serializable]
[CLSCompliant(true)]
[ToolboxItem(false)]
public abstract class EmailLogFileBytesBase : IComparable, ICloneable, INotifyPropertyChanged
{
	#region Variables

	

	private long _id;
	private int? _fileBytesTotal = null;
	private object _tag;
	/// <summary>
	/// Kept out of serialization, so a deserialized entity always has events enabled.
	/// </summary>
	[NonSerialized] private bool suppressEntityEvents = false;
	private bool _isDeleted = false;
	private bool _isDirty = false;
	/// <summary>
	/// Entities start new; only AcceptChanges or the IsNew setter change this.
	/// </summary>
	private bool _isNew = true;
	
	#endregion

	#region Constructors

	/// <summary>
	/// Default constructor for the <see cref="EmailLogFileBytesBase"></see> class.
	/// </summary>
	public EmailLogFileBytesBase()
	{
	}
	

	/// <summary>
	/// Constructor for the <see cref="EmailLogFileBytesBase"></see> class with required parameters.
	/// </summary>
	
	public EmailLogFileBytesBase(long _id, int? _fileBytesTotal)
	{
		// Direct field writes raise no events and leave IsDirty false; the factory method below
		// marks the object dirty instead.
		this._id = _id;
		this._fileBytesTotal = _fileBytesTotal;
	}
	
	#endregion Constructors

	#region Constructor Factory Methods
	///<summary>
	/// Returns a new <see cref="BrataTo.Entities.EmailLogFileBytesBase"/> object.
	/// </summary>
	public static EmailLogFileBytes CreateEmailLogFileBytes(long _id, int? _fileBytesTotal)
	{
		// The setters mark the result dirty whenever a value differs from its default, and raise
		// an event for each one.
		EmailLogFileBytes newEmailLogFileBytes = new EmailLogFileBytes();

		newEmailLogFileBytes.Id = _id;
		newEmailLogFileBytes.FileBytesTotal = _fileBytesTotal;

		return newEmailLogFileBytes;
	}

	#endregion
	
	#region Public Properties
	
	///<summary>
	///An EmailLogFileBytes's Id property.
	///</summary>

	
	[System.ComponentModel.Description("")]
	[Bindable(System.ComponentModel.BindableSupport.Yes)]
	public virtual long Id
	{
		get
		{
			return _id;
		}
		set
		{
			if (_id == value)
				return;
		
			_id = value;
			this._isDirty = true;
			// set modified flag and raise any events
			this.OnPropertyChanged("Id");
		}
	}

	///<summary>
	///An EmailLogFileBytes's FileBytesTotal property.
	///</summary>

	
	[System.ComponentModel.Description("")]
	[Bindable(System.ComponentModel.BindableSupport.Yes)]
	public virtual int? FileBytesTotal
	{
		get
		{
			return _fileBytesTotal;
		}
		set
		{
			// A null is never treated as unchanged, so assigning null over null still sets the
			// dirty flag and raises FileBytesTotal.
			if (_fileBytesTotal == value && _fileBytesTotal != null)
				return;
		
			_fileBytesTotal = value;
			this._isDirty = true;
			// set modified flag and raise any events
			this.OnPropertyChanged("FileBytesTotal");
		}
	}

	#endregion

	#region Public Methods
	
	///<summary>
	///This property is used as a container for any arbitrary data.  
	///</summary>
	[System.ComponentModel.Bindable(false)]
	[System.ComponentModel.Localizable(false)]
	[System.ComponentModel.Description("Object containing data to be associated with this object")]
	public virtual object Tag
	{
		get { return _tag; }
		set
		{
			// Reference comparison only; Tag is outside change tracking and raises no events.
			if(_tag == value)
				return;
		
			_tag = value;
		}
	}

    [Bindable(false), Browsable(false), XmlIgnore]
	public bool SuppressEntityEvents
	{
		get
		{
			return this.suppressEntityEvents;
		}
		set
		{
			this.suppressEntityEvents = value;
		}
	}
	
    [Browsable(false), XmlIgnore]
	public virtual bool IsDeleted
	{
		get { return this._isDeleted; }
	}
	
    [Browsable(false), XmlIgnore]
	public virtual bool IsDirty
	{
		get { return this._isDirty; }
	}
	
    [Browsable(false), XmlIgnore]
	public virtual bool IsNew
	{
		get { return this._isNew; }
		set { this._isNew = value; }
	}
	
    [Browsable(false), XmlIgnore]
	public string ViewName
	{
		get { return "EmailLogFileBytes"; }
	}
	
	/// <summary>
	/// Resets all tracking flags after a save, then raises one event with an empty name so bound
	/// views refresh every property.
	/// </summary>
	public virtual void AcceptChanges()
	{
		// any deleted objects don't exist anymore so remove them
		this._isDeleted = false;

		// mark this object as not dirty anymore
		this._isDirty = false;

		// this object is no longer new either
		this._isNew = false;

		// fire property changed event indicating to listeners that a save occurred
		OnPropertyChanged(string.Empty);
	}

	public virtual void CancelChanges()
	{
		throw new NotSupportedException("Method currently not Supported.");
	}

	public virtual void MarkToDelete() 
	{
		this._isDeleted = true;
	}

	public virtual EmailLogFileBytesBase Copy()
	{
		// The copy's setters would make it dirty; AcceptChanges below leaves it clean and not new.
		// Tag and subscribers are not copied.
		EmailLogFileBytes copy = new EmailLogFileBytes();
		copy.Id = this.Id;
		copy.FileBytesTotal = this.FileBytesTotal;

		copy.AcceptChanges();
	
		return copy;
	}

	public object Clone()
	{
		return this.Copy();
	}

	/// <summary>
	/// Make a copy of any object. If the object does not support the ICloneable interface then
	/// an exception is thrown.
	/// </summary>
	/// <param name="x">object to be copied</param>
	/// <returns>an independent copy if the object supports ICloneable</returns>
	public static object MakeCopyOf(object x)
	{
		if(x is ICloneable)
		{
			return ((ICloneable) x).Clone();
		}
		else
		{
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
	}

	public virtual bool Equals(EmailLogFileBytesBase toObject)
	{
		if(toObject == null)
		{
			return false;
		}
	// Value comparison of Id and FileBytesTotal; Tag and the state flags play no part.
	return Equals(this, toObject);
	}

	public static bool Equals(EmailLogFileBytesBase Object1, EmailLogFileBytesBase Object2)
	{
		// both are null
		if (Object1 == null && Object2 == null)
		{
			return true;
		}

		// one or the other is null, but not both
		if ((Object1 == null) ^ (Object2 == null))
		{
			return false;
		}

		bool Equal = true;
		if(Object1.Id != Object2.Id)
		{
			Equal = false;
		}
		// Both null counts as equal; null against any value, including 0, does not.
		if(!(Object1.FileBytesTotal == null && Object2.FileBytesTotal == null || (Object1.FileBytesTotal != null && Object2.FileBytesTotal != null && Object1.FileBytesTotal == Object2.FileBytesTotal)))
		{
			Equal = false;
		}
		return Equal;
	}
	
	public virtual int CompareTo(object obj)
	{
		throw new NotSupportedException("Method currently not Supported.");
	}
	
	/// <summary>
	/// Event that is raised anytime a property value on this object has been changed.
	/// </summary>
	[field: NonSerialized]
	public event PropertyChangedEventHandler PropertyChanged;

	/// <summary>
	/// Raises the PropertyChanged event.
	/// </summary>
	/// <param name="propertyName">Name of the property.</param>
	protected virtual void OnPropertyChanged(string propertyName)
	{
		OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
	}

	/// <summary>
	/// Raises the PropertyChanged event unless entity events are suppressed.
	/// </summary>
	protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
	{
		// Suppression only silences notification; the dirty flag is still set by the setters.
		if (!this.SuppressEntityEvents && this.PropertyChanged != null)
			this.PropertyChanged(this, e);
	}
	
	/// <summary>
	/// Unknown names and a null FileBytesTotal both return null.
	/// </summary>
	public static object GetPropertyValueByName(EmailLogFileBytes entity, string propertyName)
	{
		object _value = null;

		switch(propertyName)
		{
			case "Id":
				_value = entity.Id;
				break;
			case "FileBytesTotal":
				_value = entity.FileBytesTotal;
				break;
		}

		return _value;
	}
	
	public object GetPropertyValueByName(string propertyName)
	{
		// The cast gives null for any other subclass, and a known property name then throws.
		return GetPropertyValueByName(this as EmailLogFileBytes, propertyName);
	}
	
	public override string ToString()
	{
		// Null FileBytesTotal prints as nothing; e.g. Id 7 with total 1024 gives lines "- Id: 7"
		// and "- FileBytesTotal: 1024" after the type name.
		return string.Format(CultureInfo.InvariantCulture, "{3}{2}- Id: {0}{2}- FileBytesTotal: {1}{2}", Id, !FileBytesTotal.HasValue ? String.Empty : FileBytesTotal.ToString(), System.Environment.NewLine, this.GetType());
	}
	#endregion
}

#endregion
}
