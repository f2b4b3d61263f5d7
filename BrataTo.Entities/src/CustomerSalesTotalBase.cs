namespace BrataTo.Entities {
	using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Globalization;
    using System.Xml.Serialization;

    using BrataTo.Entities;

	#region CustomerSalesTotalBase Class
	/// <summary>
	/// The base class encapsulating the CustomerSalesTotal entity.  Marked as a Serializable class.
	/// 
	/// This file is generated once and afterwards should be modified to support customizations.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
    [ToolboxItem(false)]
	public abstract class CustomerSalesTotalBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Declarations

        // attributes
		private int _customerId;
		/// <summary>
		/// Null stands for no total; equality and ToString both treat null as a value in its own
		/// right.
		/// </summary>
		private decimal? _salesTotalAmount;
		private long? _cnt;

        // required base class members
		private object _tag;

		/// <summary>
		/// This is used to suppress entity events when loading entities from the DB, etc.
		/// </summary>
		[NonSerialized] private bool suppressEntityEvents = false;

		/// <summary>
		/// This is used internally to indicate whether or not the entity has been deleted.
		/// </summary>
		private bool _isDeleted = false;

		/// <summary>
		/// This is used internally to indicate whether or not the entity is dirty and needs to be saved/updated.
		/// </summary>
		private bool _isDirty = false;

		/// <summary>
		/// This is used internally to indicate whether or not the entity is new and needs to be saved/inserted.
		/// </summary>
		private bool _isNew = true;
			#endregion

		#region Public Properties

		#region CustomerId

        /// <summary>
        /// Every mapped setter follows the same rule: an unchanged value returns early, with no
        /// dirty flag and no event. A different value sets IsDirty and then raises PropertyChanged
        /// under the property's own name.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual int CustomerId
		{
			get
			{
				return this._customerId;
			}
			set
			{
                if (CustomerId == value) return;
				this._customerId = value;
                _isDirty = true;

				OnPropertyChanged("CustomerId");
			}
		}
		#endregion

		#region SalesTotalAmount

        [Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual decimal? SalesTotalAmount
		{
			get
			{
				return this._salesTotalAmount;
			}
			set
			{
                // The early return needs both the same value and a non-null current value.
                // Assigning null over null therefore still sets IsDirty and raises
                // PropertyChanged.
                if (_salesTotalAmount == value && SalesTotalAmount != null) return;
				this._salesTotalAmount = value;
                _isDirty = true;

				OnPropertyChanged("SalesTotalAmount");
			}
		}
		#endregion

		#region Cnt

        [Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual long? Cnt
		{
			get
			{
				return this._cnt;
			}
			set
			{
                // Same rule as SalesTotalAmount: re-assigning null marks the entity dirty and
                // raises the event, while re-assigning an equal non-null count does nothing.
                if (_cnt == value && Cnt != null) return;
				this._cnt = value;
                _isDirty = true;

				OnPropertyChanged("Cnt");
			}
		}
		#endregion

		#region Tag

        ///<summary>
        /// Object containing data to be associated with this object
        ///</summary>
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
                // Tag is not part of the record. Changing it never sets IsDirty, never raises
                // PropertyChanged, and is ignored by Equals, Copy and ToString.
                if (_tag == value) return;
				_tag = value;
			}
		}
		#endregion

		#region SuppressEntityEvents

		/// <summary>
		/// This is used to suppress entity events when loading entities from the DB, etc.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[Bindable(false)]
		public bool SuppressEntityEvents
		{
			get
			{
				return suppressEntityEvents;
			}
			// The backing field is NonSerialized, so a deserialized entity always starts with
			// events enabled, whatever was set before serialization.
			set
			{
				suppressEntityEvents = value;
			}
		}
		#endregion

		#region IsDeleted

		/// <summary>
		/// This is used internally to indicate whether or not the entity has been deleted.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return this._isDeleted;
			}
		}
		#endregion

		#region IsDirty

		/// <summary>
		/// This is used internally to indicate whether or not the entity is dirty and needs to be saved/updated.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				return this._isDirty;
			}
		}
		#endregion

		#region IsNew

		/// <summary>
		/// This is used internally to indicate whether or not the entity is new and needs to be saved/inserted.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public virtual bool IsNew
		{
			get
			{
				return this._isNew;
			}
			// IsNew has a public setter, while IsDeleted and IsDirty can only be changed through
			// MarkToDelete, AcceptChanges or the property setters.
			set
			{
				this._isNew = value;
			}
		}
		#endregion

		#region ViewName

		/// <summary>
		/// This is used internally to get name of the view, assosiated witht this entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public string ViewName
		{
			get
			{
				return "CustomerSalesTotal";
			}
		}
		#endregion

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the CustomerSalesTotalBase class.
		/// </summary>
		public CustomerSalesTotalBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the CustomerSalesTotalBase class.
		/// </summary>
		public CustomerSalesTotalBase(int _customerId, decimal? _salesTotalAmount, long? _cnt)
		{
			// Fields are assigned directly, so an entity built here is not dirty, raises no
			// events, and stays new until AcceptChanges.
			this._customerId = _customerId;
			this._salesTotalAmount = _salesTotalAmount;
			this._cnt = _cnt;
		}
		#endregion

        #region Factory Methods

        /// <summary>
        /// Factory method for creating new CustomerSalesTotal objects.
        /// </summary>
        public static CustomerSalesTotal CreateCustomerSalesTotal(int _customerId, decimal? _salesTotalAmount, long? _cnt)
        {
            // Values go through the property setters, so the result is new and dirty, for example
            // CustomerId 5 sets IsDirty. A zero CustomerId equals the default and leaves it clean
            // unless a later setter changes something.
            CustomerSalesTotal newCustomerSalesTotal = new CustomerSalesTotal();
            newCustomerSalesTotal.CustomerId = _customerId;
            newCustomerSalesTotal.SalesTotalAmount = _salesTotalAmount;
            newCustomerSalesTotal.Cnt = _cnt;

            return newCustomerSalesTotal;
        }

		#endregion

		#region Public Methods

		/// <summary>
		/// This is used internally to accept changes of the entity.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared together, so a deleted entity stops reporting IsDeleted
			// once its changes are accepted.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells INotifyPropertyChanged listeners that every property
			// may have changed, since the state flags raise no event of their own.
			OnPropertyChanged(String.Empty);
		}

		/// <summary>
		/// This is used internally to cancel changes of the entity.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw (new NotSupportedException("Method currently not Supported."));
		}

		/// <summary>
		/// Returns true if Object1 is equal to Object2 and false if they are different.
		/// </summary>
		public static bool Equals(CustomerSalesTotalBase Object1, CustomerSalesTotalBase Object2)
		{
			// Two nulls are equal and one null is not. Only CustomerId, SalesTotalAmount and Cnt
			// are compared; Tag and the state flags are ignored.
			if ((Object1 == null) && (Object2 == null)) return true;
			if ((Object1 == null) ^ (Object2 == null)) return false;
			bool equals = true;
            if (Object1.CustomerId != Object2.CustomerId) equals = false;
            // Two nulls compare equal, one null and one value differ, and two values compare by
            // the decimal value, so 1.0 equals 1.00.
            if (Object1.SalesTotalAmount != null && Object2.SalesTotalAmount != null)
            {
				if ((Object1.SalesTotalAmount != Object2.SalesTotalAmount)) equals = false;
            }
            else if((Object1.SalesTotalAmount == null) ^ (Object2.SalesTotalAmount == null))
				equals = false;
            if (Object1.Cnt != null && Object2.Cnt != null)
            {
				if ((Object1.Cnt != Object2.Cnt)) equals = false;
            }
            else if((Object1.Cnt == null) ^ (Object2.Cnt == null))
				equals = false;
			return equals;
		}

		/// <summary>
		/// Determines if this instance equals to the input object.
		/// </summary>
		public virtual bool Equals(CustomerSalesTotalBase toObject)
		{
			if (toObject == null)
				return false;
			return Equals(this, toObject);
		}

		/// <summary>
		/// This is used internally to mark the entity for deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the deleted flag is set; IsDirty and IsNew are left as they were.
			_isDeleted = true;
		}

		/// <summary>
		/// This is a deep Copy of the current entity.
		/// </summary>
		public virtual CustomerSalesTotalBase Copy()
		{
			// The copy is filled through the setters and then accepted, so it is neither new,
			// dirty nor deleted, whatever the source's state. Tag and event subscribers are not
			// carried over.
			CustomerSalesTotal _CustomerSalesTotal = new CustomerSalesTotal();
			_CustomerSalesTotal.CustomerId = this.CustomerId;
			_CustomerSalesTotal.SalesTotalAmount = this.SalesTotalAmount;
			_CustomerSalesTotal.Cnt = this.Cnt;
			_CustomerSalesTotal.AcceptChanges();
			return _CustomerSalesTotal;
		}

		/// <summary>
		/// This is a shallow Copy of the current entity.
		/// </summary>
		public object Clone()
		{
			// Clone gives the same result as Copy, including the reset state flags.
			return Copy();
		}

		/// <summary>
		/// This is a shallow Copy of the current entity.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Any object that is not ICloneable, null included, gets NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw (new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
		}
		#endregion

		#region IComparable Members

		/// <summary>
		/// This is used internally to compare the mebers of current entity with another one.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			// Calling this always throws, so sorting these entities by their default comparer
			// fails.
			throw (new NotImplementedException());
		}
		#endregion

		#region INotifyPropertyChanged Members and Helpers
		/// <summary>
		/// This is used internally in relation to INotifyPropertyChanged interface.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raises the property changed event.
		/// </summary>
		/// <param name="propertyName">The name of the property being changed</param>
		protected virtual void OnPropertyChanged(string propertyName) 
		{
			// When events are suppressed, the PropertyChangedEventArgs is still created but then
			// dropped.
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
				}

		/// <summary>
		/// Raises the property changed event.
		/// </summary>
		/// <param name="e">The PropertyChangedEventArgs object containing the event information.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// The suppression check comes first, so loading with SuppressEntityEvents set changes
			// values and dirty flags silently.
			if (this.SuppressEntityEvents == false)
			if (this.PropertyChanged != null)
            {
				PropertyChanged(this, e);
			}
		}

		/// <summary>
		/// Gets the properties value given its name.
		/// </summary>
		public static object GetPropertyValueByName(CustomerSalesTotal entity, string propertyName)
		{
			// Names match exactly and are case-sensitive. Any other name, including null, returns
			// null rather than throwing.
			switch(propertyName)
			{
				case "CustomerId":
					return entity.CustomerId;
				case "SalesTotalAmount":
					return entity.SalesTotalAmount;
				case "Cnt":
					return entity.Cnt;
				default:
					return (null);
			}
		}

		/// <summary>
		/// Gets the properties value given its name.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The entity is passed with an "as" cast, so only a CustomerSalesTotal instance
			// reaches the lookup as itself.
			return GetPropertyValueByName(this as CustomerSalesTotal, propertyName);
		}
		#endregion
		
		/// <summary>
		/// This is overriden to retrun a friendly name of the current entity.
		/// </summary>
		public override string ToString()
		{
			// The format places the runtime type name ({4}) first, followed by one line per
			// property ended by a newline ({3}). Null values print as empty text.
			return String.Format(CultureInfo.InvariantCulture, "{4}{3}- CustomerId: {0}{3}- SalesTotalAmount: {1}{3}- Cnt: {2}{3}", this.CustomerId, (this.SalesTotalAmount == null) ? string.Empty : this.SalesTotalAmount.Value.ToString(CultureInfo.InvariantCulture), (this.Cnt == null) ? string.Empty : this.Cnt.ToString(), Environment.NewLine, this.GetType());
		}
	}
	#endregion
}
