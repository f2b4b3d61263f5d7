using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;


namespace BrataTo.Entities
{
    /// <summary>
    /// Entity Class for ColourWebImageSynchDetail.
    /// </summary>
    [Serializable(), CLSCompliant(true)]
    public class ColourWebImageSynchDetail : ColourWebImageSynchDetailBase
    {
        public ColourWebImageSynchDetail() : base()
        {
        }
    }

    /// <summary>
    /// Wrapper class for data related to the ColourWebImageSynchDetail object.
    /// Note that entity objects are one per table row, and thus only contain the data of 1 row.
    /// </summary>
    [Serializable(), CLSCompliant(true), ToolboxItem(false)]
    public abstract class ColourWebImageSynchDetailBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        /* Design considerations:
        * Implementing INotifyPropertyChanged and IsDirty / IsNew in order to track state.
        * Implementing Clone, IComparable, etc. in order to support extended operations.
        */

        #region Public properties.

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual long LinkRecordId
        {
            // Every setter returns early on an equal value, so assigning the current value neither
            // marks the entity dirty nor raises PropertyChanged.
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
        public virtual byte[] RecordTs
        {
            get { return _recordTs; }
            set
            {
                // This compares array references, so a different array with the same contents
                // still counts as a change.
                if (_recordTs == value) return;
                _recordTs = value;
                _isDirty = true;
                OnPropertyChanged("RecordTs");
            }
        }
        private byte[] _recordTs;

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual byte LastActionId
        {
            get { return _lastActionId; }
            set
            {
                if (_lastActionId == value) return;
                _lastActionId = value;
                _isDirty = true;
                OnPropertyChanged("LastActionId");
            }
        }
        private byte _lastActionId = default(byte);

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
                return "ColourWebImageSynchDetail";
            }
        }

        #endregion

        #region Constructors and factory methods.

        public ColourWebImageSynchDetailBase() { }

        /// <summary>
        /// Full constructor.
        /// </summary>
        public ColourWebImageSynchDetailBase(long _linkRecordId, byte[] _recordTs, byte _lastActionId)
        {
            // Fields are written directly, bypassing the setters: no dirty flag, no events, and
            // IsNew stays true.
            this._linkRecordId = _linkRecordId;
            this._recordTs = _recordTs;
            this._lastActionId = _lastActionId;
        }

        public static ColourWebImageSynchDetail CreateColourWebImageSynchDetail(long _linkRecordId, byte[] _recordTs, byte _lastActionId)
        {
            // The values are applied through the setters, so IsDirty becomes true if any argument
            // differs from its default.
            ColourWebImageSynchDetail newColourWebImageSynchDetail = new ColourWebImageSynchDetail();
            newColourWebImageSynchDetail.LinkRecordId = _linkRecordId;
            newColourWebImageSynchDetail.RecordTs = _recordTs;
            newColourWebImageSynchDetail.LastActionId = _lastActionId;

            return newColourWebImageSynchDetail;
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
            // An empty property name tells bound listeners that all properties may have changed.
            this.OnPropertyChanged(string.Empty);
        }

        public virtual void CancelChanges()
        {
            // Always throws. Changes cannot be rolled back here.
            throw new NotSupportedException("Method currently not Supported.");
        }

        public virtual void MarkToDelete() { _isDeleted = true; }

        /// <summary>
        /// Makes a copy of the object.
        /// </summary>
        /// <returns>Returns a shallow copy copy.</returns>
        public virtual ColourWebImageSynchDetailBase Copy()
        {
            // RecordTs is shared with the original rather than duplicated.
            ColourWebImageSynchDetail copy = new ColourWebImageSynchDetail();
            copy.LinkRecordId = this.LinkRecordId;
            copy.RecordTs = this.RecordTs;
            copy.LastActionId = this.LastActionId;
            // The copy is reset to clean, not new and not deleted, regardless of the source's
            // state.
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
                // Objects that are not ICloneable make this method throw NotSupportedException.
                return ((ICloneable)x).Clone();
            }
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// Determines whether or not two specified objects are the same, comparing by their values.
        /// </summary>
        /// <param name="toObject">The object to compare with this object.</param>
        /// <returns>True or False depending on Equals result.</returns>
        public virtual bool Equals(ColourWebImageSynchDetailBase toObject)
        {
            if (toObject == null) { return false; }
            return ColourWebImageSynchDetail.Equals(this, toObject);
        }

        /// <summary>
        /// Determines whether or not two specified objects are the same, comparing by their values.
        /// Note that this method can handle if either or both specified objects are null.
        /// </summary>
        /// <param name="Object1">First object.</param>
        /// <param name="Object2">Second object.</param>
        /// <returns>True or False depending on Equals result.</returns>
        public static bool Equals(ColourWebImageSynchDetailBase Object1, ColourWebImageSynchDetailBase Object2)
        {
            // both Objects are null
            if (Object1 == null && Object2 == null) { return true; }
            // Exactly one side is null, so the result is false; past this line both objects are
            // non-null.
            if (Object1 == null ^ Object2 == null) { return false; }
            bool equals = true;
            if (Object1.LinkRecordId != Object2.LinkRecordId) { equals = false; }
            // A null array equals only another null array.
            if (Object1.RecordTs != null && Object2.RecordTs != null) {
                if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.RecordTs, Object2.RecordTs)) { equals = false; }
            } else if (Object1.RecordTs == null ^ Object2.RecordTs == null) { equals = false; }
            if (Object1.LastActionId != Object2.LastActionId) { equals = false; }
            // The result is true only if every field comparison matched.
            return equals;
        }

        public virtual int CompareTo(object obj)
        {
            // Always throws, so sorting these entities with the default comparer fails.
            throw new NotImplementedException();
        }

        /// <summary>
        /// Subscribers are not serialized and must be attached again after deserialization.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Suppressing events does not stop IsDirty from being set.
            if ((!SuppressEntityEvents) && (PropertyChanged != null))
            {
                this.PropertyChanged(this, e);
            }
        }

        /// <summary>
        /// Gets value of object property.
        /// </summary>
        public static object GetPropertyValueByName(ColourWebImageSynchDetail entity, string propertyName)
        {
            // Matching is exact and case-sensitive. Unknown names return null.
            switch (propertyName)
            {
                case "LinkRecordId":
                    return entity.LinkRecordId;
                case "RecordTs":
                    return entity.RecordTs;
                case "LastActionId":
                    return entity.LastActionId;
            }
            return null;
        }

        /// <summary>
        /// Gets value of child object property.
        /// </summary>
        public object GetPropertyValueByName(string propertyName)
        {
            return ColourWebImageSynchDetail.GetPropertyValueByName(this as ColourWebImageSynchDetail, propertyName);
        }

        public override string ToString()
        {
            // Placeholder {4} is the runtime type name shown first, and {3} ends every line.
            return string.Format(CultureInfo.InvariantCulture,
                "{4}{3}" +
                "- LinkRecordId: {0}{3}" +
                "- RecordTs: {1}{3}" +
                "- LastActionId: {2}{3}",
                new object[]
				{
					this.LinkRecordId,
					(this.RecordTs == null ? string.Empty : this.RecordTs.ToString()),
					this.LastActionId,
					Environment.NewLine,
					this.GetType()
				});
        }

        #endregion
    }
}
