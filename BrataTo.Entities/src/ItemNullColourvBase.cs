/*
 * Base entity holding an item id, an optional colour id, a single-colour flag and a colour name,
 * with change tracking and property-change notification for data binding. Each data setter writes
 * its field only when the value differs, then sets the dirty flag and raises PropertyChanged
 * unless SuppressEntityEvents is on. Tag is stored without touching either. Instances start
 * flagged as new. AcceptChanges clears the new, dirty and deleted flags together, while
 * MarkToDelete only sets deleted. Copy and Clone produce a clean ItemNullColourv with the same
 * four values, and the static Equals compares those four values and nothing else.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Globalization;
using BrataTo.Entities;
namespace BrataTo.Entities
{
    [Serializable]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract partial class ItemNullColourvBase : ICloneable, INotifyPropertyChanged
    {
        #region Definitions

        private int _itemId;
        /// <summary>
        /// Nullable, so null means no colour id; both the setter and Equals give null its own
        /// branch.
        /// </summary>
        private int? _colourId;
        private bool _singleColour;
        private string _colourName;
        /// <summary>
        /// Caller-owned extra data; it is left out of Equals, Copy, ToString and the dirty flag.
        /// </summary>
        private Object _tag;

        /// <summary>
        /// NonSerialized, so a binary-deserialized instance comes back with events enabled whatever
        /// the value was when it was saved.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;

        private bool _isDeleted;
        private bool _isDirty;
        /// <summary>
        /// Starts true, so an instance from either constructor or the factory counts as new until
        /// AcceptChanges runs or IsNew is set.
        /// </summary>
        private bool _isNew = true;

        #endregion

        #region Contructors

        public ItemNullColourvBase()
        {
        }

        /// <summary>
        /// Writes the fields directly and skips the setters, so the object starts with IsDirty
        /// false and no PropertyChanged is raised, unlike CreateItemNullColourv.
        /// </summary>
        public ItemNullColourvBase(int _itemId, int? _colourId, bool _singleColour, string _colourName)
        {
            this._itemId = _itemId;
            this._colourId = _colourId;
            this._singleColour = _singleColour;
            this._colourName = _colourName;
        }

        #endregion

        #region Factories

        /// <summary>
        /// Goes through the property setters, and ColourId's setter always fires on a fresh
        /// instance because _colourId starts null. CreateItemNullColourv(0, null, false, null)
        /// therefore still returns an object with IsDirty true and IsNew true.
        /// </summary>
        public static ItemNullColourv CreateItemNullColourv(int _itemId, int? _colourId, bool _singleColour, string _colourName)
        {
            ItemNullColourv tmpItemNullColourv = new ItemNullColourv();
            tmpItemNullColourv.ItemId = _itemId;
            tmpItemNullColourv.ColourId = _colourId;
            tmpItemNullColourv.SingleColour = _singleColour;
            tmpItemNullColourv.ColourName = _colourName;

            return tmpItemNullColourv;
        }

        #endregion

        #region Public Properties

        [DescriptionAttribute(""), BindableAttribute(true)]
        public virtual int ItemId
        {
            set
            {
                // Only a real change marks the object dirty and notifies; assigning the current id
                // does nothing.
                if (_itemId != value)
                {
                    _itemId = value;
                    _isDirty = true;

                    OnPropertyChanged("ItemId");
                }
            }

            get { return _itemId; }
        }

        [DescriptionAttribute(""), BindableAttribute(true)]
        public virtual int? ColourId
        {
            set
            {
                // The extra null test lets any assignment through while the current value is null,
                // so setting null onto null still sets IsDirty and raises ColourId. Once a number
                // is held, assigning the same number does nothing.
                if (_colourId != value || _colourId == null)
                {
                    _colourId = value;
                    _isDirty = true;

                    OnPropertyChanged("ColourId");
                }
            }

            get { return _colourId; }
        }

        [DescriptionAttribute(""), BindableAttribute(true)]
        public virtual bool SingleColour
        {
            set
            {
                if (_singleColour != value)
                {
                    _singleColour = value;
                    _isDirty = true;

                    OnPropertyChanged("SingleColour");
                }
            }

            get { return _singleColour; }
        }

        [DescriptionAttribute(""), BindableAttribute(true)]
        public virtual string ColourName
        {
            set
            {
                // The string comparison is by value, so an equal string from a different instance
                // counts as no change.
                if (_colourName != value)
                {
                    _colourName = value;
                    _isDirty = true;

                    OnPropertyChanged("ColourName");
                }
            }

            get { return _colourName; }
        }



        [BindableAttribute(false), LocalizableAttribute(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual Object Tag
		{
			set
			{
				// Tag changes never set IsDirty or raise PropertyChanged, so binding and
				// persistence do not see them.
				if (_tag != value)
				{
					_tag = value;

				}
			}

			get { return _tag; }
		}

        #endregion

        #region Public Special Purpose Properties

        /// <summary>
        /// While true, OnPropertyChanged drops every notification, but the setters still set
        /// IsDirty.
        /// </summary>
        [BindableAttribute(false), Browsable(false), XmlIgnore()]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }


        /// <summary>
        /// There is no setter; only MarkToDelete sets this and only AcceptChanges clears it.
        /// </summary>
        [Browsable(false), XmlIgnore()]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }

        [Browsable(false), XmlIgnore()]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }

        [Browsable(false), XmlIgnore()]
        public virtual bool IsNew
        {
            set { _isNew = value; }
            get { return _isNew; }
        }

        [Browsable(false), XmlIgnore()]
        public string ViewName
        {
            // A constant per type rather than a stored field, so it is neither serialized nor
            // compared.
            get { return "ItemNullColourV"; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Call this method if you want to treat the object as Unchanged. ie: after saving a record. 
        /// </summary>
        public virtual void AcceptChanges()
        {
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;

            // An empty property name tells listeners that every property may have changed, so
            // bound controls reread all values.
            OnPropertyChanged(String.Empty);
        }

        public virtual void CancelChanges()
        {
            // Always throws; no earlier values are kept that could be restored.
            throw new NotSupportedException("Method currently not Supported.");
        }

        public virtual void MarkToDelete()
        {
            // Only sets the flag; field values and IsDirty stay as they are.
            _isDeleted = true;
        }

        public virtual ItemNullColourvBase Copy()
        {
            // Always builds an ItemNullColourv, whatever the runtime type of this. Tag,
            // SuppressEntityEvents and event subscribers are not carried over.
            ItemNullColourv copyItemNullColourv = new ItemNullColourv();
            copyItemNullColourv.ItemId = ItemId;
            copyItemNullColourv.ColourId = ColourId;
            copyItemNullColourv.SingleColour = SingleColour;
            copyItemNullColourv.ColourName = ColourName;

            // Run after the setters so the copy ends clean and not new, even when the source was
            // dirty or new.
            copyItemNullColourv.AcceptChanges();

            return copyItemNullColourv;
        }

        public object Clone()
        {
            // The ICloneable entry point; it returns the same result as Copy.
            return this.Copy();
        }

        public static object MakeCopyOf(object x)
        {
            // A null argument also fails the is test, so it throws NotSupportedException instead
            // of returning null.
            if (!(x is ICloneable))
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");

            return ((ICloneable)x).Clone();
        }

        public virtual bool Equals(ItemNullColourvBase toObject)
        {
            // Null gives false; any other argument goes to the static field-by-field comparison.
            if (toObject == null)
            {
                return false;
            }
            return Equals(this, toObject);
        }

        /// <summary>
        /// Compares ItemId, ColourId, SingleColour and ColourName only; Tag and the state flags are
        /// ignored. Every field is checked even after a mismatch is found.
        /// </summary>
        public static bool Equals(ItemNullColourvBase Object1, ItemNullColourvBase Object2)
        {
            bool equalsItemNullColourv = true;
            // Two nulls are equal and exactly one null is unequal; the early returns also keep the
            // member access below off a null reference.
            if (Object1 == null && Object2 == null)
            {
                return true;
            }
            else if (Object1 == null ^ Object2 == null)
            {
                return false;
            }
            if (Object1.ItemId != Object2.ItemId)
            {
                equalsItemNullColourv = false;
            }
            // Three-way rule for the nullable id. If both are set, they are compared by value. If
            // exactly one is null, the objects are unequal. If both are null, the result is
            // unchanged, so null against null matches but null against 3 does not.
            if (Object1.ColourId != null && Object2.ColourId != null)
            {
                if (Object1.ColourId != Object2.ColourId)
                {
                    equalsItemNullColourv = false;
                }
            
            }
            else if (Object1.ColourId == null ^ Object2.ColourId ==null)
            {
                equalsItemNullColourv = false;
            } 
            if (Object1.SingleColour != Object2.SingleColour)
            {
                equalsItemNullColourv = false;
            }
            // Same three-way rule for the name; string == compares ordinally and is
            // case-sensitive.
            if (Object1.ColourName != null && Object2.ColourName != null)
            {
                if (Object1.ColourName != Object2.ColourName)
                {
                    equalsItemNullColourv = false;
                }
            
            }
            else if (Object1.ColourName == null ^ Object2.ColourName ==null)
            {
                equalsItemNullColourv = false;
            } 

            return equalsItemNullColourv;
        }



        #endregion


        #region Events

        /// <summary>
        /// Handlers are not serialized, so a deserialized instance starts with no subscribers.
        /// </summary>
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

        

        protected virtual void OnPropertyChanged(String propertyName)
        {

            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Suppression is checked when the event is raised, so notifications skipped while it
            // is on are never replayed.
            if (!SuppressEntityEvents && PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }

        #endregion

        #region GetPropertyValuesByString

        /// <summary>
        /// Names match exactly and case-sensitively. An unknown name returns null, and so does
        /// ColourId when it holds no value, so a null result alone does not tell the two apart.
        /// </summary>
        public static object GetPropertyValueByName(ItemNullColourv entity, string propertyName)
        {
            switch (propertyName)
            {
                case "ItemId": return entity.ItemId;
                case "ColourId": return entity.ColourId;
                case "SingleColour": return entity.SingleColour;
                case "ColourName": return entity.ColourName;
                default:
                    return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // The as cast passes null when this is not an ItemNullColourv, and the static lookup
            // then dereferences that null for any of the four known names.
            return GetPropertyValueByName(this as ItemNullColourv, propertyName);
        }

        #endregion


        public override string ToString()
        {
            // Slot 5 is the runtime type and slot 4 the newline. For ItemId 7, no ColourId,
            // SingleColour true and ColourName "Red", the output is the type name, then "- ItemId:
            // 7", "- ColourId: " left empty, "- SingleColour: True" and "- ColourName: Red", each
            // on its own line.
            return string.Format(CultureInfo.InvariantCulture,
                "{5}{4}" +
                "- ItemId: {0}{4}" +
                "- ColourId: {1}{4}" +
                "- SingleColour: {2}{4}" +
                "- ColourName: {3}{4}",
                ItemId, 
                 ColourId.HasValue ? ColourId.ToString() : string.Empty,
                 SingleColour, 
                 ColourName == null ? String.Empty : ColourName.ToString(), Environment.NewLine, this.GetType());
        }


    }
}
