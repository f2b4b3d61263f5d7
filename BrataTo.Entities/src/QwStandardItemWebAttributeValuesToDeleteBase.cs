using System;
using System.ComponentModel;

namespace BrataTo.Entities {
	[ToolboxItem(false)]
	[Serializable]
	[System.CLSCompliant(true)]
    public abstract class QwStandardItemWebAttributeValuesToDeleteBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged {
		#region Private Fields
		
        private Int32 _websiteId;
        private Int64 _standardItemId;
        /// <summary>
        /// Nullable column; the setter, Equals and ToString each handle null on their own terms.
        /// </summary>
        private Nullable<Int32> _standardItemWebAttributeValueToDeleteCount;
        
        private System.Object _tag;
        /// <summary>
        /// Left out of serialization, so it resets to false on deserialize.
        /// </summary>
        [NonSerialized] private bool suppressEntityEvents = false;
        private bool _isDeleted	= false;
		private bool _isDirty = false;
		/// <summary>
		/// True until AcceptChanges runs or IsNew is set.
		/// </summary>
		private bool _isNew = true;
        #endregion
    
		#region Constructors
		public QwStandardItemWebAttributeValuesToDeleteBase() : base() {}
		
		/// <summary>
		/// Direct field writes: no dirty flag, no event.
		/// </summary>
		public QwStandardItemWebAttributeValuesToDeleteBase( Int32 _websiteId , Int64 _standardItemId , Nullable<Int32> _standardItemWebAttributeValueToDeleteCount ) 
		{
			this._websiteId = _websiteId;
			this._standardItemId = _standardItemId;
			this._standardItemWebAttributeValueToDeleteCount = _standardItemWebAttributeValueToDeleteCount;
		}
        
		/// <summary>
		/// Creates an instance of this class, initializes it with primary key data,
		/// and returns a reference to it.  This function allows you to create an instance of this
		/// object type without using the "new" operator.  (For example, on the right hand side of an = sign.)
		/// </summary>
		public static QwStandardItemWebAttributeValuesToDelete CreateQwStandardItemWebAttributeValuesToDelete(Int32 _websiteId, Int64 _standardItemId, Nullable<Int32> _standardItemWebAttributeValueToDeleteCount) {
			// Goes through the setters, so a non-zero id or a null count leaves the record dirty
			// and new.
			QwStandardItemWebAttributeValuesToDelete entity = new QwStandardItemWebAttributeValuesToDelete();

			entity.WebsiteId = _websiteId;
			entity.StandardItemId = _standardItemId;
			entity.StandardItemWebAttributeValueToDeleteCount = _standardItemWebAttributeValueToDeleteCount;
			return entity;
		}		

		#endregion

        #region Public Properties
        
		/// <summary>
        /// Gets or sets the WebsiteId property which corresponds to the database column WebsiteId.
        /// </summary>
        [Bindable(BindableSupport.Yes), Description("")]
        public virtual Int32 WebsiteId
        {
			get { return _websiteId; }
            set 
			{
                // Equal values return early without marking dirty; the same applies to
                // StandardItemId.
                if( _websiteId == value ) return;
				_websiteId = value;
                _isDirty = true;
                OnPropertyChanged( "WebsiteId" ); 
            }
        }
        
        
		/// <summary>
        /// Gets or sets the StandardItemId property which corresponds to the database column StandardItemId.
        /// </summary>
        [Bindable(BindableSupport.Yes), Description("")]
        public virtual Int64 StandardItemId
        {
			get { return _standardItemId; }
            set 
			{
                if( _standardItemId == value ) return;
				_standardItemId = value;
                _isDirty = true;
                OnPropertyChanged( "StandardItemId" ); 
            }
        }
        
        
		/// <summary>
        /// Gets or sets the StandardItemWebAttributeValueToDeleteCount property which corresponds to the database column StandardItemWebAttributeValueToDeleteCount.
        /// </summary>
        [Bindable(BindableSupport.Yes), Description("")]
        public virtual Nullable<Int32> StandardItemWebAttributeValueToDeleteCount
        {
			get { return _standardItemWebAttributeValueToDeleteCount; }
            set 
			{
                // The guard checks the property, which already holds the old value, so null set to
                // null still marks dirty and notifies; 3 set to 3 returns early.
                if( _standardItemWebAttributeValueToDeleteCount == value && StandardItemWebAttributeValueToDeleteCount != null ) return;
				_standardItemWebAttributeValueToDeleteCount = value;
                _isDirty = true;
                OnPropertyChanged( "StandardItemWebAttributeValueToDeleteCount" ); 
            }
        }

		/// <summary>
		/// Gets or sets the object that contains data to be associated with this object.
		/// </summary>
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual System.Object Tag
		{
			get { return _tag; }
			set
			{
				// Reference comparison; Tag is outside change tracking.
				if( _tag == value ) return;
				_tag = value;
			}
		}

		/// <summary>
		/// Gets or sets whether the PropertyChanged event is suppressed.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			// Setters still mark the record dirty while events are suppressed.
			set { suppressEntityEvents = value; }
		}

		/// <summary>
		/// Gets whether the entity has been marked as deleted.
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}

		/// <summary>
		/// Gets whether the entity has been modified.
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}

		/// <summary>
		/// Gets or sets whether the entity is new.
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsNew
		{
			get { return _isNew; }
			set { _isNew = value; }
		}

		/// <summary>
		/// Gets the name of the underlying view.
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public string ViewName
		{
			get { return "QwStandardItemWebAttributeValuesToDelete"; }
		}
        #endregion

        #region Public Methods

		/// <summary>
		/// Accept all of the changes currently loaded into this object.
		/// </summary>
		public virtual void AcceptChanges() {
			// Clears the delete mark together with the new and dirty flags.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// Empty name refreshes every bound property.
			OnPropertyChanged(string.Empty);
        }
		
		/// <summary>
		/// Cancel all of the changes currently loaded into this object.
		/// </summary>
		public virtual void CancelChanges() { throw new NotSupportedException("Method currently not Supported."); }

		/// <summary>
		/// Marks the entity as deleted
		/// </summary>
		public virtual void MarkToDelete() {
			// Sets the flag only; listeners are not told.
			_isDeleted = true;
		}

		/// <summary>
		/// Copy this entity.  This is a shallow copy and changes made to the new object will affect the original
		/// object.
		/// </summary>
		/// <returns></returns>
		public virtual QwStandardItemWebAttributeValuesToDeleteBase Copy() {
			// Accepting after the copy leaves it not new and not dirty; Tag and handlers are not
			// carried over.
			QwStandardItemWebAttributeValuesToDelete entity = new QwStandardItemWebAttributeValuesToDelete();

			entity.WebsiteId = this.WebsiteId;
			entity.StandardItemId = this.StandardItemId;
			entity.StandardItemWebAttributeValueToDeleteCount = this.StandardItemWebAttributeValueToDeleteCount;
			entity.AcceptChanges();
			return entity;	
		}
		
		#region ICloneable Members
		/// <summary>
		/// Copy this entity.  This is a shallow copy and changes made to the new object will affect the original
		/// object.
		/// </summary>
		/// <returns></returns>
		public object Clone() {
			return Copy();
		}
		
		/// <summary>
		/// This method is identical to the Clone method.
		/// </summary>
		public static object MakeCopyOf(object x) {
			// Works on any ICloneable; other objects throw NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		/// <summary> Determines if two objects are Equal </summary>
		public virtual bool Equals(QwStandardItemWebAttributeValuesToDeleteBase toObject) {
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		
		/// <summary> Determines if two objects are Equal </summary>
		public static bool Equals(QwStandardItemWebAttributeValuesToDeleteBase Object1, QwStandardItemWebAttributeValuesToDeleteBase Object2) {
			// Both null is equal, one null is not; state flags and Tag are ignored.
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null || Object2 == null) return false;
			bool equalSoFar = true;
		
			if (Object1.WebsiteId != Object2.WebsiteId) equalSoFar = false;
			if (Object1.StandardItemId != Object2.StandardItemId) equalSoFar = false;
			// A null count matches only another null count.
			if ( !(Object1.StandardItemWebAttributeValueToDeleteCount == null && Object2.StandardItemWebAttributeValueToDeleteCount == null)) {
				if (Object1.StandardItemWebAttributeValueToDeleteCount == null || Object2.StandardItemWebAttributeValueToDeleteCount == null) equalSoFar = false;
				if (Object1.StandardItemWebAttributeValueToDeleteCount != Object2.StandardItemWebAttributeValueToDeleteCount) equalSoFar = false;
			}

			return equalSoFar;
		}

		/// <summary> Called by databinding verification objects </summary>
		public virtual int CompareTo(object obj) {
			// Throws whenever a comparison is attempted.
			throw new System.NotImplementedException();
		}	

		#endregion
		
		#region INotifyPropertyChanged Implementation
		/// <summary>
		/// Handlers are never serialized with the record.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Allows the subclass to invoke the PropertyChanged event.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName) {
			this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Allows the subclass to invoke the PropertyChanged event.
		/// </summary>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e) {
			// Raised only when events are not suppressed and someone has subscribed.
			if (!SuppressEntityEvents && PropertyChanged != null)
				PropertyChanged(this, e);
		}
		
		#endregion

        #region Public Static Methods
        
        /// <summary>
		/// Generic access to the property value.  The propertyName must match one of the
		/// database column names.
		/// </summary>
		public static object GetPropertyValueByName(QwStandardItemWebAttributeValuesToDelete entity, string propertyName) {
			// Exact case-sensitive names only; unknown names and a null count both return null.
			switch (propertyName) {
				case "WebsiteId":
					return entity.WebsiteId;
			
				case "StandardItemId":
					return entity.StandardItemId;
			
				case "StandardItemWebAttributeValueToDeleteCount":
					return entity.StandardItemWebAttributeValueToDeleteCount;
			
				default: 
					return null;
			}
		}
		
		/// <summary>
		/// Generic access to the property value.  The propertyName must match one of the
		/// database column names.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			// If the cast gives null, a known name throws NullReferenceException.
			return GetPropertyValueByName( this as QwStandardItemWebAttributeValuesToDelete, propertyName );
		}
        #endregion

		#region Object Overrides
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString() {
			// Placeholder 4 is the type name and 3 the newline; a null count prints as an empty
			// value.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, @"{4}{3}- WebsiteId: {0}{3}- StandardItemId: {1}{3}- StandardItemWebAttributeValueToDeleteCount: {2}{3}", WebsiteId, StandardItemId, ((StandardItemWebAttributeValueToDeleteCount == null) ? string.Empty : StandardItemWebAttributeValueToDeleteCount.ToString()),System.Environment.NewLine, GetType().ToString());
		}	
		#endregion
	}
} // end namespace BrataTo.Entities
