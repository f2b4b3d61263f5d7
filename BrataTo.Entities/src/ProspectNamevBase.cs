using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;



namespace BrataTo.Entities
{
    /// <summary>
    /// ProspectNamev Base class.
    /// </summary>
    [Serializable]
    [ToolboxItem(false)]
    [CLSCompliant(true)]
    public abstract partial class ProspectNamevBase : IComparable, ICloneable, INotifyPropertyChanged
    { 
    #region Variables and Properties
    
        private long _id = default(long);
        private string _name = default(string);
        private object _tag = null;
        /// <summary>
        /// Variable to supress entity events on set calls.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;
        /// <summary>
        /// Delete marker.
        /// </summary>
        private bool _isDeleted = false;
        /// <summary>
        /// Modification marker.
        /// </summary>
        private bool _isDirty = false;
        /// <summary>
        /// New entity marker.
        /// </summary>
        private bool _isNew = true; 
    #endregion Variables and Properties

    #region Constructors
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public ProspectNamevBase()
        {
        }
        
        /// <summary>
        /// Required fields only constructor.
        /// </summary>
        public ProspectNamevBase(long _id, string _name)
        {
            // Assigns the fields directly, so the record stays IsNew true and IsDirty false and
            // raises no notification.
            this._id = _id;
            
            this._name = _name;
        }
        
        /// <summary>
        /// Completely Specified Primitive Fields Constructor
        /// </summary>
        public static ProspectNamev CreateProspectNamev(long _id, string _name)
        {
            // Goes through the setters, so the result is dirty unless the id is 0 and the name is
            // null.
            return new ProspectNamev()
            {
                Id = _id,
                Name = _name
            };
        }

    #region Properties
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual long Id
        {
                get { return _id; }
                set
                {
                    // Id is not nullable, so any equal value is skipped; there is no null case to
                    // handle, unlike the nullable fields of PrepaymentPostedAmount.
                    if (_id == value) return;
                    _id = value;
                    _isDirty = true;
                    OnPropertyChanged("Id");
                }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string Name
        {
                get { return _name; }
                set
                {
                    // Uses ordinal string comparison, so a change in letter case counts as a
                    // change. Null over null is skipped, unlike the nullable setters of
                    // PrepaymentPostedAmount.
                    if (_name == value) return;
                    _name = value;
                    _isDirty = true;
                    OnPropertyChanged("Name");
                }
        }

        [Bindable(false)]
        [Localizable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual object Tag
        {
                get { return _tag; }
                set
                {
                    // Reference comparison only; Tag never marks the record dirty and is left out
                    // of equality, Copy and ToString.
                    if (_tag == value) return;
                    _tag = value;

                }
        }
    #endregion Properties

    #endregion Constructors
    
    #region Handy code for supporting the data generically
    /// <summary>
    /// a property for easily identifying a ViewModel at the UI and Logic levels
    /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public string ViewName => "ProspectNameV";

        /// <summary>
        /// Code for setting the event raising property globally.
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore]
        public bool SuppressEntityEvents
        {
            get { return this.suppressEntityEvents; }
            set { this.suppressEntityEvents = value; }
        }
        
        /// <summary>
        /// Code for setting the entity delete marker globally
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted => this._isDeleted;

        /// <summary>
        /// Code to indicate if the object has been modified
        /// </summary>
        /// <returns>true if the object has been modified</returns>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDirty => this._isDirty;

        /// <summary>
        /// Code for setting the entity new marker globally
        /// </summary>
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsNew
        {
            get { return this._isNew; }
            set { _isNew = value; }
        }
        
        public virtual void AcceptChanges()
        {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            // An empty property name tells binding clients that every property may have changed.
            // It is not raised while SuppressEntityEvents is true.
            OnPropertyChanged(string.Empty);
        }

        public virtual void CancelChanges()
        {
            throw new System.NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Code for setting the entity delete marker globally
        /// </summary>
        public virtual void MarkToDelete()
        {
            _isDeleted = true;
        }

        /// <summary>
        /// Makes a copy of this object.
        /// </summary>
        public virtual ProspectNamevBase Copy()
        {
            // Copies Id and Name only; the new copy is clean and not new whatever the state of the
            // source. The string is shared, which is harmless because strings are immutable.
            ProspectNamev copy = new ProspectNamev
            {
                Id = Id,
                Name = Name
            };
            copy.AcceptChanges();
            return copy;
        }
        
        /// <summary>
        /// Makes a copy of this object.
        /// </summary>
        public object Clone() => this.Copy();

        /// <summary>
        /// Makes a copy of the argument object.
        /// </summary>
        /// <param name="x">the object to copy</param>
        public static object MakeCopyOf(object x)
        {
            if (x is ICloneable) return ((ICloneable)x).Clone();        
            throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
        
        /// <summary>
        /// Determines whether the specified Object is equal to this class
        /// </summary>
        public virtual bool Equals(ProspectNamevBase toObject)
        {
            // Tag and the new, dirty and deleted markers do not take part in equality.
            if (toObject == null)
            {
                return false;
            }
            return Equals(this, toObject);
        }
        
        /// <summary>
        /// Determines whether the specified Objects are equal
        /// </summary>
        public static bool Equals(ProspectNamevBase Object1, ProspectNamevBase Object2)
        {
            if (Object1 == null && Object2 == null)
            {
                return true;
            }
            else if (((Object1 == null) && (Object2 != null))
                        || ((Object1 != null) && (Object2 == null)))
            {
                return false;
            }

            bool isEqual = true;


            // Name comparison below is ordinal and case-sensitive; two null names are equal.
            if (Object1.Id != Object2.Id) isEqual = false;

            if (Object1.Name != null && Object2.Name != null)
            {
                if (Object1.Name != Object2.Name)
                {
                    isEqual = false;
                }
            }
            else if ((Object1.Name == null && Object2.Name != null)
                    || (Object1.Name != null && Object2.Name == null))
            {
                isEqual = false;
            }


            return isEqual;
        }
        
        public virtual int CompareTo(object obj)
        {
            throw new System.NotImplementedException();
        }

    #region INotifyPropertyChanged Implementation

        [field:NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Suppressed notifications are dropped, not queued, although IsDirty is still set.
        /// </summary>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Check to see if Entity Events are suppressed
            // for binding scenarios
            if (this.suppressEntityEvents == false)
            {
                if (this.PropertyChanged != null)
                {
                    this.PropertyChanged(this, e);
                }
            }
        }
    #endregion INotifyPropertyChanged Implementation
    
    #region Readable Properties
        public static object GetPropertyValueByName(ProspectNamev entity, string propertyName)
        {
            switch (propertyName)
            {
                case "Id": return entity.Id;
                case "Name": return entity.Name;
                default: return null;
            }
        }
        
        /// <summary>
        /// Returns the wrong result for any other subclass of the base: the as cast gives null, and
        /// a known name then throws.
        /// </summary>
        public object GetPropertyValueByName(string propertyName) => GetPropertyValueByName(this as ProspectNamev, propertyName);
    #endregion Readable Properties
        
        public override string ToString()
        {
            // Id always prints, including 0; a null Name prints as empty text.
            return string.Format(CultureInfo.InvariantCulture, "{3}{2}- Id: {0}" +
                                                               "{2}- Name: {1}" +
                                                               "{2}", Id,
                                                               Name == null ? string.Empty : Name.ToString(),
                                                               Environment.NewLine, this.GetType());
        }
    #endregion
    }
}
