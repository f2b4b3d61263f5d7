/*
 * Holds seventeen invoice-line values (HeaderId, item and brand data, quantity, discount, tax and
 * prices with and without tax) as a bindable, serializable entity with change tracking. Each value
 * setter compares the new value with the stored one and, on a change, stores it, sets the dirty
 * flag and raises PropertyChanged unless events are suppressed. New instances start with IsNew
 * true; AcceptChanges clears the new, dirty and deleted flags, and Copy calls it so copies start
 * clean. Values can be compared field by field through the static Equals, read by name through
 * GetPropertyValueByName, or printed one per line by ToString.
 */
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing.Design;
using System.Security.Cryptography;
using System.Security.Permissions;
using System.Net.NetworkInformation;

namespace BrataTo.Entities
{
    /// <summary>
    /// Abstract base that carries all state and behaviour; the factory, Copy and
    /// GetPropertyValueByName all work with the concrete PostedSalesInvItemsAll.
    /// </summary>
    [System.Serializable]
    [System.CLSCompliant(true)]
    [ToolboxItem(false)]
    public abstract class PostedSalesInvItemsAllBase : IComparable, ICloneable, INotifyPropertyChanged
    {
        public PostedSalesInvItemsAllBase()
        {
        }

        /// <summary>
        /// Assigns the fields directly, bypassing the setters, so no PropertyChanged event fires,
        /// IsDirty stays false and IsNew stays true.
        /// </summary>
        public PostedSalesInvItemsAllBase(int _headerId, String _description, Decimal? _quantity, Decimal? _unitPrice, Decimal? _lineAmount, String _brandName, String _brandItemCode, Int32? _itemId, Decimal? _lineDiscountPercent, Decimal? _taxRatep, String _code, Decimal _unitPriceIncTax, Decimal _unitPriceExTax, Decimal _lineAmountIncTax, Decimal _lineAmountExTax, String _name, String _colName)
        {
            this._headerId = _headerId;
            this._description = _description;
            this._quantity = _quantity;
            this._unitPrice = _unitPrice;
            this._lineAmount = _lineAmount;
            this._brandName = _brandName;
            this._brandItemCode = _brandItemCode;
            this._itemId = _itemId;
            this._lineDiscountPercent = _lineDiscountPercent;
            this._taxRatep = _taxRatep;
            this._code = _code;
            this._unitPriceIncTax = _unitPriceIncTax;
            this._unitPriceExTax = _unitPriceExTax;
            this._lineAmountIncTax = _lineAmountIncTax;
            this._lineAmountExTax = _lineAmountExTax;
            this._name = _name;
            this._colName = _colName;
        }

        /// <summary>
        /// Goes through the property setters, so the result always reports IsDirty true: a nullable
        /// setter marks the entity dirty even when given null over null, while IsNew stays true.
        /// Events raised here reach nobody because the new object has no subscribers yet.
        /// </summary>
        public static PostedSalesInvItemsAll CreatePostedSalesInvItemsAll(int _headerId, String _description, Decimal? _quantity, Decimal? _unitPrice, Decimal? _lineAmount, String _brandName, String _brandItemCode, Int32? _itemId, Decimal? _lineDiscountPercent, Decimal? _taxRatep, String _code, Decimal _unitPriceIncTax, Decimal _unitPriceExTax, Decimal _lineAmountIncTax, Decimal _lineAmountExTax, String _name, String _colName)
        {
            PostedSalesInvItemsAll newPostedSalesInvItemsAll = new PostedSalesInvItemsAll();
            newPostedSalesInvItemsAll.HeaderId = _headerId;
            newPostedSalesInvItemsAll.Description = _description;
            newPostedSalesInvItemsAll.Quantity = _quantity;
            newPostedSalesInvItemsAll.UnitPrice = _unitPrice;
            newPostedSalesInvItemsAll.LineAmount = _lineAmount;
            newPostedSalesInvItemsAll.BrandName = _brandName;
            newPostedSalesInvItemsAll.BrandItemCode = _brandItemCode;
            newPostedSalesInvItemsAll.ItemId = _itemId;
            newPostedSalesInvItemsAll.LineDiscountPercent = _lineDiscountPercent;
            newPostedSalesInvItemsAll.TaxRatep = _taxRatep;
            newPostedSalesInvItemsAll.Code = _code;
            newPostedSalesInvItemsAll.UnitPriceIncTax = _unitPriceIncTax;
            newPostedSalesInvItemsAll.UnitPriceExTax = _unitPriceExTax;
            newPostedSalesInvItemsAll.LineAmountIncTax = _lineAmountIncTax;
            newPostedSalesInvItemsAll.LineAmountExTax = _lineAmountExTax;
            newPostedSalesInvItemsAll.Name = _name;
            newPostedSalesInvItemsAll.ColName = _colName;
            return newPostedSalesInvItemsAll;
        }

		/// <summary>
		/// Non-nullable fields start at their type default (0 for int and decimal); strings and
		/// nullable values start as null.
		/// </summary>
		private int _headerId = default(int);
		[Bindable(true)]
		[Description("")]
		public virtual int HeaderId
		{
			get { return _headerId; }
			// Pattern shared by the value setters: an equal value returns early with no flag
			// change and no event; otherwise the field is stored, IsDirty set and PropertyChanged
			// raised with the property name.
			set 
			{
				if (_headerId == value)
				{
					return;
				}

				_headerId = value;
				_isDirty = true;
				OnPropertyChanged("HeaderId");
		}
		}

		private String _description = default(String);
		[Bindable(true)]
		[Description("")]
		public virtual String Description
		{
			get { return _description; }
			set 
			{
				// String == compares contents, so an equal but distinct string instance counts as
				// no change; null over null also returns early here.
				if (_description == value)
				{
					return;
				}

				_description = value;
				_isDirty = true;
				OnPropertyChanged("Description");
		}
		}

		private Decimal? _quantity = default(Decimal?);
		[Bindable(true)]
		[Description("")]
		public virtual Decimal? Quantity
		{
			get { return _quantity; }
			set 
			{
				// The early return also needs the current value to be non-null, so assigning null
				// when the value is already null still sets IsDirty and raises the event;
				// assigning 5 over 5 returns early.
				if (_quantity == value && Quantity != null)
				{
					return ;
				}

				_quantity = value;
				_isDirty = true;
				OnPropertyChanged("Quantity");
		}
		}

		private Decimal? _unitPrice = default(Decimal?);
		[Bindable(true)]
		[Description("")]
		public virtual Decimal? UnitPrice
		{
			get { return _unitPrice; }
			set 
			{
				if (_unitPrice == value && UnitPrice != null)
				{
					return ;
				}

				_unitPrice = value;
				_isDirty = true;
				OnPropertyChanged("UnitPrice");
		}
		}

		private Decimal? _lineAmount = default(Decimal?);
		[Bindable(true)]
		[Description("")]
		public virtual Decimal? LineAmount
		{
			get { return _lineAmount; }
			set 
			{
				if (_lineAmount == value && LineAmount != null)
				{
					return ;
				}

				_lineAmount = value;
				_isDirty = true;
				OnPropertyChanged("LineAmount");
		}
		}

		private String _brandName = default(String);
		[Bindable(true)]
		[Description("")]
		public virtual String BrandName
		{
			get { return _brandName; }
			set 
			{
				if (_brandName == value)
				{
					return;
				}

				_brandName = value;
				_isDirty = true;
				OnPropertyChanged("BrandName");
		}
		}

		private String _brandItemCode = default(String);
		[Bindable(true)]
		[Description("")]
		public virtual String BrandItemCode
		{
			get { return _brandItemCode; }
			set 
			{
				if (_brandItemCode == value)
				{
					return;
				}

				_brandItemCode = value;
				_isDirty = true;
				OnPropertyChanged("BrandItemCode");
		}
		}

		private Int32? _itemId = default(Int32?);
		[Bindable(true)]
		[Description("")]
		public virtual Int32? ItemId
		{
			get { return _itemId; }
			set 
			{
				if (_itemId == value && ItemId != null)
				{
					return ;
				}

				_itemId = value;
				_isDirty = true;
				OnPropertyChanged("ItemId");
		}
		}

		private Decimal? _lineDiscountPercent = default(Decimal?);
		[Bindable(true)]
		[Description("")]
		public virtual Decimal? LineDiscountPercent
		{
			get { return _lineDiscountPercent; }
			set 
			{
				if (_lineDiscountPercent == value && LineDiscountPercent != null)
				{
					return ;
				}

				_lineDiscountPercent = value;
				_isDirty = true;
				OnPropertyChanged("LineDiscountPercent");
		}
		}

		private Decimal? _taxRatep = default(Decimal?);
		[Bindable(true)]
		[Description("")]
		public virtual Decimal? TaxRatep
		{
			get { return _taxRatep; }
			set 
			{
				if (_taxRatep == value && TaxRatep != null)
				{
					return ;
				}

				_taxRatep = value;
				_isDirty = true;
				OnPropertyChanged("TaxRatep");
		}
		}

		private String _code = default(String);
		[Bindable(true)]
		[Description("")]
		public virtual String Code
		{
			get { return _code; }
			set 
			{
				if (_code == value)
				{
					return;
				}

				_code = value;
				_isDirty = true;
				OnPropertyChanged("Code");
		}
		}

		private decimal _unitPriceIncTax = default(decimal);
		[Bindable(true)]
		[Description("")]
		public virtual decimal UnitPriceIncTax
		{
			get { return _unitPriceIncTax; }
			set 
			{
				// Decimal equality ignores trailing zeros, so setting 2.50 over 2.5 counts as
				// unchanged and the field keeps the scale it already had.
				if (_unitPriceIncTax == value)
				{
					return;
				}

				_unitPriceIncTax = value;
				_isDirty = true;
				OnPropertyChanged("UnitPriceIncTax");
		}
		}

		private decimal _unitPriceExTax = default(decimal);
		[Bindable(true)]
		[Description("")]
		public virtual decimal UnitPriceExTax
		{
			get { return _unitPriceExTax; }
			set 
			{
				if (_unitPriceExTax == value)
				{
					return;
				}

				_unitPriceExTax = value;
				_isDirty = true;
				OnPropertyChanged("UnitPriceExTax");
		}
		}

		private decimal _lineAmountIncTax = default(decimal);
		[Bindable(true)]
		[Description("")]
		public virtual decimal LineAmountIncTax
		{
			get { return _lineAmountIncTax; }
			set 
			{
				if (_lineAmountIncTax == value)
				{
					return;
				}

				_lineAmountIncTax = value;
				_isDirty = true;
				OnPropertyChanged("LineAmountIncTax");
		}
		}

		private decimal _lineAmountExTax = default(decimal);
		[Bindable(true)]
		[Description("")]
		public virtual decimal LineAmountExTax
		{
			get { return _lineAmountExTax; }
			set 
			{
				if (_lineAmountExTax == value)
				{
					return;
				}

				_lineAmountExTax = value;
				_isDirty = true;
				OnPropertyChanged("LineAmountExTax");
		}
		}

		private String _name = default(String);
		[Bindable(true)]
		[Description("")]
		public virtual String Name
		{
			get { return _name; }
			set 
			{
				if (_name == value)
				{
					return;
				}

				_name = value;
				_isDirty = true;
				OnPropertyChanged("Name");
		}
		}

		private String _colName = default(String);
		[Bindable(true)]
		[Description("")]
		public virtual String ColName
		{
			get { return _colName; }
			set 
			{
				if (_colName == value)
				{
					return;
				}

				_colName = value;
				_isDirty = true;
				OnPropertyChanged("ColName");
		}
		}

		/// <summary>
		/// Tag is outside change tracking: its setter compares references, never sets IsDirty or
		/// raises PropertyChanged, and Copy and Equals ignore it. The field is not NonSerialized,
		/// so binary serialization of the entity includes whatever object is stored here.
		/// </summary>
		private object _tag = default(object);
		/// <summary>
		/// Object containing data to be associated with this object
		/// </summary>
		[Localizable(false)]
		[Bindable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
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


        /// <summary>
        /// Not serialized, so a deserialized entity gets false back and raises events again.
        /// </summary>
        [NonSerialized]
        private bool suppressEntityEvents = false;

        [Browsable(false), XmlIgnore, Bindable(false)]
        public bool SuppressEntityEvents
        {
            get { return this.suppressEntityEvents; }
            set { this.suppressEntityEvents = value; }
        }

        /// <summary>
        /// IsDeleted and IsDirty have no public setters and change only through MarkToDelete, the
        /// value setters and AcceptChanges; IsNew can also be set directly.
        /// </summary>
        bool _isDeleted = false;
        bool _isDirty = false;
        bool _isNew = true;

        [Browsable(false), XmlIgnore]
        public virtual bool IsDeleted
        {
            get { return _isDeleted; }
        }
        [Browsable(false), XmlIgnore]
        public virtual bool IsDirty
        {
            get { return _isDirty; }
        }
        [Browsable(false), XmlIgnore]
        public virtual bool IsNew
        {
            get { return _isNew; }
            set { _isNew = value; }
        }

        //Dynamic Entity Information
        [Browsable(false), XmlIgnore]
        public String ViewName
        {
            // Fixed name, the same for every instance.
            get { return "PostedSalesInvItems_All"; }
        }

        /// <summary>
        /// Clears all three flags, then raises PropertyChanged with an empty name, which binding
        /// clients take to mean every property may have changed.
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
            // Always throws; no earlier values are kept in this class to restore.
            throw new NotSupportedException("Method currently not Supported.");
        }


        /// <summary>
        /// Only sets IsDeleted; IsDirty and IsNew stay as they are and no event is raised.
        /// </summary>
        public virtual void MarkToDelete()
        {
            _isDeleted = true;
        }

        /// <summary>
        /// Copies the seventeen value properties through the setters, then calls AcceptChanges, so
        /// the copy reports IsNew, IsDirty and IsDeleted all false whatever the source's flags
        /// were. Tag, SuppressEntityEvents and subscribers are not carried over, and this
        /// implementation always returns a PostedSalesInvItemsAll.
        /// </summary>
        public virtual PostedSalesInvItemsAllBase Copy()
        {

            PostedSalesInvItemsAll copy = new PostedSalesInvItemsAll();
            copy.HeaderId = this.HeaderId;
            copy.Description = this.Description;
            copy.Quantity = this.Quantity;
            copy.UnitPrice = this.UnitPrice;
            copy.LineAmount = this.LineAmount;
            copy.BrandName = this.BrandName;
            copy.BrandItemCode = this.BrandItemCode;
            copy.ItemId = this.ItemId;
            copy.LineDiscountPercent = this.LineDiscountPercent;
            copy.TaxRatep = this.TaxRatep;
            copy.Code = this.Code;
            copy.UnitPriceIncTax = this.UnitPriceIncTax;
            copy.UnitPriceExTax = this.UnitPriceExTax;
            copy.LineAmountIncTax = this.LineAmountIncTax;
            copy.LineAmountExTax = this.LineAmountExTax;
            copy.Name = this.Name;
            copy.ColName = this.ColName;
            copy.AcceptChanges();
            return copy;
        }


        /// <summary>
        /// Returns Copy, so a clone comes back with its flags cleared rather than matching the
        /// original.
        /// </summary>
        public Object Clone()
        {
            return this.Copy();
        }

        /// <summary>
        /// Returns a clone for any ICloneable argument; null or any other type fails the is-test
        /// and throws NotSupportedException.
        /// </summary>
        public static Object MakeCopyOf(object x)
        {
            if (x is ICloneable)
            {
                return (x as ICloneable).Clone();
            }
            else
            {
                throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
            }
        }

        /// <summary>
        /// The null check compares references, as no == operator is defined for this type.
        /// Equals(object) and GetHashCode are not overridden, so code going through object equality
        /// still compares by reference.
        /// </summary>
        public virtual bool Equals(PostedSalesInvItemsAllBase toObject)
        {
            if (toObject == null)
            {
                return false;
            }

            return Equals(this, toObject);
        }

        /// <summary>
        /// Compares all seventeen value properties and ignores Tag and the flags; two null entities
        /// count as equal, one null as unequal. Every check runs even after a mismatch, since the
        /// outcome is only collected in areEqual.
        /// </summary>
        public static bool Equals(PostedSalesInvItemsAllBase Object1, PostedSalesInvItemsAllBase Object2)
        {
            //Both are null
            if (Object1 == null && Object2 == null)
                return true;

            //one is null, but not both
            if (Object1 == null || Object2 == null)
                return false;

            bool areEqual = true;

				if (Object1.HeaderId != Object2.HeaderId)
				{
					areEqual = false;
				}
				// Equal when both are null, unequal when exactly one is null, otherwise compare
				// text, so a difference in letter case counts as unequal.
				if (Object1.Description != null && Object2.Description != null)
				{
					if (Object1.Description != Object2.Description) {
						areEqual = false;
					}
				}
				else
				{
					if ((Object1.Description == null)^(Object2.Description == null))
						areEqual = false;
				}
				// With 2.5 and 2.50 the values compare equal because decimal equality ignores
				// scale.
				if (Object1.Quantity != null && Object2.Quantity != null)
					{
						if (Object1.Quantity != Object2.Quantity)
						{
							areEqual = false;
						}
					}
						else
						{
							if ((Object1.Quantity == null) ^(Object2.Quantity == null))
								areEqual = false;
						}
				if (Object1.UnitPrice != null && Object2.UnitPrice != null)
					{
						if (Object1.UnitPrice != Object2.UnitPrice)
						{
							areEqual = false;
						}
					}
						else
						{
							if ((Object1.UnitPrice == null) ^(Object2.UnitPrice == null))
								areEqual = false;
						}
				if (Object1.LineAmount != null && Object2.LineAmount != null)
					{
						if (Object1.LineAmount != Object2.LineAmount)
						{
							areEqual = false;
						}
					}
						else
						{
							if ((Object1.LineAmount == null) ^(Object2.LineAmount == null))
								areEqual = false;
						}
				if (Object1.BrandName != null && Object2.BrandName != null)
				{
					if (Object1.BrandName != Object2.BrandName) {
						areEqual = false;
					}
				}
				else
				{
					if ((Object1.BrandName == null)^(Object2.BrandName == null))
						areEqual = false;
				}
				if (Object1.BrandItemCode != null && Object2.BrandItemCode != null)
				{
					if (Object1.BrandItemCode != Object2.BrandItemCode) {
						areEqual = false;
					}
				}
				else
				{
					if ((Object1.BrandItemCode == null)^(Object2.BrandItemCode == null))
						areEqual = false;
				}
				if (Object1.ItemId != null && Object2.ItemId != null)
					{
						if (Object1.ItemId != Object2.ItemId)
						{
							areEqual = false;
						}
					}
						else
						{
							if ((Object1.ItemId == null) ^(Object2.ItemId == null))
								areEqual = false;
						}
				if (Object1.LineDiscountPercent != null && Object2.LineDiscountPercent != null)
					{
						if (Object1.LineDiscountPercent != Object2.LineDiscountPercent)
						{
							areEqual = false;
						}
					}
						else
						{
							if ((Object1.LineDiscountPercent == null) ^(Object2.LineDiscountPercent == null))
								areEqual = false;
						}
				if (Object1.TaxRatep != null && Object2.TaxRatep != null)
					{
						if (Object1.TaxRatep != Object2.TaxRatep)
						{
							areEqual = false;
						}
					}
						else
						{
							if ((Object1.TaxRatep == null) ^(Object2.TaxRatep == null))
								areEqual = false;
						}
				if (Object1.Code != null && Object2.Code != null)
				{
					if (Object1.Code != Object2.Code) {
						areEqual = false;
					}
				}
				else
				{
					if ((Object1.Code == null)^(Object2.Code == null))
						areEqual = false;
				}
				if (Object1.UnitPriceIncTax != Object2.UnitPriceIncTax)
				{
					areEqual = false;
				}
				if (Object1.UnitPriceExTax != Object2.UnitPriceExTax)
				{
					areEqual = false;
				}
				if (Object1.LineAmountIncTax != Object2.LineAmountIncTax)
				{
					areEqual = false;
				}
				if (Object1.LineAmountExTax != Object2.LineAmountExTax)
				{
					areEqual = false;
				}
				if (Object1.Name != null && Object2.Name != null)
				{
					if (Object1.Name != Object2.Name) {
						areEqual = false;
					}
				}
				else
				{
					if ((Object1.Name == null)^(Object2.Name == null))
						areEqual = false;
				}
				if (Object1.ColName != null && Object2.ColName != null)
				{
					if (Object1.ColName != Object2.ColName) {
						areEqual = false;
					}
				}
				else
				{
					if ((Object1.ColName == null)^(Object2.ColName == null))
						areEqual = false;
				}


            return areEqual;
        }

        /// <summary>
        /// Always throws, so sorting these entities with the default comparer fails; ordering needs
        /// an explicit comparer.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The field: target keeps subscribers out of serialization, so a deserialized entity
        /// starts with no listeners.
        /// </summary>
        [field: NonSerializedAttribute()]
        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// Nothing is raised while SuppressEntityEvents is true or nobody has subscribed, and
        /// changes made while suppressed are not raised later.
        /// </summary>
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
            if ((!this.suppressEntityEvents) && (this.PropertyChanged != null))
            {
                this.PropertyChanged(this, e);
            }
        }

        #region System.Object Override Methods

		/// <summary>
		/// Matches the exact, case-sensitive property name; an unknown name returns null, as does a
		/// property holding null, so a null result cannot tell the two apart. Value types come back
		/// boxed, e.g. HeaderId 7 as a boxed int. A null entity throws NullReferenceException for
		/// any known name.
		/// </summary>
		public static object GetPropertyValueByName(PostedSalesInvItemsAll entity, string propertyName)
		{
			switch (propertyName)
			{
				case "HeaderId": return entity.HeaderId;
				case "Description": return entity.Description;
				case "Quantity": return entity.Quantity;
				case "UnitPrice": return entity.UnitPrice;
				case "LineAmount": return entity.LineAmount;
				case "BrandName": return entity.BrandName;
				case "BrandItemCode": return entity.BrandItemCode;
				case "ItemId": return entity.ItemId;
				case "LineDiscountPercent": return entity.LineDiscountPercent;
				case "TaxRatep": return entity.TaxRatep;
				case "Code": return entity.Code;
				case "UnitPriceIncTax": return entity.UnitPriceIncTax;
				case "UnitPriceExTax": return entity.UnitPriceExTax;
				case "LineAmountIncTax": return entity.LineAmountIncTax;
				case "LineAmountExTax": return entity.LineAmountExTax;
				case "Name": return entity.Name;
				case "ColName": return entity.ColName;
				default: return null;
			}
		}
		public object GetPropertyValueByName(string propertyName)
		{
			// The as-cast yields null when this instance is not a PostedSalesInvItemsAll, which
			// then behaves like a null entity above.
			return GetPropertyValueByName(this as PostedSalesInvItemsAll, propertyName);
		}

        public override String ToString()
        {
            // Index 18 puts the runtime type name first and index 17 is the newline, so each
            // property gets its own line as "- Name: value" and the text ends with a newline;
            // HeaderId 3 prints "- HeaderId: 3", and a null Description prints "- Description: "
            // with nothing after it. The invariant culture applies only to HeaderId and the four
            // non-nullable decimals; nullable values are turned into strings by their own ToString
            // first and so follow the current culture.
            return string.Format(
				System.Globalization.CultureInfo.InvariantCulture, 
				"{18}" +
                "{17}- HeaderId: {0}" +
                "{17}- Description: {1}" +
                "{17}- Quantity: {2}" +
                "{17}- UnitPrice: {3}" +
                "{17}- LineAmount: {4}" +
                "{17}- BrandName: {5}" +
                "{17}- BrandItemCode: {6}" +
                "{17}- ItemId: {7}" +
                "{17}- LineDiscountPercent: {8}" +
                "{17}- TaxRatep: {9}" +
                "{17}- Code: {10}" +
                "{17}- UnitPriceIncTax: {11}" +
                "{17}- UnitPriceExTax: {12}" +
                "{17}- LineAmountIncTax: {13}" +
                "{17}- LineAmountExTax: {14}" +
                "{17}- Name: {15}" +
                "{17}- ColName: {16}{17}", 
				this.HeaderId, 
				this.Description == null ? string.Empty : this.Description.ToString(), 
				this.Quantity == null ? string.Empty : this.Quantity.ToString(), 
				this.UnitPrice == null ? string.Empty : this.UnitPrice.ToString(), 
				this.LineAmount == null ? string.Empty : this.LineAmount.ToString(), 
				this.BrandName == null ? string.Empty : this.BrandName.ToString(), 
				this.BrandItemCode == null ? string.Empty : this.BrandItemCode.ToString(), 
				this.ItemId == null ? string.Empty : this.ItemId.ToString(), 
				this.LineDiscountPercent == null ? string.Empty : this.LineDiscountPercent.ToString(), 
				this.TaxRatep == null ? string.Empty : this.TaxRatep.ToString(), 
				this.Code == null ? string.Empty : this.Code.ToString(), 
				this.UnitPriceIncTax, 
				this.UnitPriceExTax, 
				this.LineAmountIncTax, 
				this.LineAmountExTax, 
				this.Name == null ? string.Empty : this.Name.ToString(),
				this.ColName == null ? string.Empty : this.ColName.ToString(), 
				Environment.NewLine, 
				this.GetType());
        }
        #endregion
    }
}
