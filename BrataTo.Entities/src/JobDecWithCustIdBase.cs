/*
 * Holds a flat record of ids, quantities, prices, tax amounts, flags, text and a byte-array stamp
 * as a bindable entity. Each of the fifty-four data properties stores a new value only when it
 * differs from the current one, sets the shared _isDirty flag and raises PropertyChanged unless
 * SuppressEntityEvents is on. The full constructor fills the backing fields directly, so that
 * entity starts clean and new. CreateJobDecWithCustId and Copy go through the setters instead, and
 * Copy then calls AcceptChanges so its result ends clean and not new. Equals compares the data
 * properties field by field, GetPropertyValueByName maps a name to a boxed value, and ToString
 * lists every field on its own line.
 */
using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Globalization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Base Class for JobDecWithCustId.
	/// </summary>
	[Serializable()]
	[System.CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class JobDecWithCustIdBase : System.IComparable, ICloneable, INotifyPropertyChanged
	{
	
		#region class properties
		
		/// <summary>
		/// Plain value comparison: assigning the current Id again changes nothing. A different
		/// value is stored, marks the entity dirty and raises PropertyChanged named "Id". The full
		/// constructor writes _id directly, so that path neither dirties the entity nor notifies.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int Id
		{
			get
			{
				return _id;
			}
			set
			{
				if(_id != value)
				{
					_id = value;
					_isDirty = true;
				
					// The event is raised last, after the field and _isDirty are set, so a handler
					// that reads Id or IsDirty already sees the new state.
					OnPropertyChanged("Id");
				}
			}		
		}

		/// <summary>
		/// The nullable setters add an extra test: when the stored value is null, the branch is
		/// taken whatever is assigned. Example: null to null fires and dirties, 5 to null fires
		/// because the lifted 5 != null is true, and 5 to 5 does nothing.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int? JobId
		{
			get
			{
				return _jobId;
			}
			set
			{
				// !JobId.HasValue reads the current stored value through the getter, not the
				// incoming value, which is why a null-to-null assignment still passes.
				if(_jobId != value
					|| !JobId.HasValue)
				{
					_jobId = value;
					_isDirty = true;
				
					OnPropertyChanged("JobId");
				}
			}		
		}

		/// <summary>
		/// Same nullable rule as JobId: while DecId is null, any assignment, including another
		/// null, is stored, marks the entity dirty and raises the event.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int? DecId
		{
			get
			{
				return _decId;
			}
			set
			{
				if(_decId != value
					|| !DecId.HasValue)
				{
					_decId = value;
					_isDirty = true;
				
					OnPropertyChanged("DecId");
				}
			}		
		}

		/// <summary>
		/// String != compares text, so assigning an equal string held in a different instance is a
		/// no-op. Null over null also does nothing here, unlike the nullable number properties.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string Description
		{
			get
			{
				return _description;
			}
			set
			{
				if(_description != value)
				{
					_description = value;
					_isDirty = true;
				
					OnPropertyChanged("Description");
				}
			}		
		}

		/// <summary>
		/// Nullable like JobId; when this is null, any assignment counts as a change for IsDirty
		/// and PropertyChanged.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int? DecTypeId
		{
			get
			{
				return _decTypeId;
			}
			set
			{
				if(_decTypeId != value
					|| !DecTypeId.HasValue)
				{
					_decTypeId = value;
					_isDirty = true;
				
					OnPropertyChanged("DecTypeId");
				}
			}		
		}

		/// <summary>
		/// Same nullable rule: the setter fires whenever DecPosId is currently null.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int? DecPosId
		{
			get
			{
				return _decPosId;
			}
			set
			{
				if(_decPosId != value
					|| !DecPosId.HasValue)
				{
					_decPosId = value;
					_isDirty = true;
				
					OnPropertyChanged("DecPosId");
				}
			}		
		}

		/// <summary>
		/// Starts at 0.0m, which equals 0 but keeps one decimal place, so a new entity's ToString
		/// shows "Quantity: 0.0" while UnitPrice, left at its default, shows "0". Setting 0m over
		/// 0.0m does nothing because decimal != ignores scale, and the stored 0.0 keeps its scale.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal Quantity
		{
			get
			{
				return _quantity;
			}
			set
			{
				if(_quantity != value)
				{
					_quantity = value;
					_isDirty = true;
				
					OnPropertyChanged("Quantity");
				}
			}		
		}

		/// <summary>
		/// Decimal comparison is by value, so assigning 1.50m over 1.5m is ignored and the stored
		/// 1.5 keeps its own scale.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal UnitPrice
		{
			get
			{
				return _unitPrice;
			}
			set
			{
				if(_unitPrice != value)
				{
					_unitPrice = value;
					_isDirty = true;
				
					OnPropertyChanged("UnitPrice");
				}
			}		
		}

		/// <summary>
		/// Stored as given; no setter in this class recomputes it from Quantity and UnitPrice, so
		/// keeping the amounts consistent is up to the caller.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal LineAmount
		{
			get
			{
				return _lineAmount;
			}
			set
			{
				if(_lineAmount != value)
				{
					_lineAmount = value;
					_isDirty = true;
				
					OnPropertyChanged("LineAmount");
				}
			}		
		}

		/// <summary>
		/// Booleans follow the plain rule: only a real change from false to true or back marks the
		/// entity dirty and notifies.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual bool Approved
		{
			get
			{
				return _approved;
			}
			set
			{
				if(_approved != value)
				{
					_approved = value;
					_isDirty = true;
				
					OnPropertyChanged("Approved");
				}
			}		
		}

		[Description("")]
		[Bindable(true)]
		public virtual bool Released
		{
			get
			{
				return _released;
			}
			set
			{
				if(_released != value)
				{
					_released = value;
					_isDirty = true;
				
					OnPropertyChanged("Released");
				}
			}		
		}

		/// <summary>
		/// Like Quantity, this and the other quantity fields start at 0.0m, so they print with one
		/// decimal place until a value with another scale is assigned.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal QtyComplete
		{
			get
			{
				return _qtyComplete;
			}
			set
			{
				if(_qtyComplete != value)
				{
					_qtyComplete = value;
					_isDirty = true;
				
					OnPropertyChanged("QtyComplete");
				}
			}		
		}

		[Description("")]
		[Bindable(true)]
		public virtual decimal QtyInvoiced
		{
			get
			{
				return _qtyInvoiced;
			}
			set
			{
				if(_qtyInvoiced != value)
				{
					_qtyInvoiced = value;
					_isDirty = true;
				
					OnPropertyChanged("QtyInvoiced");
				}
			}		
		}

		[Description("")]
		[Bindable(true)]
		public virtual decimal QtyToInvoice
		{
			get
			{
				return _qtyToInvoice;
			}
			set
			{
				if(_qtyToInvoice != value)
				{
					_qtyToInvoice = value;
					_isDirty = true;
				
					OnPropertyChanged("QtyToInvoice");
				}
			}		
		}

		/// <summary>
		/// Plain decimal; it starts at its default of 0, so it prints as "0" rather than "0.0".
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal LineInvoiceAmount
		{
			get
			{
				return _lineInvoiceAmount;
			}
			set
			{
				if(_lineInvoiceAmount != value)
				{
					_lineInvoiceAmount = value;
					_isDirty = true;
				
					OnPropertyChanged("LineInvoiceAmount");
				}
			}		
		}

		[Description("")]
		[Bindable(true)]
		public virtual decimal LineInvoiceTaxAmount
		{
			get
			{
				return _lineInvoiceTaxAmount;
			}
			set
			{
				if(_lineInvoiceTaxAmount != value)
				{
					_lineInvoiceTaxAmount = value;
					_isDirty = true;
				
					OnPropertyChanged("LineInvoiceTaxAmount");
				}
			}		
		}

		/// <summary>
		/// Nullable; while null, every assignment fires the setter, as with JobId.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int? TaxCodeId
		{
			get
			{
				return _taxCodeId;
			}
			set
			{
				if(_taxCodeId != value
					|| !TaxCodeId.HasValue)
				{
					_taxCodeId = value;
					_isDirty = true;
				
					OnPropertyChanged("TaxCodeId");
				}
			}		
		}

		[Description("")]
		[Bindable(true)]
		public virtual decimal LineTaxAmount
		{
			get
			{
				return _lineTaxAmount;
			}
			set
			{
				if(_lineTaxAmount != value)
				{
					_lineTaxAmount = value;
					_isDirty = true;
				
					OnPropertyChanged("LineTaxAmount");
				}
			}		
		}

		/// <summary>
		/// Starts at 0.0m and accepts any decimal; nothing in this setter checks a range.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal TaxRatep
		{
			get
			{
				return _taxRatep;
			}
			set
			{
				if(_taxRatep != value)
				{
					_taxRatep = value;
					_isDirty = true;
				
					OnPropertyChanged("TaxRatep");
				}
			}		
		}

		/// <summary>
		/// Nullable int; GetPropertyValueByName returns it boxed as int, or null when empty.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int? DecColourSchemaId
		{
			get
			{
				return _decColourSchemaId;
			}
			set
			{
				if(_decColourSchemaId != value
					|| !DecColourSchemaId.HasValue)
				{
					_decColourSchemaId = value;
					_isDirty = true;
				
					OnPropertyChanged("DecColourSchemaId");
				}
			}		
		}

		[Description("")]
		[Bindable(true)]
		public virtual int? DecFileId
		{
			get
			{
				return _decFileId;
			}
			set
			{
				if(_decFileId != value
					|| !DecFileId.HasValue)
				{
					_decFileId = value;
					_isDirty = true;
				
					OnPropertyChanged("DecFileId");
				}
			}		
		}

		/// <summary>
		/// Starts at 0.0m and takes any decimal; the setter checks no range.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal JobDiscountPercent
		{
			get
			{
				return _jobDiscountPercent;
			}
			set
			{
				if(_jobDiscountPercent != value)
				{
					_jobDiscountPercent = value;
					_isDirty = true;
				
					OnPropertyChanged("JobDiscountPercent");
				}
			}		
		}

		[Description("")]
		[Bindable(true)]
		public virtual decimal OutsourceUnitCost
		{
			get
			{
				return _outsourceUnitCost;
			}
			set
			{
				if(_outsourceUnitCost != value)
				{
					_outsourceUnitCost = value;
					_isDirty = true;
				
					OnPropertyChanged("OutsourceUnitCost");
				}
			}		
		}

		/// <summary>
		/// Nullable; setting null over null still dirties the entity and raises the event.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int? OutsourceVendorId
		{
			get
			{
				return _outsourceVendorId;
			}
			set
			{
				if(_outsourceVendorId != value
					|| !OutsourceVendorId.HasValue)
				{
					_outsourceVendorId = value;
					_isDirty = true;
				
					OnPropertyChanged("OutsourceVendorId");
				}
			}		
		}

		[Description("")]
		[Bindable(true)]
		public virtual decimal OutsourceLineCost
		{
			get
			{
				return _outsourceLineCost;
			}
			set
			{
				if(_outsourceLineCost != value)
				{
					_outsourceLineCost = value;
					_isDirty = true;
				
					OnPropertyChanged("OutsourceLineCost");
				}
			}		
		}

		/// <summary>
		/// Stored on its own: flipping this flag does not recompute UnitPriceIncTax, UnitPriceExTax
		/// or the line amounts anywhere in this class.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual bool PricesIncludeTax
		{
			get
			{
				return _pricesIncludeTax;
			}
			set
			{
				if(_pricesIncludeTax != value)
				{
					_pricesIncludeTax = value;
					_isDirty = true;
				
					OnPropertyChanged("PricesIncludeTax");
				}
			}		
		}

		/// <summary>
		/// Kept independently of UnitPriceExTax; each has its own setter, dirty mark and event, and
		/// neither updates the other.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal UnitPriceIncTax
		{
			get
			{
				return _unitPriceIncTax;
			}
			set
			{
				if(_unitPriceIncTax != value)
				{
					_unitPriceIncTax = value;
					_isDirty = true;
				
					OnPropertyChanged("UnitPriceIncTax");
				}
			}		
		}

		[Description("")]
		[Bindable(true)]
		public virtual decimal UnitPriceExTax
		{
			get
			{
				return _unitPriceExTax;
			}
			set
			{
				if(_unitPriceExTax != value)
				{
					_unitPriceExTax = value;
					_isDirty = true;
				
					OnPropertyChanged("UnitPriceExTax");
				}
			}		
		}

		/// <summary>
		/// Like the unit prices, the inclusive and exclusive line amounts are separate stored
		/// values with no calculation between them here.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal LineAmountIncTax
		{
			get
			{
				return _lineAmountIncTax;
			}
			set
			{
				if(_lineAmountIncTax != value)
				{
					_lineAmountIncTax = value;
					_isDirty = true;
				
					OnPropertyChanged("LineAmountIncTax");
				}
			}		
		}

		[Description("")]
		[Bindable(true)]
		public virtual decimal LineAmountExTax
		{
			get
			{
				return _lineAmountExTax;
			}
			set
			{
				if(_lineAmountExTax != value)
				{
					_lineAmountExTax = value;
					_isDirty = true;
				
					OnPropertyChanged("LineAmountExTax");
				}
			}		
		}

		/// <summary>
		/// Non-nullable int, so it starts at 0 and can never be cleared to null.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int JobType
		{
			get
			{
				return _jobType;
			}
			set
			{
				if(_jobType != value)
				{
					_jobType = value;
					_isDirty = true;
				
					OnPropertyChanged("JobType");
				}
			}		
		}

		[Description("")]
		[Bindable(true)]
		public virtual decimal OutsourceFixedCost
		{
			get
			{
				return _outsourceFixedCost;
			}
			set
			{
				if(_outsourceFixedCost != value)
				{
					_outsourceFixedCost = value;
					_isDirty = true;
				
					OnPropertyChanged("OutsourceFixedCost");
				}
			}		
		}

		/// <summary>
		/// Plain boolean with the usual change test.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual bool SimpleProcessingOnly
		{
			get
			{
				return _simpleProcessingOnly;
			}
			set
			{
				if(_simpleProcessingOnly != value)
				{
					_simpleProcessingOnly = value;
					_isDirty = true;
				
					OnPropertyChanged("SimpleProcessingOnly");
				}
			}		
		}

		/// <summary>
		/// Nullable; the null-always-fires rule applies here as well.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int? OriginalId
		{
			get
			{
				return _originalId;
			}
			set
			{
				if(_originalId != value
					|| !OriginalId.HasValue)
				{
					_originalId = value;
					_isDirty = true;
				
					OnPropertyChanged("OriginalId");
				}
			}		
		}

		/// <summary>
		/// A byte array compared by reference: assigning a different array holding the same bytes
		/// still marks dirty and notifies, while changing bytes inside the stored array does
		/// neither. Equals, by contrast, compares the contents.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual byte[] Ts
		{
			get
			{
				return _ts;
			}
			set
			{
				// != on arrays tests whether both refer to the same array object, not whether
				// their bytes match.
				if(_ts != value)
				{
					_ts = value;
					_isDirty = true;
				
					OnPropertyChanged("Ts");
				}
			}		
		}

		/// <summary>
		/// Nullable int with the usual nullable setter rule.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int? UnitId
		{
			get
			{
				return _unitId;
			}
			set
			{
				if(_unitId != value
					|| !UnitId.HasValue)
				{
					_unitId = value;
					_isDirty = true;
				
					OnPropertyChanged("UnitId");
				}
			}		
		}

		[Description("")]
		[Bindable(true)]
		public virtual bool Hold
		{
			get
			{
				return _hold;
			}
			set
			{
				if(_hold != value)
				{
					_hold = value;
					_isDirty = true;
				
					OnPropertyChanged("Hold");
				}
			}		
		}

		/// <summary>
		/// Starts at 0.0m, like the other quantity fields.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal QtyOutstanding
		{
			get
			{
				return _qtyOutstanding;
			}
			set
			{
				if(_qtyOutstanding != value)
				{
					_qtyOutstanding = value;
					_isDirty = true;
				
					OnPropertyChanged("QtyOutstanding");
				}
			}		
		}

		/// <summary>
		/// A short, not nullable, so it starts at 0; GetPropertyValueByName boxes it as short, so
		/// casting that result straight to int throws InvalidCastException.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual short NonRoundedPriceSourceId
		{
			get
			{
				return _nonRoundedPriceSourceId;
			}
			set
			{
				if(_nonRoundedPriceSourceId != value)
				{
					_nonRoundedPriceSourceId = value;
					_isDirty = true;
				
					OnPropertyChanged("NonRoundedPriceSourceId");
				}
			}		
		}

		[Description("")]
		[Bindable(true)]
		public virtual bool Taxable
		{
			get
			{
				return _taxable;
			}
			set
			{
				if(_taxable != value)
				{
					_taxable = value;
					_isDirty = true;
				
					OnPropertyChanged("Taxable");
				}
			}		
		}

		/// <summary>
		/// A nullable decimal: while null, every assignment fires. Once set, 2.0m over 2m is
		/// ignored because decimal comparison ignores scale.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? WebPrice
		{
			get
			{
				return _webPrice;
			}
			set
			{
				if(_webPrice != value
					|| !WebPrice.HasValue)
				{
					_webPrice = value;
					_isDirty = true;
				
					OnPropertyChanged("WebPrice");
				}
			}		
		}

		[Description("")]
		[Bindable(true)]
		public virtual bool WebPriceIncTax
		{
			get
			{
				return _webPriceIncTax;
			}
			set
			{
				if(_webPriceIncTax != value)
				{
					_webPriceIncTax = value;
					_isDirty = true;
				
					OnPropertyChanged("WebPriceIncTax");
				}
			}		
		}

		/// <summary>
		/// A byte, so it holds 0 to 255 and starts at 0; values outside that range cannot reach the
		/// setter without an explicit cast by the caller.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual byte WebQuoteStatusId
		{
			get
			{
				return _webQuoteStatusId;
			}
			set
			{
				if(_webQuoteStatusId != value)
				{
					_webQuoteStatusId = value;
					_isDirty = true;
				
					OnPropertyChanged("WebQuoteStatusId");
				}
			}		
		}

		/// <summary>
		/// Nullable decimal; same setter rule as WebPrice.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual decimal? WebQty
		{
			get
			{
				return _webQty;
			}
			set
			{
				if(_webQty != value
					|| !WebQty.HasValue)
				{
					_webQty = value;
					_isDirty = true;
				
					OnPropertyChanged("WebQty");
				}
			}		
		}

		/// <summary>
		/// Nullable long; GetPropertyValueByName returns a boxed long, not an int, which matters to
		/// callers that unbox the result.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual long? DecTypeColourId
		{
			get
			{
				return _decTypeColourId;
			}
			set
			{
				if(_decTypeColourId != value
					|| !DecTypeColourId.HasValue)
				{
					_decTypeColourId = value;
					_isDirty = true;
				
					OnPropertyChanged("DecTypeColourId");
				}
			}		
		}

		/// <summary>
		/// A byte like WebQuoteStatusId, starting at 0.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual byte WebDecFromId
		{
			get
			{
				return _webDecFromId;
			}
			set
			{
				if(_webDecFromId != value)
				{
					_webDecFromId = value;
					_isDirty = true;
				
					OnPropertyChanged("WebDecFromId");
				}
			}		
		}

		/// <summary>
		/// Nullable int; while it is null, any assignment counts as a change.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int? WebId
		{
			get
			{
				return _webId;
			}
			set
			{
				if(_webId != value
					|| !WebId.HasValue)
				{
					_webId = value;
					_isDirty = true;
				
					OnPropertyChanged("WebId");
				}
			}		
		}

		/// <summary>
		/// Nullable long, boxed as long by GetPropertyValueByName.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual long? OperatorId
		{
			get
			{
				return _operatorId;
			}
			set
			{
				if(_operatorId != value
					|| !OperatorId.HasValue)
				{
					_operatorId = value;
					_isDirty = true;
				
					OnPropertyChanged("OperatorId");
				}
			}		
		}

		/// <summary>
		/// Nullable long with the usual null-always-fires setter rule.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual long? StandardItemId
		{
			get
			{
				return _standardItemId;
			}
			set
			{
				if(_standardItemId != value
					|| !StandardItemId.HasValue)
				{
					_standardItemId = value;
					_isDirty = true;
				
					OnPropertyChanged("StandardItemId");
				}
			}		
		}

		[Description("")]
		[Bindable(true)]
		public virtual long? StandardItemDesignId
		{
			get
			{
				return _standardItemDesignId;
			}
			set
			{
				if(_standardItemDesignId != value
					|| !StandardItemDesignId.HasValue)
				{
					_standardItemDesignId = value;
					_isDirty = true;
				
					OnPropertyChanged("StandardItemDesignId");
				}
			}		
		}

		/// <summary>
		/// Nullable, so a null SortOrder and 0 are different values for Equals. CompareTo throws,
		/// so ordering by this value has to be done by callers reading the property.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int? SortOrder
		{
			get
			{
				return _sortOrder;
			}
			set
			{
				if(_sortOrder != value
					|| !SortOrder.HasValue)
				{
					_sortOrder = value;
					_isDirty = true;
				
					OnPropertyChanged("SortOrder");
				}
			}		
		}

		/// <summary>
		/// String compared by text, like Description; null over null is a no-op.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual string CustomerPo
		{
			get
			{
				return _customerPo;
			}
			set
			{
				if(_customerPo != value)
				{
					_customerPo = value;
					_isDirty = true;
				
					OnPropertyChanged("CustomerPo");
				}
			}		
		}

		/// <summary>
		/// Nullable int; the setter fires whenever it is currently null.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int? CustomerId
		{
			get
			{
				return _customerId;
			}
			set
			{
				if(_customerId != value
					|| !CustomerId.HasValue)
				{
					_customerId = value;
					_isDirty = true;
				
					OnPropertyChanged("CustomerId");
				}
			}		
		}

		/// <summary>
		/// Nullable int with the same setter rule as CustomerId.
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public virtual int? CustomerBranchId
		{
			get
			{
				return _customerBranchId;
			}
			set
			{
				if(_customerBranchId != value
					|| !CustomerBranchId.HasValue)
				{
					_customerBranchId = value;
					_isDirty = true;
				
					OnPropertyChanged("CustomerBranchId");
				}
			}		
		}



			/// <summary>
		/// Gets or sets an object containing data to be associated with this object.
        /// </summary>
		[Bindable(false)]
		[Localizable(false)]
		[Description("Object containing data to be associated with this object")]
		public virtual object Tag
		{
			// Tag is kept outside the entity state: changing it never touches _isDirty or raises
			// PropertyChanged, and Equals, Copy, ToString and GetPropertyValueByName all ignore
			// it.
			get { return _tag; }
			set
			{
				// On object this is a reference comparison, so it only skips re-assigning the very
				// same instance.
				if(_tag != value)
				{
					_tag = value;
				}
			}		
		}

			/// <summary>
			/// Marked NonSerialized, so binary serialization drops it and a deserialized entity
			/// comes back with it false, so events are enabled.
			/// </summary>
			[NonSerialized]
			private bool suppressEntityEvents = false;
	
			/// <summary>
		/// Gets or sets a value indicating whether the object's property changed events should be suppressed.
        /// </summary>
		[Bindable(false)]
		[Browsable(false)]
		[XmlIgnore]
		public bool SuppressEntityEvents
		{
			// Only OnPropertyChanged reads this flag. Setters still store values and set _isDirty
			// while it is true, so suppressing hides changes from listeners but not from IsDirty.
			get { return suppressEntityEvents; }
			set { suppressEntityEvents = value; }
		}
	



		/// <summary>
		/// Set only by MarkToDelete and cleared only by AcceptChanges; IsDeleted exposes no setter.
		/// </summary>
		private bool _isDeleted = false;
		[Browsable(false), XmlIgnore]
		public virtual bool IsDeleted
		{
			get{ return _isDeleted; }
		}


		
		/// <summary>
		/// Raised by every data setter that accepts a value and cleared only by AcceptChanges; the
		/// full constructor leaves it false.
		/// </summary>
		private bool _isDirty = false;
		[Browsable(false), XmlIgnore]
		public virtual bool IsDirty
		{
			get{ return _isDirty; }
		}



		
		/// <summary>
		/// Starts true for both constructors and stays true until AcceptChanges or this setter
		/// changes it, so an entity built with the full constructor reports IsNew until
		/// AcceptChanges is called.
		/// </summary>
		private bool _isNew = true;
		[Browsable(false), XmlIgnore]			
		public virtual bool IsNew
		{
			get{ return _isNew; }		
			// Changing IsNew raises no event and leaves IsDirty as it is.
			set { _isNew = value; }
		}
				
		
	
		[Browsable(false), XmlIgnore]
		public string ViewName
		{
			// Returns a fixed name rather than the runtime type name, so it stays the same for any
			// subclass.
			get{ return "JobDecWithCustId"; }
		}
		#endregion
		       
		#region class attributes
		/// <summary>
		/// The decimals given 0.0m carry one decimal place of scale from the start; the other
		/// fields begin at plain zero, null or false.
		/// </summary>
		private int _id;
		private int? _jobId;
		private int? _decId;
		private string _description;
		private int? _decTypeId;
		private int? _decPosId;
		private decimal _quantity = 0.0m;
		private decimal _unitPrice;
		private decimal _lineAmount;
		private bool _approved;
		private bool _released;
		private decimal _qtyComplete = 0.0m;
		private decimal _qtyInvoiced = 0.0m;
		private decimal _qtyToInvoice = 0.0m;
		private decimal _lineInvoiceAmount;
		private decimal _lineInvoiceTaxAmount;
		private int? _taxCodeId;
		private decimal _lineTaxAmount;
		private decimal _taxRatep = 0.0m;
		private int? _decColourSchemaId;
		private int? _decFileId;
		private decimal _jobDiscountPercent = 0.0m;
		private decimal _outsourceUnitCost;
		private int? _outsourceVendorId;
		private decimal _outsourceLineCost;
		private bool _pricesIncludeTax;
		private decimal _unitPriceIncTax;
		private decimal _unitPriceExTax;
		private decimal _lineAmountIncTax;
		private decimal _lineAmountExTax;
		private int _jobType;
		private decimal _outsourceFixedCost;
		private bool _simpleProcessingOnly;
		private int? _originalId;
		/// <summary>
		/// Holds whatever array reference is passed in. Neither the constructor, the setter nor
		/// Copy clones it, so one array can be shared between entities.
		/// </summary>
		private byte[] _ts;
		private int? _unitId;
		private bool _hold;
		private decimal _qtyOutstanding = 0.0m;
		private short _nonRoundedPriceSourceId;
		private bool _taxable;
		private decimal? _webPrice;
		private bool _webPriceIncTax;
		private byte _webQuoteStatusId;
		private decimal? _webQty;
		private long? _decTypeColourId;
		private byte _webDecFromId;
		private int? _webId;
		private long? _operatorId;
		private long? _standardItemId;
		private long? _standardItemDesignId;
		private int? _sortOrder;
		private string _customerPo;
		private int? _customerId;
		private int? _customerBranchId;
		/// <summary>
		/// Not marked NonSerialized, so binary serialization also tries to serialize the tagged
		/// object and fails if that object is not serializable.
		/// </summary>
		private object _tag = null;
		#endregion
		
		#region Constructors
		
		
	    /// <summary>
	    /// Leaves every field at its initializer, so the entity starts new, clean and not deleted.
	    /// </summary>
	    public JobDecWithCustIdBase()
		{
		}
		
	    /// <summary>
	    /// Writes each backing field directly instead of going through the setters, so no
	    /// PropertyChanged is raised and IsDirty stays false, while IsNew keeps its initial true.
	    /// </summary>
	    public JobDecWithCustIdBase
	    (
			int _id, 
			int? _jobId, 
			int? _decId, 
			string _description, 
			int? _decTypeId, 
			int? _decPosId, 
			decimal _quantity, 
			decimal _unitPrice, 
			decimal _lineAmount, 
			bool _approved, 
			bool _released, 
			decimal _qtyComplete, 
			decimal _qtyInvoiced, 
			decimal _qtyToInvoice, 
			decimal _lineInvoiceAmount, 
			decimal _lineInvoiceTaxAmount, 
			int? _taxCodeId, 
			decimal _lineTaxAmount, 
			decimal _taxRatep, 
			int? _decColourSchemaId, 
			int? _decFileId, 
			decimal _jobDiscountPercent, 
			decimal _outsourceUnitCost, 
			int? _outsourceVendorId, 
			decimal _outsourceLineCost, 
			bool _pricesIncludeTax, 
			decimal _unitPriceIncTax, 
			decimal _unitPriceExTax, 
			decimal _lineAmountIncTax, 
			decimal _lineAmountExTax, 
			int _jobType, 
			decimal _outsourceFixedCost, 
			bool _simpleProcessingOnly, 
			int? _originalId, 
			byte[] _ts, 
			int? _unitId, 
			bool _hold, 
			decimal _qtyOutstanding, 
			short _nonRoundedPriceSourceId, 
			bool _taxable, 
			decimal? _webPrice, 
			bool _webPriceIncTax, 
			byte _webQuoteStatusId, 
			decimal? _webQty, 
			long? _decTypeColourId, 
			byte _webDecFromId, 
			int? _webId, 
			long? _operatorId, 
			long? _standardItemId, 
			long? _standardItemDesignId, 
			int? _sortOrder, 
			string _customerPo, 
			int? _customerId, 
			int? _customerBranchId
		)
        {
			// The parameters share the field names, so the this. prefix is what selects the field.
			// Without it, each line would assign a parameter to itself and leave the entity at its
			// defaults.
			this._id = _id; 
			this._jobId = _jobId; 
			this._decId = _decId; 
			this._description = _description; 
			this._decTypeId = _decTypeId; 
			this._decPosId = _decPosId; 
			this._quantity = _quantity; 
			this._unitPrice = _unitPrice; 
			this._lineAmount = _lineAmount; 
			this._approved = _approved; 
			this._released = _released; 
			this._qtyComplete = _qtyComplete; 
			this._qtyInvoiced = _qtyInvoiced; 
			this._qtyToInvoice = _qtyToInvoice; 
			this._lineInvoiceAmount = _lineInvoiceAmount; 
			this._lineInvoiceTaxAmount = _lineInvoiceTaxAmount; 
			this._taxCodeId = _taxCodeId; 
			this._lineTaxAmount = _lineTaxAmount; 
			this._taxRatep = _taxRatep; 
			this._decColourSchemaId = _decColourSchemaId; 
			this._decFileId = _decFileId; 
			this._jobDiscountPercent = _jobDiscountPercent; 
			this._outsourceUnitCost = _outsourceUnitCost; 
			this._outsourceVendorId = _outsourceVendorId; 
			this._outsourceLineCost = _outsourceLineCost; 
			this._pricesIncludeTax = _pricesIncludeTax; 
			this._unitPriceIncTax = _unitPriceIncTax; 
			this._unitPriceExTax = _unitPriceExTax; 
			this._lineAmountIncTax = _lineAmountIncTax; 
			this._lineAmountExTax = _lineAmountExTax; 
			this._jobType = _jobType; 
			this._outsourceFixedCost = _outsourceFixedCost; 
			this._simpleProcessingOnly = _simpleProcessingOnly; 
			this._originalId = _originalId; 
			this._ts = _ts; 
			this._unitId = _unitId; 
			this._hold = _hold; 
			this._qtyOutstanding = _qtyOutstanding; 
			this._nonRoundedPriceSourceId = _nonRoundedPriceSourceId; 
			this._taxable = _taxable; 
			this._webPrice = _webPrice; 
			this._webPriceIncTax = _webPriceIncTax; 
			this._webQuoteStatusId = _webQuoteStatusId; 
			this._webQty = _webQty; 
			this._decTypeColourId = _decTypeColourId; 
			this._webDecFromId = _webDecFromId; 
			this._webId = _webId; 
			this._operatorId = _operatorId; 
			this._standardItemId = _standardItemId; 
			this._standardItemDesignId = _standardItemDesignId; 
			this._sortOrder = _sortOrder; 
			this._customerPo = _customerPo; 
			this._customerId = _customerId; 
			this._customerBranchId = _customerBranchId; 
		}

	    /// <summary>
	    /// Builds a JobDecWithCustId with an object initializer, so every assignment runs a
	    /// property setter after the parameterless constructor. With the setters shown here, each
	    /// nullable property starts null and so always passes its setter test, so the result comes
	    /// back with IsDirty true even when every argument matches the defaults, and with IsNew
	    /// still true.
	    /// </summary>
	    public static JobDecWithCustId CreateJobDecWithCustId
	    (
			int _id, 
			int? _jobId, 
			int? _decId, 
			string _description, 
			int? _decTypeId, 
			int? _decPosId, 
			decimal _quantity, 
			decimal _unitPrice, 
			decimal _lineAmount, 
			bool _approved, 
			bool _released, 
			decimal _qtyComplete, 
			decimal _qtyInvoiced, 
			decimal _qtyToInvoice, 
			decimal _lineInvoiceAmount, 
			decimal _lineInvoiceTaxAmount, 
			int? _taxCodeId, 
			decimal _lineTaxAmount, 
			decimal _taxRatep, 
			int? _decColourSchemaId, 
			int? _decFileId, 
			decimal _jobDiscountPercent, 
			decimal _outsourceUnitCost, 
			int? _outsourceVendorId, 
			decimal _outsourceLineCost, 
			bool _pricesIncludeTax, 
			decimal _unitPriceIncTax, 
			decimal _unitPriceExTax, 
			decimal _lineAmountIncTax, 
			decimal _lineAmountExTax, 
			int _jobType, 
			decimal _outsourceFixedCost, 
			bool _simpleProcessingOnly, 
			int? _originalId, 
			byte[] _ts, 
			int? _unitId, 
			bool _hold, 
			decimal _qtyOutstanding, 
			short _nonRoundedPriceSourceId, 
			bool _taxable, 
			decimal? _webPrice, 
			bool _webPriceIncTax, 
			byte _webQuoteStatusId, 
			decimal? _webQty, 
			long? _decTypeColourId, 
			byte _webDecFromId, 
			int? _webId, 
			long? _operatorId, 
			long? _standardItemId, 
			long? _standardItemDesignId, 
			int? _sortOrder, 
			string _customerPo, 
			int? _customerId, 
			int? _customerBranchId
		)
        {
			// No setter here reads another property, so the order of assignments does not change
			// the result. The new object has no listeners yet, so the raised events reach nobody.
			return new JobDecWithCustId
			{
				Id = _id, 
				JobId = _jobId, 
				DecId = _decId, 
				Description = _description, 
				DecTypeId = _decTypeId, 
				DecPosId = _decPosId, 
				Quantity = _quantity, 
				UnitPrice = _unitPrice, 
				LineAmount = _lineAmount, 
				Approved = _approved, 
				Released = _released, 
				QtyComplete = _qtyComplete, 
				QtyInvoiced = _qtyInvoiced, 
				QtyToInvoice = _qtyToInvoice, 
				LineInvoiceAmount = _lineInvoiceAmount, 
				LineInvoiceTaxAmount = _lineInvoiceTaxAmount, 
				TaxCodeId = _taxCodeId, 
				LineTaxAmount = _lineTaxAmount, 
				TaxRatep = _taxRatep, 
				DecColourSchemaId = _decColourSchemaId, 
				DecFileId = _decFileId, 
				JobDiscountPercent = _jobDiscountPercent, 
				OutsourceUnitCost = _outsourceUnitCost, 
				OutsourceVendorId = _outsourceVendorId, 
				OutsourceLineCost = _outsourceLineCost, 
				PricesIncludeTax = _pricesIncludeTax, 
				UnitPriceIncTax = _unitPriceIncTax, 
				UnitPriceExTax = _unitPriceExTax, 
				LineAmountIncTax = _lineAmountIncTax, 
				LineAmountExTax = _lineAmountExTax, 
				JobType = _jobType, 
				OutsourceFixedCost = _outsourceFixedCost, 
				SimpleProcessingOnly = _simpleProcessingOnly, 
				OriginalId = _originalId, 
				Ts = _ts, 
				UnitId = _unitId, 
				Hold = _hold, 
				QtyOutstanding = _qtyOutstanding, 
				NonRoundedPriceSourceId = _nonRoundedPriceSourceId, 
				Taxable = _taxable, 
				WebPrice = _webPrice, 
				WebPriceIncTax = _webPriceIncTax, 
				WebQuoteStatusId = _webQuoteStatusId, 
				WebQty = _webQty, 
				DecTypeColourId = _decTypeColourId, 
				WebDecFromId = _webDecFromId, 
				WebId = _webId, 
				OperatorId = _operatorId, 
				StandardItemId = _standardItemId, 
				StandardItemDesignId = _standardItemDesignId, 
				SortOrder = _sortOrder, 
				CustomerPo = _customerPo, 
				CustomerId = _customerId, 
				CustomerBranchId = _customerBranchId
			};
        }
		

		#endregion
		#region AcceptChanges, CancelChanges
		
		
		/// <summary>
		/// Resets IsDeleted, IsDirty, and IsNew properties.
		/// </summary>
		/// <remarks>
		/// This method should be called after a save operation.
		/// </remarks>
		public virtual void AcceptChanges()
		{
			// All three flags are cleared together, so an entity that was marked for deletion also
			// stops reporting IsDeleted.
			_isDeleted = false;
			_isDirty   = false;
			_isNew     = false;
			// An empty property name is the INotifyPropertyChanged way to say that any property
			// may have changed, so bound views refresh IsDirty, IsNew and IsDeleted, which raise
			// no events of their own. SuppressEntityEvents blocks this notification too.
			OnPropertyChanged(string.Empty);
		}
		
		/// <summary>
		/// Cancel is currently not Supported.
		/// </summary>
		/// <exception cref="System.NotSupportedException">
		/// Thrown on call to Cancel.
		/// </exception>
		public virtual void CancelChanges()
		{
			// The entity keeps no earlier values to restore, and every call throws
			// NotSupportedException.
			throw new System.NotSupportedException("Method currently not Supported.");
		}
		
		
		public virtual void MarkToDelete()
		{
			// Only the flag changes: IsDirty stays as it was, no PropertyChanged is raised, and
			// the values stay in place until AcceptChanges clears the flag.
			_isDeleted = true;
		}

		#endregion
		#region Copy, ICloneable.Clone
		
		/// <summary>
		/// Creates a shallow copy of the JobDecWithCustId object.
		/// </summary>
		public virtual JobDecWithCustIdBase Copy()
		{
	        // Always creates a JobDecWithCustId, whatever the runtime subclass of this is, and
	        // then assigns every data property through its setter.
	        JobDecWithCustId copy = new JobDecWithCustId();

			copy.Id = this.Id;
			copy.JobId = this.JobId;
			copy.DecId = this.DecId;
			copy.Description = this.Description;
			copy.DecTypeId = this.DecTypeId;
			copy.DecPosId = this.DecPosId;
			copy.Quantity = this.Quantity;
			copy.UnitPrice = this.UnitPrice;
			copy.LineAmount = this.LineAmount;
			copy.Approved = this.Approved;
			copy.Released = this.Released;
			copy.QtyComplete = this.QtyComplete;
			copy.QtyInvoiced = this.QtyInvoiced;
			copy.QtyToInvoice = this.QtyToInvoice;
			copy.LineInvoiceAmount = this.LineInvoiceAmount;
			copy.LineInvoiceTaxAmount = this.LineInvoiceTaxAmount;
			copy.TaxCodeId = this.TaxCodeId;
			copy.LineTaxAmount = this.LineTaxAmount;
			copy.TaxRatep = this.TaxRatep;
			copy.DecColourSchemaId = this.DecColourSchemaId;
			copy.DecFileId = this.DecFileId;
			copy.JobDiscountPercent = this.JobDiscountPercent;
			copy.OutsourceUnitCost = this.OutsourceUnitCost;
			copy.OutsourceVendorId = this.OutsourceVendorId;
			copy.OutsourceLineCost = this.OutsourceLineCost;
			copy.PricesIncludeTax = this.PricesIncludeTax;
			copy.UnitPriceIncTax = this.UnitPriceIncTax;
			copy.UnitPriceExTax = this.UnitPriceExTax;
			copy.LineAmountIncTax = this.LineAmountIncTax;
			copy.LineAmountExTax = this.LineAmountExTax;
			copy.JobType = this.JobType;
			copy.OutsourceFixedCost = this.OutsourceFixedCost;
			copy.SimpleProcessingOnly = this.SimpleProcessingOnly;
			copy.OriginalId = this.OriginalId;
			// Copies the array reference, so the copy and the original share one byte array; this
			// is the shallow part of the copy.
			copy.Ts = this.Ts;
			copy.UnitId = this.UnitId;
			copy.Hold = this.Hold;
			copy.QtyOutstanding = this.QtyOutstanding;
			copy.NonRoundedPriceSourceId = this.NonRoundedPriceSourceId;
			copy.Taxable = this.Taxable;
			copy.WebPrice = this.WebPrice;
			copy.WebPriceIncTax = this.WebPriceIncTax;
			copy.WebQuoteStatusId = this.WebQuoteStatusId;
			copy.WebQty = this.WebQty;
			copy.DecTypeColourId = this.DecTypeColourId;
			copy.WebDecFromId = this.WebDecFromId;
			copy.WebId = this.WebId;
			copy.OperatorId = this.OperatorId;
			copy.StandardItemId = this.StandardItemId;
			copy.StandardItemDesignId = this.StandardItemDesignId;
			copy.SortOrder = this.SortOrder;
			copy.CustomerPo = this.CustomerPo;
			copy.CustomerId = this.CustomerId;
			copy.CustomerBranchId = this.CustomerBranchId;
 
			// AcceptChanges runs last so the marks left by the setters are wiped: the copy reports
			// IsDirty false and IsNew false even when the source is new or dirty. IsDeleted, Tag
			// and SuppressEntityEvents are not carried over.
			copy.AcceptChanges();
			return copy;
		}

		/// <summary>
		/// Creates a shallow copy of the JobDecWithCustId object.
		/// </summary>
		public object Clone()
		{
			// Delegates to Copy, so a clone has the same clean flags and shares the same Ts array
			// as a Copy result.
			return this.Copy();
		}

        /// <summary>
        /// Make a copy of an ICloneable object.
        /// </summary>
        /// <param name="x">The ICloneable object to copy </param>
        public static object MakeCopyOf(object x)
        {
            // Any ICloneable is cloned through its own Clone, not only these entities. Anything
            // else, including null, is not ICloneable, falls to the else branch and throws
            // NotSupportedException.
            if (x is System.ICloneable)
                return ((System.ICloneable)x).Clone();
            else
                throw (new System.NotSupportedException("Object Does Not Implement the ICloneable Interface."));
        }
		#endregion
		#region Equals, CompareTo
		
		/// <summary>
		/// Equals
		/// </summary>
		public virtual bool Equals(JobDecWithCustIdBase toObject)
		{
			// A null argument returns false before the static overload is reached; this is never
			// null inside an instance call.
			if(toObject == null)
			{	
				return false;
			}
			// Overload resolution picks the static Equals(JobDecWithCustIdBase,
			// JobDecWithCustIdBase), because both arguments have that type and it is a closer
			// match than object.Equals(object, object).
			return Equals(this, toObject);
		}
		
		/// <summary>
		/// Equals
		/// </summary>
		public static bool Equals(JobDecWithCustIdBase Object1, JobDecWithCustIdBase Object2)
		{
				// Two nulls count as equal and exactly one null, tested with XOR, counts as
				// unequal, so the field checks below always see two objects.
				if(Object1 == null && Object2 == null)
				{
					return true;
				}
				else if(Object1 == null ^ Object2 == null)
				{
					return false;
				}
		
			// Every field is checked even after a mismatch. areEqual only ever goes from true to
			// false, so the result is true only when every field matches. Example: two entities
			// that differ only in Hold return false after all the checks have run.
			bool areEqual = true;
			if(Object1.Id != Object2.Id)
			{
				areEqual = false;
			}

				// For nullable fields, this HasValue split gives the same answer as a lifted !=:
				// both empty is equal, one empty is unequal, and both set compares the values.
				// Example: JobId null and null passes, 5 and null fails, 5 and 5 passes.
				if(Object1.JobId.HasValue && Object2.JobId.HasValue)
				{
					if(Object1.JobId != Object2.JobId)
					{
						areEqual = false;	
					}
				}
				else if(Object1.JobId.HasValue != Object2.JobId.HasValue)
				{
					areEqual = false;
				}
							

				if(Object1.DecId.HasValue && Object2.DecId.HasValue)
				{
					if(Object1.DecId != Object2.DecId)
					{
						areEqual = false;	
					}
				}
				else if(Object1.DecId.HasValue != Object2.DecId.HasValue)
				{
					areEqual = false;
				}
							

				// Same pattern with null references; string != compares text case-sensitively, so
				// "Ab" and "ab" are unequal.
				if(Object1.Description != null && Object2.Description != null)
				{
					if(Object1.Description != Object2.Description)
					{
						areEqual = false;
					}
				}
				else if(Object1.Description == null ^ Object2.Description == null )
				{
					areEqual = false;
				}

				if(Object1.DecTypeId.HasValue && Object2.DecTypeId.HasValue)
				{
					if(Object1.DecTypeId != Object2.DecTypeId)
					{
						areEqual = false;	
					}
				}
				else if(Object1.DecTypeId.HasValue != Object2.DecTypeId.HasValue)
				{
					areEqual = false;
				}
							

				if(Object1.DecPosId.HasValue && Object2.DecPosId.HasValue)
				{
					if(Object1.DecPosId != Object2.DecPosId)
					{
						areEqual = false;	
					}
				}
				else if(Object1.DecPosId.HasValue != Object2.DecPosId.HasValue)
				{
					areEqual = false;
				}
							
			// Decimal != ignores scale, so a Quantity of 0.0 equals 0 and 1.50 equals 1.5 even
			// though ToString prints them differently.
			if(Object1.Quantity != Object2.Quantity)
			{
				areEqual = false;
			}
			
			if(Object1.UnitPrice != Object2.UnitPrice)
			{
				areEqual = false;
			}
			
			if(Object1.LineAmount != Object2.LineAmount)
			{
				areEqual = false;
			}
			
			if(Object1.Approved != Object2.Approved)
			{
				areEqual = false;
			}
			
			if(Object1.Released != Object2.Released)
			{
				areEqual = false;
			}
			
			if(Object1.QtyComplete != Object2.QtyComplete)
			{
				areEqual = false;
			}
			
			if(Object1.QtyInvoiced != Object2.QtyInvoiced)
			{
				areEqual = false;
			}
			
			if(Object1.QtyToInvoice != Object2.QtyToInvoice)
			{
				areEqual = false;
			}
			
			if(Object1.LineInvoiceAmount != Object2.LineInvoiceAmount)
			{
				areEqual = false;
			}
			
			if(Object1.LineInvoiceTaxAmount != Object2.LineInvoiceTaxAmount)
			{
				areEqual = false;
			}

				if(Object1.TaxCodeId.HasValue && Object2.TaxCodeId.HasValue)
				{
					if(Object1.TaxCodeId != Object2.TaxCodeId)
					{
						areEqual = false;	
					}
				}
				else if(Object1.TaxCodeId.HasValue != Object2.TaxCodeId.HasValue)
				{
					areEqual = false;
				}
							
			if(Object1.LineTaxAmount != Object2.LineTaxAmount)
			{
				areEqual = false;
			}
			
			if(Object1.TaxRatep != Object2.TaxRatep)
			{
				areEqual = false;
			}

				if(Object1.DecColourSchemaId.HasValue && Object2.DecColourSchemaId.HasValue)
				{
					if(Object1.DecColourSchemaId != Object2.DecColourSchemaId)
					{
						areEqual = false;	
					}
				}
				else if(Object1.DecColourSchemaId.HasValue != Object2.DecColourSchemaId.HasValue)
				{
					areEqual = false;
				}
							

				if(Object1.DecFileId.HasValue && Object2.DecFileId.HasValue)
				{
					if(Object1.DecFileId != Object2.DecFileId)
					{
						areEqual = false;	
					}
				}
				else if(Object1.DecFileId.HasValue != Object2.DecFileId.HasValue)
				{
					areEqual = false;
				}
							
			if(Object1.JobDiscountPercent != Object2.JobDiscountPercent)
			{
				areEqual = false;
			}
			
			if(Object1.OutsourceUnitCost != Object2.OutsourceUnitCost)
			{
				areEqual = false;
			}

				if(Object1.OutsourceVendorId.HasValue && Object2.OutsourceVendorId.HasValue)
				{
					if(Object1.OutsourceVendorId != Object2.OutsourceVendorId)
					{
						areEqual = false;	
					}
				}
				else if(Object1.OutsourceVendorId.HasValue != Object2.OutsourceVendorId.HasValue)
				{
					areEqual = false;
				}
							
			if(Object1.OutsourceLineCost != Object2.OutsourceLineCost)
			{
				areEqual = false;
			}
			
			if(Object1.PricesIncludeTax != Object2.PricesIncludeTax)
			{
				areEqual = false;
			}
			
			if(Object1.UnitPriceIncTax != Object2.UnitPriceIncTax)
			{
				areEqual = false;
			}
			
			if(Object1.UnitPriceExTax != Object2.UnitPriceExTax)
			{
				areEqual = false;
			}
			
			if(Object1.LineAmountIncTax != Object2.LineAmountIncTax)
			{
				areEqual = false;
			}
			
			if(Object1.LineAmountExTax != Object2.LineAmountExTax)
			{
				areEqual = false;
			}
			
			if(Object1.JobType != Object2.JobType)
			{
				areEqual = false;
			}
			
			if(Object1.OutsourceFixedCost != Object2.OutsourceFixedCost)
			{
				areEqual = false;
			}
			
			if(Object1.SimpleProcessingOnly != Object2.SimpleProcessingOnly)
			{
				areEqual = false;
			}

				if(Object1.OriginalId.HasValue && Object2.OriginalId.HasValue)
				{
					if(Object1.OriginalId != Object2.OriginalId)
					{
						areEqual = false;	
					}
				}
				else if(Object1.OriginalId.HasValue != Object2.OriginalId.HasValue)
				{
					areEqual = false;
				}
							

				// Two null stamps match, and one null with one set does not. When both are set,
				// arrays of different lengths or with any differing byte are unequal.
				if(Object1.Ts != null && Object2.Ts != null)
				{
					// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
					if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
					{
						areEqual = false;
					}
				}
				else if(Object1.Ts == null ^ Object2.Ts == null )
				{
					areEqual = false;
				}

				if(Object1.UnitId.HasValue && Object2.UnitId.HasValue)
				{
					if(Object1.UnitId != Object2.UnitId)
					{
						areEqual = false;	
					}
				}
				else if(Object1.UnitId.HasValue != Object2.UnitId.HasValue)
				{
					areEqual = false;
				}
							
			if(Object1.Hold != Object2.Hold)
			{
				areEqual = false;
			}
			
			if(Object1.QtyOutstanding != Object2.QtyOutstanding)
			{
				areEqual = false;
			}
			
			if(Object1.NonRoundedPriceSourceId != Object2.NonRoundedPriceSourceId)
			{
				areEqual = false;
			}
			
			if(Object1.Taxable != Object2.Taxable)
			{
				areEqual = false;
			}

				// WebPrice and WebQty are nullable decimals: both null match, and set values
				// compare by value, ignoring scale.
				if(Object1.WebPrice.HasValue && Object2.WebPrice.HasValue)
				{
					if(Object1.WebPrice != Object2.WebPrice)
					{
						areEqual = false;	
					}
				}
				else if(Object1.WebPrice.HasValue != Object2.WebPrice.HasValue)
				{
					areEqual = false;
				}
							
			if(Object1.WebPriceIncTax != Object2.WebPriceIncTax)
			{
				areEqual = false;
			}
			
			if(Object1.WebQuoteStatusId != Object2.WebQuoteStatusId)
			{
				areEqual = false;
			}

				if(Object1.WebQty.HasValue && Object2.WebQty.HasValue)
				{
					if(Object1.WebQty != Object2.WebQty)
					{
						areEqual = false;	
					}
				}
				else if(Object1.WebQty.HasValue != Object2.WebQty.HasValue)
				{
					areEqual = false;
				}
							

				if(Object1.DecTypeColourId.HasValue && Object2.DecTypeColourId.HasValue)
				{
					if(Object1.DecTypeColourId != Object2.DecTypeColourId)
					{
						areEqual = false;	
					}
				}
				else if(Object1.DecTypeColourId.HasValue != Object2.DecTypeColourId.HasValue)
				{
					areEqual = false;
				}
							
			if(Object1.WebDecFromId != Object2.WebDecFromId)
			{
				areEqual = false;
			}

				if(Object1.WebId.HasValue && Object2.WebId.HasValue)
				{
					if(Object1.WebId != Object2.WebId)
					{
						areEqual = false;	
					}
				}
				else if(Object1.WebId.HasValue != Object2.WebId.HasValue)
				{
					areEqual = false;
				}
							

				if(Object1.OperatorId.HasValue && Object2.OperatorId.HasValue)
				{
					if(Object1.OperatorId != Object2.OperatorId)
					{
						areEqual = false;	
					}
				}
				else if(Object1.OperatorId.HasValue != Object2.OperatorId.HasValue)
				{
					areEqual = false;
				}
							

				if(Object1.StandardItemId.HasValue && Object2.StandardItemId.HasValue)
				{
					if(Object1.StandardItemId != Object2.StandardItemId)
					{
						areEqual = false;	
					}
				}
				else if(Object1.StandardItemId.HasValue != Object2.StandardItemId.HasValue)
				{
					areEqual = false;
				}
							

				if(Object1.StandardItemDesignId.HasValue && Object2.StandardItemDesignId.HasValue)
				{
					if(Object1.StandardItemDesignId != Object2.StandardItemDesignId)
					{
						areEqual = false;	
					}
				}
				else if(Object1.StandardItemDesignId.HasValue != Object2.StandardItemDesignId.HasValue)
				{
					areEqual = false;
				}
							

				if(Object1.SortOrder.HasValue && Object2.SortOrder.HasValue)
				{
					if(Object1.SortOrder != Object2.SortOrder)
					{
						areEqual = false;	
					}
				}
				else if(Object1.SortOrder.HasValue != Object2.SortOrder.HasValue)
				{
					areEqual = false;
				}
							

				// CustomerPo follows the Description rule: both null match, and set strings
				// compare by exact, case-sensitive text.
				if(Object1.CustomerPo != null && Object2.CustomerPo != null)
				{
					if(Object1.CustomerPo != Object2.CustomerPo)
					{
						areEqual = false;
					}
				}
				else if(Object1.CustomerPo == null ^ Object2.CustomerPo == null )
				{
					areEqual = false;
				}

				if(Object1.CustomerId.HasValue && Object2.CustomerId.HasValue)
				{
					if(Object1.CustomerId != Object2.CustomerId)
					{
						areEqual = false;	
					}
				}
				else if(Object1.CustomerId.HasValue != Object2.CustomerId.HasValue)
				{
					areEqual = false;
				}
							

				if(Object1.CustomerBranchId.HasValue && Object2.CustomerBranchId.HasValue)
				{
					if(Object1.CustomerBranchId != Object2.CustomerBranchId)
					{
						areEqual = false;	
					}
				}
				else if(Object1.CustomerBranchId.HasValue != Object2.CustomerBranchId.HasValue)
				{
					areEqual = false;
				}
							
			// Tag, SuppressEntityEvents and the IsNew, IsDirty and IsDeleted flags play no part,
			// so an entity and its Copy compare equal even though their flags differ and they
			// share the Ts array.
			return areEqual;
		}
        #region "CompareTo"
        
        /// <summary>
        /// Every call throws NotSupportedException, whatever obj is; IComparable is declared, but
        /// it gives no ordering.
        /// </summary>
        public virtual int CompareTo(object obj)
        {
            throw new System.NotSupportedException("Method currently not Supported.");
        }
         
 
		#endregion
		#endregion
		
		#region "INotifyPropertyChanged Members"
		
        /// <summary>
        /// field: applies NonSerialized to the delegate field behind the event, so binary
        /// serialization does not try to serialize subscribers and a deserialized entity starts
        /// with none.
        /// </summary>
        [field:NonSerialized]
        public event PropertyChangedEventHandler PropertyChanged;
 
        /// <summary>
        /// Wraps the name in PropertyChangedEventArgs; every data setter and AcceptChanges raise
        /// their events through here.
        /// </summary>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.OnPropertyChanged(new PropertyChangedEventArgs(propertyName));
        }
        
        protected virtual void OnPropertyChanged(PropertyChangedEventArgs e)
        {
        	// Suppression is checked on each raise, so changes made while it was on are not
        	// replayed when it is turned off.
        	if(!this.SuppressEntityEvents)
        	{
	            // Copying the delegate to a local first means a handler removed on another thread
	            // between the null check and the call cannot turn the invocation into a null call.
	            PropertyChangedEventHandler handler = this.PropertyChanged;
	            if( handler != null)
	            {
	                // this is passed as the sender, and handlers run synchronously before the
	                // setter returns.
	                handler(this, e);
	            }
        	}
        }
        		
		#endregion
		


		/// <summary>
		/// Looks up an exact, case-sensitive name and returns the value boxed as object. A nullable
		/// with a value boxes to its underlying type and an empty one boxes to null, so JobId 5
		/// gives a boxed int 5 and JobId null gives null. Unknown names and Tag also return null,
		/// so null alone does not distinguish a missing name from an empty value.
		/// </summary>
		public static object GetPropertyValueByName(JobDecWithCustId entity, string propertyName) {
			
				// A null propertyName matches no case and falls to default, returning null. A null
				// entity throws NullReferenceException for any known name but returns null for an
				// unknown one.
				switch(propertyName)
				{
					case "Id": 
						return entity.Id;
	
					case "JobId": 
						return entity.JobId;
	
					case "DecId": 
						return entity.DecId;
	
					case "Description": 
						return entity.Description;
	
					case "DecTypeId": 
						return entity.DecTypeId;
	
					case "DecPosId": 
						return entity.DecPosId;
	
					case "Quantity": 
						return entity.Quantity;
	
					case "UnitPrice": 
						return entity.UnitPrice;
	
					case "LineAmount": 
						return entity.LineAmount;
	
					case "Approved": 
						return entity.Approved;
	
					case "Released": 
						return entity.Released;
	
					case "QtyComplete": 
						return entity.QtyComplete;
	
					case "QtyInvoiced": 
						return entity.QtyInvoiced;
	
					case "QtyToInvoice": 
						return entity.QtyToInvoice;
	
					case "LineInvoiceAmount": 
						return entity.LineInvoiceAmount;
	
					case "LineInvoiceTaxAmount": 
						return entity.LineInvoiceTaxAmount;
	
					case "TaxCodeId": 
						return entity.TaxCodeId;
	
					case "LineTaxAmount": 
						return entity.LineTaxAmount;
	
					case "TaxRatep": 
						return entity.TaxRatep;
	
					case "DecColourSchemaId": 
						return entity.DecColourSchemaId;
	
					case "DecFileId": 
						return entity.DecFileId;
	
					case "JobDiscountPercent": 
						return entity.JobDiscountPercent;
	
					case "OutsourceUnitCost": 
						return entity.OutsourceUnitCost;
	
					case "OutsourceVendorId": 
						return entity.OutsourceVendorId;
	
					case "OutsourceLineCost": 
						return entity.OutsourceLineCost;
	
					case "PricesIncludeTax": 
						return entity.PricesIncludeTax;
	
					case "UnitPriceIncTax": 
						return entity.UnitPriceIncTax;
	
					case "UnitPriceExTax": 
						return entity.UnitPriceExTax;
	
					case "LineAmountIncTax": 
						return entity.LineAmountIncTax;
	
					case "LineAmountExTax": 
						return entity.LineAmountExTax;
	
					case "JobType": 
						return entity.JobType;
	
					case "OutsourceFixedCost": 
						return entity.OutsourceFixedCost;
	
					case "SimpleProcessingOnly": 
						return entity.SimpleProcessingOnly;
	
					case "OriginalId": 
						return entity.OriginalId;
	
					// Returns the stored array itself, so a caller that changes its bytes changes
					// the entity's Ts without marking it dirty.
					case "Ts": 
						return entity.Ts;
	
					case "UnitId": 
						return entity.UnitId;
	
					case "Hold": 
						return entity.Hold;
	
					case "QtyOutstanding": 
						return entity.QtyOutstanding;
	
					case "NonRoundedPriceSourceId": 
						return entity.NonRoundedPriceSourceId;
	
					case "Taxable": 
						return entity.Taxable;
	
					case "WebPrice": 
						return entity.WebPrice;
	
					case "WebPriceIncTax": 
						return entity.WebPriceIncTax;
	
					case "WebQuoteStatusId": 
						return entity.WebQuoteStatusId;
	
					case "WebQty": 
						return entity.WebQty;
	
					case "DecTypeColourId": 
						return entity.DecTypeColourId;
	
					case "WebDecFromId": 
						return entity.WebDecFromId;
	
					case "WebId": 
						return entity.WebId;
	
					case "OperatorId": 
						return entity.OperatorId;
	
					case "StandardItemId": 
						return entity.StandardItemId;
	
					case "StandardItemDesignId": 
						return entity.StandardItemDesignId;
	
					case "SortOrder": 
						return entity.SortOrder;
	
					case "CustomerPo": 
						return entity.CustomerPo;
	
					case "CustomerId": 
						return entity.CustomerId;
	
					case "CustomerBranchId": 
						return entity.CustomerBranchId;
	

					// Reached for names with different casing as well, for example "id" rather
					// than "Id".
					default:
						return null;
				}
		}
		
		/// <summary>
		/// this as JobDecWithCustId yields null when the runtime object is another subclass of the
		/// base; the static method then throws on any known name and still returns null for unknown
		/// ones.
		/// </summary>
		public object GetPropertyValueByName(string propertyName) {
			return JobDecWithCustIdBase.GetPropertyValueByName(this as JobDecWithCustId, propertyName);
		}
		
		/// <summary>
		/// Placeholder {55} is GetType(), printed first as the runtime type name, and {54} is
		/// Environment.NewLine, placed after it and after every field, so each value sits on its
		/// own "- Name: value" line. Example for a fresh entity: "- Id: 0", "- Quantity: 0.0" and
		/// "- UnitPrice: 0".
		/// </summary>
		public override string ToString()
        {
            // The InvariantCulture provider formats the decimals and numbers passed directly, so
            // 1234.5 always prints as "1234.5". Nullable values are turned into strings
            // beforehand, with WebPrice and WebQty passing InvariantCulture explicitly. Empty
            // nullables and null strings print nothing after the colon, and a set Ts prints as
            // System.Byte[] rather than its bytes, because arrays do not override ToString.
            return string.Format(CultureInfo.InvariantCulture,
@"{55}{54}- Id: {0}{54}- JobId: {1}{54}- DecId: {2}{54}- Description: {3}{54}- DecTypeId: {4}{54}- DecPosId: {5}{54}- Quantity: {6}{54}- UnitPrice: {7}{54}- LineAmount: {8}{54}- Approved: {9}{54}- Released: {10}{54}- QtyComplete: {11}{54}- QtyInvoiced: {12}{54}- QtyToInvoice: {13}{54}- LineInvoiceAmount: {14}{54}- LineInvoiceTaxAmount: {15}{54}- TaxCodeId: {16}{54}- LineTaxAmount: {17}{54}- TaxRatep: {18}{54}- DecColourSchemaId: {19}{54}- DecFileId: {20}{54}- JobDiscountPercent: {21}{54}- OutsourceUnitCost: {22}{54}- OutsourceVendorId: {23}{54}- OutsourceLineCost: {24}{54}- PricesIncludeTax: {25}{54}- UnitPriceIncTax: {26}{54}- UnitPriceExTax: {27}{54}- LineAmountIncTax: {28}{54}- LineAmountExTax: {29}{54}- JobType: {30}{54}- OutsourceFixedCost: {31}{54}- SimpleProcessingOnly: {32}{54}- OriginalId: {33}{54}- Ts: {34}{54}- UnitId: {35}{54}- Hold: {36}{54}- QtyOutstanding: {37}{54}- NonRoundedPriceSourceId: {38}{54}- Taxable: {39}{54}- WebPrice: {40}{54}- WebPriceIncTax: {41}{54}- WebQuoteStatusId: {42}{54}- WebQty: {43}{54}- DecTypeColourId: {44}{54}- WebDecFromId: {45}{54}- WebId: {46}{54}- OperatorId: {47}{54}- StandardItemId: {48}{54}- StandardItemDesignId: {49}{54}- SortOrder: {50}{54}- CustomerPo: {51}{54}- CustomerId: {52}{54}- CustomerBranchId: {53}{54}",
				this.Id,
				this.JobId == null ? string.Empty : this.JobId.ToString(),
				this.DecId == null ? string.Empty : this.DecId.ToString(),
				this.Description == null ? string.Empty : this.Description.ToString(),
				this.DecTypeId == null ? string.Empty : this.DecTypeId.ToString(),
				this.DecPosId == null ? string.Empty : this.DecPosId.ToString(),
				this.Quantity,
				this.UnitPrice,
				this.LineAmount,
				this.Approved,
				this.Released,
				this.QtyComplete,
				this.QtyInvoiced,
				this.QtyToInvoice,
				this.LineInvoiceAmount,
				this.LineInvoiceTaxAmount,
				this.TaxCodeId == null ? string.Empty : this.TaxCodeId.ToString(),
				this.LineTaxAmount,
				this.TaxRatep,
				this.DecColourSchemaId == null ? string.Empty : this.DecColourSchemaId.ToString(),
				this.DecFileId == null ? string.Empty : this.DecFileId.ToString(),
				this.JobDiscountPercent,
				this.OutsourceUnitCost,
				this.OutsourceVendorId == null ? string.Empty : this.OutsourceVendorId.ToString(),
				this.OutsourceLineCost,
				this.PricesIncludeTax,
				this.UnitPriceIncTax,
				this.UnitPriceExTax,
				this.LineAmountIncTax,
				this.LineAmountExTax,
				this.JobType,
				this.OutsourceFixedCost,
				this.SimpleProcessingOnly,
				this.OriginalId == null ? string.Empty : this.OriginalId.ToString(),
				this.Ts == null ? string.Empty : this.Ts.ToString(),
				this.UnitId == null ? string.Empty : this.UnitId.ToString(),
				this.Hold,
				this.QtyOutstanding,
				this.NonRoundedPriceSourceId,
				this.Taxable,
				this.WebPrice == null ? string.Empty : this.WebPrice.Value.ToString(CultureInfo.InvariantCulture),
				this.WebPriceIncTax,
				this.WebQuoteStatusId,
				this.WebQty == null ? string.Empty : this.WebQty.Value.ToString(CultureInfo.InvariantCulture),
				this.DecTypeColourId == null ? string.Empty : this.DecTypeColourId.ToString(),
				this.WebDecFromId,
				this.WebId == null ? string.Empty : this.WebId.ToString(),
				this.OperatorId == null ? string.Empty : this.OperatorId.ToString(),
				this.StandardItemId == null ? string.Empty : this.StandardItemId.ToString(),
				this.StandardItemDesignId == null ? string.Empty : this.StandardItemDesignId.ToString(),
				this.SortOrder == null ? string.Empty : this.SortOrder.ToString(),
				this.CustomerPo == null ? string.Empty : this.CustomerPo.ToString(),
				this.CustomerId == null ? string.Empty : this.CustomerId.ToString(),
				this.CustomerBranchId == null ? string.Empty : this.CustomerBranchId.ToString(),
				System.Environment.NewLine, this.GetType());
        }
	}
}
