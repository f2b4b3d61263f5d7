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
	/// The base Entity for 'QwImageFileToUpload' which represents a Business Entity.
	/// </summary>
	[Serializable]
    [System.CLSCompliant(true)]
    [ToolboxItem(false)]
	public abstract class QwImageFileToUploadBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        #region Instance Members

        #region Private Members

        /// <summary>
        /// Starts as empty rather than null, because the LinkTableName setter rejects null; the
        /// other fields rely on their type defaults.
        /// </summary>
        private string _linkTableName = string.Empty;
        private long _linkTableId;
        private Int32 _alwaysOne;
        private Int32 _websiteId;
        private object _tag;

        #endregion

        #region Methods

        /// <summary>
        /// Initializes a new instance with default values.
        /// </summary>
        public QwImageFileToUploadBase()
        {
        }

        /// <summary>
        /// O jeito que acho mais prático é usar o constructor passando os parâmetros que são NOT NULL. Para os demais, defina apenas os que eu não souber e trate o NULL no get.
        /// </summary>
        /// <param name="_linkTableName">linkTableName.</param>
        /// <param name="_linkTableId">linkTableId.</param>
        /// <param name="_alwaysOne">alwaysOne.</param>
        /// <param name="_websiteId">websiteId.</param>
	    public QwImageFileToUploadBase(string _linkTableName, long _linkTableId, Int32 _alwaysOne, Int32 _websiteId)
        {
			// This constructor writes the fields directly and skips the setters: a null name is
			// accepted, IsDirty stays false, no PropertyChanged is raised, and IsNew stays true.
			this._linkTableName = _linkTableName;
			this._linkTableId = _linkTableId;
			this._alwaysOne = _alwaysOne;
			this._websiteId = _websiteId;
        }

		#endregion

		#region Create
		
        /// <summary>
        /// Creates a new <see cref="QwImageFileToUpload"/> bussiness entity using the supplied parameters.
        /// </summary>
		/// <remarks>
		/// This is a bussiness entity 'factory' method used to instantiate a new entity.  
		/// It is important to note that the entity is not yet persisted, the EntityBase.IsNew can be using to determine this.
		/// </remarks>
		/// <param name="_linkTableName">linkTableName.</param>
		/// <param name="_linkTableId">linkTableId.</param>
		/// <param name="_alwaysOne">alwaysOne.</param>
		/// <param name="_websiteId">websiteId.</param>
		/// <returns>Instance of the newly created <see cref="QwImageFileToUpload"/> bussiness entity.</returns>
        public static QwImageFileToUpload CreateQwImageFileToUpload(string _linkTableName, long _linkTableId, Int32 _alwaysOne, Int32 _websiteId)
        {
               // Unlike the parameter constructor, the factory goes through the setters, so a null
               // name throws ArgumentNullException. IsDirty becomes true only if a value differs
               // from its default: CreateQwImageFileToUpload("", 0, 0, 0) leaves IsDirty false,
               // while ("Item", 5, 1, 2) sets it true.
               QwImageFileToUpload newQwImageFileToUpload = new QwImageFileToUpload();            
               
			newQwImageFileToUpload.LinkTableName = _linkTableName;
			newQwImageFileToUpload.LinkTableId = _linkTableId;
			newQwImageFileToUpload.AlwaysOne = _alwaysOne;
			newQwImageFileToUpload.WebsiteId = _websiteId;
						
                              
            return newQwImageFileToUpload;
        }
        #endregion               
        
        #region Public Properties

        /// <summary>
        /// Gets or sets the linkTableName.
        /// </summary>
        /// <value>The linkTableName.</value>        
        [Description("")]
		[Bindable( BindableSupport.Yes )]
        public virtual string LinkTableName
        {
			get { return _linkTableName; }
			
			set
            {
				// Null is refused here, so LinkTableName is never null once it has been set
				// through this property.
				if( value == null ) throw new ArgumentNullException( "value", "LinkTableName does not allow null values." );
				// Equal values return early, so assigning the same string neither marks the record
				// dirty nor notifies bound views. The string comparison is ordinal and
				// case-sensitive.
				if( _linkTableName == value ) return;
                _linkTableName = value;
                // The record is marked dirty before the event is raised, so handlers already see
                // IsDirty as true.
                _isDirty = true;
                OnPropertyChanged("LinkTableName");
            }
        }

        /// <summary>
        /// Gets or sets the linkTableId.
        /// </summary>
        /// <value>The linkTableId.</value>        
        [Description("")]
		[Bindable( BindableSupport.Yes )]
        public virtual long LinkTableId
        {
			get { return _linkTableId; }
			
			set
            {
				if(_linkTableId == value) return;
                _linkTableId = value;
                _isDirty = true;
                OnPropertyChanged("LinkTableId");
            }
        }

        /// <summary>
        /// Gets or sets the alwaysOne.
        /// </summary>
        /// <value>The alwaysOne.</value>        
        [Description("")]
		[Bindable( BindableSupport.Yes )]
        public virtual int AlwaysOne
        {
			get { return _alwaysOne; }
			
			set
            {
				if(_alwaysOne == value) return;
                _alwaysOne = value;
                _isDirty = true;
                OnPropertyChanged("AlwaysOne");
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
                // Tag is neither tracked nor announced: changing it leaves IsDirty unchanged and
                // raises no PropertyChanged. It is also left out of Copy, Equals, ToString and
                // GetPropertyValueByName.
                if (_tag == value) return;
                _tag = value;

            }
        }
                			
	    #endregion
		
		#region State Management

        /// <summary>
        /// The field is not serialized, so a deserialized record always starts with events enabled,
        /// whatever the source had set.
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
            // PropertyChanged. Bound views will not refresh until they are told of the change some
            // other way.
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
                return "QwImageFileToUpload";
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
            // An empty property name tells bound views that every property may have changed, which
            // makes them re-read all of them.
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
             // Marking for deletion raises no PropertyChanged and leaves IsDirty unchanged. Only
             // AcceptChanges clears the flag again.
             _isDeleted = true;
        }

        #endregion

        #region ICloneable Members

        /// <summary>
        /// Makes a copy of this object.
        /// </summary>
        /// <returns>A new object which is a copy of this instance.</returns>
        public virtual QwImageFileToUploadBase Copy()
        {            
			// The copy is built through the setters and then accepted. It ends up not new, not
			// dirty and not deleted, whatever the source's state. Tag and event handlers are not
			// carried over.
			QwImageFileToUpload newQwImageFileToUpload = new QwImageFileToUpload();
			 
			newQwImageFileToUpload.LinkTableName = this.LinkTableName;
			newQwImageFileToUpload.LinkTableId = this.LinkTableId;
			newQwImageFileToUpload.AlwaysOne = this.AlwaysOne;
			newQwImageFileToUpload.WebsiteId = this.WebsiteId;
			
			// Without this call the copy would report IsDirty true for every non-default value it
			// received from the setters.
			newQwImageFileToUpload.AcceptChanges();
			return newQwImageFileToUpload;
        }

        /// <summary>
        /// Makes a copy of this <see cref="QwImageFileToUploadBase"/> object.
        /// </summary>
        /// <returns>A new object which is a copy of this instance.</returns>
        public object Clone()
        {
            // Returns the same result as Copy, typed as object for ICloneable.
            return this.Copy();
        }
        
        /// <summary>
        /// A static method used to get a copy of the specified ICloneable object.
        /// </summary>
        /// <param name="x">An object that implements the <see cref="ICloneable"/> interface.</param>
        /// <returns>A copy of the <see cref="ICloneable"/> object.</returns>
        public static object MakeCopyOf(object x)
        {
            // Any ICloneable is accepted, not only these records. A null argument fails the type
            // test and ends in the exception below.
            if ( x is ICloneable )
                return ((ICloneable) x).Clone();
            
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        #endregion

        #region IEquatable<QwImageFileToUploadBase>
        
        /// <summary>
		/// Returns true if the value of the supplied object equals the value of this instance.
		/// </summary>
		/// <param name="toObject">Object to compare with</param>
		public virtual bool Equals(QwImageFileToUploadBase toObject)
		{
			// Null is never equal to an instance, even though the static overload below treats two
			// nulls as equal.
			if( toObject == null) return false;
			// Overload resolution picks the static two-argument Equals of this class here, not
			// object.Equals.
			return Equals(this, toObject);
		}
        
        /// <summary>
        /// Returns true if both instances have the same property values.
        /// </summary>
        /// <param name="Object1">Left object to perform equality test on.</param>
        /// <param name="Object2">Right object to perform equality test on.</param>   
        /// <returns>True of the values are equal.</returns>
        public static bool Equals(QwImageFileToUploadBase Object1, QwImageFileToUploadBase Object2)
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
			// Every field is checked with no early exit. Only LinkTableName, LinkTableId,
			// AlwaysOne and WebsiteId count; state flags and Tag are ignored.
			if (Object1.LinkTableName != Object2.LinkTableName) { result = false; }
			if (Object1.LinkTableId != Object2.LinkTableId) { result = false; }
			if (Object1.AlwaysOne != Object2.AlwaysOne) { result = false; }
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
                
        public static object GetPropertyValueByName(QwImageFileToUpload entity, string propertyName)
        {
			// Matching is exact and case-sensitive. An unknown name returns null rather than
			// throwing, and numeric values come back boxed.
			switch(propertyName)
			{
				case "LinkTableName":
					return entity.LinkTableName;
				case "LinkTableId":
					return entity.LinkTableId;
				case "AlwaysOne":
					return entity.AlwaysOne;
				case "WebsiteId":
					return entity.WebsiteId;
				default:
					return null;
			}
        }

        public object GetPropertyValueByName(string propertyName)
        {
            return GetPropertyValueByName(this as QwImageFileToUpload, propertyName);
        }

        /// <summary>
        /// Overrides the standard ToString method of the object to print out the name.
        /// </summary>
        /// <returns>A <see cref="System.String"></see> that represents the current <see cref="System.Object"></see>.</returns>
        public override string ToString()
        {
            StringBuilder entityAsString = new StringBuilder();
				
			// Index 5 is the runtime type name and index 4 is the line break, so the output is the
			// type name on the first line followed by one "- Name: value" line per field.
			// InvariantCulture keeps number formatting the same on every machine.
			entityAsString.Append(string.Format(CultureInfo.InvariantCulture, "{5}{4}- LinkTableName: {0}{4}- LinkTableId: {1}{4}- AlwaysOne: {2}{4}- WebsiteId: {3}{4}", LinkTableName , LinkTableId , AlwaysOne , WebsiteId , System.Environment.NewLine, GetType()));
			
	        return entityAsString.ToString();
        }

        #endregion
    }        
}

#pragma warning restore 1591
