/*
 * Base entity holding an id, an optional size id, a single-size flag and a size name, with dirty,
 * new and deleted tracking and PropertyChanged notification. Setters write a field only on a real
 * change, mark the object dirty and raise the event unless suppressed. Tag bypasses both.
 * AcceptChanges resets all three state flags after a save, Copy returns a clean ItemNullSizev with
 * the same four values, and the static Equals compares those four values only.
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
    public abstract partial class ItemNullSizevBase : ICloneable, INotifyPropertyChanged
    {
        #region Definitions

        private int _id;
        /// <summary>
        /// Nullable; null means no size id and gets its own branch in the setter and in Equals.
        /// </summary>
        private int? _sizeId;
        private bool _singleSize;
        private string _sizeName;
        /// <summary>
        /// Extra caller data, kept out of Equals, Copy, ToString and dirty tracking.
        /// </summary>
        private Object _tag;

        /// <summary>
        /// NonSerialized, so after binary deserialization events are enabled again.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;

        private bool _isDeleted;
        private bool _isDirty;
        /// <summary>
        /// Every new instance counts as new until AcceptChanges runs or IsNew is assigned.
        /// </summary>
        private bool _isNew = true;

        #endregion

        #region Contructors

        public ItemNullSizevBase()
        {
        }

        /// <summary>
        /// Sets the fields without the setters, so the object is not dirty and nothing is raised.
        /// </summary>
        public ItemNullSizevBase(int _id, int? _sizeId, bool _singleSize, string _sizeName)
        {
            this._id = _id;
            this._sizeId = _sizeId;
            this._singleSize = _singleSize;
            this._sizeName = _sizeName;
        }

        #endregion

        #region Factories

        /// <summary>
        /// Uses the setters, so the result is dirty: SizeId starts null and its setter always runs.
        /// For example, CreateItemNullSizev(5, 2, true, "M") changes all four fields, leaving
        /// IsDirty true and IsNew true.
        /// </summary>
        public static ItemNullSizev CreateItemNullSizev(int _id, int? _sizeId, bool _singleSize, string _sizeName)
        {
            ItemNullSizev tmpItemNullSizev = new ItemNullSizev();
            tmpItemNullSizev.Id = _id;
            tmpItemNullSizev.SizeId = _sizeId;
            tmpItemNullSizev.SingleSize = _singleSize;
            tmpItemNullSizev.SizeName = _sizeName;

            return tmpItemNullSizev;
        }

        #endregion

        #region Public Properties

        [DescriptionAttribute(""), BindableAttribute(true)]
        public virtual int Id
        {
            set
            {
                // Assigning the current id is a no-op, with no dirty flag and no event.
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
        public virtual int? SizeId
        {
            set
            {
                // While the stored value is null every assignment is accepted, including null
                // again, which still marks dirty and notifies. With a number stored, the same
                // number is ignored.
                if (_sizeId != value || _sizeId == null)
                {
                    _sizeId = value;
                    _isDirty = true;

                    OnPropertyChanged("SizeId");
                }
            }

            get { return _sizeId; }
        }

        [DescriptionAttribute(""), BindableAttribute(true)]
        public virtual bool SingleSize
        {
            set
            {
                if (_singleSize != value)
                {
                    _singleSize = value;
                    _isDirty = true;

                    OnPropertyChanged("SingleSize");
                }
            }

            get { return _singleSize; }
        }

        [DescriptionAttribute(""), BindableAttribute(true)]
        public virtual string SizeName
        {
            set
            {
                // Compares by string value, so an equal string is treated as unchanged.
                if (_sizeName != value)
                {
                    _sizeName = value;
                    _isDirty = true;

                    OnPropertyChanged("SizeName");
                }
            }

            get { return _sizeName; }
        }



        [BindableAttribute(false), LocalizableAttribute(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual Object Tag
		{
			set
			{
				// Tag never affects IsDirty and never raises PropertyChanged.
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
        /// Turns off notifications only; the setters keep setting IsDirty while it is true.
        /// </summary>
        [BindableAttribute(false), Browsable(false), XmlIgnore()]
        public bool SuppressEntityEvents
        {
            get { return suppressEntityEvents; }
            set { suppressEntityEvents = value; }
        }


        /// <summary>
        /// Set only by MarkToDelete and cleared only by AcceptChanges.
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
            // Fixed per type and not stored, so it is not serialized or compared.
            get { return "ItemNullSizeV"; }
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

            // An empty name signals that all properties may have changed, so bindings refresh
            // every value.
            OnPropertyChanged(String.Empty);
        }

        public virtual void CancelChanges()
        {
            // Always throws; no snapshot of earlier values exists.
            throw new NotSupportedException("Method currently not Supported.");
        }

        public virtual void MarkToDelete()
        {
            // Flags the object only; values and IsDirty are left alone.
            _isDeleted = true;
        }

        public virtual ItemNullSizevBase Copy()
        {
            // The copy is always an ItemNullSizev, even if this is another subclass; Tag,
            // suppression and subscribers are not copied.
            ItemNullSizev copyItemNullSizev = new ItemNullSizev();
            copyItemNullSizev.Id = Id;
            copyItemNullSizev.SizeId = SizeId;
            copyItemNullSizev.SingleSize = SingleSize;
            copyItemNullSizev.SizeName = SizeName;

            // Leaves the copy unchanged and not new whatever the source's state.
            copyItemNullSizev.AcceptChanges();

            return copyItemNullSizev;
        }

        public object Clone()
        {
            return this.Copy();
        }

        public static object MakeCopyOf(object x)
        {
            // Null fails the is test too and throws NotSupportedException.
            if (!(x is ICloneable))
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");

            return ((ICloneable)x).Clone();
        }

        /// <summary>
        /// Null gives false; otherwise the static comparison decides.
        /// </summary>
        public virtual bool Equals(ItemNullSizevBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }
            return Equals(this, toObject);
        }

        /// <summary>
        /// Only Id, SizeId, SingleSize and SizeName are compared, and every check runs even after a
        /// mismatch.
        /// </summary>
        public static bool Equals(ItemNullSizevBase Object1, ItemNullSizevBase Object2)
        {
            bool equalsItemNullSizev = true;
            // Null against null is equal and null against an instance is unequal; returning here
            // keeps the member access below safe from null.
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
                equalsItemNullSizev = false;
            }
            // Both set are compared by value, exactly one null is unequal, and both null match; so
            // 4 against 4 matches and 4 against null does not.
            if (Object1.SizeId != null && Object2.SizeId != null)
            {
                if (Object1.SizeId != Object2.SizeId)
                {
                    equalsItemNullSizev = false;
                }
            
            }
            else if (Object1.SizeId == null ^ Object2.SizeId ==null)
            {
                equalsItemNullSizev = false;
            } 
            if (Object1.SingleSize != Object2.SingleSize)
            {
                equalsItemNullSizev = false;
            }
            // The same rule for the name, compared ordinally and case-sensitively.
            if (Object1.SizeName != null && Object2.SizeName != null)
            {
                if (Object1.SizeName != Object2.SizeName)
                {
                    equalsItemNullSizev = false;
                }
            
            }
            else if (Object1.SizeName == null ^ Object2.SizeName ==null)
            {
                equalsItemNullSizev = false;
            } 

            return equalsItemNullSizev;
        }



        #endregion


        #region Events

        /// <summary>
        /// Subscribers are not serialized and are absent after deserialization.
        /// </summary>
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

        

        protected virtual void OnPropertyChanged(String propertyName)
        {

            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            // Checked at raise time, so suppressed notifications are lost rather than queued.
            if (!SuppressEntityEvents && PropertyChanged != null)
            {
                PropertyChanged(this, e);
            }
        }

        #endregion

        #region GetPropertyValuesByString

        /// <summary>
        /// Exact, case-sensitive names. An unknown name returns null, as does SizeId when empty, so
        /// a null result alone is ambiguous.
        /// </summary>
        public static object GetPropertyValueByName(ItemNullSizev entity, string propertyName)
        {
            switch (propertyName)
            {
                case "Id": return entity.Id;
                case "SizeId": return entity.SizeId;
                case "SingleSize": return entity.SingleSize;
                case "SizeName": return entity.SizeName;
                default:
                    return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // The as cast gives null unless this is an ItemNullSizev, and the known names then
            // dereference it, so the instance must be of that type.
            return GetPropertyValueByName(this as ItemNullSizev, propertyName);
        }

        #endregion


        public override string ToString()
        {
            // Slot 5 is the type and slot 4 the newline. Id 5, SizeId 2, SingleSize false and
            // SizeName null give the type name, then "- Id: 5", "- SizeId: 2", "- SingleSize:
            // False" and "- SizeName: " left empty, each on its own line.
            return string.Format(CultureInfo.InvariantCulture,
                "{5}{4}" +
                "- Id: {0}{4}" +
                "- SizeId: {1}{4}" +
                "- SingleSize: {2}{4}" +
                "- SizeName: {3}{4}",
                Id, 
                 SizeId.HasValue ? SizeId.ToString() : string.Empty,
                 SingleSize, 
                 SizeName == null ? String.Empty : SizeName.ToString(), Environment.NewLine, this.GetType());
        }


    }
}
