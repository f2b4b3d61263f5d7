using System;
using System.ComponentModel;
using System.Linq;
using System.Globalization;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the base class for any <see cref="CustomerBranchWithMultiWebStandardItems"/> 
	/// that wants to implement the minimum contract required
	/// for <see cref="CustomerBranchWithMultiWebStandardItems" />
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class CustomerBranchWithMultiWebStandardItemsBase : System.IComparable, ICloneable , INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// All eight values below take part in Equals, Copy, ToString and GetPropertyValueByName.
		/// Tag, the event switch and the state flags do not.
		/// </summary>
		private int _id;
		private string _email;
		private Nullable<int> _customerId;
		private string _name;
		private bool _inactive;
		private int _websiteId;
		private string _custWebsiteId;
		private int _webstoreId;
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
		/// Creates a new <see cref="CustomerBranchWithMultiWebStandardItemsBase"/> instance.
		///</summary>
		public CustomerBranchWithMultiWebStandardItemsBase()
		{}
		
		///<summary>
		/// Creates a new <see cref="CustomerBranchWithMultiWebStandardItemsBase"/> instance with all key properties.
		///</summary>
		public CustomerBranchWithMultiWebStandardItemsBase(int _id, string _email, Nullable<int> _customerId, string _name, bool _inactive, int _websiteId, string _custWebsiteId, int _webstoreId)
		{
			// Fields are set directly, so this constructor leaves IsDirty false and raises no
			// PropertyChanged, even for a null customerId.
			this._id = _id;
			this._email = _email;
			this._customerId = _customerId;
			this._name = _name;
			this._inactive = _inactive;
			this._websiteId = _websiteId;
			this._custWebsiteId = _custWebsiteId;
			this._webstoreId = _webstoreId;
		}
		#endregion Class Constructors
		
		#region Factory Methods
		///<summary>
		/// Factory Method For CustomerBranchWithMultiWebStandardItems
		///</summary>
		public static CustomerBranchWithMultiWebStandardItems CreateCustomerBranchWithMultiWebStandardItems(int _id, string _email, Nullable<int> _customerId, string _name, bool _inactive, int _websiteId, string _custWebsiteId, int _webstoreId)
		{
			// Values pass through the setters, so IsNew stays true and IsDirty depends on the
			// values. If every argument is at its default (0, null or false), only the CustomerId
			// setter marks the result dirty, because assigning null over null does not return
			// early there.
			CustomerBranchWithMultiWebStandardItems newCustomerBranchWithMultiWebStandardItems = new CustomerBranchWithMultiWebStandardItems();
			newCustomerBranchWithMultiWebStandardItems.Id = _id;
			newCustomerBranchWithMultiWebStandardItems.Email = _email;
			newCustomerBranchWithMultiWebStandardItems.CustomerId = _customerId;
			newCustomerBranchWithMultiWebStandardItems.Name = _name;
			newCustomerBranchWithMultiWebStandardItems.Inactive = _inactive;
			newCustomerBranchWithMultiWebStandardItems.WebsiteId = _websiteId;
			newCustomerBranchWithMultiWebStandardItems.CustWebsiteId = _custWebsiteId;
			newCustomerBranchWithMultiWebStandardItems.WebstoreId = _webstoreId;
			return newCustomerBranchWithMultiWebStandardItems;
		}

		
		#endregion Factory Methods
		
		#region Public Properties
		
		[Description("")]
		[Bindable( BindableSupport.Yes )]
		public virtual int Id
		{
			get  { return _id; }
			set
			{
				// Assigning the current value changes nothing: no dirty flag and no notification.
				if (_id == value)
				{
					return;
				}
				_id = value;
				// The flag is set before the event is raised, so handlers already see IsDirty
				// true.
				_isDirty = true;
				this.OnPropertyChanged("Id");
			}
		}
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
				_isDirty = true;
				this.OnPropertyChanged("Email");
			}
		}
		[Description("")]
		[Bindable( BindableSupport.Yes )]
		public virtual Nullable<int> CustomerId
		{
			get  { return _customerId; }
			set
			{
				// This returns early only when the new value is present and equal. Assigning null
				// over null still sets IsDirty and raises CustomerId.
				if (_customerId ==
					value
					&&
					value.HasValue)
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
		public virtual string Name
		{
			get  { return _name; }
			set
			{
				if (_name == value)
				{
					return;
				}
				_name = value;
				_isDirty = true;
				this.OnPropertyChanged("Name");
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
		public virtual int WebstoreId
		{
			get  { return _webstoreId; }
			set
			{
				if (_webstoreId == value)
				{
					return;
				}
				_webstoreId = value;
				_isDirty = true;
				this.OnPropertyChanged("WebstoreId");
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
			get { return "CustomerBranchWithMultiWebStandardItems"; }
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
		/// <returns><see cref="CustomerBranchWithMultiWebStandardItemsBase"/></returns>
		/// <remarks>
		/// <para>
		/// <see cref="IsNew" /> and <see cref="IsDirty" /> properties will be set to <c>False</c>.
		/// </para>
		/// </remarks>
		public virtual CustomerBranchWithMultiWebStandardItemsBase Copy()
		{
			// This always builds a CustomerBranchWithMultiWebStandardItems, even when called on
			// some other subclass of this base.
			CustomerBranchWithMultiWebStandardItems newCustomerBranchWithMultiWebStandardItems = new CustomerBranchWithMultiWebStandardItems();
			newCustomerBranchWithMultiWebStandardItems.Id = this.Id;
			newCustomerBranchWithMultiWebStandardItems.Email = this.Email;
			// A null CustomerId still goes through the setter and marks the copy dirty; the
			// AcceptChanges call below clears that.
			newCustomerBranchWithMultiWebStandardItems.CustomerId = this.CustomerId;
			newCustomerBranchWithMultiWebStandardItems.Name = this.Name;
			newCustomerBranchWithMultiWebStandardItems.Inactive = this.Inactive;
			newCustomerBranchWithMultiWebStandardItems.WebsiteId = this.WebsiteId;
			newCustomerBranchWithMultiWebStandardItems.CustWebsiteId = this.CustWebsiteId;
			newCustomerBranchWithMultiWebStandardItems.WebstoreId = this.WebstoreId;
			// This must come after all the setters. If it ran first, any later setter that changed
			// a value would leave the copy dirty.
			newCustomerBranchWithMultiWebStandardItems.AcceptChanges();
			return newCustomerBranchWithMultiWebStandardItems;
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
        /// Compares this instance to another <see cref="CustomerBranchWithMultiWebStandardItemsBase"/> instance.
        /// </summary>
        /// <param name="toObject"></param>
        /// <returns>
        /// <c>true</c> if the two objects are identical in value, otherwise <c>false</c>.
        /// </returns>
        public virtual bool Equals( CustomerBranchWithMultiWebStandardItemsBase toObject)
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
        /// Compares two <see cref="CustomerBranchWithMultiWebStandardItems"/> instances
        /// </summary>
        /// <param name="Object1"></param>
        /// <param name="Object2"></param>
        /// <returns>True if both instances are equal in value (though not necessarily reference)</returns>
        public static bool Equals(CustomerBranchWithMultiWebStandardItemsBase Object1, CustomerBranchWithMultiWebStandardItemsBase Object2)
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

			if (Object1.Id != Object2.Id)
			{
				equal = false;
			}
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
			// Two missing CustomerIds match, and a missing one against a value does not. Present
			// values compare as ints.
			if (Object1.CustomerId.HasValue && Object2.CustomerId.HasValue)
			{
				if (Object1.CustomerId != Object2.CustomerId)
				{
					equal = false;
				}	
			}
			else if (Object1.CustomerId.HasValue ^ Object2.CustomerId.HasValue)
			{
				equal = false;
			}
			if (Object1.Name != null && Object2.Name != null)
			{
				if (Object1.Name != Object2.Name)
				{
					equal = false;
				}
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				equal = false;
			}
			if (Object1.Inactive != Object2.Inactive)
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
			if (Object1.WebstoreId != Object2.WebstoreId)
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
		/// Names are matched case-sensitively, and an unknown name returns null. A missing
		/// CustomerId also comes back as null, so the result alone does not tell the two cases
		/// apart.
		/// </summary>
		public static object GetPropertyValueByName(CustomerBranchWithMultiWebStandardItems entity, string propertyName)
		{
			switch (propertyName)
			{
				case "Id":
					return entity.Id;
				case "Email":
					return entity.Email;
				case "CustomerId":
					return entity.CustomerId;
				case "Name":
					return entity.Name;
				case "Inactive":
					return entity.Inactive;
				case "WebsiteId":
					return entity.WebsiteId;
				case "CustWebsiteId":
					return entity.CustWebsiteId;
				case "WebstoreId":
					return entity.WebstoreId;
				default:
					return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// The cast yields null unless this is a CustomerBranchWithMultiWebStandardItems, and
			// any known name then reads through that null.
			return GetPropertyValueByName(this as CustomerBranchWithMultiWebStandardItems, propertyName);
		}
		#endregion
		
		#region ToString()	 Override
		/// <summary>
		/// Returns a friendly name representing this entity.
		/// </summary>
		/// <returns>A human readable name for this entity.</returns>
		public override string ToString()
		{
			// A null Email, CustomerId, Name or CustWebsiteId prints as empty text. For Id 7, Name
			// "A" and Inactive false, the lines include "- Id: 7", "- Name: A" and "- Inactive:
			// False", each followed by Environment.NewLine, under the type's full name.
			return string.Format(CultureInfo.InvariantCulture, "{9}{8}- Id: {0}{8}- Email: {1}{8}- CustomerId: {2}{8}- Name: {3}{8}- Inactive: {4}{8}- WebsiteId: {5}{8}- CustWebsiteId: {6}{8}- WebstoreId: {7}{8}", Id, Email == null ? string.Empty : Email.ToString(), !CustomerId.HasValue ? string.Empty : CustomerId.ToString(), Name == null ? string.Empty : Name.ToString(), Inactive, WebsiteId, CustWebsiteId == null ? string.Empty : CustWebsiteId.ToString(), WebstoreId, Environment.NewLine, GetType());
		}
		#endregion	
	}
}
