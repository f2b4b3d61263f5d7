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
	///		This object represents the properties and methods of a WebSynchDetailt21.
	/// </summary>
	[Serializable]
	[System.ComponentModel.ToolboxItem(false)]
	[System.CLSCompliant(true)]
	public abstract class WebSynchDetailt21Base
			: System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
		// Private members
		private byte					_tableId;
		private long					_recordId;
		private DateTime?				_synchDate;
		private byte[]					_recordTs;
		private byte					_lastActionId;
		private byte[]					_ts;
		private decimal?				_unitPrice;
		private long?					_parentRecordId;
		private byte?					_recordTypeId;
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
		public WebSynchDetailt21Base()
		{
		}

		/// <summary>
		///		Full constructor.
		/// </summary>
		public WebSynchDetailt21Base(byte _tableId, long _recordId, DateTime? _synchDate, byte[] _recordTs, byte _lastActionId, byte[] _ts, decimal? _unitPrice, long? _parentRecordId, byte? _recordTypeId)
		{
			// The full constructor writes the fields directly, so the instance stays not dirty and
			// raises no PropertyChanged, although IsNew is still true.
			this._tableId = _tableId;
			this._recordId = _recordId;
			this._synchDate = _synchDate;
			this._recordTs = _recordTs;
			this._lastActionId = _lastActionId;
			this._ts = _ts;
			this._unitPrice = _unitPrice;
			this._parentRecordId = _parentRecordId;
			this._recordTypeId = _recordTypeId;
		}

		/// <summary>
		///		Static create function (for use in LINQ queries, etc.)
		/// </summary>
		public static WebSynchDetailt21 CreateWebSynchDetailt21(byte _tableId, long _recordId, DateTime? _synchDate, byte[] _recordTs, byte _lastActionId, byte[] _ts, decimal? _unitPrice, long? _parentRecordId, byte? _recordTypeId)
		{
			// Values go through the property setters, so the result is dirty and new. A value
			// equal to the field default, such as a RecordId of 0, leaves IsDirty untouched.
			WebSynchDetailt21 newWebSynchDetailt21 = new WebSynchDetailt21();
			newWebSynchDetailt21.TableId = _tableId;
			newWebSynchDetailt21.RecordId = _recordId;
			newWebSynchDetailt21.SynchDate = _synchDate;
			// The array is stored by reference; the entity holds the caller's array, not a copy of
			// it.
			newWebSynchDetailt21.RecordTs = _recordTs;
			newWebSynchDetailt21.LastActionId = _lastActionId;
			newWebSynchDetailt21.Ts = _ts;
			newWebSynchDetailt21.UnitPrice = _unitPrice;
			newWebSynchDetailt21.ParentRecordId = _parentRecordId;
			newWebSynchDetailt21.RecordTypeId = _recordTypeId;
			return newWebSynchDetailt21;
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
		///		Gets or sets the SynchDate.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual DateTime? SynchDate
		{
		get { return _synchDate; }
		set
		{
			// When both values are null, the early return is skipped, so setting a null SynchDate
			// over null still marks the entity dirty and raises PropertyChanged.
			if (_synchDate == value && SynchDate != null)
				return;

			_synchDate = value;
			_isDirty = true;

			OnPropertyChanged("SynchDate");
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
		///		Gets or sets the UnitPrice.
		/// </summary>
		[Bindable(true)]
		[Description("")]
		public virtual decimal? UnitPrice
		{
		get { return _unitPrice; }
		set
		{
			// Decimal equality ignores scale, so changing 1.0 to 1.00 is not a change. Null over
			// null still counts as a change.
			if (_unitPrice == value && UnitPrice != null)
				return;

			_unitPrice = value;
			_isDirty = true;

			OnPropertyChanged("UnitPrice");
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
			// Both sides are widened to int? before comparing. Null over null still marks the
			// entity dirty.
			if ((int?)_recordTypeId == (int?)value && RecordTypeId != null)
				return;

			_recordTypeId = value;
			_isDirty = true;

			OnPropertyChanged("RecordTypeId");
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
			// Tag never touches IsDirty or PropertyChanged.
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
			get { return "WebSynchDetailT21"; }
		}

		/// <summary>
		///		Accepts the changes made to this object by setting IsDirty to false.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared together, so a pending delete is dropped as well.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells listeners that every property may have changed.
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
			// This only sets the flag; IsDirty keeps its value, and no event is raised.
			this._isDeleted = true;
		}

		#endregion


		#region Public Methods

		/// <summary>
		///		Returns a copy of this object.
		/// </summary>
		/// <returns></returns>
		public virtual BrataTo.Entities.WebSynchDetailt21Base Copy()
		{
			// The copy is always the concrete WebSynchDetailt21. Tag and SuppressEntityEvents are
			// not carried over.
			BrataTo.Entities.WebSynchDetailt21 copy = new BrataTo.Entities.WebSynchDetailt21();
			copy.TableId = this.TableId;
			copy.RecordId = this.RecordId;
			copy.SynchDate = this.SynchDate;
			// The copy shares the same RecordTs and Ts array instances as this object.
			copy.RecordTs = this.RecordTs;
			copy.LastActionId = this.LastActionId;
			copy.Ts = this.Ts;
			copy.UnitPrice = this.UnitPrice;
			copy.ParentRecordId = this.ParentRecordId;
			copy.RecordTypeId = this.RecordTypeId;
			// The copy starts clean and not new, whatever the state of the source.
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
		public virtual bool Equals(WebSynchDetailt21Base toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return Equals(this, toObject);
		}
		/// <summary>
		/// This static overload hides object.Equals(object, object) for arguments of this type. All
		/// nine fields are checked before the result is returned.
		/// </summary>
		public static bool Equals(WebSynchDetailt21Base Object1, WebSynchDetailt21Base Object2)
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
			//SynchDate
			if (Object1.SynchDate != null && Object2.SynchDate != null)
			{
				// Two non-null dates compare by ticks only, so values that differ only in
				// DateTimeKind count as equal.
				if (Object1.SynchDate != Object2.SynchDate)
				{
					areEqual = false;
				}
			}
			else if (Object1.SynchDate == null ^ Object2.SynchDate == null)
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
			//UnitPrice
			if (Object1.UnitPrice != null && Object2.UnitPrice != null)
			{
				// Decimal comparison ignores trailing zeros, so 5.0 and 5.00 count as equal.
				if (Object1.UnitPrice != Object2.UnitPrice)
				{
					areEqual = false;
				}
			}
			else if (Object1.UnitPrice == null ^ Object2.UnitPrice == null)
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
				if ((int?)Object1.RecordTypeId != (int?)Object2.RecordTypeId)
				{
					areEqual = false;
				}
			}
			else if (Object1.RecordTypeId == null ^ Object2.RecordTypeId == null)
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
		/// The field: target keeps subscribers out of binary serialization.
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
		public static object GetPropertyValueByName(WebSynchDetailt21 entity, string propertyName)
		{
			// Names are matched exactly and case-sensitively, and an unknown name returns null.
			// Nullable values come back boxed, or as null when they have no value.
			switch (propertyName)
			{
				case "TableId": return entity.TableId;
				case "RecordId": return entity.RecordId;
				case "SynchDate": return entity.SynchDate;
				case "RecordTs": return entity.RecordTs;
				case "LastActionId": return entity.LastActionId;
				case "Ts": return entity.Ts;
				case "UnitPrice": return entity.UnitPrice;
				case "ParentRecordId": return entity.ParentRecordId;
				case "RecordTypeId": return entity.RecordTypeId;
				default: return null;
			}
		}

		// GetPropertyValueByName
		public object GetPropertyValueByName(string propertyName)
		{
			return GetPropertyValueByName(this as WebSynchDetailt21, propertyName);
		}

		#region ToString Methods

		/// <summary>
		///		System.Object override.
		/// </summary>
		/// <returns>string representation of this object type.</returns>
		public override string ToString()
		{
			string result = "";
			// The type name, index 10, is printed first, and each field follows on its own line.
			// SynchDate and UnitPrice are formatted with the invariant culture too.
			result += string.Format(System.Globalization.CultureInfo.InvariantCulture
					, "{10}{9}- TableId: {0}{9}- RecordId: {1}{9}- SynchDate: {2}{9}- RecordTs: {3}{9}- LastActionId: {4}{9}- Ts: {5}{9}- UnitPrice: {6}{9}- ParentRecordId: {7}{9}- RecordTypeId: {8}{9}"
					, this.TableId
					, this.RecordId
					, this.SynchDate == null ? string.Empty : this.SynchDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
					, this.RecordTs == null ? string.Empty : this.RecordTs.ToString()
					, this.LastActionId
					, this.Ts == null ? string.Empty : this.Ts.ToString()
					, this.UnitPrice == null ? string.Empty : this.UnitPrice.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)
					, this.ParentRecordId == null ? string.Empty : this.ParentRecordId.ToString()
					, this.RecordTypeId == null ? string.Empty : this.RecordTypeId.ToString()
					, System.Environment.NewLine, this.GetType());
			return result;
		}
		#endregion ToString Methods

	}
}
