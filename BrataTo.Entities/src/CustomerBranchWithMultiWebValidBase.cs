using System;
using System.ComponentModel;
using System.Linq;
using System.Globalization;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the base class for any <see cref="CustomerBranchWithMultiWebValid"/> 
	/// that wants to implement the minimum contract required
	/// for <see cref="CustomerBranchWithMultiWebValid" />
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class CustomerBranchWithMultiWebValidBase : System.IComparable, ICloneable , INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// All eight values below take part in Equals, Copy, ToString and GetPropertyValueByName.
		/// Tag, the event switch and the state flags do not. Here CustomerId is a plain int and
		/// MagCustGroupId is the optional one.
		/// </summary>
		private string _email;
		private int _customerId;
		private int _websiteId;
		private string _custWebsiteId;
		private Nullable<int> _magCustGroupId;
		private int _customerBranchId;
		private bool _inactive;
		/// <summary>
		/// Only the array reference is stored. Neither the constructor, the setter nor Copy copies
		/// its bytes.
		/// </summary>
		private byte[] _ts;
		private object _tag;
		/// <summary>
		/// This is not serialized, so events are enabled again after binary deserialization.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents;
		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// Every instance starts as new. AcceptChanges clears it, and so does Copy, which calls it;
		/// the IsNew setter can also clear it.
		/// </summary>
		private bool _isNew = true;
		#endregion Variable Declarations
		
		#region Class Constructors
		///<summary>
		/// Creates a new <see cref="CustomerBranchWithMultiWebValidBase"/> instance.
		///</summary>
		public CustomerBranchWithMultiWebValidBase()
		{}
		
		///<summary>
		/// Creates a new <see cref="CustomerBranchWithMultiWebValidBase"/> instance with all key properties.
		///</summary>
		public CustomerBranchWithMultiWebValidBase(string _email, int _customerId, int _websiteId, string _custWebsiteId, Nullable<int> _magCustGroupId, int _customerBranchId, bool _inactive, byte[] _ts)
		{
			// Fields are set directly, so this constructor leaves IsDirty false and raises no
			// PropertyChanged.
			this._email = _email;
			this._customerId = _customerId;
			this._websiteId = _websiteId;
			this._custWebsiteId = _custWebsiteId;
			this._magCustGroupId = _magCustGroupId;
			this._customerBranchId = _customerBranchId;
			this._inactive = _inactive;
			this._ts = _ts;
		}
		#endregion Class Constructors
		
		#region Factory Methods
		///<summary>
		/// Factory Method For CustomerBranchWithMultiWebValid
		///</summary>
		public static CustomerBranchWithMultiWebValid CreateCustomerBranchWithMultiWebValid(string _email, int _customerId, int _websiteId, string _custWebsiteId, Nullable<int> _magCustGroupId, int _customerBranchId, bool _inactive, byte[] _ts)
		{
			// Values pass through the setters, so IsNew stays true and IsDirty depends on the
			// values. If every argument is at its default (0, null or false), only the
			// MagCustGroupId setter marks the result dirty, because assigning null over null does
			// not return early there.
			CustomerBranchWithMultiWebValid newCustomerBranchWithMultiWebValid = new CustomerBranchWithMultiWebValid();
			newCustomerBranchWithMultiWebValid.Email = _email;
			newCustomerBranchWithMultiWebValid.CustomerId = _customerId;
			newCustomerBranchWithMultiWebValid.WebsiteId = _websiteId;
			newCustomerBranchWithMultiWebValid.CustWebsiteId = _custWebsiteId;
			newCustomerBranchWithMultiWebValid.MagCustGroupId = _magCustGroupId;
			newCustomerBranchWithMultiWebValid.CustomerBranchId = _customerBranchId;
			newCustomerBranchWithMultiWebValid.Inactive = _inactive;
			newCustomerBranchWithMultiWebValid.Ts = _ts;
			return newCustomerBranchWithMultiWebValid;
		}

		
		#endregion Factory Methods
		
		#region Public Properties
		
		[Description("")]
		[Bindable( BindableSupport.Yes )]
		public virtual string Email
		{
			get  { return _email; }
			set
			{
				// String == compares content ordinally, so an equal string from another instance
				// counts as unchanged, and so does null assigned over null.
				if (_email == value)
				{
					return;
				}
				_email = value;
				// The flag is set before the event is raised, so handlers already see IsDirty
				// true.
				_isDirty = true;
				this.OnPropertyChanged("Email");
			}
		}
		[Description("")]
		[Bindable( BindableSupport.Yes )]
		public virtual int CustomerId
		{
			get  { return _customerId; }
			set
			{
				if (_customerId == value)
				{
					return;
				}
				_customerId = value;
				_isDirty = true;
				this.OnPropertyChanged("CustomerId");
			}
		}
		[Description("")]
		[Bindable( BindableSupport.Yes )]
		public virtual int WebsiteId
		{
			get  { return _websiteId; }
			set
			{
				if (_websiteId == value)
				{
					return;
				}
				_websiteId = value;
				_isDirty = true;
				this.OnPropertyChanged("WebsiteId");
			}
		}
		[Description("")]
		[Bindable( BindableSupport.Yes )]
		public virtual string CustWebsiteId
		{
			get  { return _custWebsiteId; }
			set
			{
				if (_custWebsiteId == value)
				{
					return;
				}
				_custWebsiteId = value;
				_isDirty = true;
				this.OnPropertyChanged("CustWebsiteId");
			}
		}
		[Description("")]
		[Bindable( BindableSupport.Yes )]
		public virtual Nullable<int> MagCustGroupId
		{
			get  { return _magCustGroupId; }
			set
			{
				// This returns early only when the new value is present and equal. Assigning null
				// over null still sets IsDirty and raises MagCustGroupId.
				if (_magCustGroupId ==
					value
					&&
					value.HasValue)
				{
					return;
				}
				_magCustGroupId = value;
				_isDirty = true;
				this.OnPropertyChanged("MagCustGroupId");
			}
		}
		[Description("")]
		[Bindable( BindableSupport.Yes )]
		public virtual int CustomerBranchId
		{
			get  { return _customerBranchId; }
			set
			{
				if (_customerBranchId == value)
				{
					return;
				}
				_customerBranchId = value;
				_isDirty = true;
				this.OnPropertyChanged("CustomerBranchId");
			}
		}
		[Description("")]
		[Bindable( BindableSupport.Yes )]
		public virtual bool Inactive
		{
			get  { return _inactive; }
			set
			{
				if (_inactive == value)
				{
					return;
				}
				_inactive = value;
				_isDirty = true;
				this.OnPropertyChanged("Inactive");
			}
		}
		[Description("")]
		[Bindable( BindableSupport.Yes )]
		public virtual byte[] Ts
		{
			get  { return _ts; }
			set
			{
				// Arrays compare by reference here. A different array with the same bytes counts
				// as a change; the same array assigned again does not.
				if (_ts == value)
				{
					return;
				}
				_ts = value;
				_isDirty = true;
				this.OnPropertyChanged("Ts");
			}
		}
		///<summary>
		/// Object containing data to be associated with this object
		///</summary>
		[Bindable( false )]
		[Localizable( false )]
		[Description("Object containing data to be associated with this object")]
		public virtual  object Tag
		{
			get { return _tag; }
			set
			{
				// Tag is compared by reference. Changing it neither marks the entity dirty nor
				// raises PropertyChanged.
				if (_tag == value)
				{
					return;
				}
				_tag = value;
			}
		}
		///<summary>
		/// Gets or sets a value indicating if this entity will suppress firing
		/// of PropertyChanged events.
		///</summary>
		[Bindable( false )]
		[Browsable( false )]
		[System.Xml.Serialization.XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}


		#endregion Public Properties
		
		#region Mark for Deletion Section
		/// <summary>
		/// Gets a value indicating if this entity is marked for deletion.
		/// </summary>
		/// <value>
		///		<c>True</c> if this entity has been marked for deletion; otherwise, <c>False</c>.
		/// </value>
		[Browsable( false )]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		
		#endregion	
		
		#region IsDirty Section
		/// <summary>
		/// Gets a value indicating whether changes have been made since the last call to AcceptChanges().
		/// </summary>
		/// <value>
		///		<c>True</c> if changes have been made since the last call to <see cref="AcceptChanges"/>; otherwise, <c>False</c>.
		/// </value>
		[Browsable( false )]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}
		#endregion
	
		
		#region IsNew Section
		/// <summary>
		/// Unlike IsDirty and IsDeleted, this property has a setter. Because of XmlIgnore, XML
		/// deserialization leaves it at its initial true.
		/// </summary>
		[Browsable( false )]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}	
		#endregion
		
		#region ViewName Section
		[Browsable( false )]
		[System.Xml.Serialization.XmlIgnore()]
		public string ViewName
		{
			get { return "CustomerBranchWithMultiWebValid"; }
		}
		
		#endregion
		
		
		#region AcceptChanges
		
		/// <summary>
		/// Accepts the changes, this essentially sets the model in an IsNew = false and IsDirty = false state.
		/// </summary>
		/// <remarks>
		/// <para>
		/// This method is generally called after a call to Save() and the entity has been reloaded
		/// from the database.
		/// </para>
		/// </remarks>
		public virtual  void AcceptChanges()
		{			
			// This also clears a pending MarkToDelete.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells listeners that every property may have changed.
			this.OnPropertyChanged(string.Empty);
		}
		#endregion
		
		#region CancelChanges
		/// <summary>
		/// Reverting changes is not supported.
		/// </summary>
		/// <exception cref="System.NotSupportedException">Always thrown as this method is not currently supported.</exception>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		#endregion	
		
		#region MarkToDelete
		/// <summary>
		/// Marks this entity to be deleted in the underlying data store on the next call to Save().		
		/// </summary>
		public virtual void MarkToDelete()
		{
			// Only the flag changes: IsDirty stays as it is and no PropertyChanged is raised.
			_isDeleted = true;
		}
		#endregion
		
		#region Copy/Clone Section
	
		
		/// <summary>
		/// Copies this instance.
		/// </summary>
		/// <returns><see cref="CustomerBranchWithMultiWebValidBase"/></returns>
		/// <remarks>
		/// <para>
		/// <see cref="IsNew" /> and <see cref="IsDirty" /> properties will be set to <c>False</c>.
		/// </para>
		/// </remarks>
		public virtual CustomerBranchWithMultiWebValidBase Copy()
		{
			// This always builds a CustomerBranchWithMultiWebValid, even when called on some other
			// subclass of this base.
			CustomerBranchWithMultiWebValid newCustomerBranchWithMultiWebValid = new CustomerBranchWithMultiWebValid();
			newCustomerBranchWithMultiWebValid.Email = this.Email;
			newCustomerBranchWithMultiWebValid.CustomerId = this.CustomerId;
			newCustomerBranchWithMultiWebValid.WebsiteId = this.WebsiteId;
			newCustomerBranchWithMultiWebValid.CustWebsiteId = this.CustWebsiteId;
			newCustomerBranchWithMultiWebValid.MagCustGroupId = this.MagCustGroupId;
			newCustomerBranchWithMultiWebValid.CustomerBranchId = this.CustomerBranchId;
			newCustomerBranchWithMultiWebValid.Inactive = this.Inactive;
			// The copy shares the same Ts array, so a change to its bytes through one entity shows
			// in the other.
			newCustomerBranchWithMultiWebValid.Ts = this.Ts;
			// This must come after all the setters, which mark the copy dirty, for example when
			// copying a null MagCustGroupId.
			newCustomerBranchWithMultiWebValid.AcceptChanges();
			return newCustomerBranchWithMultiWebValid;
		}
		
		/// <summary>
		/// Clones the current object - Calls to Copy()
		/// </summary>
		/// <returns>this.Copy()</returns>
		/// <remarks>IsNew and IsDirty properties will be set to False</remarks>
		public object Clone()
		{
			return this.Copy();
		}
		
		/// <summary>
		/// Returns a Copy of the passed in Object based on IClonable
		/// </summary>
		/// <param name="x"></param>
		/// <returns>Object</returns>
		/// <exception cref="System.NotSupportedException">Thrown if Object is not IClonable</exception>
		public static object MakeCopyOf(object x)
		{
			// A null argument also fails this test and ends in NotSupportedException.
			if (x is ICloneable)
			{
				return ((ICloneable) (x)).Clone();
			}
			else
			{
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
			}
		}
		#endregion	
		
        #region Equals Section
        /// <summary>
        /// Compares this instance to another <see cref="CustomerBranchWithMultiWebValidBase"/> instance.
        /// </summary>
        /// <param name="toObject"></param>
        /// <returns>
        /// <c>true</c> if the two objects are identical in value, otherwise <c>false</c>.
        /// </returns>
        public virtual bool Equals( CustomerBranchWithMultiWebValidBase toObject)
        {
            if(toObject == null)
            {
                return false;
            }

            // This call binds to the static overload below, which compares values rather than
            // references.
            return Equals(this, toObject);
        }
        
        /// <summary>
        /// Compares two <see cref="CustomerBranchWithMultiWebValid"/> instances
        /// </summary>
        /// <param name="Object1"></param>
        /// <param name="Object2"></param>
        /// <returns>True if both instances are equal in value (though not necessarily reference)</returns>
        public static bool Equals(CustomerBranchWithMultiWebValidBase Object1, CustomerBranchWithMultiWebValidBase Object2)
        {
            // The class defines no == operator, so these are reference checks. Two nulls count as
            // equal; exactly one null counts as unequal.
            if(Object1 == null && Object2 == null)
            {
                return true;
            }
            else if(Object1 == null ^ Object2 == null)
            {
                return false;
            }

            // Every field is checked even after a mismatch; the result is the same as stopping at
            // the first one.
            bool equal = true;

			// Two null strings match and exactly one null does not. Non-null strings compare
			// ordinally and case-sensitively.
			if (Object1.Email != null && Object2.Email != null)
			{
				if (Object1.Email != Object2.Email)
				{
					equal = false;
				}
			}
			else if (Object1.Email == null ^ Object2.Email == null)
			{
				equal = false;
			}
			if (Object1.CustomerId != Object2.CustomerId)
			{
				equal = false;
			}
			if (Object1.WebsiteId != Object2.WebsiteId)
			{
				equal = false;
			}
			if (Object1.CustWebsiteId != null && Object2.CustWebsiteId != null)
			{
				if (Object1.CustWebsiteId != Object2.CustWebsiteId)
				{
					equal = false;
				}
			}
			else if (Object1.CustWebsiteId == null ^ Object2.CustWebsiteId == null)
			{
				equal = false;
			}
			// Two missing MagCustGroupIds match, and a missing one against a value does not.
			// Present values compare as ints.
			if (Object1.MagCustGroupId.HasValue && Object2.MagCustGroupId.HasValue)
			{
				if (Object1.MagCustGroupId != Object2.MagCustGroupId)
				{
					equal = false;
				}	
			}
			else if (Object1.MagCustGroupId.HasValue ^ Object2.MagCustGroupId.HasValue)
			{
				equal = false;
			}
			if (Object1.CustomerBranchId != Object2.CustomerBranchId)
			{
				equal = false;
			}
			if (Object1.Inactive != Object2.Inactive)
			{
				equal = false;
			}
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if (Object1.Ts != null && Object2.Ts != null)
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			}
            return equal;
        }
        #endregion	

		#region IComparable Members
		/// <summary>
		/// Not Implemented
		/// </summary>
		/// <param name="obj"></param>
		/// <returns>Integer as dictated by <c>IComparable</c></returns>
		public virtual int CompareTo(object obj)
		{
			throw new System.NotImplementedException();
		}
		#endregion
		
		#region PropertyChanged Section
		/// <summary>
		/// Handlers are not serialized, so a deserialized entity starts with no subscribers.
		/// </summary>
		[field: NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;
		
		protected virtual void OnPropertyChanged( string propertyName )
		{							
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}
		
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{			
			// Suppression drops only the notification; the setters still set IsDirty.
			if (SuppressEntityEvents)
			{
				return;
			}
			if( PropertyChanged != null )
			{
				PropertyChanged( this, e );
			}
		}
				
		/// <summary>
		/// Names are matched case-sensitively, and an unknown name returns null, as does a missing
		/// MagCustGroupId. Ts comes back as the stored array itself.
		/// </summary>
		public static object GetPropertyValueByName(CustomerBranchWithMultiWebValid entity, string propertyName)
		{
			switch (propertyName)
			{
				case "Email":
					return entity.Email;
				case "CustomerId":
					return entity.CustomerId;
				case "WebsiteId":
					return entity.WebsiteId;
				case "CustWebsiteId":
					return entity.CustWebsiteId;
				case "MagCustGroupId":
					return entity.MagCustGroupId;
				case "CustomerBranchId":
					return entity.CustomerBranchId;
				case "Inactive":
					return entity.Inactive;
				case "Ts":
					return entity.Ts;
				default:
					return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// The cast yields null unless this is a CustomerBranchWithMultiWebValid, and any known
			// name then reads through that null.
			return GetPropertyValueByName(this as CustomerBranchWithMultiWebValid, propertyName);
		}
		#endregion
		
		#region ToString()	 Override
		/// <summary>
		/// Returns a friendly name representing this entity.
		/// </summary>
		/// <returns>A human readable name for this entity.</returns>
		public override string ToString()
		{
			// Ts prints through byte[].ToString, which gives the type name System.Byte[] rather
			// than the bytes, and a null Ts prints as empty text. For CustomerId 5, one line reads
			// "- CustomerId: 5", followed by Environment.NewLine.
			return string.Format(CultureInfo.InvariantCulture, "{9}{8}- Email: {0}{8}- CustomerId: {1}{8}- WebsiteId: {2}{8}- CustWebsiteId: {3}{8}- MagCustGroupId: {4}{8}- CustomerBranchId: {5}{8}- Inactive: {6}{8}- Ts: {7}{8}", Email == null ? string.Empty : Email.ToString(), CustomerId, WebsiteId, CustWebsiteId == null ? string.Empty : CustWebsiteId.ToString(), !MagCustGroupId.HasValue ? string.Empty : MagCustGroupId.ToString(), CustomerBranchId, Inactive, Ts == null ? string.Empty : Ts.ToString(), Environment.NewLine, GetType());
		}
		#endregion	
	}
}
