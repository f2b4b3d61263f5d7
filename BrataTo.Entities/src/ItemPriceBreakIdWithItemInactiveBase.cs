/*
 * Base entity pairing a 64-bit id with an item-inactive flag, with dirty, new and deleted tracking
 * and PropertyChanged notification for binding. Both setters act only on a real change, marking
 * the object dirty and notifying unless suppressed. Tag is stored without either. AcceptChanges
 * clears all three flags, Copy returns a clean ItemPriceBreakIdWithItemInactive, and the static
 * Equals compares only Id and ItemInactive.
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
    public abstract partial class ItemPriceBreakIdWithItemInactiveBase : ICloneable, INotifyPropertyChanged
    {
        #region Definitions

        private long _id;
        private bool _itemInactive;
        /// <summary>
        /// Extra caller data, excluded from Equals, Copy, ToString and dirty tracking.
        /// </summary>
        private Object _tag;

        /// <summary>
        /// NonSerialized, so suppression is off again after binary deserialization.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;

        private bool _isDeleted;
        private bool _isDirty;
        /// <summary>
        /// Stays true until AcceptChanges runs or IsNew is assigned.
        /// </summary>
        private bool _isNew = true;

        #endregion

        #region Contructors

        public ItemPriceBreakIdWithItemInactiveBase()
        {
        }

        /// <summary>
        /// Assigns the fields directly, so the instance is not dirty and raises nothing.
        /// </summary>
        public ItemPriceBreakIdWithItemInactiveBase(long _id, bool _itemInactive)
        {
            this._id = _id;
            this._itemInactive = _itemInactive;
        }

        #endregion

        #region Factories

        /// <summary>
        /// Runs both setters, so the result is dirty only if a value differs from the defaults.
        /// With (0, false) neither setter fires and IsDirty stays false; with (42, true) both fire
        /// and IsDirty becomes true. IsNew stays true either way.
        /// </summary>
        public static ItemPriceBreakIdWithItemInactive CreateItemPriceBreakIdWithItemInactive(long _id, bool _itemInactive)
        {
            ItemPriceBreakIdWithItemInactive tmpItemPriceBreakIdWithItemInactive = new ItemPriceBreakIdWithItemInactive();
            tmpItemPriceBreakIdWithItemInactive.Id = _id;
            tmpItemPriceBreakIdWithItemInactive.ItemInactive = _itemInactive;

            return tmpItemPriceBreakIdWithItemInactive;
        }

        #endregion

        #region Public Properties

        [DescriptionAttribute(""), BindableAttribute(true)]
        public virtual long Id
        {
            set
            {
                // Assigning the current id does nothing.
                if (_id != value)
                {
                    _id = value;
                    _isDirty = true;

                    OnPropertyChanged("Id");
                }
            }

            get { return _id; }
        }

        [DescriptionAttribute(""), BindableAttribute(true)]
        public virtual bool ItemInactive
        {
            set
            {
                if (_itemInactive != value)
                {
                    _itemInactive = value;
                    _isDirty = true;

                    OnPropertyChanged("ItemInactive");
                }
            }

            get { return _itemInactive; }
        }



        [BindableAttribute(false), LocalizableAttribute(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual Object Tag
		{
			set
			{
				// Tag changes never mark dirty or raise PropertyChanged.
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
        /// Disables notifications only; IsDirty is still set by the setters.
        /// </summary>
        [BindableAttribute(false), Browsable(false), XmlIgnore()]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }


        /// <summary>
        /// Set only by MarkToDelete, cleared only by AcceptChanges.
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
            get { return "ItemPriceBreakIdWithItemInactive"; }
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

            // An empty property name signals that every property may have changed.
            OnPropertyChanged(String.Empty);
        }

        public virtual void CancelChanges()
        {
            // Always throws; earlier values are not kept.
            throw new NotSupportedException("Method currently not Supported.");
        }

        public virtual void MarkToDelete()
        {
            // Sets the flag only; values and IsDirty stay as they are.
            _isDeleted = true;
        }

        public virtual ItemPriceBreakIdWithItemInactiveBase Copy()
        {
            // Always an ItemPriceBreakIdWithItemInactive; Tag, suppression and subscribers are not
            // copied.
            ItemPriceBreakIdWithItemInactive copyItemPriceBreakIdWithItemInactive = new ItemPriceBreakIdWithItemInactive();
            copyItemPriceBreakIdWithItemInactive.Id = Id;
            copyItemPriceBreakIdWithItemInactive.ItemInactive = ItemInactive;

            // Makes the copy clean and not new regardless of the source.
            copyItemPriceBreakIdWithItemInactive.AcceptChanges();

            return copyItemPriceBreakIdWithItemInactive;
        }

        public object Clone()
        {
            return this.Copy();
        }

        public static object MakeCopyOf(object x)
        {
            // A null argument also fails this test and throws NotSupportedException.
            if (!(x is ICloneable))
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");

            return ((ICloneable)x).Clone();
        }

        public virtual bool Equals(ItemPriceBreakIdWithItemInactiveBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }
            return Equals(this, toObject);
        }

        /// <summary>
        /// Compares Id and ItemInactive only, ignoring Tag and the state flags; two nulls are equal
        /// and exactly one null is unequal.
        /// </summary>
        public static bool Equals(ItemPriceBreakIdWithItemInactiveBase Object1, ItemPriceBreakIdWithItemInactiveBase Object2)
        {
            bool equalsItemPriceBreakIdWithItemInactive = true;
            if (Object1 == null && Object2 == null)
            {
                return true;
            }
            else if (Object1 == null ^ Object2 == null)
            {
                return false;
            }
            if (Object1.Id != Object2.Id)
            {
                equalsItemPriceBreakIdWithItemInactive = false;
            }
            if (Object1.ItemInactive != Object2.ItemInactive)
            {
                equalsItemPriceBreakIdWithItemInactive = false;
            }

            return equalsItemPriceBreakIdWithItemInactive;
        }



        #endregion


        #region Events

        /// <summary>
        /// Handlers are not serialized, so a deserialized instance has none.
        /// </summary>
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

        

        protected virtual void OnPropertyChanged(String propertyName)
        {

            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Notifications dropped while suppressed are not raised later.
            if (!SuppressEntityEvents && PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }

        #endregion

        #region GetPropertyValuesByString

        /// <summary>
        /// Exact, case-sensitive names; any other name returns null.
        /// </summary>
        public static object GetPropertyValueByName(ItemPriceBreakIdWithItemInactive entity, string propertyName)
        {
            switch (propertyName)
            {
                case "Id": return entity.Id;
                case "ItemInactive": return entity.ItemInactive;
                default:
                    return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // The as cast yields null unless this is an ItemPriceBreakIdWithItemInactive, so known
            // names require that type.
            return GetPropertyValueByName(this as ItemPriceBreakIdWithItemInactive, propertyName);
        }

        #endregion


        public override string ToString()
        {
            // Slot 3 is the type and slot 2 the newline. Id 42 with ItemInactive true gives the
            // type name, "- Id: 42" and "- ItemInactive: True", each on its own line.
            return string.Format(CultureInfo.InvariantCulture,
                "{3}{2}" +
                "- Id: {0}{2}" +
                "- ItemInactive: {1}{2}",
                Id, 
                 ItemInactive, Environment.NewLine, this.GetType());
        }


    }
}
