#pragma warning disable 1591

namespace BrataTo.Entities
{
	using System;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	using System.ComponentModel;
	using System.Xml.Serialization;
	// Library
	using BrataTo.Entities;

	/// <summary>
	///		This object represents the properties and methods of a WebsiteSynchDetailt21.
	/// </summary>
	[Serializable]
	[System.ComponentModel.ToolboxItem(false)]
	[System.CLSCompliant(true)]
	public abstract class WebsiteSynchDetailt21Base
			: System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		// Private members
		private byte					_tableId;
		private long					_recordId;
		private byte[]					_recordTs;
		private byte					_lastActionId;
		private byte[]					_ts;
		private long?					_parentRecordId;
		private byte?					_recordTypeId;
		private int						_websiteId;
		private object					_tag;

		// Suppress EntityEvents
		[NonSerialized]
		private bool suppressEntityEvents = false;

		// isDeleted/isDirty/isNew Flag
		private bool	_isDeleted;
		private bool	_isDirty;
		private bool	_isNew = true;

		/// <summary>
		///		Default constructor.
		/// </summary>
		public WebsiteSynchDetailt21Base()
		{
		}

		/// <summary>
		///		Full constructor.
		/// </summary>
		public WebsiteSynchDetailt21Base(byte _tableId, long _recordId, byte[] _recordTs, byte _lastActionId, byte[] _ts, long? _parentRecordId, byte? _recordTypeId, int _websiteId)
		{
			// The full constructor writes the fields directly, so the new instance stays not dirty
			// and raises no PropertyChanged, although IsNew is still true.
			this._tableId = _tableId;
			this._recordId = _recordId;
			this._recordTs = _recordTs;
			this._lastActionId = _lastActionId;
			this._ts = _ts;
			this._parentRecordId = _parentRecordId;
			this._recordTypeId = _recordTypeId;
			this._websiteId = _websiteId;
		}

		/// <summary>
		///		Static create function (for use in LINQ queries, etc.)
		/// </summary>
		public static WebsiteSynchDetailt21 CreateWebsiteSynchDetailt21(byte _tableId, long _recordId, byte[] _recordTs, byte _lastActionId, byte[] _ts, long? _parentRecordId, byte? _recordTypeId, int _websiteId)
		{
			// Values go through the property setters, so the result is dirty and new. A value
			// equal to the field default, such as a TableId of 0, leaves IsDirty untouched.
			WebsiteSynchDetailt21 newWebsiteSynchDetailt21 = new WebsiteSynchDetailt21();
			newWebsiteSynchDetailt21.TableId = _tableId;
			newWebsiteSynchDetailt21.RecordId = _recordId;
			// The array is stored by reference; the entity holds the caller's array, not a copy of
			// it.
			newWebsiteSynchDetailt21.RecordTs = _recordTs;
			newWebsiteSynchDetailt21.LastActionId = _lastActionId;
			newWebsiteSynchDetailt21.Ts = _ts;
			newWebsiteSynchDetailt21.ParentRecordId = _parentRecordId;
			newWebsiteSynchDetailt21.RecordTypeId = _recordTypeId;
			newWebsiteSynchDetailt21.WebsiteId = _websiteId;
			return newWebsiteSynchDetailt21;
		}




		#region Public Properties

		/// <summary>
		///		Gets or sets the TableId.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual byte TableId
		{
		get { return _tableId; }
		set
		{
			// A setter that receives the current value returns early, so it neither marks the
			// entity dirty nor raises PropertyChanged.
			if (_tableId == value)
				return;

			_tableId = value;
			_isDirty = true;

			OnPropertyChanged("TableId");
		}
		}
		
		/// <summary>
		///		Gets or sets the RecordId.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual long RecordId
		{
		get { return _recordId; }
		set
		{
			if (_recordId == value)
				return;

			_recordId = value;
			_isDirty = true;

			OnPropertyChanged("RecordId");
		}
		}
		
		/// <summary>
		///		Gets or sets the RecordTs.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual byte[] RecordTs
		{
		get { return _recordTs; }
		set
		{
			// The equality test on a byte array compares references, so a different array with the
			// same bytes still counts as a change.
			if (_recordTs == value)
				return;

			_recordTs = value;
			_isDirty = true;

			OnPropertyChanged("RecordTs");
		}
		}
		
		/// <summary>
		///		Gets or sets the LastActionId.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual byte LastActionId
		{
		get { return _lastActionId; }
		set
		{
			if (_lastActionId == value)
				return;

			_lastActionId = value;
			_isDirty = true;

			OnPropertyChanged("LastActionId");
		}
		}
		
		/// <summary>
		///		Gets or sets the Ts.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual byte[] Ts
		{
		get { return _ts; }
		set
		{
			if (_ts == value)
				return;

			_ts = value;
			_isDirty = true;

			OnPropertyChanged("Ts");
		}
		}
		
		/// <summary>
		///		Gets or sets the ParentRecordId.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual long? ParentRecordId
		{
		get { return _parentRecordId; }
		set
		{
			// When both the old and new values are null, the early return is skipped. Setting null
			// over null therefore still marks the entity dirty and raises PropertyChanged.
			if (_parentRecordId == value && ParentRecordId != null)
				return;

			_parentRecordId = value;
			_isDirty = true;

			OnPropertyChanged("ParentRecordId");
		}
		}
		
		/// <summary>
		///		Gets or sets the RecordTypeId.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual byte? RecordTypeId
		{
		get { return _recordTypeId; }
		set
		{
			// Both sides are widened to int? before comparing. As with ParentRecordId, assigning
			// null over null still counts as a change.
			if ((int?)_recordTypeId == (int?)value && RecordTypeId != null)
				return;

			_recordTypeId = value;
			_isDirty = true;

			OnPropertyChanged("RecordTypeId");
		}
		}
		
		/// <summary>
		///		Gets or sets the WebsiteId.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual int WebsiteId
		{
		get { return _websiteId; }
		set
		{
			if (_websiteId == value)
				return;

			_websiteId = value;
			_isDirty = true;

			OnPropertyChanged("WebsiteId");
		}
		}
		
		/// <summary>
		///		The Tag property allows you to associate an object with the Entity.
		/// It is meant as a temporary object storage location for the programmer only.
		/// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
		get { return this._tag; }
		set
		{
			// Tag never touches IsDirty or PropertyChanged, so storing an object here does not
			// make the entity need saving.
			if (this._tag == value)
				return;

			this._tag = value;
		}
		}
		
		/// <summary>
		/// Get/set the SuppressEntityEvents property. If set to true this entity
		/// instance will not fire its PropertyChanged event.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			// This flag is NonSerialized, so a deserialized instance starts with events enabled
			// again.
			get { return this.suppressEntityEvents; }
			set { this.suppressEntityEvents = value; }
		}

		/// <summary>
		///		Gets a value indicating whether this instance is deleted.
		/// </summary>
		/// <value><c>true</c> if this instance is deleted; otherwise, <c>false</c>.</value>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get{ return _isDeleted; }
		}

		/// <summary>
		///		Gets a value indicating whether this instance is dirty.
		/// </summary>
		/// <value><c>true</c> if this instance is dirty; otherwise, <c>false</c>.</value>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get{ return (_isDirty); }
		}
		/// <summary>
		///		Gets a value indicating whether this instance is new.
		/// </summary>
		/// <value><c>true</c> if this instance is new otherwise, <c>false</c>.</value>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get{ return (_isNew); }
			set{ _isNew = value;}
		}

		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			// The capital T in this string differs from the class name. Code that matches on the
			// exact text must use this spelling.
			get { return "WebsiteSynchDetailT21"; }
		}

		/// <summary>
		///		Accepts the changes made to this object by setting IsDirty to false.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared together, so an entity marked for deletion is no longer
			// deleted after this call.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed.
			this.OnPropertyChanged(string.Empty);
		}

		/// <summary>
		///		Cancel any changes made to the underlying object
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}



		/// <summary>
		///     Marks this object for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// This only sets the flag; the entity stays dirty or clean as it was, and no event is
			// raised.
			this._isDeleted = true;
		}

		#endregion


		#region Public Methods

		/// <summary>
		///		Returns a copy of this object.
		/// </summary>
		/// <returns></returns>
		public virtual BrataTo.Entities.WebsiteSynchDetailt21Base Copy()
		{
			// The copy is always the concrete WebsiteSynchDetailt21, even when called on another
			// subclass. Tag and SuppressEntityEvents are not carried over.
			BrataTo.Entities.WebsiteSynchDetailt21 copy = new BrataTo.Entities.WebsiteSynchDetailt21();
			copy.TableId = this.TableId;
			copy.RecordId = this.RecordId;
			// The copy shares the same RecordTs and Ts array instances as this object.
			copy.RecordTs = this.RecordTs;
			copy.LastActionId = this.LastActionId;
			copy.Ts = this.Ts;
			copy.ParentRecordId = this.ParentRecordId;
			copy.RecordTypeId = this.RecordTypeId;
			copy.WebsiteId = this.WebsiteId;
			// The copy starts clean and not new, whatever the state of the source. Its
			// AcceptChanges event reaches no one, because nothing has subscribed to the new
			// instance yet.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		///		Copies the current instance.
		/// </summary>
		/// <returns></returns>
		public object Clone()
		{
			return this.Copy();
		}

		/// <summary>
		/// Creates a copy of the instance of an object (cast to the proper type to get a
		/// strongly typed instance).
		/// </summary>
		/// <param name="x">This object.</param>
		/// <returns>New instance of object.</returns>
		/// <exception cref="System.NotSupportedException">
		/// Thrown if the object cannot be cast to ICloneable.
		/// </exception>
		public static object MakeCopyOf(object x)
		{
			// A null argument is not ICloneable here, so it also throws NotSupportedException.
			if (x is System.ICloneable)
				return (((ICloneable) x).Clone());
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		///		Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="toObject">The object to compare with the current object.</param>
		/// <returns>
		///		<c>true</c> if the specified object is equal to the current object; otherwise, <c>false</c>.
		///</returns>
		public virtual bool Equals(WebsiteSynchDetailt21Base toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}
		/// <summary>
		/// This static overload hides object.Equals(object, object) for arguments of this type.
		/// Every field is checked before the result is returned; there is no early exit on the
		/// first difference.
		/// </summary>
		public static bool Equals(WebsiteSynchDetailt21Base Object1, WebsiteSynchDetailt21Base Object2)
		{
			// Both are null, return true.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			// Only 1 is null, not equal return false.
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}


			bool areEqual = true;	// assume that they are equal and test that presumption

			//TableId
			if (Object1.TableId != Object2.TableId)
			{
				areEqual = false;
			}
			//RecordId
			if (Object1.RecordId != Object2.RecordId)
			{
				areEqual = false;
			}
			//RecordTs
			if (Object1.RecordTs!= null && Object2.RecordTs != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.RecordTs, Object2.RecordTs))
				{
					areEqual = false;
				}
			}
			else if (Object1.RecordTs == null ^ Object2.RecordTs == null)
			{
				areEqual = false;
			}
			//LastActionId
			if (Object1.LastActionId != Object2.LastActionId)
			{
				areEqual = false;
			}
			//Ts
			if (Object1.Ts!= null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					areEqual = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				areEqual = false;
			}
			//ParentRecordId
			if (Object1.ParentRecordId != null && Object2.ParentRecordId != null)
			{
				if (Object1.ParentRecordId != Object2.ParentRecordId)
				{
					areEqual = false;
				}
			}
			else if (Object1.ParentRecordId == null ^ Object2.ParentRecordId == null)
			{
				areEqual = false;
			}
			//RecordTypeId
			if (Object1.RecordTypeId != null && Object2.RecordTypeId != null)
			{
				// Both sides are widened to int? before comparing.
				if ((int?)Object1.RecordTypeId != (int?)Object2.RecordTypeId)
				{
					areEqual = false;
				}
			}
			else if (Object1.RecordTypeId == null ^ Object2.RecordTypeId == null)
			{
				areEqual = false;
			}
			//WebsiteId
			if (Object1.WebsiteId != Object2.WebsiteId)
			{
				areEqual = false;
			}

			// return the result
			return areEqual;
		}

		/// <summary>
		///		Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="obj">An object to compare with this instance.</param>
		/// <returns></returns>
		public virtual int CompareTo(object obj)
		{
			// Any sort or search that relies on IComparable throws for this entity.
			throw new System.NotSupportedException();
		}

		#endregion


		#region INotifyPropertyChanged Members

		/// <summary>
		/// The field: target keeps subscribers out of binary serialization, so handlers are not
		/// serialized along with the entity.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged (string propertyName)
		{
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged (PropertyChangedEventArgs e)
		{
			// Suppressed events are dropped, not queued; nothing replays them once suppression is
			// turned off.
			if (this.SuppressEntityEvents == false && PropertyChanged != null)
			{
				this.PropertyChanged(this, e);
			}
		}
		#endregion

		
		// GetPropertyValueByName
		public static object GetPropertyValueByName(WebsiteSynchDetailt21 entity, string propertyName)
		{
			// Names are matched exactly and case-sensitively, and an unknown name returns null.
			// Value types come back boxed, and a null nullable comes back as null.
			switch (propertyName)
			{
				case "TableId": return entity.TableId;
				case "RecordId": return entity.RecordId;
				case "RecordTs": return entity.RecordTs;
				case "LastActionId": return entity.LastActionId;
				case "Ts": return entity.Ts;
				case "ParentRecordId": return entity.ParentRecordId;
				case "RecordTypeId": return entity.RecordTypeId;
				case "WebsiteId": return entity.WebsiteId;
				default: return null;
			}
		}

		// GetPropertyValueByName
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as WebsiteSynchDetailt21, propertyName);
		}

		#region ToString Methods

		/// <summary>
		///		System.Object override.
		/// </summary>
		/// <returns>string representation of this object type.</returns>
		public override string ToString()
		{
			string result = "";
			// The type name, index 9, is printed first, and every field follows on its own line.
			// An array prints as its type name, not its bytes, and a null value prints as empty.
			result += string.Format(System.Globalization.CultureInfo.InvariantCulture
					, "{9}{8}- TableId: {0}{8}- RecordId: {1}{8}- RecordTs: {2}{8}- LastActionId: {3}{8}- Ts: {4}{8}- ParentRecordId: {5}{8}- RecordTypeId: {6}{8}- WebsiteId: {7}{8}"
					, this.TableId
					, this.RecordId
					, this.RecordTs == null ? string.Empty : this.RecordTs.ToString()
					, this.LastActionId
					, this.Ts == null ? string.Empty : this.Ts.ToString()
					, this.ParentRecordId == null ? string.Empty : this.ParentRecordId.ToString()
					, this.RecordTypeId == null ? string.Empty : this.RecordTypeId.ToString()
					, this.WebsiteId
					, System.Environment.NewLine, this.GetType());
			return result;
		}
		#endregion ToString Methods

	}
}

#pragma warning restore 1591
