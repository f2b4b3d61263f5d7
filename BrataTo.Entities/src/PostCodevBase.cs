namespace BrataTo.Entities
{
	using System;
	using System.ComponentModel;
	
	using System.Xml.Serialization;
	using System.Globalization;

    [Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class PostCodevBase : ICloneable, INotifyPropertyChanged
	{
		#region "Private Members"

		/// <summary>
		/// Code, City and State have no initial value and accept null, unlike Name in the payment
		/// method entity.
		/// </summary>
		long _id;
		string _code;
		string _city;
		string _state;
		object _tag;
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
		
		public PostCodevBase()
		{
		}
		        
        /// <summary>
        /// Assigns the fields directly, so no events fire and the entity is clean but still new.
        /// </summary>
        public PostCodevBase(long _id, string _code, string _city, string _state)
		{
			this._id = _id;
			this._code = _code;
			this._city = _city;
			this._state = _state;
		}
		
		/// <summary>
		/// Built through the setters, so the result is dirty and still new.
		/// </summary>
		public static PostCodev CreatePostCodev(long _id, string _code, string _city, string _state)
		{
			PostCodev newEntity = new PostCodev();
			newEntity.Id = _id;
			newEntity.Code = _code;
			newEntity.City = _city;
			newEntity.State = _state;
			return newEntity;
		}

		#endregion
		
		#region "Props"
		
		[Bindable(true)]
		[Description("")]
		public virtual long Id 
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
		public virtual string Code 
		{
			get
			{
				return this._code;
			}
			set
			{
				if(this._code != value){
					this._code = value;
                    this._isDirty = true;
					this.OnPropertyChanged("Code");
				}
			}		
		}
		[Bindable(true)]
		[Description("")]
		public virtual string City 
		{
			get
			{
				return this._city;
			}
			set
			{
				if(this._city != value){
					this._city = value;
                    this._isDirty = true;
					this.OnPropertyChanged("City");
				}
			}		
		}
		[Bindable(true)]
		[Description("")]
		public virtual string State 
		{
			get
			{
				return this._state;
			}
			set
			{
				if(this._state != value){
					this._state = value;
                    this._isDirty = true;
					this.OnPropertyChanged("State");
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
				// Tag is not row data: it never marks dirty and never raises an event.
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
                return "PostCodeV";
            }
        }
        #endregion
		
		#region "ICloneable Members"
		
		/// <summary>
		/// Sets object to a non-dirty state - as if it were just populated with data from the database.
		/// </summary>
		public virtual void AcceptChanges()
		{
			// The flags are cleared before listeners are told that every property changed.
			this._isDeleted = false;
            this._isDirty = false;
			this._isNew = false;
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
		public virtual PostCodevBase Copy()
		{
			// AcceptChanges comes last so the copy returns clean and not new, whatever the
			// source's flags were.
			PostCodev copy = new PostCodev();
			copy.Id = this.Id;
			copy.Code = this.Code;
			copy.City = this.City;
			copy.State = this.State;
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
		public virtual bool Equals(PostCodevBase toObject)
		{
			if(toObject == null)
				return false;

  		    return PostCodevBase.Equals(this, toObject);
        }

        /// <summary>
		/// Determines whether the specified System.Object instances are considered equal.
		/// </summary>
		public static bool Equals(PostCodevBase Object1, PostCodevBase Object2)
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
			// String comparison here is by value and case-sensitive; one side null and the other
			// not counts as a difference.
			if((Object1.Code != null && Object2.Code != null) && (Object1.Code != Object2.Code)){ areEqual = false; } else if((Object1.Code == null) ^ (Object2.Code == null)) { areEqual = false; }
			if((Object1.City != null && Object2.City != null) && (Object1.City != Object2.City)){ areEqual = false; } else if((Object1.City == null) ^ (Object2.City == null)) { areEqual = false; }
			if((Object1.State != null && Object2.State != null) && (Object1.State != Object2.State)){ areEqual = false; } else if((Object1.State == null) ^ (Object2.State == null)) { areEqual = false; }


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
			if(!this.SuppressEntityEvents)
			{
				if(PropertyChanged != null){
					// Raised only when events are not suppressed and a handler is attached.
					PropertyChanged(this, e);
				}
			}
		}

		/// <summary>
		/// Retrieves data from a property of a given entity.
		/// </summary>
		/// <param name="entity">Entity from which to retrieve property data.</param>
		/// <param name="propertyName">Name of property for which data is to be retrieved.</param>
		public static object GetPropertyValueByName(PostCodev entity, string propertyName)
		{
			// An unknown name gives null, the same result as a null value.
			switch(propertyName)
			{
        		case "Id":
        			return entity.Id;
        		case "Code":
        			return entity.Code;
        		case "City":
        			return entity.City;
        		case "State":
        			return entity.State;
				default:
					return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is not the derived type, a null entity is passed on and any known
			// name throws.
			return GetPropertyValueByName(this as PostCodev, propertyName);
		}
		
		
		/// <summary>
		/// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <returns>A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.</returns>
        public override string ToString()
        {
			// Null strings print as empty text, so null and empty cannot be told apart in the
			// output.
			return string.Format(
				CultureInfo.InvariantCulture,
				"{5}{4}"
         + "- Id: {0}{4}"
         + "- Code: {1}{4}"
         + "- City: {2}{4}"
         + "- State: {3}{4}"
			,	Id
			,	Code == null ? string.Empty : Code.ToString()
			,	City == null ? string.Empty : City.ToString()
			,	State == null ? string.Empty : State.ToString()

        	,	Environment.NewLine
        	,	GetType().ToString()
			);
		}
        #endregion
    }
}
