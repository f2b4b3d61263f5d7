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
	/// The base Entity for 'QwImageFileWithEachWebsite' which represents a Business Entity.
	/// </summary>
	[Serializable]
    [System.CLSCompliant(true)]
    [ToolboxItem(false)]
	public abstract class QwImageFileWithEachWebsiteBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        #region Instance Members

        #region Private Members

        /// <summary>
        /// Starts as empty rather than null, because the LinkTableName setter rejects null; the
        /// other reference fields start as null.
        /// </summary>
        private string _linkTableName = string.Empty;
        private long _linkTableId;
        private Byte[] _image;
        private string _fileExtension;
        private Byte[] _ts;
        private string _filePath;
        private Int32 _websiteId;
        private object _tag;

        #endregion

        #region Methods

        /// <summary>
        /// Initializes a new instance with default values.
        /// </summary>
        public QwImageFileWithEachWebsiteBase()
        {
        }

        /// <summary>
        /// O jeito que acho mais prático é usar o constructor passando os parâmetros que são NOT NULL. Para os demais, defina apenas os que eu não souber e trate o NULL no get.
        /// </summary>
        /// <param name="_linkTableName">linkTableName.</param>
        /// <param name="_linkTableId">linkTableId.</param>
        /// <param name="_image">image.</param>
        /// <param name="_fileExtension">fileExtension.</param>
        /// <param name="_ts">ts.</param>
        /// <param name="_filePath">filePath.</param>
        /// <param name="_websiteId">websiteId.</param>
	    public QwImageFileWithEachWebsiteBase(string _linkTableName, long _linkTableId, Byte[] _image, string _fileExtension, Byte[] _ts, string _filePath, Int32 _websiteId)
        {
			// This constructor writes the fields directly and skips the setters: a null name is
			// accepted, IsDirty stays false, no PropertyChanged is raised, and IsNew stays true.
			// The arrays passed in are stored by reference, not copied.
			this._linkTableName = _linkTableName;
			this._linkTableId = _linkTableId;
			this._image = _image;
			this._fileExtension = _fileExtension;
			this._ts = _ts;
			this._filePath = _filePath;
			this._websiteId = _websiteId;
        }

		#endregion

		#region Create
		
        /// <summary>
        /// Creates a new <see cref="QwImageFileWithEachWebsite"/> bussiness entity using the supplied parameters.
        /// </summary>
		/// <remarks>
		/// This is a bussiness entity 'factory' method used to instantiate a new entity.  
		/// It is important to note that the entity is not yet persisted, the EntityBase.IsNew can be using to determine this.
		/// </remarks>
		/// <param name="_linkTableName">linkTableName.</param>
		/// <param name="_linkTableId">linkTableId.</param>
		/// <param name="_image">image.</param>
		/// <param name="_fileExtension">fileExtension.</param>
		/// <param name="_ts">ts.</param>
		/// <param name="_filePath">filePath.</param>
		/// <param name="_websiteId">websiteId.</param>
		/// <returns>Instance of the newly created <see cref="QwImageFileWithEachWebsite"/> bussiness entity.</returns>
        public static QwImageFileWithEachWebsite CreateQwImageFileWithEachWebsite(string _linkTableName, long _linkTableId, Byte[] _image, string _fileExtension, Byte[] _ts, string _filePath, Int32 _websiteId)
        {
               // The factory goes through the setters, so a null name throws
               // ArgumentNullException. IsDirty becomes true only if some argument differs from
               // its default: ("", 0, null, null, null, null, 0) leaves IsDirty false.
               QwImageFileWithEachWebsite newQwImageFileWithEachWebsite = new QwImageFileWithEachWebsite();            
               
			newQwImageFileWithEachWebsite.LinkTableName = _linkTableName;
			newQwImageFileWithEachWebsite.LinkTableId = _linkTableId;
			newQwImageFileWithEachWebsite.Image = _image;
			newQwImageFileWithEachWebsite.FileExtension = _fileExtension;
			newQwImageFileWithEachWebsite.Ts = _ts;
			newQwImageFileWithEachWebsite.FilePath = _filePath;
			newQwImageFileWithEachWebsite.WebsiteId = _websiteId;
						
                              
            return newQwImageFileWithEachWebsite;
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
				// dirty nor notifies bound views.
				if( _linkTableName == value ) return;
                _linkTableName = value;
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
        /// Gets or sets the image.
        /// </summary>
        /// <value>The image.</value>        
        [Description("")]
		[Bindable( BindableSupport.Yes )]
        public virtual byte[] Image
        {
			get { return _image; }
			
			set
            {
				// The array is stored by reference. A caller that later edits the same array
				// changes this record's content without marking it dirty or raising an event.
				if(_image == value) return;
                _image = value;
                _isDirty = true;
                OnPropertyChanged("Image");
            }
        }

        /// <summary>
        /// Gets or sets the fileExtension.
        /// </summary>
        /// <value>The fileExtension.</value>        
        [Description("")]
		[Bindable( BindableSupport.Yes )]
        public virtual string FileExtension
        {
			get { return _fileExtension; }
			
			set
            {
				// Null is allowed for this property. Setting null over null is ignored like any
				// other equal value.
				if(_fileExtension == value) return;
                _fileExtension = value;
                _isDirty = true;
                OnPropertyChanged("FileExtension");
            }
        }

        /// <summary>
        /// Gets or sets the ts.
        /// </summary>
        /// <value>The ts.</value>        
        [Description("")]
		[Bindable( BindableSupport.Yes )]
        public virtual byte[] Ts
        {
			get { return _ts; }
			
			set
            {
				// The array is stored by reference, the same as Image.
				if(_ts == value) return;
                _ts = value;
                _isDirty = true;
                OnPropertyChanged("Ts");
            }
        }

        /// <summary>
        /// Gets or sets the filePath.
        /// </summary>
        /// <value>The filePath.</value>        
        [Description("")]
		[Bindable( BindableSupport.Yes )]
        public virtual string FilePath
        {
			get { return _filePath; }
			
			set
            {
				if(_filePath == value) return;
                _filePath = value;
                _isDirty = true;
                OnPropertyChanged("FilePath");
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
                return "QwImageFileWithEachWebsite";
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
        public virtual QwImageFileWithEachWebsiteBase Copy()
        {            
			// The copy is accepted after being filled, so it is not new, not dirty and not
			// deleted. Image and Ts are assigned by reference, so the copy and the source share
			// the same arrays. Tag and event handlers are not carried over.
			QwImageFileWithEachWebsite newQwImageFileWithEachWebsite = new QwImageFileWithEachWebsite();
			 
			newQwImageFileWithEachWebsite.LinkTableName = this.LinkTableName;
			newQwImageFileWithEachWebsite.LinkTableId = this.LinkTableId;
			newQwImageFileWithEachWebsite.Image = this.Image;
			newQwImageFileWithEachWebsite.FileExtension = this.FileExtension;
			newQwImageFileWithEachWebsite.Ts = this.Ts;
			newQwImageFileWithEachWebsite.FilePath = this.FilePath;
			newQwImageFileWithEachWebsite.WebsiteId = this.WebsiteId;
			
			// Without this call the copy would report IsDirty true for every non-default value it
			// received.
			newQwImageFileWithEachWebsite.AcceptChanges();
			return newQwImageFileWithEachWebsite;
        }

        /// <summary>
        /// Makes a copy of this <see cref="QwImageFileWithEachWebsiteBase"/> object.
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

        #region IEquatable<QwImageFileWithEachWebsiteBase>
        
        /// <summary>
		/// Returns true if the value of the supplied object equals the value of this instance.
		/// </summary>
		/// <param name="toObject">Object to compare with</param>
		public virtual bool Equals(QwImageFileWithEachWebsiteBase toObject)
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
        public static bool Equals(QwImageFileWithEachWebsiteBase Object1, QwImageFileWithEachWebsiteBase Object2)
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
			// Every field is checked with no early exit. State flags and Tag do not take part in
			// the comparison.
			if (Object1.LinkTableName != Object2.LinkTableName) { result = false; }
			if (Object1.LinkTableId != Object2.LinkTableId) { result = false; }
			// Each nullable field follows the same rule: two nulls count as equal, exactly one
			// null counts as different, and two non-null values are compared with !=.
			if ((Object1.Image != null) && (Object2.Image != null))
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Image, Object2.Image)) { result = false; }
			}
			else if (Object1.Image == null ^ Object2.Image == null)
			{
				result = false;
			}
			
			if ((Object1.FileExtension != null) && (Object2.FileExtension != null))
			{
				if (Object1.FileExtension != Object2.FileExtension) { result = false; }
			}
			else if (Object1.FileExtension == null ^ Object2.FileExtension == null)
			{
				result = false;
			}
			
			if ((Object1.Ts != null) && (Object2.Ts != null))
			{
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) { result = false; }
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				result = false;
			}
			
			if ((Object1.FilePath != null) && (Object2.FilePath != null))
			{
				if (Object1.FilePath != Object2.FilePath) { result = false; }
			}
			else if (Object1.FilePath == null ^ Object2.FilePath == null)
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
                
        public static object GetPropertyValueByName(QwImageFileWithEachWebsite entity, string propertyName)
        {
			// Matching is exact and case-sensitive. An unknown name returns null. Image and Ts
			// come back as the stored arrays themselves, not copies.
			switch(propertyName)
			{
				case "LinkTableName":
					return entity.LinkTableName;
				case "LinkTableId":
					return entity.LinkTableId;
				case "Image":
					return entity.Image;
				case "FileExtension":
					return entity.FileExtension;
				case "Ts":
					return entity.Ts;
				case "FilePath":
					return entity.FilePath;
				case "WebsiteId":
					return entity.WebsiteId;
				default:
					return null;
			}
        }

        public object GetPropertyValueByName(string propertyName)
        {
            return GetPropertyValueByName(this as QwImageFileWithEachWebsite, propertyName);
        }

        /// <summary>
        /// Overrides the standard ToString method of the object to print out the name.
        /// </summary>
        /// <returns>A <see cref="System.String"></see> that represents the current <see cref="System.Object"></see>.</returns>
        public override string ToString()
        {
            StringBuilder entityAsString = new StringBuilder();
				
			// Index 8 is the runtime type name and index 7 is the line break. Null reference
			// fields print as empty text. For an array, ToString gives the type name, not the
			// bytes.
			entityAsString.Append(string.Format(CultureInfo.InvariantCulture, "{8}{7}- LinkTableName: {0}{7}- LinkTableId: {1}{7}- Image: {2}{7}- FileExtension: {3}{7}- Ts: {4}{7}- FilePath: {5}{7}- WebsiteId: {6}{7}", LinkTableName , LinkTableId , Image == null ? String.Empty : Image .ToString() , FileExtension == null ? String.Empty : FileExtension .ToString() , Ts == null ? String.Empty : Ts .ToString() , FilePath == null ? String.Empty : FilePath .ToString() , WebsiteId , System.Environment.NewLine, GetType()));
			
	        return entityAsString.ToString();
        }

        #endregion
    }        
}

#pragma warning restore 1591
