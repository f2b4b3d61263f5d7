/*
 * Holds one stocktake-to-brand record of four values and tracks its own edit state. Each data
 * property setter skips unchanged values; otherwise it stores the value, sets the dirty flag and
 * raises PropertyChanged unless events are suppressed. AcceptChanges clears the new, dirty and
 * deleted flags and announces a refresh of all properties, and Copy relies on it to hand back a
 * clean duplicate. Equality, ToString and the name-based property lookup all work over the same
 * four values and leave Tag and the tracking flags out.
 */
namespace BrataTo.Entities
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Xml.Serialization;

    using BrataTo.ML;

    #endregion

    /// <summary>
    /// StocktakeForSelectedItemsBrand
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class StocktakeForSelectedItemsBrandBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        #region Variables

        private int _stocktakeHeaderId;

        private Int32? _brandId;

        /// <summary>
        /// StatusId and ForTypeId are single bytes, so only values 0 to 255 can be held.
        /// </summary>
        private Byte _statusId;

        private Byte _forTypeId;

        /// <summary>
        /// Free-form caller data: it is not change-tracked, compared by Equals, copied by Copy or
        /// printed by ToString.
        /// </summary>
        private Object _tag;

        /// <summary>
        /// Because the field is NonSerialized, binary serialization does not carry the suppression
        /// switch, and a deserialized instance comes back with it false.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;

        /// <summary>
        /// A fresh instance starts new and clean. Setters raise IsDirty and MarkToDelete raises
        /// IsDeleted. AcceptChanges resets all three together, while IsNew alone can also be set
        /// directly.
        /// </summary>
        private bool _isDeleted = false;
        private bool _isDirty = false;
        private bool _isNew = true;
        #endregion

        #region Constructors

        public StocktakeForSelectedItemsBrandBase()
        {
        }

        /// <summary>
        /// Assigns the fields directly, bypassing the setters, so the result has IsNew true and
        /// IsDirty false and no PropertyChanged is raised, unlike
        /// CreateStocktakeForSelectedItemsBrand.
        /// </summary>
        public StocktakeForSelectedItemsBrandBase(Int32 _stocktakeHeaderId, Int32? _brandId, Byte _statusId, Byte _forTypeId)
        {
            this._stocktakeHeaderId = _stocktakeHeaderId;
            this._brandId = _brandId;
            this._statusId = _statusId;
            this._forTypeId = _forTypeId;
        }

        /// <summary>
        /// Goes through the property setters, so the result is always dirty: _brandId starts null,
        /// and BrandId's setter marks dirty both for a non-null value and for null over null.
        /// Example: (5, null, 0, 0) still returns IsDirty true and IsNew true.
        /// </summary>
        public static StocktakeForSelectedItemsBrand CreateStocktakeForSelectedItemsBrand(Int32 _stocktakeHeaderId, Int32? _brandId, Byte _statusId, Byte _forTypeId)
        {
            return new StocktakeForSelectedItemsBrand
            {
                StocktakeHeaderId = _stocktakeHeaderId,
                BrandId = _brandId,
                StatusId = _statusId,
                ForTypeId = _forTypeId
            };
        }

        #endregion

        #region Public Properties
        #region StocktakeHeaderId

        [Description("")]
        [Bindable(true)]
        public virtual Int32 StocktakeHeaderId
        {
            get { return _stocktakeHeaderId; }
            set
            {
                // Equal values return early, so re-assigning the current value leaves IsDirty and
                // listeners untouched.
                if (_stocktakeHeaderId == value) return;
                _stocktakeHeaderId = value;
                _isDirty = true;
                OnPropertyChanged("StocktakeHeaderId");
            }
        }
        #endregion
        #region BrandId

        [Description("")]
        [Bindable(true)]
        public virtual Int32? BrandId
        {
            get { return _brandId; }
            set
            {
                // Unlike the other setters, the early return also needs the stored value to be
                // non-null. Assigning null when BrandId is already null still sets IsDirty and
                // raises PropertyChanged, while assigning 7 over 7 does nothing.
                if (_brandId == value && _brandId != null) return;
                _brandId = value;
                _isDirty = true;
                OnPropertyChanged("BrandId");
            }
        }
        #endregion
        #region StatusId

        [Description("")]
        [Bindable(true)]
        public virtual Byte StatusId
        {
            get { return _statusId; }
            set
            {
                if (_statusId == value) return;
                _statusId = value;
                _isDirty = true;
                OnPropertyChanged("StatusId");
            }
        }
        #endregion
        #region ForTypeId

        [Description("")]
        [Bindable(true)]
        public virtual Byte ForTypeId
        {
            get { return _forTypeId; }
            set
            {
                if (_forTypeId == value) return;
                _forTypeId = value;
                _isDirty = true;
                OnPropertyChanged("ForTypeId");
            }
        }
        #endregion
        #region Tag
        [Bindable(false)]
        [Localizable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual Object Tag
        {
            get { return _tag; }
            set
            {
                // Compares references, so two separately boxed equal numbers count as different;
                // either way no dirty flag or event follows.
                if (_tag == value) return;
                _tag = value;
            }
        }
        #endregion
        #region SuppressEntityEvents

        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore]
        public bool SuppressEntityEvents
        {
            // Only notification is suppressed; setters still store values and set IsDirty while
            // this is true.
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }
        #endregion
        #region IsDeleted

        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }
        #endregion
        #region IsDirty

        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }
        #endregion
        #region IsNew

        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsNew
        {
            // Settable directly, unlike the other flags; changing it raises no event and does not
            // touch IsDirty.
            get { return _isNew; }
            set { _isNew = value; }
        }
        #endregion
        #region ViewName

        [Browsable(false)]
        [XmlIgnore]
        public String ViewName
        {
            // Fixed string, the same whatever the runtime subclass.
            get { return "StocktakeForSelectedItemsBrand"; }
        }
        #endregion

        #endregion

        #region Events
        #region OnPropertyChanged
        /// <summary>
        /// OnPropertyChanged
        /// </summary>
        /// <param name="propertyName"></param>
        protected virtual void OnPropertyChanged(String propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// OnPropertyChanged
        /// </summary>
        /// <param name="e"></param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Setters call this after storing the value and setting IsDirty, so suppression skips
            // only the notification, not the tracking.
            if (!SuppressEntityEvents)
            {
                // Copying the delegate to a local means a subscriber that unsubscribes between the
                // null check and the call cannot cause a NullReferenceException.
                PropertyChangedEventHandler handler = PropertyChanged;
                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }
        #endregion
        #endregion

        #region Change Tracking
        public virtual void AcceptChanges()
        {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            // An empty property name tells INotifyPropertyChanged listeners that every property
            // may have changed, so bound views re-read all values; it is skipped when events are
            // suppressed.
            OnPropertyChanged(string.Empty);
        }

        public virtual void CancelChanges()
        {
            throw (new NotSupportedException("Method currently not Supported."));
        }

        #endregion

        public virtual void MarkToDelete()
        {
            // Only sets the flag; values stay as they are, and a later AcceptChanges clears it
            // again.
            _isDeleted = true;
        }

        #region Public Methods	
        public virtual StocktakeForSelectedItemsBrandBase Copy()
        {
            // The copy gets the four data values only; Tag, SuppressEntityEvents and event
            // subscribers are not carried over.
            StocktakeForSelectedItemsBrand copy = new StocktakeForSelectedItemsBrand();
            copy.StocktakeHeaderId = this.StocktakeHeaderId;
            copy.BrandId = this.BrandId;
            copy.StatusId = this.StatusId;
            copy.ForTypeId = this.ForTypeId;
            // The setters above leave the copy dirty, so AcceptChanges resets it to report IsNew,
            // IsDirty and IsDeleted all false whatever the source's flags were.
            copy.AcceptChanges();
            return copy;
        }

        /// <summary>
        /// Clone
        /// </summary>
        /// <returns></returns>
        public Object Clone()
        {
            // Delegates to the virtual Copy, so an override of Copy also changes what Clone
            // returns.
            return this.Copy();
        }

        /// <summary>
        /// MakeCopyOf
        /// </summary>
        /// <param name="x"></param>
        /// <returns></returns>
        public static Object MakeCopyOf(Object x)
        {
            // A null argument fails the is test, so null throws NotSupportedException just as a
            // non-cloneable object does.
            if (x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }
            else
            {
                throw (new NotSupportedException("Object Does Not Implement the ICloneable Interface."));
            }
        }
        #endregion

        #region operator overload		
        public virtual bool Equals(StocktakeForSelectedItemsBrandBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }

            // Delegates to the static overload, which does the field comparison.
            return StocktakeForSelectedItemsBrandBase.Equals(this, toObject);
        }

        public static bool Equals(StocktakeForSelectedItemsBrandBase Object1, StocktakeForSelectedItemsBrandBase Object2)
        {
            #region If both are null, or both are same instance, return true.

            // Covers both arguments being null as well as both being the same instance.
            if (System.Object.ReferenceEquals(Object1, Object2))
            {
                return true;
            }

            #endregion

            #region If one is null, but not both, return false.

            // The object casts make these plain reference null checks.
            if (((object)Object1 == null) || ((object)Object2 == null))
            {
                return false;
            }

            #endregion

            #region Compare all fields

            // Every field is checked even after a mismatch, and the result stays true only if all
            // four data values match.
            bool equalsResult = true;

            if (Object1.StocktakeHeaderId != Object2.StocktakeHeaderId)
            {
                equalsResult = false;
            }

            // Nullable comparison is lifted, so the outer test is true when exactly one side is
            // null or both values differ. Null equals null, null never equals a value, and 3
            // against 3 skips the block; the inner branches then split the two mismatching cases.
            if (Object1.BrandId != Object2.BrandId)
            {
                if ((Object1.BrandId != null) && (Object2.BrandId != null))
                {
                    if (Object1.BrandId != Object2.BrandId)
                    {
                        equalsResult = false;
                    }
                }
                else
                {
                    equalsResult = false;
                }
            }

            if (Object1.StatusId != Object2.StatusId)
            {
                equalsResult = false;
            }

            if (Object1.ForTypeId != Object2.ForTypeId)
            {
                equalsResult = false;
            }
            #endregion

            return equalsResult;
        }
        #endregion

        #region Implementation of IComparable
        ///<summary>
        ///Compares this instance to a specified object and returns an indication of their relative values.
        ///</summary>
        ///<returns>
        ///A signed number indicating the relative values of this instance and value. 
        ///</returns>
        ///<param name="obj">An object to compare to this instance, or null. </param>
        public virtual int CompareTo(object obj)
        {
            throw new System.NotImplementedException();
        }

        #endregion
        public static Object GetPropertyValueByName(StocktakeForSelectedItemsBrand entity, String propertyName)
        {
            // Matching is exact and case-sensitive. An unknown name returns null, which looks the
            // same as a null BrandId; a null entity throws for the four known names but not for
            // others.
            switch (propertyName)
            {
                case "StocktakeHeaderId":
                    // Value results come back boxed, and BrandId boxes to null when it has no
                    // value.
                    return (Object)entity.StocktakeHeaderId;
                case "BrandId":
                    return (Object)entity.BrandId;
                case "StatusId":
                    return (Object)entity.StatusId;
                case "ForTypeId":
                    return (Object)entity.ForTypeId;
                default:
                    return null;
            }
        }

        public Object GetPropertyValueByName(String propertyName)
        {
            // The as-cast hands this instance to the static lookup only when it is a
            // StocktakeForSelectedItemsBrand; otherwise the lookup receives null.
            return StocktakeForSelectedItemsBrandBase.GetPropertyValueByName(this as StocktakeForSelectedItemsBrand, propertyName);
        }

        public override string ToString()
        {
            // Placeholder 5 is the runtime type name and 4 the newline, and an unset BrandId
            // prints as empty. Example: header 7, no brand, status 1, type 2 gives the type name,
            // then the lines "- StocktakeHeaderId: 7", "- BrandId: ", "- StatusId: 1" and "-
            // ForTypeId: 2", each ending in a newline.
            return string.Format(CultureInfo.InvariantCulture, "{5}{4}- StocktakeHeaderId: {0}{4}- BrandId: {1}{4}- StatusId: {2}{4}- ForTypeId: {3}{4}"
                , StocktakeHeaderId
                , (!BrandId.HasValue ? string.Empty : BrandId.ToString())
                , StatusId
                , ForTypeId
                , Environment.NewLine
                , GetType()
                );
        }

        #region INotifyPropertyChanged Members

        /// <summary>
        /// PropertyChanged
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        #endregion
    }
}
