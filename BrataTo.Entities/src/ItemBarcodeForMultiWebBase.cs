/*
 * Holds one barcode record for an item, optionally tied to a size and a colour, and to a webstore
 * and a website, and tracks its own change state. Each data setter compares the new value with the
 * stored one, stores it, sets the dirty flag and raises PropertyChanged unless events are
 * suppressed. Tag is the exception and does neither. Copy, Clone and MakeCopyOf build a new
 * derived ItemBarcodeForMultiWeb through those setters and then call AcceptChanges, so copies
 * start clean and not new. Equals compares every data field, with the byte array compared element
 * by element, while GetPropertyValueByName and ToString expose the same eight fields by name and
 * as text.
 */
using System;
using System.Globalization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a ItemBarcodeForMultiWeb.
    /// </summary>
    [Serializable()]
    [System.CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class ItemBarcodeForMultiWebBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        private Int64 _id;

        private Int32 _itemId;

        private Nullable<Int32> _sizeId;

        private Nullable<Int32> _colourId;

        private String _barcode;

        /// <summary>
        /// Byte array kept by reference: the constructor, the setter and Copy all store the
        /// caller's array. The setter compares references, so editing its bytes in place neither
        /// marks the entity dirty nor raises PropertyChanged.
        /// </summary>
        private Byte[] _ts;

        private Int32 _webstoreId;

        private Int32 _websiteId;

        /// <summary>
        /// Free slot for caller data, left out of Equals, Copy, ToString and the name lookup;
        /// changing it neither marks the entity dirty nor raises an event.
        /// </summary>
        private Object _tag = null;

        /// <summary>
        /// NonSerialized, so a deserialized instance starts with it false; while true,
        /// OnPropertyChanged drops every notification but the setters still set the dirty flag.
        /// </summary>
        [NonSerialized()] private bool suppressEntityEvents = false;

        private bool _isDeleted = false;

        /// <summary>
        /// Set by any data setter that stores a new value and cleared only by AcceptChanges.
        /// </summary>
        private bool _isDirty = false;

        /// <summary>
        /// True for every fresh instance, whichever constructor or factory made it, until
        /// AcceptChanges or the IsNew setter clears it.
        /// </summary>
        private bool _isNew = true;

        public ItemBarcodeForMultiWebBase()
        {
        }

        /// <summary>
        /// Writes the fields directly, bypassing the setters, so no events fire and the result is
        /// not dirty, though IsNew is still true.
        /// </summary>
        public ItemBarcodeForMultiWebBase(Int64 _id, Int32 _itemId, Nullable<Int32> _sizeId, Nullable<Int32> _colourId, String _barcode, Byte[] _ts, Int32 _webstoreId, Int32 _websiteId)
        {
            this._id = _id;
            this._itemId = _itemId;
            this._sizeId = _sizeId;
            this._colourId = _colourId;
            this._barcode = _barcode;
            this._ts = _ts;
            this._webstoreId = _webstoreId;
            this._websiteId = _websiteId;
        }

        /// <summary>
        /// Unlike the constructor, this fills a new derived instance through the setters, so a
        /// value such as ItemId 5 leaves it dirty as well as new; call AcceptChanges if it should
        /// count as unchanged.
        /// </summary>
        public static ItemBarcodeForMultiWeb CreateItemBarcodeForMultiWeb(Int64 _id, Int32 _itemId, Nullable<Int32> _sizeId, Nullable<Int32> _colourId, String _barcode, Byte[] _ts, Int32 _webstoreId, Int32 _websiteId)
        {
            ItemBarcodeForMultiWeb newItemBarcodeForMultiWeb = new ItemBarcodeForMultiWeb();
            newItemBarcodeForMultiWeb.Id = _id;
            newItemBarcodeForMultiWeb.ItemId = _itemId;
            newItemBarcodeForMultiWeb.SizeId = _sizeId;
            newItemBarcodeForMultiWeb.ColourId = _colourId;
            newItemBarcodeForMultiWeb.Barcode = _barcode;
            newItemBarcodeForMultiWeb.Ts = _ts;
            newItemBarcodeForMultiWeb.WebstoreId = _webstoreId;
            newItemBarcodeForMultiWeb.WebsiteId = _websiteId;
            return newItemBarcodeForMultiWeb;
        }

        #region Public Properties
        [Description("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Int64 Id
        {
            get { return _id; }
            set
            {
                if (_id == value)
                {
                    return;
                }

                _id = value;

                _isDirty = true;
                OnPropertyChanged("Id");
            }
        }

        [Description("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Int32 ItemId
        {
            get { return _itemId; }
            set
            {
                if (_itemId == value)
                {
                    return;
                }

                _itemId = value;

                _isDirty = true;
                OnPropertyChanged("ItemId");
            }
        }

        [Description("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Nullable<Int32> SizeId
        {
            get { return _sizeId; }
            set
            {
                if (_sizeId == value && SizeId != null)
                {
                    return;
                }

                _sizeId = value;

                _isDirty = true;
                OnPropertyChanged("SizeId");
            }
        }

        [Description("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Nullable<Int32> ColourId
        {
            get { return _colourId; }
            set
            {
                if (_colourId == value && ColourId != null)
                {
                    return;
                }

                _colourId = value;

                _isDirty = true;
                OnPropertyChanged("ColourId");
            }
        }

        [Description("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual String Barcode
        {
            get { return _barcode; }
            set
            {
                // String equality compares contents, so assigning an equal string from another
                // instance counts as no change.
                if (_barcode == value)
                {
                    return;
                }

                _barcode = value;

                _isDirty = true;
                OnPropertyChanged("Barcode");
            }
        }

        [Description("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Byte[] Ts
        {
            get { return _ts; }
            set
            {
                // Reference comparison: a new array with identical bytes still counts as a change,
                // marks the entity dirty and raises the event.
                if (_ts == value)
                {
                    return;
                }

                _ts = value;

                _isDirty = true;
                OnPropertyChanged("Ts");
            }
        }

        [Description("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Int32 WebstoreId
        {
            get { return _webstoreId; }
            set
            {
                if (_webstoreId == value)
                {
                    return;
                }

                _webstoreId = value;

                _isDirty = true;
                OnPropertyChanged("WebstoreId");
            }
        }

        [Description("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Int32 WebsiteId
        {
            get { return _websiteId; }
            set
            {
                if (_websiteId == value)
                {
                    return;
                }

                _websiteId = value;

                _isDirty = true;
                OnPropertyChanged("WebsiteId");
            }
        }

        /// <summary>
        /// Object containing data to be associated with this object
        /// </summary>
        [Bindable(false)]
        [Localizable(false)]
        [Description("Object containing data to be associated with this object")]
        public virtual Object Tag
        {
            get { return _tag; }
            set
            {
                if (_tag == value)
                {
                    return;
                }

                _tag = value;
            }
        }
        #endregion
        #region Public Properties (Meta)
        [Bindable(false)]
        [Browsable(false)]
        [XmlIgnore()]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }

        [Browsable(false)]
        [XmlIgnore()]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }

        [Browsable(false)]
        [XmlIgnore()]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }

        [Browsable(false)]
        [XmlIgnore()]
        public virtual bool IsNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }

        [Browsable(false)]
        [XmlIgnore()]
        public string ViewName
        {
            get { return "ItemBarcodeForMultiWeb"; }
        }

        #endregion
        #region Public Methods
        /// <summary>
        /// Commits the current values by clearing all three flags, then raises PropertyChanged with
        /// an empty name, which binding consumers read as every property having changed; the event
        /// is skipped while events are suppressed.
        /// </summary>
        public virtual void AcceptChanges()
        {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            OnPropertyChanged(String.Empty);
        }

        public virtual void CancelChanges()
        {
            throw new System.NotSupportedException("Method currently not Supported.");
        }

        /// <summary>
        /// Only sets the flag: IsDirty is untouched, no event is raised, and a later AcceptChanges
        /// clears it again.
        /// </summary>
        public virtual void MarkToDelete()
        {
            _isDeleted = true;
        }

        /// <summary>
        /// Copies the eight data fields through the setters into a new derived instance, then calls
        /// AcceptChanges, so the copy reports not new, not dirty and not deleted whatever the
        /// source's state. Tag, SuppressEntityEvents and subscribers are not carried over, and Ts
        /// shares the same array.
        /// </summary>
        public virtual ItemBarcodeForMultiWebBase Copy()
        {
            ItemBarcodeForMultiWeb copy = new ItemBarcodeForMultiWeb();
            copy.Id = Id;
            copy.ItemId = ItemId;
            copy.SizeId = SizeId;
            copy.ColourId = ColourId;
            copy.Barcode = Barcode;
            copy.Ts = Ts;
            copy.WebstoreId = WebstoreId;
            copy.WebsiteId = WebsiteId;
            copy.AcceptChanges();
            return copy;
        }

        public object Clone()
        {
            return this.Copy();
        }


        /// <summary>
        /// Any ICloneable is accepted, not only this entity; a null or non-cloneable argument fails
        /// the is test and ends in NotSupportedException.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            if (x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }
            throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
        }

        /// <summary>
        /// An overload, not an override of object.Equals, so it runs only when the argument's
        /// static type is this base type or a derived one; a null argument gives false.
        /// </summary>
        public virtual bool Equals(ItemBarcodeForMultiWebBase toObject)
        {
            if (toObject == null) { return false; }

            return Equals(this, toObject);
        }

        public static bool Equals(ItemBarcodeForMultiWebBase Object1, ItemBarcodeForMultiWebBase Object2)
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

            // Every mismatch sets result to false without returning, so all fields are checked
            // even after the first difference.
            bool result = true;

            if (Object1.Id != Object2.Id) result = false;
            if (Object1.ItemId != Object2.ItemId) result = false;

            // All branches reach the same lifted comparison: two nulls are equal, null against a
            // value differs (null and 3 give false), and two values compare numerically.
            if (Object1.SizeId == null)
            {
                if (Object2.SizeId != null)
                {
                    if (Object1.SizeId != Object2.SizeId) result = false;
                }
                else if (Object1.SizeId != Object2.SizeId) result = false;
            }
            else if (Object1.SizeId != Object2.SizeId) result = false;

            if (Object1.ColourId == null)
            {
                if (Object2.ColourId != null)
                {
                    if (Object1.ColourId != Object2.ColourId) result = false;
                }
                else if (Object1.ColourId != Object2.ColourId) result = false;
            }
            else if (Object1.ColourId != Object2.ColourId) result = false;

            // Both set: compared by content; exactly one null: mismatch; both null: equal.
            if (Object1.Barcode != null && Object2.Barcode != null)
            {
                if (Object1.Barcode != Object2.Barcode) result = false;
            }
            else if (Object1.Barcode == null ^ Object2.Barcode == null) result = false;

            if (Object1.Ts != null && Object2.Ts != null)
            {
                // Compared element by element, so two distinct arrays holding the same bytes, such
                // as {0,1} and {0,1}, are equal here although the Ts setter treats them as
                // different.
                if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) result = false;
            }
            else if (Object1.Ts == null ^ Object2.Ts == null) result = false;

            if (Object1.WebstoreId != Object2.WebstoreId) result = false;
            if (Object1.WebsiteId != Object2.WebsiteId) result = false;

            return result;
        }

        public virtual int CompareTo(object obj)
        {
            throw new System.NotSupportedException("Method currently not Supported.");
        }
        #endregion
        #region INotifyPropertyChanged Members

        [field: NonSerialized()]
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        ///     Raised when a property on this object has changed.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        ///     Raises this object's PropertyChanged event.
        /// </summary>
        /// <param name="e">The PropertyChangedEventArgs that contains the event data.</param>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Notifies only when events are not suppressed and a handler is attached; the calling
            // setter has already set the dirty flag either way.
            if ((!SuppressEntityEvents) && (this.PropertyChanged != null))
                this.PropertyChanged(this, e);
        }


        #endregion

        /// <summary>
        /// Names match exactly and case-sensitively. An unknown name returns null, as does a
        /// property whose value is null, so the two cannot be told apart. Value types come back
        /// boxed, and a Nullable without a value boxes to null.
        /// </summary>
        public static object GetPropertyValueByName(ItemBarcodeForMultiWeb entity, String propertyName)
        {
            switch (propertyName)
            {
                case "Id":
                    return (entity.Id);
                case "ItemId":
                    return (entity.ItemId);
                case "SizeId":
                    return (entity.SizeId);
                case "ColourId":
                    return (entity.ColourId);
                case "Barcode":
                    return (entity.Barcode);
                case "Ts":
                    return (entity.Ts);
                case "WebstoreId":
                    return (entity.WebstoreId);
                case "WebsiteId":
                    return (entity.WebsiteId);
                default:
                    return (null);
            }
        }

        public object GetPropertyValueByName(String propertyName)
        {
            return GetPropertyValueByName(this as ItemBarcodeForMultiWeb, propertyName);
        }


        /// <summary>
        /// 	Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            // Placeholder 9 is the runtime type name and 8 the newline, so the text starts with
            // the type name on its own line, then one "- Name: value" line per field; a missing
            // SizeId, ColourId or Barcode prints as empty text.
            return (String.Format(CultureInfo.InvariantCulture,
                        "{9}{8}" +
                        "- Id: {0}{8}" +
                        "- ItemId: {1}{8}" +
                        "- SizeId: {2}{8}" +
                        "- ColourId: {3}{8}" +
                        "- Barcode: {4}{8}" +
                        "- Ts: {5}{8}" +
                        "- WebstoreId: {6}{8}" +
                        "- WebsiteId: {7}{8}",
                    Id,
                    ItemId,
                    (!SizeId.HasValue ? String.Empty : SizeId.ToString()),
                    (!ColourId.HasValue ? String.Empty : ColourId.ToString()),
                    Barcode == null ? String.Empty : Barcode.ToString(),
                    Ts == null ? String.Empty : Ts.ToString(),
                    WebstoreId,
                    WebsiteId,
                    Environment.NewLine,
                    this.GetType()));
        }

    }  // End of Class
} // End of namespace
