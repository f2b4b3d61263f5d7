/*
 * Holds one row's five values (Id, ItemId, CustomerId, WebsiteId, DontUpdateItems) in an abstract
 * base for QwCustomerItemToBeUploaded, and tracks whether the row is new, dirty or deleted. A
 * property setter that stores a new value sets the shared dirty flag and goes through
 * OnPropertyChanged, which raises PropertyChanged unless SuppressEntityEvents is on. AcceptChanges
 * clears the new, dirty and deleted flags together, and Copy calls it so that a copy starts out
 * clean. Equality compares the five values field by field, and GetPropertyValueByName and ToString
 * read the same five values by name and as text.
 */
namespace BrataTo.Entities {
    using System;
    using System.ComponentModel;
    using System.Xml.Schema;
    using System.Xml.Serialization;
	using System.Globalization;
    using Microsoft.Practices.EnterpriseLibrary.Caching;
    using BrataTo.Entities;
    
    
    /// <summary>
    /// This base class is part of the generated layered data system.
    /// It represents the columns in the table 'qw_customer_item_to_be_uploaded'.
    /// </summary>
	[Serializable, CLSCompliant(true)]
	[ToolboxItem(false)]
    public abstract class QwCustomerItemToBeUploadedBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public QwCustomerItemToBeUploadedBase()
        {
        }
		
        /// <summary>
        /// Backing fields for the five columns; the parameterized constructor writes them directly,
        /// while the other creation paths go through the property setters.
        /// </summary>
        private int _id;
        private Nullable<int> _itemId;
        private Nullable<int> _customerId;
        private int _websiteId;
        private bool _dontUpdateItems;
        
        /// <summary>
        /// Constructor
        /// </summary>
        public QwCustomerItemToBeUploadedBase(int _id, Nullable<int> _itemId, Nullable<int> _customerId, int _websiteId, bool _dontUpdateItems) 
        {
            // Assigning fields rather than properties means this constructor leaves IsDirty false,
            // leaves IsNew at its default of true and raises no PropertyChanged event.
            this._id = _id;
            this._itemId = _itemId;
            this._customerId = _customerId;
            this._websiteId = _websiteId;
            this._dontUpdateItems = _dontUpdateItems;
        }
        /// <summary>
        /// A convenience static creation method.
        /// </summary>
        public static QwCustomerItemToBeUploaded CreateQwCustomerItemToBeUploaded(int _id, Nullable<int> _itemId, Nullable<int> _customerId, int _websiteId, bool _dontUpdateItems)
        {
            // Values go through the setters below, so unlike the parameterized constructor the
            // result can come back dirty: with the arguments 0, null, null, 0, false, the Id,
            // WebsiteId and DontUpdateItems setters return early, but a null ItemId still passes
            // its guard and sets IsDirty; IsNew stays true.
            QwCustomerItemToBeUploaded newInstance = new QwCustomerItemToBeUploaded();
            
            newInstance.Id = _id;
            newInstance.ItemId = _itemId;
            newInstance.CustomerId = _customerId;
            newInstance.WebsiteId = _websiteId;
            newInstance.DontUpdateItems = _dontUpdateItems;
			
            return newInstance;
        }
		
        #region [ Public Properties ]
		
        [Description(@""), Bindable(true)]
        public virtual int Id
        {
            get { return _id; }
            set
            {
                // Equal values return before the dirty flag or the event, so assigning the Id it
                // already holds leaves IsDirty unchanged.
                if (_id == value)
                    return;
                					
                _id = value;
                _isDirty = true;
					
                OnPropertyChanged("Id");
            }
        }
        
        [Description(@""), Bindable(true)]
        public virtual Nullable<int> ItemId
        {
            get 
            { 
                return _itemId;
            }
            
            set
            {
                // The early return needs both equality and a stored value: assigning 5 when 5 is
                // stored returns, but assigning null when null is stored still sets IsDirty and
                // raises PropertyChanged.
                if (_itemId == value && ItemId.HasValue)
                    return;
                
                _itemId = value;
                _isDirty = true;
                    
                OnPropertyChanged("ItemId");
            }
        }
        
        [Description(@""), Bindable(true)]
        public virtual Nullable<int> CustomerId
        {
            get 
            { 
                return _customerId;
            }
            
            set
            {
                // Same guard as ItemId: null assigned over null still marks the object dirty and
                // notifies listeners.
                if (_customerId == value && CustomerId.HasValue)
                    return;
                
                _customerId = value;
                _isDirty = true;
                    
                OnPropertyChanged("CustomerId");
            }
        }
        
        [Description(@""), Bindable(true)]
        public virtual int WebsiteId
        {
            get { return _websiteId; }
            set
            {
                if (_websiteId == value)
                    return;
                					
                _websiteId = value;
                _isDirty = true;
					
                OnPropertyChanged("WebsiteId");
            }
        }
        
        [Description(@""), Bindable(true)]
        public virtual bool DontUpdateItems
        {
            get { return _dontUpdateItems; }
            set
            {
                if (_dontUpdateItems == value)
                    return;
                					
                _dontUpdateItems = value;
                _isDirty = true;
					
                OnPropertyChanged("DontUpdateItems");
            }
        }
		
		/// <summary>
		/// Marked NonSerialized, so a deserialized instance starts with events enabled again.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;
		
		[Localizable(false), Bindable(false), Description(@"Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get
			{
				return _tag;
			}
			set
			{
				// Object equality here is reference equality, so two separately boxed equal
				// numbers count as different; Tag changes never set IsDirty or raise
				// PropertyChanged.
				if(_tag == value) return;
				_tag = value;
			}
		}
        private object _tag;

        /// <summary>
        /// When true, OnPropertyChanged drops all notifications, including the one from
        /// AcceptChanges; setters still store values and set IsDirty.
        /// </summary>
        [Browsable(false), Bindable(false), XmlIgnore]
        public bool SuppressEntityEvents
        {
            get { return this.suppressEntityEvents; }
            set { this.suppressEntityEvents = value; }
        }

        [Browsable(false), XmlIgnore]
        public virtual bool IsDeleted
        {
            // Only MarkToDelete sets this and only AcceptChanges clears it; no property setter
            // touches it.
            get { return _isDeleted; }
        }
        private bool _isDeleted;

        [Browsable(false), XmlIgnore]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }
        private bool _isDirty;

        [Browsable(false), XmlIgnore]
        public virtual bool IsNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }
        /// <summary>
        /// Starts true for every instance; AcceptChanges or the public setter clears it.
        /// </summary>
        private bool _isNew = true;
        
        [Browsable(false), XmlIgnore]
        public string ViewName => @"QwCustomerItemToBeUploaded";
        #endregion

		
        #region [ Serialization Methods ]
        
        /// <summary>
        /// Permanently changes any un-saved IsNew or IsDirty states to not new and not dirty
        /// </summary>
        public virtual void AcceptChanges()
        {
            // All three flags reset together, so an entity marked for deletion is no longer marked
            // after this call.
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;

            // An empty property name tells INotifyPropertyChanged listeners that all properties
            // may have changed.
            this.OnPropertyChanged(String.Empty);
        }

        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }
        
        
        /// <summary>
        /// Changes IsDeleted into a true State
        /// </summary>
        public virtual void MarkToDelete()
        {
            this._isDeleted = true;
        }
        
        public virtual QwCustomerItemToBeUploadedBase Copy()
        {
            // The initializer runs the setters, which can mark the copy dirty; Tag is not copied,
            // and the new object has no event subscribers.
            var copy = new QwCustomerItemToBeUploaded
            {
                Id = this.Id,
                ItemId = this.ItemId,
                CustomerId = this.CustomerId,
                WebsiteId = this.WebsiteId,
                DontUpdateItems = this.DontUpdateItems,
                
            };
            
            // Clears whatever the setters just set, so the copy is never new, dirty or deleted,
            // whatever state the source is in; a new, unsaved source therefore yields a copy with
            // IsNew false.
            copy.AcceptChanges();
            
            return copy;
        }
        
        public object Clone()
        {
            return this.Copy();
        }

        public static object MakeCopyOf(object x )
        {
            // A null argument fails the is test and so also throws NotSupportedException.
            if( x is ICloneable )
            {
                return ((ICloneable)x).Clone();
            }
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
        
        /// <summary>
        /// Determines whether the specified Object is equal to the current Object.
        /// </summary>
        public virtual bool Equals(QwCustomerItemToBeUploadedBase toObject)
        {
            // This typed overload does not override Object.Equals(object), and GetHashCode is not
            // overridden in this class either.
            if (toObject == null) return false;
            return Equals(this, toObject);
        }
        
        /// <summary>
        /// Determines whether the specified Object is equal to the current Object.
        /// </summary>
        public static bool Equals(QwCustomerItemToBeUploadedBase Object1, QwCustomerItemToBeUploadedBase Object2)
        {
            // both are null
            if (Object1 == null && Object2 == null)
                return true;
            
            // one or the other is null, but not both
#pragma warning disable 252,253
            if (Object1 == null ^ Object2 == null)
                return false;

            // Every comparison runs even after a mismatch; the flag only goes from true to false,
            // and Tag and the tracking flags take no part.
            bool theEquals = true;

            if (Object1.Id != Object2.Id)
            {
                theEquals = false;
            }
            // Nullable columns: two nulls count as equal, exactly one null makes the objects
            // differ, and two values compare as numbers. Example: ItemId null against null stays
            // equal, while null against 7 turns false through the XOR below.
            if(Object1.ItemId.HasValue && Object2.ItemId.HasValue)
            {
                if (Object1.ItemId != Object2.ItemId)
                {
                    theEquals = false;
                }
            }
            else
            {
                if (Object1.ItemId.HasValue ^ Object2.ItemId.HasValue)
                {
                    theEquals = false;
                }
            }
            if(Object1.CustomerId.HasValue && Object2.CustomerId.HasValue)
            {
                if (Object1.CustomerId != Object2.CustomerId)
                {
                    theEquals = false;
                }
            }
            else
            {
                if (Object1.CustomerId.HasValue ^ Object2.CustomerId.HasValue)
                {
                    theEquals = false;
                }
            }
            if (Object1.WebsiteId != Object2.WebsiteId)
            {
                theEquals = false;
            }
            if (Object1.DontUpdateItems != Object2.DontUpdateItems)
            {
                theEquals = false;
            }
			
#pragma warning restore 252,253
            return theEquals;
        }

        /// <summary>
        /// This is part of the interface 'System.IComparable'.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            throw new NotSupportedException();
        }

        #endregion

		
        #region [ INotifyPropertyChanged Members ]
        
        /// <summary>
        /// NonSerialized on the event's backing field keeps subscribers out of binary
        /// serialization.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raises the 'PropertyChanged' event.
        /// </summary>
        /// <param name="propertyName">The property's name.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Raises the 'PropertyChanged' event.
        /// </summary>
        /// <param name="e">The event data</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (!this.suppressEntityEvents)
            {
                // Copying the delegate to a local before the null check stops a concurrent
                // unsubscribe from emptying it between the test and the call.
                PropertyChangedEventHandler handler = this.PropertyChanged;
                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }
        #endregion
		
        /// <summary>
        /// Returns the value for the given column name
        /// </summary>
        /// <param name="entity"></param>
        /// <param name="propertyName"></param>
        public static System.Object GetPropertyValueByName(QwCustomerItemToBeUploaded entity, string propertyName)
        {
            // Names match exactly and case-sensitively; an unknown name returns null, and a null
            // ItemId or CustomerId also boxes to null, so a caller cannot tell the two cases
            // apart.
            switch(propertyName)
            {
                case "Id":
                    return entity.Id;
                case "ItemId":
                    return entity.ItemId;
                case "CustomerId":
                    return entity.CustomerId;
                case "WebsiteId":
                    return entity.WebsiteId;
                case "DontUpdateItems":
                    return entity.DontUpdateItems;
                default:
					return null;
            }
        }

        /// <summary>
        /// Returns the value for the given column name
        /// </summary>
        /// <param name="propertyName"></param>
        public System.Object GetPropertyValueByName(string propertyName)
        {
            return GetPropertyValueByName(this as QwCustomerItemToBeUploaded, propertyName);
        }
        
        /// <summary>
        /// a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            // Placeholder {6} is the runtime type and {5} the line break, so the text starts with
            // the type name followed by one "- Name: value" line per column; a null ItemId prints
            // nothing after "ItemId: ". InvariantCulture keeps the number format the same in every
            // locale.
            return String.Format(CultureInfo.InvariantCulture, "{6}{5}- Id: {0}{5}- ItemId: {1}{5}- CustomerId: {2}{5}- WebsiteId: {3}{5}- DontUpdateItems: {4}{5}", Id, (!ItemId.HasValue) ? string.Empty : ItemId.ToString(), (!CustomerId.HasValue) ? string.Empty : CustomerId.ToString(), WebsiteId, DontUpdateItems, Environment.NewLine, GetType());
        }
		
    }
}
