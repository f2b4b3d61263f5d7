/*
 * Holds an int WebsiteId, a nullable int ItemBarcodesToUpload and an int ItemId in a bindable
 * entity that tracks new, dirty and deleted state. A setter does nothing for an unchanged value;
 * otherwise it stores the value, sets IsDirty and raises PropertyChanged unless
 * SuppressEntityEvents is set. AcceptChanges clears all three flags and raises one empty-named
 * event. Copy calls it so that copies start clean and not new. Equality, GetPropertyValueByName
 * and ToString read only the three keys, giving special handling to the nullable middle field.
 */
namespace BrataTo.Entities
{
	using System;
	using System.Globalization;
	using System.ComponentModel;
	using System.Xml.Serialization;

	/// <summary>
	/// Concrete class built with its parameterless constructor; both ints start at zero, the
	/// nullable starts null, and IsNew starts true.
	/// </summary>
	[System.CLSCompliant(true)]
	
    [Serializable()]
	public class QwItemBarcodesToUpload: QwItemBarcodesToUploadBase
	{
		/// <summary>
		/// Constructor
		/// </summary>
		public QwItemBarcodesToUpload(){}
	} // end of QwItemBarcodesToUpload

    /// <summary>
    /// Abstract base holding all data and behaviour; the factory and Copy return the concrete
    /// subclass.
    /// </summary>
    [System.CLSCompliant(true)]
    
    [Serializable()]
    [System.ComponentModel.ToolboxItem(false)]
    abstract public class QwItemBarcodesToUploadBase : System.IComparable, System.ICloneable, System.ComponentModel.INotifyPropertyChanged
    {
		#region Member Variables

		private int _websiteId;
		/// <summary>
		/// Nullable int, so null differs from 0 in equality, lookup and ToString.
		/// </summary>
		private int? _itemBarcodesToUpload;
		private int _itemId;
		/// <summary>
		/// Caller-supplied payload, outside tracking, equality, copying and formatting.
		/// </summary>
		private Object _tag;
        /// <summary>
        /// Excluded from serialization, so a deserialized entity has events enabled.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;
		/// <summary>
		/// Changed only by MarkToDelete and AcceptChanges.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		/// <summary>
		/// Stays true until AcceptChanges runs or IsNew is assigned false.
		/// </summary>
		private bool _isNew = true;

		#endregion

        #region Constructors

		public QwItemBarcodesToUploadBase()
		{
		}

        /// <summary>
        /// Initialize all columns 
        /// </summary>
        public QwItemBarcodesToUploadBase(int _websiteId, int? _itemBarcodesToUpload, int _itemId)
        {
            // Writes fields directly, leaving IsDirty false and raising no events.
            this._websiteId = _websiteId;
            this._itemBarcodesToUpload = _itemBarcodesToUpload;
            this._itemId = _itemId;
        }

	    /// <summary>
        /// Creates a new instance and initializes all columns 
        /// </summary>
        public static QwItemBarcodesToUpload CreateQwItemBarcodesToUpload(int _websiteId, int? _itemBarcodesToUpload, int _itemId)
        {
            // Uses the setters, so the result is new and may already be dirty; (0, null, 0) still
            // runs through each setter.
            return new QwItemBarcodesToUpload {WebsiteId = _websiteId, ItemBarcodesToUpload = _itemBarcodesToUpload, ItemId = _itemId};
        }

	#endregion

		#region Public Properties
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		virtual public int WebsiteId
		{
		    get { return _websiteId; }
		    set {                         
                // An unchanged WebsiteId returns at once, so no dirty flag and no event.
                if (_websiteId == value) return;
			
                _websiteId = value;
			    _isDirty = true;
                OnPropertyChanged("WebsiteId") ;
            }
		}      
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		virtual public int? ItemBarcodesToUpload
		{
		    get { return _itemBarcodesToUpload; }
		    set {                         
                if (_itemBarcodesToUpload == value && ItemBarcodesToUpload != null) return;
                // A value different from the stored one is stored, marks the object dirty and
                // raises the event. This includes null replacing a number and the reverse.
                _itemBarcodesToUpload = value;
			    _isDirty = true;
                OnPropertyChanged("ItemBarcodesToUpload") ;
            }
		}      
		
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		virtual public int ItemId
		{
		    get { return _itemId; }
		    set {                         
                // Like WebsiteId, a real change sets IsDirty before notifying, so handlers see the
                // dirty state.
                if (_itemId == value) return;
			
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
                // Reference equality on object; a new Tag never marks the object dirty or
                // notifies.
                if (_tag == value) return;
                _tag = value;
            }
		}

        /// <summary>
        /// While set, notifications are swallowed, but values and IsDirty still change.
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
			// True only after MarkToDelete, until AcceptChanges runs.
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
            // Assigning this changes only IsNew; AcceptChanges would also clear the other flags
            // and notify.
            set{_isNew = value ;}
		}

        [XmlIgnore]
        [Browsable(false)]
	    public string ViewName
	    {
	        get
	        {
	            // Constant string, identical for every instance.
	            return ("QwItemBarcodesToUpload");
	        }
	    }

        #endregion

        #region Methods

        /// <summary>
        /// Marks the object as not Deleted not Dirty and not New
        /// </summary>
        virtual public void AcceptChanges()
        {

			// Clears deleted, dirty and new in one step.
			_isDeleted = false;
			_isDirty = false;
			_isNew = false;

            // An empty property name signals that all properties may have changed.
            OnPropertyChanged(string.Empty);

        }

        virtual public void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        virtual public void MarkToDelete()
        {
			// Only the flag changes; no event is raised and IsDirty is unaffected.
			_isDeleted = true;
        }   


        virtual public QwItemBarcodesToUploadBase Copy()
        {       
            // The three keys are copied through the setters. Tag, the flags, suppression and
            // subscribers are not copied.
            QwItemBarcodesToUpload copy = new QwItemBarcodesToUpload();		
                copy.WebsiteId = WebsiteId;
                copy.ItemBarcodesToUpload = ItemBarcodesToUpload;
                copy.ItemId = ItemId;
            // Makes the copy report not new and not dirty, whatever the source's state.
            copy.AcceptChanges();
            return (copy);
        }

        public object Clone()
        {
            return (this.Copy());
        }

        public static object MakeCopyOf(object x)
        {
            // Null also fails this check, so MakeCopyOf(null) throws NotSupportedException.
            if (x is System.ICloneable)
                return (((System.ICloneable) (x)).Clone());
            else
                throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        #endregion

		#region Equality Related Methods

		/// <summary>
		/// Compares with another QwItemBarcodesToUpload
		/// </summary>
        /// <param name="toObject">Another QwItemBarcodesToUpload to compare</param>
        public virtual bool Equals(QwItemBarcodesToUploadBase toObject)
		{   if (toObject == null)
				return(false);
			
			// Uses the static comparison; flags and Tag are not considered.
			return(QwItemBarcodesToUploadBase.Equals(this, toObject));
		}

		/// <summary>
		/// Compares two QwItemBarcodesToUpload's values to see if they are equal
		/// </summary>
        /// <param name="Object1">First QwItemBarcodesToUpload</param>
        /// <param name="Object2">Second QwItemBarcodesToUpload</param>
        public static bool Equals(QwItemBarcodesToUploadBase Object1, QwItemBarcodesToUploadBase Object2)
		{	// If they are both null, they are equal
			// The casts make these reference null checks.
			if ((((object)Object1) == null) && (((object)Object2) == null))
				return(true);

			// Only one is null
			if ((((object)Object1) == null) ^ (((object)Object2) == null))
				return(false);   

			// Every key is compared even after a mismatch; the result is true only when all three
			// match.
			bool areEqual = true;
			if (Object1.WebsiteId != Object2.WebsiteId)
				areEqual = false;
            // Null against null is equal, null against 3 is unequal, and 3 against 3 is equal.
            if (!(((Object1.ItemBarcodesToUpload == null) && (Object2.ItemBarcodesToUpload == null))))
			{
                if (Object1.ItemBarcodesToUpload == null)
                    areEqual = false;
                else if (Object2.ItemBarcodesToUpload == null)
                    areEqual = false;
                else if (Object1.ItemBarcodesToUpload != Object2.ItemBarcodesToUpload)
                    areEqual = false;
			}
			// An ItemId mismatch alone makes the pair unequal.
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
			// Wraps the name in event args for the overload below.
			OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
		}

		/// <summary>
		/// Called when a property is changed
		/// </summary>
		virtual protected void OnPropertyChanged (PropertyChangedEventArgs e)
		{
            // The event is skipped when suppressed or when no handler is attached.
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
        public static object GetPropertyValueByName(QwItemBarcodesToUpload entity, string propertyName)
        {
            object objectProperty = null;
            // Case-sensitive match on the three key names; other names, null included, return
            // null.
            switch (propertyName)
            {
                case "WebsiteId":
                    objectProperty = entity.WebsiteId;
                    break;
                case "ItemBarcodesToUpload":
                    // A null nullable boxes to null, so it looks the same as an unknown name.
                    objectProperty = entity.ItemBarcodesToUpload;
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
            // Passes this instance to the static overload.
            return QwItemBarcodesToUploadBase.GetPropertyValueByName(this as QwItemBarcodesToUpload, propertyName);            
        }
        #endregion

        #region ToString(); Object Override

        public override string ToString()
        {
            // Invariant culture, the runtime type name ({4}) first and a newline ({3}) after each
            // line. WebsiteId 1, ItemBarcodesToUpload null and ItemId 5 give "- WebsiteId: 1",
            // then "- ItemBarcodesToUpload: " with nothing after it, then "- ItemId: 5".
            return (
                String.Format(System.Globalization.CultureInfo.InvariantCulture
                                ,"{4}{3}- WebsiteId: {0}{3}- ItemBarcodesToUpload: {1}{3}- ItemId: {2}{3}"
                                ,WebsiteId
                                ,(ItemBarcodesToUpload == null ? "": ItemBarcodesToUpload.ToString())
                                ,ItemId
                                ,System.Environment.NewLine
                                ,this.GetType()
                            )  
            );
        }
        #endregion //ToString(); Object Override

    } // end of QwItemBarcodesToUploadBase

} // end of BrataTo.Entities namespace
