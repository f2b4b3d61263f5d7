/*
 * Holds a purchase invoice's payment total (invoice id, an optional amount and a credit flag) as a
 * bindable entity that tracks its own state. Each data setter skips unchanged values, otherwise
 * sets the dirty flag and raises PropertyChanged unless SuppressEntityEvents is on. AcceptChanges
 * clears the new, dirty and deleted flags, and Copy calls it so that copies start clean. Equality
 * looks only at the three data fields, with two null amounts counting as equal; CompareTo and
 * CancelChanges always throw.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a PurchaseInvoicePaymentTotal.
    /// </summary>
    [Serializable]
    [ToolboxItem(false)]
    [System.CLSCompliant(true)]
    public abstract class PurchaseInvoicePaymentTotalBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        public PurchaseInvoicePaymentTotalBase()
        {
        }

        /// <summary>
        /// Assigns the fields directly, bypassing the setters, so the object is not marked dirty
        /// and no event fires, though IsNew stays true.
        /// </summary>
        public PurchaseInvoicePaymentTotalBase(long _purchaseInvoiceId, System.Nullable<Decimal> _amountTotal, bool _fromCredit)
        {
            this._purchaseInvoiceId = _purchaseInvoiceId;
            this._amountTotal = _amountTotal;
            this._fromCredit = _fromCredit;
        }

        /// <summary>
        /// Goes through the property setters, so the result has IsDirty true for any value that
        /// differs from the defaults, and IsNew true.
        /// </summary>
        public static PurchaseInvoicePaymentTotal CreatePurchaseInvoicePaymentTotal(long _purchaseInvoiceId, System.Nullable<Decimal> _amountTotal, bool _fromCredit)
        {
            PurchaseInvoicePaymentTotal newPurchaseInvoicePaymentTotal = new PurchaseInvoicePaymentTotal();
            newPurchaseInvoicePaymentTotal.PurchaseInvoiceId = _purchaseInvoiceId;
            newPurchaseInvoicePaymentTotal.AmountTotal = _amountTotal;
            newPurchaseInvoicePaymentTotal.FromCredit = _fromCredit;

            return newPurchaseInvoicePaymentTotal;
        }

        #region Class Property Declarations

        private long _purchaseInvoiceId;
        [Description("")]
        [Bindable(true)]
        public virtual long PurchaseInvoiceId
        {
            get{ return _purchaseInvoiceId; }
            set
            {
                if(_purchaseInvoiceId == value) return;
                _purchaseInvoiceId = value;
                _isDirty = true;
                OnPropertyChanged("PurchaseInvoiceId");
            }
        }
        private System.Nullable<Decimal> _amountTotal;
        [Description("")]
        [Bindable(true)]
        public virtual System.Nullable<Decimal> AmountTotal
        {
            get{ return _amountTotal; }
            set
            {
                // The lifted == is true when both values are null, but the null check on the
                // current value stops the early return then, so assigning null over null still
                // marks dirty and raises the event.
                if(_amountTotal == value && AmountTotal != null) return;
                _amountTotal = value;
                _isDirty = true;
                OnPropertyChanged("AmountTotal");
            }
        }
        private bool _fromCredit;
        [Description("")]
        [Bindable(true)]
        public virtual bool FromCredit
        {
            get{ return _fromCredit; }
            set
            {
                if(_fromCredit == value) return;
                _fromCredit = value;
                _isDirty = true;
                OnPropertyChanged("FromCredit");
            }
        }
        /// <summary>
        /// Caller-owned data; it is not copied by Copy, not compared by Equals, and changing it
        /// neither marks dirty nor raises an event.
        /// </summary>
        private object _tag;
        [Bindable(false)]
        [Description("Object containing data to be associated with this object")]
        [Localizable(false)]
        public virtual object Tag
        {
            get{ return _tag; }
            set
            {
                // For an object-typed field this is a reference comparison, so an equal but
                // distinct boxed value is still stored.
                if(_tag == value) return;
                _tag = value;
            }
        }
        #endregion
        
        /// <summary>
        /// Not serialized, so a deserialized instance comes back with events enabled.
        /// </summary>
        [NonSerialized]
        bool suppressEntityEvents;
        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore]
        public bool SuppressEntityEvents
        {
            get { return this.suppressEntityEvents; }
            set { this.suppressEntityEvents = value; }
        }
		
        #region Busines Property and Method Region
    
        private bool _isDeleted = false;
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDeleted
        {
            get { return this._isDeleted; }
        }
        private bool _isDirty = false;
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsDirty
        {
            get { return this._isDirty; }
        }
        /// <summary>
        /// Starts true; only AcceptChanges or the setter clears it.
        /// </summary>
        private bool _isNew = true;
        [Browsable(false)]
        [XmlIgnore]
        public virtual bool IsNew
        {
            get { return this._isNew; }
            set { this._isNew = value; }
        }
        [Browsable(false)]
        [XmlIgnore]
        public string ViewName { 
            get{ return "PurchaseInvoicePaymentTotal"; }
        }
        public virtual void AcceptChanges()
        {
			// Resets all three state flags together. The empty property name follows the
			// INotifyPropertyChanged convention that every property may have changed.
			this._isDeleted = false;
			this._isDirty   = false;
			this._isNew = false;
            this.OnPropertyChanged(string.Empty);
        }
        /// <summary>
        /// <b>Not Implemented</b> Always throws a <see cref="NotSupportedException"/>.
        /// </summary>
        public virtual void CancelChanges()
        {

			throw new NotSupportedException("Method currently not Supported.");
        }
        /// <summary>
        /// Only flags the entity; it does not set IsDirty or raise PropertyChanged.
        /// </summary>
        public virtual void MarkToDelete()
        {
			this._isDeleted = true;
        }
        #endregion

        #region ICloneable Members
        /// <summary>
        /// Builds the concrete PurchaseInvoicePaymentTotal even when called on another subclass.
        /// Tag is not carried over.
        /// </summary>
        public virtual PurchaseInvoicePaymentTotalBase Copy(){
            PurchaseInvoicePaymentTotal newCopy = new PurchaseInvoicePaymentTotal();
            
            newCopy.PurchaseInvoiceId = this.PurchaseInvoiceId;
            newCopy.AmountTotal = this.AmountTotal;
            newCopy.FromCredit = this.FromCredit;

            // Clears the dirty and new flags that the setters above raised, so the copy reports
            // IsNew false and IsDirty false regardless of the source's state.
            newCopy.AcceptChanges();
            return newCopy;
        }

        public object Clone()
        {
            return this.Copy();
        }

        /// <summary>
        /// A null argument fails the type test and also throws.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            if (x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }
            else
            {
                throw new NotSupportedException(
                    "Object Does Not Implement the ICloneable Interface.");
            }
        }

        #endregion

        #region Supporting Methods

        public virtual bool Equals(PurchaseInvoicePaymentTotalBase toObject)
        {
            if (toObject == null)
                return false;
            return Equals(this, toObject);
        }

        /// <summary>
        /// Checks every field even after a mismatch. Example: amounts 5 and null skip the first
        /// branch, the XOR is true, so the result is false; amounts null and null match neither
        /// branch and leave the result true.
        /// </summary>
        public static bool Equals(PurchaseInvoicePaymentTotalBase Object1, PurchaseInvoicePaymentTotalBase Object2)
        {
            // if both are null, the are equal
            if (Object1 == null && Object2 == null)
                return true;

            // if only one is null the are not equal
            if (Object1 == null || Object2 == null)
                return false;
            bool result = true;

            if (Object1.PurchaseInvoiceId != Object2.PurchaseInvoiceId)
                result = false;
            if (Object1.AmountTotal != null && Object2.AmountTotal != null)
            {
                if (Object1.AmountTotal != Object2.AmountTotal)
                    result = false;
            }
            else if (Object1.AmountTotal == null ^ Object2.AmountTotal == null)
            {
                result = false;
            }
            if (Object1.FromCredit != Object2.FromCredit)
                result = false;
            return result;
        }

        /// <summary>
        /// Any caller that sorts these objects through IComparable gets this exception.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Handlers are skipped entirely while suppression is on; the change is not queued for
            // later.
            if (!(this.SuppressEntityEvents) && (PropertyChanged != null))
            {
                PropertyChanged(this, e);
            }
        }

        /// <summary>
        /// Names match case-sensitively; an unknown name returns null, which cannot be told apart
        /// from a null AmountTotal. Known names read from the entity, so a null entity throws
        /// there.
        /// </summary>
        public static object GetPropertyValueByName(PurchaseInvoicePaymentTotal entity, string propertyName)
        {
            switch (propertyName)
            {
                case "PurchaseInvoiceId":
                    return entity.PurchaseInvoiceId;
                case "AmountTotal":
                    return entity.AmountTotal;
                case "FromCredit":
                    return entity.FromCredit;
            default:
                    return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // When this instance is not a PurchaseInvoicePaymentTotal the cast yields null, which
            // throws on a known name.
            return GetPropertyValueByName(this as PurchaseInvoicePaymentTotal, propertyName);
        }

        public override string ToString()
        {
            // Placeholder 4 is the runtime type and 3 the newline, so the result is the type name
            // followed by one "- Name: value" line per field; a null amount prints as empty text,
            // and the invariant culture keeps the decimal separator fixed.
            return string.Format(CultureInfo.InvariantCulture, "{4}{3}- PurchaseInvoiceId: {0}{3}- AmountTotal: {1}{3}- FromCredit: {2}{3}", this.PurchaseInvoiceId, this.AmountTotal==null ? string.Empty : this.AmountTotal.Value.ToString(CultureInfo.InvariantCulture), this.FromCredit, System.Environment.NewLine, this.GetType());
        }

        #endregion
    }
}
