/*
 * Holds one inventory row: item code, description, brand, size and colour names and an optional
 * stock quantity, with flags for new, changed and marked-for-deletion. Each setter stores the
 * value, marks the entity dirty and reports the change through OnPropertyChanged unless
 * SuppressEntityEvents is on. AcceptChanges resets all three flags, and Copy and the static
 * factory both build the concrete InventoryItems subclass through the setters. Equality and
 * ToString work on the six data values, ignoring Tag and the flags.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Drawing.Design;
using BrataTo.Entities;

namespace BrataTo.Entities
{
    /// <summary>
    /// Abstract base; the factory, Copy and the name lookup all produce or expect InventoryItems.
    /// </summary>
    [Serializable]
    [CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class InventoryItemsBase: IComparable, ICloneable, INotifyPropertyChanged
    {
        #region Members

        private string _brandItemCode;
        private string _description;
        private string _brandName;
        /// <summary>
        /// Size and colour names start empty instead of null because their setters refuse null; the
        /// other three strings may be null.
        /// </summary>
        private string _sizeName = string.Empty;
        private string _colName = string.Empty;
        /// <summary>
        /// Null means no quantity is held; ToString then prints an empty value rather than zero.
        /// </summary>
        private System.Nullable<decimal> _inventoryLevel;
        private object _tag;
        [NonSerialized]
        private bool suppressEntityEvents = false;
        private bool _isDeleted = false;
        private bool _isDirty = false;
        private bool _isNew = true;

        #endregion

        public InventoryItemsBase()
        {
        }

        /// <summary>
        /// Assigns fields directly: no event, IsDirty left false, IsNew left true, and null size or
        /// colour names are accepted here though the setters reject them.
        /// </summary>
        public InventoryItemsBase(string _brandItemCode, string _description, string _brandName, string _sizeName, string _colName, System.Nullable<decimal> _inventoryLevel)
        {

            this._brandItemCode = _brandItemCode;
            this._description = _description;
            this._brandName = _brandName;
            this._sizeName = _sizeName;
            this._colName = _colName;
            this._inventoryLevel = _inventoryLevel;

        }

        /// <summary>
        /// Uses the setters, so a null size or colour name throws ArgumentNullException. A null
        /// quantity still marks the result dirty, because that setter does not return early when
        /// null is assigned over null.
        /// </summary>
        public static InventoryItems CreateInventoryItems(string _brandItemCode, string _description, string _brandName, string _sizeName, string _colName, System.Nullable<decimal> _inventoryLevel)
        {
            InventoryItems newInventoryItems = new InventoryItems();
            newInventoryItems.BrandItemCode = _brandItemCode;
            newInventoryItems.Description = _description;
            newInventoryItems.BrandName = _brandName;
            newInventoryItems.SizeName = _sizeName;
            newInventoryItems.ColName = _colName;
            newInventoryItems.InventoryLevel = _inventoryLevel;

            return newInventoryItems;
        }

        #region Public Properties
		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual string BrandItemCode
		{
			get{ return _brandItemCode; }
			set
			{
				if(_brandItemCode == value) return;
				_brandItemCode = value;
				_isDirty = true;
				OnPropertyChanged("BrandItemCode");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual string Description
		{
			get{ return _description; }
			set
			{
				if(_description == value) return;
				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual string BrandName
		{
			get{ return _brandName; }
			set
			{
				if(_brandName == value) return;
				_brandName = value;
				_isDirty = true;
				OnPropertyChanged("BrandName");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual string SizeName
		{
			get{ return _sizeName; }
			set
			{
				// Null is rejected before the comparison, so only the parameterized constructor
				// can put null in this field.
				if(value == null) throw new ArgumentNullException("value", "SizeName does not allow null values.");
				if(_sizeName == value) return;
				_sizeName = value;
				_isDirty = true;
				OnPropertyChanged("SizeName");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual string ColName
		{
			get{ return _colName; }
			set
			{
				if(value == null) throw new ArgumentNullException("value", "ColName does not allow null values.");
				if(_colName == value) return;
				_colName = value;
				_isDirty = true;
				OnPropertyChanged("ColName");
			}
		}

		[DescriptionAttribute(@""), BindableAttribute(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> InventoryLevel
		{
			get{ return _inventoryLevel; }
			set
			{
				// The early return needs a stored value: 5 assigned over 5 returns, but null
				// assigned over null passes through, sets IsDirty and raises InventoryLevel again.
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
				// Reference comparison only; Tag never sets IsDirty or raises an event and is
				// excluded from Copy, Equals and ToString.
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
            // The only writable state flag; setting it raises nothing and leaves IsDirty and
            // IsDeleted as they are.
            set { _isNew = value; }
		}

        [BrowsableAttribute(false), XmlIgnore]
        public string ViewName
        {
            get { return @"InventoryItems"; }

        }
        #endregion

        #region Public Methods

		/// <summary>
		/// Takes the current values as the saved state; the empty property name tells bound views
		/// to refresh every property, unless events are suppressed.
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
        /// Only flags the entity: no event is raised, IsDirty is unchanged, and a later
        /// AcceptChanges clears the flag again.
        /// </summary>
        public virtual void MarkToDelete()
        {
            _isDeleted = true;
        }

		/// <summary>
		/// Subscribers and Tag stay behind, and the final AcceptChanges leaves the copy clean and
		/// not new whatever the source's flags. A null size or colour name on the source, possible
		/// through the constructor, makes this throw ArgumentNullException.
		/// </summary>
		public virtual InventoryItemsBase Copy()
		{
			InventoryItems newInventoryItems = new InventoryItems();
			newInventoryItems.BrandItemCode = this.BrandItemCode;
			newInventoryItems.Description = this.Description;
			newInventoryItems.BrandName = this.BrandName;
			newInventoryItems.SizeName = this.SizeName;
			newInventoryItems.ColName = this.ColName;
			newInventoryItems.InventoryLevel = this.InventoryLevel;

			newInventoryItems.AcceptChanges();

			return newInventoryItems;
		}

        // Required by Interface ICloneable
        public object Clone()
        {
            return this.Copy();
        }

        /// <summary>
        /// Accepts any ICloneable; null and non-cloneable objects both throw NotSupportedException.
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

        public virtual bool Equals(InventoryItemsBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }

            return Equals(this, toObject);
        }

        /// <summary>
        /// All six values go through object.Equals: strings by content and the quantity boxed, so
        /// two nulls match and 5 equals 5.0 because decimal equality ignores scale.
        /// </summary>
        public static bool Equals(InventoryItemsBase Object1, InventoryItemsBase Object2)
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


                && Equals(Object1.BrandItemCode, Object2.BrandItemCode)

                && Equals(Object1.Description, Object2.Description)

                && Equals(Object1.BrandName, Object2.BrandName)

                && Equals(Object1.SizeName, Object2.SizeName)

                && Equals(Object1.ColName, Object2.ColName)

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
                // The delegate is read once into a local so a handler removed concurrently between
                // the null test and the call cannot leave it null.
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
        /// Matching is exact and case-sensitive; an unknown name and a property holding null both
        /// return null, and a quantity without a value boxes to null.
        /// </summary>
        public static object GetPropertyValueByName(InventoryItems entity, string propertyName)
        {
            switch (propertyName)
            {
                case @"BrandItemCode": return entity.BrandItemCode;
                case @"Description": return entity.Description;
                case @"BrandName": return entity.BrandName;
                case @"SizeName": return entity.SizeName;
                case @"ColName": return entity.ColName;
                case @"InventoryLevel": return entity.InventoryLevel;
                default: return null;
            }
        }

        public object GetPropertyValueByName(string propertyName)
        {
            // The as cast gives null for a subclass other than InventoryItems, so any known name
            // then throws NullReferenceException.
            return GetPropertyValueByName(this as InventoryItems, propertyName);
        }

        #region To String
        /// <summary>
        /// Converts an Entity to a string representation.
        /// </summary>
        public override string ToString()
        {
            // Produces the type name followed by one "- Name: value" line per property, each
            // ending in Environment.NewLine. The quantity uses the invariant culture, so 12.5
            // prints as 12.5 in every locale; null strings and a null quantity print as empty.
            return string.Format(
                System.Globalization.CultureInfo.InvariantCulture,

                @"{7}{6}" +

                @"- BrandItemCode: {0}{6}" +
                @"- Description: {1}{6}" +
                @"- BrandName: {2}{6}" +
                @"- SizeName: {3}{6}" +
                @"- ColName: {4}{6}" +
                @"- InventoryLevel: {5}{6}" +
				string.Empty,


				BrandItemCode == null ? string.Empty : BrandItemCode.ToString(), 				Description == null ? string.Empty : Description.ToString(), 				BrandName == null ? string.Empty : BrandName.ToString(), 				SizeName, 				ColName, 				!this.InventoryLevel.HasValue ? string.Empty : this.InventoryLevel.Value.ToString(System.Globalization.CultureInfo.InvariantCulture),


				System.Environment.NewLine,
                GetType()
			);
        }

        #endregion


        #endregion

    }
}
