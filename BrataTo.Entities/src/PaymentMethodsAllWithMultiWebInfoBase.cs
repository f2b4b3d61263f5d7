namespace BrataTo.Entities
{
	using System;
	using System.ComponentModel;
	
	using System.Xml.Serialization;
	using System.Globalization;

    [Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class PaymentMethodsAllWithMultiWebInfoBase : ICloneable, INotifyPropertyChanged
	{
		#region "Private Members"

		/// <summary>
		/// Fields hold the row values; the public properties are the only members that mark the
		/// entity dirty and raise change events.
		/// </summary>
		int _id;
		string _name = string.Empty;
		byte[] _ts;
		bool _inactive;
		bool _cash;
		long? _defaultBankAccountId;
		int? _websiteId;
		string _webId;
		bool? _webAutoConfirm;
		object _tag;
		/// <summary>
		/// Left out of serialization, so a deserialized entity always starts with events enabled.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		
		#endregion
		
		// Flag for soft deletion.
		bool _isDeleted;
		
		// Flag for modified info.
		bool _isDirty;
		
		// Flag for new rows.
		bool _isNew = true;
    
		#region "Constructors"
		
		public PaymentMethodsAllWithMultiWebInfoBase()
		{
		}
		        
        /// <summary>
        /// Assigns the fields directly, so no change events fire and the entity stays clean but is
        /// still flagged as new.
        /// </summary>
        public PaymentMethodsAllWithMultiWebInfoBase(int _id, string _name, byte[] _ts, bool _inactive, bool _cash, long? _defaultBankAccountId, int? _websiteId, string _webId, bool? _webAutoConfirm)
		{
			this._id = _id;
			this._name = _name;
			this._ts = _ts;
			this._inactive = _inactive;
			this._cash = _cash;
			this._defaultBankAccountId = _defaultBankAccountId;
			this._websiteId = _websiteId;
			this._webId = _webId;
			this._webAutoConfirm = _webAutoConfirm;
		}
		
		/// <summary>
		/// Goes through the property setters, so the result is dirty and still new, and a null name
		/// throws here as it would in the setter.
		/// </summary>
		public static PaymentMethodsAllWithMultiWebInfo CreatePaymentMethodsAllWithMultiWebInfo(int _id, string _name, byte[] _ts, bool _inactive, bool _cash, long? _defaultBankAccountId, int? _websiteId, string _webId, bool? _webAutoConfirm)
		{
			PaymentMethodsAllWithMultiWebInfo newEntity = new PaymentMethodsAllWithMultiWebInfo();
			newEntity.Id = _id;
			newEntity.Name = _name;
			newEntity.Ts = _ts;
			newEntity.Inactive = _inactive;
			newEntity.Cash = _cash;
			newEntity.DefaultBankAccountId = _defaultBankAccountId;
			newEntity.WebsiteId = _websiteId;
			newEntity.WebId = _webId;
			newEntity.WebAutoConfirm = _webAutoConfirm;
			return newEntity;
		}

		#endregion
		
		#region "Props"
		
		[Bindable(true)]
		[Description("")]
		public virtual int Id 
		{
			get
			{
				return this._id;
			}
			set
			{
				// The dirty flag and the event are raised only when the value really changes.
				if(this._id != value){
					this._id = value;
                    this._isDirty = true;
					this.OnPropertyChanged("Id");
				}
			}		
		}
		[Bindable(true)]
		[Description("")]
		public virtual string Name 
		{
			get
			{
				return this._name;
			}
			set
			{
				// Name is the only property in this class that refuses null; the field starts as
				// an empty string, so a fresh entity never returns null for it.
				if (value == null)
				{
					throw new ArgumentNullException("value", "Name does not allow null values.");
				}
				
				if(this._name != value){
					this._name = value;
                    this._isDirty = true;
					this.OnPropertyChanged("Name");
				}
			}		
		}
		[Bindable(true)]
		[Description("")]
		public virtual byte[] Ts 
		{
			get
			{
				return this._ts;
			}
			set
			{
				// Arrays are compared by reference, so assigning a different array with the same
				// bytes still marks the entity dirty.
				if(this._ts != value){
					this._ts = value;
                    this._isDirty = true;
					this.OnPropertyChanged("Ts");
				}
			}		
		}
		[Bindable(true)]
		[Description("")]
		public virtual bool Inactive 
		{
			get
			{
				return this._inactive;
			}
			set
			{
				if(this._inactive != value){
					this._inactive = value;
                    this._isDirty = true;
					this.OnPropertyChanged("Inactive");
				}
			}		
		}
		[Bindable(true)]
		[Description("")]
		public virtual bool Cash 
		{
			get
			{
				return this._cash;
			}
			set
			{
				if(this._cash != value){
					this._cash = value;
                    this._isDirty = true;
					this.OnPropertyChanged("Cash");
				}
			}		
		}
		[Bindable(true)]
		[Description("")]
		public virtual long? DefaultBankAccountId 
		{
			get
			{
				return this._defaultBankAccountId;
			}
			set
			{
				// The second test reads the property, which is the old value, so setting this
				// property while it is null always marks dirty and raises the event, even when
				// null is assigned again.
				if(this._defaultBankAccountId != value || this.DefaultBankAccountId == null){
					this._defaultBankAccountId = value;
                    this._isDirty = true;
					this.OnPropertyChanged("DefaultBankAccountId");
				}
			}		
		}
		[Bindable(true)]
		[Description("")]
		public virtual int? WebsiteId 
		{
			get
			{
				return this._websiteId;
			}
			set
			{
				// While the current value is null every assignment counts as a change, including
				// assigning null again.
				if(this._websiteId != value || this.WebsiteId == null){
					this._websiteId = value;
                    this._isDirty = true;
					this.OnPropertyChanged("WebsiteId");
				}
			}		
		}
		[Bindable(true)]
		[Description("")]
		public virtual string WebId 
		{
			get
			{
				return this._webId;
			}
			set
			{
				if(this._webId != value){
					this._webId = value;
                    this._isDirty = true;
					this.OnPropertyChanged("WebId");
				}
			}		
		}
		[Bindable(true)]
		[Description("")]
		public virtual bool? WebAutoConfirm 
		{
			get
			{
				return this._webAutoConfirm;
			}
			set
			{
				// A null current value makes any assignment count as a change.
				if(this._webAutoConfirm != value || this.WebAutoConfirm == null){
					this._webAutoConfirm = value;
                    this._isDirty = true;
					this.OnPropertyChanged("WebAutoConfirm");
				}
			}		
		}
	  	/// <summary>
        /// Object containing data to be associated with this object
        /// </summary>
        [Bindable(false)]
        [Description("Object containing data to be associated with this object")]
        [Localizable(false)]
        public virtual object Tag
        {
            get
            {
                return this._tag;
            }
            set
            {
				// Tag is not part of the row data: it never sets the dirty flag and never raises
				// an event.
				if(this._tag != value){
					this._tag = value;
				}
            }
        }
		
		#endregion
		
		#region "Attributes"

		/// <summary>
        /// allows for disabling property change events on entity
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore]
        public bool SuppressEntityEvents
        {
            get
            {
				return suppressEntityEvents;
			}
            set
            {
				suppressEntityEvents = value;
			}
		}
		
		/// <summary>
        /// Gets a value indicating whether this instance has been deleted.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is deleted; otherwise, <c>false</c>.
        /// </value>
		[Browsable(false)]
        [XmlIgnore]
		public virtual bool IsDeleted
		{
			get
			{
				return this._isDeleted;
			}
		}
        
        /// <summary>
        /// Gets a value indicating whether this instance is dirty.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is dirty; otherwise, <c>false</c>.
        /// </value>
		[Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDirty
		{
			get
			{
                return this._isDirty;
			}
		}
    
        /// <summary>
        /// Gets or sets a value indicating whether this instance is new.
        /// </summary>
        /// <value><c>true</c> if this instance is new; otherwise, <c>false</c>.</value>
		[Browsable(false)]
        [XmlIgnore]
        public virtual bool IsNew
		{
			get
			{
                return this._isNew;
			}
			set
			{
				this._isNew = value;
			}
		}
		
		/// <summary>
		/// Gets the TableSchema.Table name
		/// </summary>        
		[Browsable(false)]
        [XmlIgnore]
        public string ViewName
        {
            get
            {
                return "PaymentMethodsAllWithMultiWebInfo";
            }
        }
        #endregion
		
		#region "ICloneable Members"
		
		/// <summary>
		/// Sets object to a non-dirty state - as if it were just populated with data from the database.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared before the event, so handlers already see the clean
			// state.
			this._isDeleted = false;
            this._isDirty = false;
			this._isNew = false;
			// An empty property name tells listeners that every property may have changed.
			this.OnPropertyChanged(string.Empty);
		}
        
        /// <summary>
        /// Cancels all changes made to an entity.
        /// Changed objects are returned to their previous state.
        /// Deleted items are no longer marked for deletion.
        /// New objects are automatically removed
        /// </summary>
        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

		/// <summary>
		/// Marks the entity as deleted.
		/// </summary>
        public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the entity.
		/// </summary>
		public virtual PaymentMethodsAllWithMultiWebInfoBase Copy()
		{
			// Copying through the setters dirties the copy, so AcceptChanges is called last to
			// return it clean and not new; Ts keeps the same array instance as the source.
			PaymentMethodsAllWithMultiWebInfo copy = new PaymentMethodsAllWithMultiWebInfo();
			copy.Id = this.Id;
			copy.Name = this.Name;
			copy.Ts = this.Ts;
			copy.Inactive = this.Inactive;
			copy.Cash = this.Cash;
			copy.DefaultBankAccountId = this.DefaultBankAccountId;
			copy.WebsiteId = this.WebsiteId;
			copy.WebId = this.WebId;
			copy.WebAutoConfirm = this.WebAutoConfirm;
			copy.AcceptChanges();
			return copy;
		}
		
		#region "ICloneable interface Implementation"
		
		public object Clone()
		{
			return this.Copy();
		}
		
		#endregion
		
		#endregion
		
		#region "ICloneable/ObjectModel member overrides"
		
		/// <summary>
		/// Creates a copy of given object.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
            // Anything that is not ICloneable throws rather than being returned as it is.
            if(x is ICloneable)
            {
			    return ((ICloneable) x).Clone();
			}
			else
            {
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
		}
		
		/// <summary>
		/// Determines whether the specified entity is equal to this instance.
		/// </summary>
		public virtual bool Equals(PaymentMethodsAllWithMultiWebInfoBase toObject)
		{
			if(toObject == null)
				return false;

  		    return PaymentMethodsAllWithMultiWebInfoBase.Equals(this, toObject);
        }

        /// <summary>
		/// Determines whether the specified System.Object instances are considered equal.
		/// </summary>
		public static bool Equals(PaymentMethodsAllWithMultiWebInfoBase Object1, PaymentMethodsAllWithMultiWebInfoBase Object2)
		{
			if(Object1 == null && Object2 == null)
			{
				// They're both null, so they are equal
				return true;
			}
			else
			{
				if(Object1 == null ^ Object2 == null)
				{
					// One of them is null and the other isn't, so they aren't equal
					return false;
				}
			}

			// Compare all properties

			bool areEqual = true;

			if(Object1.Id != Object2.Id){ areEqual = false; }
			if(Object1.Name != Object2.Name){ areEqual = false; }
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if((Object1.Ts != null && Object2.Ts != null) && (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))){ areEqual = false; } else if((Object1.Ts == null) ^ (Object2.Ts == null)) { areEqual = false; }
			if(Object1.Inactive != Object2.Inactive){ areEqual = false; }
			if(Object1.Cash != Object2.Cash){ areEqual = false; }
			// Either side null with the other set counts as a difference; both null counts as
			// equal.
			if((Object1.DefaultBankAccountId == null && Object2.DefaultBankAccountId != null) || (Object1.DefaultBankAccountId != null && Object2.DefaultBankAccountId == null) ||
				(Object1.DefaultBankAccountId != null && Object2.DefaultBankAccountId != null) && (Object1.DefaultBankAccountId != Object2.DefaultBankAccountId)){ areEqual = false; }
			if((Object1.WebsiteId == null && Object2.WebsiteId != null) || (Object1.WebsiteId != null && Object2.WebsiteId == null) ||
				(Object1.WebsiteId != null && Object2.WebsiteId != null) && (Object1.WebsiteId != Object2.WebsiteId)){ areEqual = false; }
			if((Object1.WebId != null && Object2.WebId != null) && (Object1.WebId != Object2.WebId)){ areEqual = false; } else if((Object1.WebId == null) ^ (Object2.WebId == null)) { areEqual = false; }
			if((Object1.WebAutoConfirm == null && Object2.WebAutoConfirm != null) || (Object1.WebAutoConfirm != null && Object2.WebAutoConfirm == null) ||
				(Object1.WebAutoConfirm != null && Object2.WebAutoConfirm != null) && (Object1.WebAutoConfirm != Object2.WebAutoConfirm)){ areEqual = false; }


			// Every field is checked, so one mismatch is enough to return false.
			return areEqual;
        }

        #endregion

        #region "INotifyPropertyChanged Members and Helpers"

        [field:NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Fires the PropertyChanged event.
		/// </summary>
		/// <param name="propertyName">Property name of the property that changed.</param>
        protected virtual void OnPropertyChanged(String propertyName)
        {
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Fires the PropertyChanged event.
		/// </summary>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
			// While events are suppressed nothing is queued, so listeners never see changes made
			// in that time.
			if(!this.SuppressEntityEvents)
			{
				if(PropertyChanged != null){
					PropertyChanged(this, e);
				}
			}
		}

		/// <summary>
		/// Retrieves data from a property of a given entity.
		/// </summary>
		/// <param name="entity">Entity from which to retrieve property data.</param>
		/// <param name="propertyName">Name of property for which data is to be retrieved.</param>
		public static object GetPropertyValueByName(PaymentMethodsAllWithMultiWebInfo entity, string propertyName)
		{
			// Names are matched case-sensitively, and an unknown name gives null, just as a null
			// value would.
			switch(propertyName)
			{
        		case "Id":
        			return entity.Id;
        		case "Name":
        			return entity.Name;
        		case "Ts":
        			return entity.Ts;
        		case "Inactive":
        			return entity.Inactive;
        		case "Cash":
        			return entity.Cash;
        		case "DefaultBankAccountId":
        			return entity.DefaultBankAccountId;
        		case "WebsiteId":
        			return entity.WebsiteId;
        		case "WebId":
        			return entity.WebId;
        		case "WebAutoConfirm":
        			return entity.WebAutoConfirm;
				default:
					return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is not the derived type, a null entity is passed on and any known
			// name throws.
			return GetPropertyValueByName(this as PaymentMethodsAllWithMultiWebInfo, propertyName);
		}
		
		
		/// <summary>
		/// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <returns>A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.</returns>
        public override string ToString()
        {
			// Output starts with the type name, then one line per field; null values print as
			// empty text, and Ts prints the array's type name rather than its bytes.
			return string.Format(
				CultureInfo.InvariantCulture,
				"{10}{9}"
         + "- Id: {0}{9}"
         + "- Name: {1}{9}"
         + "- Ts: {2}{9}"
         + "- Inactive: {3}{9}"
         + "- Cash: {4}{9}"
         + "- DefaultBankAccountId: {5}{9}"
         + "- WebsiteId: {6}{9}"
         + "- WebId: {7}{9}"
         + "- WebAutoConfirm: {8}{9}"
			,	Id
			,	Name

			,	Ts == null ? string.Empty : Ts.ToString()
			,	Inactive
			,	Cash

			,	DefaultBankAccountId == null? string.Empty : DefaultBankAccountId.ToString()
			,	WebsiteId == null? string.Empty : WebsiteId.ToString()
			,	WebId == null ? string.Empty : WebId.ToString()

			,	WebAutoConfirm == null? string.Empty : WebAutoConfirm.ToString()

        	,	Environment.NewLine
        	,	GetType().ToString()
			);
		}
        #endregion
    }
}
