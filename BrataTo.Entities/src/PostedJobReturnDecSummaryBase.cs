namespace BrataTo.Entities
{
	using System;
	using System.ComponentModel;
	
	using System.Xml.Serialization;
	using System.Globalization;

    [Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract partial class PostedJobReturnDecSummaryBase : ICloneable, INotifyPropertyChanged
	{
		#region "Private Members"

		int _headerId;
		decimal? _lineAmountIncTax;
		decimal? _lineAmountExTax;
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
		
		public PostedJobReturnDecSummaryBase()
		{
		}
		        
        /// <summary>
        /// Assigns the fields directly, so no events fire and the entity is clean but still new.
        /// </summary>
        public PostedJobReturnDecSummaryBase(int _headerId, decimal? _lineAmountIncTax, decimal? _lineAmountExTax)
		{
			this._headerId = _headerId;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._lineAmountExTax = _lineAmountExTax;
		}
		
		/// <summary>
		/// Built through the setters, so the result is dirty and still new.
		/// </summary>
		public static PostedJobReturnDecSummary CreatePostedJobReturnDecSummary(int _headerId, decimal? _lineAmountIncTax, decimal? _lineAmountExTax)
		{
			PostedJobReturnDecSummary newEntity = new PostedJobReturnDecSummary();
			newEntity.HeaderId = _headerId;
			newEntity.LineAmountIncTax = _lineAmountIncTax;
			newEntity.LineAmountExTax = _lineAmountExTax;
			return newEntity;
		}

		#endregion
		
		#region "Props"
		
		[Bindable(true)]
		[Description("")]
		public virtual int HeaderId 
		{
			get
			{
				return this._headerId;
			}
			set
			{
				if(this._headerId != value){
					this._headerId = value;
                    this._isDirty = true;
					this.OnPropertyChanged("HeaderId");
				}
			}		
		}
		[Bindable(true)]
		[Description("")]
		public virtual decimal? LineAmountIncTax 
		{
			get
			{
				return this._lineAmountIncTax;
			}
			set
			{
				// The second test reads the old value, so while the amount is null every
				// assignment counts as a change, including assigning null again.
				if(this._lineAmountIncTax != value || this.LineAmountIncTax == null){
					this._lineAmountIncTax = value;
                    this._isDirty = true;
					this.OnPropertyChanged("LineAmountIncTax");
				}
			}		
		}
		[Bindable(true)]
		[Description("")]
		public virtual decimal? LineAmountExTax 
		{
			get
			{
				return this._lineAmountExTax;
			}
			set
			{
				// While the amount is null any assignment counts as a change; decimal equality
				// ignores scale, so 1.0 replacing 1.00 is not a change.
				if(this._lineAmountExTax != value || this.LineAmountExTax == null){
					this._lineAmountExTax = value;
                    this._isDirty = true;
					this.OnPropertyChanged("LineAmountExTax");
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
				// Tag never marks dirty and never raises an event.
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
                return "PostedJobReturnDecSummary";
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
		public virtual PostedJobReturnDecSummaryBase Copy()
		{
			// AcceptChanges comes last so the copy returns clean and not new.
			PostedJobReturnDecSummary copy = new PostedJobReturnDecSummary();
			copy.HeaderId = this.HeaderId;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.LineAmountExTax = this.LineAmountExTax;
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
		public virtual bool Equals(PostedJobReturnDecSummaryBase toObject)
		{
			if(toObject == null)
				return false;

  		    return PostedJobReturnDecSummaryBase.Equals(this, toObject);
        }

        /// <summary>
		/// Determines whether the specified System.Object instances are considered equal.
		/// </summary>
		public static bool Equals(PostedJobReturnDecSummaryBase Object1, PostedJobReturnDecSummaryBase Object2)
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

			if(Object1.HeaderId != Object2.HeaderId){ areEqual = false; }
			// Decimal comparison ignores trailing zeros, so 5.10 and 5.1 are equal; one side null
			// and the other not counts as a difference.
			if((Object1.LineAmountIncTax == null && Object2.LineAmountIncTax != null) || (Object1.LineAmountIncTax != null && Object2.LineAmountIncTax == null) ||
				(Object1.LineAmountIncTax != null && Object2.LineAmountIncTax != null) && (Object1.LineAmountIncTax != Object2.LineAmountIncTax)){ areEqual = false; }
			if((Object1.LineAmountExTax == null && Object2.LineAmountExTax != null) || (Object1.LineAmountExTax != null && Object2.LineAmountExTax == null) ||
				(Object1.LineAmountExTax != null && Object2.LineAmountExTax != null) && (Object1.LineAmountExTax != Object2.LineAmountExTax)){ areEqual = false; }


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
					PropertyChanged(this, e);
				}
			}
		}

		/// <summary>
		/// Retrieves data from a property of a given entity.
		/// </summary>
		/// <param name="entity">Entity from which to retrieve property data.</param>
		/// <param name="propertyName">Name of property for which data is to be retrieved.</param>
		public static object GetPropertyValueByName(PostedJobReturnDecSummary entity, string propertyName)
		{
			// Names are matched case-sensitively; an unknown name gives null.
			switch(propertyName)
			{
        		case "HeaderId":
        			return entity.HeaderId;
        		case "LineAmountIncTax":
        			return entity.LineAmountIncTax;
        		case "LineAmountExTax":
        			return entity.LineAmountExTax;
				default:
					return null;
			}
		}
		
		public object GetPropertyValueByName(string propertyName)
		{
			// If this instance is not the derived type, a null entity is passed on and any known
			// name throws.
			return GetPropertyValueByName(this as PostedJobReturnDecSummary, propertyName);
		}
		
		
		/// <summary>
		/// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <returns>A <see cref="T:System.String"/> that represents the current <see cref="T:System.Object"/>.</returns>
        public override string ToString()
        {
			// Amounts use the invariant culture, so 1234.50 prints with a dot and no grouping;
			// null prints as empty text.
			return string.Format(
				CultureInfo.InvariantCulture,
				"{4}{3}"
         + "- HeaderId: {0}{3}"
         + "- LineAmountIncTax: {1}{3}"
         + "- LineAmountExTax: {2}{3}"
			,	HeaderId

			,	LineAmountIncTax == null? string.Empty : LineAmountIncTax.Value.ToString(CultureInfo.InvariantCulture)
			,	LineAmountExTax == null? string.Empty : LineAmountExTax.Value.ToString(CultureInfo.InvariantCulture)

        	,	Environment.NewLine
        	,	GetType().ToString()
			);
		}
        #endregion
    }
}
