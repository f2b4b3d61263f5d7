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
    public abstract class ItemImageFileViewBase : IComparable, ICloneable, INotifyPropertyChanged
    {

        #region Constructors

        public ItemImageFileViewBase()
        {
        }

        /// <summary>
        /// Fields are assigned directly, so this constructor leaves IsDirty false, IsNew true and
        /// raises no PropertyChanged events.
        /// </summary>
        public ItemImageFileViewBase(string _linkTableName, long _linkTableId, byte[] _image, string _fileExtension, byte[] _ts, string _filePath)
        {
            this._linkTableName = _linkTableName;
            this._linkTableId = _linkTableId;
            this._image = _image;
            this._fileExtension = _fileExtension;
            this._ts = _ts;
            this._filePath = _filePath;
        }

        #endregion

        #region Factory

        /// <summary>
        /// Returns a new instance of <see cref="ItemImageFileView"/>.
        /// </summary>
        /// <returns>Returns a new instance of type <see cref="ItemImageFileView"/>.</returns>
        public static ItemImageFileView CreateItemImageFileView(string _linkTableName, long _linkTableId, byte[] _image, string _fileExtension, byte[] _ts, string _filePath)
        {
                // Goes through the property setters, so a null name throws here and the new record
                // starts out dirty.
                return new ItemImageFileView()
                {
                    LinkTableName = _linkTableName,
                    LinkTableId = _linkTableId,
                    Image = _image,
                    FileExtension = _fileExtension,
                    Ts = _ts,
                    FilePath = _filePath
                };
        }

        #endregion

        #region Inherited Properties

        /// <summary>
        /// Starts as an empty string rather than null because the setter rejects null, keeping
        /// LinkTableName never null.
        /// </summary>
        private string _linkTableName = string.Empty;

        [Description("")]
        [Bindable(true)]
        public virtual string LinkTableName
        {
            get
            {
                return _linkTableName;
            }
            set
            {
                // Null is refused instead of stored, so Equals and ToString can read LinkTableName
                // without a null check.
                if (value == null)
                {
                    throw new ArgumentNullException("value",
                     "LinkTableName does not allow null values.");
                }

                // An unchanged value returns early so IsDirty stays as it was and no event fires
                // for a no-op assignment.
                if (_linkTableName == value)
                {
                    return;
                }

                _linkTableName = value;
                _isDirty = true;

                OnPropertyChanged("LinkTableName");
            }
        }
        private long _linkTableId;

        /// <value>Maximum value is <c>9223372036854775807</c>.</value>
        /// <value>Minimum value is <c>-9223372036854775808</c>.</value>
        [Description("")]
        [Bindable(true)]
        public virtual long LinkTableId
        {
            get
            {
                return _linkTableId;
            }
            set
            {
                if (_linkTableId == value)
                {
                    return;
                }

                _linkTableId = value;
                _isDirty = true;

                OnPropertyChanged("LinkTableId");
            }
        }
        private byte[] _image;

        [Description("")]
        [Bindable(true)]
        public virtual byte[] Image
        {
            get
            {
                return _image;
            }
            set
            {
                // Arrays are compared by reference, so assigning a new array with the same bytes
                // still marks the record dirty and raises the event.
                if (_image == value)
                {
                    return;
                }

                _image = value;
                _isDirty = true;

                OnPropertyChanged("Image");
            }
        }
        private string _fileExtension;

        [Description("")]
        [Bindable(true)]
        public virtual string FileExtension
        {
            get
            {
                return _fileExtension;
            }
            set
            {
                if (_fileExtension == value)
                {
                    return;
                }

                _fileExtension = value;
                _isDirty = true;

                OnPropertyChanged("FileExtension");
            }
        }
        private byte[] _ts;

        [Description("")]
        [Bindable(true)]
        public virtual byte[] Ts
        {
            get
            {
                return _ts;
            }
            set
            {
                // Same reference comparison as Image, so any new array instance counts as a
                // change.
                if (_ts == value)
                {
                    return;
                }

                _ts = value;
                _isDirty = true;

                OnPropertyChanged("Ts");
            }
        }
        private string _filePath;

        [Description("")]
        [Bindable(true)]
        public virtual string FilePath
        {
            get
            {
                return _filePath;
            }
            set
            {
                if (_filePath == value)
                {
                    return;
                }

                _filePath = value;
                _isDirty = true;

                OnPropertyChanged("FilePath");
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
                return "ItemImageFileView";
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
        /// Returns a copy of the object as a <see cref="ItemImageFileView"/> instance.
        /// </returns>
        /// <remarks>
        /// The copy can then be modified and perhaps saved back to the original
        /// or into a new object.
        /// </remarks>
        public virtual ItemImageFileViewBase Copy()
        {
            // Setters mark the copy dirty and raise events as each value is assigned;
            // AcceptChanges afterwards resets it to clean and not new.
            ItemImageFileView copy = new ItemImageFileView();
            copy.LinkTableName = this.LinkTableName;
            copy.LinkTableId = this.LinkTableId;
            // The byte array is shared with the source, not duplicated, so editing its contents in
            // place affects both records.
            copy.Image = this.Image;
            copy.FileExtension = this.FileExtension;
            copy.Ts = this.Ts;
            copy.FilePath = this.FilePath;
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
            // Any ICloneable is accepted, so the result need not be a record of this type.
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

        #region IEquatable<ItemImageFileViewBase> Members

        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="toObject">The System.Object to compare with the current System.Object.</param>
        /// <returns>
        /// Returns true if the specified object is equal to the current object; otherwise, false.
        /// </returns>
        public virtual bool Equals(ItemImageFileViewBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }

            return ItemImageFileViewBase.Equals(this, toObject);
        }

        /// <summary>
        /// Determines whether the two specified objects are equal.
        /// </summary>
        /// <param name="Object1">The first object.</param>
        /// <param name="Object2">The second object.</param>
        /// <returns>True if both are null or all their properties are equal; otherwise, false.</returns>
        public static bool Equals(ItemImageFileViewBase Object1, ItemImageFileViewBase Object2)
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

            if (Object1.LinkTableName != Object2.LinkTableName)
            {
                areEqual = false;
            }

            if (Object1.LinkTableId != Object2.LinkTableId)
            {
                areEqual = false;
            }

            // Byte arrays are compared by content, so separate arrays with equal bytes are equal.
            if (Object1.Image != null && Object2.Image != null)
            {
                if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Image, Object2.Image))
                {
                    areEqual = false;
                }
            }
            else if (Object1.Image == null ^ Object2.Image == null)
            {
                areEqual = false;
            }

            if (Object1.FileExtension != null && Object2.FileExtension != null)
            {
                if (Object1.FileExtension != Object2.FileExtension)
                {
                    areEqual = false;
                }
            }
            else if (Object1.FileExtension == null ^ Object2.FileExtension == null)
            {
                areEqual = false;
            }

            if (Object1.Ts != null && Object2.Ts != null)
            {
                if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
                {
                    areEqual = false;
                }
            }
            else if (Object1.Ts == null ^ Object2.Ts == null)
            {
                areEqual = false;
            }

            if (Object1.FilePath != null && Object2.FilePath != null)
            {
                if (Object1.FilePath != Object2.FilePath)
                {
                    areEqual = false;
                }
            }
            else if (Object1.FilePath == null ^ Object2.FilePath == null)
            {
                areEqual = false;
            }

            // Every field is checked even after a mismatch, so the cost is the same whether or not
            // the records match.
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

        /// <summary>
        /// An unknown property name returns null rather than throwing, so null cannot tell a
        /// missing name from a null value.
        /// </summary>
        public static object GetPropertyValueByName(ItemImageFileView entity, string propertyName)
        {
            switch (propertyName)
            {
                case "LinkTableName": return entity.LinkTableName;
                case "LinkTableId": return entity.LinkTableId;
                case "Image": return entity.Image;
                case "FileExtension": return entity.FileExtension;
                case "Ts": return entity.Ts;
                case "FilePath": return entity.FilePath;
                default: return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // The cast gives null for any subclass that is not ItemImageFileView, and the lookup
            // then throws NullReferenceException on a known name.
            return GetPropertyValueByName(this as ItemImageFileView, propertyName);
        }

        #endregion

        #region Miscellaneous

        /// <summary>
        /// Returns a <see cref="T:System.String"/> that represents the current <see cref="T:ItemImageFileViewBase"/>.
        /// </summary>
        /// <returns>
        /// A <see cref="T:System.String"/> that represents the current <see cref="T:ItemImageFileViewBase"/>.
        /// </returns>
        public override string ToString()
        {
            // Byte arrays print as their type name via ToString, not as their contents.
            return string.Format(System.Globalization.CultureInfo.InvariantCulture,
                "{7}{6}- LinkTableName: {0}{6}- LinkTableId: {1}{6}- Image: {2}{6}- FileExtension: {3}{6}- Ts: {4}{6}- FilePath: {5}{6}",
                LinkTableName,
                LinkTableId,
                Image == null ? string.Empty : Image.ToString(),
                FileExtension == null ? string.Empty : FileExtension.ToString(),
                Ts == null ? string.Empty : Ts.ToString(),
                FilePath == null ? string.Empty : FilePath.ToString(),
                  System.Environment.NewLine,
                GetType()
                );
        }

        #endregion

    }
}
