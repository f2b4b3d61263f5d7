/*
 * Holds a stock quantity keyed by optional item, size and colour ids, plus new, changed and
 * deleted flags. Setters store a value, set IsDirty and then raise PropertyChanged through
 * OnPropertyChanged, which SuppressEntityEvents can silence. AcceptChanges clears all flags; Copy
 * and the factory build the concrete InventoryLevel subclass through the setters, and Copy then
 * accepts it so it starts clean. Equals compares the four values, and ToString lists them under
 * the type name.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Drawing.Design;
#region USING DIRECTIVES

#endregion
namespace BrataTo.Entities
{
    /// <summary>
    /// Abstract base; the factory, Copy and GetPropertyValueByName work only with the
    /// InventoryLevel subclass.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class InventoryLevelBase: IComparable, ICloneable, INotifyPropertyChanged
    {
        #region Members

        /// <summary>
        /// All four values are nullable, and every setter accepts null; none of them throws.
        /// </summary>
        private System.Nullable<int> _itemId;
        private System.Nullable<int> _sizeId;
        private System.Nullable<int> _colourId;
        private System.Nullable<decimal> _inventoryLevel;
        private object _tag;
        [NonSerialized]
        private bool suppressEntityEvents = false;
        private bool _isDeleted = false;
        private bool _isDirty = false;
        private bool _isNew = true;

        #endregion

        public InventoryLevelBase()
        {
        }

        /// <summary>
        /// Fields are set directly, so the new entity raises no events, is not dirty and stays new.
        /// </summary>
        public InventoryLevelBase(System.Nullable<int> _itemId, System.Nullable<int> _sizeId, System.Nullable<int> _colourId, System.Nullable<decimal> _inventoryLevel)
        {

            this._itemId = _itemId;
            this._sizeId = _sizeId;
            this._colourId = _colourId;
            this._inventoryLevel = _inventoryLevel;

        }

        /// <summary>
        /// The result is always dirty: every field starts null, and a setter returns early only
        /// when the new value equals a non-null stored one.
        /// </summary>
        public static InventoryLevel CreateInventoryLevel(System.Nullable<int> _itemId, System.Nullable<int> _sizeId, System.Nullable<int> _colourId, System.Nullable<decimal> _inventoryLevel)
        {
            InventoryLevel newInventoryLevel = new InventoryLevel();
            newInventoryLevel.ItemId = _itemId;
            newInventoryLevel.SizeId = _sizeId;
            newInventoryLevel.ColourId = _colourId;
            newInventoryLevel.InventoryLevel = _inventoryLevel;

            return newInventoryLevel;
        }

        #region Public Properties
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<int> ItemId
		{
			get{ return _itemId; }
			set
			{
				// Worked cases: 3 over 3 returns early; 3 over null or null over 3 stores the
				// value; null over null also stores, sets IsDirty and raises ItemId.
				if(_itemId == value && this.ItemId != null) return;
				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<int> SizeId
		{
			get{ return _sizeId; }
			set
			{
				if(_sizeId == value && this.SizeId != null) return;
				_sizeId = value;
				_isDirty = true;
				OnPropertyChanged("SizeId");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<int> ColourId
		{
			get{ return _colourId; }
			set
			{
				if(_colourId == value && this.ColourId != null) return;
				_colourId = value;
				_isDirty = true;
				OnPropertyChanged("ColourId");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> InventoryLevel
		{
			get{ return _inventoryLevel; }
			set
			{
				// Same rule as the id setters; a null quantity assigned over null still counts as
				// a change.
				if(_inventoryLevel == value && this.InventoryLevel != null) return;
				_inventoryLevel = value;
				_isDirty = true;
				OnPropertyChanged("InventoryLevel");
			}
		}

		[LocalizableAttribute(false), BindableAttribute(false), DescriptionAttribute("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			get{ return _tag; }
			set
			{
				// Compared by reference; changing Tag neither marks the entity dirty nor notifies
				// listeners.
				if( _tag == value )
					return;
				_tag = value;
			}
		}

		[BrowsableAttribute(false), BindableAttribute(false), XmlIgnore]
		public bool SuppressEntityEvents
		{
			get{ return suppressEntityEvents; }
			set{ suppressEntityEvents = value; }
		}

		[BrowsableAttribute(false), XmlIgnore]
		public virtual bool IsDeleted
		{
            get { return _isDeleted; }
		}

		[BrowsableAttribute(false), XmlIgnore]
		public virtual bool IsDirty
		{
            get { return _isDirty; }
		}

		[BrowsableAttribute(false), XmlIgnore]
		public virtual bool IsNew
		{
            get { return _isNew; }
            // Writable from outside, unlike IsDirty and IsDeleted; the setter raises nothing.
            set { _isNew = value; }
		}

        [BrowsableAttribute(false), XmlIgnore]
        public string ViewName
        {
            get { return @"InventoryLevel"; }

        }
        #endregion

        #region Public Methods

		/// <summary>
		/// The empty property name signals bound clients that all properties may have changed.
		/// </summary>
		public virtual void AcceptChanges()
		{
            _isDeleted = false;
            _isDirty = false;
            _isNew = false;
            OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new System.NotSupportedException("Method currently not Supported.");
		}

        /// <summary>
        /// Sets only the deletion flag, without an event; AcceptChanges later clears it.
        /// </summary>
        public virtual void MarkToDelete()
        {
            _isDeleted = true;
        }

		/// <summary>
		/// Copying through the setters leaves the copy briefly dirty, then AcceptChanges makes it
		/// clean and not new; Tag and subscribers are not copied.
		/// </summary>
		public virtual InventoryLevelBase Copy()
		{
			InventoryLevel newInventoryLevel = new InventoryLevel();
			newInventoryLevel.ItemId = this.ItemId;
			newInventoryLevel.SizeId = this.SizeId;
			newInventoryLevel.ColourId = this.ColourId;
			newInventoryLevel.InventoryLevel = this.InventoryLevel;

			newInventoryLevel.AcceptChanges();

			return newInventoryLevel;
		}

        // Required by Interface ICloneable
        public object Clone()
        {
            return this.Copy();
        }

        /// <summary>
        /// Null fails the is test, so it throws NotSupportedException like an object that cannot be
        /// cloned.
        /// </summary>
        public static object MakeCopyOf(object x)
        {
            if (x is ICloneable)
            {
                return ((ICloneable)x).Clone();
            }
            else
            {
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }

        public virtual bool Equals(InventoryLevelBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }

            return Equals(this, toObject);
        }

        /// <summary>
        /// The nullable values are boxed for object.Equals, so null matches null and a value never
        /// matches null; decimal comparison ignores trailing zeros, so 2.0 equals 2.
        /// </summary>
        public static bool Equals(InventoryLevelBase Object1, InventoryLevelBase Object2)
        {
            // If both are null, or both are same instance, return true.
            if (System.Object.ReferenceEquals(Object1, Object2))
            {
                return true;
            }

            // If one is null, but not both, return false.
            if (((object)Object1 == null) || ((object)Object2 == null))
            {
                return false;
            }

            // Value type properties compare
            bool propertiesAreEqual =
                true


                && Equals(Object1.ItemId, Object2.ItemId) //Nullable Int32

                && Equals(Object1.SizeId, Object2.SizeId) //Nullable Int32

                && Equals(Object1.ColourId, Object2.ColourId) //Nullable Int32

                && Equals(Object1.InventoryLevel, Object2.InventoryLevel) //Nullable Decimal


			;

            return propertiesAreEqual;

        }

        public virtual int CompareTo(object obj)
        {
            throw new System.NotImplementedException();
        }

        #endregion

        #region INotifyPropertyChanged Interface

        [field:NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if (!this.SuppressEntityEvents)
            {
                // Reading the delegate into a local once means a concurrent unsubscribe cannot
                // null it between the check and the invocation.
                PropertyChangedEventHandler handler = this.PropertyChanged;
                if (handler != null)
                {
                    handler(this, e);
                }
            }
        }

        #endregion


		#region Value and String Functions

        /// <summary>
        /// Exact, case-sensitive names; an unknown name returns null, as does a known property
        /// holding null.
        /// </summary>
        public static object GetPropertyValueByName(InventoryLevel entity, string propertyName)
        {
            switch (propertyName)
            {
                case @"ItemId": return entity.ItemId;
                case @"SizeId": return entity.SizeId;
                case @"ColourId": return entity.ColourId;
                case @"InventoryLevel": return entity.InventoryLevel;
                default: return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // The as cast is null for any other subclass, and a known name then throws
            // NullReferenceException.
            return GetPropertyValueByName(this as InventoryLevel, propertyName);
        }

        #region To String
        /// <summary>
        /// Converts an Entity to a string representation.
        /// </summary>
        public override string ToString()
        {
            // Each nullable prints as empty when it has no value, and the quantity uses the
            // invariant culture, so 12.5 never turns into 12,5. The first line is the runtime type
            // name, which is InventoryLevel for the concrete subclass.
            return string.Format(
                System.Globalization.CultureInfo.InvariantCulture,

                @"{5}{4}" +

                @"- ItemId: {0}{4}" +
                @"- SizeId: {1}{4}" +
                @"- ColourId: {2}{4}" +
                @"- InventoryLevel: {3}{4}" +
				string.Empty,


				!ItemId.HasValue ? string.Empty : ItemId.ToString(), 				!SizeId.HasValue ? string.Empty : SizeId.ToString(), 				!ColourId.HasValue ? string.Empty : ColourId.ToString(), 				!this.InventoryLevel.HasValue ? string.Empty : this.InventoryLevel.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),


				System.Environment.NewLine,
                GetType()
			);
        }

        #endregion


        #endregion

    }
}
