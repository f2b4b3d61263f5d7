using System;
using System.ComponentModel;

namespace BrataTo.Entities {
	[ToolboxItem(false)]
	[Serializable]
	[System.CLSCompliant(true)]
    public abstract class QwStandardItemWebAttributeToUploadBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged {
		#region Private Fields
		
        /// <summary>
        /// Five non-nullable columns; none of them can hold null, so equality and the setters need
        /// no null handling here.
        /// </summary>
        private Int32 _websiteId;
        private Int64 _id;
        private Int64 _standardItemId;
        private Int32 _alwaysOne;
        private Int32 _itemId;
        
        private System.Object _tag;
        /// <summary>
        /// Not serialized, so a deserialized record always has events enabled.
        /// </summary>
        [NonSerialized] private bool suppressEntityEvents = false;
        private bool _isDeleted	= false;
		private bool _isDirty = false;
		/// <summary>
		/// A record counts as new until AcceptChanges runs or IsNew is set.
		/// </summary>
		private bool _isNew = true;
        #endregion
    
		#region Constructors
		public QwStandardItemWebAttributeToUploadBase() : base() {}
		
		/// <summary>
		/// Writes the fields directly, so the record is neither dirty nor notified.
		/// </summary>
		public QwStandardItemWebAttributeToUploadBase( Int32 _websiteId , Int64 _id , Int64 _standardItemId , Int32 _alwaysOne , Int32 _itemId ) 
		{
			this._websiteId = _websiteId;
			this._id = _id;
			this._standardItemId = _standardItemId;
			this._alwaysOne = _alwaysOne;
			this._itemId = _itemId;
		}
        
		/// <summary>
		/// Creates an instance of this class, initializes it with primary key data,
		/// and returns a reference to it.  This function allows you to create an instance of this
		/// object type without using the "new" operator.  (For example, on the right hand side of an = sign.)
		/// </summary>
		public static QwStandardItemWebAttributeToUpload CreateQwStandardItemWebAttributeToUpload(Int32 _websiteId, Int64 _id, Int64 _standardItemId, Int32 _alwaysOne, Int32 _itemId) {
			// Setters run here, so any argument that is not zero leaves the record dirty; it also
			// stays new.
			QwStandardItemWebAttributeToUpload entity = new QwStandardItemWebAttributeToUpload();

			entity.WebsiteId = _websiteId;
			entity.Id = _id;
			entity.StandardItemId = _standardItemId;
			entity.AlwaysOne = _alwaysOne;
			entity.ItemId = _itemId;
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
                // Assigning an equal value leaves IsDirty unchanged and raises nothing; the same
                // holds for every value setter below.
                if( _websiteId == value ) return;
				_websiteId = value;
                _isDirty = true;
                OnPropertyChanged( "WebsiteId" ); 
            }
        }
        
        
		/// <summary>
        /// Gets or sets the Id property which corresponds to the database column Id.
        /// </summary>
        [Bindable(BindableSupport.Yes), Description("")]
        public virtual Int64 Id
        {
			get { return _id; }
            set 
			{
                if( _id == value ) return;
				_id = value;
                _isDirty = true;
                OnPropertyChanged( "Id" ); 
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
        /// Gets or sets the AlwaysOne property which corresponds to the database column AlwaysOne.
        /// </summary>
        [Bindable(BindableSupport.Yes), Description("")]
        public virtual Int32 AlwaysOne
        {
			get { return _alwaysOne; }
            set 
			{
                if( _alwaysOne == value ) return;
				_alwaysOne = value;
                _isDirty = true;
                OnPropertyChanged( "AlwaysOne" ); 
            }
        }
        
        
		/// <summary>
        /// Gets or sets the ItemId property which corresponds to the database column ItemId.
        /// </summary>
        [Bindable(BindableSupport.Yes), Description("")]
        public virtual Int32 ItemId
        {
			get { return _itemId; }
            set 
			{
                if( _itemId == value ) return;
				_itemId = value;
                _isDirty = true;
                OnPropertyChanged( "ItemId" ); 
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
				// Reference comparison; Tag never marks the record dirty.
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
			// Suppresses notifications only; dirty tracking goes on.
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
			get { return "QwStandardItemWebAttributeToUpload"; }
		}
        #endregion

        #region Public Methods

		/// <summary>
		/// Accept all of the changes currently loaded into this object.
		/// </summary>
		public virtual void AcceptChanges() {
			// Also drops a pending delete mark, so call it only after the delete has been carried
			// out.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// Empty property name means every property is refreshed.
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
			// No notification is raised for this change.
			_isDeleted = true;
		}

		/// <summary>
		/// Copy this entity.  This is a shallow copy and changes made to the new object will affect the original
		/// object.
		/// </summary>
		/// <returns></returns>
		public virtual QwStandardItemWebAttributeToUploadBase Copy() {
			// The copy is accepted after filling, so it is never new or dirty; Tag and subscribers
			// stay with the source.
			QwStandardItemWebAttributeToUpload entity = new QwStandardItemWebAttributeToUpload();

			entity.WebsiteId = this.WebsiteId;
			entity.Id = this.Id;
			entity.StandardItemId = this.StandardItemId;
			entity.AlwaysOne = this.AlwaysOne;
			entity.ItemId = this.ItemId;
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
			// Any ICloneable is cloned; other objects throw NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		/// <summary> Determines if two objects are Equal </summary>
		public virtual bool Equals(QwStandardItemWebAttributeToUploadBase toObject) {
			if (toObject == null) return false;
			return Equals(this, toObject);
		}
		
		/// <summary> Determines if two objects are Equal </summary>
		public static bool Equals(QwStandardItemWebAttributeToUploadBase Object1, QwStandardItemWebAttributeToUploadBase Object2) {
			// Both null is equal, one null is not; all five columns must match, and the state
			// flags and Tag are ignored.
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null || Object2 == null) return false;
			bool equalSoFar = true;
		
			if (Object1.WebsiteId != Object2.WebsiteId) equalSoFar = false;
			if (Object1.Id != Object2.Id) equalSoFar = false;
			if (Object1.StandardItemId != Object2.StandardItemId) equalSoFar = false;
			if (Object1.AlwaysOne != Object2.AlwaysOne) equalSoFar = false;
			if (Object1.ItemId != Object2.ItemId) equalSoFar = false;

			return equalSoFar;
		}

		/// <summary> Called by databinding verification objects </summary>
		public virtual int CompareTo(object obj) {
			// Throws on any comparison, so these records cannot be sorted by default.
			throw new System.NotImplementedException();
		}	

		#endregion
		
		#region INotifyPropertyChanged Implementation
		/// <summary>
		/// Handlers are not serialized along with the record.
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
			// Nothing is raised while events are suppressed or no one has subscribed.
			if (!SuppressEntityEvents && PropertyChanged != null)
				PropertyChanged(this, e);
		}
		
		#endregion

        #region Public Static Methods
        
        /// <summary>
		/// Generic access to the property value.  The propertyName must match one of the
		/// database column names.
		/// </summary>
		public static object GetPropertyValueByName(QwStandardItemWebAttributeToUpload entity, string propertyName) {
			// Case-sensitive exact column names; anything else yields null.
			switch (propertyName) {
				case "WebsiteId":
					return entity.WebsiteId;
			
				case "Id":
					return entity.Id;
			
				case "StandardItemId":
					return entity.StandardItemId;
			
				case "AlwaysOne":
					return entity.AlwaysOne;
			
				case "ItemId":
					return entity.ItemId;
			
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
			// A subclass other than the concrete record makes the cast null, and a known name then
			// throws NullReferenceException.
			return GetPropertyValueByName( this as QwStandardItemWebAttributeToUpload, propertyName );
		}
        #endregion

		#region Object Overrides
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString() {
			// Placeholder 6 is the type name and 5 the newline, so output starts with the type
			// name followed by one line per column.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, @"{6}{5}- WebsiteId: {0}{5}- Id: {1}{5}- StandardItemId: {2}{5}- AlwaysOne: {3}{5}- ItemId: {4}{5}", WebsiteId, Id, StandardItemId, AlwaysOne, ItemId, System.Environment.NewLine, GetType().ToString());
		}	
		#endregion
	}
} // end namespace BrataTo.Entities
