using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
using System.Data.SqlTypes;

namespace BrataTo.Entities
{
	///<summary>
	/// This is an entity class that represents a row in the 'MultiStandardItemWebMenuWithWebMenu' table.
	///</summary>
	[Serializable]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
 	public abstract partial class MultiStandardItemWebMenuWithWebMenuBase
	: System.ICloneable
	, INotifyPropertyChanged
	{
		#region Private Members

		private long _id = (long)0;			
		private long _standardItemId = (long)0;			
		private int _webMenuId = (int)0;			
		/// <summary>
		/// Starts as an empty array because the Ts setter rejects null.
		/// </summary>
		private byte[] _ts = new byte[0];			
		private int? _webMenuParentId;			
		private string _webMenuName;			
		private string _webMenuDescription;			
		private string _webMenuPageTitle;			
		private string _webMenuMetaDescription;			
		private string _webMenuMetaKeywords;			
		private byte[] _webMenuTs;			
		private string _webId;			
		private int _webstoreId = (int)0;			
		private int _websiteId = (int)0;			
		private object _tag = null;
		[NonSerialized] private bool suppressEntityEvents = false;
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;
		
		#endregion
 
		#region .ctors

		/// <summary>
		/// Creates a new <see cref="MultiStandardItemWebMenuWithWebMenuBase"/> instance.
		/// </summary>
		public MultiStandardItemWebMenuWithWebMenuBase()
		{
		}

		/// <summary>
		/// Creates a new <see cref="MultiStandardItemWebMenuWithWebMenuBase"/> instance.
		/// </summary>
		public MultiStandardItemWebMenuWithWebMenuBase(long _id, long _standardItemId, int _webMenuId, byte[] _ts, int? _webMenuParentId, string _webMenuName, string _webMenuDescription, string _webMenuPageTitle, string _webMenuMetaDescription, string _webMenuMetaKeywords, byte[] _webMenuTs, string _webId, int _webstoreId, int _websiteId)
		{
			this._id = _id;
			this._standardItemId = _standardItemId;
			this._webMenuId = _webMenuId;
			// The constructor bypasses the Ts setter's null check, so a null passed here is
			// stored.
			this._ts = _ts;
			this._webMenuParentId = _webMenuParentId;
			this._webMenuName = _webMenuName;
			this._webMenuDescription = _webMenuDescription;
			this._webMenuPageTitle = _webMenuPageTitle;
			this._webMenuMetaDescription = _webMenuMetaDescription;
			this._webMenuMetaKeywords = _webMenuMetaKeywords;
			this._webMenuTs = _webMenuTs;
			this._webId = _webId;
			this._webstoreId = _webstoreId;
			this._websiteId = _websiteId;
		}
		
		/// <summary>
		/// Creates a new <see cref="MultiStandardItemWebMenuWithWebMenuBase"/> instance.
		/// </summary>
		public static MultiStandardItemWebMenuWithWebMenu CreateMultiStandardItemWebMenuWithWebMenu(long _id, long _standardItemId, int _webMenuId, byte[] _ts, int? _webMenuParentId, string _webMenuName, string _webMenuDescription, string _webMenuPageTitle, string _webMenuMetaDescription, string _webMenuMetaKeywords, byte[] _webMenuTs, string _webId, int _webstoreId, int _websiteId)
		{
		    MultiStandardItemWebMenuWithWebMenu newMultiStandardItemWebMenuWithWebMenu = new MultiStandardItemWebMenuWithWebMenu();
			newMultiStandardItemWebMenuWithWebMenu.Id = _id;
			newMultiStandardItemWebMenuWithWebMenu.StandardItemId = _standardItemId;
			newMultiStandardItemWebMenuWithWebMenu.WebMenuId = _webMenuId;
			// Unlike the constructor, this goes through the setter and throws
			// ArgumentNullException when _ts is null.
			newMultiStandardItemWebMenuWithWebMenu.Ts = _ts;
			newMultiStandardItemWebMenuWithWebMenu.WebMenuParentId = _webMenuParentId;
			newMultiStandardItemWebMenuWithWebMenu.WebMenuName = _webMenuName;
			newMultiStandardItemWebMenuWithWebMenu.WebMenuDescription = _webMenuDescription;
			newMultiStandardItemWebMenuWithWebMenu.WebMenuPageTitle = _webMenuPageTitle;
			newMultiStandardItemWebMenuWithWebMenu.WebMenuMetaDescription = _webMenuMetaDescription;
			newMultiStandardItemWebMenuWithWebMenu.WebMenuMetaKeywords = _webMenuMetaKeywords;
			newMultiStandardItemWebMenuWithWebMenu.WebMenuTs = _webMenuTs;
			newMultiStandardItemWebMenuWithWebMenu.WebId = _webId;
			newMultiStandardItemWebMenuWithWebMenu.WebstoreId = _webstoreId;
			newMultiStandardItemWebMenuWithWebMenu.WebsiteId = _websiteId;
			return newMultiStandardItemWebMenuWithWebMenu;
		}
		
		#endregion
 
		#region Public Properties
		
		/// <summary>
		///	Gets or sets the Id property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)] 
	    public virtual long Id
		{
			get { return _id; }
	
	
			set
			{
				if(_id == value)
					return;
	
				_id = value;
				_isDirty = true;
                OnPropertyChanged("Id");
			}
		}

		/// <summary>
		///	Gets or sets the StandardItemId property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)] 
	    public virtual long StandardItemId
		{
			get { return _standardItemId; }
	
	
			set
			{
				if(_standardItemId == value)
					return;
	
				_standardItemId = value;
				_isDirty = true;
                OnPropertyChanged("StandardItemId");
			}
		}

		/// <summary>
		///	Gets or sets the WebMenuId property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)] 
	    public virtual int WebMenuId
		{
			get { return _webMenuId; }
	
	
			set
			{
				if(_webMenuId == value)
					return;
	
				_webMenuId = value;
				_isDirty = true;
                OnPropertyChanged("WebMenuId");
			}
		}

		/// <summary>
		///	Gets or sets the Ts property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)] 
		public virtual byte[] Ts 
		{
			get { return _ts; }
				
			set
			{ 
                // The null check runs before the equality check, so assigning null always throws,
                // even when the stored value is already null.
                if(value == null)
                {
				    throw new System.ArgumentNullException("value", "Ts does not allow null values.");
                }

				// Compares array references, not contents.
				if(_ts == value)
					return;
							
				_ts = value;
				_isDirty = true;
				OnPropertyChanged("Ts");
			}	
		}

		/// <summary>
		///	Gets or sets the WebMenuParentId property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)] 
	    public virtual int? WebMenuParentId
		{
			get { return _webMenuParentId; }
	
	
			set
			{
				// When both values are null the check fails, so setting null over null still marks
				// the record dirty and raises an event; equal non-null values return early.
				if(_webMenuParentId == value && WebMenuParentId != null)
					return;
	
				_webMenuParentId = value;
				_isDirty = true;
                OnPropertyChanged("WebMenuParentId");
			}
		}

		/// <summary>
		///	Gets or sets the WebMenuName property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)] 
	    public virtual string WebMenuName
		{
			get { return _webMenuName; }
	
	
			set
			{
				// String == compares contents, so assigning an equal string leaves the record
				// clean.
				if(_webMenuName == value)
					return;
	
				_webMenuName = value;
				_isDirty = true;
                OnPropertyChanged("WebMenuName");
			}
		}

		/// <summary>
		///	Gets or sets the WebMenuDescription property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)] 
	    public virtual string WebMenuDescription
		{
			get { return _webMenuDescription; }
	
	
			set
			{
				if(_webMenuDescription == value)
					return;
	
				_webMenuDescription = value;
				_isDirty = true;
                OnPropertyChanged("WebMenuDescription");
			}
		}

		/// <summary>
		///	Gets or sets the WebMenuPageTitle property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)] 
	    public virtual string WebMenuPageTitle
		{
			get { return _webMenuPageTitle; }
	
	
			set
			{
				if(_webMenuPageTitle == value)
					return;
	
				_webMenuPageTitle = value;
				_isDirty = true;
                OnPropertyChanged("WebMenuPageTitle");
			}
		}

		/// <summary>
		///	Gets or sets the WebMenuMetaDescription property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)] 
	    public virtual string WebMenuMetaDescription
		{
			get { return _webMenuMetaDescription; }
	
	
			set
			{
				if(_webMenuMetaDescription == value)
					return;
	
				_webMenuMetaDescription = value;
				_isDirty = true;
                OnPropertyChanged("WebMenuMetaDescription");
			}
		}

		/// <summary>
		///	Gets or sets the WebMenuMetaKeywords property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)] 
	    public virtual string WebMenuMetaKeywords
		{
			get { return _webMenuMetaKeywords; }
	
	
			set
			{
				if(_webMenuMetaKeywords == value)
					return;
	
				_webMenuMetaKeywords = value;
				_isDirty = true;
                OnPropertyChanged("WebMenuMetaKeywords");
			}
		}

		/// <summary>
		///	Gets or sets the WebMenuTs property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)] 
		public virtual byte[] WebMenuTs 
		{
			get { return _webMenuTs; }
				
			set
			{ 
				if(_webMenuTs == value)
					return;
							
				_webMenuTs = value;
				_isDirty = true;
				OnPropertyChanged("WebMenuTs");
			}	
		}

		/// <summary>
		///	Gets or sets the WebId property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)] 
	    public virtual string WebId
		{
			get { return _webId; }
	
	
			set
			{
				if(_webId == value)
					return;
	
				_webId = value;
				_isDirty = true;
                OnPropertyChanged("WebId");
			}
		}

		/// <summary>
		///	Gets or sets the WebstoreId property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)] 
	    public virtual int WebstoreId
		{
			get { return _webstoreId; }
	
	
			set
			{
				if(_webstoreId == value)
					return;
	
				_webstoreId = value;
				_isDirty = true;
                OnPropertyChanged("WebstoreId");
			}
		}

		/// <summary>
		///	Gets or sets the WebsiteId property.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)] 
	    public virtual int WebsiteId
		{
			get { return _websiteId; }
	
	
			set
			{
				if(_websiteId == value)
					return;
	
				_websiteId = value;
				_isDirty = true;
                OnPropertyChanged("WebsiteId");
			}
		}
		
		/// <summary>
		/// An Object containing data to be associated with this entity.
		/// </summary>
		[Bindable(false),
		Localizable(false),
		Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
		    get { return _tag; }
		    set 
		    {
		        if (_tag != value)
		            _tag = value;
		    }
		}

		/// <summary>
		/// Determines whether or not to suppress firing of <see cref="PropertyChanged"/> events.
		/// </summary>
		[Bindable(false)][Browsable(false)][XmlIgnore]
		public bool SuppressEntityEvents
		{
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
		
		///<summary>
		/// Gets a value indicating whether this object is deleted.
		///</summary>
		[Browsable(false)][XmlIgnore]
		public virtual bool IsDeleted
		{
			get { return _isDeleted; }
		}
		
		///<summary>
		/// Gets a value indicating whether this instance is dirty.
		///</summary>
		/// <value>
		///		<c>true</c> if this instance is dirty; otherwise, <c>false</c>.
		/// </value>
		[Browsable(false)][XmlIgnore]
		public virtual bool IsDirty
		{
			get { return _isDirty; }
		}	
		
		///<summary>
		/// Gets a value indicating whether this instance is a newly created object.
		///</summary>
		[Browsable(false)][XmlIgnore]
		public virtual bool IsNew
		{
			get { return _isNew; }
            set { _isNew = value; }
		}
			
		///<summary>
		/// Gets the name of the current View.
		///</summary>
		[Browsable(false)][XmlIgnore]
		public string ViewName
		{
		    get { return "MultiStandardItemWebMenuWithWebMenu"; }
		}

        #endregion

		#region Public Methods
		
		///<summary>
		/// Accepts the changes made to this object. 
		///</summary>
		///<remarks>
		/// Subclasses override this method, then finally call back to <see cref="AcceptChanges"/> to finish cleanup.";
		///</remarks>
		public virtual void AcceptChanges()
		{
		    // Clearing the deleted flag here means a record marked for deletion counts as live
		    // again once changes are accepted.
		    _isDeleted = false;
		    _isDirty = false;
		    _isNew = false;
			
            // An empty property name tells binding clients that every property may have changed.
            OnPropertyChanged(string.Empty);
		}

        ///<summary>
        /// Sets the initial state of the object back to the specified state.
        ///</summary>
        ///<remarks>
        /// Subclasses override this method to handle a "undo" operation specific to the needs of the Type.
        ///</remarks>
        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

		///<summary>
		/// Marks this instance for deletion.
		///</summary>
		public virtual void MarkToDelete()
		{
		    _isDeleted = true;
		}		
		
		/// <summary>
		/// Creates a new instance of the <see cref="MultiStandardItemWebMenuWithWebMenu"/> class.
		/// </summary>
		public virtual MultiStandardItemWebMenuWithWebMenuBase Copy()
		{
			// The copy is a MultiStandardItemWebMenuWithWebMenu but ChildList is not copied; it
			// gets a new empty list.
			MultiStandardItemWebMenuWithWebMenu _MultiStandardItemWebMenuWithWebMenu = new MultiStandardItemWebMenuWithWebMenu();
			
			_MultiStandardItemWebMenuWithWebMenu.Id = this.Id;
			_MultiStandardItemWebMenuWithWebMenu.StandardItemId = this.StandardItemId;
			_MultiStandardItemWebMenuWithWebMenu.WebMenuId = this.WebMenuId;
			// Throws ArgumentNullException if this record's Ts is null, which only the constructor
			// can cause.
			_MultiStandardItemWebMenuWithWebMenu.Ts = this.Ts;
			_MultiStandardItemWebMenuWithWebMenu.WebMenuParentId = this.WebMenuParentId;
			_MultiStandardItemWebMenuWithWebMenu.WebMenuName = this.WebMenuName;
			_MultiStandardItemWebMenuWithWebMenu.WebMenuDescription = this.WebMenuDescription;
			_MultiStandardItemWebMenuWithWebMenu.WebMenuPageTitle = this.WebMenuPageTitle;
			_MultiStandardItemWebMenuWithWebMenu.WebMenuMetaDescription = this.WebMenuMetaDescription;
			_MultiStandardItemWebMenuWithWebMenu.WebMenuMetaKeywords = this.WebMenuMetaKeywords;
			_MultiStandardItemWebMenuWithWebMenu.WebMenuTs = this.WebMenuTs;
			_MultiStandardItemWebMenuWithWebMenu.WebId = this.WebId;
			_MultiStandardItemWebMenuWithWebMenu.WebstoreId = this.WebstoreId;
			_MultiStandardItemWebMenuWithWebMenu.WebsiteId = this.WebsiteId;

            // Resets the copy to not new and not dirty, whatever state the original was in.
            _MultiStandardItemWebMenuWithWebMenu.AcceptChanges();

			return _MultiStandardItemWebMenuWithWebMenu;
		}
		
		#region ICloneable Members

		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		public object Clone()
		{	
			return this.Copy();
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="x">the object to clone.</param>
		/// <Returns>A new object that is a copy of this instance.</Returns>
		public static object MakeCopyOf(object x)
		{
			if(x is ICloneable)	return ((ICloneable)x).Clone();
			else throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		#endregion

		#region IEquatable<MultiStandardItemWebMenuWithWebMenuBase> Members

		/// <summary>
		/// Determines whether the specified <see cref="MultiStandardItemWebMenuWithWebMenu"/> is equal to the current <see cref="MultiStandardItemWebMenuWithWebMenu"/>.
		/// </summary>
		/// <param name="toObject">The <see cref="MultiStandardItemWebMenuWithWebMenu"/> to compare with the current <see cref="MultiStandardItemWebMenuWithWebMenu"/>.</param>
		/// <returns>True if the specified <see cref="MultiStandardItemWebMenuWithWebMenu"/> is equal to the current <see cref="MultiStandardItemWebMenuWithWebMenu"/>; otherwise, false.</returns>
		public virtual bool Equals(MultiStandardItemWebMenuWithWebMenuBase toObject)
		{
		    if (toObject == null)
		        return false;
		        
			return Equals(this, toObject);
		}

		/// <summary>
		/// Determines whether the specified <see cref="MultiStandardItemWebMenuWithWebMenuBase"/> instances are considered equal.
		/// </summary>
		/// <param name="Object1">The first <see cref="MultiStandardItemWebMenuWithWebMenuBase"/> to compare.</param>
		/// <param name="Object2">The second <see cref="MultiStandardItemWebMenuWithWebMenuBase"/> to compare.</param>
		/// <returns>True if the specified <see cref="MultiStandardItemWebMenuWithWebMenuBase"/> instances are considered equal; otherwise, false.</returns>
		public static bool Equals(MultiStandardItemWebMenuWithWebMenuBase Object1, MultiStandardItemWebMenuWithWebMenuBase Object2)
		{
            // both are null
			if (Object1 == null && Object2 == null) return true;

            // one or the other is null, but not both
			if ((Object1 == null ^ Object2 == null)) return false;

			bool equal = true;

			if(Object1.Id != Object2.Id)
			{
				equal = false;
			}
			if(Object1.StandardItemId != Object2.StandardItemId)
			{
				equal = false;
			}
			if(Object1.WebMenuId != Object2.WebMenuId)
			{
				equal = false;
			}
			// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
			if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
			{
				equal = false;
			}
			// Two nulls count as equal; one null against a value counts as unequal.
			if(Object1.WebMenuParentId != null && Object2.WebMenuParentId != null)
            {
                if(Object1.WebMenuParentId != Object2.WebMenuParentId)
                {
                    equal = false;
                }
            }
            else if((Object1.WebMenuParentId == null) ^ (Object2.WebMenuParentId == null))
            {
                equal = false;
            }
			// String fields compare by content; two nulls are equal.
			if(Object1.WebMenuName != null && Object2.WebMenuName != null)
            {
                if(Object1.WebMenuName != Object2.WebMenuName)
                {
                    equal = false;
                }
            }
            else if((Object1.WebMenuName == null) ^ (Object2.WebMenuName == null))
            {
                equal = false;
            }
			if(Object1.WebMenuDescription != null && Object2.WebMenuDescription != null)
            {
                if(Object1.WebMenuDescription != Object2.WebMenuDescription)
                {
                    equal = false;
                }
            }
            else if((Object1.WebMenuDescription == null) ^ (Object2.WebMenuDescription == null))
            {
                equal = false;
            }
			if(Object1.WebMenuPageTitle != null && Object2.WebMenuPageTitle != null)
            {
                if(Object1.WebMenuPageTitle != Object2.WebMenuPageTitle)
                {
                    equal = false;
                }
            }
            else if((Object1.WebMenuPageTitle == null) ^ (Object2.WebMenuPageTitle == null))
            {
                equal = false;
            }
			if(Object1.WebMenuMetaDescription != null && Object2.WebMenuMetaDescription != null)
            {
                if(Object1.WebMenuMetaDescription != Object2.WebMenuMetaDescription)
                {
                    equal = false;
                }
            }
            else if((Object1.WebMenuMetaDescription == null) ^ (Object2.WebMenuMetaDescription == null))
            {
                equal = false;
            }
			if(Object1.WebMenuMetaKeywords != null && Object2.WebMenuMetaKeywords != null)
            {
                if(Object1.WebMenuMetaKeywords != Object2.WebMenuMetaKeywords)
                {
                    equal = false;
                }
            }
            else if((Object1.WebMenuMetaKeywords == null) ^ (Object2.WebMenuMetaKeywords == null))
            {
                equal = false;
            }
			// WebMenuTs is also compared by content.
			if(Object1.WebMenuTs != null && Object2.WebMenuTs != null)
            {
                if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.WebMenuTs, Object2.WebMenuTs))
                {
                    equal = false;
                }
            }
            else if((Object1.WebMenuTs == null) ^ (Object2.WebMenuTs == null))
            {
                equal = false;
            }
			if(Object1.WebId != null && Object2.WebId != null)
            {
                if(Object1.WebId != Object2.WebId)
                {
                    equal = false;
                }
            }
            else if((Object1.WebId == null) ^ (Object2.WebId == null))
            {
                equal = false;
            }
			if(Object1.WebstoreId != Object2.WebstoreId)
			{
				equal = false;
			}
			if(Object1.WebsiteId != Object2.WebsiteId)
			{
				equal = false;
			}
			return equal;
		}

		#endregion

		#endregion
		
		#region property accessors
		public static object GetPropertyValueByName(MultiStandardItemWebMenuWithWebMenu entity, string propertyName)
		{
		    // Names are matched case-sensitively; an unknown name returns null, which can't be
		    // told apart from a null field.
		    switch (propertyName)
		    {
				case "Id":
					return entity.Id;	
				case "StandardItemId":
					return entity.StandardItemId;	
				case "WebMenuId":
					return entity.WebMenuId;	
				case "Ts":
					return entity.Ts;	
				case "WebMenuParentId":
					return entity.WebMenuParentId;	
				case "WebMenuName":
					return entity.WebMenuName;	
				case "WebMenuDescription":
					return entity.WebMenuDescription;	
				case "WebMenuPageTitle":
					return entity.WebMenuPageTitle;	
				case "WebMenuMetaDescription":
					return entity.WebMenuMetaDescription;	
				case "WebMenuMetaKeywords":
					return entity.WebMenuMetaKeywords;	
				case "WebMenuTs":
					return entity.WebMenuTs;	
				case "WebId":
					return entity.WebId;	
				case "WebstoreId":
					return entity.WebstoreId;	
				case "WebsiteId":
					return entity.WebsiteId;	
			    default:
			        return null;
		    }
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// If this is a base instance not of type MultiStandardItemWebMenuWithWebMenu, the cast
			// yields null and the static overload then fails on member access.
			return GetPropertyValueByName(this as MultiStandardItemWebMenuWithWebMenu, propertyName);
		}
		#endregion
		
		#region Object overrides

        ///<summary>
        /// Returns a <see cref="System.String"/> that represents this instance.
        ///</summary>
        /// <returns>
        /// 	A <see cref="System.String"/> that represents this instance.
        /// </returns>
		public override string ToString()
		{
			// Null strings print as empty; Ts and WebMenuTs print as the array type name, not
			// their bytes.
			return string.Format(
			    System.Globalization.CultureInfo.InvariantCulture, 
			    "{15}{14}- Id: {0}{14}- StandardItemId: {1}{14}- WebMenuId: {2}{14}- Ts: {3}{14}- WebMenuParentId: {4}{14}- WebMenuName: {5}{14}- WebMenuDescription: {6}{14}- WebMenuPageTitle: {7}{14}- WebMenuMetaDescription: {8}{14}- WebMenuMetaKeywords: {9}{14}- WebMenuTs: {10}{14}- WebId: {11}{14}- WebstoreId: {12}{14}- WebsiteId: {13}{14}",
			    Id, 
			    StandardItemId, 
			    WebMenuId, 
			    Ts, 
			    (!WebMenuParentId.HasValue? string.Empty : WebMenuParentId.ToString()), 
			    (WebMenuName == null? string.Empty : WebMenuName.ToString()), 
			    (WebMenuDescription == null? string.Empty : WebMenuDescription.ToString()), 
			    (WebMenuPageTitle == null? string.Empty : WebMenuPageTitle.ToString()), 
			    (WebMenuMetaDescription == null? string.Empty : WebMenuMetaDescription.ToString()), 
			    (WebMenuMetaKeywords == null? string.Empty : WebMenuMetaKeywords.ToString()), 
			    (WebMenuTs == null? string.Empty : WebMenuTs.ToString()), 
			    (WebId == null? string.Empty : WebId.ToString()), 
			    WebstoreId, 
			    WebsiteId, 
			    System.Environment.NewLine, 
			    GetType());
		}
		#endregion

		#region INotifyPropertyChanged Members

		///<summary>
		/// Occurs when a property value changes.
		///</summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		///<summary>
		/// Fires the PropertyChanged event.
		///</summary>
		/// <param name="propertyName">Name of the property.</param>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		///<summary>
		/// Fires the <see cref="PropertyChanged"/> event.
		///</summary>
		///<param name="e"><see cref="PropertyChangedEventArgs"/> instance containing event data.</param>
		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			if(!SuppressEntityEvents)
			{
				// Copying to a local keeps a handler removed on another thread from turning the
				// field null between the check and the call.
				PropertyChangedEventHandler handler = this.PropertyChanged;

				if (handler != null)
				{
					handler(this, e);	
				}
			}
		}
		#endregion
	}
}
