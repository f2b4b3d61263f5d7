namespace BrataTo.Entities
{
	using System;
	using System.Xml.Serialization;
	using System.Globalization;	
	
	/// <summary>
	/// This object represents the properties and methods of a CustLedgAppWithDetv2.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	[System.ComponentModel.ToolboxItem(false)]
	public abstract class CustLedgAppWithDetv2Base : IComparable, ICloneable, System.ComponentModel.INotifyPropertyChanged
	{
#region Variables
		/// <summary>Member variable for NegId</summary>
		private long _negId;

		/// <summary>Member variable for NegCustId</summary>
		private int _negCustId;

		/// <summary>Member variable for NegTransactionTypeId</summary>
		private byte _negTransactionTypeId;

		/// <summary>Member variable for NegTransactionId</summary>
		private long _negTransactionId;

		/// <summary>Member variable for NegAmount</summary>
		private decimal _negAmount;

		/// <summary>Member variable for NegRemainingAmount</summary>
		private decimal _negRemainingAmount;

		/// <summary>Member variable for NegIsOpen</summary>
		private bool _negIsOpen;

		/// <summary>Member variable for ApplicationAmount</summary>
		private decimal _applicationAmount;

		/// <summary>Member variable for PosId</summary>
		private long _posId;

		/// <summary>Member variable for PosCustId</summary>
		private int _posCustId;

		/// <summary>Member variable for PosTransactionTypeId</summary>
		private byte _posTransactionTypeId;

		/// <summary>Member variable for PosTransactionId</summary>
		private long _posTransactionId;

		/// <summary>Member variable for PosAmount</summary>
		private decimal _posAmount;

		/// <summary>Member variable for PosRemainingAmount</summary>
		private decimal _posRemainingAmount;

		/// <summary>Member variable for PosIsOpen</summary>
		private bool _posIsOpen;

		/// <summary>Member variable for Date</summary>
		private DateTime _date = DateTime.MinValue;

		/// <summary>Member variable for NegDate</summary>
		private Nullable<DateTime> _negDate;

		/// <summary>Member variable for PosDate</summary>
		private Nullable<DateTime> _posDate;

		/// <summary>Member variable for Tag</summary>
		private object _tag;

		/// <summary>Variable for controlling events being raised on IPropertyChanged</summary>
		[NonSerialized()]private bool suppressEntityEvents = false;

		/// <summary>Member variable for whether or not this object should be deleted on a save action.</summary>
		private bool _isDeleted;

		/// <summary>Member variable for wether or not this object has unsaved changes</summary>
		private bool _isDirty;

		/// <summary>Member variable for determining if this object exists in the database already.</summary>
		private bool _isNew = true;
#endregion Variables
		
#region Constructors
		/// <summary>Default Constructor</summary>
		public CustLedgAppWithDetv2Base() {}


		/// <summary>Full Constructor</summary>
		public CustLedgAppWithDetv2Base(long _negId, int _negCustId, byte _negTransactionTypeId, long _negTransactionId, decimal _negAmount, decimal _negRemainingAmount, bool _negIsOpen, decimal _applicationAmount, long _posId, int _posCustId, byte _posTransactionTypeId, long _posTransactionId, decimal _posAmount, decimal _posRemainingAmount, bool _posIsOpen, DateTime _date, Nullable<DateTime> _negDate, Nullable<DateTime> _posDate)
		{
			// The fields are assigned directly, so this constructor never sets IsDirty and never
			// raises PropertyChanged. A new object built this way still reports IsNew as true.
			this._negId = _negId;
			this._negCustId = _negCustId;
			this._negTransactionTypeId = _negTransactionTypeId;
			this._negTransactionId = _negTransactionId;
			this._negAmount = _negAmount;
			this._negRemainingAmount = _negRemainingAmount;
			this._negIsOpen = _negIsOpen;
			this._applicationAmount = _applicationAmount;
			this._posId = _posId;
			this._posCustId = _posCustId;
			this._posTransactionTypeId = _posTransactionTypeId;
			this._posTransactionId = _posTransactionId;
			this._posAmount = _posAmount;
			this._posRemainingAmount = _posRemainingAmount;
			this._posIsOpen = _posIsOpen;
			this._date = _date;
			this._negDate = _negDate;
			this._posDate = _posDate;
		}
		/// <summary>
		/// Create a CustLedgAppWithDetv2 object.
		/// </summary>
		public static CustLedgAppWithDetv2 CreateCustLedgAppWithDetv2(long _negId, int _negCustId, byte _negTransactionTypeId, long _negTransactionId, decimal _negAmount, decimal _negRemainingAmount, bool _negIsOpen, decimal _applicationAmount, long _posId, int _posCustId, byte _posTransactionTypeId, long _posTransactionId, decimal _posAmount, decimal _posRemainingAmount, bool _posIsOpen, DateTime _date, Nullable<DateTime> _negDate, Nullable<DateTime> _posDate)
		{
			// The object initializer assigns each value through its property setter. Any value
			// that differs from the field default therefore leaves the new object with IsDirty set
			// to true and IsNew still true, unlike the full constructor, which assigns the fields
			// directly.
			return	new CustLedgAppWithDetv2()
				{ 
					NegId = _negId,
					NegCustId = _negCustId,
					NegTransactionTypeId = _negTransactionTypeId,
					NegTransactionId = _negTransactionId,
					NegAmount = _negAmount,
					NegRemainingAmount = _negRemainingAmount,
					NegIsOpen = _negIsOpen,
					ApplicationAmount = _applicationAmount,
					PosId = _posId,
					PosCustId = _posCustId,
					PosTransactionTypeId = _posTransactionTypeId,
					PosTransactionId = _posTransactionId,
					PosAmount = _posAmount,
					PosRemainingAmount = _posRemainingAmount,
					PosIsOpen = _posIsOpen,
					Date = _date,
					NegDate = _negDate,
					PosDate = _posDate
				};
		}
#endregion Constructors

#region Public Properties
		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual long NegId
		{
			get { return _negId; }
			set
			{
				// Assigning the current value again returns early, so no dirty flag is set and no
				// notification is raised. Every other value setter follows this same pattern.
				if(_negId == value)
				{
					return;
				}
				_negId = value;
				_isDirty = true;
				OnPropertyChanged("NegId");
			}
		}

		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual int NegCustId
		{
			get { return _negCustId; }
			set
			{
				if(_negCustId == value)
				{
					return;
				}
				_negCustId = value;
				_isDirty = true;
				OnPropertyChanged("NegCustId");
			}
		}

		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual byte NegTransactionTypeId
		{
			get { return _negTransactionTypeId; }
			set
			{
				if(_negTransactionTypeId == value)
				{
					return;
				}
				_negTransactionTypeId = value;
				_isDirty = true;
				OnPropertyChanged("NegTransactionTypeId");
			}
		}

		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual long NegTransactionId
		{
			get { return _negTransactionId; }
			set
			{
				if(_negTransactionId == value)
				{
					return;
				}
				_negTransactionId = value;
				_isDirty = true;
				OnPropertyChanged("NegTransactionId");
			}
		}

		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal NegAmount
		{
			get { return _negAmount; }
			set
			{
				if(_negAmount == value)
				{
					return;
				}
				_negAmount = value;
				_isDirty = true;
				OnPropertyChanged("NegAmount");
			}
		}

		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal NegRemainingAmount
		{
			get { return _negRemainingAmount; }
			set
			{
				if(_negRemainingAmount == value)
				{
					return;
				}
				_negRemainingAmount = value;
				_isDirty = true;
				OnPropertyChanged("NegRemainingAmount");
			}
		}

		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual bool NegIsOpen
		{
			get { return _negIsOpen; }
			set
			{
				if(_negIsOpen == value)
				{
					return;
				}
				_negIsOpen = value;
				_isDirty = true;
				OnPropertyChanged("NegIsOpen");
			}
		}

		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal ApplicationAmount
		{
			get { return _applicationAmount; }
			set
			{
				if(_applicationAmount == value)
				{
					return;
				}
				_applicationAmount = value;
				_isDirty = true;
				OnPropertyChanged("ApplicationAmount");
			}
		}

		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual long PosId
		{
			get { return _posId; }
			set
			{
				if(_posId == value)
				{
					return;
				}
				_posId = value;
				_isDirty = true;
				OnPropertyChanged("PosId");
			}
		}

		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual int PosCustId
		{
			get { return _posCustId; }
			set
			{
				if(_posCustId == value)
				{
					return;
				}
				_posCustId = value;
				_isDirty = true;
				OnPropertyChanged("PosCustId");
			}
		}

		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual byte PosTransactionTypeId
		{
			get { return _posTransactionTypeId; }
			set
			{
				if(_posTransactionTypeId == value)
				{
					return;
				}
				_posTransactionTypeId = value;
				_isDirty = true;
				OnPropertyChanged("PosTransactionTypeId");
			}
		}

		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual long PosTransactionId
		{
			get { return _posTransactionId; }
			set
			{
				if(_posTransactionId == value)
				{
					return;
				}
				_posTransactionId = value;
				_isDirty = true;
				OnPropertyChanged("PosTransactionId");
			}
		}

		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal PosAmount
		{
			get { return _posAmount; }
			set
			{
				if(_posAmount == value)
				{
					return;
				}
				_posAmount = value;
				_isDirty = true;
				OnPropertyChanged("PosAmount");
			}
		}

		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual decimal PosRemainingAmount
		{
			get { return _posRemainingAmount; }
			set
			{
				if(_posRemainingAmount == value)
				{
					return;
				}
				_posRemainingAmount = value;
				_isDirty = true;
				OnPropertyChanged("PosRemainingAmount");
			}
		}

		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual bool PosIsOpen
		{
			get { return _posIsOpen; }
			set
			{
				if(_posIsOpen == value)
				{
					return;
				}
				_posIsOpen = value;
				_isDirty = true;
				OnPropertyChanged("PosIsOpen");
			}
		}

		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual DateTime Date
		{
			get { return _date; }
			set
			{
				if(_date == value)
				{
					return;
				}
				_date = value;
				_isDirty = true;
				OnPropertyChanged("Date");
			}
		}

		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual Nullable<DateTime> NegDate
		{
			get { return _negDate; }
			set
			{
				// When both the stored value and the new value are null, the early return is
				// skipped, so assigning null to a null NegDate still sets the dirty flag and
				// raises a change notification for NegDate.
				if(_negDate == value && NegDate != null)
				{
					return;
				}
				_negDate = value;
				_isDirty = true;
				OnPropertyChanged("NegDate");
			}
		}

		[System.ComponentModel.DescriptionAttribute("")]
		[System.ComponentModel.BindableAttribute(System.ComponentModel.BindableSupport.Yes)]
		public virtual Nullable<DateTime> PosDate
		{
			get { return _posDate; }
			set
			{
				// When both the stored value and the new value are null, the early return is
				// skipped, so assigning null to a null PosDate still sets the dirty flag and
				// raises a change notification for PosDate.
				if(_posDate == value && PosDate != null)
				{
					return;
				}
				_posDate = value;
				_isDirty = true;
				OnPropertyChanged("PosDate");
			}
		}

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[System.ComponentModel.BindableAttribute(false)]
		[System.ComponentModel.Localizable(false)]
		[System.ComponentModel.DescriptionAttribute("Object containing data to be associated with this object")]		
		public virtual object Tag
		{
			get { return _tag; }
			set
			{
				// Tag is compared by reference. Changing it never marks the object dirty and never
				// raises PropertyChanged, so it is not treated as persisted data.
				if(_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}
		/// <summary>
		/// Gets / Sets the SuppressEntityEvents flag. When true, limits the events being raised for this entity.
		/// </summary>
		[System.ComponentModel.BindableAttribute(false)]
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		/// <summary>Gets whether or not this object has been marked for deletion.</summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual bool IsDeleted { get { return _isDeleted; }}

		/// <summary>Gets whether or not this object is dirty.</summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual bool IsDirty { get { return _isDirty; } }

		/// <summary>Gets / Sets whether or not this object is new.</summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set {_isNew = value; }
		}
		/// <summary>Gets the name of the view this object's data is stored in.</summary>
		[System.ComponentModel.BrowsableAttribute(false)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public string ViewName { get { return "CustLedgAppWithDetV2"; } }
#endregion Public Properties

#region Public Methods
		/// <summary>
		/// This method will go through all the fields and reset the dirty flag to false.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Only the tracking flags are reset here. The property values themselves are left as
			// they are.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name in the PropertyChanged arguments is the standard way of
			// telling bound controls that every property may have changed, so they refresh all
			// their bindings.
			OnPropertyChanged(String.Empty);
		}
		/// <summary>
		/// Undoing unsaved changes is not supported.
		/// </summary>
		public virtual void CancelChanges()
		{
			// This always throws, so callers cannot roll back unsaved property changes on this
			// object.
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		/// <summary>This method will mark the item for deletion.</summary>
		public virtual void MarkToDelete()
		{
			_isDeleted = true;
		}
		/// <summary>This method returns a copy of the current CustLedgAppWithDetv2 object.</summary>
		public virtual CustLedgAppWithDetv2Base Copy()
		{
			 CustLedgAppWithDetv2 copy = new CustLedgAppWithDetv2();
			copy.NegId = this.NegId;
			copy.NegCustId = this.NegCustId;
			copy.NegTransactionTypeId = this.NegTransactionTypeId;
			copy.NegTransactionId = this.NegTransactionId;
			copy.NegAmount = this.NegAmount;
			copy.NegRemainingAmount = this.NegRemainingAmount;
			copy.NegIsOpen = this.NegIsOpen;
			copy.ApplicationAmount = this.ApplicationAmount;
			copy.PosId = this.PosId;
			copy.PosCustId = this.PosCustId;
			copy.PosTransactionTypeId = this.PosTransactionTypeId;
			copy.PosTransactionId = this.PosTransactionId;
			copy.PosAmount = this.PosAmount;
			copy.PosRemainingAmount = this.PosRemainingAmount;
			copy.PosIsOpen = this.PosIsOpen;
			copy.Date = this.Date;
			copy.NegDate = this.NegDate;
			copy.PosDate = this.PosDate;
			// The copy is built through the property setters, which mark it dirty, so
			// AcceptChanges then clears IsDirty, IsNew and IsDeleted. A copy therefore never
			// reports unsaved changes, even when the source does. Tag is not copied.
			copy.AcceptChanges();
			return copy;
		}
		/// <summary>This method returns a copy of the current CustLedgAppWithDetv2 object.</summary>
		public object Clone()
		{
			return Copy();
		}
		/// <summary>
		/// This is a shared function that can copy the values of any Entity passed to it.
		/// </summary>
		/// <param name="x">Any CustLedgAppWithDetv2Base inherited entity.</param>
		public static object MakeCopyOf(object x)
		{
			// The call is delegated to any ICloneable, so the result is not restricted to this
			// entity type. A null argument fails the "is" test and throws NotSupportedException.
			if (x is ICloneable)
				return (((ICloneable)x).Clone());
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}		
		/// <summary>This is a shared method that will compare two objects to see if they are the same.</summary>
		public virtual bool Equals(CustLedgAppWithDetv2Base toObject)
		{
			if (toObject == null)
				return false;
			// This calls the static two-argument overload, because the static call with two typed
			// arguments binds to it and not to Object.Equals.
			return CustLedgAppWithDetv2Base.Equals(this, toObject);
		}
		/// <summary>This is a shared method that will compare two objects to see if they are the same.</summary>
		public static bool Equals(CustLedgAppWithDetv2Base Object1, CustLedgAppWithDetv2Base Object2)
		{
			// If both are null, return true.
			if ((System.Object)Object1 == null && (System.Object)Object2 == null)
				return true;
			// Reaching this point means at least one side is non-null, so exactly one null always
			// gives false.
			if ((((System.Object)Object1 == null) && ((System.Object)Object2 != null)) || (((System.Object)Object1 != null) && ((System.Object)Object2 == null)))
				return false;
			// Every field is checked even after a mismatch has been found. The result is true only
			// when all eighteen data fields match. Tag and the IsDirty, IsNew and IsDeleted flags
			// are not compared.
			bool ReturnBool = true;
			if (Object1.NegId != Object2.NegId)
				ReturnBool = false;
			if (Object1.NegCustId != Object2.NegCustId)
				ReturnBool = false;
			if (Object1.NegTransactionTypeId != Object2.NegTransactionTypeId)
				ReturnBool = false;
			if (Object1.NegTransactionId != Object2.NegTransactionId)
				ReturnBool = false;
			if (Object1.NegAmount != Object2.NegAmount)
				ReturnBool = false;
			if (Object1.NegRemainingAmount != Object2.NegRemainingAmount)
				ReturnBool = false;
			if (Object1.NegIsOpen != Object2.NegIsOpen)
				ReturnBool = false;
			if (Object1.ApplicationAmount != Object2.ApplicationAmount)
				ReturnBool = false;
			if (Object1.PosId != Object2.PosId)
				ReturnBool = false;
			if (Object1.PosCustId != Object2.PosCustId)
				ReturnBool = false;
			if (Object1.PosTransactionTypeId != Object2.PosTransactionTypeId)
				ReturnBool = false;
			if (Object1.PosTransactionId != Object2.PosTransactionId)
				ReturnBool = false;
			if (Object1.PosAmount != Object2.PosAmount)
				ReturnBool = false;
			if (Object1.PosRemainingAmount != Object2.PosRemainingAmount)
				ReturnBool = false;
			if (Object1.PosIsOpen != Object2.PosIsOpen)
				ReturnBool = false;
			if (Object1.Date != Object2.Date)
				ReturnBool = false;
			// Two null NegDate values count as equal, and a null NegDate never equals a set one.
			// For example, null against null leaves the result unchanged, while null against a
			// date makes it false.
			if ((Object1.NegDate != null && Object2.NegDate != null) && Object1.NegDate != Object2.NegDate 
				|| ((Object1.NegDate == null || Object2.NegDate == null) && (Object1.NegDate != Object2.NegDate)))
				ReturnBool = false;
			// PosDate is compared with the same null rules as NegDate: both null count as equal,
			// and only one null counts as different.
			if ((Object1.PosDate != null && Object2.PosDate != null) && Object1.PosDate != Object2.PosDate 
				|| ((Object1.PosDate == null || Object2.PosDate == null) && (Object1.PosDate != Object2.PosDate)))
				ReturnBool = false;
			return ReturnBool;
		}
		/// <summary>Compares this object to another.</summary>
		public virtual int CompareTo(object obj)
		{
			// This always throws, so sorting a collection of these entities with the default
			// comparer fails.
			throw new System.NotImplementedException();
		}
#endregion Public Methods
#region IPropertyChanged Support
		// Declare the event
		[field: NonSerialized()]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>Raised when a property on this object has been changed.</summary>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{			
			// Raise the event
			if(!SuppressEntityEvents && PropertyChanged!= null)
				PropertyChanged(this, e);			
		}	
		
		/// <summary>Raised when a property on this object has been changed.</summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}
				
		
		
		
		/// <summary>Get property value by string name</summary>
		public static object GetPropertyValueByName(CustLedgAppWithDetv2 entity, string propertyName)
		{
			// Names are matched exactly and are case-sensitive. Any unknown name returns null,
			// which is also what a null NegDate or PosDate returns.
			switch(propertyName)
			{
				case "NegId": 
					return entity.NegId;
				case "NegCustId": 
					return entity.NegCustId;
				case "NegTransactionTypeId": 
					return entity.NegTransactionTypeId;
				case "NegTransactionId": 
					return entity.NegTransactionId;
				case "NegAmount": 
					return entity.NegAmount;
				case "NegRemainingAmount": 
					return entity.NegRemainingAmount;
				case "NegIsOpen": 
					return entity.NegIsOpen;
				case "ApplicationAmount": 
					return entity.ApplicationAmount;
				case "PosId": 
					return entity.PosId;
				case "PosCustId": 
					return entity.PosCustId;
				case "PosTransactionTypeId": 
					return entity.PosTransactionTypeId;
				case "PosTransactionId": 
					return entity.PosTransactionId;
				case "PosAmount": 
					return entity.PosAmount;
				case "PosRemainingAmount": 
					return entity.PosRemainingAmount;
				case "PosIsOpen": 
					return entity.PosIsOpen;
				case "Date": 
					return entity.Date;
				case "NegDate": 
					return entity.NegDate;
				case "PosDate": 
					return entity.PosDate;
				default:
					return null;
			}
		}
		
		/// <summary>Get property value by string name</summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The "as" cast gives null when this object is not a CustLedgAppWithDetv2, and the
			// static overload then dereferences that null for any name it recognizes.
			return CustLedgAppWithDetv2Base.GetPropertyValueByName(this as CustLedgAppWithDetv2, propertyName);
		}

		

#endregion IPropertyChanged Support

#region ToString
		/// <summary>
		/// This method returns the String Representation of a CustLedgAppWithDetv2 object.
		/// </summary>
		public override string ToString()
		{
			// The invariant culture keeps the numeric formatting of the decimal amounts, such as
			// the decimal separator, the same on every machine. The dates are formatted
			// the same way: NegDate and PosDate go through their own ToString with the
			// invariant culture. Index 18 is the line break and index 19 is the runtime type name,
			// which heads the text. A null NegDate or PosDate prints as empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{19}{18}- NegId: {0}{18}- NegCustId: {1}{18}- NegTransactionTypeId: {2}{18}- NegTransactionId: {3}{18}- NegAmount: {4}{18}- NegRemainingAmount: {5}{18}- NegIsOpen: {6}{18}- ApplicationAmount: {7}{18}- PosId: {8}{18}- PosCustId: {9}{18}- PosTransactionTypeId: {10}{18}- PosTransactionId: {11}{18}- PosAmount: {12}{18}- PosRemainingAmount: {13}{18}- PosIsOpen: {14}{18}- Date: {15}{18}- NegDate: {16}{18}- PosDate: {17}{18}", NegId, NegCustId, NegTransactionTypeId, NegTransactionId, NegAmount, NegRemainingAmount, NegIsOpen, ApplicationAmount, PosId, PosCustId, PosTransactionTypeId, PosTransactionId, PosAmount, PosRemainingAmount, PosIsOpen, Date, (!NegDate.HasValue) ? string.Empty : NegDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), (!PosDate.HasValue) ? string.Empty : PosDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture), System.Environment.NewLine, this.GetType());
		}
		#endregion ToString
	}
}
