/*
 * Holds one record of thirty nullable fields (ids, quantities, amounts and descriptive text) as an
 * abstract, bindable object with change tracking, copying and value comparison. Values enter
 * through the all-values constructor, which writes fields directly and leaves IsDirty false, or
 * through the property setters, which mark the record dirty and raise PropertyChanged unless
 * SuppressEntityEvents is set. The IsNew, IsDirty and IsDeleted flags are shared state that
 * AcceptChanges resets, and Copy, Clone and MakeCopyOf build a fresh JobItemNotLinkedForReport1
 * through the setters before calling AcceptChanges, so copies start clean. The constructor,
 * factory, Copy, Equals, GetPropertyValueByName and ToString each list the same thirty properties,
 * so a new column has to be added to all of them.
 */
namespace BrataTo.Entities
{
	using System;
	using System.ComponentModel;

	/// <summary>
	/// The base class for <see cref="JobItemNotLinkedForReport1" /> that holds property information.
	/// </summary>
	[Serializable()]
	[System.ComponentModel.ToolboxItem(false)]
	[System.CLSCompliant(true)]
	public abstract class JobItemNotLinkedForReport1Base : IComparable, ICloneable, INotifyPropertyChanged
	{
		#region Base Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemNotLinkedForReport1" /> class.
		/// </summary>
		public JobItemNotLinkedForReport1Base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="JobItemNotLinkedForReport1" /> class with all values.
		/// </summary>
		public JobItemNotLinkedForReport1Base(System.Nullable<int> _id, System.Nullable<int> _jobId, System.Nullable<int> _itemId, System.Nullable<decimal> _quantity, System.Nullable<decimal> _qtyComplete, string _brandItemCode, System.Nullable<decimal> _unitCost, System.Nullable<decimal> _unitPrice, System.Nullable<decimal> _taxRatep, System.Nullable<decimal> _lineDiscountPercent, System.Nullable<decimal> _lineAmount, System.Nullable<decimal> _lineTaxAmount, System.Nullable<decimal> _qtyInvoiced, System.Nullable<decimal> _qtyPickedUp, string _description, string _itemName, string _itemCode, string _uomAbbreviation, string _uomName, string _taxCodeCode, string _taxCodeDescription, string _customerEmployeeName, string _brandName, System.Nullable<decimal> _lineAmountExTax, System.Nullable<decimal> _lineAmountIncTax, System.Nullable<decimal> _unitPriceExTax, System.Nullable<decimal> _unitPriceIncTax, System.Nullable<int> _jobDecId, string _sizeName, string _colourName)
		{
			// Writes the backing fields directly and bypasses the setters, so no PropertyChanged
			// is raised, IsDirty stays false and IsNew keeps its initial true. Arguments are
			// positional, so swapping two same-typed ones such as _quantity and _qtyComplete still
			// compiles and stores each value in the other field.
			this._id = _id;
			this._jobId = _jobId;
			this._itemId = _itemId;
			this._quantity = _quantity;
			this._qtyComplete = _qtyComplete;
			this._brandItemCode = _brandItemCode;
			this._unitCost = _unitCost;
			this._unitPrice = _unitPrice;
			this._taxRatep = _taxRatep;
			this._lineDiscountPercent = _lineDiscountPercent;
			this._lineAmount = _lineAmount;
			this._lineTaxAmount = _lineTaxAmount;
			this._qtyInvoiced = _qtyInvoiced;
			this._qtyPickedUp = _qtyPickedUp;
			this._description = _description;
			this._itemName = _itemName;
			this._itemCode = _itemCode;
			this._uomAbbreviation = _uomAbbreviation;
			this._uomName = _uomName;
			this._taxCodeCode = _taxCodeCode;
			this._taxCodeDescription = _taxCodeDescription;
			this._customerEmployeeName = _customerEmployeeName;
			this._brandName = _brandName;
			this._lineAmountExTax = _lineAmountExTax;
			this._lineAmountIncTax = _lineAmountIncTax;
			this._unitPriceExTax = _unitPriceExTax;
			this._unitPriceIncTax = _unitPriceIncTax;
			this._jobDecId = _jobDecId;
			this._sizeName = _sizeName;
			this._colourName = _colourName;
		}

		/// <summary>
		/// Creates and returns a new <see cref="JobItemNotLinkedForReport1" /> object.
		/// </summary>
		public static JobItemNotLinkedForReport1 CreateJobItemNotLinkedForReport1(System.Nullable<int> _id, System.Nullable<int> _jobId, System.Nullable<int> _itemId, System.Nullable<decimal> _quantity, System.Nullable<decimal> _qtyComplete, string _brandItemCode, System.Nullable<decimal> _unitCost, System.Nullable<decimal> _unitPrice, System.Nullable<decimal> _taxRatep, System.Nullable<decimal> _lineDiscountPercent, System.Nullable<decimal> _lineAmount, System.Nullable<decimal> _lineTaxAmount, System.Nullable<decimal> _qtyInvoiced, System.Nullable<decimal> _qtyPickedUp, string _description, string _itemName, string _itemCode, string _uomAbbreviation, string _uomName, string _taxCodeCode, string _taxCodeDescription, string _customerEmployeeName, string _brandName, System.Nullable<decimal> _lineAmountExTax, System.Nullable<decimal> _lineAmountIncTax, System.Nullable<decimal> _unitPriceExTax, System.Nullable<decimal> _unitPriceIncTax, System.Nullable<int> _jobDecId, string _sizeName, string _colourName)
		{
			// Unlike the all-values constructor, the object initializer assigns through the
			// virtual setters, so the result always comes back with IsDirty true: even a null Id
			// marks it dirty, because the setter's early return also needs HasValue. IsNew stays
			// true and AcceptChanges is not called, so the caller decides when the record counts
			// as unchanged.
			return new JobItemNotLinkedForReport1()
			{
				Id = _id, JobId = _jobId, ItemId = _itemId, Quantity = _quantity, QtyComplete = _qtyComplete, BrandItemCode = _brandItemCode, UnitCost = _unitCost, UnitPrice = _unitPrice, TaxRatep = _taxRatep, LineDiscountPercent = _lineDiscountPercent, LineAmount = _lineAmount, LineTaxAmount = _lineTaxAmount, QtyInvoiced = _qtyInvoiced, QtyPickedUp = _qtyPickedUp, Description = _description, ItemName = _itemName, ItemCode = _itemCode, UomAbbreviation = _uomAbbreviation, UomName = _uomName, TaxCodeCode = _taxCodeCode, TaxCodeDescription = _taxCodeDescription, CustomerEmployeeName = _customerEmployeeName, BrandName = _brandName, LineAmountExTax = _lineAmountExTax, LineAmountIncTax = _lineAmountIncTax, UnitPriceExTax = _unitPriceExTax, UnitPriceIncTax = _unitPriceIncTax, JobDecId = _jobDecId, SizeName = _sizeName, ColourName = _colourName
			};
		}

		#endregion

		#region Base Properties

		/// <summary>
		/// Every nullable int and decimal property here shares this shape: a plain getter, and a
		/// setter that stores the value, sets IsDirty and raises PropertyChanged with the
		/// property's own name. For example, setting Id to 7 while it holds 7 changes nothing, but
		/// setting null over null still marks the record dirty and notifies.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<int> Id
		{
			get
			{
				return this._id;
			}

			set
			{
				// Lifted == counts two nulls as equal, so this HasValue term, which reads the
				// stored value before assignment, is what lets null over null fall through; only
				// an equal non-null value returns early.
				if ((this._id == value && Id.HasValue))
				{
					return;
				}

				this._id = value;
				// The dirty flag is set even while SuppressEntityEvents is true; suppression
				// silences only the event, not change tracking.
				this._isDirty = true;
				// The same name string is a case label in GetPropertyValueByName, so a handler can
				// pass e.PropertyName there to read the new value.
				this.OnPropertyChanged("Id");
			}
		}
		/// <summary>
		/// Only the all-values constructor and the setter above write this field.
		/// </summary>
		private System.Nullable<int> _id;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<int> JobId
		{
			get
			{
				return this._jobId;
			}

			set
			{
				if ((this._jobId == value && JobId.HasValue))
				{
					return;
				}

				this._jobId = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobId");
			}
		}
		private System.Nullable<int> _jobId;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<int> ItemId
		{
			get
			{
				return this._itemId;
			}

			set
			{
				if ((this._itemId == value && ItemId.HasValue))
				{
					return;
				}

				this._itemId = value;
				this._isDirty = true;
				this.OnPropertyChanged("ItemId");
			}
		}
		private System.Nullable<int> _itemId;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> Quantity
		{
			get
			{
				return this._quantity;
			}

			set
			{
				// Decimal equality ignores scale, so if Quantity holds 2.5 and 2.50 is assigned,
				// the setter returns here and the stored value keeps scale one; ToString then
				// prints 2.5, not 2.50.
				if ((this._quantity == value && Quantity.HasValue))
				{
					return;
				}

				this._quantity = value;
				this._isDirty = true;
				this.OnPropertyChanged("Quantity");
			}
		}
		private System.Nullable<decimal> _quantity;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> QtyComplete
		{
			get
			{
				return this._qtyComplete;
			}

			set
			{
				if ((this._qtyComplete == value && QtyComplete.HasValue))
				{
					return;
				}

				this._qtyComplete = value;
				this._isDirty = true;
				this.OnPropertyChanged("QtyComplete");
			}
		}
		private System.Nullable<decimal> _qtyComplete;

		/// <summary>
		/// Every string property in this record uses this same setter shape; null and an empty
		/// string are different values here, so changing one into the other counts as a change.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string BrandItemCode
		{
			get
			{
				return this._brandItemCode;
			}

			set
			{
				// String properties skip the HasValue test because string == is an ordinal,
				// case-sensitive comparison that already treats two nulls as equal: null over null
				// returns here without marking dirty, while changing "abc" to "ABC" marks dirty
				// and raises the event.
				if ((this._brandItemCode == value))
				{
					return;
				}

				this._brandItemCode = value;
				this._isDirty = true;
				this.OnPropertyChanged("BrandItemCode");
			}
		}
		private string _brandItemCode;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> UnitCost
		{
			get
			{
				return this._unitCost;
			}

			set
			{
				if ((this._unitCost == value && UnitCost.HasValue))
				{
					return;
				}

				this._unitCost = value;
				this._isDirty = true;
				this.OnPropertyChanged("UnitCost");
			}
		}
		private System.Nullable<decimal> _unitCost;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> UnitPrice
		{
			get
			{
				return this._unitPrice;
			}

			set
			{
				if ((this._unitPrice == value && UnitPrice.HasValue))
				{
					return;
				}

				this._unitPrice = value;
				this._isDirty = true;
				this.OnPropertyChanged("UnitPrice");
			}
		}
		private System.Nullable<decimal> _unitPrice;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> TaxRatep
		{
			get
			{
				return this._taxRatep;
			}

			set
			{
				if ((this._taxRatep == value && TaxRatep.HasValue))
				{
					return;
				}

				this._taxRatep = value;
				this._isDirty = true;
				this.OnPropertyChanged("TaxRatep");
			}
		}
		private System.Nullable<decimal> _taxRatep;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> LineDiscountPercent
		{
			get
			{
				return this._lineDiscountPercent;
			}

			set
			{
				if ((this._lineDiscountPercent == value && LineDiscountPercent.HasValue))
				{
					return;
				}

				this._lineDiscountPercent = value;
				this._isDirty = true;
				this.OnPropertyChanged("LineDiscountPercent");
			}
		}
		private System.Nullable<decimal> _lineDiscountPercent;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> LineAmount
		{
			get
			{
				return this._lineAmount;
			}

			set
			{
				if ((this._lineAmount == value && LineAmount.HasValue))
				{
					return;
				}

				// The setter stores LineAmount as given; nothing here recomputes it from Quantity,
				// UnitPrice or LineDiscountPercent, or keeps LineAmountExTax and LineAmountIncTax
				// in step, so related amounts agree only if callers set them together.
				this._lineAmount = value;
				this._isDirty = true;
				this.OnPropertyChanged("LineAmount");
			}
		}
		private System.Nullable<decimal> _lineAmount;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> LineTaxAmount
		{
			get
			{
				return this._lineTaxAmount;
			}

			set
			{
				if ((this._lineTaxAmount == value && LineTaxAmount.HasValue))
				{
					return;
				}

				this._lineTaxAmount = value;
				this._isDirty = true;
				this.OnPropertyChanged("LineTaxAmount");
			}
		}
		private System.Nullable<decimal> _lineTaxAmount;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> QtyInvoiced
		{
			get
			{
				return this._qtyInvoiced;
			}

			set
			{
				if ((this._qtyInvoiced == value && QtyInvoiced.HasValue))
				{
					return;
				}

				// No range check is made against Quantity or QtyComplete; any decimal, including a
				// negative one, is accepted and marks the record dirty.
				this._qtyInvoiced = value;
				this._isDirty = true;
				this.OnPropertyChanged("QtyInvoiced");
			}
		}
		private System.Nullable<decimal> _qtyInvoiced;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> QtyPickedUp
		{
			get
			{
				return this._qtyPickedUp;
			}

			set
			{
				if ((this._qtyPickedUp == value && QtyPickedUp.HasValue))
				{
					return;
				}

				this._qtyPickedUp = value;
				this._isDirty = true;
				this.OnPropertyChanged("QtyPickedUp");
			}
		}
		private System.Nullable<decimal> _qtyPickedUp;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string Description
		{
			get
			{
				return this._description;
			}

			set
			{
				if ((this._description == value))
				{
					return;
				}

				this._description = value;
				this._isDirty = true;
				this.OnPropertyChanged("Description");
			}
		}
		private string _description;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ItemName
		{
			get
			{
				return this._itemName;
			}

			set
			{
				if ((this._itemName == value))
				{
					return;
				}

				this._itemName = value;
				this._isDirty = true;
				this.OnPropertyChanged("ItemName");
			}
		}
		private string _itemName;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ItemCode
		{
			get
			{
				return this._itemCode;
			}

			set
			{
				if ((this._itemCode == value))
				{
					return;
				}

				this._itemCode = value;
				this._isDirty = true;
				this.OnPropertyChanged("ItemCode");
			}
		}
		private string _itemCode;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string UomAbbreviation
		{
			get
			{
				return this._uomAbbreviation;
			}

			set
			{
				if ((this._uomAbbreviation == value))
				{
					return;
				}

				this._uomAbbreviation = value;
				this._isDirty = true;
				this.OnPropertyChanged("UomAbbreviation");
			}
		}
		private string _uomAbbreviation;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string UomName
		{
			get
			{
				return this._uomName;
			}

			set
			{
				if ((this._uomName == value))
				{
					return;
				}

				this._uomName = value;
				this._isDirty = true;
				this.OnPropertyChanged("UomName");
			}
		}
		private string _uomName;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string TaxCodeCode
		{
			get
			{
				return this._taxCodeCode;
			}

			set
			{
				if ((this._taxCodeCode == value))
				{
					return;
				}

				this._taxCodeCode = value;
				this._isDirty = true;
				this.OnPropertyChanged("TaxCodeCode");
			}
		}
		private string _taxCodeCode;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string TaxCodeDescription
		{
			get
			{
				return this._taxCodeDescription;
			}

			set
			{
				if ((this._taxCodeDescription == value))
				{
					return;
				}

				this._taxCodeDescription = value;
				this._isDirty = true;
				this.OnPropertyChanged("TaxCodeDescription");
			}
		}
		private string _taxCodeDescription;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string CustomerEmployeeName
		{
			get
			{
				return this._customerEmployeeName;
			}

			set
			{
				if ((this._customerEmployeeName == value))
				{
					return;
				}

				this._customerEmployeeName = value;
				this._isDirty = true;
				this.OnPropertyChanged("CustomerEmployeeName");
			}
		}
		private string _customerEmployeeName;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string BrandName
		{
			get
			{
				return this._brandName;
			}

			set
			{
				if ((this._brandName == value))
				{
					return;
				}

				this._brandName = value;
				this._isDirty = true;
				this.OnPropertyChanged("BrandName");
			}
		}
		private string _brandName;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> LineAmountExTax
		{
			get
			{
				return this._lineAmountExTax;
			}

			set
			{
				if ((this._lineAmountExTax == value && LineAmountExTax.HasValue))
				{
					return;
				}

				this._lineAmountExTax = value;
				this._isDirty = true;
				this.OnPropertyChanged("LineAmountExTax");
			}
		}
		private System.Nullable<decimal> _lineAmountExTax;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> LineAmountIncTax
		{
			get
			{
				return this._lineAmountIncTax;
			}

			set
			{
				if ((this._lineAmountIncTax == value && LineAmountIncTax.HasValue))
				{
					return;
				}

				this._lineAmountIncTax = value;
				this._isDirty = true;
				this.OnPropertyChanged("LineAmountIncTax");
			}
		}
		private System.Nullable<decimal> _lineAmountIncTax;

		/// <summary>
		/// UnitPrice, UnitPriceExTax and UnitPriceIncTax are independent fields; setting one never
		/// updates the others or uses TaxRatep.
		/// </summary>
		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> UnitPriceExTax
		{
			get
			{
				return this._unitPriceExTax;
			}

			set
			{
				if ((this._unitPriceExTax == value && UnitPriceExTax.HasValue))
				{
					return;
				}

				this._unitPriceExTax = value;
				this._isDirty = true;
				this.OnPropertyChanged("UnitPriceExTax");
			}
		}
		private System.Nullable<decimal> _unitPriceExTax;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<decimal> UnitPriceIncTax
		{
			get
			{
				return this._unitPriceIncTax;
			}

			set
			{
				if ((this._unitPriceIncTax == value && UnitPriceIncTax.HasValue))
				{
					return;
				}

				this._unitPriceIncTax = value;
				this._isDirty = true;
				this.OnPropertyChanged("UnitPriceIncTax");
			}
		}
		private System.Nullable<decimal> _unitPriceIncTax;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<int> JobDecId
		{
			get
			{
				return this._jobDecId;
			}

			set
			{
				if ((this._jobDecId == value && JobDecId.HasValue))
				{
					return;
				}

				this._jobDecId = value;
				this._isDirty = true;
				this.OnPropertyChanged("JobDecId");
			}
		}
		private System.Nullable<int> _jobDecId;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string SizeName
		{
			get
			{
				return this._sizeName;
			}

			set
			{
				if ((this._sizeName == value))
				{
					return;
				}

				this._sizeName = value;
				this._isDirty = true;
				this.OnPropertyChanged("SizeName");
			}
		}
		private string _sizeName;

		[DescriptionAttribute("")]
		[Bindable(BindableSupport.Yes)]
		public virtual string ColourName
		{
			get
			{
				return this._colourName;
			}

			set
			{
				if ((this._colourName == value))
				{
					return;
				}

				this._colourName = value;
				this._isDirty = true;
				this.OnPropertyChanged("ColourName");
			}
		}
		private string _colourName;

		/// <summary>
		/// Tag holds arbitrary caller data outside the tracked state: its setter neither marks the
		/// record dirty nor raises PropertyChanged, Copy does not carry it across, and Equals
		/// ignores it.
		/// </summary>
		[Bindable(false)]
		[DescriptionAttribute("Object containing data to be associated with this object")]
		[Localizable(false)]
		public virtual object Tag
		{
			get
			{
				return this._tag;
			}

			set
			{
				// Reference comparison: assigning the same object again is a no-op, while a boxed
				// value type such as an int arrives as a new box each time and is simply stored
				// again; either way nothing else happens.
				if (object.ReferenceEquals(this._tag, value))
				{
					return;
				}

				this._tag = value;
			}
		}
		private object _tag;

		/// <summary>
		/// While true, OnPropertyChanged drops every notification, including the empty-name one
		/// from AcceptChanges, but setters still update fields and IsDirty; setting it back to
		/// false does not replay the missed events.
		/// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public bool SuppressEntityEvents
		{
			get
			{
				return this.suppressEntityEvents;
			}
			set
			{
				this.suppressEntityEvents = value;
			}
		}
		/// <summary>
		/// Not written by binary serialization, so a deserialized record starts with events enabled
		/// whatever the flag was before.
		/// </summary>
		[NonSerialized()]
		private bool suppressEntityEvents = false;

		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; marking a record does not
		/// clear or hide any of its values.
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDeleted
		{
			get
			{
				return this._isDeleted;
			}
		}

		/// <summary>
		/// True once any tracked setter gets past its early return, and cleared only by
		/// AcceptChanges; the all-values constructor leaves it false.
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsDirty
		{
			get
			{
				return this._isDirty;
			}
		}

		/// <summary>
		/// Starts true from the field initializer, including after the all-values constructor and
		/// the factory; AcceptChanges clears it, and unlike IsDirty and IsDeleted it also has a
		/// public setter.
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public virtual bool IsNew
		{
			get
			{
				return _isNew;
			}

			set
			{
				_isNew = value;
			}
		}

		/// <summary>
		/// Returns the fixed name of the derived class whatever the runtime type is, unlike
		/// ToString, which prints GetType().
		/// </summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore()]
		public string ViewName
		{
			get { return("JobItemNotLinkedForReport1"); }
		}
		#endregion

		#region Private Members

		private bool _isDeleted;
		private bool _isDirty;
		/// <summary>
		/// Initialized to true so each new instance counts as new until AcceptChanges or the IsNew
		/// setter says otherwise.
		/// </summary>
		private bool _isNew = true;

		#endregion

		#region Base Methods

		/// <summary>
		/// Marks the current values as the baseline by clearing all three flags, including
		/// IsDeleted, so a record marked for deletion is unmarked by this call. The event carries
		/// an empty property name, which binding consumers commonly read as all properties changed,
		/// and it is dropped while SuppressEntityEvents is true.
		/// </summary>
		public virtual void AcceptChanges()
		{
			this._isDeleted = false;
			this._isDirty = false;
			this._isNew = false;
			OnPropertyChanged(string.Empty);
		}
		/// <summary>
		/// No earlier values are kept anywhere in this class, so there is nothing to roll back to;
		/// calling this always throws NotSupportedException.
		/// </summary>
		public virtual void CancelChanges()
		{
			throw new NotSupportedException("Method currently not Supported.");
		}
		/// <summary>
		/// Only sets IsDeleted: IsDirty is untouched and no PropertyChanged is raised, so listeners
		/// watching property events do not see the deletion.
		/// </summary>
		public virtual void MarkToDelete()
		{
			this._isDeleted = true;
		}
		/// <summary>
		/// Always builds a JobItemNotLinkedForReport1 whatever the runtime type of this instance,
		/// passing each value through the setters. Ints, decimals and strings are values or
		/// immutable, so the copy shares no mutable data with the source; Tag and
		/// SuppressEntityEvents are not carried over.
		/// </summary>
		public virtual JobItemNotLinkedForReport1Base Copy()
		{
			JobItemNotLinkedForReport1 copy = new JobItemNotLinkedForReport1();
			// Id is copied as well, so the copy carries the same key and compares equal to the
			// source under Equals.
			copy.Id = this.Id;
			copy.JobId = this.JobId;
			copy.ItemId = this.ItemId;
			copy.Quantity = this.Quantity;
			copy.QtyComplete = this.QtyComplete;
			copy.BrandItemCode = this.BrandItemCode;
			copy.UnitCost = this.UnitCost;
			copy.UnitPrice = this.UnitPrice;
			copy.TaxRatep = this.TaxRatep;
			copy.LineDiscountPercent = this.LineDiscountPercent;
			copy.LineAmount = this.LineAmount;
			copy.LineTaxAmount = this.LineTaxAmount;
			copy.QtyInvoiced = this.QtyInvoiced;
			copy.QtyPickedUp = this.QtyPickedUp;
			copy.Description = this.Description;
			copy.ItemName = this.ItemName;
			copy.ItemCode = this.ItemCode;
			copy.UomAbbreviation = this.UomAbbreviation;
			copy.UomName = this.UomName;
			copy.TaxCodeCode = this.TaxCodeCode;
			copy.TaxCodeDescription = this.TaxCodeDescription;
			copy.CustomerEmployeeName = this.CustomerEmployeeName;
			copy.BrandName = this.BrandName;
			copy.LineAmountExTax = this.LineAmountExTax;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.UnitPriceExTax = this.UnitPriceExTax;
			copy.UnitPriceIncTax = this.UnitPriceIncTax;
			copy.JobDecId = this.JobDecId;
			copy.SizeName = this.SizeName;
			copy.ColourName = this.ColourName;
			// Called last so its flag resets override the dirty marks left by the setters above;
			// the copy therefore reports IsNew, IsDirty and IsDeleted all false even if the source
			// was new, dirty or marked for deletion, and it also raises an empty-name
			// PropertyChanged on the copy.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Returns the same clean copy as Copy, typed as object for ICloneable.
		/// </summary>
		public object Clone() { return(this.Copy()); }
		/// <summary>
		/// Works on any ICloneable, not only these records, and leaves the depth of the copy to
		/// that type's Clone. A null argument fails the is test, so null raises
		/// NotSupportedException rather than returning null.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			if ((x is ICloneable))
			{
				return((x as ICloneable).Clone());
			}
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// An overload taking this base type; after the null check it delegates to the static
		/// comparison, so a.Equals(null) is false while the static Equals(null, null) is true.
		/// </summary>
		public virtual bool Equals(JobItemNotLinkedForReport1Base toObject)
		{
			if ((toObject == null))
			{
				return(false);
			}

			// The two-argument call binds to the static overload below rather than
			// object.Equals(object, object), because its parameter types match more closely.
			return(JobItemNotLinkedForReport1Base.Equals(this, toObject));
		}

		/// <summary>
		/// Compares all thirty data properties in declaration order and returns false at the first
		/// mismatch; Tag and the IsNew, IsDirty and IsDeleted flags play no part, so a clean copy
		/// and its dirty source compare equal. Decimals compare numerically, so 1.0 and 1.00 match,
		/// and strings compare ordinally and case-sensitively, so "Red" and "red" differ.
		/// </summary>
		public static bool Equals(JobItemNotLinkedForReport1Base Object1, JobItemNotLinkedForReport1Base Object2)
		{
			// If both are null, return true.
			if ((Object1 == null) && (Object2 == null))
			{
				return(true);
			}
			// If one is null, but not both, return false.
			if ((Object1 == null) || (Object2 == null))
			{
				return(false);
			}

			// Each block below keeps one rule: two non-null values must be equal, otherwise both
			// must be null, so Id null against Id 0 is a mismatch. Lifted == on nullable ints
			// already gives true for two nulls, so the split into branches yields the same result
			// as a single comparison.
			bool IdEquals;
			if ((Object1.Id != null) && (Object2.Id != null))
			{
				IdEquals = (Object1.Id == Object2.Id);
			}
			else
			{
				IdEquals = (Object1.Id == null) && (Object2.Id == null);
			}
			if (!IdEquals)
			{
				return(false);
			}
			bool JobIdEquals;
			if ((Object1.JobId != null) && (Object2.JobId != null))
			{
				JobIdEquals = (Object1.JobId == Object2.JobId);
			}
			else
			{
				JobIdEquals = (Object1.JobId == null) && (Object2.JobId == null);
			}
			if (!JobIdEquals)
			{
				return(false);
			}
			bool ItemIdEquals;
			if ((Object1.ItemId != null) && (Object2.ItemId != null))
			{
				ItemIdEquals = (Object1.ItemId == Object2.ItemId);
			}
			else
			{
				ItemIdEquals = (Object1.ItemId == null) && (Object2.ItemId == null);
			}
			if (!ItemIdEquals)
			{
				return(false);
			}
			bool QuantityEquals;
			if ((Object1.Quantity != null) && (Object2.Quantity != null))
			{
				QuantityEquals = (Object1.Quantity == Object2.Quantity);
			}
			else
			{
				QuantityEquals = (Object1.Quantity == null) && (Object2.Quantity == null);
			}
			if (!QuantityEquals)
			{
				return(false);
			}
			bool QtyCompleteEquals;
			if ((Object1.QtyComplete != null) && (Object2.QtyComplete != null))
			{
				QtyCompleteEquals = (Object1.QtyComplete == Object2.QtyComplete);
			}
			else
			{
				QtyCompleteEquals = (Object1.QtyComplete == null) && (Object2.QtyComplete == null);
			}
			if (!QtyCompleteEquals)
			{
				return(false);
			}
			// For strings the null branch mirrors ==, which already treats two null references as
			// equal, so this block gives the same answer as a plain comparison.
			bool BrandItemCodeEquals;
			if ((Object1.BrandItemCode != null) && (Object2.BrandItemCode != null))
			{
				BrandItemCodeEquals = (Object1.BrandItemCode == Object2.BrandItemCode);
			}
			else
			{
				BrandItemCodeEquals = (Object1.BrandItemCode == null) && (Object2.BrandItemCode == null);
			}
			if (!BrandItemCodeEquals)
			{
				return(false);
			}
			bool UnitCostEquals;
			if ((Object1.UnitCost != null) && (Object2.UnitCost != null))
			{
				UnitCostEquals = (Object1.UnitCost == Object2.UnitCost);
			}
			else
			{
				UnitCostEquals = (Object1.UnitCost == null) && (Object2.UnitCost == null);
			}
			if (!UnitCostEquals)
			{
				return(false);
			}
			bool UnitPriceEquals;
			if ((Object1.UnitPrice != null) && (Object2.UnitPrice != null))
			{
				UnitPriceEquals = (Object1.UnitPrice == Object2.UnitPrice);
			}
			else
			{
				UnitPriceEquals = (Object1.UnitPrice == null) && (Object2.UnitPrice == null);
			}
			if (!UnitPriceEquals)
			{
				return(false);
			}
			bool TaxRatepEquals;
			if ((Object1.TaxRatep != null) && (Object2.TaxRatep != null))
			{
				TaxRatepEquals = (Object1.TaxRatep == Object2.TaxRatep);
			}
			else
			{
				TaxRatepEquals = (Object1.TaxRatep == null) && (Object2.TaxRatep == null);
			}
			if (!TaxRatepEquals)
			{
				return(false);
			}
			bool LineDiscountPercentEquals;
			if ((Object1.LineDiscountPercent != null) && (Object2.LineDiscountPercent != null))
			{
				LineDiscountPercentEquals = (Object1.LineDiscountPercent == Object2.LineDiscountPercent);
			}
			else
			{
				LineDiscountPercentEquals = (Object1.LineDiscountPercent == null) && (Object2.LineDiscountPercent == null);
			}
			if (!LineDiscountPercentEquals)
			{
				return(false);
			}
			bool LineAmountEquals;
			if ((Object1.LineAmount != null) && (Object2.LineAmount != null))
			{
				LineAmountEquals = (Object1.LineAmount == Object2.LineAmount);
			}
			else
			{
				LineAmountEquals = (Object1.LineAmount == null) && (Object2.LineAmount == null);
			}
			if (!LineAmountEquals)
			{
				return(false);
			}
			bool LineTaxAmountEquals;
			if ((Object1.LineTaxAmount != null) && (Object2.LineTaxAmount != null))
			{
				LineTaxAmountEquals = (Object1.LineTaxAmount == Object2.LineTaxAmount);
			}
			else
			{
				LineTaxAmountEquals = (Object1.LineTaxAmount == null) && (Object2.LineTaxAmount == null);
			}
			if (!LineTaxAmountEquals)
			{
				return(false);
			}
			bool QtyInvoicedEquals;
			if ((Object1.QtyInvoiced != null) && (Object2.QtyInvoiced != null))
			{
				QtyInvoicedEquals = (Object1.QtyInvoiced == Object2.QtyInvoiced);
			}
			else
			{
				QtyInvoicedEquals = (Object1.QtyInvoiced == null) && (Object2.QtyInvoiced == null);
			}
			if (!QtyInvoicedEquals)
			{
				return(false);
			}
			bool QtyPickedUpEquals;
			if ((Object1.QtyPickedUp != null) && (Object2.QtyPickedUp != null))
			{
				QtyPickedUpEquals = (Object1.QtyPickedUp == Object2.QtyPickedUp);
			}
			else
			{
				QtyPickedUpEquals = (Object1.QtyPickedUp == null) && (Object2.QtyPickedUp == null);
			}
			if (!QtyPickedUpEquals)
			{
				return(false);
			}
			bool DescriptionEquals;
			if ((Object1.Description != null) && (Object2.Description != null))
			{
				DescriptionEquals = (Object1.Description == Object2.Description);
			}
			else
			{
				DescriptionEquals = (Object1.Description == null) && (Object2.Description == null);
			}
			if (!DescriptionEquals)
			{
				return(false);
			}
			bool ItemNameEquals;
			if ((Object1.ItemName != null) && (Object2.ItemName != null))
			{
				ItemNameEquals = (Object1.ItemName == Object2.ItemName);
			}
			else
			{
				ItemNameEquals = (Object1.ItemName == null) && (Object2.ItemName == null);
			}
			if (!ItemNameEquals)
			{
				return(false);
			}
			bool ItemCodeEquals;
			if ((Object1.ItemCode != null) && (Object2.ItemCode != null))
			{
				ItemCodeEquals = (Object1.ItemCode == Object2.ItemCode);
			}
			else
			{
				ItemCodeEquals = (Object1.ItemCode == null) && (Object2.ItemCode == null);
			}
			if (!ItemCodeEquals)
			{
				return(false);
			}
			bool UomAbbreviationEquals;
			if ((Object1.UomAbbreviation != null) && (Object2.UomAbbreviation != null))
			{
				UomAbbreviationEquals = (Object1.UomAbbreviation == Object2.UomAbbreviation);
			}
			else
			{
				UomAbbreviationEquals = (Object1.UomAbbreviation == null) && (Object2.UomAbbreviation == null);
			}
			if (!UomAbbreviationEquals)
			{
				return(false);
			}
			bool UomNameEquals;
			if ((Object1.UomName != null) && (Object2.UomName != null))
			{
				UomNameEquals = (Object1.UomName == Object2.UomName);
			}
			else
			{
				UomNameEquals = (Object1.UomName == null) && (Object2.UomName == null);
			}
			if (!UomNameEquals)
			{
				return(false);
			}
			bool TaxCodeCodeEquals;
			if ((Object1.TaxCodeCode != null) && (Object2.TaxCodeCode != null))
			{
				TaxCodeCodeEquals = (Object1.TaxCodeCode == Object2.TaxCodeCode);
			}
			else
			{
				TaxCodeCodeEquals = (Object1.TaxCodeCode == null) && (Object2.TaxCodeCode == null);
			}
			if (!TaxCodeCodeEquals)
			{
				return(false);
			}
			bool TaxCodeDescriptionEquals;
			if ((Object1.TaxCodeDescription != null) && (Object2.TaxCodeDescription != null))
			{
				TaxCodeDescriptionEquals = (Object1.TaxCodeDescription == Object2.TaxCodeDescription);
			}
			else
			{
				TaxCodeDescriptionEquals = (Object1.TaxCodeDescription == null) && (Object2.TaxCodeDescription == null);
			}
			if (!TaxCodeDescriptionEquals)
			{
				return(false);
			}
			bool CustomerEmployeeNameEquals;
			if ((Object1.CustomerEmployeeName != null) && (Object2.CustomerEmployeeName != null))
			{
				CustomerEmployeeNameEquals = (Object1.CustomerEmployeeName == Object2.CustomerEmployeeName);
			}
			else
			{
				CustomerEmployeeNameEquals = (Object1.CustomerEmployeeName == null) && (Object2.CustomerEmployeeName == null);
			}
			if (!CustomerEmployeeNameEquals)
			{
				return(false);
			}
			bool BrandNameEquals;
			if ((Object1.BrandName != null) && (Object2.BrandName != null))
			{
				BrandNameEquals = (Object1.BrandName == Object2.BrandName);
			}
			else
			{
				BrandNameEquals = (Object1.BrandName == null) && (Object2.BrandName == null);
			}
			if (!BrandNameEquals)
			{
				return(false);
			}
			bool LineAmountExTaxEquals;
			if ((Object1.LineAmountExTax != null) && (Object2.LineAmountExTax != null))
			{
				LineAmountExTaxEquals = (Object1.LineAmountExTax == Object2.LineAmountExTax);
			}
			else
			{
				LineAmountExTaxEquals = (Object1.LineAmountExTax == null) && (Object2.LineAmountExTax == null);
			}
			if (!LineAmountExTaxEquals)
			{
				return(false);
			}
			bool LineAmountIncTaxEquals;
			if ((Object1.LineAmountIncTax != null) && (Object2.LineAmountIncTax != null))
			{
				LineAmountIncTaxEquals = (Object1.LineAmountIncTax == Object2.LineAmountIncTax);
			}
			else
			{
				LineAmountIncTaxEquals = (Object1.LineAmountIncTax == null) && (Object2.LineAmountIncTax == null);
			}
			if (!LineAmountIncTaxEquals)
			{
				return(false);
			}
			bool UnitPriceExTaxEquals;
			if ((Object1.UnitPriceExTax != null) && (Object2.UnitPriceExTax != null))
			{
				UnitPriceExTaxEquals = (Object1.UnitPriceExTax == Object2.UnitPriceExTax);
			}
			else
			{
				UnitPriceExTaxEquals = (Object1.UnitPriceExTax == null) && (Object2.UnitPriceExTax == null);
			}
			if (!UnitPriceExTaxEquals)
			{
				return(false);
			}
			bool UnitPriceIncTaxEquals;
			if ((Object1.UnitPriceIncTax != null) && (Object2.UnitPriceIncTax != null))
			{
				UnitPriceIncTaxEquals = (Object1.UnitPriceIncTax == Object2.UnitPriceIncTax);
			}
			else
			{
				UnitPriceIncTaxEquals = (Object1.UnitPriceIncTax == null) && (Object2.UnitPriceIncTax == null);
			}
			if (!UnitPriceIncTaxEquals)
			{
				return(false);
			}
			bool JobDecIdEquals;
			if ((Object1.JobDecId != null) && (Object2.JobDecId != null))
			{
				JobDecIdEquals = (Object1.JobDecId == Object2.JobDecId);
			}
			else
			{
				JobDecIdEquals = (Object1.JobDecId == null) && (Object2.JobDecId == null);
			}
			if (!JobDecIdEquals)
			{
				return(false);
			}
			bool SizeNameEquals;
			if ((Object1.SizeName != null) && (Object2.SizeName != null))
			{
				SizeNameEquals = (Object1.SizeName == Object2.SizeName);
			}
			else
			{
				SizeNameEquals = (Object1.SizeName == null) && (Object2.SizeName == null);
			}
			if (!SizeNameEquals)
			{
				return(false);
			}
			bool ColourNameEquals;
			if ((Object1.ColourName != null) && (Object2.ColourName != null))
			{
				ColourNameEquals = (Object1.ColourName == Object2.ColourName);
			}
			else
			{
				ColourNameEquals = (Object1.ColourName == null) && (Object2.ColourName == null);
			}
			if (!ColourNameEquals)
			{
				return(false);
			}

			// All properties are equal!
			return(true);
		}

		/// <summary>
		/// Declared for IComparable, but calling it always throws NotImplementedException, so
		/// sorting these records by default comparison, such as List.Sort with no comparer, fails
		/// once two records are compared.
		/// </summary>
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}

		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// The attribute targets the event's backing field, so subscribers are not written by
		/// binary serialization and a deserialized record has none.
		/// </summary>
		[field:NonSerialized()]
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Wraps the name in new event args; both overloads are virtual, so a subclass can
		/// intercept every notification at the args overload.
		/// </summary>
		protected virtual void OnPropertyChanged(string propertyName)
		{
			OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
		}

		protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
		{
			// Suppression wins even when handlers are attached; with no handlers the args object
			// built by the caller is simply discarded.
			if (!this.SuppressEntityEvents && PropertyChanged != null)
			{
				PropertyChanged(this, e);
			}
		}

		#endregion

		#region INotifyPropertyChanged Members

		/// <summary>
		/// Maps an exact, case-sensitive property name to its boxed value, using the same strings
		/// the setters pass to OnPropertyChanged. A null Nullable boxes to null and a set one to a
		/// plain int or decimal, so Quantity 2.5 comes back as a boxed decimal 2.5. An unknown name
		/// such as "quantity" returns null, which cannot be told apart from a null value, and Tag
		/// and the flags are not reachable here.
		/// </summary>
		public static object GetPropertyValueByName(JobItemNotLinkedForReport1 entity, string propertyName)
		{
			// A null propertyName matches no case and returns null; a null entity throws
			// NullReferenceException for any known name, while an unknown name returns null
			// without touching the entity.
			switch (propertyName)
			{
				case "Id": return (object)entity.Id;
				case "JobId": return (object)entity.JobId;
				case "ItemId": return (object)entity.ItemId;
				case "Quantity": return (object)entity.Quantity;
				case "QtyComplete": return (object)entity.QtyComplete;
				case "BrandItemCode": return (object)entity.BrandItemCode;
				case "UnitCost": return (object)entity.UnitCost;
				case "UnitPrice": return (object)entity.UnitPrice;
				case "TaxRatep": return (object)entity.TaxRatep;
				case "LineDiscountPercent": return (object)entity.LineDiscountPercent;
				case "LineAmount": return (object)entity.LineAmount;
				case "LineTaxAmount": return (object)entity.LineTaxAmount;
				case "QtyInvoiced": return (object)entity.QtyInvoiced;
				case "QtyPickedUp": return (object)entity.QtyPickedUp;
				case "Description": return (object)entity.Description;
				case "ItemName": return (object)entity.ItemName;
				case "ItemCode": return (object)entity.ItemCode;
				case "UomAbbreviation": return (object)entity.UomAbbreviation;
				case "UomName": return (object)entity.UomName;
				case "TaxCodeCode": return (object)entity.TaxCodeCode;
				case "TaxCodeDescription": return (object)entity.TaxCodeDescription;
				case "CustomerEmployeeName": return (object)entity.CustomerEmployeeName;
				case "BrandName": return (object)entity.BrandName;
				case "LineAmountExTax": return (object)entity.LineAmountExTax;
				case "LineAmountIncTax": return (object)entity.LineAmountIncTax;
				case "UnitPriceExTax": return (object)entity.UnitPriceExTax;
				case "UnitPriceIncTax": return (object)entity.UnitPriceIncTax;
				case "JobDecId": return (object)entity.JobDecId;
				case "SizeName": return (object)entity.SizeName;
				case "ColourName": return (object)entity.ColourName;
				default: return(null);
			}
		}

		/// <summary>
		/// Casts with as, so on an instance that is not a JobItemNotLinkedForReport1 the entity is
		/// null and any known name throws NullReferenceException.
		/// </summary>
		public object GetPropertyValueByName(string propertyName)
		{
			return(GetPropertyValueByName(this as JobItemNotLinkedForReport1, propertyName));
		}

		#endregion
		
		#region Public ToString()

		/// <summary>
		/// Output is the runtime type name, then one line per property as "- Name: value", then a
		/// trailing newline. For example, Id 5 and Quantity 2.5 give
		/// "BrataTo.Entities.JobItemNotLinkedForReport1", then a new line with "- Id: 5", then "-
		/// JobId: ", then "- Quantity: 2.5" among the rest.
		/// </summary>
		public override string ToString()
		{
			// Argument {30} is Environment.NewLine and {31} is this.GetType(), which formats as
			// the full runtime type name; property values fill {0} to {29} in the order listed, so
			// inserting a property means renumbering the placeholders and adding its argument at
			// the matching position before these two. Decimals use the invariant culture and keep
			// their scale, so UnitPrice 12.50 prints as 12.50 with a dot separator under any
			// culture.
			return(String.Format(System.Globalization.CultureInfo.InvariantCulture, "{31}" + 
			"{30}- Id: {0}" + 
			"{30}- JobId: {1}" + 
			"{30}- ItemId: {2}" + 
			"{30}- Quantity: {3}" + 
			"{30}- QtyComplete: {4}" + 
			"{30}- BrandItemCode: {5}" + 
			"{30}- UnitCost: {6}" + 
			"{30}- UnitPrice: {7}" + 
			"{30}- TaxRatep: {8}" + 
			"{30}- LineDiscountPercent: {9}" + 
			"{30}- LineAmount: {10}" + 
			"{30}- LineTaxAmount: {11}" + 
			"{30}- QtyInvoiced: {12}" + 
			"{30}- QtyPickedUp: {13}" + 
			"{30}- Description: {14}" + 
			"{30}- ItemName: {15}" + 
			"{30}- ItemCode: {16}" + 
			"{30}- UomAbbreviation: {17}" + 
			"{30}- UomName: {18}" + 
			"{30}- TaxCodeCode: {19}" + 
			"{30}- TaxCodeDescription: {20}" + 
			"{30}- CustomerEmployeeName: {21}" + 
			"{30}- BrandName: {22}" + 
			"{30}- LineAmountExTax: {23}" + 
			"{30}- LineAmountIncTax: {24}" + 
			"{30}- UnitPriceExTax: {25}" + 
			"{30}- UnitPriceIncTax: {26}" + 
			"{30}- JobDecId: {27}" + 
			"{30}- SizeName: {28}" + 
			"{30}- ColourName: {29}" + 
			"{30}", 
(!Id.HasValue ? String.Empty : Id.ToString()),
(!JobId.HasValue ? String.Empty : JobId.ToString()),
(!ItemId.HasValue ? String.Empty : ItemId.ToString()),
(!Quantity.HasValue ? String.Empty : Quantity.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
(!QtyComplete.HasValue ? String.Empty : QtyComplete.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
(BrandItemCode == null ? String.Empty : BrandItemCode.ToString()),
(!UnitCost.HasValue ? String.Empty : UnitCost.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
(!UnitPrice.HasValue ? String.Empty : UnitPrice.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
(!TaxRatep.HasValue ? String.Empty : TaxRatep.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
(!LineDiscountPercent.HasValue ? String.Empty : LineDiscountPercent.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
(!LineAmount.HasValue ? String.Empty : LineAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
(!LineTaxAmount.HasValue ? String.Empty : LineTaxAmount.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
(!QtyInvoiced.HasValue ? String.Empty : QtyInvoiced.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
(!QtyPickedUp.HasValue ? String.Empty : QtyPickedUp.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
(Description == null ? String.Empty : Description.ToString()),
(ItemName == null ? String.Empty : ItemName.ToString()),
(ItemCode == null ? String.Empty : ItemCode.ToString()),
(UomAbbreviation == null ? String.Empty : UomAbbreviation.ToString()),
(UomName == null ? String.Empty : UomName.ToString()),
(TaxCodeCode == null ? String.Empty : TaxCodeCode.ToString()),
(TaxCodeDescription == null ? String.Empty : TaxCodeDescription.ToString()),
(CustomerEmployeeName == null ? String.Empty : CustomerEmployeeName.ToString()),
(BrandName == null ? String.Empty : BrandName.ToString()),
(!LineAmountExTax.HasValue ? String.Empty : LineAmountExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
(!LineAmountIncTax.HasValue ? String.Empty : LineAmountIncTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
(!UnitPriceExTax.HasValue ? String.Empty : UnitPriceExTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
(!UnitPriceIncTax.HasValue ? String.Empty : UnitPriceIncTax.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)),
(!JobDecId.HasValue ? String.Empty : JobDecId.ToString()),
(SizeName == null ? String.Empty : SizeName.ToString()),
(ColourName == null ? String.Empty : ColourName.ToString()),
Environment.NewLine , this.GetType() ));
		}
		#endregion
	}
}
