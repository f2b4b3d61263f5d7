using System;
using System.Linq;
using System.ComponentModel;
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities {
	/// <summary>
	/// Represents a JobItemHistory object
	/// </summary>
	[Serializable(), System.CLSCompliant(true)]
	public class JobItemHistory : JobItemHistoryBase 
	{
		/// <summary>
		/// Constructs an empty JobItemHistory
		/// </summary>
		public JobItemHistory()
		{
		}

		/// <summary>
		/// Constructs a JobItemHistory from a job item
		/// </summary>
		/// <param name="jobItem">The job item to transfer the information from</param>
		public JobItemHistory(JobItem jobItem)
		{
			// The history copies values at construction time; later edits to the job item are not
			// reflected.
			TransferFields(jobItem);
		}

		/// <summary>
		/// The display-only name properties below are not filled by TransferFields and stay null
		/// until set by the caller.
		/// </summary>
		private string _sizeName;
		/// <summary>
		/// Gets/Sets the string size
		/// </summary>
		[Bindable(true)]
		public string SizeNameC
		{
			get { return this._sizeName; }
			set { this._sizeName = value; }
		}

		private string _itemName;
		/// <summary>
		/// Gets/Sets the string item
		/// </summary>
		[Bindable(true)]
		public string ItemNameC
		{
			get { return this._itemName; }
			set { this._itemName = value; }
		}

		private string _brandName;
		/// <summary>
		/// Gets/Sets the string brand
		/// </summary>
		[Bindable(true)]
		public string BrandNameC
		{
			get { return this._brandName; }
			set { this._brandName = value; }
		}

		private string _employeeName;
		/// <summary>
		/// Gets/Sets the string employee
		/// </summary>
		[Bindable(true)]
		public string EmployeeNameC
		{
			get { return this._employeeName; }
			set { this._employeeName = value; }
		}

		public const string PropColourNameC = "ColourNameC";

		private string _colourName;
		/// <summary>
		/// Gets/Sets the string colour
		/// </summary>
		[Bindable(true)]
		public string ColourNameC
		{
			get { return this._colourName; }
			set { this._colourName = value; }
		}

		private string _taxCode;
		/// <summary>
		/// Gets/Sets the string tax
		/// </summary>
		[Bindable(true)]
		public string TaxCodeCodeC
		{
			get { return this._taxCode; }
			set { this._taxCode = value; }
		}

		private string _unitOfMeasure;
		/// <summary>
		/// Gets/Sets the string unit of measure
		/// </summary>
		[Bindable(true)]
		public string UOMNameC
		{
			get { return this._unitOfMeasure; }
			set { this._unitOfMeasure = value; }
		}

		private int? _brandIDC;
		/// <summary>
		/// Gets/Sets the int brand ID
		/// </summary>
		[Bindable(true)]
		public int? BrandIdC
		{
			get { return _brandIDC; }
			set { 
				_brandIDC = value;
				// Raises a change notice, unlike the other display name properties here, so bound
				// controls refresh only for this and BrandItemCodeC.
				OnPropertyChanged("BrandIdC");
			}
		}

		private string _brandItemCode;
		/// <summary>
		/// Gets/Sets the string brand item code
		/// </summary>
		[Bindable(true)]
		public string BrandItemCodeC
		{
			get { return this._brandItemCode; }
			set
			{
				_brandItemCode = value;
				OnPropertyChanged("BrandItemCodeC");
			}
		}

		private string _customer;
		/// <summary>
		/// Gets/Sets the string customer
		/// </summary>
		[Bindable(true)]
		public string CustomerNameC
		{
			get { return this._customer; }
			set { this._customer = value; }
		}

		private string _customerBranchName;
		/// <summary>
		/// Gets/Sets the string customer branch
		/// </summary>
		[Bindable(true)]
		public string CustomerBranchNameC
		{
			get { return this._customerBranchName; }
			set { this._customerBranchName = value; }
		}

		private int? _jobNumber;
		/// <summary>
		/// Gets/Sets the int job number
		/// </summary>
		[Bindable(true)]
		public int? JobNumberC
		{
			get { return this._jobNumber; }
			set { this._jobNumber = value; }
		}

		private DateTime? _completeDate;
		/// <summary>
		/// Gets/Sets the complete date
		/// </summary>
		[Bindable(true)]
		public DateTime? CompleteDateC
		{
			get { return this._completeDate; }
			set { this._completeDate = value; }
		}

		/// <summary>
		/// Line cost
		/// </summary>
		[Bindable(true)]
		public decimal LineCost
		{
			get
			{
				// Computed from the snapshot, not stored; for example a unit cost of 2.50 and
				// quantity 4 gives 10.00.
				return (this.UnitCost * this.Quantity);
			}
		}

		/// <summary>
		/// Hidden from binding and property grids so grids bound to history rows do not show the
		/// sort column.
		/// </summary>
		[Bindable(false)]
		[System.ComponentModel.Browsable(false)]
		public override int? SortOrder { 
			get { return base.SortOrder; }
			set { base.SortOrder = value; }
		}

		/// <summary>
		/// Transfer the fields from a jobitem to a job item history
		/// </summary>
		/// <param name="jobItem">The job item to transfer the information from</param>
		public void TransferFields(JobItem jobItem) {
			//  Transfer the values from the job item to the history item
			this.JobItemId = jobItem.OriginalIDOrCurrentID; 
			// A null JobId is stored as zero, so the history row always holds a value here.
			this.JobId	 = jobItem.JobId.ReturnZeroIfNull();
			// Goes through the SortOrder override below, which only forwards to the base property.
			this.SortOrder = jobItem.SortOrder;
			this.ItemId = jobItem.ItemId;
			this.NonStockItem =  jobItem.NonStockItem;
			this.Quantity = jobItem.Quantity; 
			this.BaseQty = jobItem.BaseQty;
			this.QtyComplete = jobItem.QtyComplete;
			this.BaseQtyComplete = jobItem.BaseQtyComplete;
			this.ColourId = jobItem.ColourId;
			this.SizeId = jobItem.SizeId;
			this.UnitCost = jobItem.UnitCost;
			this.UnitPrice = jobItem.UnitPrice;
			this.StandardUnitPriceExTax = jobItem.StandardUnitPriceExTax;
			this.TaxRatep = jobItem.TaxRatep;
			this.LineDiscountPercent = jobItem.LineDiscountPercent;
			this.LineAmount =  jobItem.LineAmount;
			this.CustomerEmployeeId = jobItem.CustomerEmployeeId;
			this.TaxCodeId = jobItem.TaxCodeId;
			this.Taxable = jobItem.Taxable;
			this.UnitOfMeasureId = jobItem.UnitOfMeasureId;
			// Takes the one-if-zero form, so a zero conversion factor on the job item is recorded
			// as 1 and later base quantity maths never multiplies by zero.
			this.BaseQtyPerUom =  jobItem.BaseQtyPerUomOneIfZero;
			this.MarginDiscountPercent =  jobItem.MarginDiscountPercent; 
			this.UnitPriceIncTax = jobItem.UnitPriceIncTax;
			this.UnitPriceExTax = jobItem.UnitPriceExTax; 
			this.LineAmountIncTax = jobItem.LineAmountIncTax;
			this.LineAmountExTax = jobItem.LineAmountExTax;
			this.JobType =  jobItem.JobType;
			// A null tax amount on the job item is stored as zero.
			this.LineTaxAmount = jobItem.LineTaxAmount.ReturnZeroIfNull();
			this.CustomerSuppliedItem = jobItem.CustomerSuppliedItem;
			this.QtyAdjusted = jobItem.QtyAdjusted;
			this.QtyInvoiced = jobItem.QtyInvoiced;
			this.BaseQtyAdjusted = jobItem.BaseQtyAdjusted;
			this.Description = jobItem.Description;
			this.UnitPriceDiscountedExTax = jobItem.UnitPriceDiscountedExTax;
            this.UnitPriceDiscountedIncTax = jobItem.UnitPriceDiscountedIncTax;
            this.CustomerPo = jobItem.CustomerPo;
            this.CampaignIdDiscountFrom = jobItem.CampaignIdDiscountFrom;
            this.CampaignIdPriceFrom = jobItem.CampaignIdPriceFrom;
            this.WebId = jobItem.WebId;
		}
	}
}
