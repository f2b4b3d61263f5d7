/*
 * Holds one line of item data (amounts with and without tax, cost, a date, quantity, and brand,
 * colour and size fields) and tracks its own edit state for data binding. Each property setter
 * stores a changed value, sets the dirty flag and raises PropertyChanged unless events are
 * suppressed. AcceptChanges clears the new, dirty and deleted flags and announces that all
 * properties changed. Copy and the factory build a TopItemCr through those same setters, and Copy
 * ends with AcceptChanges so its result starts clean. The static Equals compares every data
 * property with null-aware rules, while GetPropertyValueByName and ToString read the same
 * properties by name and as text.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.ML;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// TopItemCrBase code provides a base for the TopItemCr Business Entity.
	/// </summary>
	[CLSCompliant(true), System.ComponentModel.ToolboxItem(false), Serializable]
	public abstract class TopItemCrBase : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Variable Declarations

		/// <summary>
		/// The nullable fields keep an absent value apart from zero or false; LineAmountExTax and
		/// LineAmountIncTax can't be absent and start at 0.
		/// </summary>
		private decimal _lineAmountExTax;
		private decimal _lineAmountIncTax;
		private decimal? _lineCost;
		private DateTime? _creditDate;
		private int? _brandId;
		private int? _colourId;
		private int? _sizeId;
		private decimal? _quantity;
		private int? _itemId;
		private string _description;
		private string _brandItemCode;
		private bool? _inactive;
		private string _brandName;
		private string _brandCode;
		private bool? _useColourCodes;
		private string _sizeName;
		private string _colourName;
		private string _colourCode;
		private bool? _nonstockItem;
		private string _singleColourName;
		private bool? _singleColour;
		private bool? _singleSize;
		private string _singleSizeName;

		/// <summary>
		/// Marked NonSerialized, so a deserialized entity comes back with events enabled (false),
		/// whatever it had before.
		/// </summary>
		[NonSerialized]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// Change-tracking flags: a fresh instance counts as new and clean; setters raise _isDirty,
		/// MarkToDelete raises _isDeleted, and AcceptChanges clears all three.
		/// </summary>
		private bool _isDeleted = false;
		private bool _isDirty = false;
		private bool _isNew = true;

		#endregion;

		#region Constructors
		//Compacted Constructor
		public TopItemCrBase() {}

		//All Args Constructor
		public TopItemCrBase(decimal _lineAmountExTax, decimal _lineAmountIncTax, decimal? _lineCost, DateTime? _creditDate, int? _brandId, int? _colourId, int? _sizeId, decimal? _quantity, int? _itemId, string _description, string _brandItemCode, bool? _inactive, string _brandName, string _brandCode, bool? _useColourCodes, string _sizeName, string _colourName, string _colourCode, bool? _nonstockItem, string _singleColourName, bool? _singleColour, bool? _singleSize, string _singleSizeName)
		{
			// Assigns the fields directly rather than through the setters, so an entity built this
			// way keeps IsDirty false, raises no PropertyChanged and still reports IsNew true.
			this._lineAmountExTax = _lineAmountExTax;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._lineCost = _lineCost;
			this._creditDate = _creditDate;
			this._brandId = _brandId;
			this._colourId = _colourId;
			this._sizeId = _sizeId;
			this._quantity = _quantity;
			this._itemId = _itemId;
			this._description = _description;
			this._brandItemCode = _brandItemCode;
			this._inactive = _inactive;
			this._brandName = _brandName;
			this._brandCode = _brandCode;
			this._useColourCodes = _useColourCodes;
			this._sizeName = _sizeName;
			this._colourName = _colourName;
			this._colourCode = _colourCode;
			this._nonstockItem = _nonstockItem;
			this._singleColourName = _singleColourName;
			this._singleColour = _singleColour;
			this._singleSize = _singleSize;
			this._singleSizeName = _singleSizeName;
		}

		#endregion

	#region Factory Methods
		/// <summary>
		/// Unlike the all-args constructor, sets each value through its property, so the setters'
		/// change tracking runs on the new entity. AcceptChanges isn't called here, unlike in Copy,
		/// so any flags those setters raise stay set on the returned object.
		/// </summary>
		public static TopItemCr CreateTopItemCr(decimal _lineAmountExTax, decimal _lineAmountIncTax, decimal? _lineCost, DateTime? _creditDate, int? _brandId, int? _colourId, int? _sizeId, decimal? _quantity, int? _itemId, string _description, string _brandItemCode, bool? _inactive, string _brandName, string _brandCode, bool? _useColourCodes, string _sizeName, string _colourName, string _colourCode, bool? _nonstockItem, string _singleColourName, bool? _singleColour, bool? _singleSize, string _singleSizeName)
		{
			TopItemCr topItemCr = new TopItemCr();
			topItemCr.LineAmountExTax = _lineAmountExTax;
			topItemCr.LineAmountIncTax = _lineAmountIncTax;
			topItemCr.LineCost = _lineCost;
			topItemCr.CreditDate = _creditDate;
			topItemCr.BrandId = _brandId;
			topItemCr.ColourId = _colourId;
			topItemCr.SizeId = _sizeId;
			topItemCr.Quantity = _quantity;
			topItemCr.ItemId = _itemId;
			topItemCr.Description = _description;
			topItemCr.BrandItemCode = _brandItemCode;
			topItemCr.Inactive = _inactive;
			topItemCr.BrandName = _brandName;
			topItemCr.BrandCode = _brandCode;
			topItemCr.UseColourCodes = _useColourCodes;
			topItemCr.SizeName = _sizeName;
			topItemCr.ColourName = _colourName;
			topItemCr.ColourCode = _colourCode;
			topItemCr.NonstockItem = _nonstockItem;
			topItemCr.SingleColourName = _singleColourName;
			topItemCr.SingleColour = _singleColour;
			topItemCr.SingleSize = _singleSize;
			topItemCr.SingleSizeName = _singleSizeName;
			return topItemCr;
		}
		#endregion;

		#region Public Properties

		[Description(""), Bindable( true )]
		public virtual decimal LineAmountExTax
		{
			get
			{
				return _lineAmountExTax;
			}
			set
			{
				// Decimal comparison is by value, not scale: setting 2.50 when the field holds 2.5
				// is no change, so the field keeps 2.5, IsDirty is untouched and no event is
				// raised.
				if( _lineAmountExTax != value )
				{
					_lineAmountExTax = value;
					this._isDirty = true;
					OnPropertyChanged( "LineAmountExTax" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual decimal LineAmountIncTax
		{
			get
			{
				return _lineAmountIncTax;
			}
			set
			{
				if( _lineAmountIncTax != value )
				{
					_lineAmountIncTax = value;
					this._isDirty = true;
					OnPropertyChanged( "LineAmountIncTax" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual decimal? LineCost
		{
			get
			{
				return _lineCost;
			}
			set
			{
				// The extra test on the current value means that while LineCost is null, any
				// assignment, even null again, marks the entity dirty and raises PropertyChanged;
				// once it holds a value, only a different value does. The other nullable
				// properties below follow the same rule.
				if( _lineCost != value || LineCost == null )
				{
					_lineCost = value;
					this._isDirty = true;
					OnPropertyChanged( "LineCost" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual DateTime? CreditDate
		{
			get
			{
				return _creditDate;
			}
			set
			{
				// DateTime equality compares ticks only, so assigning a date with the same ticks
				// but a different Kind counts as no change and the stored Kind is kept.
				if( _creditDate != value || CreditDate == null )
				{
					_creditDate = value;
					this._isDirty = true;
					OnPropertyChanged( "CreditDate" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual int? BrandId
		{
			get
			{
				return _brandId;
			}
			set
			{
				if( _brandId != value || BrandId == null )
				{
					_brandId = value;
					this._isDirty = true;
					OnPropertyChanged( "BrandId" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual int? ColourId
		{
			get
			{
				return _colourId;
			}
			set
			{
				if( _colourId != value || ColourId == null )
				{
					_colourId = value;
					this._isDirty = true;
					OnPropertyChanged( "ColourId" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual int? SizeId
		{
			get
			{
				return _sizeId;
			}
			set
			{
				if( _sizeId != value || SizeId == null )
				{
					_sizeId = value;
					this._isDirty = true;
					OnPropertyChanged( "SizeId" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual decimal? Quantity
		{
			get
			{
				return _quantity;
			}
			set
			{
				if( _quantity != value || Quantity == null )
				{
					_quantity = value;
					this._isDirty = true;
					OnPropertyChanged( "Quantity" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual int? ItemId
		{
			get
			{
				return _itemId;
			}
			set
			{
				if( _itemId != value || ItemId == null )
				{
					_itemId = value;
					this._isDirty = true;
					OnPropertyChanged( "ItemId" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual string Description
		{
			get
			{
				return _description;
			}
			set
			{
				// String != compares ordinally and case-sensitively, so "abc" replacing "ABC" is a
				// change, and so is an empty string replacing null.
				if( _description != value )
				{
					_description = value;
					this._isDirty = true;
					OnPropertyChanged( "Description" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual string BrandItemCode
		{
			get
			{
				return _brandItemCode;
			}
			set
			{
				if( _brandItemCode != value )
				{
					_brandItemCode = value;
					this._isDirty = true;
					OnPropertyChanged( "BrandItemCode" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual bool? Inactive
		{
			get
			{
				return _inactive;
			}
			set
			{
				if( _inactive != value || Inactive == null )
				{
					_inactive = value;
					this._isDirty = true;
					OnPropertyChanged( "Inactive" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual string BrandName
		{
			get
			{
				return _brandName;
			}
			set
			{
				if( _brandName != value )
				{
					_brandName = value;
					this._isDirty = true;
					OnPropertyChanged( "BrandName" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual string BrandCode
		{
			get
			{
				return _brandCode;
			}
			set
			{
				if( _brandCode != value )
				{
					_brandCode = value;
					this._isDirty = true;
					OnPropertyChanged( "BrandCode" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual bool? UseColourCodes
		{
			get
			{
				return _useColourCodes;
			}
			set
			{
				if( _useColourCodes != value || UseColourCodes == null )
				{
					_useColourCodes = value;
					this._isDirty = true;
					OnPropertyChanged( "UseColourCodes" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual string SizeName
		{
			get
			{
				return _sizeName;
			}
			set
			{
				if( _sizeName != value )
				{
					_sizeName = value;
					this._isDirty = true;
					OnPropertyChanged( "SizeName" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual string ColourName
		{
			get
			{
				return _colourName;
			}
			set
			{
				if( _colourName != value )
				{
					_colourName = value;
					this._isDirty = true;
					OnPropertyChanged( "ColourName" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual string ColourCode
		{
			get
			{
				return _colourCode;
			}
			set
			{
				if( _colourCode != value )
				{
					_colourCode = value;
					this._isDirty = true;
					OnPropertyChanged( "ColourCode" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual bool? NonstockItem
		{
			get
			{
				return _nonstockItem;
			}
			set
			{
				if( _nonstockItem != value || NonstockItem == null )
				{
					_nonstockItem = value;
					this._isDirty = true;
					OnPropertyChanged( "NonstockItem" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual string SingleColourName
		{
			get
			{
				return _singleColourName;
			}
			set
			{
				if( _singleColourName != value )
				{
					_singleColourName = value;
					this._isDirty = true;
					OnPropertyChanged( "SingleColourName" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual bool? SingleColour
		{
			get
			{
				return _singleColour;
			}
			set
			{
				if( _singleColour != value || SingleColour == null )
				{
					_singleColour = value;
					this._isDirty = true;
					OnPropertyChanged( "SingleColour" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual bool? SingleSize
		{
			get
			{
				return _singleSize;
			}
			set
			{
				if( _singleSize != value || SingleSize == null )
				{
					_singleSize = value;
					this._isDirty = true;
					OnPropertyChanged( "SingleSize" );
				}
			}
		}

		[Description(""), Bindable( true )]
		public virtual string SingleSizeName
		{
			get
			{
				return _singleSizeName;
			}
			set
			{
				if( _singleSizeName != value )
				{
					_singleSizeName = value;
					this._isDirty = true;
					OnPropertyChanged( "SingleSizeName" );
				}
			}
		}

		/// <summary>
		/// Free slot for caller data. It is not compared by Equals, not copied by Copy, and not
		/// included in ToString or GetPropertyValueByName.
		/// </summary>
		private object _tag;
		/// <summary>
		/// Object containing data to be associated with this object 
		/// </summary>
		[Localizable(false), Bindable(false), 
		System.ComponentModel.Description("Object containing data to be associated with this object")]
		public virtual object Tag 
		{ 
			get
			{
				return this._tag;
			} 
			set
			{
				// The comparison is reference equality on object; changing Tag neither marks the
				// entity dirty nor raises PropertyChanged.
				if (_tag != value) 
				{
					_tag = value;
				}
			}
		}

		#endregion

		#region Entity Specific Members

		/// <summary>
		/// Indicates whether entity events are surpressed or not.
		/// </summary>
		[Bindable(false), Browsable(false), XmlIgnore]
		public bool SuppressEntityEvents
		{
			// While true, OnPropertyChanged raises nothing, including the all-properties notice
			// from AcceptChanges. Setters still update fields and the dirty flag.
			get
			{
				return suppressEntityEvents;
			}
			set
			{
				suppressEntityEvents = value;
			}
		}

		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			// Only MarkToDelete sets this and only AcceptChanges clears it; the data stays intact
			// either way.
			get
			{
				return _isDeleted;
			}
		}

		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get
			{
				return _isDirty;
			}
		}

		[Browsable(false), XmlIgnore]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}

			// The public setter changes only this flag, raising no event and leaving IsDirty and
			// IsDeleted as they are.
			set
			{
				_isNew = value;
			}
		}

		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			get
			{
				// Fixed text, the same for every instance whatever its runtime type.
				return "TopItemCr";
			}
		}

		public virtual void AcceptChanges()
		{
			//Reset the flags.
			this._isDeleted = false;
			// Flags are cleared before the event, so handlers that read IsDirty, IsNew or
			// IsDeleted see the accepted state.
			this._isDirty = false;
			this._isNew = false;

			// An empty property name is the INotifyPropertyChanged convention for "all properties
			// may have changed", so bound views refresh every value.
			OnPropertyChanged(string.Empty);
		}

		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}

		public virtual void MarkToDelete()
		{
			// Only flags the entity: nothing is removed here, and the data and IsDirty are
			// untouched.
			this._isDeleted = true;
		}

		public virtual TopItemCrBase Copy()
		{
			// Copies all 23 data properties through the setters; Tag, SuppressEntityEvents and the
			// state flags are not carried over. Strings are immutable, so sharing their references
			// is as good as copying them.
			TopItemCr copy = new TopItemCr();
			copy.LineAmountExTax = this.LineAmountExTax;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.LineCost = this.LineCost;
			copy.CreditDate = this.CreditDate;
			copy.BrandId = this.BrandId;
			copy.ColourId = this.ColourId;
			copy.SizeId = this.SizeId;
			copy.Quantity = this.Quantity;
			copy.ItemId = this.ItemId;
			copy.Description = this.Description;
			copy.BrandItemCode = this.BrandItemCode;
			copy.Inactive = this.Inactive;
			copy.BrandName = this.BrandName;
			copy.BrandCode = this.BrandCode;
			copy.UseColourCodes = this.UseColourCodes;
			copy.SizeName = this.SizeName;
			copy.ColourName = this.ColourName;
			copy.ColourCode = this.ColourCode;
			copy.NonstockItem = this.NonstockItem;
			copy.SingleColourName = this.SingleColourName;
			copy.SingleColour = this.SingleColour;
			copy.SingleSize = this.SingleSize;
			copy.SingleSizeName = this.SingleSizeName;
			// Clears the flags the setters raised, so the copy reports not new, not dirty and not
			// deleted even when the source was new or dirty.
			copy.AcceptChanges();
			return copy;
		}

		#endregion

		#region ICloneable Members
		/// <summary>
		/// Returns the TopItemCr that Copy produces, typed as object, so a clone starts in the
		/// accepted state rather than as new.
		/// </summary>
		public object Clone()
		{
			return Copy();
		}

		/// <summary>
		/// This method is only for reference type properties
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Dispatches on runtime type: any ICloneable gets its own Clone, shallow or deep as
			// that type decides; anything else, null included, throws NotSupportedException.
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

		#region Comparison
		/// <summary>
		/// Overload taking TopItemCrBase. A null argument gives false at once; otherwise it defers
		/// to the static field-by-field comparison.
		/// </summary>
		public virtual bool Equals(TopItemCrBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}

			return Equals(this, toObject);
		}

		public static bool Equals(TopItemCrBase Object1, TopItemCrBase Object2)
		{
			// Two nulls count as equal; the XOR test below catches the case where exactly one is
			// null.
			if (Object1 == null && Object2 == null)
			{
				return true;
			}

            // Check if either is null
            if (Object1 == null ^ Object2 == null)
            {
                return false;
            }

			// eq only ever moves from true to false, and every remaining property is still checked
			// after a mismatch, so the result is the AND of all 23 checks. Tag and the state flags
			// take no part.
			bool eq = true;

			if (Object1.LineAmountExTax != Object2.LineAmountExTax)
				eq = false;

			if (Object1.LineAmountIncTax != Object2.LineAmountIncTax)
				eq = false;

			// Pattern for each nullable and string property: two present values must match, two
			// absent values match, and absent against present fails. For example LineCost null
			// against 0 is unequal, while null against null is equal.
			if (Object1.LineCost != null && Object2.LineCost != null)
			{
				if (Object1.LineCost != Object2.LineCost)
					eq = false;
			}
			else if (Object1.LineCost == null ^ Object2.LineCost == null)
				eq = false;

			if (Object1.CreditDate != null && Object2.CreditDate != null)
			{
				if (Object1.CreditDate != Object2.CreditDate)
					eq = false;
			}
			else if (Object1.CreditDate == null ^ Object2.CreditDate == null)
				eq = false;

			if (Object1.BrandId != null && Object2.BrandId != null)
			{
				if (Object1.BrandId != Object2.BrandId)
					eq = false;
			}
			else if (Object1.BrandId == null ^ Object2.BrandId == null)
				eq = false;

			if (Object1.ColourId != null && Object2.ColourId != null)
			{
				if (Object1.ColourId != Object2.ColourId)
					eq = false;
			}
			else if (Object1.ColourId == null ^ Object2.ColourId == null)
				eq = false;

			if (Object1.SizeId != null && Object2.SizeId != null)
			{
				if (Object1.SizeId != Object2.SizeId)
					eq = false;
			}
			else if (Object1.SizeId == null ^ Object2.SizeId == null)
				eq = false;

			if (Object1.Quantity != null && Object2.Quantity != null)
			{
				if (Object1.Quantity != Object2.Quantity)
					eq = false;
			}
			else if (Object1.Quantity == null ^ Object2.Quantity == null)
				eq = false;

			if (Object1.ItemId != null && Object2.ItemId != null)
			{
				if (Object1.ItemId != Object2.ItemId)
					eq = false;
			}
			else if (Object1.ItemId == null ^ Object2.ItemId == null)
				eq = false;

			// Strings compare ordinally and case-sensitively, and an empty string does not match
			// null.
			if (Object1.Description != null && Object2.Description != null)
			{
				if (Object1.Description != Object2.Description)
					eq = false;
			}
			else if (Object1.Description == null ^ Object2.Description == null)
				eq = false;

			if (Object1.BrandItemCode != null && Object2.BrandItemCode != null)
			{
				if (Object1.BrandItemCode != Object2.BrandItemCode)
					eq = false;
			}
			else if (Object1.BrandItemCode == null ^ Object2.BrandItemCode == null)
				eq = false;

			if (Object1.Inactive != null && Object2.Inactive != null)
			{
				if (Object1.Inactive != Object2.Inactive)
					eq = false;
			}
			else if (Object1.Inactive == null ^ Object2.Inactive == null)
				eq = false;

			if (Object1.BrandName != null && Object2.BrandName != null)
			{
				if (Object1.BrandName != Object2.BrandName)
					eq = false;
			}
			else if (Object1.BrandName == null ^ Object2.BrandName == null)
				eq = false;

			if (Object1.BrandCode != null && Object2.BrandCode != null)
			{
				if (Object1.BrandCode != Object2.BrandCode)
					eq = false;
			}
			else if (Object1.BrandCode == null ^ Object2.BrandCode == null)
				eq = false;

			if (Object1.UseColourCodes != null && Object2.UseColourCodes != null)
			{
				if (Object1.UseColourCodes != Object2.UseColourCodes)
					eq = false;
			}
			else if (Object1.UseColourCodes == null ^ Object2.UseColourCodes == null)
				eq = false;

			if (Object1.SizeName != null && Object2.SizeName != null)
			{
				if (Object1.SizeName != Object2.SizeName)
					eq = false;
			}
			else if (Object1.SizeName == null ^ Object2.SizeName == null)
				eq = false;

			if (Object1.ColourName != null && Object2.ColourName != null)
			{
				if (Object1.ColourName != Object2.ColourName)
					eq = false;
			}
			else if (Object1.ColourName == null ^ Object2.ColourName == null)
				eq = false;

			if (Object1.ColourCode != null && Object2.ColourCode != null)
			{
				if (Object1.ColourCode != Object2.ColourCode)
					eq = false;
			}
			else if (Object1.ColourCode == null ^ Object2.ColourCode == null)
				eq = false;

			if (Object1.NonstockItem != null && Object2.NonstockItem != null)
			{
				if (Object1.NonstockItem != Object2.NonstockItem)
					eq = false;
			}
			else if (Object1.NonstockItem == null ^ Object2.NonstockItem == null)
				eq = false;

			if (Object1.SingleColourName != null && Object2.SingleColourName != null)
			{
				if (Object1.SingleColourName != Object2.SingleColourName)
					eq = false;
			}
			else if (Object1.SingleColourName == null ^ Object2.SingleColourName == null)
				eq = false;

			if (Object1.SingleColour != null && Object2.SingleColour != null)
			{
				if (Object1.SingleColour != Object2.SingleColour)
					eq = false;
			}
			else if (Object1.SingleColour == null ^ Object2.SingleColour == null)
				eq = false;

			if (Object1.SingleSize != null && Object2.SingleSize != null)
			{
				if (Object1.SingleSize != Object2.SingleSize)
					eq = false;
			}
			else if (Object1.SingleSize == null ^ Object2.SingleSize == null)
				eq = false;

			if (Object1.SingleSizeName != null && Object2.SingleSizeName != null)
			{
				if (Object1.SingleSizeName != Object2.SingleSizeName)
					eq = false;
			}
			else if (Object1.SingleSizeName == null ^ Object2.SingleSizeName == null)
				eq = false;

			return eq;
		}

		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// field: NonSerialized keeps subscribers out of the serialized graph, so a deserialized
		/// entity starts with no handlers.
		/// </summary>
		[field: NonSerialized]
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void OnPropertyChanged( string propertyName )
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression is checked each time an event would be raised, so changes made while
			// suppressed are never replayed when it is switched back off.
			if (!SuppressEntityEvents)
			{
				// Reading the delegate into a local once means a handler removed between the null
				// check and the call can't cause a NullReferenceException.
				PropertyChangedEventHandler handler = PropertyChanged;
				//// Event will be null if there are no subscribers
				if (handler != null)
				{
					//// Use the () operator to raise the event.
					handler(this, e);
				}
			}
		}
		#endregion

		#region Public Static Parsers
		#region GetPropertyValueByName
		/// <summary>
		/// Matches names exactly and case-sensitively against the property names, and a null name
		/// falls to default. Values come back boxed: an absent nullable yields null, so null can
		/// mean either an absent value or an unknown name. A null entity throws only when the name
		/// matches, because only a matching case reads from it.
		/// </summary>
		public static object GetPropertyValueByName(TopItemCr entity, string propertyName)
		{
			switch(propertyName)
			{
				case "LineAmountExTax": return entity.LineAmountExTax;
				case "LineAmountIncTax": return entity.LineAmountIncTax;
				case "LineCost": return entity.LineCost;
				case "CreditDate": return entity.CreditDate;
				case "BrandId": return entity.BrandId;
				case "ColourId": return entity.ColourId;
				case "SizeId": return entity.SizeId;
				case "Quantity": return entity.Quantity;
				case "ItemId": return entity.ItemId;
				case "Description": return entity.Description;
				case "BrandItemCode": return entity.BrandItemCode;
				case "Inactive": return entity.Inactive;
				case "BrandName": return entity.BrandName;
				case "BrandCode": return entity.BrandCode;
				case "UseColourCodes": return entity.UseColourCodes;
				case "SizeName": return entity.SizeName;
				case "ColourName": return entity.ColourName;
				case "ColourCode": return entity.ColourCode;
				case "NonstockItem": return entity.NonstockItem;
				case "SingleColourName": return entity.SingleColourName;
				case "SingleColour": return entity.SingleColour;
				case "SingleSize": return entity.SingleSize;
				case "SingleSizeName": return entity.SingleSizeName;
				default: return null;
			}
		}

		public object GetPropertyValueByName(string propertyName)
		{
			// The "as" cast gives null when this instance is not a TopItemCr, which then behaves
			// as a null entity in the static overload.
			return GetPropertyValueByName(this as TopItemCr, propertyName);
		}
		#endregion;
		#endregion

		#region Public Methods
		/// <summary>
		/// GetType() formats as the namespace-qualified runtime type name, such as
		/// BrataTo.Entities.TopItemCr. The last property is followed by a newline too, and bool
		/// values print as True or False.
		/// </summary>
		public override string ToString()
		{
			// Argument 24 is the runtime type name and 23 is Environment.NewLine, so each property
			// is written on its own line under the type name. Absent nullable values and null
			// strings print as nothing. For example, a Quantity of 2.5 with no LineCost gives "-
			// LineCost: " followed by "- Quantity: 2.5". The culture is invariant, and the nullable
			// LineCost, CreditDate and Quantity are formatted with the invariant culture too.
			return string.Format( System.Globalization.CultureInfo.InvariantCulture, 
				"{24}{23}- LineAmountExTax: {0}{23}- LineAmountIncTax: {1}{23}- LineCost: {2}{23}- CreditDate: {3}{23}- BrandId: {4}{23}- ColourId: {5}{23}- SizeId: {6}{23}- Quantity: {7}{23}- ItemId: {8}{23}- Description: {9}{23}- BrandItemCode: {10}{23}- Inactive: {11}{23}- BrandName: {12}{23}- BrandCode: {13}{23}- UseColourCodes: {14}{23}- SizeName: {15}{23}- ColourName: {16}{23}- ColourCode: {17}{23}- NonstockItem: {18}{23}- SingleColourName: {19}{23}- SingleColour: {20}{23}- SingleSize: {21}{23}- SingleSizeName: {22}{23}", 
				LineAmountExTax, LineAmountIncTax, (!LineCost.HasValue ? string.Empty : LineCost.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) ), (!CreditDate.HasValue ? string.Empty : CreditDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) ), (!BrandId.HasValue ? string.Empty : BrandId.ToString() ), (!ColourId.HasValue ? string.Empty : ColourId.ToString() ), (!SizeId.HasValue ? string.Empty : SizeId.ToString() ), (!Quantity.HasValue ? string.Empty : Quantity.Value.ToString(System.Globalization.CultureInfo.InvariantCulture) ), (!ItemId.HasValue ? string.Empty : ItemId.ToString() ), (Description == null ? string.Empty : Description.ToString()), (BrandItemCode == null ? string.Empty : BrandItemCode.ToString()), (!Inactive.HasValue ? string.Empty : Inactive.ToString() ), (BrandName == null ? string.Empty : BrandName.ToString()), (BrandCode == null ? string.Empty : BrandCode.ToString()), (!UseColourCodes.HasValue ? string.Empty : UseColourCodes.ToString() ), (SizeName == null ? string.Empty : SizeName.ToString()), (ColourName == null ? string.Empty : ColourName.ToString()), (ColourCode == null ? string.Empty : ColourCode.ToString()), (!NonstockItem.HasValue ? string.Empty : NonstockItem.ToString() ), (SingleColourName == null ? string.Empty : SingleColourName.ToString()), (!SingleColour.HasValue ? string.Empty : SingleColour.ToString() ), (!SingleSize.HasValue ? string.Empty : SingleSize.ToString() ), (SingleSizeName == null ? string.Empty : SingleSizeName.ToString()), Environment.NewLine, GetType() );
		}
		#endregion;
	}
}
