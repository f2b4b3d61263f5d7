/*
 * Holds a nullable int ItemBarcodesToDelete, a nullable long ItemId and an int WebsiteId in a
 * bindable, change-tracking entity. Each setter ignores an unchanged value; otherwise it stores
 * it, sets the dirty flag and raises PropertyChanged unless SuppressEntityEvents is on.
 * AcceptChanges resets the new, dirty and deleted flags and sends a single empty-named
 * notification. Copy calls it so that clones start clean. Equality treats two nulls as matching
 * and a null against a value as different, for both nullable fields. ToString prints a null as
 * empty text.
 */
namespace BrataTo.Entities
{
	using System;
	using System.Globalization;
	using System.ComponentModel;
	using System.Xml.Serialization;

	/// <summary>
	/// Concrete class with a parameterless constructor only; both nullable fields start null and
	/// WebsiteId starts at zero.
	/// </summary>
	[System.CLSCompliant(true)]
	
    [Serializable()]
	[System.ComponentModel.ToolboxItem(false)]
	public class QwItemBarcodesToDelete: QwItemBarcodesToDeleteBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public QwItemBarcodesToDelete(){}
	} // end of QwItemBarcodesToDelete

    /// <summary>
    /// Abstract base containing every field, flag and method; Copy and the factory create the
    /// concrete subclass.
    /// </summary>
    [System.CLSCompliant(true)]
    
    [Serializable()]
    [System.ComponentModel.ToolboxItem(false)]
    abstract public class QwItemBarcodesToDeleteBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
    {
		#region Member Variables

		/// <summary>
		/// A nullable int, so null and 0 are separate states for equality, lookup and formatting.
		/// </summary>
		private int? _itemBarcodesToDelete;
		/// <summary>
		/// A nullable long, distinct from the int-typed field above; null stands apart from 0.
		/// </summary>
		private long? _itemId;
		private int _websiteId;
		/// <summary>
		/// Extra caller data, outside dirty tracking, equality, copying and ToString.
		/// </summary>
		private Object _tag;
        /// <summary>
        /// Not serialized, so deserialization restores events as enabled.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;
		/// <summary>
		/// Set by MarkToDelete, reset by AcceptChanges, and untouched by any key setter.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Newly built objects are new until AcceptChanges runs or IsNew is set.
		/// </summary>
		private bool _isNew = true;

		#endregion

        #region Constructors

		public QwItemBarcodesToDeleteBase()
		{
		}

        /// <summary>
        /// Initialize all columns 
        /// </summary>
        public QwItemBarcodesToDeleteBase(int? _itemBarcodesToDelete, long? _itemId, int _websiteId)
        {
            // Assigns fields directly, so the object stays not dirty and no event fires.
            this._itemBarcodesToDelete = _itemBarcodesToDelete;
            this._itemId = _itemId;
            this._websiteId = _websiteId;
        }

	    /// <summary>
        /// Creates a new instance and initializes all columns 
        /// </summary>
        public static QwItemBarcodesToDelete CreateQwItemBarcodesToDelete(int? _itemBarcodesToDelete, long? _itemId, int _websiteId)
        {
            // Going through the setters means the returned object is new and may already be dirty.
            return new QwItemBarcodesToDelete {ItemBarcodesToDelete = _itemBarcodesToDelete, ItemId = _itemId, WebsiteId = _websiteId};
        }

	#endregion

		#region Public Properties
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		virtual public int? ItemBarcodesToDelete
		{
		    get { return _itemBarcodesToDelete; }
		    set {                         
                if (_itemBarcodesToDelete == value && ItemBarcodesToDelete != null) return;
                // A value different from the stored one is stored, marks the object dirty and
                // raises the event. This includes null replacing a number and the reverse.
                _itemBarcodesToDelete = value;
			    _isDirty = true;
                OnPropertyChanged("ItemBarcodesToDelete") ;
            }
		}      
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		virtual public long? ItemId
		{
		    get { return _itemId; }
		    set {                         
                if (_itemId == value && ItemId != null) return;
                // Same handling as ItemBarcodesToDelete: switching between null and a value, or
                // between two values, marks the object dirty and notifies.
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
                // An equal WebsiteId returns at once, with no dirty flag and no event.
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
                // Reference comparison; Tag changes never mark the object dirty or raise events.
                if (_tag == value) return;
                _tag = value;
            }
		}

        /// <summary>
        /// When true, notifications are dropped, but field values and IsDirty still update.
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
			// Only MarkToDelete can make this true.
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
            // Setting IsNew alters nothing else, whereas AcceptChanges clears all three flags and
            // notifies.
            set{_isNew = value ;}
		}

        [XmlIgnore]
        [Browsable(false)]
	    public string ViewName
	    {
	        get
	        {
	            // Same constant for every instance.
	            return ("QwItemBarcodesToDelete");
	        }
	    }

        #endregion

        #region Methods

        /// <summary>
        /// Marks the object as not Deleted not Dirty and not New
        /// </summary>
        virtual public void AcceptChanges()
        {

			// All tracking flags are cleared together, so a deletion mark does not survive this
			// call.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

            // The empty name asks INotifyPropertyChanged listeners to refresh every property.
            OnPropertyChanged(string.Empty);

        }

        virtual public void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        virtual public void MarkToDelete()
        {
			// Marks only; there is no event and the dirty flag is untouched.
			_isDeleted = true;
        }   


        virtual public QwItemBarcodesToDeleteBase Copy()
        {       
            // The keys are copied through the setters. Tag, the flags, the suppression setting and
            // handlers are not copied.
            QwItemBarcodesToDelete copy = new QwItemBarcodesToDelete();		
                copy.ItemBarcodesToDelete = ItemBarcodesToDelete;
                copy.ItemId = ItemId;
                copy.WebsiteId = WebsiteId;
            // After this the copy is neither new nor dirty, whatever the source's state.
            copy.AcceptChanges();
            return (copy);
        }

        public object Clone()
        {
            return (this.Copy());
        }

        public static object MakeCopyOf(object x)
        {
            // MakeCopyOf(null) also fails this check, so it throws NotSupportedException.
            if (x is System.ICloneable)
                return (((System.ICloneable) (x)).Clone());
            else
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        #endregion

		#region Equality Related Methods

		/// <summary>
		/// Compares with another QwItemBarcodesToDelete
		/// </summary>
        /// <param name="toObject">Another QwItemBarcodesToDelete to compare</param>
        public virtual bool Equals(QwItemBarcodesToDeleteBase toObject)
		{   if (toObject == null)
				return(false);
			
			// Defers to the static comparison of the three keys; flags and Tag are ignored.
			return(QwItemBarcodesToDeleteBase.Equals(this, toObject));
		}

		/// <summary>
		/// Compares two QwItemBarcodesToDelete's values to see if they are equal
		/// </summary>
        /// <param name="Object1">First QwItemBarcodesToDelete</param>
        /// <param name="Object2">Second QwItemBarcodesToDelete</param>
        public static bool Equals(QwItemBarcodesToDeleteBase Object1, QwItemBarcodesToDeleteBase Object2)
		{	// If they are both null, they are equal
			// The casts keep these as plain reference null checks.
			if ((((object)Object1) == null) && (((object)Object2) == null))
				return(true);

			// Only one is null
			if ((((object)Object1) == null) ^ (((object)Object2) == null))
				return(false);   

			// Each of the three fields can clear the result, and all are examined.
			bool areEqual = true;
            // Both null means equal, one null means unequal, and otherwise the ints are compared.
            // So null against 2 is unequal and 2 against 2 is equal.
            if (!(((Object1.ItemBarcodesToDelete == null) && (Object2.ItemBarcodesToDelete == null))))
			{
                if (Object1.ItemBarcodesToDelete == null)
                    areEqual = false;
                else if (Object2.ItemBarcodesToDelete == null)
                    areEqual = false;
                else if (Object1.ItemBarcodesToDelete != Object2.ItemBarcodesToDelete)
                    areEqual = false;
			}
            // Same null rules for ItemId: null against null is equal, null against 9 is unequal,
            // and 9 against 9 is equal.
            if (!(((Object1.ItemId == null) && (Object2.ItemId == null))))
			{
                if (Object1.ItemId == null)
                    areEqual = false;
                else if (Object2.ItemId == null)
                    areEqual = false;
                else if (Object1.ItemId != Object2.ItemId)
                    areEqual = false;
			}
			// A WebsiteId mismatch makes the pair unequal even when both nullable fields match.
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
			// Creates the event args and passes them to the overload that decides whether to raise
			// them.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Called when a property is changed
		/// </summary>
		virtual protected void OnPropertyChanged (PropertyChangedEventArgs e)
		{
            // The event is raised only when not suppressed and when at least one handler is
            // attached; the sender is this entity.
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
        public static object GetPropertyValueByName(QwItemBarcodesToDelete entity, string propertyName)
        {
            object objectProperty = null;
            // Case-sensitive match on the three key names; anything else, null included, returns
            // null.
            switch (propertyName)
            {
                case "ItemBarcodesToDelete":
                    // A nullable with no value boxes to null, so an empty field is
                    // indistinguishable here from an unknown name.
                    objectProperty = entity.ItemBarcodesToDelete;
                    break;
                case "ItemId":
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
            // Calls the static overload with this instance.
            return QwItemBarcodesToDeleteBase.GetPropertyValueByName(this as QwItemBarcodesToDelete, propertyName);            
        }
        #endregion

        #region ToString(); Object Override

        public override string ToString()
        {
            // Invariant culture, the runtime type name first ({4}) and newlines ({3}) after each
            // line. Null nullable fields print as empty text, so ItemBarcodesToDelete null, ItemId
            // 9 and WebsiteId 2 show "- ItemBarcodesToDelete: ", "- ItemId: 9" and "- WebsiteId:
            // 2".
            return (
                String.Format(System.Globalization.CultureInfo.InvariantCulture
                                ,"{4}{3}- ItemBarcodesToDelete: {0}{3}- ItemId: {1}{3}- WebsiteId: {2}{3}"
                                ,(ItemBarcodesToDelete == null ? "": ItemBarcodesToDelete.ToString())
                                ,(ItemId == null ? "": ItemId.ToString())
                                ,WebsiteId
                                ,System.Environment.NewLine
                                ,this.GetType()
                            )  
            );
        }
        #endregion //ToString(); Object Override

    } // end of QwItemBarcodesToDeleteBase

} // end of BrataTo.Entities namespace
