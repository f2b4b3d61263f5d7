namespace BrataTo.Entities {
	using System;
    using System.ComponentModel;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.Globalization;
    using System.Xml.Serialization;

    using BrataTo.Entities;

	#region CustomersWithMultiWebStandardItemsBase Class
	/// <summary>
	/// The base class encapsulating the CustomersWithMultiWebStandardItems entity.  Marked as a Serializable class.
	/// 
	/// This file is generated once and afterwards should be modified to support customizations.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
    [ToolboxItem(false)]
	public abstract class CustomersWithMultiWebStandardItemsBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Private Declarations

        // attributes
		private int _id;
		/// <summary>
		/// Name, Email and CustWebsiteId may be null; Equals treats two nulls as equal and ToString
		/// prints null as empty.
		/// </summary>
		private string _name;
		private bool _inactive;
		private string _email;
		/// <summary>
		/// WebstoreId and WebsiteId are plain ints here, while CustWebsiteId is a string.
		/// </summary>
		private int _webstoreId;
		private int _websiteId;
		private string _custWebsiteId;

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
                // String comparison is by value and case-sensitive, so "A" to "a" marks the entity
                // dirty, and null to null does not.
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
                if (Email == value) return;
				this._email = value;
                _isDirty = true;

				OnPropertyChanged("Email");
			}
		}
		#endregion

		#region WebstoreId

        [Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual int WebstoreId
		{
			get
			{
				return this._webstoreId;
			}
			set
			{
                if (WebstoreId == value) return;
				this._webstoreId = value;
                _isDirty = true;

				OnPropertyChanged("WebstoreId");
			}
		}
		#endregion

		#region WebsiteId

        [Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual int WebsiteId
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

		#region CustWebsiteId

        [Bindable(BindableSupport.Yes)]
        [Description("")]
		public virtual string CustWebsiteId
		{
			get
			{
				return this._custWebsiteId;
			}
			set
			{
                if (CustWebsiteId == value) return;
				this._custWebsiteId = value;
                _isDirty = true;

				OnPropertyChanged("CustWebsiteId");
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
                // Tag is outside the record: changing it never sets IsDirty or raises an event,
                // and Equals, Copy and ToString ignore it.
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
			// events enabled.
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
			// IsNew can be set directly; IsDeleted and IsDirty change only through MarkToDelete,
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
				return "CustomersWithMultiWebStandardItems";
			}
		}
		#endregion

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the CustomersWithMultiWebStandardItemsBase class.
		/// </summary>
		public CustomersWithMultiWebStandardItemsBase()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the CustomersWithMultiWebStandardItemsBase class.
		/// </summary>
		public CustomersWithMultiWebStandardItemsBase(int _id, string _name, bool _inactive, string _email, int _webstoreId, int _websiteId, string _custWebsiteId)
		{
			// Direct field assignment: the result is not dirty, raises no events, and stays new
			// until AcceptChanges.
			this._id = _id;
			this._name = _name;
			this._inactive = _inactive;
			this._email = _email;
			this._webstoreId = _webstoreId;
			this._websiteId = _websiteId;
			this._custWebsiteId = _custWebsiteId;
		}
		#endregion

        #region Factory Methods

        /// <summary>
        /// Factory method for creating new CustomersWithMultiWebStandardItems objects.
        /// </summary>
        public static CustomersWithMultiWebStandardItems CreateCustomersWithMultiWebStandardItems(int _id, string _name, bool _inactive, string _email, int _webstoreId, int _websiteId, string _custWebsiteId)
        {
            // Values go through the setters, so any non-default argument leaves the result dirty
            // as well as new. For example, Inactive false alone changes nothing, but a non-null
            // Name does.
            CustomersWithMultiWebStandardItems newCustomersWithMultiWebStandardItems = new CustomersWithMultiWebStandardItems();
            newCustomersWithMultiWebStandardItems.Id = _id;
            newCustomersWithMultiWebStandardItems.Name = _name;
            newCustomersWithMultiWebStandardItems.Inactive = _inactive;
            newCustomersWithMultiWebStandardItems.Email = _email;
            newCustomersWithMultiWebStandardItems.WebstoreId = _webstoreId;
            newCustomersWithMultiWebStandardItems.WebsiteId = _websiteId;
            newCustomersWithMultiWebStandardItems.CustWebsiteId = _custWebsiteId;

            return newCustomersWithMultiWebStandardItems;
        }

		#endregion

		#region Public Methods

		/// <summary>
		/// This is used internally to accept changes of the entity.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// Clearing all three flags together means accepting changes also undoes MarkToDelete.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty name signals that all properties may have changed.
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
		public static bool Equals(CustomersWithMultiWebStandardItemsBase Object1, CustomersWithMultiWebStandardItemsBase Object2)
		{
			// Two nulls are equal and one null is not. Only the seven mapped fields are compared;
			// Tag and the state flags do not count.
			if ((Object1 == null) && (Object2 == null)) return true;
			if ((Object1 == null) ^ (Object2 == null)) return false;
			bool equals = true;
            if (Object1.Id != Object2.Id) equals = false;
            // For strings, the null-check branches give the same result as plain ordinal
            // comparison: two nulls are equal, and "" differs from null.
            if (Object1.Name != null && Object2.Name != null)
            {
				if ((Object1.Name != Object2.Name)) equals = false;
            }
            else if((Object1.Name == null) ^ (Object2.Name == null))
				equals = false;
            if (Object1.Inactive != Object2.Inactive) equals = false;
            if (Object1.Email != null && Object2.Email != null)
            {
				if ((Object1.Email != Object2.Email)) equals = false;
            }
            else if((Object1.Email == null) ^ (Object2.Email == null))
				equals = false;
            if (Object1.WebstoreId != Object2.WebstoreId) equals = false;
            if (Object1.WebsiteId != Object2.WebsiteId) equals = false;
            if (Object1.CustWebsiteId != null && Object2.CustWebsiteId != null)
            {
				if ((Object1.CustWebsiteId != Object2.CustWebsiteId)) equals = false;
            }
            else if((Object1.CustWebsiteId == null) ^ (Object2.CustWebsiteId == null))
				equals = false;
			return equals;
		}

		/// <summary>
		/// Determines if this instance equals to the input object.
		/// </summary>
		public virtual bool Equals(CustomersWithMultiWebStandardItemsBase toObject)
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
			// Only IsDeleted is set; IsDirty and IsNew keep their values.
			_isDeleted = true;
		}

		/// <summary>
		/// This is a deep Copy of the current entity.
		/// </summary>
		public virtual CustomersWithMultiWebStandardItemsBase Copy()
		{
			// The copy is accepted after filling, so it is never new, dirty or deleted. Strings
			// are shared references, Tag and subscribers are not copied.
			CustomersWithMultiWebStandardItems _CustomersWithMultiWebStandardItems = new CustomersWithMultiWebStandardItems();
			_CustomersWithMultiWebStandardItems.Id = this.Id;
			_CustomersWithMultiWebStandardItems.Name = this.Name;
			_CustomersWithMultiWebStandardItems.Inactive = this.Inactive;
			_CustomersWithMultiWebStandardItems.Email = this.Email;
			_CustomersWithMultiWebStandardItems.WebstoreId = this.WebstoreId;
			_CustomersWithMultiWebStandardItems.WebsiteId = this.WebsiteId;
			_CustomersWithMultiWebStandardItems.CustWebsiteId = this.CustWebsiteId;
			_CustomersWithMultiWebStandardItems.AcceptChanges();
			return _CustomersWithMultiWebStandardItems;
		}

		/// <summary>
		/// This is a shallow Copy of the current entity.
		/// </summary>
		public object Clone()
		{
			// Same as Copy, including the cleared state flags.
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
			// Always throws, so a default sort over these entities fails.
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
			// Suppression is checked first; with SuppressEntityEvents set, values and IsDirty
			// still change but no one is notified.
			if (this.SuppressEntityEvents == false)
			if (this.PropertyChanged != null)
            {
				PropertyChanged(this, e);
			}
		}

		/// <summary>
		/// Gets the properties value given its name.
		/// </summary>
		public static object GetPropertyValueByName(CustomersWithMultiWebStandardItems entity, string propertyName)
		{
			// Exact, case-sensitive names. Unknown names and null return null.
			switch(propertyName)
			{
				case "Id":
					return entity.Id;
				case "Name":
					return entity.Name;
				case "Inactive":
					return entity.Inactive;
				case "Email":
					return entity.Email;
				case "WebstoreId":
					return entity.WebstoreId;
				case "WebsiteId":
					return entity.WebsiteId;
				case "CustWebsiteId":
					return entity.CustWebsiteId;
				default:
					return (null);
			}
		}

		/// <summary>
		/// Gets the properties value given its name.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// The "as" cast means only a CustomersWithMultiWebStandardItems instance is looked up
			// as itself.
			return GetPropertyValueByName(this as CustomersWithMultiWebStandardItems, propertyName);
		}
		#endregion
		
		/// <summary>
		/// This is overriden to retrun a friendly name of the current entity.
		/// </summary>
		public override string ToString()
		{
			// {8} is the runtime type name and {7} the newline after each property. Null strings
			// print as empty, and Inactive prints as True or False.
			return String.Format(CultureInfo.InvariantCulture, "{8}{7}- Id: {0}{7}- Name: {1}{7}- Inactive: {2}{7}- Email: {3}{7}- WebstoreId: {4}{7}- WebsiteId: {5}{7}- CustWebsiteId: {6}{7}", this.Id, (this.Name == null) ? string.Empty : this.Name.ToString(), this.Inactive, (this.Email == null) ? string.Empty : this.Email.ToString(), this.WebstoreId, this.WebsiteId, (this.CustWebsiteId == null) ? string.Empty : this.CustWebsiteId.ToString(), Environment.NewLine, this.GetType());
		}
	}
	#endregion
}
