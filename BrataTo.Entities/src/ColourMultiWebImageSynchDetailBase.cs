using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;


namespace BrataTo.Entities
{
    /// <summary>
    /// Wrapper class for data related to the ColourMultiWebImageSynchDetail object.
    /// Note that entity objects are one per table row, and thus only contain the data of 1 row.
    /// </summary>
    [Serializable(), CLSCompliant(true), ToolboxItem(false)]
    public abstract class ColourMultiWebImageSynchDetailBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        /* Design considerations:
        * Implementing INotifyPropertyChanged and IsDirty / IsNew in order to track state.
        * Implementing Clone, IComparable, etc. in order to support extended operations.
        */

        #region Public properties.

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual byte LastActionId
        {
            // Every setter returns early on an equal value, so assigning the current value neither
            // marks the entity dirty nor raises PropertyChanged.
            get { return _lastActionId; }
            set
            {
                if (_lastActionId == value) return;
                _lastActionId = value;
                // The dirty flag is set before the event is raised, so handlers already see
                // IsDirty as true.
                _isDirty = true;
                OnPropertyChanged("LastActionId");
            }
        }
        private byte _lastActionId = default(byte);

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual long LinkRecordId
        {
            get { return _linkRecordId; }
            set
            {
                if (_linkRecordId == value) return;
                _linkRecordId = value;
                _isDirty = true;
                OnPropertyChanged("LinkRecordId");
            }
        }
        private long _linkRecordId = default(long);

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int WebsiteId
        {
            get { return _websiteId; }
            set
            {
                if (_websiteId == value) return;
                _websiteId = value;
                _isDirty = true;
                OnPropertyChanged("WebsiteId");
            }
        }
        private int _websiteId = default(int);

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual byte[] RecordTs
        {
            get { return _recordTs; }
            set
            {
                // For arrays this check compares references, so assigning a different array with
                // the same bytes still marks the entity dirty.
                if (_recordTs == value) return;
                _recordTs = value;
                _isDirty = true;
                OnPropertyChanged("RecordTs");
            }
        }
        private byte[] _recordTs;

        [Bindable(false), Localizable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual object Tag { get { return _tag; } set { if (_tag == value) return; _tag = value; } }
        private object _tag;

        /// <summary>
        /// If set, entity notification events are fired.
        /// </summary>
        /// <value>The suppress entity events.</value>
        [Bindable(false), Browsable(false), XmlIgnore]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }
        /// <summary>
        /// Not serialized, so a deserialized entity always has events enabled again.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;

        /// <summary>
        /// Whether or not this entity is deleted.
        /// </summary>
        [Browsable(false), XmlIgnore]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }
        /// <summary>
        /// Only MarkToDelete sets this, and only AcceptChanges clears it.
        /// </summary>
        private bool _isDeleted = false;

        /// <summary>
        /// Whether or not this entity is dirty.
        /// </summary>
        [Browsable(false), XmlIgnore]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }
        private bool _isDirty = false;

        /// <summary>
        /// Whether or not this entity is new.
        /// </summary>
        [Browsable(false), XmlIgnore]
        public virtual bool IsNew
        {
            get { return _isNew; }
            set { this._isNew = value; }
        }
        /// <summary>
        /// True for any entity made by either constructor, until AcceptChanges or the setter clears
        /// it.
        /// </summary>
        private bool _isNew = true;

        [Browsable(false), XmlIgnore]
        public string ViewName
        {
            get
            {
                return "ColourMultiWebImageSynchDetail";
            }
        }

        #endregion

        #region Constructors and factory methods.

        public ColourMultiWebImageSynchDetailBase() { }

        /// <summary>
        /// Full constructor.
        /// </summary>
        public ColourMultiWebImageSynchDetailBase(byte _lastActionId, long _linkRecordId, int _websiteId, byte[] _recordTs)
        {
            // Fields are written directly, bypassing the setters: no dirty flag, no events, and
            // IsNew stays true.
            this._lastActionId = _lastActionId;
            this._linkRecordId = _linkRecordId;
            this._websiteId = _websiteId;
            this._recordTs = _recordTs;
        }

        public static ColourMultiWebImageSynchDetail CreateColourMultiWebImageSynchDetail(byte _lastActionId, long _linkRecordId, int _websiteId, byte[] _recordTs)
        {
            // Unlike the full constructor, this goes through the setters, so IsDirty becomes true
            // if any argument differs from its default. No events reach anyone yet, because the
            // new object has no subscribers.
            ColourMultiWebImageSynchDetail newColourMultiWebImageSynchDetail = new ColourMultiWebImageSynchDetail();
            newColourMultiWebImageSynchDetail.LastActionId = _lastActionId;
            newColourMultiWebImageSynchDetail.LinkRecordId = _linkRecordId;
            newColourMultiWebImageSynchDetail.WebsiteId = _websiteId;
            newColourMultiWebImageSynchDetail.RecordTs = _recordTs;

            return newColourMultiWebImageSynchDetail;
        }

        #endregion

        #region Methods.

        /// <summary>
        /// Sets IsDeleted, IsDirty and IsNew to false.
        /// </summary>
        public virtual void AcceptChanges()
        {
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;
            // An empty property name tells bound listeners that all properties may have changed,
            // so bindings refresh every value.
            this.OnPropertyChanged(string.Empty);
        }

        public virtual void CancelChanges()
        {
            // Always throws. Changes cannot be rolled back, and callers must not rely on it.
            throw new NotSupportedException("Method currently not Supported.");
        }

        public virtual void MarkToDelete() { _isDeleted = true; }

        /// <summary>
        /// Makes a copy of the object.
        /// </summary>
        /// <returns>Returns a shallow copy copy.</returns>
        public virtual ColourMultiWebImageSynchDetailBase Copy()
        {
            // Array fields such as RecordTs are shared with the original, not duplicated, so
            // changing their bytes affects both objects.
            ColourMultiWebImageSynchDetail copy = new ColourMultiWebImageSynchDetail();
            copy.LastActionId = this.LastActionId;
            copy.LinkRecordId = this.LinkRecordId;
            copy.WebsiteId = this.WebsiteId;
            copy.RecordTs = this.RecordTs;
            // The copy is reset to clean, not new and not deleted, whatever state the source was
            // in. A copy of a new entity therefore reports IsNew false.
            copy.AcceptChanges();
            return copy;
        }

        public object Clone()
        {
            return this.Copy();
        }

        /// <summary>
        /// Makes copy of a specified object.
        /// </summary>
        /// <param name="x">Object to copy.</param>
        /// <returns>Cloned copy of object.</returns>
        public static object MakeCopyOf(object x)
        {
            if (x is ICloneable)
            {
                // Objects that are not ICloneable make this method throw NotSupportedException
                // rather than return null.
                return ((ICloneable)x).Clone();
            }
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// Determines whether or not two specified objects are the same, comparing by their values.
        /// </summary>
        /// <param name="toObject">The object to compare with this object.</param>
        /// <returns>True or False depending on Equals result.</returns>
        public virtual bool Equals(ColourMultiWebImageSynchDetailBase toObject)
        {
            if (toObject == null) { return false; }
            return ColourMultiWebImageSynchDetail.Equals(this, toObject);
        }

        /// <summary>
        /// Determines whether or not two specified objects are the same, comparing by their values.
        /// Note that this method can handle if either or both specified objects are null.
        /// </summary>
        /// <param name="Object1">First object.</param>
        /// <param name="Object2">Second object.</param>
        /// <returns>True or False depending on Equals result.</returns>
        public static bool Equals(ColourMultiWebImageSynchDetailBase Object1, ColourMultiWebImageSynchDetailBase Object2)
        {
            // both Objects are null
            if (Object1 == null && Object2 == null) { return true; }
            // Exactly one side is null here, so the result is false; past this line both objects
            // are non-null.
            if (Object1 == null ^ Object2 == null) { return false; }
            bool equals = true;
            if (Object1.LastActionId != Object2.LastActionId) { equals = false; }
            if (Object1.LinkRecordId != Object2.LinkRecordId) { equals = false; }
            if (Object1.WebsiteId != Object2.WebsiteId) { equals = false; }
            // A null array equals only another null array.
            if (Object1.RecordTs != null && Object2.RecordTs != null) {
                if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.RecordTs, Object2.RecordTs)) { equals = false; }
            } else if (Object1.RecordTs == null ^ Object2.RecordTs == null) { equals = false; }
            // All fields are checked even after a mismatch; the result is true only if every
            // comparison matched.
            return equals;
        }

        public virtual int CompareTo(object obj)
        {
            // Always throws, so sorting these entities with the default comparer fails.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Subscribers are not serialized, so handlers must be attached again after
        /// deserialization.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // While SuppressEntityEvents is true, changes are still recorded in IsDirty, but no
            // event is raised.
            if ((!SuppressEntityEvents) && (PropertyChanged != null))
            {
                this.PropertyChanged(this, e);
            }
        }

        /// <summary>
        /// Gets value of object property.
        /// </summary>
        public static object GetPropertyValueByName(ColourMultiWebImageSynchDetail entity, string propertyName)
        {
            // Matching is exact and case-sensitive. Any other name returns null, the same as a
            // property whose value is null.
            switch (propertyName)
            {
                case "LastActionId":
                    return entity.LastActionId;
                case "LinkRecordId":
                    return entity.LinkRecordId;
                case "WebsiteId":
                    return entity.WebsiteId;
                case "RecordTs":
                    return entity.RecordTs;
            }
            return null;
        }

        /// <summary>
        /// Gets value of child object property.
        /// </summary>
        public object GetPropertyValueByName(string propertyName)
        {
            return ColourMultiWebImageSynchDetail.GetPropertyValueByName(this as ColourMultiWebImageSynchDetail, propertyName);
        }

        public override string ToString()
        {
            // Placeholder {5} puts the runtime type name first and {4} ends every line. Arrays
            // print through their ToString, which gives the type name rather than the bytes.
            return string.Format(CultureInfo.InvariantCulture,
                "{5}{4}" +
                "- LastActionId: {0}{4}" +
                "- LinkRecordId: {1}{4}" +
                "- WebsiteId: {2}{4}" +
                "- RecordTs: {3}{4}",
                new object[]
				{
					this.LastActionId,
					this.LinkRecordId,
					this.WebsiteId,
					(this.RecordTs == null ? string.Empty : this.RecordTs.ToString()),
					Environment.NewLine,
					this.GetType()
				});
        }

        #endregion
    }
}
