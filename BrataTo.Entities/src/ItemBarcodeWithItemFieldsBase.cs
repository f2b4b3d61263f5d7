/*
 * Holds a barcode record for an item with optional size, colour and brand ids, plus change
 * tracking. The data setters store a changed value, set the dirty flag and raise PropertyChanged
 * unless events are suppressed; setting Tag does neither. Copy and Clone produce a derived
 * ItemBarcodeWithItemFields filled through the setters and then accepted, so it is neither new nor
 * dirty. Equals, GetPropertyValueByName and ToString all cover the same six fields.
 */
using System;
using System.Globalization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a ItemBarcodeWithItemFields.
    /// </summary>
    [Serializable()]
    [System.CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class ItemBarcodeWithItemFieldsBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        private Int64 _id;

        private Int32 _itemId;

        private Nullable<Int32> _sizeId;

        private Nullable<Int32> _colourId;

        private String _barcode;

        /// <summary>
        /// Optional brand id; as with SizeId and ColourId, Equals treats a null here as equal to
        /// another null, and ToString prints it as empty text.
        /// </summary>
        private Nullable<Int32> _brandId;

        private Object _tag = null;

        /// <summary>
        /// Not serialized, so a deserialized instance raises events again; it silences
        /// notifications only, never the dirty flag.
        /// </summary>
        [NonSerialized()] private bool suppressEntityEvents = false;

        private bool _isDeleted = false;

        private bool _isDirty = false;

        /// <summary>
        /// Starts true; only AcceptChanges or the IsNew setter make it false.
        /// </summary>
        private bool _isNew = true;

        public ItemBarcodeWithItemFieldsBase()
        {
        }

        /// <summary>
        /// Sets the fields directly, so the instance is neither dirty nor announced through
        /// PropertyChanged, yet it still reports IsNew.
        /// </summary>
        public ItemBarcodeWithItemFieldsBase(Int64 _id, Int32 _itemId, Nullable<Int32> _sizeId, Nullable<Int32> _colourId, String _barcode, Nullable<Int32> _brandId)
        {
            this._id = _id;
            this._itemId = _itemId;
            this._sizeId = _sizeId;
            this._colourId = _colourId;
            this._barcode = _barcode;
            this._brandId = _brandId;
        }

        /// <summary>
        /// Goes through the public setters, so the returned instance is dirty as well as new once a
        /// value such as ItemId 12 is stored; this differs from the constructor.
        /// </summary>
        public static ItemBarcodeWithItemFields CreateItemBarcodeWithItemFields(Int64 _id, Int32 _itemId, Nullable<Int32> _sizeId, Nullable<Int32> _colourId, String _barcode, Nullable<Int32> _brandId)
        {
            ItemBarcodeWithItemFields newItemBarcodeWithItemFields = new ItemBarcodeWithItemFields();
            newItemBarcodeWithItemFields.Id = _id;
            newItemBarcodeWithItemFields.ItemId = _itemId;
            newItemBarcodeWithItemFields.SizeId = _sizeId;
            newItemBarcodeWithItemFields.ColourId = _colourId;
            newItemBarcodeWithItemFields.Barcode = _barcode;
            newItemBarcodeWithItemFields.BrandId = _brandId;
            return newItemBarcodeWithItemFields;
        }

        #region Public Properties
        [Description("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual Int64 Id
        {
            get { return _id; }
            set
            {
                // An equal value returns early, so neither the flag nor the event changes.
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
                // Strings compare by content, so an equal string from elsewhere is no change.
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
        public virtual Nullable<Int32> BrandId
        {
            get { return _brandId; }
            set
            {
                if (_brandId == value && BrandId != null)
                {
                    return;
                }

                _brandId = value;

                _isDirty = true;
                OnPropertyChanged("BrandId");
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
                // Unlike the data setters, assigning Tag never marks the entity dirty or raises an
                // event.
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
            get { return "ItemBarcodeWithItemFields"; }
        }

        #endregion
        #region Public Methods
        /// <summary>
        /// Clears the deleted, dirty and new flags together, then raises one PropertyChanged with
        /// an empty name, signalling that all properties may have changed.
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
        /// Sets only the deleted flag; AcceptChanges is what clears it.
        /// </summary>
        public virtual void MarkToDelete()
        {
            _isDeleted = true;
        }

        /// <summary>
        /// The result has the same six data values, but because AcceptChanges runs last it is
        /// accepted, with IsNew, IsDirty and IsDeleted all false. Tag is not copied, and the five
        /// extra string fields of the derived class start null.
        /// </summary>
        public virtual ItemBarcodeWithItemFieldsBase Copy()
        {
            ItemBarcodeWithItemFields copy = new ItemBarcodeWithItemFields();
            copy.Id = Id;
            copy.ItemId = ItemId;
            copy.SizeId = SizeId;
            copy.ColourId = ColourId;
            copy.Barcode = Barcode;
            copy.BrandId = BrandId;
            copy.AcceptChanges();
            return copy;
        }

        public object Clone()
        {
            return this.Copy();
        }


        /// <summary>
        /// A null argument is not ICloneable, so it also throws NotSupportedException.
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
        /// An overload rather than an override, chosen at compile time by the argument type; a null
        /// argument returns false.
        /// </summary>
        public virtual bool Equals(ItemBarcodeWithItemFieldsBase toObject)
        {
            if (toObject == null) { return false; }

            return Equals(this, toObject);
        }

        /// <summary>
        /// Two null references are equal and one null is not. Otherwise the six data fields decide,
        /// and Tag, the flags and the derived class's string fields play no part.
        /// </summary>
        public static bool Equals(ItemBarcodeWithItemFieldsBase Object1, ItemBarcodeWithItemFieldsBase Object2)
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

            bool result = true;

            if (Object1.Id != Object2.Id) result = false;
            if (Object1.ItemId != Object2.ItemId) result = false;

            // Every branch ends in the lifted != operator: null and null are equal, null and 4
            // differ, and 4 and 4 are equal.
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

            // Both set compares contents; exactly one null is a mismatch; both null count as
            // equal.
            if (Object1.Barcode != null && Object2.Barcode != null)
            {
                if (Object1.Barcode != Object2.Barcode) result = false;
            }
            else if (Object1.Barcode == null ^ Object2.Barcode == null) result = false;

            // BrandId follows the same null rules as SizeId and ColourId above.
            if (Object1.BrandId == null)
            {
                if (Object2.BrandId != null)
                {
                    if (Object1.BrandId != Object2.BrandId) result = false;
                }
                else if (Object1.BrandId != Object2.BrandId) result = false;
            }
            else if (Object1.BrandId != Object2.BrandId) result = false;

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
            // No notification when events are suppressed or nothing is subscribed.
            if ((!SuppressEntityEvents) && (this.PropertyChanged != null))
                this.PropertyChanged(this, e);
        }


        #endregion

        /// <summary>
        /// Names match exactly and case-sensitively. Any other name, including the derived class's
        /// BrandNameC, gives null, as does a BrandId without a value.
        /// </summary>
        public static object GetPropertyValueByName(ItemBarcodeWithItemFields entity, String propertyName)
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
                case "BrandId":
                    return (entity.BrandId);
                default:
                    return (null);
            }
        }

        /// <summary>
        /// Reaches the static switch by casting this with as to the derived type.
        /// </summary>
        public object GetPropertyValueByName(String propertyName)
        {
            return GetPropertyValueByName(this as ItemBarcodeWithItemFields, propertyName);
        }


        /// <summary>
        /// 	Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            // Placeholder 7 is the runtime type name and 6 the newline. So for Id 1 with BrandId
            // missing, the text starts with the type name line, then "- Id: 1" and so on, ending
            // with "- BrandId: " followed by a newline.
            return (String.Format(CultureInfo.InvariantCulture,
                        "{7}{6}" +
                        "- Id: {0}{6}" +
                        "- ItemId: {1}{6}" +
                        "- SizeId: {2}{6}" +
                        "- ColourId: {3}{6}" +
                        "- Barcode: {4}{6}" +
                        "- BrandId: {5}{6}",
                    Id,
                    ItemId,
                    (!SizeId.HasValue ? String.Empty : SizeId.ToString()),
                    (!ColourId.HasValue ? String.Empty : ColourId.ToString()),
                    Barcode == null ? String.Empty : Barcode.ToString(),
                    (!BrandId.HasValue ? String.Empty : BrandId.ToString()),
                    Environment.NewLine,
                    this.GetType()));
        }

    }  // End of Class
} // End of namespace
