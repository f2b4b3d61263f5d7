/*
 * Holds one row's CustomerItemId, WebsiteId and ItemId in an abstract base for
 * QwCustomerItemToDelete, and tracks whether the row is new, dirty or deleted. A setter that
 * stores a new value sets the dirty flag and raises PropertyChanged through OnPropertyChanged
 * unless SuppressEntityEvents is on. MarkToDelete, AcceptChanges and Copy move an instance between
 * states, with AcceptChanges resetting all three flags at once. Equals compares the three values,
 * and GetPropertyValueByName and ToString expose the same values by name and as text.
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
    /// It represents the columns in the table 'qw_customer_item_to_delete'.
    /// </summary>
	[Serializable, CLSCompliant(true)]
	[ToolboxItem(false)]
    public abstract class QwCustomerItemToDeleteBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public QwCustomerItemToDeleteBase()
        {
        }
		
        /// <summary>
        /// CustomerItemId and ItemId are 64-bit, unlike WebsiteId; the parameterized constructor
        /// fills these fields directly.
        /// </summary>
        private long _customerItemId;
        private int _websiteId;
        private Nullable<long> _itemId;
        
        /// <summary>
        /// Constructor
        /// </summary>
        public QwCustomerItemToDeleteBase(long _customerItemId, int _websiteId, Nullable<long> _itemId) 
        {
            // Direct field writes: IsDirty stays false, no event is raised and IsNew keeps its
            // default of true.
            this._customerItemId = _customerItemId;
            this._websiteId = _websiteId;
            this._itemId = _itemId;
        }
        /// <summary>
        /// A convenience static creation method.
        /// </summary>
        public static QwCustomerItemToDelete CreateQwCustomerItemToDelete(long _customerItemId, int _websiteId, Nullable<long> _itemId)
        {
            // Setters run here, so each argument that differs from its default marks the instance
            // dirty; a null ItemId gets past the ItemId guard anyway, so IsDirty ends up true even
            // for CreateQwCustomerItemToDelete(0, 0, null).
            QwCustomerItemToDelete newInstance = new QwCustomerItemToDelete();
            
            newInstance.CustomerItemId = _customerItemId;
            newInstance.WebsiteId = _websiteId;
            newInstance.ItemId = _itemId;
			
            return newInstance;
        }
		
        #region [ Public Properties ]
		
        [Description(@""), Bindable(true)]
        public virtual long CustomerItemId
        {
            get { return _customerItemId; }
            set
            {
                // Assigning the stored value returns early, leaving IsDirty and listeners
                // untouched.
                if (_customerItemId == value)
                    return;
                					
                _customerItemId = value;
                _isDirty = true;
					
                OnPropertyChanged("CustomerItemId");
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
        public virtual Nullable<long> ItemId
        {
            get 
            { 
                return _itemId;
            }
            
            set
            {
                // The early return requires a stored value: assigning 9 over 9 does nothing, while
                // assigning null over null marks the object dirty and raises the ItemId event
                // again.
                if (_itemId == value && ItemId.HasValue)
                    return;
                
                _itemId = value;
                _isDirty = true;
                    
                OnPropertyChanged("ItemId");
            }
        }
		
		/// <summary>
		/// Not serialized, so notifications are enabled again after deserialization.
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
				// Reference comparison; Tag changes are not tracked as row changes and raise no
				// event.
				if(_tag == value) return;
				_tag = value;
			}
		}
        private object _tag;

        /// <summary>
        /// While this is on, setters keep storing values and setting IsDirty; only the
        /// notifications stop.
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
            // True only from MarkToDelete until the next AcceptChanges.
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
        /// Every instance starts out new; AcceptChanges or this setter clears it.
        /// </summary>
        private bool _isNew = true;
        
        [Browsable(false), XmlIgnore]
        public string ViewName => @"QwCustomerItemToDelete";
        #endregion

		
        #region [ Serialization Methods ]
        
        /// <summary>
        /// Permanently changes any un-saved IsNew or IsDirty states to not new and not dirty
        /// </summary>
        public virtual void AcceptChanges()
        {
            // Resets the deleted flag as well as new and dirty, so MarkToDelete followed by
            // AcceptChanges leaves nothing marked.
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;

            // Raised with an empty name, which listeners read as a change to every property;
            // skipped when SuppressEntityEvents is true.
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
        
        public virtual QwCustomerItemToDeleteBase Copy()
        {
            // Only the three columns are copied; Tag, the flags and any subscribers are not.
            var copy = new QwCustomerItemToDelete
            {
                CustomerItemId = this.CustomerItemId,
                WebsiteId = this.WebsiteId,
                ItemId = this.ItemId,
                
            };
            
            // The copy ends with IsNew, IsDirty and IsDeleted all false whatever the source held;
            // copying an entity marked for deletion, for example, gives one that is not marked.
            copy.AcceptChanges();
            
            return copy;
        }
        
        public object Clone()
        {
            return this.Copy();
        }

        public static object MakeCopyOf(object x )
        {
            // Null fails the is check and therefore also throws.
            if( x is ICloneable )
            {
                return ((ICloneable)x).Clone();
            }
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
        
        /// <summary>
        /// Determines whether the specified Object is equal to the current Object.
        /// </summary>
        public virtual bool Equals(QwCustomerItemToDeleteBase toObject)
        {
            // Typed overload; it does not override Object.Equals(object).
            if (toObject == null) return false;
            return Equals(this, toObject);
        }
        
        /// <summary>
        /// Determines whether the specified Object is equal to the current Object.
        /// </summary>
        public static bool Equals(QwCustomerItemToDeleteBase Object1, QwCustomerItemToDeleteBase Object2)
        {
            // both are null
            if (Object1 == null && Object2 == null)
                return true;
            
            // one or the other is null, but not both
#pragma warning disable 252,253
            if (Object1 == null ^ Object2 == null)
                return false;

            // Starts as equal, and any differing column turns it false; the later checks still
            // run.
            bool theEquals = true;

            if (Object1.CustomerItemId != Object2.CustomerItemId)
            {
                theEquals = false;
            }
            if (Object1.WebsiteId != Object2.WebsiteId)
            {
                theEquals = false;
            }
            // For ItemId, two nulls are equal, a null and a value differ, and two values compare
            // as longs. Example: 4 against 4 stays true, and null against 4 turns false through
            // the XOR.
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
        /// NonSerialized on the event's backing field keeps handlers out of serialized data.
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
                // The local copy guards against the event becoming null between the check and the
                // call.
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
        public static System.Object GetPropertyValueByName(QwCustomerItemToDelete entity, string propertyName)
        {
            // Names must match exactly, including case; anything else returns null, which is also
            // what a null ItemId boxes to.
            switch(propertyName)
            {
                case "CustomerItemId":
                    return entity.CustomerItemId;
                case "WebsiteId":
                    return entity.WebsiteId;
                case "ItemId":
                    return entity.ItemId;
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
            return GetPropertyValueByName(this as QwCustomerItemToDelete, propertyName);
        }
        
        /// <summary>
        /// a string that represents the current object.
        /// </summary>
        public override string ToString()
        {
            // {4} is the type name printed first and {3} the line break after each line. For
            // example, CustomerItemId 12, WebsiteId 3 and no ItemId give the type line, then "-
            // CustomerItemId: 12", "- WebsiteId: 3" and "- ItemId: ". InvariantCulture keeps the
            // number format fixed.
            return String.Format(CultureInfo.InvariantCulture, "{4}{3}- CustomerItemId: {0}{3}- WebsiteId: {1}{3}- ItemId: {2}{3}", CustomerItemId, WebsiteId, (!ItemId.HasValue) ? string.Empty : ItemId.ToString(), Environment.NewLine, GetType());
        }
		
    }
}
