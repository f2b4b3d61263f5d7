/*
 * Holds a long ItemBarcodeId, a nullable long ItemId and an int WebsiteId in a bindable entity
 * that tracks new, dirty and deleted state. Setters skip equal values; otherwise they store the
 * value, flag the object dirty and raise PropertyChanged unless events are suppressed.
 * AcceptChanges clears the flags, and Copy relies on it so that every copy starts clean and not
 * new. Static Equals, GetPropertyValueByName and ToString each handle the nullable ItemId
 * explicitly. In Equals two nulls match, and in ToString a null prints as empty text.
 */
namespace BrataTo.Entities
{
	using System;
	using System.Globalization;
	using System.ComponentModel;
	using System.Xml.Serialization;

	/// <summary>
	/// Concrete type with only a parameterless constructor; ItemBarcodeId and WebsiteId start at
	/// zero, ItemId starts null, and IsNew starts true.
	/// </summary>
	[System.CLSCompliant(true)]
	
    [Serializable()]
	public class QwItemBarcodeToDelete: QwItemBarcodeToDeleteBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public QwItemBarcodeToDelete(){}
	} // end of QwItemBarcodeToDelete

    /// <summary>
    /// Abstract base carrying the fields, flags and behaviour; the factory and Copy both produce
    /// the concrete subclass.
    /// </summary>
    [System.CLSCompliant(true)]
    
    [Serializable()]
    [System.ComponentModel.ToolboxItem(false)]
    abstract public class QwItemBarcodeToDeleteBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
    {
		#region Member Variables

		private long _itemBarcodeId;
		/// <summary>
		/// Nullable, so "no ItemId" is a distinct state from 0 throughout equality, lookup and
		/// formatting.
		/// </summary>
		private long? _itemId;
		private int _websiteId;
		/// <summary>
		/// Opaque caller data, excluded from change tracking, equality, copying and ToString.
		/// </summary>
		private Object _tag;
        /// <summary>
        /// Not serialized, so a deserialized entity starts with events enabled.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;
		/// <summary>
		/// Only MarkToDelete sets this flag, and only AcceptChanges clears it.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// True from construction until AcceptChanges runs or IsNew is assigned.
		/// </summary>
		private bool _isNew = true;

		#endregion

        #region Constructors

		public QwItemBarcodeToDeleteBase()
		{
		}

        /// <summary>
        /// Initialize all columns 
        /// </summary>
        public QwItemBarcodeToDeleteBase(long _itemBarcodeId, long? _itemId, int _websiteId)
        {
            // Direct field writes leave IsDirty false and raise no PropertyChanged, in contrast to
            // the setter-based factory.
            this._itemBarcodeId = _itemBarcodeId;
            this._itemId = _itemId;
            this._websiteId = _websiteId;
        }

	    /// <summary>
        /// Creates a new instance and initializes all columns 
        /// </summary>
        public static QwItemBarcodeToDelete CreateQwItemBarcodeToDelete(long _itemBarcodeId, long? _itemId, int _websiteId)
        {
            // Runs through the property setters, so the returned object is still new and may
            // already report itself dirty.
            return new QwItemBarcodeToDelete {ItemBarcodeId = _itemBarcodeId, ItemId = _itemId, WebsiteId = _websiteId};
        }

	#endregion

		#region Public Properties
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		virtual public long ItemBarcodeId
		{
		    get { return _itemBarcodeId; }
		    set {                         
                // An unchanged value returns before the dirty flag or the event is touched.
                if (_itemBarcodeId == value) return;
			
                _itemBarcodeId = value;
			    _isDirty = true;
                OnPropertyChanged("ItemBarcodeId") ;
            }
		}      
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		virtual public long? ItemId
		{
		    get { return _itemId; }
		    set {                         
                if (_itemId == value && ItemId != null) return;
                // A value different from the stored one is stored and marks the object dirty. This
                // includes null replacing a number and a number replacing null.
                _itemId = value;
			    _isDirty = true;
                OnPropertyChanged("ItemId") ;
            }
		}      
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		virtual public int WebsiteId
		{
		    get { return _websiteId; }
		    set {                         
                // Same guard as the other keys: only a real change sets the dirty flag and
                // notifies.
                if (_websiteId == value) return;
			
                _websiteId = value;
			    _isDirty = true;
                OnPropertyChanged("WebsiteId") ;
            }
		}      

		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Description("Object containing data to be associated with this object")]
		[Bindable(false)]
		[Localizable(false)]
		virtual public Object Tag 
		{
			get {return _tag;}
            set 
            {
                // Reference comparison on object; assigning Tag never changes IsDirty or raises an
                // event.
                if (_tag == value) return;
                _tag = value;
            }
		}

        /// <summary>
        /// Suppression blocks notifications only; setters still update fields and the dirty flag.
        /// </summary>
        [XmlIgnore]
        [Browsable(false)]
        [Bindable(false)]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

		/// <summary>
		/// Has this object been deleted(Delete method called)
		/// </summary>
        [XmlIgnore]
		[Browsable(false)]
		virtual public bool IsDeleted
		{
			// Read-only here; MarkToDelete is the only way to set it.
			get {return _isDeleted;}
		}   
		/// <summary>
		/// Has this object been modified
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		virtual public bool IsDirty
		{
			get {return _isDirty;}
		}   
		/// <summary>
		/// Is this object a new one
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		virtual public bool IsNew
		{
			get{return _isNew;}
            // Assigning IsNew affects this flag alone, unlike AcceptChanges, which also resets the
            // dirty and deleted flags and notifies.
            set{_isNew = value ;}
		}

        [XmlIgnore]
        [Browsable(false)]
	    public string ViewName
	    {
	        get
	        {
	            // Constant text, the same for every instance.
	            return ("QwItemBarcodeToDelete");
	        }
	    }

        #endregion

        #region Methods

        /// <summary>
        /// Marks the object as not Deleted not Dirty and not New
        /// </summary>
        virtual public void AcceptChanges()
        {

			// Deleted, dirty and new are all cleared together.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

            // An empty name is the INotifyPropertyChanged signal that every property should be
            // re-read.
            OnPropertyChanged(string.Empty);

        }

        virtual public void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        virtual public void MarkToDelete()
        {
			// Raises no event and leaves IsDirty unchanged.
			_isDeleted = true;
        }   


        virtual public QwItemBarcodeToDeleteBase Copy()
        {       
            // Only the three keys are carried over; Tag, the flags, suppression and subscribers
            // stay behind.
            QwItemBarcodeToDelete copy = new QwItemBarcodeToDelete();		
                copy.ItemBarcodeId = ItemBarcodeId;
                copy.ItemId = ItemId;
                copy.WebsiteId = WebsiteId;
            // Leaves the copy not new and not dirty, even when the source is new or dirty.
            copy.AcceptChanges();
            return (copy);
        }

        public object Clone()
        {
            return (this.Copy());
        }

        public static object MakeCopyOf(object x)
        {
            // A null argument also fails this check, so it throws NotSupportedException.
            if (x is System.ICloneable)
                return (((System.ICloneable) (x)).Clone());
            else
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        #endregion

		#region Equality Related Methods

		/// <summary>
		/// Compares with another QwItemBarcodeToDelete
		/// </summary>
        /// <param name="toObject">Another QwItemBarcodeToDelete to compare</param>
        public virtual bool Equals(QwItemBarcodeToDeleteBase toObject)
		{   if (toObject == null)
				return(false);
			
			// Hands off to the static comparison, which looks only at the three keys.
			return(QwItemBarcodeToDeleteBase.Equals(this, toObject));
		}

		/// <summary>
		/// Compares two QwItemBarcodeToDelete's values to see if they are equal
		/// </summary>
        /// <param name="Object1">First QwItemBarcodeToDelete</param>
        /// <param name="Object2">Second QwItemBarcodeToDelete</param>
        public static bool Equals(QwItemBarcodeToDeleteBase Object1, QwItemBarcodeToDeleteBase Object2)
		{	// If they are both null, they are equal
			// Object casts make both checks reference comparisons.
			if ((((object)Object1) == null) && (((object)Object2) == null))
				return(true);

			// Only one is null
			if ((((object)Object1) == null) ^ (((object)Object2) == null))
				return(false);   

			// Starts true and is cleared by any mismatch; all fields are checked even after one
			// fails.
			bool areEqual = true;
			if (Object1.ItemBarcodeId != Object2.ItemBarcodeId)
				areEqual = false;
            // Two nulls count as a match, one null against a value counts as a mismatch, and
            // otherwise the numbers are compared. So null against 4 is unequal, 4 against 4 is
            // equal, and null against null is equal.
            if (!(((Object1.ItemId == null) && (Object2.ItemId == null))))
			{
                if (Object1.ItemId == null)
                    areEqual = false;
                else if (Object2.ItemId == null)
                    areEqual = false;
                else if (Object1.ItemId != Object2.ItemId)
                    areEqual = false;
			}
			// WebsiteId is compared last and can still turn an otherwise equal pair unequal.
			if (Object1.WebsiteId != Object2.WebsiteId)
				areEqual = false;

			return(areEqual);
		}

        /// <param name="obj">Another Object to compare</param>
        virtual public int CompareTo(object obj)
        {
	        throw(new NotImplementedException());
        }

		#endregion

   		#region Events
		/// <summary>
		/// PropertyChanged Event
		/// </summary>
		[field:NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;
		/// <summary>
		/// Called when a property is changed
		/// </summary>
		virtual protected void OnPropertyChanged (string propertyName)
		{
			// Builds the event args; whether they are raised is decided by the overload below.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Called when a property is changed
		/// </summary>
		virtual protected void OnPropertyChanged (PropertyChangedEventArgs e)
		{
            // Nothing is raised while suppressed or when no handler is attached.
            if (!this.SuppressEntityEvents && PropertyChanged != null)
            {
				PropertyChanged(this, e) ;
			}
		}
        #endregion

        #region GetPropertyValueByName
        /// <summary>
        /// Gets a value by name without cast for entity
        /// </summary>
        public static object GetPropertyValueByName(QwItemBarcodeToDelete entity, string propertyName)
        {
            object objectProperty = null;
            // Exact, case-sensitive key names are matched; an unknown or null name returns null.
            switch (propertyName)
            {
                case "ItemBarcodeId":
                    objectProperty = entity.ItemBarcodeId;
                    break;
                case "ItemId":
                    // Boxing a nullable with no value gives null, so a missing ItemId returns
                    // null, just as an unknown name does.
                    objectProperty = entity.ItemId;
                    break;
                case "WebsiteId":
                    objectProperty = entity.WebsiteId;
                    break;
                default:
                    break;
            }

            return objectProperty;
        }

       	/// <summary>
        /// Gets a value by name without cast for instance
        /// </summary>
        public object GetPropertyValueByName(string propertyName)
        {
            // Delegates to the static overload with this instance.
            return QwItemBarcodeToDeleteBase.GetPropertyValueByName(this as QwItemBarcodeToDelete, propertyName);            
        }
        #endregion

        #region ToString(); Object Override

        public override string ToString()
        {
            // Invariant culture with {4} as the runtime type name and {3} as a newline. A null
            // ItemId renders as "- ItemId: " with nothing after it, while ItemBarcodeId and
            // WebsiteId always show a number.
            return (
                String.Format(System.Globalization.CultureInfo.InvariantCulture
                                ,"{4}{3}- ItemBarcodeId: {0}{3}- ItemId: {1}{3}- WebsiteId: {2}{3}"
                                ,ItemBarcodeId
                                ,(ItemId == null ? "": ItemId.ToString())
                                ,WebsiteId
                                ,System.Environment.NewLine
                                ,this.GetType()
                            )  
            );
        }
        #endregion //ToString(); Object Override

    } // end of QwItemBarcodeToDeleteBase

} // end of BrataTo.Entities namespace
