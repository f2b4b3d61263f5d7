/*
 * Holds the ten values of one row (two byte-array stamps, two strings, four ints and two flags) in
 * a concrete class over an abstract base that keeps edit state. Every data setter ignores a
 * same-value write; otherwise it stores the value, sets the dirty flag and raises PropertyChanged
 * unless events are suppressed. The factory and Copy both fill a fresh instance through those
 * setters, and Copy then calls AcceptChanges so the copy starts clean. Equality compares all ten
 * values, with the byte arrays compared by content. Name-based lookup and ToString read the same
 * ten properties.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Xml.Serialization;


namespace BrataTo.Entities
{
    /// <summary>
    /// Entity Class for ColourWithImageModifyInfo.
    /// </summary>
    [Serializable(), CLSCompliant(true)]
    public class ColourWithImageModifyInfo : ColourWithImageModifyInfoBase
    {
        /// <summary>
        /// Calls only the parameterless base constructor, so an instance starts with IsNew true,
        /// IsDirty false, null byte arrays and empty strings.
        /// </summary>
        public ColourWithImageModifyInfo() : base()
        {
        }
    }

    /// <summary>
    /// Wrapper class for data related to the ColourWithImageModifyInfo object.
    /// Note that entity objects are one per table row, and thus only contain the data of 1 row.
    /// </summary>
    [Serializable(), CLSCompliant(true), ToolboxItem(false)]
    public abstract class ColourWithImageModifyInfoBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        /* Design considerations:
        * Implementing INotifyPropertyChanged and IsDirty / IsNew in order to track state.
        * Implementing Clone, IComparable, etc. in order to support extended operations.
        */

        #region Public properties.

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual byte[] ImageTs
        {
            get { return _imageTs; }
            set
            {
                // The comparison is by reference: assigning a different array with the same bytes
                // still marks the entity dirty and raises the event, while Equals would report the
                // two arrays as equal.
                if (_imageTs == value) return;
                _imageTs = value;
                _isDirty = true;
                OnPropertyChanged("ImageTs");
            }
        }
        private byte[] _imageTs;

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string ImageChanged
        {
            get { return _imageChanged; }
            set
            {
                // Null is rejected before the equality test, so it throws even when the field
                // could never be null; the empty string is the stored default instead.
                if (value == null)
                {
                    throw new ArgumentNullException("value", "ImageChanged does not allow null values.");
                }
                if (_imageChanged == value) return;
                _imageChanged = value ;
                _isDirty = true;
                OnPropertyChanged("ImageChanged");
            }
        }

        /// <summary>
        /// Starts as empty rather than null, which lets the factory and Copy pass an unchanged
        /// empty value without tripping the setter's null check or marking anything dirty.
        /// </summary>
        private string _imageChanged = string.Empty;

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual byte[] WebSynchTs
        {
            get { return _webSynchTs; }
            set
            {
                if (_webSynchTs == value) return;
                _webSynchTs = value;
                _isDirty = true;
                OnPropertyChanged("WebSynchTs");
            }
        }
        private byte[] _webSynchTs;

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int WebstoreId
        {
            get { return _webstoreId; }
            set
            {
                if (_webstoreId == value) return;
                _webstoreId = value;
                _isDirty = true;
                OnPropertyChanged("WebstoreId");
            }
        }
        private int _webstoreId = default(int);

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual bool WebItem
        {
            get { return _webItem; }
            set
            {
                if (_webItem == value) return;
                _webItem = value;
                _isDirty = true;
                OnPropertyChanged("WebItem");
            }
        }
        private bool _webItem = default(bool);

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
        public virtual bool ItemInactive
        {
            get { return _itemInactive; }
            set
            {
                if (_itemInactive == value) return;
                _itemInactive = value;
                _isDirty = true;
                OnPropertyChanged("ItemInactive");
            }
        }
        private bool _itemInactive = default(bool);

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int ItemId
        {
            get { return _itemId; }
            set
            {
                if (_itemId == value) return;
                _itemId = value;
                _isDirty = true;
                OnPropertyChanged("ItemId");
            }
        }
        private int _itemId = default(int);

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual int Id
        {
            get { return _id; }
            set
            {
                if (_id == value) return;
                _id = value;
                _isDirty = true;
                OnPropertyChanged("Id");
            }
        }
        private int _id = default(int);

        [Description("")]
        [Bindable(BindableSupport.Yes)]
        public virtual string Name
        {
            get { return _name; }
            set
            {
                if (value == null)
                {
                    throw new ArgumentNullException("value", "Name does not allow null values.");
                }
                if (_name == value) return;
                _name = value ;
                _isDirty = true;
                OnPropertyChanged("Name");
            }
        }

        private string _name = string.Empty;

        [Bindable(false), Localizable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual object Tag { get { return _tag; } set { if (_tag == value) return; _tag = value; } }
        /// <summary>
        /// Tag is outside the tracked data: setting it marks nothing dirty, raises no event, and it
        /// is neither copied by Copy nor compared by Equals.
        /// </summary>
        private object _tag;

        /// <summary>
        /// If set, entity notification events are fired.
        /// </summary>
        /// <value>The suppress entity events.</value>
        [Bindable(false), Browsable(false), XmlIgnore]
        public bool SuppressEntityEvents
        {
            // When this is true, OnPropertyChanged raises nothing, but setters still set the dirty
            // flag, so IsDirty stays accurate while listeners are not told.
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }
        /// <summary>
        /// Not serialized, so a deserialized entity always comes back with events enabled.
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
        /// <summary>
        /// Set only by the data setters, and cleared only by AcceptChanges; there is no public
        /// setter.
        /// </summary>
        private bool _isDirty = false;

        /// <summary>
        /// Whether or not this entity is new.
        /// </summary>
        [Browsable(false), XmlIgnore]
        public virtual bool IsNew
        {
            get { return _isNew; }
            // Publicly settable, unlike IsDirty and IsDeleted; AcceptChanges also forces it to
            // false.
            set { this._isNew = value; }
        }
        private bool _isNew = true;

        [Browsable(false), XmlIgnore]
        public string ViewName
        {
            get
            {
                // A fixed name returned for every instance, whatever its data.
                return "ColourWithImageModifyInfo";
            }
        }

        #endregion

        #region Constructors and factory methods.

        public ColourWithImageModifyInfoBase() { }

        /// <summary>
        /// Full constructor.
        /// </summary>
        public ColourWithImageModifyInfoBase(byte[] _imageTs, string _imageChanged, byte[] _webSynchTs, int _webstoreId, bool _webItem, int _websiteId, bool _itemInactive, int _itemId, int _id, string _name)
        {
            // Writes the fields directly rather than through the setters, so no PropertyChanged
            // events fire, IsDirty stays false and IsNew stays true.
            this._imageTs = _imageTs;
            this._imageChanged = _imageChanged;
            this._webSynchTs = _webSynchTs;
            this._webstoreId = _webstoreId;
            this._webItem = _webItem;
            this._websiteId = _websiteId;
            this._itemInactive = _itemInactive;
            this._itemId = _itemId;
            this._id = _id;
            this._name = _name;
        }

        public static ColourWithImageModifyInfo CreateColourWithImageModifyInfo(byte[] _imageTs, string _imageChanged, byte[] _webSynchTs, int _webstoreId, bool _webItem, int _websiteId, bool _itemInactive, int _itemId, int _id, string _name)
        {
            // Unlike the full constructor, this goes through the setters: the result is IsNew true
            // and normally IsDirty true, and a null _imageChanged or _name throws
            // ArgumentNullException. Values that equal the defaults (for example Id 0) leave
            // nothing changed for that property.
            ColourWithImageModifyInfo newColourWithImageModifyInfo = new ColourWithImageModifyInfo();
            newColourWithImageModifyInfo.ImageTs = _imageTs;
            newColourWithImageModifyInfo.ImageChanged = _imageChanged;
            newColourWithImageModifyInfo.WebSynchTs = _webSynchTs;
            newColourWithImageModifyInfo.WebstoreId = _webstoreId;
            newColourWithImageModifyInfo.WebItem = _webItem;
            newColourWithImageModifyInfo.WebsiteId = _websiteId;
            newColourWithImageModifyInfo.ItemInactive = _itemInactive;
            newColourWithImageModifyInfo.ItemId = _itemId;
            newColourWithImageModifyInfo.Id = _id;
            newColourWithImageModifyInfo.Name = _name;

            return newColourWithImageModifyInfo;
        }

        #endregion

        #region Methods.

        /// <summary>
        /// Sets IsDeleted, IsDirty and IsNew to false.
        /// </summary>
        public virtual void AcceptChanges()
        {
            // Resets all three state flags together, so an entity marked for delete or edited
            // becomes indistinguishable from a freshly loaded clean row.
            this._isDeleted = false;
            this._isDirty = false;
            this._isNew = false;
            // An empty property name tells INotifyPropertyChanged listeners that all properties
            // may have changed, since the flags are not reported individually.
            this.OnPropertyChanged(string.Empty);
        }

        public virtual void CancelChanges()
        {
            throw new NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Only sets the deleted flag; IsDirty and IsNew are left as they were and no event is
        /// raised.
        /// </summary>
        public virtual void MarkToDelete() { _isDeleted = true; }

        /// <summary>
        /// Makes a copy of the object.
        /// </summary>
        /// <returns>Returns a shallow copy copy.</returns>
        public virtual ColourWithImageModifyInfoBase Copy()
        {
            // The copy receives the same byte-array references as this object, so changing bytes
            // inside one array is seen by both; Tag and SuppressEntityEvents are not carried over.
            ColourWithImageModifyInfo copy = new ColourWithImageModifyInfo();
            copy.ImageTs = this.ImageTs;
            copy.ImageChanged = this.ImageChanged;
            copy.WebSynchTs = this.WebSynchTs;
            copy.WebstoreId = this.WebstoreId;
            copy.WebItem = this.WebItem;
            copy.WebsiteId = this.WebsiteId;
            copy.ItemInactive = this.ItemInactive;
            copy.ItemId = this.ItemId;
            copy.Id = this.Id;
            copy.Name = this.Name;
            // Run last so the dirty flags set by the assignments above are cleared, giving a copy
            // with IsNew, IsDirty and IsDeleted all false.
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
            // Any ICloneable works here, not only these entities; for this class it ends in Copy,
            // so the result is a clean instance.
            if (x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// Determines whether or not two specified objects are the same, comparing by their values.
        /// </summary>
        /// <param name="toObject">The object to compare with this object.</param>
        /// <returns>True or False depending on Equals result.</returns>
        public virtual bool Equals(ColourWithImageModifyInfoBase toObject)
        {
            // A null argument gives false here, whereas the static overload returns true when both
            // sides are null.
            if (toObject == null) { return false; }
            return ColourWithImageModifyInfo.Equals(this, toObject);
        }

        /// <summary>
        /// Determines whether or not two specified objects are the same, comparing by their values.
        /// Note that this method can handle if either or both specified objects are null.
        /// </summary>
        /// <param name="Object1">First object.</param>
        /// <param name="Object2">Second object.</param>
        /// <returns>True or False depending on Equals result.</returns>
        public static bool Equals(ColourWithImageModifyInfoBase Object1, ColourWithImageModifyInfoBase Object2)
        {
            // both Objects are null
            if (Object1 == null && Object2 == null) { return true; }
            // Exclusive-or: exactly one side null gives false, so past this point both objects are
            // non-null.
            if (Object1 == null ^ Object2 == null) { return false; }
            bool equals = true;
            // Arrays are compared by content only when both exist; both null counts as equal and
            // one null as unequal, so two separate arrays {1, 2} and {1, 2} match.
            if (Object1.ImageTs != null && Object2.ImageTs != null) {
                if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.ImageTs, Object2.ImageTs)) { equals = false; }
            } else if (Object1.ImageTs == null ^ Object2.ImageTs == null) { equals = false; }
            // The string operator compares by value, ordinal and case-sensitive, so "Abc" and
            // "abc" differ.
            if (Object1.ImageChanged != Object2.ImageChanged) { equals = false; }
            if (Object1.WebSynchTs != null && Object2.WebSynchTs != null) {
                if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.WebSynchTs, Object2.WebSynchTs)) { equals = false; }
            } else if (Object1.WebSynchTs == null ^ Object2.WebSynchTs == null) { equals = false; }
            if (Object1.WebstoreId != Object2.WebstoreId) { equals = false; }
            if (Object1.WebItem != Object2.WebItem) { equals = false; }
            if (Object1.WebsiteId != Object2.WebsiteId) { equals = false; }
            if (Object1.ItemInactive != Object2.ItemInactive) { equals = false; }
            if (Object1.ItemId != Object2.ItemId) { equals = false; }
            if (Object1.Id != Object2.Id) { equals = false; }
            // Every field is checked without an early return, so the result is false if any of the
            // ten values differs; Tag and the state flags take no part.
            if (Object1.Name != Object2.Name) { equals = false; }
            return equals;
        }

        public virtual int CompareTo(object obj)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Marking the backing field non-serialized keeps subscribers out of the serialized entity,
        /// so a deserialized copy starts with no listeners.
        /// </summary>
        [field: NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Both the suppression switch and the null check guard the call; with no subscribers
            // nothing happens.
            if ((!SuppressEntityEvents) && (PropertyChanged != null))
            {
                this.PropertyChanged(this, e);
            }
        }

        /// <summary>
        /// Gets value of object property.
        /// </summary>
        public static object GetPropertyValueByName(ColourWithImageModifyInfo entity, string propertyName)
        {
            // The match is exact and case-sensitive; value-type properties come back boxed, so
            // callers must unbox to int or bool.
            switch (propertyName)
            {
                case "ImageTs":
                    return entity.ImageTs;
                case "ImageChanged":
                    return entity.ImageChanged;
                case "WebSynchTs":
                    return entity.WebSynchTs;
                case "WebstoreId":
                    return entity.WebstoreId;
                case "WebItem":
                    return entity.WebItem;
                case "WebsiteId":
                    return entity.WebsiteId;
                case "ItemInactive":
                    return entity.ItemInactive;
                case "ItemId":
                    return entity.ItemId;
                case "Id":
                    return entity.Id;
                case "Name":
                    return entity.Name;
            }
            // An unknown or null property name ends here with null, which a caller cannot tell
            // apart from a null byte array.
            return null;
        }

        /// <summary>
        /// Gets value of child object property.
        /// </summary>
        public object GetPropertyValueByName(string propertyName)
        {
            // If this instance is not a ColourWithImageModifyInfo, the cast gives null and any
            // known property name then dereferences it.
            return ColourWithImageModifyInfo.GetPropertyValueByName(this as ColourWithImageModifyInfo, propertyName);
        }

        public override string ToString()
        {
            // Argument 10 is the newline and 11 the runtime type name, printed first; byte arrays
            // print their type name rather than their bytes, and null ones print empty, so Id 5
            // yields a line "- Id: 5".
            return string.Format(CultureInfo.InvariantCulture,
                "{11}{10}" +
                "- ImageTs: {0}{10}" +
                "- ImageChanged: {1}{10}" +
                "- WebSynchTs: {2}{10}" +
                "- WebstoreId: {3}{10}" +
                "- WebItem: {4}{10}" +
                "- WebsiteId: {5}{10}" +
                "- ItemInactive: {6}{10}" +
                "- ItemId: {7}{10}" +
                "- Id: {8}{10}" +
                "- Name: {9}{10}",
                new object[]
				{
					(this.ImageTs == null ? string.Empty : this.ImageTs.ToString()),
					this.ImageChanged,
					(this.WebSynchTs == null ? string.Empty : this.WebSynchTs.ToString()),
					this.WebstoreId,
					this.WebItem,
					this.WebsiteId,
					this.ItemInactive,
					this.ItemId,
					this.Id,
					this.Name,
					Environment.NewLine,
					this.GetType()
				});
        }

        #endregion
    }
}
