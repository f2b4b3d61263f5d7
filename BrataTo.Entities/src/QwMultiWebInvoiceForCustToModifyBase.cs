/*
 * Holds six optional ids (five integer ids and a byte action id) as a change-tracked entity base.
 * Each of the six value setters stores the value, sets the dirty flag and raises PropertyChanged
 * unless events are suppressed; the data constructor skips all of that. AcceptChanges resets the
 * new, dirty and deleted flags. Copy builds a QwMultiWebInvoiceForCustToModify through the setters
 * and then calls AcceptChanges, so every copy starts clean. Equality compares the six values with
 * null matching only null, and GetPropertyValueByName maps a property name to its value.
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
public abstract class QwMultiWebInvoiceForCustToModifyBase : System.IComparable, ICloneable, INotifyPropertyChanged
{	
	private System.Nullable<int> _invoiceWebsiteId;
	private System.Nullable<byte> _lastActionId;
	private System.Nullable<int> _invoiceId;
	private System.Nullable<int> _customerId;
	private System.Nullable<int> _synchWebsiteId;
	private System.Nullable<long> _synchInvoiceId;
	/// <summary>
	/// Because this field is NonSerialized, a binary-deserialized instance comes back with events
	/// enabled, whatever the source had.
	/// </summary>
	[NonSerialized] private bool suppressEntityEvents = false;
	private bool _isDeleted = false;
	private bool _isDirty = false;
	/// <summary>
	/// A fresh instance counts as new until AcceptChanges clears this flag or IsNew is set
	/// directly.
	/// </summary>
	private bool _isNew = true;	

	public QwMultiWebInvoiceForCustToModifyBase()
	{
	}
	
	//public constructor with required data
	public QwMultiWebInvoiceForCustToModifyBase(
	System.Nullable<int> _invoiceWebsiteId, 
	System.Nullable<byte> _lastActionId, 
	System.Nullable<int> _invoiceId, 
	System.Nullable<int> _customerId, 
	System.Nullable<int> _synchWebsiteId, 
	System.Nullable<long> _synchInvoiceId)
	{
		
		// The fields are assigned directly rather than through the setters, so this path leaves
		// IsDirty false and IsNew true and raises no PropertyChanged.
		this._invoiceWebsiteId = _invoiceWebsiteId;
		this._lastActionId = _lastActionId;
		this._invoiceId = _invoiceId;
		this._customerId = _customerId;
		this._synchWebsiteId = _synchWebsiteId;
		this._synchInvoiceId = _synchInvoiceId;
	}

	/// <summary>
	/// This path goes through the setters, so the result always has IsDirty true. Each field starts
	/// null, and a setter returns early only when the current value is non-null, so even an
	/// all-null call marks it dirty. IsNew stays true.
	/// </summary>
	public static QwMultiWebInvoiceForCustToModify CreateQwMultiWebInvoiceForCustToModify(System.Nullable<int> _invoiceWebsiteId, System.Nullable<byte> _lastActionId, System.Nullable<int> _invoiceId, System.Nullable<int> _customerId, System.Nullable<int> _synchWebsiteId, System.Nullable<long> _synchInvoiceId)
	{
		QwMultiWebInvoiceForCustToModify tmp = new QwMultiWebInvoiceForCustToModify();
		tmp.InvoiceWebsiteId = _invoiceWebsiteId; 
		tmp.LastActionId = _lastActionId; 
		tmp.InvoiceId = _invoiceId; 
		tmp.CustomerId = _customerId; 
		tmp.SynchWebsiteId = _synchWebsiteId; 
		tmp.SynchInvoiceId = _synchInvoiceId; 
		return tmp;
	}
	#region Public Properties
	
	[System.ComponentModel.Description("")]
	[Bindable(BindableSupport.Yes)]
	public virtual System.Nullable<int> InvoiceWebsiteId
	{
		get { return _invoiceWebsiteId; }
		set
		{
			// The early return needs a stored value that is non-null and equal. Setting 5 over 5
			// does nothing, but setting null over null still marks the entity dirty and raises the
			// event. The five setters below follow the same pattern.
			if (_invoiceWebsiteId == value && _invoiceWebsiteId != null) 
            { 
                return; 
            }
			_invoiceWebsiteId = value;
			// The dirty flag is set even while SuppressEntityEvents is on, because suppression
			// only silences the notification.
			_isDirty = true;
			OnPropertyChanged("InvoiceWebsiteId");
		}
	}
	
	[System.ComponentModel.Description("")]
	[Bindable(BindableSupport.Yes)]
	public virtual System.Nullable<byte> LastActionId
	{
		get { return _lastActionId; }
		set
		{
			if (_lastActionId == value && _lastActionId != null) 
            { 
                return; 
            }
			_lastActionId = value;
			_isDirty = true;
			OnPropertyChanged("LastActionId");
		}
	}
	
	[System.ComponentModel.Description("")]
	[Bindable(BindableSupport.Yes)]
	public virtual System.Nullable<int> InvoiceId
	{
		get { return _invoiceId; }
		set
		{
			if (_invoiceId == value && _invoiceId != null) 
            { 
                return; 
            }
			_invoiceId = value;
			_isDirty = true;
			OnPropertyChanged("InvoiceId");
		}
	}
	
	[System.ComponentModel.Description("")]
	[Bindable(BindableSupport.Yes)]
	public virtual System.Nullable<int> CustomerId
	{
		get { return _customerId; }
		set
		{
			if (_customerId == value && _customerId != null) 
            { 
                return; 
            }
			_customerId = value;
			_isDirty = true;
			OnPropertyChanged("CustomerId");
		}
	}
	
	[System.ComponentModel.Description("")]
	[Bindable(BindableSupport.Yes)]
	public virtual System.Nullable<int> SynchWebsiteId
	{
		get { return _synchWebsiteId; }
		set
		{
			if (_synchWebsiteId == value && _synchWebsiteId != null) 
            { 
                return; 
            }
			_synchWebsiteId = value;
			_isDirty = true;
			OnPropertyChanged("SynchWebsiteId");
		}
	}
	
    [System.ComponentModel.Description("")]
    [Bindable(BindableSupport.Yes)]
    public virtual System.Nullable<long> SynchInvoiceId
	{
		get { return _synchInvoiceId; }
		set
		{
			if (_synchInvoiceId == value && _synchInvoiceId != null) 
            { 
                return; 
            }
			_synchInvoiceId = value;
			_isDirty = true;
			OnPropertyChanged("SynchInvoiceId");
		}
	}
	
	#endregion

	#region Object Overrides
	public override string ToString() 
	{
		// Placeholder {7} is the runtime type and {6} is a line break, so the output starts with
		// the type name on its own line. A null id prints as its label with nothing after it, e.g.
		// "- CustomerId: ".
		return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{7}{6}- InvoiceWebsiteId: {0}{6}- LastActionId: {1}{6}- InvoiceId: {2}{6}- CustomerId: {3}{6}- SynchWebsiteId: {4}{6}- SynchInvoiceId: {5}{6}", 
		!InvoiceWebsiteId.HasValue ? string.Empty : InvoiceWebsiteId.ToString(), 
		!LastActionId.HasValue ? string.Empty : LastActionId.ToString(), 
		!InvoiceId.HasValue ? string.Empty : InvoiceId.ToString(), 
		!CustomerId.HasValue ? string.Empty : CustomerId.ToString(), 
		!SynchWebsiteId.HasValue ? string.Empty : SynchWebsiteId.ToString(), 
		!SynchInvoiceId.HasValue ? string.Empty : SynchInvoiceId.ToString(), 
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
	        // Tag is not change-tracked: assigning it never sets IsDirty or raises
	        // PropertyChanged.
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
		// This is a fixed string, returned whatever the runtime type is.
		get => "QwMultiWebInvoiceForCustToModify"; 
	}
	
	public virtual void AcceptChanges()
	{
		this._isDeleted = false;
		this._isDirty = false;
		this._isNew = false;

		// An empty property name tells listeners that all properties may have changed. It is
		// raised after the flags are cleared, so handlers that read IsDirty see false.
		this.OnPropertyChanged(string.Empty);
	}

	public virtual void CancelChanges()
	{
		throw new NotSupportedException("Method currently not Supported.");
	}

	public virtual void MarkToDelete()
	{
		// Only the flag changes and the values stay as they are; a later AcceptChanges clears this
		// flag again.
		this._isDeleted = true;
	}

	
	public virtual QwMultiWebInvoiceForCustToModifyBase Copy()
	{
		// Only the six values are copied; Tag, SuppressEntityEvents and event subscribers are not
		// carried over. The setters mark the copy dirty, then AcceptChanges clears that and IsNew,
		// so a copy of a new, dirty or deleted source is neither new, dirty nor deleted.
		QwMultiWebInvoiceForCustToModify copy = new QwMultiWebInvoiceForCustToModify();
		copy.InvoiceWebsiteId = this.InvoiceWebsiteId;
		copy.LastActionId = this.LastActionId;
		copy.InvoiceId = this.InvoiceId;
		copy.CustomerId = this.CustomerId;
		copy.SynchWebsiteId = this.SynchWebsiteId;
		copy.SynchInvoiceId = this.SynchInvoiceId;
		copy.AcceptChanges();
		return copy;
	}






	
	//Clone method
	public object Clone()
	{
		// This returns the same clean copy that Copy produces.
		return this.Copy();
	}
	
	#region MakeCopyOf (Static)
	public static object MakeCopyOf(object x)
	{
		// A null argument fails the is-check and so also gets NotSupportedException.
		if (x is ICloneable)
			return ((ICloneable)x).Clone();
		else
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
	}
	#endregion

	public virtual bool Equals(QwMultiWebInvoiceForCustToModifyBase toObject) 
	{
		// The comparison is value by value; the tracking flags and Tag play no part.
		if (toObject == null) 
			return false; 

		return QwMultiWebInvoiceForCustToModifyBase.Equals(this, toObject); 
	}

	public static bool Equals(QwMultiWebInvoiceForCustToModifyBase Object1, QwMultiWebInvoiceForCustToModifyBase Object2) 
	{  
		// No operator overload is declared on this class, so these null checks compare references.
		if (Object1 == null && Object2 == null) 
			return true; 
		if ((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null)) 
			return false; 

		bool matches = true; 

		// The XOR is true when exactly one side is null, which is a mismatch; null vs null
		// matches, null vs 3 does not, 3 vs 3 matches. Later checks still run but can only set
		// matches to false.
		if (Object1.InvoiceWebsiteId == null ^ Object2.InvoiceWebsiteId == null) matches = false;  
		else if (Object1.InvoiceWebsiteId != null && Object2.InvoiceWebsiteId != null) { 
			if (!Object1.InvoiceWebsiteId.Value.Equals(Object2.InvoiceWebsiteId.Value) ) 
				matches = false; 
		} 
		if (Object1.LastActionId == null ^ Object2.LastActionId == null) matches = false;  
		else if (Object1.LastActionId != null && Object2.LastActionId != null) { 
			if (!Object1.LastActionId.Value.Equals(Object2.LastActionId.Value) ) 
				matches = false; 
		} 
		if (Object1.InvoiceId == null ^ Object2.InvoiceId == null) matches = false;  
		else if (Object1.InvoiceId != null && Object2.InvoiceId != null) { 
			if (!Object1.InvoiceId.Value.Equals(Object2.InvoiceId.Value) ) 
				matches = false; 
		} 
		if (Object1.CustomerId == null ^ Object2.CustomerId == null) matches = false;  
		else if (Object1.CustomerId != null && Object2.CustomerId != null) { 
			if (!Object1.CustomerId.Value.Equals(Object2.CustomerId.Value) ) 
				matches = false; 
		} 
		if (Object1.SynchWebsiteId == null ^ Object2.SynchWebsiteId == null) matches = false;  
		else if (Object1.SynchWebsiteId != null && Object2.SynchWebsiteId != null) { 
			if (!Object1.SynchWebsiteId.Value.Equals(Object2.SynchWebsiteId.Value) ) 
				matches = false; 
		} 
		if (Object1.SynchInvoiceId == null ^ Object2.SynchInvoiceId == null) matches = false;  
		else if (Object1.SynchInvoiceId != null && Object2.SynchInvoiceId != null) { 
			if (!Object1.SynchInvoiceId.Value.Equals(Object2.SynchInvoiceId.Value) ) 
				matches = false; 
		} 
		return matches; 
	} 

	#region IComparable
	public virtual int CompareTo(object obj)
	{
		throw new NotImplementedException();
	}
	#endregion
	
	#region INotifyPropertyChanged
	/// <summary>
	/// The field target puts NonSerialized on the backing delegate, so subscribers are not
	/// serialized along with the entity.
	/// </summary>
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
		// While suppressed, notifications are simply dropped; nothing is queued or replayed when
		// suppression ends.
		if (!suppressEntityEvents) 
		{
			if (this.PropertyChanged != null)
				this.PropertyChanged(this, e);
		}
	}
	#endregion
	
	
	#region GetPropertyValueByName
	public static object GetPropertyValueByName(QwMultiWebInvoiceForCustToModify entity, string propertyName) 
	{
		// Names must match exactly, case included. An unknown name returns null, and so does a
		// known id holding no value, so a null result cannot tell the two apart. An id that has a
		// value is boxed as a plain int, byte or long.
		switch (propertyName)
		{
			case "InvoiceWebsiteId":
				return entity.InvoiceWebsiteId;
			case "LastActionId":
				return entity.LastActionId;
			case "InvoiceId":
				return entity.InvoiceId;
			case "CustomerId":
				return entity.CustomerId;
			case "SynchWebsiteId":
				return entity.SynchWebsiteId;
			case "SynchInvoiceId":
				return entity.SynchInvoiceId;
		}
		return null;
	} 


	public Object GetPropertyValueByName(string propertyName) 
	{
		// The as-cast passes null for an instance that is not a QwMultiWebInvoiceForCustToModify.
		// A matching name then throws NullReferenceException, while an unknown name still returns
		// null.
		return GetPropertyValueByName(this as QwMultiWebInvoiceForCustToModify, propertyName);
	} 
	#endregion

	#endregion

}

}
