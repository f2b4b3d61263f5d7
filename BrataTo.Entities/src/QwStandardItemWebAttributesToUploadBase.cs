using System;
using System.ComponentModel;

namespace BrataTo.Entities {
	[ToolboxItem(false)]
	[Serializable]
	[System.CLSCompliant(true)]
    public abstract class QwStandardItemWebAttributesToUploadBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged {
		#region Private Fields
		
        /// <summary>
        /// Backing fields are written directly by the field constructor, so that path never sets
        /// IsDirty or raises PropertyChanged.
        /// </summary>
        private Int32 _websiteId;
        private Nullable<Int32> _standardItemWebAttributesToUpload;
        private Int64 _standardItemId;
        
        private System.Object _tag;
        /// <summary>
        /// Not serialized, so a deserialized copy always comes back with events enabled whatever
        /// the sender had set.
        /// </summary>
        [NonSerialized] private bool suppressEntityEvents = false;
        private bool _isDeleted	= false;
		private bool _isDirty = false;
		/// <summary>
		/// Every instance starts as new; only AcceptChanges or the IsNew setter clears this.
		/// </summary>
		private bool _isNew = true;
        #endregion
    
		#region Constructors
		public QwStandardItemWebAttributesToUploadBase() : base() {}
		
		/// <summary>
		/// Assigns the fields without the property setters, so the record stays not dirty and no
		/// notifications fire; the factory method below does the opposite.
		/// </summary>
		public QwStandardItemWebAttributesToUploadBase( Int32 _websiteId , Nullable<Int32> _standardItemWebAttributesToUpload , Int64 _standardItemId ) 
		{
			this._websiteId = _websiteId;
			this._standardItemWebAttributesToUpload = _standardItemWebAttributesToUpload;
			this._standardItemId = _standardItemId;
		}
        
		/// <summary>
		/// Creates an instance of this class, initializes it with primary key data,
		/// and returns a reference to it.  This function allows you to create an instance of this
		/// object type without using the "new" operator.  (For example, on the right hand side of an = sign.)
		/// </summary>
		public static QwStandardItemWebAttributesToUpload CreateQwStandardItemWebAttributesToUpload(Int32 _websiteId, Nullable<Int32> _standardItemWebAttributesToUpload, Int64 _standardItemId) {
			// Goes through the setters, so any argument that differs from the default (non-zero
			// id, or a null count) leaves the record dirty and still new.
			QwStandardItemWebAttributesToUpload entity = new QwStandardItemWebAttributesToUpload();

			entity.WebsiteId = _websiteId;
			entity.StandardItemWebAttributesToUpload = _standardItemWebAttributesToUpload;
			entity.StandardItemId = _standardItemId;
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
                // Assigning the same value is a no-op: the record stays clean and no event is
                // raised.
                if( _websiteId == value ) return;
				_websiteId = value;
                _isDirty = true;
                OnPropertyChanged( "WebsiteId" ); 
            }
        }
        
        
		/// <summary>
        /// Gets or sets the StandardItemWebAttributesToUpload property which corresponds to the database column StandardItemWebAttributesToUpload.
        /// </summary>
        [Bindable(BindableSupport.Yes), Description("")]
        public virtual Nullable<Int32> StandardItemWebAttributesToUpload
        {
			get { return _standardItemWebAttributesToUpload; }
            set 
			{
                // The guard reads the property, so when both old and new values are null the early
                // return is skipped and the record is still marked dirty and notified. Example:
                // null set to null marks it dirty, 5 set to 5 does not.
                if( _standardItemWebAttributesToUpload == value && StandardItemWebAttributesToUpload != null ) return;
				_standardItemWebAttributesToUpload = value;
                _isDirty = true;
                OnPropertyChanged( "StandardItemWebAttributesToUpload" ); 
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
		/// Gets or sets the object that contains data to be associated with this object.
		/// </summary>
		[Bindable(false), Localizable(false), Description("Object containing data to be associated with this object")]
		public virtual System.Object Tag
		{
			get { return _tag; }
			set
			{
				// Reference comparison only; Tag never affects IsDirty or raises PropertyChanged.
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
			// While true, OnPropertyChanged raises nothing, but setters still mark the record
			// dirty.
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
			get { return "QwStandardItemWebAttributesToUpload"; }
		}
        #endregion

        #region Public Methods

		/// <summary>
		/// Accept all of the changes currently loaded into this object.
		/// </summary>
		public virtual void AcceptChanges() {
			// Clears all three state flags at once, so a record marked to delete is no longer
			// deleted after this call.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;
			// An empty property name tells bound listeners that every property may have changed.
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
			// Only sets the flag; no event is raised and the values are left as they are.
			_isDeleted = true;
		}

		/// <summary>
		/// Copy this entity.  This is a shallow copy and changes made to the new object will affect the original
		/// object.
		/// </summary>
		/// <returns></returns>
		public virtual QwStandardItemWebAttributesToUploadBase Copy() {
			// Values are copied through the setters and then accepted, so the copy is never new or
			// dirty, whatever the source's state; Tag and event subscribers are not copied.
			QwStandardItemWebAttributesToUpload entity = new QwStandardItemWebAttributesToUpload();

			entity.WebsiteId = this.WebsiteId;
			entity.StandardItemWebAttributesToUpload = this.StandardItemWebAttributesToUpload;
			entity.StandardItemId = this.StandardItemId;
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
			// Any ICloneable is accepted, not only these records; anything else throws
			// NotSupportedException.
			if (x is ICloneable)
				return ((ICloneable)x).Clone();
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		#endregion

		/// <summary> Determines if two objects are Equal </summary>
		public virtual bool Equals(QwStandardItemWebAttributesToUploadBase toObject) {
			if (toObject == null) return false;
			// Calls the static two-argument overload, not object.Equals.
			return Equals(this, toObject);
		}
		
		/// <summary> Determines if two objects are Equal </summary>
		public static bool Equals(QwStandardItemWebAttributesToUploadBase Object1, QwStandardItemWebAttributesToUploadBase Object2) {
			// Two nulls count as equal, one null as unequal; the state flags and Tag are never
			// compared.
			if (Object1 == null && Object2 == null) return true;
			if (Object1 == null || Object2 == null) return false;
			bool equalSoFar = true;
		
			if (Object1.WebsiteId != Object2.WebsiteId) equalSoFar = false;
			// Null and null match; null against a value never matches.
			if ( !(Object1.StandardItemWebAttributesToUpload == null && Object2.StandardItemWebAttributesToUpload == null)) {
				if (Object1.StandardItemWebAttributesToUpload == null || Object2.StandardItemWebAttributesToUpload == null) equalSoFar = false;
				if (Object1.StandardItemWebAttributesToUpload != Object2.StandardItemWebAttributesToUpload) equalSoFar = false;
			}
			if (Object1.StandardItemId != Object2.StandardItemId) equalSoFar = false;

			return equalSoFar;
		}

		/// <summary> Called by databinding verification objects </summary>
		public virtual int CompareTo(object obj) {
			// Sorting a list of these records through IComparable throws.
			throw new System.NotImplementedException();
		}	

		#endregion
		
		#region INotifyPropertyChanged Implementation
		/// <summary>
		/// The event's backing delegate is skipped by serialization, so handlers never travel with
		/// a serialized record.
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
			// The handler is read twice; the guard and the call are not one atomic step.
			if (!SuppressEntityEvents && PropertyChanged != null)
				PropertyChanged(this, e);
		}
		
		#endregion

        #region Public Static Methods
        
        /// <summary>
		/// Generic access to the property value.  The propertyName must match one of the
		/// database column names.
		/// </summary>
		public static object GetPropertyValueByName(QwStandardItemWebAttributesToUpload entity, string propertyName) {
			// Names are case-sensitive and must match exactly; an unknown name returns null, as
			// does a null StandardItemWebAttributesToUpload.
			switch (propertyName) {
				case "WebsiteId":
					return entity.WebsiteId;
			
				case "StandardItemWebAttributesToUpload":
					return entity.StandardItemWebAttributesToUpload;
			
				case "StandardItemId":
					return entity.StandardItemId;
			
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
			// The as-cast gives null for a subclass other than the concrete record, and the static
			// overload then throws NullReferenceException on a known name.
			return GetPropertyValueByName( this as QwStandardItemWebAttributesToUpload, propertyName );
		}
        #endregion

		#region Object Overrides
		/// <summary>
		/// Returns a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>
		public override string ToString() {
			// Placeholder 4 is the type name and 3 the newline, so output begins with the type
			// name and puts each column on its own line; a null value shows as empty.
			return String.Format(System.Globalization.CultureInfo.InvariantCulture, @"{4}{3}- WebsiteId: {0}{3}- StandardItemWebAttributesToUpload: {1}{3}- StandardItemId: {2}{3}", WebsiteId, ((StandardItemWebAttributesToUpload == null) ? string.Empty : StandardItemWebAttributesToUpload.ToString()),StandardItemId, System.Environment.NewLine, GetType().ToString());
		}	
		#endregion
	}
} // end namespace BrataTo.Entities
