/*
 * Holds three integer keys (WebsiteId, Id, ItemId) in a bindable entity that tracks whether it is
 * new, dirty or marked deleted. A key setter ignores an equal value. Otherwise it stores the
 * value, sets the dirty flag and raises PropertyChanged unless SuppressEntityEvents is on.
 * AcceptChanges clears all three flags and raises one event with an empty name. Copy, and Clone
 * through it, call AcceptChanges so the copy they return reports itself as clean and not new.
 * Equality, GetPropertyValueByName and ToString all work from the same three keys and ignore the
 * flags and Tag.
 */
namespace BrataTo.Entities
{
	using System;
	using System.Globalization;
	using System.ComponentModel;
	using System.Xml.Serialization;

	/// <summary>
	/// Concrete type that callers create; all state and behaviour come from the abstract base
	/// below, and its parameterless constructor leaves every key at zero with IsNew true.
	/// </summary>
	[System.CLSCompliant(true)]
	
    [Serializable()]
	public class QwItemBarcodeToBeUploaded: QwItemBarcodeToBeUploadedBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public QwItemBarcodeToBeUploaded(){}
	} // end of QwItemBarcodeToBeUploaded

    /// <summary>
    /// Base class holding the keys and the tracking flags; Copy and the static factory both build
    /// the concrete subclass above.
    /// </summary>
    [System.CLSCompliant(true)]
    
    [Serializable()]
    [System.ComponentModel.ToolboxItem(false)]
    abstract public class QwItemBarcodeToBeUploadedBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
    {
		#region Member Variables

		private int _websiteId;
		private long _id;
		private int _itemId;
		/// <summary>
		/// Caller-owned payload; it plays no part in equality, copying, ToString or dirty tracking.
		/// </summary>
		private Object _tag;
        /// <summary>
        /// Marked NonSerialized, so after binary deserialization the flag comes back false and
        /// events fire again.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;
		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; no key setter touches it.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Starts true on every instance; only AcceptChanges or the IsNew setter turn it off.
		/// </summary>
		private bool _isNew = true;

		#endregion

        #region Constructors

		public QwItemBarcodeToBeUploadedBase()
		{
		}

        /// <summary>
        /// Initialize all columns 
        /// </summary>
        public QwItemBarcodeToBeUploadedBase(int _websiteId, long _id, int _itemId)
        {
            // Fields are written directly, bypassing the setters, so an object built here is not
            // dirty and raises no events, unlike the factory below.
            this._websiteId = _websiteId;
            this._id = _id;
            this._itemId = _itemId;
        }

	    /// <summary>
        /// Creates a new instance and initializes all columns 
        /// </summary>
        public static QwItemBarcodeToBeUploaded CreateQwItemBarcodeToBeUploaded(int _websiteId, long _id, int _itemId)
        {
            // The object initializer runs through the setters, so any key that differs from zero
            // marks the result dirty: (1, 0, 0) gives IsDirty true, while (0, 0, 0) leaves it
            // false because every setter returns early. IsNew stays true either way.
            return new QwItemBarcodeToBeUploaded {WebsiteId = _websiteId, Id = _id, ItemId = _itemId};
        }

	#endregion

		#region Public Properties
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		virtual public int WebsiteId
		{
		    get { return _websiteId; }
		    set {                         
                // Returning early on an equal value keeps the dirty flag and the event for real
                // changes only; assigning 5 over 5 does nothing.
                if (_websiteId == value) return;
			
                _websiteId = value;
			    _isDirty = true;
                OnPropertyChanged("WebsiteId") ;
            }
		}      
		
		/// <summary>
		/// Same pattern as WebsiteId: the dirty flag is set before the event, so handlers already
		/// see IsDirty true.
		/// </summary>
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		virtual public long Id
		{
		    get { return _id; }
		    set {                         
                if (_id == value) return;
			
                _id = value;
			    _isDirty = true;
                OnPropertyChanged("Id") ;
            }
		}      
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		virtual public int ItemId
		{
		    get { return _itemId; }
		    set {                         
                if (_itemId == value) return;
			
                // Stored before the event is raised, so a handler that reads ItemId gets the new
                // value.
                _itemId = value;
			    _isDirty = true;
                OnPropertyChanged("ItemId") ;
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
                // Compares references, since both sides are object; unlike the key setters, this
                // neither marks the object dirty nor raises PropertyChanged.
                if (_tag == value) return;
                _tag = value;
            }
		}

        /// <summary>
        /// While true, OnPropertyChanged drops every event, including the one from AcceptChanges;
        /// values and the dirty flag still change.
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
			// Writing here changes only this flag, whereas AcceptChanges also clears the dirty and
			// deleted flags and raises an event.
			get{return _isNew;}
            set{_isNew = value ;}
		}

        [XmlIgnore]
        [Browsable(false)]
	    public string ViewName
	    {
	        get
	        {
	            // Fixed text returned for every instance, whatever its runtime type.
	            return ("QwItemBarcodeToBeUploaded");
	        }
	    }

        #endregion

        #region Methods

        /// <summary>
        /// Marks the object as not Deleted not Dirty and not New
        /// </summary>
        virtual public void AcceptChanges()
        {

			// All three flags are reset together, so an object that was marked for deletion is no
			// longer marked after this call.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

            // An empty property name tells INotifyPropertyChanged listeners that every property
            // may have changed.
            OnPropertyChanged(string.Empty);

        }

        virtual public void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Only the deleted flag is set: no event is raised and IsDirty is left as it was.
        /// </summary>
        virtual public void MarkToDelete()
        {
			_isDeleted = true;
        }   


        virtual public QwItemBarcodeToBeUploadedBase Copy()
        {       
            // Keys are copied through the setters. Tag, SuppressEntityEvents, event subscribers
            // and the source's flags are not copied.
            QwItemBarcodeToBeUploaded copy = new QwItemBarcodeToBeUploaded();		
                copy.WebsiteId = WebsiteId;
                copy.Id = Id;
                copy.ItemId = ItemId;
            // Resetting here makes the copy report IsNew false and IsDirty false, whatever state
            // the source is in.
            copy.AcceptChanges();
            return (copy);
        }

        /// <summary>
        /// ICloneable entry point; it returns the same clean copy as Copy, typed as object.
        /// </summary>
        public object Clone()
        {
            return (this.Copy());
        }

        public static object MakeCopyOf(object x)
        {
            // A null argument fails this test too, so MakeCopyOf(null) throws
            // NotSupportedException instead of returning null.
            if (x is System.ICloneable)
                return (((System.ICloneable) (x)).Clone());
            else
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        #endregion

		#region Equality Related Methods

		/// <summary>
		/// Compares with another QwItemBarcodeToBeUploaded
		/// </summary>
        /// <param name="toObject">Another QwItemBarcodeToBeUploaded to compare</param>
        public virtual bool Equals(QwItemBarcodeToBeUploadedBase toObject)
		{   if (toObject == null)
				return(false);
			
			// Tracking flags and Tag are ignored, so a clean copy equals a dirty original that has
			// the same keys.
			return(QwItemBarcodeToBeUploadedBase.Equals(this, toObject));
		}

		/// <summary>
		/// Compares two QwItemBarcodeToBeUploaded's values to see if they are equal
		/// </summary>
        /// <param name="Object1">First QwItemBarcodeToBeUploaded</param>
        /// <param name="Object2">Second QwItemBarcodeToBeUploaded</param>
        public static bool Equals(QwItemBarcodeToBeUploadedBase Object1, QwItemBarcodeToBeUploadedBase Object2)
		{	// If they are both null, they are equal
			// Casting to object makes these reference null checks, so no overloaded operator is
			// involved.
			if ((((object)Object1) == null) && (((object)Object2) == null))
				return(true);

			// Only one is null
			if ((((object)Object1) == null) ^ (((object)Object2) == null))
				return(false);   

			// Every key is checked with no early exit, and the result is true only if all three
			// match; (1, 10, 7) against (1, 10, 8) gives false.
			bool areEqual = true;
			if (Object1.WebsiteId != Object2.WebsiteId)
				areEqual = false;
			if (Object1.Id != Object2.Id)
				areEqual = false;
			if (Object1.ItemId != Object2.ItemId)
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
			// Wraps the name in event args; the overload below decides whether anything is raised.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Called when a property is changed
		/// </summary>
		virtual protected void OnPropertyChanged (PropertyChangedEventArgs e)
		{
            // A suppressed entity and an entity with no subscribers both stay silent; otherwise
            // handlers receive this entity as sender.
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
        public static object GetPropertyValueByName(QwItemBarcodeToBeUploaded entity, string propertyName)
        {
            object objectProperty = null;
            // Names are matched case-sensitively against the three key names; any other name, null
            // included, reaches default and yields null.
            switch (propertyName)
            {
                case "WebsiteId":
                    objectProperty = entity.WebsiteId;
                    break;
                case "Id":
                    objectProperty = entity.Id;
                    break;
                case "ItemId":
                    objectProperty = entity.ItemId;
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
            // Forwards to the static overload, passing this instance as the entity.
            return QwItemBarcodeToBeUploadedBase.GetPropertyValueByName(this as QwItemBarcodeToBeUploaded, propertyName);            
        }
        #endregion

        #region ToString(); Object Override

        public override string ToString()
        {
            // Invariant culture keeps numbers formatted the same on every machine. {4} is the full
            // runtime type name and {3} a newline. WebsiteId 3, Id 10 and ItemId 7 give the type
            // name, then "- WebsiteId: 3", "- Id: 10" and "- ItemId: 7", each on its own line.
            return (
                String.Format(System.Globalization.CultureInfo.InvariantCulture
                                ,"{4}{3}- WebsiteId: {0}{3}- Id: {1}{3}- ItemId: {2}{3}"
                                ,WebsiteId
                                ,Id
                                ,ItemId
                                ,System.Environment.NewLine
                                ,this.GetType()
                            )  
            );
        }
        #endregion //ToString(); Object Override

    } // end of QwItemBarcodeToBeUploadedBase

} // end of BrataTo.Entities namespace
