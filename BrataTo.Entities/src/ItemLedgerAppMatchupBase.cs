#region Using Directives

using System;
using System.ComponentModel;
using System.Xml.Serialization;

using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
    /// <summary>
    /// Encapsulates a DataTransferObject grouping many properties into one logical record
    /// </summary>
    [CLSCompliant(true)]
    [Serializable]
    [ToolboxItem(false)]
    public abstract class ItemLedgerAppMatchupBase : IComparable, ICloneable, INotifyPropertyChanged
    {

        #region Constructors

        public ItemLedgerAppMatchupBase()
        {
        }

        /// <summary>
        /// Fields are assigned directly, so this constructor leaves IsDirty false, IsNew true and
        /// raises no PropertyChanged events.
        /// </summary>
        public ItemLedgerAppMatchupBase(int _posEntryId, int _negEntryId, decimal _posQty, decimal _negQty)
        {
            this._posEntryId = _posEntryId;
            this._negEntryId = _negEntryId;
            this._posQty = _posQty;
            this._negQty = _negQty;
        }

        #endregion

        #region Factory

        /// <summary>
        /// Returns a new instance of <see cref="ItemLedgerAppMatchup"/>.
        /// </summary>
        /// <returns>Returns a new instance of type <see cref="ItemLedgerAppMatchup"/>.</returns>
        public static ItemLedgerAppMatchup CreateItemLedgerAppMatchup(int _posEntryId, int _negEntryId, decimal _posQty, decimal _negQty)
        {
                // Goes through the property setters, so the new record starts dirty and still new,
                // unlike a Copy result.
                return new ItemLedgerAppMatchup()
                {
                    PosEntryId = _posEntryId,
                    NegEntryId = _negEntryId,
                    PosQty = _posQty,
                    NegQty = _negQty
                };
        }

        #endregion

        #region Inherited Properties

        private int _posEntryId;

        /// <value>Maximum value is <c>2147483647</c>.</value>
        /// <value>Minimum value is <c>-2147483648</c>.</value>
        [Description("")]
        [Bindable(true)]
        public virtual int PosEntryId
        {
            get
            {
                return _posEntryId;
            }
            set
            {
                // An unchanged value returns early so IsDirty stays as it was and no event fires.
                if (_posEntryId == value)
                {
                    return;
                }

                _posEntryId = value;
                _isDirty = true;

                OnPropertyChanged("PosEntryId");
            }
        }
        private int _negEntryId;

        /// <value>Maximum value is <c>2147483647</c>.</value>
        /// <value>Minimum value is <c>-2147483648</c>.</value>
        [Description("")]
        [Bindable(true)]
        public virtual int NegEntryId
        {
            get
            {
                return _negEntryId;
            }
            set
            {
                if (_negEntryId == value)
                {
                    return;
                }

                _negEntryId = value;
                _isDirty = true;

                OnPropertyChanged("NegEntryId");
            }
        }
        /// <summary>
        /// Quantities default to zero, so a record built without them compares equal to one built
        /// with explicit zeros.
        /// </summary>
        private decimal _posQty = 0.0M;

        [Description("")]
        [Bindable(true)]
        public virtual decimal PosQty
        {
            get
            {
                return _posQty;
            }
            set
            {
                // Decimal equality ignores scale, so setting 5.00 over 5 is treated as no change.
                if (_posQty == value)
                {
                    return;
                }

                _posQty = value;
                _isDirty = true;

                OnPropertyChanged("PosQty");
            }
        }
        private decimal _negQty = 0.0M;

        [Description("")]
        [Bindable(true)]
        public virtual decimal NegQty
        {
            get
            {
                return _negQty;
            }
            set
            {
                if (_negQty == value)
                {
                    return;
                }

                _negQty = value;
                _isDirty = true;

                OnPropertyChanged("NegQty");
            }
        }
        private object _tag;

        [Bindable(false)]
        [Description("Object containing data to be associated with this object")]
        [Localizable(false)]
        public virtual object Tag
        {
            get
            {
                return _tag;
            }
            set
            {
                // Tag is outside change tracking: setting it never marks the record dirty and
                // never raises PropertyChanged.
                if (_tag == value)
                {
                    return;
                }

                _tag = value;
            }
        }

        #endregion

        #region ISaveableEntity Members

        /// <summary>
        /// Not serialized, so a deserialized record always comes back with events enabled.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;

        [XmlIgnore]
        [Browsable(false)]
        [Bindable(false)]
        public bool SuppressEntityEvents
        {
            get
            {
                return suppressEntityEvents;
            }
            set
            {
                suppressEntityEvents = value;
            }
        }

        private bool _isDeleted = false;

        [XmlIgnore]
        [Browsable(false)]
        public virtual bool IsDeleted
        {
            get
            {
                return _isDeleted;
            }
        }

        private bool _isDirty = false;

        [XmlIgnore]
        [Browsable(false)]
        public virtual bool IsDirty
        {
            get
            {
                return _isDirty;
            }
        }

        private bool _isNew = true;

        [XmlIgnore]
        [Browsable(false)]
        public virtual bool IsNew
        {
            get
            {
                return _isNew;
            }
            set
            {
                _isNew = value;
            }
        }

        [XmlIgnore]
        [Browsable(false)]
        public string ViewName
        {
            get
            {
                return "ItemLedgerAppMatchup";
            }
        }

        /// <summary>
        /// Clears all three state flags at once, so a record marked for deletion is no longer
        /// deleted after this call.
        /// </summary>
        public virtual void AcceptChanges()
        {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;

            // An empty property name tells bound listeners that every property may have changed.
            OnPropertyChanged(string.Empty);
        }

        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        public virtual void MarkToDelete()
        {
            _isDeleted = true;
        }

        #endregion

        #region ICopyable Members

        /// <summary>
        /// Creates a copy of this object.
        /// </summary>
        /// <returns>
        /// Returns a copy of the object as a <see cref="ItemLedgerAppMatchup"/> instance.
        /// </returns>
        /// <remarks>
        /// The copy can then be modified and perhaps saved back to the original
        /// or into a new object.
        /// </remarks>
        public virtual ItemLedgerAppMatchupBase Copy()
        {
            // Setters mark the copy dirty as values are assigned; AcceptChanges afterwards returns
            // it clean and not new.
            ItemLedgerAppMatchup copy = new ItemLedgerAppMatchup();
            copy.PosEntryId = this.PosEntryId;
            copy.NegEntryId = this.NegEntryId;
            copy.PosQty = this.PosQty;
            copy.NegQty = this.NegQty;
            copy.AcceptChanges();
            return copy;
        }

        /// <summary>
        /// Creates a copy of this object.
        /// </summary>
        /// <returns>
        /// Creates a copy of this object, but returns it as a generic object type.
        /// </returns>
        /// <remarks>
        ///  The copy can then be modified and perhaps saved back to the original
        ///  or to a new object.  This function supports the ICloneable interface.
        /// </remarks>
        public object Clone()
        {
            return Copy();
        }

        /// <summary>
        /// Creates a copy of the object provided.
        /// </summary>
        /// <param name="x"> an instance of a class that implements <see cref="ICloneable"/></param>
        /// <returns>returns object of generic type</returns>
        public static object MakeCopyOf(object x)
        {
            // Any ICloneable is accepted, so the result need not be a matchup record.
            if (x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }
            else
            {
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }

        #endregion

        #region IEquatable<ItemLedgerAppMatchupBase> Members

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="toObject">The System.Object to compare with the current System.Object.</param>
        /// <returns>
        /// Returns true if the specified object is equal to the current object; otherwise, false.
        /// </returns>
        public virtual bool Equals(ItemLedgerAppMatchupBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }

            return ItemLedgerAppMatchupBase.Equals(this, toObject);
        }

        /// <summary>
        /// Determines whether the two specified objects are equal.
        /// </summary>
        /// <param name="Object1">The first object.</param>
        /// <param name="Object2">The second object.</param>
        /// <returns>True if both are null or all their properties are equal; otherwise, false.</returns>
        public static bool Equals(ItemLedgerAppMatchupBase Object1, ItemLedgerAppMatchupBase Object2)
        {
            // both are null
            if (Object1 == null && Object2 == null)
            {
                return true;
            }
            // one or the other is null, but not both
            if (Object1 == null ^ Object2 == null)
            {
                return false;
            }

            bool areEqual = true;   // assume that they are

            if (Object1.PosEntryId != Object2.PosEntryId)
            {
                areEqual = false;
            }

            if (Object1.NegEntryId != Object2.NegEntryId)
            {
                areEqual = false;
            }

            // Decimal comparison ignores scale, so 2.5 and 2.50 count as equal quantities.
            if (Object1.PosQty != Object2.PosQty)
            {
                areEqual = false;
            }

            if (Object1.NegQty != Object2.NegQty)
            {
                areEqual = false;
            }

            // Every field is checked even after a mismatch; Tag and the state flags take no part
            // in equality.
            return areEqual;
        }

        #endregion

        #region IComparable Members

        /// <summary>
        /// Compares the specified obj.
        /// </summary>
        /// <param name="obj">The obj.</param>
        /// <returns></returns>
        public virtual int CompareTo(object obj)
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        #endregion

        #region Data Properties

        #region Events

        [NonSerialized]
        private PropertyChangedEventHandler PropertyChangedEvent;

        /// <summary>
        /// Occurs when a property value changes.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                PropertyChangedEvent += value;
            }
            remove
            {
                PropertyChangedEvent -= value;
            }
        }

        /// <summary>
        /// Called whenever the value of a property is changed.
        /// </summary>
        /// <param name="propertyName">The name of the property that has changed.</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Called whenever the value of a property is changed.
        /// </summary>
        /// <param name="e">Event arguments containing the property name that has changed.</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // With events suppressed the setters still update the value and IsDirty; only the
            // notification is dropped.
            if (!SuppressEntityEvents && PropertyChangedEvent != null)
            {
                PropertyChangedEvent(this, e);
            }
        }

        #endregion

        public static object GetPropertyValueByName(ItemLedgerAppMatchup entity, string propertyName)
        {
            switch (propertyName)
            {
                case "PosEntryId": return entity.PosEntryId;
                case "NegEntryId": return entity.NegEntryId;
                case "PosQty": return entity.PosQty;
                case "NegQty": return entity.NegQty;
                // An unknown property name returns null rather than throwing, so null is ambiguous
                // to callers.
                default: return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // The cast gives null for any subclass that is not ItemLedgerAppMatchup, and the
            // lookup then throws NullReferenceException on a known name.
            return GetPropertyValueByName(this as ItemLedgerAppMatchup, propertyName);
        }

        #endregion

        #region Miscellaneous

        /// <summary>
        /// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:ItemLedgerAppMatchupBase"/>.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.String"/> that represents the current <see cref="T:ItemLedgerAppMatchupBase"/>.
        /// </returns>
        public override string ToString()
        {
            // Invariant culture keeps the decimal separator the same whatever the thread culture
            // is.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture,
                "{5}{4}- PosEntryId: {0}{4}- NegEntryId: {1}{4}- PosQty: {2}{4}- NegQty: {3}{4}",
                PosEntryId,
                NegEntryId,
                PosQty,
                NegQty,
                  System.Environment.NewLine,
                GetType()
                );
        }

        #endregion

    }
}
