using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;

namespace BrataTo.Entities
{
	#region EmailAttachmentLogWithSentDatetimeBase

///<summary>
/// This object represents the properties and methods of a EmailAttachmentLogWithSentDatetime.
///</summary>
[Serializable]
[CLSCompliant(true)]
[ToolboxItem(false)]
public abstract class EmailAttachmentLogWithSentDatetimeBase : IComparable, ICloneable, INotifyPropertyChanged
{
	#region Variables

	

	private long _emailLogId;
	/// <summary>
	/// MinValue marks a send time that has never been set; the default constructor leaves it in
	/// place and Equals compares it like any other date.
	/// </summary>
	private System.DateTime _sentDatetime = System.DateTime.MinValue;
	private long _id;
	private int? _fileBytes = null;
	private object _tag;
	/// <summary>
	/// Kept out of serialization, so a deserialized entity always starts with events enabled
	/// whatever the sender had set.
	/// </summary>
	[NonSerialized] private bool suppressEntityEvents = false;
	private bool _isDeleted = false;
	private bool _isDirty = false;
	/// <summary>
	/// Every entity starts out new; only AcceptChanges clears this, apart from the public IsNew
	/// setter.
	/// </summary>
	private bool _isNew = true;
	
	#endregion

	#region Constructors

	/// <summary>
	/// Default constructor for the <see cref="EmailAttachmentLogWithSentDatetimeBase"></see> class.
	/// </summary>

	public EmailAttachmentLogWithSentDatetimeBase()
	{
	}
	

	/// <summary>
	/// Constructor for the <see cref="EmailAttachmentLogWithSentDatetimeBase"></see> class with required parameters.
	/// </summary>
	
	public EmailAttachmentLogWithSentDatetimeBase(long _emailLogId, DateTime _sentDatetime, long _id, int? _fileBytes)
	{
		// Writing the fields directly raises no PropertyChanged and leaves IsDirty false, unlike
		// the factory method below.
		this._emailLogId = _emailLogId;
		this._sentDatetime = _sentDatetime;
		this._id = _id;
		this._fileBytes = _fileBytes;
	}
	
	#endregion Constructors

	#region Constructor Factory Methods
	///<summary>
	/// Returns a new <see cref="BrataTo.Entities.EmailAttachmentLogWithSentDatetimeBase"/> object.
	/// </summary>
	public static EmailAttachmentLogWithSentDatetime CreateEmailAttachmentLogWithSentDatetime(long _emailLogId, DateTime _sentDatetime, long _id, int? _fileBytes)
	{
		// Going through the setters marks the new object dirty whenever a value differs from its
		// default, and raises an event for each one.
		EmailAttachmentLogWithSentDatetime newEmailAttachmentLogWithSentDatetime = new EmailAttachmentLogWithSentDatetime();

		newEmailAttachmentLogWithSentDatetime.EmailLogId = _emailLogId;
		newEmailAttachmentLogWithSentDatetime.SentDatetime = _sentDatetime;
		newEmailAttachmentLogWithSentDatetime.Id = _id;
		newEmailAttachmentLogWithSentDatetime.FileBytes = _fileBytes;

		return newEmailAttachmentLogWithSentDatetime;
	}

	#endregion
	
	#region Public Properties
	
	///<summary>
	///An EmailAttachmentLogWithSentDatetime's EmailLogId property.
	///</summary>

	
	[System.ComponentModel.Description("")]
	[Bindable(System.ComponentModel.BindableSupport.Yes)]
	public virtual long EmailLogId
	{
		get
		{
			return _emailLogId;
		}
		set
		{
			if (_emailLogId == value)
				return;
		
			_emailLogId = value;
			this._isDirty = true;
			// set modified flag and raise any events
			this.OnPropertyChanged("EmailLogId");
		}
	}

	///<summary>
	///An EmailAttachmentLogWithSentDatetime's SentDatetime property.
	///</summary>

	
	[System.ComponentModel.Description("")]
	[Bindable(System.ComponentModel.BindableSupport.Yes)]
	public virtual DateTime SentDatetime
	{
		get
		{
			return _sentDatetime;
		}
		set
		{
			if (_sentDatetime == value)
				return;
		
			_sentDatetime = value;
			this._isDirty = true;
			// set modified flag and raise any events
			this.OnPropertyChanged("SentDatetime");
		}
	}

	///<summary>
	///An EmailAttachmentLogWithSentDatetime's Id property.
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
	///An EmailAttachmentLogWithSentDatetime's FileBytes property.
	///</summary>

	
	[System.ComponentModel.Description("")]
	[Bindable(System.ComponentModel.BindableSupport.Yes)]
	public virtual int? FileBytes
	{
		get
		{
			return _fileBytes;
		}
		set
		{
			// A null is never short-circuited, so setting null over null still marks the entity
			// dirty and raises FileBytes; an equal non-null value is ignored.
			if (_fileBytes == value && _fileBytes != null)
				return;
		
			_fileBytes = value;
			this._isDirty = true;
			// set modified flag and raise any events
			this.OnPropertyChanged("FileBytes");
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
			// Reference comparison, so an equal but distinct object is still stored; Tag never
			// touches the dirty flag or raises events.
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
		get { return "EmailAttachmentLogWithSentDatetime"; }
	}
	
	/// <summary>
	/// Called after a save; the order of the flag resets does not matter, since the single event is
	/// raised last.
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

	/// <summary>
	/// Only sets a flag for the caller to act on; AcceptChanges clears it again.
	/// </summary>
	public virtual void MarkToDelete() 
	{
		this._isDeleted = true;
	}

	public virtual EmailAttachmentLogWithSentDatetimeBase Copy()
	{
		// Copy is built through the setters, so it would start dirty; AcceptChanges then leaves it
		// clean and not new. Tag and the event subscribers are not carried over.
		EmailAttachmentLogWithSentDatetime copy = new EmailAttachmentLogWithSentDatetime();
		copy.EmailLogId = this.EmailLogId;
		copy.SentDatetime = this.SentDatetime;
		copy.Id = this.Id;
		copy.FileBytes = this.FileBytes;

		// This raises PropertyChanged on the copy, which has no subscribers yet, so nothing is
		// notified.
		copy.AcceptChanges();
	
		return copy;
	}

	/// <summary>
	/// Returns the same clean, not-new copy as Copy.
	/// </summary>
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

	public virtual bool Equals(EmailAttachmentLogWithSentDatetimeBase toObject)
	{
		if(toObject == null)
		{
			return false;
		}
	// Compares field values rather than identity; Tag and the state flags are ignored.
	return Equals(this, toObject);
	}

	public static bool Equals(EmailAttachmentLogWithSentDatetimeBase Object1, EmailAttachmentLogWithSentDatetimeBase Object2)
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
		if(Object1.EmailLogId != Object2.EmailLogId)
		{
			Equal = false;
		}
		if(Object1.SentDatetime != Object2.SentDatetime)
		{
			Equal = false;
		}
		if(Object1.Id != Object2.Id)
		{
			Equal = false;
		}
		// Two nulls count as equal; a null and a value never do, e.g. null against 0 is unequal.
		if(!(Object1.FileBytes == null && Object2.FileBytes == null || (Object1.FileBytes != null && Object2.FileBytes != null && Object1.FileBytes == Object2.FileBytes)))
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
		// With events suppressed, setters still mark the entity dirty; only the notification is
		// skipped.
		if (!this.SuppressEntityEvents && this.PropertyChanged != null)
			this.PropertyChanged(this, e);
	}
	
	/// <summary>
	/// Returns null for an unknown name and for a null FileBytes, so the two cases look the same to
	/// the caller.
	/// </summary>
	public static object GetPropertyValueByName(EmailAttachmentLogWithSentDatetime entity, string propertyName)
	{
		object _value = null;

		switch(propertyName)
		{
			case "EmailLogId":
				_value = entity.EmailLogId;
				break;
			case "SentDatetime":
				_value = entity.SentDatetime;
				break;
			case "Id":
				_value = entity.Id;
				break;
			case "FileBytes":
				_value = entity.FileBytes;
				break;
		}

		return _value;
	}
	
	public object GetPropertyValueByName(string propertyName)
	{
		// If this instance is not an EmailAttachmentLogWithSentDatetime, the cast gives null and
		// any known property name then throws.
		return GetPropertyValueByName(this as EmailAttachmentLogWithSentDatetime, propertyName);
	}
	
	public override string ToString()
	{
		// The type name comes first, and each field is on its own line; e.g. Id 5 gives "- Id: 5".
		// A null FileBytes prints as nothing after the colon.
		return string.Format(CultureInfo.InvariantCulture, "{5}{4}- EmailLogId: {0}{4}- SentDatetime: {1}{4}- Id: {2}{4}- FileBytes: {3}{4}", EmailLogId, SentDatetime, Id, !FileBytes.HasValue ? String.Empty : FileBytes.ToString(), System.Environment.NewLine, this.GetType());
	}
	#endregion
}

#endregion
}
