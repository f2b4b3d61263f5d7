namespace BrataTo.Entities {
	using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Globalization;
    using System.Xml.Serialization;

    using BrataTo.Entities;

	#region CustomersWithWebStandardItemsBase Class
	/// <summary>
	/// The base class encapsulating the CustomersWithWebStandardItems entity.  Marked as a Serializable class.
	/// 
	/// This file is generated once and afterwards should be modified to support customizations.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
    [ToolboxItem(false)]
	public abstract class CustomersWithWebStandardItemsBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Declarations

        // attributes
		private int _id;
		private string _email;
		/// <summary>
		/// WebsiteId is a string in this entity, unlike the int WebsiteId of
		/// CustomersWithMultiWebStandardItems.
		/// </summary>
		private string _websiteId;
		private string _name;
		private bool _inactive;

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

		#region Id

        /// <summary>
        /// Every mapped setter returns early on an unchanged value. Otherwise it sets IsDirty and
        /// raises PropertyChanged under its own name.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual int Id
		{
			get
			{
				return this._id;
			}
			set
			{
                if (Id == value) return;
				this._id = value;
                _isDirty = true;

				OnPropertyChanged("Id");
			}
		}
		#endregion

		#region Email

        [Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual string Email
		{
			get
			{
				return this._email;
			}
			set
			{
                // Ordinal string comparison: a change of case counts as a change, and null to null
                // does not.
                if (Email == value) return;
				this._email = value;
                _isDirty = true;

				OnPropertyChanged("Email");
			}
		}
		#endregion

		#region WebsiteId

        [Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual string WebsiteId
		{
			get
			{
				return this._websiteId;
			}
			set
			{
                if (WebsiteId == value) return;
				this._websiteId = value;
                _isDirty = true;

				OnPropertyChanged("WebsiteId");
			}
		}
		#endregion

		#region Name

        [Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual string Name
		{
			get
			{
				return this._name;
			}
			set
			{
                if (Name == value) return;
				this._name = value;
                _isDirty = true;

				OnPropertyChanged("Name");
			}
		}
		#endregion

		#region Inactive

        [Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual bool Inactive
		{
			get
			{
				return this._inactive;
			}
			set
			{
                if (Inactive == value) return;
				this._inactive = value;
                _isDirty = true;

				OnPropertyChanged("Inactive");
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
                // Changing Tag never marks the entity dirty or raises an event, and Equals, Copy
                // and ToString ignore it.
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
			// The field is NonSerialized, so events are always enabled again after
			// deserialization.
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
			// IsNew is publicly settable; IsDeleted and IsDirty change only through MarkToDelete,
			// AcceptChanges and the setters.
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
				return "CustomersWithWebStandardItems";
			}
		}
		#endregion

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the CustomersWithWebStandardItemsBase class.
		/// </summary>
		public CustomersWithWebStandardItemsBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the CustomersWithWebStandardItemsBase class.
		/// </summary>
		public CustomersWithWebStandardItemsBase(int _id, string _email, string _websiteId, string _name, bool _inactive)
		{
			// Direct field assignment: the entity stays clean and new, and no event is raised.
			this._id = _id;
			this._email = _email;
			this._websiteId = _websiteId;
			this._name = _name;
			this._inactive = _inactive;
		}
		#endregion

        #region Factory Methods

        /// <summary>
        /// Factory method for creating new CustomersWithWebStandardItems objects.
        /// </summary>
        public static CustomersWithWebStandardItems CreateCustomersWithWebStandardItems(int _id, string _email, string _websiteId, string _name, bool _inactive)
        {
            // The setters run, so a non-default argument marks the result dirty as well as new.
            CustomersWithWebStandardItems newCustomersWithWebStandardItems = new CustomersWithWebStandardItems();
            newCustomersWithWebStandardItems.Id = _id;
            newCustomersWithWebStandardItems.Email = _email;
            newCustomersWithWebStandardItems.WebsiteId = _websiteId;
            newCustomersWithWebStandardItems.Name = _name;
            newCustomersWithWebStandardItems.Inactive = _inactive;

            return newCustomersWithWebStandardItems;
        }

		#endregion

		#region Public Methods

		/// <summary>
		/// This is used internally to accept changes of the entity.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared together, which also undoes MarkToDelete.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells listeners that every property may have changed.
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
		public static bool Equals(CustomersWithWebStandardItemsBase Object1, CustomersWithWebStandardItemsBase Object2)
		{
			// Two nulls are equal and one null is not. The five mapped fields are compared; Tag
			// and the state flags are not.
			if ((Object1 == null) && (Object2 == null)) return true;
			if ((Object1 == null) ^ (Object2 == null)) return false;
			bool equals = true;
            if (Object1.Id != Object2.Id) equals = false;
            if (Object1.Email != null && Object2.Email != null)
            {
				if ((Object1.Email != Object2.Email)) equals = false;
            }
            else if((Object1.Email == null) ^ (Object2.Email == null))
				equals = false;
            // WebsiteId is compared as a string, so "7" and "07" differ; two nulls are equal.
            if (Object1.WebsiteId != null && Object2.WebsiteId != null)
            {
				if ((Object1.WebsiteId != Object2.WebsiteId)) equals = false;
            }
            else if((Object1.WebsiteId == null) ^ (Object2.WebsiteId == null))
				equals = false;
            if (Object1.Name != null && Object2.Name != null)
            {
				if ((Object1.Name != Object2.Name)) equals = false;
            }
            else if((Object1.Name == null) ^ (Object2.Name == null))
				equals = false;
            if (Object1.Inactive != Object2.Inactive) equals = false;
			return equals;
		}

		/// <summary>
		/// Determines if this instance equals to the input object.
		/// </summary>
		public virtual bool Equals(CustomersWithWebStandardItemsBase toObject)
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
			// Only the deleted flag is set.
			_isDeleted = true;
		}

		/// <summary>
		/// This is a deep Copy of the current entity.
		/// </summary>
		public virtual CustomersWithWebStandardItemsBase Copy()
		{
			// The copy is accepted after filling, so it is neither new, dirty nor deleted, and it
			// carries no Tag or subscribers.
			CustomersWithWebStandardItems _CustomersWithWebStandardItems = new CustomersWithWebStandardItems();
			_CustomersWithWebStandardItems.Id = this.Id;
			_CustomersWithWebStandardItems.Email = this.Email;
			_CustomersWithWebStandardItems.WebsiteId = this.WebsiteId;
			_CustomersWithWebStandardItems.Name = this.Name;
			_CustomersWithWebStandardItems.Inactive = this.Inactive;
			_CustomersWithWebStandardItems.AcceptChanges();
			return _CustomersWithWebStandardItems;
		}

		/// <summary>
		/// This is a shallow Copy of the current entity.
		/// </summary>
		public object Clone()
		{
			// Same as Copy, including the reset flags.
			return Copy();
		}

		/// <summary>
		/// This is a shallow Copy of the current entity.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null or any object that is not ICloneable throws NotSupportedException.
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
			// Always throws, so default sorting of these entities fails.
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
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
				}

		/// <summary>
		/// Raises the property changed event.
		/// </summary>
		/// <param name="e">The PropertyChangedEventArgs object containing the event information.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// With suppression on, setters still change values and set IsDirty but notify no one.
			if (this.SuppressEntityEvents == false)
			if (this.PropertyChanged != null)
            {
				PropertyChanged(this, e);
			}
		}

		/// <summary>
		/// Gets the properties value given its name.
		/// </summary>
		public static object GetPropertyValueByName(CustomersWithWebStandardItems entity, string propertyName)
		{
			// Exact, case-sensitive names. Any other name, or null, returns null.
			switch(propertyName)
			{
				case "Id":
					return entity.Id;
				case "Email":
					return entity.Email;
				case "WebsiteId":
					return entity.WebsiteId;
				case "Name":
					return entity.Name;
				case "Inactive":
					return entity.Inactive;
				default:
					return (null);
			}
		}

		/// <summary>
		/// Gets the properties value given its name.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The "as" cast passes only a CustomersWithWebStandardItems instance as itself.
			return GetPropertyValueByName(this as CustomersWithWebStandardItems, propertyName);
		}
		#endregion
		
		/// <summary>
		/// This is overriden to retrun a friendly name of the current entity.
		/// </summary>
		public override string ToString()
		{
			// {6} is the runtime type name and {5} the newline ending each property line. Null
			// strings print as empty.
			return String.Format(CultureInfo.InvariantCulture, "{6}{5}- Id: {0}{5}- Email: {1}{5}- WebsiteId: {2}{5}- Name: {3}{5}- Inactive: {4}{5}", this.Id, (this.Email == null) ? string.Empty : this.Email.ToString(), (this.WebsiteId == null) ? string.Empty : this.WebsiteId.ToString(), (this.Name == null) ? string.Empty : this.Name.ToString(), this.Inactive, Environment.NewLine, this.GetType());
		}
	}
	#endregion
}
