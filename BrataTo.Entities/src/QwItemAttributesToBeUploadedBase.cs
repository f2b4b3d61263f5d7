#pragma warning disable 1591

using System;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// The base Entity for 'QwItemAttributesToBeUploaded' which represents a Business Entity.
	/// </summary>
	[Serializable]
    [System.CLSCompliant(true)]
    [ToolboxItem(false)]
	public abstract class QwItemAttributesToBeUploadedBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        #region Instance Members

        #region Private Members

        private Int32 _itemId;
        /// <summary>
        /// The only nullable value in this record. Null and zero are different values for the
        /// setter, for Equals and for ToString.
        /// </summary>
        private int? _attributeUploadCount;
        private Int32 _websiteId;
        private object _tag;

        #endregion

        #region Methods

        /// <summary>
        /// Initializes a new instance with default values.
        /// </summary>
        public QwItemAttributesToBeUploadedBase()
        {
        }

        /// <summary>
        /// O jeito que acho mais prático é usar o constructor passando os parâmetros que são NOT NULL. Para os demais, defina apenas os que eu não souber e trate o NULL no get.
        /// </summary>
        /// <param name="_itemId">itemId.</param>
        /// <param name="_attributeUploadCount">attributeUploadCount.</param>
        /// <param name="_websiteId">websiteId.</param>
	    public QwItemAttributesToBeUploadedBase(Int32 _itemId, int? _attributeUploadCount, Int32 _websiteId)
        {
			// This constructor writes the fields directly and skips the setters: IsDirty stays
			// false, no PropertyChanged is raised, and IsNew stays true.
			this._itemId = _itemId;
			this._attributeUploadCount = _attributeUploadCount;
			this._websiteId = _websiteId;
        }

		#endregion

		#region Create
		
        /// <summary>
        /// Creates a new <see cref="QwItemAttributesToBeUploaded"/> bussiness entity using the supplied parameters.
        /// </summary>
		/// <remarks>
		/// This is a bussiness entity 'factory' method used to instantiate a new entity.  
		/// It is important to note that the entity is not yet persisted, the EntityBase.IsNew can be using to determine this.
		/// </remarks>
		/// <param name="_itemId">itemId.</param>
		/// <param name="_attributeUploadCount">attributeUploadCount.</param>
		/// <param name="_websiteId">websiteId.</param>
		/// <returns>Instance of the newly created <see cref="QwItemAttributesToBeUploaded"/> bussiness entity.</returns>
        public static QwItemAttributesToBeUploaded CreateQwItemAttributesToBeUploaded(Int32 _itemId, int? _attributeUploadCount, Int32 _websiteId)
        {
               // The factory goes through the setters. ItemId and WebsiteId mark the record dirty
               // only if they are non-zero, but see the AttributeUploadCount setter for how a null
               // count is handled.
               QwItemAttributesToBeUploaded newQwItemAttributesToBeUploaded = new QwItemAttributesToBeUploaded();            
               
			newQwItemAttributesToBeUploaded.ItemId = _itemId;
			newQwItemAttributesToBeUploaded.AttributeUploadCount = _attributeUploadCount;
			newQwItemAttributesToBeUploaded.WebsiteId = _websiteId;
						
                              
            return newQwItemAttributesToBeUploaded;
        }
        #endregion               
        
        #region Public Properties

        /// <summary>
        /// Gets or sets the itemId.
        /// </summary>
        /// <value>The itemId.</value>        
        [Description("")]
		[Bindable( BindableSupport.Yes )]
        public virtual int ItemId
        {
			get { return _itemId; }
			
			set
            {
				// Equal values return early, so reassigning the same id neither marks the record
				// dirty nor notifies bound views.
				if(_itemId == value) return;
                _itemId = value;
                _isDirty = true;
                OnPropertyChanged("ItemId");
            }
        }

        /// <summary>
        /// Gets or sets the attributeUploadCount.
        /// </summary>
        /// <value>The attributeUploadCount.</value>        
        [Description("")]
		[Bindable( BindableSupport.Yes )]
        public virtual int? AttributeUploadCount
        {
			get { return _attributeUploadCount; }
			
			set
            {
				// The early return needs both an equal value and a current value that is not null.
				// Assigning the same non-null count is ignored, but assigning null while the count
				// is already null still marks the record dirty and raises the event.
				if(_attributeUploadCount ==  value && AttributeUploadCount != null) return;
                _attributeUploadCount = value;
                _isDirty = true;
                OnPropertyChanged("AttributeUploadCount");
            }
        }

        /// <summary>
        /// Gets or sets the websiteId.
        /// </summary>
        /// <value>The websiteId.</value>        
        [Description("")]
		[Bindable( BindableSupport.Yes )]
        public virtual int WebsiteId
        {
			get { return _websiteId; }
			
			set
            {
				if(_websiteId == value) return;
                _websiteId = value;
                _isDirty = true;
                OnPropertyChanged("WebsiteId");
            }
        }

        /// <summary>
        /// Object containing data to be associated with this object
        /// </summary>
        [Bindable(false)]
        [Localizable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
            get { return _tag; }
            set
            {
                // Tag is neither tracked nor announced, and it is left out of Copy, Equals,
                // ToString and GetPropertyValueByName.
                if (_tag == value) return;
                _tag = value;

            }
        }
                			
	    #endregion
		
		#region State Management

        /// <summary>
        /// The field is not serialized, so a deserialized record always starts with events enabled.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;
        /// <summary>
        /// Indicates whether the entity is raising events.
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore]
        public bool SuppressEntityEvents
        {
            // While this is true, setters still update values and IsDirty but raise no
            // PropertyChanged.
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

        private bool _isDeleted = false;
        
        /// <summary>
        /// Returns true if this instance is marked for deletion.
        /// </summary>
        /// <remarks>
        /// This flag indicates that the corresponding record within the datastore should be removed upon persist.
        /// </remarks>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }

        private bool _isDirty = false;
        /// <summary>
        /// Returns true if one or more properties of this instance have changed since initialization and/or acceptance by the DAL.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }

        private bool _isNew = true;

        /// <summary>
        /// Returns true if this instance is not persisted in the database.
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsNew
        {
            get
            {
                return _isNew;
            }
            set
            {
                // This sets only the new/persisted flag. IsDirty and IsDeleted are not touched.
                _isNew = value;
            }
        }

        /// <summary>
        /// Returns the name of the DataView
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public string ViewName
        {
            get 
            {
                return "QwItemAttributesToBeUploaded";
            }
        }
        
        /// <summary>
        /// Accepts the changes made to this object.
        /// </summary>
        /// <remarks>
        /// Marks the instance as unmodified, not deleted and persisted.
        /// </remarks>
        public virtual void AcceptChanges()
        {
            // flag all objects as unchanged
            _isDeleted = false;
            // The flags are cleared before the event is raised, so handlers read the accepted
            // state.
            _isDirty = false;
            _isNew = false;
            // An empty property name tells bound views that every property may have changed.
            OnPropertyChanged(string.Empty);
        }
        
        /// <summary>
        /// Rejects the changes made to this object since AcceptChanges was called.
        /// </summary>
        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Marks this object to be deleted 
        /// </summary>
        public virtual void MarkToDelete()
        {
             // Marking for deletion raises no PropertyChanged and leaves IsDirty unchanged.
             _isDeleted = true;
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Makes a copy of this object.
        /// </summary>
        /// <returns>A new object which is a copy of this instance.</returns>
        public virtual QwItemAttributesToBeUploadedBase Copy()
        {            
			// The copy is accepted after being filled, so it is not new, not dirty and not
			// deleted. Tag and event handlers are not carried over.
			QwItemAttributesToBeUploaded newQwItemAttributesToBeUploaded = new QwItemAttributesToBeUploaded();
			 
			newQwItemAttributesToBeUploaded.ItemId = this.ItemId;
			newQwItemAttributesToBeUploaded.AttributeUploadCount = this.AttributeUploadCount;
			newQwItemAttributesToBeUploaded.WebsiteId = this.WebsiteId;
			
			// This clears the dirty flag the setters raised, including the one a null count always
			// raises.
			newQwItemAttributesToBeUploaded.AcceptChanges();
			return newQwItemAttributesToBeUploaded;
        }

        /// <summary>
        /// Makes a copy of this <see cref="QwItemAttributesToBeUploadedBase"/> object.
        /// </summary>
        /// <returns>A new object which is a copy of this instance.</returns>
        public object Clone()
        {
            return this.Copy();
        }
        
        /// <summary>
        /// A static method used to get a copy of the specified ICloneable object.
        /// </summary>
        /// <param name="x">An object that implements the <see cref="ICloneable"/> interface.</param>
        /// <returns>A copy of the <see cref="ICloneable"/> object.</returns>
        public static object MakeCopyOf(object x)
        {
            // Any ICloneable is accepted. A null argument fails the type test and ends in the
            // exception below.
            if ( x is ICloneable )
                return ((ICloneable) x).Clone();
            
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        #endregion

        #region IEquatable<QwItemAttributesToBeUploadedBase>
        
        /// <summary>
		/// Returns true if the value of the supplied object equals the value of this instance.
		/// </summary>
		/// <param name="toObject">Object to compare with</param>
		public virtual bool Equals(QwItemAttributesToBeUploadedBase toObject)
		{
			// Null is never equal to an instance, even though the static overload treats two nulls
			// as equal.
			if( toObject == null) return false;
			return Equals(this, toObject);
		}
        
        /// <summary>
        /// Returns true if both instances have the same property values.
        /// </summary>
        /// <param name="Object1">Left object to perform equality test on.</param>
        /// <param name="Object2">Right object to perform equality test on.</param>   
        /// <returns>True of the values are equal.</returns>
        public static bool Equals(QwItemAttributesToBeUploadedBase Object1, QwItemAttributesToBeUploadedBase Object2)
        {
            //if both null, handle quickly
            if (Object1 == null && Object2 == null)
                return true;

            //if only one is null, handle quickly
			//the caller is null, the param is not, return not equal
            if (Object1 == null ^ Object2 == null)
                return false;

			//since neither are null, compare them and return the result
			bool result = true;
			if (Object1.ItemId != Object2.ItemId) { result = false; }
			// Two null counts are equal and a single null is different. For example, null compared
			// with 0 is not equal.
			if ((Object1.AttributeUploadCount != null) && (Object2.AttributeUploadCount != null))
			{
				if (Object1.AttributeUploadCount != Object2.AttributeUploadCount) { result = false; }
			}
			else if (Object1.AttributeUploadCount == null ^ Object2.AttributeUploadCount == null)
			{
				result = false;
			}
			
			if (Object1.WebsiteId != Object2.WebsiteId) { result = false; }
			return result;
        }
        
        #endregion
        
        #region IComparable Members
        /// <summary>
        /// Generic CompareTo method.
        /// </summary>
        /// <param name="obj">The object to compare with this instance.</param>
        /// <returns>Returns zero if the items are the same, -1 if this instance 
        /// is ordered before the parameter, and 1 if this instance is ordered 
        /// after the parameter.</returns>
        /// <exception cref="NotImplementedException"> When called.</exception>
        public virtual int CompareTo(object obj)
        {
            throw new NotImplementedException();
        }

        #endregion

        #region INotifyPropertyChanged Members

        /// <summary>
		/// Raised when a property on this object has been changed.
		/// </summary>
        [field: NonSerialized]
		public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

		/// <summary>  
		/// Raises the PropertyChanged event. A subclass should use this method to cause an 
		/// event to occur when a property has been changed.
		/// </summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			this.OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>  
		/// Raises the PropertyChanged event. A subclass should use this method to cause an 
		/// event to occur when a property has been changed.
		/// </summary>
		/// <param name="e">An <see cref="System.ComponentModel.PropertyChangedEventArgs"/> object containing event data.</param>
		protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
		{
			// The event is raised only when events are not suppressed and at least one handler is
			// attached.
			if( !SuppressEntityEvents && PropertyChanged != null )
			{
				PropertyChanged(this, e);
			}
		}
        
        #endregion
                
        public static object GetPropertyValueByName(QwItemAttributesToBeUploaded entity, string propertyName)
        {
			// Matching is exact and case-sensitive. An unknown name returns null, and a null count
			// comes back as null.
			switch(propertyName)
			{
				case "ItemId":
					return entity.ItemId;
				case "AttributeUploadCount":
					return entity.AttributeUploadCount;
				case "WebsiteId":
					return entity.WebsiteId;
				default:
					return null;
			}
        }

        public object GetPropertyValueByName(string propertyName)
        {
            return GetPropertyValueByName(this as QwItemAttributesToBeUploaded, propertyName);
        }

        /// <summary>
        /// Overrides the standard ToString method of the object to print out the name.
        /// </summary>
        /// <returns>A <see cref="System.String"></see> that represents the current <see cref="System.Object"></see>.</returns>
        public override string ToString()
        {
            StringBuilder entityAsString = new StringBuilder();
				
			// Index 4 is the runtime type name and index 3 is the line break. A null count prints
			// as empty text, so it cannot be told apart from a missing value in the output.
			entityAsString.Append(string.Format(CultureInfo.InvariantCulture, "{4}{3}- ItemId: {0}{3}- AttributeUploadCount: {1}{3}- WebsiteId: {2}{3}", ItemId , AttributeUploadCount == null ? String.Empty : AttributeUploadCount .ToString() , WebsiteId , System.Environment.NewLine, GetType()));
			
	        return entityAsString.ToString();
        }

        #endregion
    }        
}

#pragma warning restore 1591
