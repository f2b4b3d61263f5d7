using System;
using System.ComponentModel;
using System.Linq;
using System.Globalization;

namespace BrataTo.Entities
{
	///<summary>
	/// This class is the base class for any <see cref="CustomerBranchOnMultiWebsite"/> 
	/// that wants to implement the minimum contract required
	/// for <see cref="CustomerBranchOnMultiWebsite" />
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class CustomerBranchOnMultiWebsiteBase : System.IComparable, ICloneable , INotifyPropertyChanged
	{
		#region Variable Declarations
		/// <summary>
		/// WebsiteId and CustomerBranchId are the only values that Equals compares and Copy carries
		/// over. Tag, the event switch and the state flags are left out.
		/// </summary>
		private int _websiteId;
		private long _customerBranchId;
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
		/// Creates a new <see cref="CustomerBranchOnMultiWebsiteBase"/> instance.
		///</summary>
		public CustomerBranchOnMultiWebsiteBase()
		{}
		
		///<summary>
		/// Creates a new <see cref="CustomerBranchOnMultiWebsiteBase"/> instance with all key properties.
		///</summary>
		public CustomerBranchOnMultiWebsiteBase(int _websiteId, long _customerBranchId)
		{
			// Fields are set directly, so this constructor leaves IsDirty false and raises no
			// PropertyChanged, unlike the factory method.
			this._websiteId = _websiteId;
			this._customerBranchId = _customerBranchId;
		}
		#endregion Class Constructors
		
		#region Factory Methods
		///<summary>
		/// Factory Method For CustomerBranchOnMultiWebsite
		///</summary>
		public static CustomerBranchOnMultiWebsite CreateCustomerBranchOnMultiWebsite(int _websiteId, long _customerBranchId)
		{
			// Values pass through the setters, so IsNew stays true and IsDirty depends on the
			// values. With (0, 0) both match the defaults, each setter returns early and IsDirty
			// stays false; with (3, 42) it ends up true.
			CustomerBranchOnMultiWebsite newCustomerBranchOnMultiWebsite = new CustomerBranchOnMultiWebsite();
			newCustomerBranchOnMultiWebsite.WebsiteId = _websiteId;
			newCustomerBranchOnMultiWebsite.CustomerBranchId = _customerBranchId;
			return newCustomerBranchOnMultiWebsite;
		}

		
		#endregion Factory Methods
		
		#region Public Properties
		
		[Description("")]
		[Bindable( BindableSupport.Yes )]
		public virtual int WebsiteId
		{
			get  { return _websiteId; }
			set
			{
				// Assigning the current value changes nothing: no dirty flag and no notification.
				if (_websiteId == value)
				{
					return;
				}
				_websiteId = value;
				// The flag is set before the event is raised, so handlers already see IsDirty
				// true.
				_isDirty = true;
				this.OnPropertyChanged("WebsiteId");
			}
		}
		[Description("")]
		[Bindable( BindableSupport.Yes )]
		public virtual long CustomerBranchId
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
			get { return "CustomerBranchOnMultiWebsite"; }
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
		/// <returns><see cref="CustomerBranchOnMultiWebsiteBase"/></returns>
		/// <remarks>
		/// <para>
		/// <see cref="IsNew" /> and <see cref="IsDirty" /> properties will be set to <c>False</c>.
		/// </para>
		/// </remarks>
		public virtual CustomerBranchOnMultiWebsiteBase Copy()
		{
			// This always builds a CustomerBranchOnMultiWebsite, even when called on some other
			// subclass of this base.
			CustomerBranchOnMultiWebsite newCustomerBranchOnMultiWebsite = new CustomerBranchOnMultiWebsite();
			newCustomerBranchOnMultiWebsite.WebsiteId = this.WebsiteId;
			newCustomerBranchOnMultiWebsite.CustomerBranchId = this.CustomerBranchId;
			// This must come after the setters, which may have marked the copy dirty. The copy has
			// no subscribers yet, so its notification goes nowhere.
			newCustomerBranchOnMultiWebsite.AcceptChanges();
			return newCustomerBranchOnMultiWebsite;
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
        /// Compares this instance to another <see cref="CustomerBranchOnMultiWebsiteBase"/> instance.
        /// </summary>
        /// <param name="toObject"></param>
        /// <returns>
        /// <c>true</c> if the two objects are identical in value, otherwise <c>false</c>.
        /// </returns>
        public virtual bool Equals( CustomerBranchOnMultiWebsiteBase toObject)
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
        /// Compares two <see cref="CustomerBranchOnMultiWebsite"/> instances
        /// </summary>
        /// <param name="Object1"></param>
        /// <param name="Object2"></param>
        /// <returns>True if both instances are equal in value (though not necessarily reference)</returns>
        public static bool Equals(CustomerBranchOnMultiWebsiteBase Object1, CustomerBranchOnMultiWebsiteBase Object2)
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

            bool equal = true;

			if (Object1.WebsiteId != Object2.WebsiteId)
			{
				equal = false;
			}
			if (Object1.CustomerBranchId != Object2.CustomerBranchId)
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
		/// Names are matched case-sensitively, and an unknown name returns null. Known values come
		/// back boxed.
		/// </summary>
		public static object GetPropertyValueByName(CustomerBranchOnMultiWebsite entity, string propertyName)
		{
			switch (propertyName)
			{
				case "WebsiteId":
					return entity.WebsiteId;
				case "CustomerBranchId":
					return entity.CustomerBranchId;
				default:
					return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// The cast yields null unless this is a CustomerBranchOnMultiWebsite, and any known
			// name then reads through that null.
			return GetPropertyValueByName(this as CustomerBranchOnMultiWebsite, propertyName);
		}
		#endregion
		
		#region ToString()	 Override
		/// <summary>
		/// Returns a friendly name representing this entity.
		/// </summary>
		/// <returns>A human readable name for this entity.</returns>
		public override string ToString()
		{
			// For WebsiteId 3 and CustomerBranchId 42, this gives the type's full name, then "-
			// WebsiteId: 3" and "- CustomerBranchId: 42", each followed by Environment.NewLine.
			return string.Format(CultureInfo.InvariantCulture, "{3}{2}- WebsiteId: {0}{2}- CustomerBranchId: {1}{2}", WebsiteId, CustomerBranchId, Environment.NewLine, GetType());
		}
		#endregion	
	}
}
