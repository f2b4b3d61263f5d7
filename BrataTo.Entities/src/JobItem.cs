/*
 * Extends JobItemBase with the extra state and logic a job line needs beyond its stored columns.
 * Lookup text, inactive flags and inventory figures sit in plain fields that callers fill in, and
 * many quantities and amounts are computed on each read from base-class columns. Enum wrappers sit
 * over stored numeric ids, and extra validation rules are registered. Initialise, TransferFields
 * and PopulateFromStandardItem build a line from a job, a designer history line, a posted invoice
 * or return line, or a standard item. BrandIdC and BrandItemCodeC follow the cell-update protocol:
 * they record the last valid value, raise changing and changed events, and set or clear failure
 * state.
 */
#pragma warning disable 1591 // ReSharper disable All

using System;
using System.ComponentModel;
using BrataTo.Entities.App_Code;
using BrataTo.ML;

namespace BrataTo.Entities
{
	[System.Serializable()]
	[System.CLSCompliant(true)]
	public class JobItem : JobItemBase
	{
		/// <summary>
		/// Display text for related records, held in plain fields. Unlike BrandIdC and
		/// BrandItemCodeC, setting them raises no property-changed or column events.
		/// </summary>
		private string _sizeName;
		private bool _calculateInventoryLevels;
		/// <summary>
		/// Inventory figures supplied from outside. The reservation values are in base units, as
		/// BaseQtyOutstandingNotReserved and QtyRequiredC show when they subtract or convert them.
		/// </summary>
		private decimal _qtyInStock;
		private decimal _qtyAvailable;
		private decimal _qtyReservedFromInventory;
		private decimal _qtyReservedFromOrder;
		private decimal _qtyToInvoice;
		private string _itemName;
		private string _brandName;
		private string _employeeName;
		private string _colourName;
		private string _taxCodeCode;
		private string _uomName;
		private int? _brandIDC;
		private string _brandItemCodeC;
		private int? _docNumber;
		private string _customerName;
		private string _customerBranchName;
		/// <summary>
		/// Nullable job-level flags and counts copied onto the line for display. Null means the
		/// value was not loaded, not false or zero.
		/// </summary>
		private int? _releasedProcLineCount;
		private bool? _jobLockPrices;
		private bool? _singleColour;
		private bool? _singleSize;
		private bool _updateLinkedDesignsWithoutQuery;
		private bool _suppressQtyToInvoiceConfirm;
		private bool _suppressUpdatingLinkedDecs;
		/// <summary>
		/// Flags that let a grid mark lines whose brand, item, size, colour, employee or tax code
		/// is inactive. They are set from outside and never computed here.
		/// </summary>
		private bool brandInactive;
		private bool itemInactive;
		private bool sizeInactive;
		private bool colourInactive;
		private bool employeeInactive;
		private bool taxCodeInactive;

		/// <summary>
		/// These names are passed to OnPropertyChanged, CColumnChanging, CColumnChanged and the
		/// failed-cell bookkeeping. Each matches its property name, so binding and failure lookups
		/// keep working only while the two stay in step.
		/// </summary>
		public const string PropSizeNameC = "SizeNameC";
		public const string PropCalculateInventoryLevels = "CalculateInventoryLevels";
		public const string PropQtyInStock = "QtyInStock";
		public const string PropQtyAvailable = "QtyAvailable";
		public const string PropQtyReservedFromInventory = "QtyReservedFromInventory";
		public const string PropQtyReservedFromOrder = "QtyReservedFromOrder";
		public const string PropItemNameC = "ItemNameC";
		public const string PropBrandNameC = "BrandNameC";
		public const string PropEmployeeNameC = "EmployeeNameC";
		public const string PropColourNameC = "ColourNameC";
		public const string PropTaxCodeCodeC = "TaxCodeCodeC";
		public const string PropUOMNameC = "UOMNameC";
		public const string PropBrandIdC = "BrandIdC";
		public const string PropMarginPerUnit = "MarginPerUnit";
		public const string PropLineCost = "LineCost";
		public const string PropQtyOutstanding = "QtyOutstanding";
		public const string PropBaseQtyOutstanding = "BaseQtyOutstanding";
		public const string PropBaseQtyOutstandingNotReserved = "BaseQtyOutstandingNotReserved";
		public const string PropJobTypeEnum = "JobTypeEnum";
		public const string PropDocNumber = "DocNumber";
		public const string PropUnitPriceFrom = "UnitPriceFrom";
		public const string PropUnitPriceFromAsText = "UnitPriceFromAsText";
		public const string PropLineInvoiceAmountIncTaxC = "LineInvoiceAmountIncTaxC";
		public const string PropLineInvoiceAmountExTaxC = "LineInvoiceAmountExTaxC";
		public const string PropBrandItemCodeC = "BrandItemCodeC";
		public const string PropLineDiscountFromAsText = "LineDiscountFromAsText";
		
		#region Constructors
		
		public JobItem() : base() {}
		
		#endregion


		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string SizeNameC
		{
			get { return _sizeName; }
			set { _sizeName = value; }
		}

		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public bool CalculateInventoryLevels
		{
			get { return _calculateInventoryLevels; }
			set { _calculateInventoryLevels = value; }
		}

		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public decimal QtyInStock
		{
			get { return _qtyInStock; }
			set { _qtyInStock = value; }
		}

		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public decimal QtyAvailable
		{
			get { return _qtyAvailable; }
			set { _qtyAvailable = value; }
		}

		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public decimal QtyReservedFromInventory
		{
			get { return _qtyReservedFromInventory; }
			set { _qtyReservedFromInventory = value; }
		}

		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public decimal QtyReservedFromOrder
		{
			get { return _qtyReservedFromOrder; }
			set { _qtyReservedFromOrder = value; }
		}
		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string ItemNameC
		{
			get { return _itemName; }
			set { _itemName = value; }
		}


		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string BrandNameC
		{
			get { return _brandName; }
			set { _brandName = value; }
		}


		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string EmployeeNameC
		{
			get { return _employeeName; }
			set { _employeeName = value; }
		}


		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string ColourNameC
		{
			get { return _colourName; }
			set { _colourName = value; }
		}


		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string TaxCodeCodeC
		{
			get { return _taxCodeCode; }
			set { _taxCodeCode = value; }
		}


		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string UOMNameC
		{
			get { return _uomName; }
			set { _uomName = value; }
		}

		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public int? BrandIdC
		{
			get { return _brandIDC;  }
			set
			{
				try
                {
					// The current value is recorded as the restore point only while this column is
					// not already flagged as failed and the row is valid. A failed edit therefore
					// never overwrites the last good value.
					if (!LastCellUpdateFailedValue(PropBrandIdC) && IsValidWithoutRunningValidation)
					{
						LastValidValue = _brandIDC;
						UpdateLastValidValueColumn(PropBrandIdC,_brandIDC);
					}
					// The incoming value is recorded before any comparison, so it is captured even
					// if a later step throws.
					OriginalColumnValueAll = value;
				  	// The changing notification fires even when the value is unchanged. When it is
				  	// unchanged, CColumnChanged also fires below with the same value.
				  	CColumnChanging(PropBrandIdC, _brandIDC);
					if ( _brandIDC == value )
						CColumnChanged(PropBrandIdC, value);
					if ( _brandIDC == value)
					{
						// Example: brand 5 is the restore point, and entering 9 throws from a
						// column handler, so the field stays 5 and the column is marked failed.
						// Re-entering 5 matches both the field and the restore point, so the
						// failure state is cleared here without an assignment.
						if ( object.Equals(value, GetLastValidValueColumnValue(PropBrandIdC)) )
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(PropBrandIdC);
						}
					}
					// An unchanged value returns here, so OnPropertyChanged fires only on a real
					// change.
					if ( _brandIDC == value ) return;
					_brandIDC = value;
					OnPropertyChanged(PropBrandIdC);
			  		CColumnChanged(PropBrandIdC, _brandIDC);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PropBrandIdC);
				}
				catch (System.Exception ex)
				{
					// The column name and message are recorded for the UI, and the column is added
					// to the failed list before rethrowing. The binding layer still sees the
					// exception, and the next set skips the restore-point snapshot.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PropBrandIdC;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PropBrandIdC,true);
					throw;
				}
			}
		}


		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string BrandItemCodeC
		{
			get { return _brandItemCodeC; }
			set
			{
				try
				{
					// Same protocol as BrandIdC. String == compares text by value, so the same
					// code in a new string instance counts as unchanged.
					if (!LastCellUpdateFailedValue(PropBrandItemCodeC) && IsValidWithoutRunningValidation)
					{
						LastValidValue = _brandItemCodeC;
						UpdateLastValidValueColumn(PropBrandItemCodeC, _brandItemCodeC);
					}
					OriginalColumnValueAll = value;
					CColumnChanging(PropBrandItemCodeC, _brandItemCodeC);
					if (_brandItemCodeC == value)
						CColumnChanged(PropBrandItemCodeC, value);
					if (_brandItemCodeC == value)
					{
						if (object.Equals(value, GetLastValidValueColumnValue(PropBrandItemCodeC)))
						{
							this.LastCellUpdateFailed = false;
							LastCellUpdateFailedName = null;
							LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(PropBrandItemCodeC);
						}
					}
					if (_brandItemCodeC == value) return;
					_brandItemCodeC = value;
					OnPropertyChanged(PropBrandItemCodeC);
					CColumnChanged(PropBrandItemCodeC, _brandItemCodeC);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(PropBrandItemCodeC);
				}
				catch (System.Exception ex)
				{
					// The failure is recorded under this column's name, then the exception is
					// rethrown.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = PropBrandItemCodeC;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(PropBrandItemCodeC, true);
					throw;
				}
			}
		}

		public override bool IsEmpty
		{
			get
			{
				// A line counts as empty only when it has neither an item nor a description.
				// Quantity and prices are ignored.
				if (ItemId.HasValue)  return false;
				if (!string.IsNullOrEmpty(Description)) return false;
				return true;
			}
		}

		#region Overrride

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public decimal MarginPerUnit
		{
			get
			{
				// Returns zero when any of the four factors is zero, which also keeps Quantity out
				// of the divisor when it is zero. UnitPrice takes part only in this guard.
				if (UnitCost == decimal.Zero || UnitPrice == decimal.Zero || LineAmount == decimal.Zero || Quantity == decimal.Zero) return decimal.Zero;
				decimal unitPriceExTax;
				if (PricesIncludeTax)
				{
					// Tax is removed from the line total when prices include it. Example:
					// LineAmount 110, LineTaxAmount 10, Quantity 4 and UnitCost 20 give 100/4 =
					// 25, so the margin is 5. A null tax amount counts as zero.
					unitPriceExTax = (LineAmount - Calcs.ReturnZeroIfNull(LineTaxAmount)) / Quantity;
				}
				else
				{
					unitPriceExTax = LineAmount / Quantity;
				}
				return unitPriceExTax - UnitCost;
			}
		}

		public override int PriceCalcMethod
		{
			get { return base.PriceCalcMethod; }
			set { base.PriceCalcMethod = value; }
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public decimal LineCost
		{
			// Priced in the line's unit of measure, not in base units.
			get { return Quantity*UnitCost; }
		}
		#endregion

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public decimal QtyOutstanding
		{
			// The larger of invoiced and picked-up quantity is used, so goods both invoiced and
			// picked up are counted once. Example: Quantity 10, invoiced 4 and picked up 6 leave
			// 4.
			get { return Quantity - Math.Max(QtyInvoiced, QtyPickedUp); }
		}
		

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public decimal BaseQtyOutstanding
		{
			// The same rule as QtyOutstanding, applied to the base-unit columns.
			get { return BaseQty - Math.Max(BaseQtyInvoiced, BaseQtyPickedUp); }
		}


		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public decimal BaseQtyOutstandingNotReserved
		{
			// Both reservations are subtracted in base units. The result goes negative when
			// reservations exceed what is outstanding.
			get { return BaseQtyOutstanding - QtyReservedFromInventory - QtyReservedFromOrder; }
		}
		

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public Job.JobType JobTypeEnum
		{
			get
			{
				// Enum.ToObject does not check the number, so an undefined stored JobType yields
				// an unnamed enum value and no exception.
				return (Job.JobType)Enum.ToObject(typeof(Job.JobType), JobType);
			}
			set{ JobType = (int) value; }
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public int? DocNumber { get { return _docNumber; } set { _docNumber = value; } }

		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public Item.UnitPriceFromMethod UnitPriceFrom
		{
			get { return (Item.UnitPriceFromMethod)Enum.ToObject(typeof(Item.UnitPriceFromMethod), UnitPriceFromId); }
			set { UnitPriceFromId = (short) value; }
		}

		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string UnitPriceFromAsText
		{
			// The text is taken from the enum value that UnitPriceFrom derives from
			// UnitPriceFromId.
			get { return Item.ReturnTextForUnitPriceFromMethod(UnitPriceFrom); }
		}

		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public decimal LineInvoiceAmountIncTaxC
		{
			get
			{
				// A zero inc-tax total short-circuits to zero before the Calcs helper runs.
				if (LineAmountIncTax == decimal.Zero) return decimal.Zero;
				return Calcs.ReturnValueOfXUnits(QtyToInvoice, Quantity, LineAmountIncTax);
			}
		}

		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public decimal LineInvoiceAmountExTaxC
		{
			get {
				// This guard also tests LineAmountIncTax, not LineAmountExTax, so a line whose
				// inc-tax total is zero returns zero here as well.
				if (LineAmountIncTax == decimal.Zero) return decimal.Zero;
				return Calcs.ReturnValueOfXUnits(QtyToInvoice, Quantity, LineAmountExTax);
			}
		}

		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public JobItem.NonRoundedPriceSourceEnum NonRoundedPriceSource
		{
			get
			{
				// Reads NonRoundedPriceSourceId through the nested enum. The setter writes the
				// enum's number back as a short.
				return (JobItem.NonRoundedPriceSourceEnum)Enum.ToObject(typeof(JobItem.NonRoundedPriceSourceEnum), NonRoundedPriceSourceId);
			}
			set { NonRoundedPriceSourceId = (short) value; }
		}

		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public decimal DiscountFactor
		{
			get
			{
				// Non-stock lines use only the line discount. Example: a 10% line discount gives
				// 0.9.
				if (NonStockItem)
				{
					// only line percentage for nonstock item
					return (100.0M - LineDiscountPercent) / 100.0M;
				}
				// Stock lines compound both discounts. Example: 10% on the line and 5% on the job
				// give 0.9 × 0.95 = 0.855, not 0.85.
				return ((100.0M - LineDiscountPercent) / 100.0M) * ((100.0M - JobPriceDiscountPercent) / 100.0M);
			}
		}

		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public decimal BaseUnitCost
		{
			// Cost per base unit. Example: UnitCost 12 with 12 base units per UOM gives 1.
			// BaseQtyPerUomOneIfZero keeps the divisor from being zero.
			get { return Calcs.DivideXbyY(UnitCost, BaseQtyPerUomOneIfZero); }
		}
		
		#region "JobItem Custom Columns"

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string CustomerNameC
		{
			get { return _customerName; }
			set { _customerName = value; }
		}


		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string CustomerBranchNameC
		{
			get { return _customerBranchName; }
			set { _customerBranchName = value; }
		}

		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public Job.WebQuoteLineStatusEnum WebQuoteStatus
		{
			get { return (Job.WebQuoteLineStatusEnum) Enum.ToObject(typeof(Job.WebQuoteLineStatusEnum), WebQuoteStatusId); }
			set { WebQuoteStatusId = (byte) value; }
		}

		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public bool AutoUpdateUnitPrice
		{
			get
			{
				// Web-quote lines in Unmodified or Modified status keep their quoted price. Every
				// other status allows the unit price to be updated automatically.
				if (WebQuoteStatus == Job.WebQuoteLineStatusEnum.Unmodified || WebQuoteStatus == Job.WebQuoteLineStatusEnum.Modified)
				{
					return false;
				}
				return true;
			}
		}

		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public int? ReleasedProcLineCount {get { return _releasedProcLineCount; } set { _releasedProcLineCount = value; }}

		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public bool? JobLockPrices {get { return _jobLockPrices; } set { _jobLockPrices = value; }}

		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public bool? SingleSize {get { return _singleSize; } set { _singleSize = value; }}

		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public bool? SingleColour {get { return _singleColour; } set { _singleColour = value; }}

		
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public bool UpdateLinkedDesignsWithoutQuery
		{
			get { return _updateLinkedDesignsWithoutQuery; }
			set { _updateLinkedDesignsWithoutQuery = value; }
		}

		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public decimal QtyUninvoiced
		{
			// Unlike QtyOutstanding, picked-up quantity is not considered here.
			get { return Quantity - QtyInvoiced; }
		}

		
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public decimal QtyRequiredC
		{
			// Division binds before subtraction, so only the base-unit reservations are converted
			// into the line's UOM. Example: 10 boxes outstanding, 24 base units reserved and 12
			// per box give 10 - 2 = 8.
			get { return Calcs.ReturnZeroIfNull(QtyOutstanding) - (QtyReservedFromInventory + QtyReservedFromOrder) / BaseQtyPerUomOneIfZero;
			}
		}

		
		/// <summary>
		/// Passes through to the base unchanged. The override exists to attach attributes that hide
		/// the raw id from grids and property browsers.
		/// </summary>
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public override byte LineDiscountFromId
		{
			get { return base.LineDiscountFromId; }
			set { base.LineDiscountFromId = value; }
		}

		
		[System.ComponentModel.Browsable(false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public Item.LineDiscountFromEnum LineDiscountFrom
		{
			// Same unchecked enum conversion as JobTypeEnum. The setter narrows to byte.
			get { return (Item.LineDiscountFromEnum) Enum.ToObject(typeof(Item.LineDiscountFromEnum), LineDiscountFromId); }
			set { LineDiscountFromId = (byte) value; }
		}

		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public string LineDiscountFromAsText
		{
			get { return Item.ReturnTextForLineDiscountFromEnum(LineDiscountFrom); }
		}

		
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No), Browsable(false)]
		public override long? StandardItemId
		{
			// A pass-through override that only adds attributes hiding the id from binding and
			// browsing.
			get { return base.StandardItemId; }
			set { base.StandardItemId = value; }
		}


		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No), Browsable(false)]
		public bool SuppressQtyToInvoiceConfirm
		{
			get { return _suppressQtyToInvoiceConfirm; }
			set { _suppressQtyToInvoiceConfirm = value; }
		}


		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[Browsable(true)]
		public bool TaxCodeInactiveC
		{
			get { return taxCodeInactive; }
			set { taxCodeInactive = value; }
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[Browsable(true)]
		public bool EmployeeInactiveC
		{
			get { return employeeInactive; }
			set { employeeInactive = value; }
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[Browsable(true)]
		public bool ColourInactiveC
		{
			get { return colourInactive; }
			set { colourInactive = value; }
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[Browsable(true)]
		public bool SizeInactiveC
		{
			get { return sizeInactive; }
			set { sizeInactive = value; }
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[Browsable(true)]
		public bool ItemInactiveC
		{
			get { return itemInactive; }
			set { itemInactive = value; }
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[Browsable(true)]
		public bool BrandInactiveC
		{
			get { return brandInactive; }
			set { brandInactive = value; }
		}

		public decimal QtyToInvoiceNoConfirm
		{
			set
			{
				// The caller's flag value is saved first, so this setter works whether or not
				// suppression was already on.
				bool suppress = SuppressQtyToInvoiceConfirm;
				try
				{
					// Suppression is forced on only for the duration of the QtyToInvoice
					// assignment.
					SuppressQtyToInvoiceConfirm = true;
					QtyToInvoice = value;
					SuppressQtyToInvoiceConfirm = suppress;
				}
				catch (Exception)
				{
					// The flag is restored on failure too. The exception is not rethrown, so the
					// caller gets no error, and QtyToInvoice holds whatever the base setter left.
					SuppressQtyToInvoiceConfirm = suppress;
				}
			}
		}

		public bool SuppressUpdatingLinkedDecs
		{
			get { return _suppressUpdatingLinkedDecs;}
			set { _suppressUpdatingLinkedDecs = value;}
		}
		#endregion

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[Browsable(false)]
		public decimal UninvoicedLineAmountExTaxC
		{
			// Both amounts come from ReturnUninvoicedLineAmount and differ only in the tax flag.
			get { return ReturnUninvoicedLineAmount(false); }
		}

		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[Browsable(false)]
		public decimal UninvoicedLineAmountIncTaxC
		{
			get { return ReturnUninvoicedLineAmount(true); }
		}

		#region Ins & Upds

		protected override void AddValidationRules()
		{
			// Base rules are added first, then the non-negative UnitPrice rule, then the column
			// rules from AddCustomRules.
			base.AddValidationRules();

			ValidationRules.AddRule(Validation.CommonRules.GreaterThanOrEqualToValue<decimal?>,
				new Validation.CommonRules.CompareValueRuleArgs<decimal?>(JobItemColumn.UnitPrice.ToString(),
				ML.MLField.UnitPrice, 0.00M));
			AddCustomRules();
		}

		private void AddCustomRules()
		{
			// Each rule is attached to one column, so the check runs against the stated column.
			ValidationRules.AddRule(this.ValidateQtyComplete, ColumnQtyComplete);
			ValidationRules.AddRule(this.ValidateItemID, ColumnItemId);
			ValidationRules.AddRule(this.ValidateLineAmount, ColumnLineAmount);
		}

		private bool ValidateQtyComplete(object target, Validation.ValidationRuleArgs e)
		{
			// Direct sales skip this check, so their completed quantity may exceed Quantity.
			if (JobTypeEnum == Job.JobType.DirectSale) return true;
			if (QtyComplete > Quantity)
			{
				e.Description = "Qty complete must not be greater than Quantity";
				return false;
			}
			return true;
		}

		private bool ValidateItemID(object target, Validation.ValidationRuleArgs e)
		{
			// ItemId is nullable (IsEmpty checks HasValue), and null < 0 is false, so a line with
			// no item passes. Only a negative id fails.
			if (ItemId < 0)
			{
				e.Description = string.Format(MLLoc.MsgSelectedRTIsInvalid, MLLoc.RecItem);
				return false;
			}
			return true;
		}

		private bool ValidateLineAmount(object target, Validation.ValidationRuleArgs e)
		{
			// Direct sales may carry a negative line amount. Every other job type must have zero
			// or more.
			if (JobTypeEnum == Job.JobType.DirectSale) return true;
			if (LineAmount < 0)
			{
				e.Description = string.Format(ML.MLMsg.FieldMustNotBeNegative, ML.MLField.LineAmount);
				return false;
			}
			return true;
		}

		private void UpdateLineAmount()
		{
			// The line discount is applied but the job-level discount is not, unlike
			// DiscountFactor for stock lines. Example: 20 × 5 × 0.9 = 90.
			LineAmount = UnitPrice*Quantity*((100.0M - LineDiscountPercent)/100.0M);
		}
		#endregion

		public int OriginalIDOrCurrentID
		{
			get
			{
				// Lines built from history, invoice or return lines carry OriginalId pointing at
				// the source job line. Other lines fall back to their own Id.
				if (OriginalId.HasValue) return OriginalId.Value;
				return Id;
			}
		}

		

		#region Properties that take into account multiple UOM

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		[System.ComponentModel.DataObjectField(false,false,true)]
		public virtual int BaseQtyPerUomOneIfZero
		{
			get
			{
				// A BaseQtyPerUom of zero is treated as one, so callers can divide by this value
				// and get base quantities equal to UOM quantities.
				if (BaseQtyPerUom == 0) return 1;
				return BaseQtyPerUom;
			}
		}

		#endregion

		public void ResetToWebDetails()
		{
			// Lines without a web quantity are left untouched, including their price.
			if (!WebQty.HasValue) return;

			// Only Quantity and UnitPrice are reset. No line amount or tax is recalculated in this
			// method.
			Quantity = WebQty.Value;
			// Calculate the price based on PricesIncludeTax
			if (PricesIncludeTax)
			{
				// The web price is converted to the job's tax basis. It is multiplied by (100 +
				// TaxRatep)/100 when tax must be added, and divided by that factor when it must be
				// removed. A null web price becomes zero.
				if (WebPriceIncTax)
				{
					UnitPrice = Calcs.ReturnZeroIfNull(WebPrice);
				}
				else
				{
					UnitPrice = Calcs.ReturnZeroIfNull(WebPrice)*((100 + TaxRatep)/100);
				}
			}
			else
			{
				if (WebPriceIncTax)
				{
					UnitPrice = Calcs.ReturnZeroIfNull(WebPrice)/((100 + TaxRatep)/100);
				}
				else
				{
					UnitPrice = Calcs.ReturnZeroIfNull(WebPrice);
				}
			}
		}

		public void UpdatedQtyAdjusted()
		{
			// The adjusted quantity is what has been both invoiced and picked up. Example:
			// invoiced 4 and picked up 6 give 4. Both unit systems are updated.
			BaseQtyAdjusted = Math.Min(BaseQtyInvoiced, BaseQtyPickedUp);
			QtyAdjusted = Math.Min(QtyInvoiced, QtyPickedUp);
		}

		/// <summary>
		/// Initialises a new job item (e.g. when the job item is added to a job)
		/// </summary>
		public void Initialise(Job job)
		{
			// Only header values are copied. Item, quantity and prices are left for the caller to
			// set.
			JobId = job.Id;
			JobType = job.Type;
			CustomerPo = job.CustomerPo;
			// The tax basis must match the job, because MarginPerUnit and ResetToWebDetails branch
			// on PricesIncludeTax.
			PricesIncludeTax = job.AmountsIncludeTax;
			JobPriceDiscountPercent = job.ItemPriceDiscountPercent;
			MarginDiscountPercent = job.ItemMarginDiscountPercent;
		}

		/// <summary>
		/// Initialises a new job item from a designer history line (e.g. when design is posted)
		/// </summary>
		public void Initialise(Job job, JobItemHistory jih)
		{
			JobId = job.Id;
			JobType = job.Type;
			SortOrder = jih.SortOrder;
			// Links the new line back to the job line that the history row was taken from, which
			// OriginalIDOrCurrentID then reports.
			OriginalId = jih.JobItemId;
			PricesIncludeTax = job.AmountsIncludeTax;
			ItemId = jih.ItemId;
			Quantity = jih.Quantity;
			QtyComplete = jih.QtyComplete;
			ColourId = jih.ColourId;
			SizeId = jih.SizeId;
			CustomerPo = jih.CustomerPo;
			UnitCost = jih.UnitCost;
			UnitPrice = jih.UnitPrice;
			TaxRatep = jih.TaxRatep;
			LineDiscountPercent = jih.LineDiscountPercent;
			LineAmount = jih.LineAmount;
			CustomerEmployeeId = jih.CustomerEmployeeId;
			TaxCodeId = jih.TaxCodeId;
			Taxable = jih.Taxable;
			LineTaxAmount = jih.LineTaxAmount;
			UnitOfMeasureId = jih.UnitOfMeasureId;
			BaseQty = jih.BaseQty;
			BaseQtyComplete = jih.BaseQtyComplete;
			BaseQtyPerUom = jih.BaseQtyPerUom;
			// Quantity and BaseQty are set above, so these lines mark the whole line as already
			// invoiced. QtyUninvoiced is then zero, and ReturnUninvoicedLineAmount returns zero
			// whenever Quantity is non-zero.
			QtyInvoiced = Quantity;
			BaseQtyInvoiced = BaseQty;
			// Pending invoice and pick-up quantities start at zero in both unit systems.
			QtyToInvoice = 0.0M;
			BaseQtyToInvoice = 0.0M;
			QtyToPickUp = 0.0M;
			BaseQtyToPickUp = 0.0M;
			// Discount percentages come from the job, not from the history row.
			JobPriceDiscountPercent = job.ItemPriceDiscountPercent;
			Description = jih.Description;
			MarginDiscountPercent = job.ItemMarginDiscountPercent;
			UnitPriceIncTax = jih.UnitPriceIncTax;
			UnitPriceExTax = jih.UnitPriceExTax;
			LineAmountExTax = jih.LineAmountExTax;
			LineAmountIncTax = jih.LineAmountIncTax;
			NonStockItem = jih.NonStockItem;
			CustomerSuppliedItem = jih.CustomerSuppliedItem;
			BaseQtyAdjusted = jih.BaseQtyAdjusted;
			QtyAdjusted = jih.QtyAdjusted;
			CampaignIdDiscountFrom = jih.CampaignIdDiscountFrom;
			CampaignIdPriceFrom = jih.CampaignIdPriceFrom;
			WebId = jih.WebId;
		}
		
		public void TransferFields(PostedSalesInvItem invItem)
		{
			SortOrder = invItem.SortOrder;
			// Links back to the job line the posted invoice line came from.
			OriginalId = invItem.JobItemId;
			ItemId = invItem.ItemId;
			// Null numeric values from the posted line become zero.
			Quantity = Calcs.ReturnZeroIfNull(invItem.Quantity);
			ColourId = invItem.ColourId;
			SizeId = invItem.SizeId;
			CustomerPo = invItem.CustomerPo;
			UnitCost = Calcs.ReturnZeroIfNull(invItem.UnitCost);
			UnitPrice = Calcs.ReturnZeroIfNull(invItem.UnitPrice);
			TaxRatep = Calcs.ReturnZeroIfNull(invItem.TaxRatep);
			LineDiscountPercent = Calcs.ReturnZeroIfNull(invItem.LineDiscountPercent);
			LineAmount = Calcs.ReturnZeroIfNull(invItem.LineAmount);
			CustomerEmployeeId = invItem.CustomerEmployeeId;
			TaxCodeId = invItem.TaxCodeId;
			Taxable = invItem.Taxable;
			LineTaxAmount = invItem.LineTaxAmount;
			UnitOfMeasureId = invItem.UnitOfMeasureId;
			// Base quantity is set equal to the UOM quantity rather than derived through
			// BaseQtyPerUom.
			BaseQty = Quantity;
			// QtyComplete is not assigned in this method, so BaseQtyComplete takes whatever
			// QtyComplete the line already held. QtyInvoiced is likewise left as is, unlike
			// Initialise from history.
			BaseQtyComplete = QtyComplete;
			BaseQtyPerUom = invItem.BaseQtyPerUom;
			QtyToInvoice = 0.0M;
			BaseQtyToInvoice = 0.0M;
			QtyToPickUp = 0.0M;
			BaseQtyToPickUp = 0.0M;
			Description = invItem.Description;
			UnitPriceIncTax = invItem.UnitPriceIncTax;
			UnitPriceExTax = invItem.UnitPriceExTax;
			LineAmountExTax = invItem.LineAmountExTax;
			LineAmountIncTax = invItem.LineAmountIncTax;
			NonStockItem = invItem.NonStockItem;
			CampaignIdDiscountFrom = invItem.CampaignIdDiscountFrom;
			CampaignIdPriceFrom = invItem.CampaignIdPriceFrom;
			WebId = invItem.WebId;
		}

		public void TransferFields(PostedJobReturnItem creditItem)
		{
			// The return-line copy takes no SortOrder, CustomerPo, campaign ids or WebId, unlike
			// the invoice-line overload.
			OriginalId = creditItem.JobItemId;
			ItemId = creditItem.ItemId;
			Quantity = Calcs.ReturnZeroIfNull(creditItem.Quantity);
			ColourId = creditItem.ColourId;
			SizeId = creditItem.SizeId;
			UnitCost = Calcs.ReturnZeroIfNull(creditItem.UnitCost);
			UnitPrice = Calcs.ReturnZeroIfNull(creditItem.UnitPrice);
			TaxRatep = Calcs.ReturnZeroIfNull(creditItem.TaxRatep);
			LineDiscountPercent = Calcs.ReturnZeroIfNull(creditItem.LineDiscountPercent);
			LineAmount = Calcs.ReturnZeroIfNull(creditItem.LineAmount);
			CustomerEmployeeId = creditItem.CustomerEmployeeId;
			TaxCodeId = creditItem.TaxCodeId;
			Taxable = creditItem.Taxable;
			LineTaxAmount = creditItem.LineTaxAmount;
			UnitOfMeasureId = creditItem.UnitOfMeasureId;
			// As with invoice lines, base quantity mirrors Quantity, and completed base quantity
			// starts at zero.
			BaseQty = Quantity;
			BaseQtyComplete = 0.0M;
			// A null BaseQtyPerUom becomes zero, which BaseQtyPerUomOneIfZero later treats as one.
			BaseQtyPerUom = Calcs.ReturnZeroIfNull(creditItem.BaseQtyPerUom);
			QtyToInvoice = 0.0M;
			BaseQtyToInvoice = 0.0M;
			QtyToPickUp = 0.0M;
			BaseQtyToPickUp = 0.0M;
			Description = creditItem.Description;
			UnitPriceIncTax = creditItem.UnitPriceIncTax;
			UnitPriceExTax = creditItem.UnitPriceExTax;
			LineAmountExTax = creditItem.LineAmountExTax;
			LineAmountIncTax = creditItem.LineAmountIncTax;
			NonStockItem = creditItem.NonStockItem;
		}

		public decimal ReturnUninvoicedLineAmount(bool incTax)
		{
			// if no qty is invoiced then return full amounts
			if (QtyInvoiced.Equals(0.0M)) return ReturnLineAmount(incTax);

			// if all qty is invoiced then return 0.0M
			if(QtyInvoiced.Equals(Quantity)) return 0.0M;
			
			// weird situation, where the original line amount is 0
			if(ReturnLineAmount(incTax).Equals(decimal.Zero)) return decimal.Zero;

			// return line amt * qtyuninvoiced / qty
			return ReturnLineAmount(incTax) * QtyUninvoiced / Quantity;
		}

        /// <summary>
        /// Returns inctax or extax amount for this job line
        /// </summary>
        /// <param name="incTax">Whether to get the amount inclusive of tax amount</param>
        /// <returns> Line Amount </returns>
        public decimal ReturnLineAmount(bool incTax)
		{
			if(incTax)
			{
				return LineAmountIncTax;
			}
			
			return LineAmountExTax;
		}

		public enum NonRoundedPriceSourceEnum
		{
			/// <summary>
			/// NonRoundedPriceSource writes these numbers into NonRoundedPriceSourceId, so
			/// renumbering them would change the meaning of stored ids.
			/// </summary>
			UnitPriceExTax = 0,
			UnitPriceIncTax = 1
		}
		
		public void PopulateFromStandardItem(StandardItem standardItem, Job job)
		{
			// PricesIncludeTax and TaxRatep are not set here. The price conversion uses the job's
			// AmountsIncludeTax and whatever TaxRatep the line already holds.
			JobId = job.Id;
			JobType = job.Type;
			ItemId = standardItem.ItemId;
			ColourId = standardItem.ColourId;
			SizeId = standardItem.SizeId;
			// An empty standard-item description keeps the line's existing description.
			if (!string.IsNullOrEmpty(standardItem.Description))
			{ Description = standardItem.Description; }
			if (standardItem.UnitPriceExTax.HasValue)
			{
				if (job.AmountsIncludeTax)
				{
					// Multiplying before dividing by 100: an ex-tax price of 100 with TaxRatep 10
					// gives 100 × 110 / 100 = 110. Without a standard price, UnitPrice is left
					// unchanged.
					UnitPrice = (standardItem.UnitPriceExTax.Value*(100 + TaxRatep))/100;
				}
				else
				{
					UnitPrice = standardItem.UnitPriceExTax.Value;
				}
			}
			// Records which standard item the line was built from.
			StandardItemId = standardItem.Id;
				
		}
	} // end of class
} // end of namespace

#pragma warning restore 1591
