/*
 * Holds one prepayment's posted amount as a nullable prepayment id and a nullable decimal, with
 * flags that track whether the record is new, dirty or marked for deletion. Property setters store
 * the value, set the dirty flag and raise PropertyChanged unless events are suppressed.
 * AcceptChanges clears all three flags, and Copy relies on it so that a copy comes back clean.
 * Equality, lookup by property name and ToString read only the id and the amount; Tag and the
 * flags are left out of all of them.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;



namespace BrataTo.Entities
{
    /// <summary>
    /// PrepaymentPostedAmount Base class.
    /// </summary>
    [Serializable]
    [ToolboxItem(false)]
    [CLSCompliant(true)]
    public abstract partial class PrepaymentPostedAmountBase : IComparable, ICloneable, INotifyPropertyChanged
    { 
    #region Variables and Properties
    
        /// <summary>
        /// Both data fields start as null. Tag is never copied, compared or tracked as a change.
        /// </summary>
        private int? _prepaymentId = default(int?);
        private decimal? _amountPosted = default(decimal?);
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
        public PrepaymentPostedAmountBase()
        {
        }
        
        /// <summary>
        /// Required fields only constructor.
        /// </summary>
        public PrepaymentPostedAmountBase(int? _prepaymentId, decimal? _amountPosted)
        {
            // Assigns the fields directly rather than through the setters, so the new instance
            // stays not dirty and raises no event, unlike the static factory below.
            this._prepaymentId = _prepaymentId;
            
            this._amountPosted = _amountPosted;
        }
        
        /// <summary>
        /// Completely Specified Primitive Fields Constructor
        /// </summary>
        public static PrepaymentPostedAmount CreatePrepaymentPostedAmount(int? _prepaymentId, decimal? _amountPosted)
        {
            // Goes through the setters, so the result is always dirty and still new. Even passing
            // null marks it dirty, because a null field never takes the early return in the
            // setter.
            return new PrepaymentPostedAmount()
            {
                PrepaymentId = _prepaymentId,
                AmountPosted = _amountPosted
            };
        }

    #region Properties
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int? PrepaymentId
        {
                get { return _prepaymentId; }
                set
                {
                    // Returns early only when the current value is non-null and equal. For
                    // example, 5 set to 5 is skipped, but null set to null still marks the record
                    // dirty and raises the event.
                    if (_prepaymentId == value && _prepaymentId.HasValue) return;
                    _prepaymentId = value;
                    _isDirty = true;
                    OnPropertyChanged("PrepaymentId");
                }
        }
        
        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual decimal? AmountPosted
        {
                get { return _amountPosted; }
                set
                {
                    // Decimal equality compares numeric value, so changing 2.5 to 2.50 takes the
                    // early return and the stored scale stays as 2.5.
                    if (_amountPosted == value && _amountPosted.HasValue) return;
                    _amountPosted = value;
                    _isDirty = true;
                    OnPropertyChanged("AmountPosted");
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
                    // Compares by reference, and a change here neither marks the record dirty nor
                    // raises PropertyChanged.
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
        public string ViewName => "PrepaymentPostedAmount";

        /// <summary>
        /// Code for setting the event raising property globally.
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore]
        public bool SuppressEntityEvents
        {
            // Suppression only silences PropertyChanged; setters still set the dirty flag. The
            // backing field is NonSerialized, so it reads false again after binary
            // deserialization.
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
            // An empty property name tells INotifyPropertyChanged listeners that every property
            // may have changed. This event is also dropped while events are suppressed.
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
            // Only sets the flag: nothing is raised, the dirty flag is untouched, and a later
            // AcceptChanges clears it.
            _isDeleted = true;
        }

        /// <summary>
        /// Makes a copy of this object.
        /// </summary>
        public virtual PrepaymentPostedAmountBase Copy()
        {
            // Always builds a PrepaymentPostedAmount, whatever subclass this is. Tag and event
            // subscribers are not carried over.
            PrepaymentPostedAmount copy = new PrepaymentPostedAmount
            {
                PrepaymentId = PrepaymentId,
                AmountPosted = AmountPosted
            };
            // The setters above have just marked the copy dirty. This resets it to not new, not
            // dirty and not deleted, whatever state the source was in.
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
            // A null argument fails the type test and gets the NotSupportedException too.
            if (x is ICloneable) return ((ICloneable)x).Clone();        
            throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }
        
        /// <summary>
        /// Determines whether the specified Object is equal to this class
        /// </summary>
        public virtual bool Equals(PrepaymentPostedAmountBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }
            // Binds to the static two-argument overload below, which compares field by field
            // rather than by reference.
            return Equals(this, toObject);
        }
        
        /// <summary>
        /// Determines whether the specified Objects are equal
        /// </summary>
        public static bool Equals(PrepaymentPostedAmountBase Object1, PrepaymentPostedAmountBase Object2)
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


            // For each nullable field: both null counts as equal, only one null counts as unequal,
            // and two values are compared. So (5, null) equals (5, null), and (5, 2.50) equals (5,
            // 2.5).
            if (Object1.PrepaymentId != null && Object2.PrepaymentId != null)
            {
                if (Object1.PrepaymentId != Object2.PrepaymentId)
                {
                    isEqual = false;
                }
            }
            else if ((Object1.PrepaymentId == null && Object2.PrepaymentId != null)
                    || (Object1.PrepaymentId != null && Object2.PrepaymentId == null))
            {
                isEqual = false;
            }


            if (Object1.AmountPosted != null && Object2.AmountPosted != null)
            {
                if (Object1.AmountPosted != Object2.AmountPosted)
                {
                    isEqual = false;
                }
            }
            else if ((Object1.AmountPosted == null && Object2.AmountPosted != null)
                    || (Object1.AmountPosted != null && Object2.AmountPosted == null))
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

        /// <summary>
        /// Subscribers are left out of serialization, so a deserialized instance starts with no
        /// handlers.
        /// </summary>
        [field:NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Check to see if Entity Events are suppressed
            // for binding scenarios
            if (this.suppressEntityEvents == false)
            {
                // A change raised while events are suppressed is dropped, not queued; nothing
                // replays it when suppression is turned off.
                if (this.PropertyChanged != null)
                {
                    this.PropertyChanged(this, e);
                }
            }
        }
    #endregion INotifyPropertyChanged Implementation
    
    #region Readable Properties
        /// <summary>
        /// Names match exactly and case-sensitively, and an unknown name returns null. Callers
        /// cannot tell an unknown name apart from a property whose value is null. A null entity
        /// throws only for the two known names.
        /// </summary>
        public static object GetPropertyValueByName(PrepaymentPostedAmount entity, string propertyName)
        {
            switch (propertyName)
            {
                case "PrepaymentId": return entity.PrepaymentId;
                case "AmountPosted": return entity.AmountPosted;
                default: return null;
            }
        }
        
        /// <summary>
        /// For an instance that is not a PrepaymentPostedAmount, the cast yields null, so the two
        /// known names throw a NullReferenceException.
        /// </summary>
        public object GetPropertyValueByName(string propertyName) => GetPropertyValueByName(this as PrepaymentPostedAmount, propertyName);
    #endregion Readable Properties
        
        public override string ToString()
        {
            // {3} is the runtime type name, {2} a newline, and a null field prints as empty. For
            // id 5 and amount 2.50 the result is the type name, then "- PrepaymentId: 5", then "-
            // AmountPosted: 2.50", each on its own line with a trailing newline.
            return string.Format(CultureInfo.InvariantCulture, "{3}{2}- PrepaymentId: {0}" +
                                                               "{2}- AmountPosted: {1}" +
                                                               "{2}", PrepaymentId == null ? string.Empty : PrepaymentId.ToString(),
                                                               AmountPosted == null ? string.Empty : AmountPosted.Value.ToString(CultureInfo.InvariantCulture),
                                                               Environment.NewLine, this.GetType());
        }
    #endregion
    }
}
