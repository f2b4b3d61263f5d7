/*
 * Pairs an item with a colour, a single-colour flag and a colour name, and tracks change state.
 * Data setters store a changed value, set the dirty flag and raise PropertyChanged unless events
 * are suppressed. Copy and Clone return a derived ItemColourNamev filled through the setters and
 * then accepted. Equals, GetPropertyValueByName and ToString cover the same four fields; Tag and
 * the state flags are left out.
 */
using System;
using System.Globalization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
    /// <summary>
    /// This object represents the properties and methods of a ItemColourNamev.
    /// </summary>
    [Serializable()]
    [System.CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class ItemColourNamevBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        private Int32 _itemId;

        /// <summary>
        /// A plain Int32 here, unlike the nullable colour ids of the barcode entities, so it
        /// defaults to 0 and never compares as null.
        /// </summary>
        private Int32 _colourId;

        /// <summary>
        /// A bool that starts false; Equals compares it directly, and ToString prints it as True or
        /// False.
        /// </summary>
        private bool _singleColour;

        private String _colourName;

        private Object _tag = null;

        /// <summary>
        /// NonSerialized, so it is false after deserialization; it silences events but not the
        /// dirty flag.
        /// </summary>
        [NonSerialized()] private bool suppressEntityEvents = false;

        private bool _isDeleted = false;

        private bool _isDirty = false;

        private bool _isNew = true;

        public ItemColourNamevBase()
        {
        }

        /// <summary>
        /// Direct field assignment: no events, not dirty, still new.
        /// </summary>
        public ItemColourNamevBase(Int32 _itemId, Int32 _colourId, bool _singleColour, String _colourName)
        {
            this._itemId = _itemId;
            this._colourId = _colourId;
            this._singleColour = _singleColour;
            this._colourName = _colourName;
        }

        /// <summary>
        /// Goes through the setters, so any value that differs from the field default, such as
        /// ColourId 3 or SingleColour true, leaves the result dirty as well as new.
        /// </summary>
        public static ItemColourNamev CreateItemColourNamev(Int32 _itemId, Int32 _colourId, bool _singleColour, String _colourName)
        {
            ItemColourNamev newItemColourNamev = new ItemColourNamev();
            newItemColourNamev.ItemId = _itemId;
            newItemColourNamev.ColourId = _colourId;
            newItemColourNamev.SingleColour = _singleColour;
            newItemColourNamev.ColourName = _colourName;
            return newItemColourNamev;
        }

        #region Public Properties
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
        public virtual Int32 ColourId
        {
            get { return _colourId; }
            set
            {
                if (_colourId == value)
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
        public virtual bool SingleColour
        {
            get { return _singleColour; }
            set
            {
                // The same value returns early; for example, setting false on a new instance
                // changes nothing and raises no event.
                if (_singleColour == value)
                {
                    return;
                }

                _singleColour = value;

                _isDirty = true;
                OnPropertyChanged("SingleColour");
            }
        }

        [Description("")]
        [Bindable(System.ComponentModel.BindableSupport.Yes)]
        public virtual String ColourName
        {
            get { return _colourName; }
            set
            {
                // Strings compare by content, so null over null, or "Red" over an equal "Red", is
                // no change.
                if (_colourName == value)
                {
                    return;
                }

                _colourName = value;

                _isDirty = true;
                OnPropertyChanged("ColourName");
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
                // Changing Tag never sets the dirty flag or raises PropertyChanged.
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
            get { return "ItemColourNameV"; }
        }

        #endregion
        #region Public Methods
        /// <summary>
        /// Resets the deleted, dirty and new flags, then raises one PropertyChanged with an empty
        /// name so bound views refresh every property, unless events are suppressed.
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
        /// Only sets the flag, leaving IsDirty alone; AcceptChanges clears it.
        /// </summary>
        public virtual void MarkToDelete()
        {
            _isDeleted = true;
        }

        /// <summary>
        /// After the four setters run, AcceptChanges makes the copy report not new, not dirty and
        /// not deleted regardless of the source; Tag is not copied.
        /// </summary>
        public virtual ItemColourNamevBase Copy()
        {
            ItemColourNamev copy = new ItemColourNamev();
            copy.ItemId = ItemId;
            copy.ColourId = ColourId;
            copy.SingleColour = SingleColour;
            copy.ColourName = ColourName;
            copy.AcceptChanges();
            return copy;
        }

        public object Clone()
        {
            return this.Copy();
        }


        /// <summary>
        /// A null or non-ICloneable argument throws NotSupportedException.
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
        /// An overload of Equals, not an override, so object.Equals calls do not reach it; a null
        /// argument returns false.
        /// </summary>
        public virtual bool Equals(ItemColourNamevBase toObject)
        {
            if (toObject == null) { return false; }

            return Equals(this, toObject);
        }

        public static bool Equals(ItemColourNamevBase Object1, ItemColourNamevBase Object2)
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

            // The result starts true and is only ever cleared, so every field is compared.
            bool result = true;

            if (Object1.ItemId != Object2.ItemId) result = false;
            if (Object1.ColourId != Object2.ColourId) result = false;
            if (Object1.SingleColour != Object2.SingleColour) result = false;

            // Both set: content comparison; exactly one null: mismatch; both null: equal.
            if (Object1.ColourName != null && Object2.ColourName != null)
            {
                if (Object1.ColourName != Object2.ColourName) result = false;
            }
            else if (Object1.ColourName == null ^ Object2.ColourName == null) result = false;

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
            // Raised only when events are not suppressed and at least one handler is attached.
            if ((!SuppressEntityEvents) && (this.PropertyChanged != null))
                this.PropertyChanged(this, e);
        }


        #endregion

        /// <summary>
        /// Names match exactly and case-sensitively. Any other name returns null, which cannot be
        /// told apart from a null ColourName; ItemId, ColourId and SingleColour come back boxed.
        /// </summary>
        public static object GetPropertyValueByName(ItemColourNamev entity, String propertyName)
        {
            switch (propertyName)
            {
                case "ItemId":
                    return (entity.ItemId);
                case "ColourId":
                    return (entity.ColourId);
                case "SingleColour":
                    return (entity.SingleColour);
                case "ColourName":
                    return (entity.ColourName);
                default:
                    return (null);
            }
        }

        public object GetPropertyValueByName(String propertyName)
        {
            // Casts this with as to the derived type and hands it to the static switch.
            return GetPropertyValueByName(this as ItemColourNamev, propertyName);
        }


        /// <summary>
        /// 	Returns a string that represents the current object.
        /// </summary>
        /// <returns>A string that represents the current object.</returns>
        public override string ToString()
        {
            // Placeholder 5 is the runtime type name and 4 the newline. With ItemId 2, ColourId 3,
            // SingleColour true and no name, the lines are the type name, "- ItemId: 2", "-
            // ColourId: 3", "- SingleColour: True" and "- ColourName: ".
            return (String.Format(CultureInfo.InvariantCulture,
                        "{5}{4}" +
                        "- ItemId: {0}{4}" +
                        "- ColourId: {1}{4}" +
                        "- SingleColour: {2}{4}" +
                        "- ColourName: {3}{4}",
                    ItemId,
                    ColourId,
                    SingleColour,
                    ColourName == null ? String.Empty : ColourName.ToString(),
                    Environment.NewLine,
                    this.GetType()));
        }

    }  // End of Class
} // End of namespace
