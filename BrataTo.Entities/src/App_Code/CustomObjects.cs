using System;
using System.ComponentModel;
using SysData = System.Data;
using System.Linq;
using BrataTo.Entities;

namespace BrataTo.Entities.App_Code
{
    /// <summary>
    /// Purchase order line description that appears in report
    /// </summary>
    public class PurchOrderJobLine
    {
        #region Private Data Members
        /// <summary />
        private int _jobID;
        /// <summary />
        private int _itemID;
        /// <summary />
        private int? _brandID;
        /// <summary />
        private string _brandItemCode;
        /// <summary />
        private int? _colourID;
        /// <summary />
        private int? _sizeID;
        /// <summary />
        private decimal _quantity;
        /// <summary />
        private string _itemName;
        /// <summary />
        private string _brandName;
        /// <summary />
        private string _colourName;
        /// <summary />
        private string _sizeName;
        /// <summary />
        private string _lineDescription;
        #endregion
        /// <summary>
        /// Initialize a new instance
        /// </summary>
        public PurchOrderJobLine()
        {
        }
        /// <summary>
        /// Get or set the job ID
        /// </summary>
        [Bindable(true)]
        public int JobID
        {
            get { return this._jobID; }
            set { this._jobID = value; }
        }
        /// <summary>
        /// Get or set the item ID
        /// </summary>
        [Bindable(true)]
        public int ItemID
        {
            get { return this._itemID; }
            set { this._itemID = value; }
        }
        /// <summary>
        /// Get or set the brand ID
        /// </summary>
        [Bindable(true)]
        public int? BrandID
        {
            get { return this._brandID; }
            set { this._brandID = value; }
        }
        /// <summary>
        /// Get or set the brand item code
        /// </summary>
        [Bindable(true)]
        public string BrandItemCode
        {
            get { return this._brandItemCode; }
            set { this._brandItemCode = value; }
        }
        /// <summary>
        /// Get or set the colour ID
        /// </summary>
        [Bindable(true)]
        public int? ColourID
        {
            get { return this._colourID; }
            set { this._colourID = value; }
        }
        /// <summary>
        /// Get or set the size ID
        /// </summary>
        [Bindable(true)]
        public int? SizeID
        {
            get { return this._sizeID; }
            set { this._sizeID = value; }
        }
        /// <summary>
        /// Get or set the quantity
        /// </summary>
        [Bindable(true)]
        public decimal Quantity
        {
            get { return this._quantity; }
            set { this._quantity = value; }
        }
        /// <summary>
        /// Get or set the item name
        /// </summary>
        [Bindable(true)]
        public string ItemName
        {
            get { return this._itemName; }
            set { this._itemName = value; }
        }
        /// <summary>
        /// Get or set the brand name
        /// </summary>
        [Bindable(true)]
        public string BrandName
        {
            get { return this._brandName; }
            set { this._brandName = value; }
        }
        /// <summary>
        /// Get or set the colour name
        /// </summary>
        [Bindable(true)]
        public string ColourName
        {
            get { return this._colourName; }
            set { this._colourName = value; }
        }
        /// <summary>
        /// Get or set the size name
        /// </summary>
        [Bindable(true)]
        public string SizeName
        {
            get { return this._sizeName; }
            set { this._sizeName = value; }
        }
        /// <summary>
        /// Get or set the line description
        /// </summary>
        [Bindable(true)]
        public string LineDescription
        {
            get { return this._lineDescription; }
            set { this._lineDescription = value; }
        }
    } // end of class
    /// <summary>
    /// Reservation detail base that appears in report
    /// </summary>
    public class ReservationDetailBase
    {
        #region Private Data Members
        /// <summary />
        private int _jobID;
        /// <summary />
        private int _jobNumber;
        /// <summary />
        private string _customerName;
        /// <summary />
        private string _branchName;
        /// <summary />
        private int _itemID;
        /// <summary />
        private string _itemName;
        /// <summary />
        private int _brandID;
        /// <summary />
        private string _brandName;
        /// <summary />
        private string _brandItemCode;
        /// <summary />
        private int? _colourID;
        /// <summary />
        private string _colourName;
        /// <summary />
        private int? _sizeID;
        /// <summary />
        private string _sizeName;
        /// <summary />
        private decimal _baseQty;
        /// <summary />
        private int _resID;
        /// <summary />
        private decimal _baseQtyToTransfer;
        #endregion
        /// <summary>
        /// Initialize a new instance
        /// </summary>
        public ReservationDetailBase()
        {
        }
        /// <summary>
        /// Get or set the job ID
        /// </summary>
        [Bindable(true)]
        public int JobID
        {
            get { return this._jobID; }
            set { this._jobID = value; }
        }
        /// <summary>
        /// Get or set the job number
        /// </summary>
        [Bindable(true)]
        public int JobNumber
        {
            get { return this._jobNumber; }
            set { this._jobNumber = value; }
        }
        /// <summary>
        /// Get or set the customer name
        /// </summary>
        [Bindable(true)]
        public string CustomerName
        {
            get { return this._customerName; }
            set { this._customerName = value; }
        }
        /// <summary>
        /// Get or set the branch name
        /// </summary>
        [Bindable(true)]
        public string BranchName
        {
            get { return this._branchName; }
            set { this._branchName = value; }
        }
        /// <summary>
        /// Get or set the item ID
        /// </summary>
        [Bindable(true)]
        public int ItemID
        {
            get { return this._itemID; }
            set { this._itemID = value; }
        }
        /// <summary>
        /// Get or set the item name
        /// </summary>
        [Bindable(true)]
        public string ItemName
        {
            get { return this._itemName; }
            set { this._itemName = value; }
        }
        /// <summary>
        /// Get or set the brand ID
        /// </summary>
        [Bindable(true)]
        public int BrandID
        {
            get { return this._brandID; }
            set { this._brandID = value; }
        }
        /// <summary>
        /// Get or set the brand name
        /// </summary>
        [Bindable(true)]
        public string BrandName
        {
            get { return this._brandName; }
            set { this._brandName = value; }
        }
        /// <summary>
        /// Get or set the brand item code
        /// </summary>
        [Bindable(true)]
        public string BrandItemCode
        {
            get { return this._brandItemCode; }
            set { this._brandItemCode = value; }
        }
        /// <summary>
        /// Get or set the colour ID
        /// </summary>
        [Bindable(true)]
        public int? ColourID
        {
            get { return this._colourID; }
            set { this._colourID = value; }
        }
        /// <summary>
        /// Get or set the colour name
        /// </summary>
        [Bindable(true)]
        public string ColourName
        {
            get { return this._colourName; }
            set { this._colourName = value; }
        }
        /// <summary>
        /// Get or set the size ID
        /// </summary>
        [Bindable(true)]
        public int? SizeID
        {
            get { return this._sizeID; }
            set { this._sizeID = value; }
        }
        /// <summary>
        /// Get or set the size name
        /// </summary>
        [Bindable(true)]
        public string SizeName
        {
            get { return this._sizeName; }
            set { this._sizeName = value; }
        }
        /// <summary>
        /// Get or set a reservation ID
        /// </summary>
        [Bindable(true)]
        public int ReservationID
        {
            get { return this._resID; }
            set { this._resID = value; }
        }
        /// <summary>
        /// Get or set the base quantity
        /// </summary>
        [Bindable(true)]
        public decimal BaseQty
        {
            get { return this._baseQty; }
            set { this._baseQty = value; }
        }
        /// <summary>
        /// Get or set the base quantity to transfer
        /// </summary>
        [Bindable(true)]
        public decimal BaseQtyToTransfer
        {
            get { return this._baseQtyToTransfer; }
            set { this._baseQtyToTransfer = value; }
        }
        /// <summary>
        /// Populate the details from a job item
        /// </summary>
        /// <param name="jobItem"></param>
        public void PopulateDetailsFromJobItem(JobItem jobItem)
        {
            
            // Brand, item and size IDs are copied only when the job item has a value. A null
            // source leaves the earlier value in place, which is 0 for the non-nullable BrandID
            // and ItemID on a new instance.
            if (jobItem.BrandIdC.HasValue)
                this.BrandID = jobItem.BrandIdC.Value;
            // Names and the brand item code are copied as they are, so a null on the job item
            // clears any earlier text here.
            this.BrandItemCode = jobItem.BrandItemCodeC;
            this.BrandName = jobItem.BrandNameC;
            // ColourID is assigned directly, so a null colour on the job item clears the colour.
            // SizeID, by contrast, keeps its old value when the source is null.
            this.ColourID = jobItem.ColourId;
            this.ColourName = jobItem.ColourNameC;
            if (jobItem.ItemId.HasValue)
                this.ItemID = jobItem.ItemId.Value;
            this.ItemName = jobItem.ItemNameC;
            if (jobItem.SizeId.HasValue)
                this.SizeID = jobItem.SizeId.Value;
            this.SizeName = jobItem.SizeNameC;
        }
        /// <summary>
        /// Populate the details from a job
        /// </summary>
        /// <param name="job"></param>
        public void PopulateDetialFromJob(Job job)
        {
            // A null job leaves every job, customer and branch field unchanged instead of
            // throwing.
            if (job == null) return;

            this.BranchName = job.BranchNameC;
            this.CustomerName = job.CustomerNameC;
            this.JobID = job.Id;
            // A job without a number leaves JobNumber at its previous value, which is 0 on a new
            // instance.
            if (job.Number.HasValue)
                this.JobNumber = job.Number.Value;
        }
    } // end of class
    /// <summary>
    /// Order reservation detail that appears in report
    /// </summary>
    public class OrderReservationDetail : ReservationDetailBase
    {
        #region Private Data Members
        /// <summary />
        private int _purchOrderID;
        /// <summary />
        private int _purchOrderNumber;
        /// <summary />
        private int _vendorID;
        /// <summary />
        private string _vendorName;
        #endregion
        public OrderReservationDetail()
        {
        }
        public OrderReservationDetail(OrderReservation orderRes)
        {
        }
        /// <summary>
        /// Get or set the purchase order ID
        /// </summary>
        [Bindable(true)]
        public int PurchOrderID
        {
            get { return this._purchOrderID; }
            set { this._purchOrderID = value; }
        }
        /// <summary>
        /// Get or set the purchase order number
        /// </summary>
        [Bindable(true)]
        public int PurchOrderNumber
        {
            get { return this._purchOrderNumber; }
            set { this._purchOrderNumber = value; }
        }
        /// <summary>
        /// Get or set the vendor ID
        /// </summary>
        [Bindable(true)]
        public int VendorID
        {
            get { return this._vendorID; }
            set { this._vendorID = value; }
        }
        /// <summary>
        /// Get or set the vendor name
        /// </summary>
        [Bindable(true)]
        public string VendorName
        {
            get { return this._vendorName; }
            set { this._vendorName = value; }
        }
        /// <summary>
        /// Populate the items in this from the details in the purchase order
        /// </summary>
        /// <param name="purchHeader"></param>
        public void PopulateDetailsFromPurchaseOrder(PurchaseHeader purchHeader)
        {
            // The header is dereferenced at once, so it must not be null. Only the vendor ID is
            // guarded; a null VendorId keeps the earlier VendorID.
            this.PurchOrderID = purchHeader.Id;
            this.PurchOrderNumber = purchHeader.Number;
            if (purchHeader.VendorId.HasValue)
                this.VendorID = purchHeader.VendorId.Value;
            // The vendor name is copied even when null, so it can clear an earlier name.
            this.VendorName = purchHeader.VendorNameC;
        }
    } // end of class
    /// <summary>
    /// Inventory reservation detail that appears in report
    /// </summary>
    public class InventoryReservationDetail : ReservationDetailBase
    {
        /// <summary>
        /// Initialize a new instance
        /// </summary>
        public InventoryReservationDetail()
        {
        }
    } // end of class
    /// <summary>
    /// Custom object base
    /// </summary>
    public class CustomObjectBase
    {
        /// <summary>
        /// Initialize a new instance
        /// </summary>
        public CustomObjectBase()
        {
        }
        /// <summary>
        /// Suppress the entity event
        /// </summary>
        public bool SuppressEntityEvents
        {
            get { return this.suppressEntityEvents; }
            set { this.suppressEntityEvents = value; }
        } private bool suppressEntityEvents;

        /// <summary>
        /// Event triggered when a property is changed on this entity instance
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Method that triggeres the event
        /// </summary>
        /// <param name="propertyName">Name of the property</param>
        protected virtual void OnPropertyChanged(string propertyName)
        {
            // The suppression flag is tested here and again in the overload below. A subclass that
            // overrides only one of the two still stays silent while events are suppressed.
            if (!(this.suppressEntityEvents))
            {
                OnPropertyChanged(new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        /// <summary>
        /// Method that triggers the event
        /// </summary>
        /// <param name="e">The event argument instance</param>
        protected virtual void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
        {
            // With no subscribers PropertyChanged is null, so it is raised only when the flag is
            // off and at least one handler is attached.
            if ((!(this.suppressEntityEvents) && (this.PropertyChanged != null)))
            {
                this.PropertyChanged(this, e);
            }
        }
    }
    /// <summary>
    /// Item price query
    /// </summary>
    public class ItemPriceQuery : CustomObjectBase
    {
        #region Private Data Members
        /// <summary />
        private int? _itemID;
        /// <summary />
        private int? _brandID;
        /// <summary />
        private string _brandItemCode;
        /// <summary />
        private int? _colourID;
        /// <summary />
        private int? _sizeID;
        /// <summary />
        private decimal _baseQty;
        /// <summary />
        private decimal _unitCost;
        /// <summary />
        private decimal _unitPrice;
        /// <summary />
        private decimal _lineAmount;
        /// <summary />
        private string _description;
        /// <summary />
        private int? _taxCodeID;
        /// <summary />
        private decimal _taxRateP;
        /// <summary />
        private bool _amountsIncludeTax;
        /// <summary />
        private int _baseQtyPerUom = 1;
        /// <summary />
        private decimal? _baseInventoryLevel = new Nullable<decimal>();
        /// <summary />
        private decimal? _baseQtyReservedFromInventory = new Nullable<decimal>();
        /// <summary />
        private decimal? _baseQtyReservedFromOrder = new Nullable<decimal>();
        /// <summary />
        private decimal? _baseQtyOnOrder = new Nullable<decimal>();
        /// <summary>
        /// This field has no initializer, so it starts at the enum's default value.
        /// </summary>
        private Item.UnitPriceFromMethod _unitPriceFrom;
        /// <summary />
        private string _itemNotes;
        /// <summary>
        /// Customer campaigns are included unless a caller turns this off.
        /// </summary>
        private bool _includeAllCustCampaigns = true;
        /// <summary />
        private bool _posPrices;
        #endregion
        /// <summary>
        /// Initialize a new instance
        /// </summary>
        public ItemPriceQuery()
        {
        }
        /// <summary>
        /// Get or set the item ID
        /// </summary>
        [Bindable(true)]
        public int? ItemID
        {
            get
            {
                return this._itemID;
            }
            set
            {
                this._itemID = value;
                // Each setter stores the value first, so handlers read the new value when the
                // event fires. The name passed must match the property name exactly, or bound
                // screens will not refresh that field.
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("ItemID");
                }
            }
        }
        /// <summary>
        /// Get or set brand ID
        /// </summary>
        [Bindable(true)]
        public int? BrandID
        {
            get
            {
                return this._brandID;
            }
            set
            {
                this._brandID = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("BrandID");
                }
            }
        }
        /// <summary>
        /// Get or set the brand item code
        /// </summary>
        [Bindable(true)]
        public string BrandItemCode
        {
            get
            {
                return this._brandItemCode;
            }
            set
            {
                this._brandItemCode = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("BrandItemCode");
                }
            }
        }
        /// <summary>
        /// Get or set the colour ID
        /// </summary>
        [Bindable(true)]
        public int? ColourID
        {
            get
            {
                return this._colourID;
            }
            set
            {
                this._colourID = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("ColourID");
                }
            }
        }
        /// <summary>
        /// Get or set the size ID
        /// </summary>
        [Bindable(true)]
        public int? SizeID
        {
            get
            {
                return this._sizeID;
            }
            set
            {
                this._sizeID = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("SizeID");
                }
            }
        }
        /// <summary>
        /// Get or set the base quantity
        /// </summary>
        [Bindable(true)]
        public decimal BaseQty
        {
            get
            {
                return this._baseQty;
            }
            set
            {
                this._baseQty = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("BaseQty");
                }
            }
        }
        /// <summary>
        /// Get or set the unit cost
        /// </summary>
        [Bindable(true)]
        public decimal UnitCost
        {
            get
            {
                return this._unitCost;
            }
            set
            {
                this._unitCost = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("UnitCost");
                }
            }
        }
        /// <summary>
        /// Get or set the unit price
        /// </summary>
        [Bindable(true)]
        public decimal UnitPrice
        {
            get
            {
                return this._unitPrice;
            }
            set
            {
                this._unitPrice = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("UnitPrice");
                }
            }
        }
        /// <summary>
        /// Get or set the line amount
        /// </summary>
        [Bindable(true)]
        public decimal LineAmount
        {
            get
            {
                return this._lineAmount;
            }
            set
            {
                this._lineAmount = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("LineAmount");
                }
            }
        }
        /// <summary>
        /// Get or set the description
        /// </summary>
        [Bindable(true)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("Description");
                }
            }
        }
        /// <summary>
        /// Get or set the tax code ID
        /// </summary>
        [Bindable(true)]
        public int? TaxCodeID
        {
            get
            {
                return this._taxCodeID;
            }
            set
            {
                this._taxCodeID = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("TaxCodeID");
                }
            }
        }
        /// <summary>
        /// Get or set the tax rate
        /// </summary>
        [Bindable(true)]
        public decimal TaxRateP
        {
            get
            {
                return this._taxRateP;
            }
            set
            {
                this._taxRateP = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("TaxRateP");
                }
            }
        }
        /// <summary>
        /// Get or set whether tax amounts are included in the stated amounts
        /// </summary>
        [Bindable(true)]
        public bool AmountsIncludeTax
        {
            get
            {
                return this._amountsIncludeTax;
            }
            set
            {
                this._amountsIncludeTax = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("AmountsIncludeTax");
                }
            }
        }
        /// <summary>
        /// Get or set the base quantity per unit of measure
        /// </summary>
        [Bindable(true)]
        public int BaseQtyPerUom
        {
            get
            {
                return this._baseQtyPerUom;
            }
            set
            {
                // Starts at 1, so a base quantity converts one to one until a real factor is set.
                // Values are stored as given with no range check.
                this._baseQtyPerUom = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("BaseQtyPerUom");
                }
            }
        }
        /// <summary>
        /// Get or set the base inventory level
        /// </summary>
        [Bindable(true)]
        public decimal? BaseInventoryLevel
        {
            // The stock figures start as null rather than 0, so "not yet looked up" stays distinct
            // from "zero in stock".
            get
            {
                return this._baseInventoryLevel;
            }
            set
            {
                this._baseInventoryLevel = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("BaseInventoryLevel");
                }
            }
        }
        /// <summary>
        /// Get or set the base quantity reserved from the available inventory
        /// </summary>
        [Bindable(true)]
        public decimal? BaseQtyReservedFromInventory
        {
            get
            {
                return this._baseQtyReservedFromInventory;
            }
            set
            {
                this._baseQtyReservedFromInventory = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("BaseQtyReservedFromInventory");
                }
            }
        }
        /// <summary>
        /// Get or set the base quantity reserved from orders
        /// </summary>
        [Bindable(true)]
        public decimal? BaseQtyReservedFromOrder
        {
            get
            {
                return this._baseQtyReservedFromOrder;
            }
            set
            {
                this._baseQtyReservedFromOrder = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("BaseQtyReservedFromOrder");
                }
            }
        }
        /// <summary>
        /// Get or set the base quantity on order
        /// </summary>
        [Bindable(true)]
        public decimal? BaseQtyOnOrder
        {
            get
            {
                return this._baseQtyOnOrder;
            }
            set
            {
                this._baseQtyOnOrder = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("BaseQtyOnOrder");
                }
            }
        }
        /// <summary>
        /// Get or set the unit price from method
        /// </summary>
        [Bindable(false)]
        public Item.UnitPriceFromMethod UnitPriceFrom
        {
            get
            {
                return this._unitPriceFrom;
            }
            set
            {
                // Changing this raises an event only under the name "UnitPriceFrom", never
                // "UnitPriceFromAsText".
                this._unitPriceFrom = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("UnitPriceFrom");
                }
            }
        }
        /// <summary>
        /// Get the unit price from method as text
        /// </summary>
        [Bindable(true)]
        public String UnitPriceFromAsText
        {
            // Read-only text worked out on every read from UnitPriceFrom. It has no field and
            // raises no change event of its own.
            get { return Item.ReturnTextForUnitPriceFromMethod(this.UnitPriceFrom); }
        }
        /// <summary>
        /// Get or set the item notes
        /// </summary>
        [Bindable(false)]
        [System.ComponentModel.DataObjectField(false, false, true, (50))]
        public string ItemNotes
        {
            // The DataObjectField attribute only describes the column, as nullable with length 50.
            // The setter does not enforce that length.
            get
            {
                return this._itemNotes;
            }
            set
            {
                this._itemNotes = value;
                if (!SuppressEntityEvents)
                {
                    OnPropertyChanged("ItemNotes");
                }
            }
        }
        /// <summary>
        /// Get for export purposes
        /// </summary>
        public GridExportInfo GridExportInfoE
        {
            get
            {
                // A new export description is built on each read. ColourID and SizeID are listed
                // as text columns so the export treats them as text.
                return new GridExportInfo
                {
                    TextColumns =
                    {
                        new GridExportTextColumn("ColourID"),
                        new GridExportTextColumn("SizeID")
                    }
                };
            }
        }
        /// <summary>
        /// Get or set whether POS prices should be used rather than RRP
        /// </summary>
        [Bindable(false)]
        public bool PosPrices
        {
            // Unlike the other members of this class, PosPrices and IncludeAllCustCampaigns raise
            // no PropertyChanged event when set.
            get { return _posPrices; }
            set { _posPrices = value; }
        }
        /// <summary>
        /// Include campaigns when customer was specified
        /// </summary>
        [Bindable(false)]
        public bool IncludeAllCustCampaigns
        {
            get { return _includeAllCustCampaigns; }
            set { _includeAllCustCampaigns = value; }
        }
    }
    /// <summary>
    /// Not requsitioned job item information
    /// </summary>
    public class NotRequisitionedJobItem
    {
        /// <summary>
        /// Colour name property name
        /// </summary>
        public const string PropColourName = "ColourName";
        #region Private Data Members
        /// <summary />
        private int? _jobID;
        /// <summary />
        private int? _jobNumber;
        /// <summary />
        private int? _jobItemID;
        /// <summary />
        private int? _itemID;
        /// <summary />
        private int? _brandID;
        /// <summary />
        private string _brandItemCode;
        /// <summary />
        private int? _colourID;
        /// <summary />
        private int? _sizeID;
        /// <summary />
        private decimal _quantity;
        /// <summary />
        private string _itemName;
        /// <summary />
        private string _brandName;
        /// <summary />
        private string _colourName;
        /// <summary />
        private string _sizeName;
        /// <summary />
        private string _lineDescription;
        /// <summary />
        private string _reason;
        /// <summary />
        private RequisitionLine.TypeEnum _typeAsEnum;
        #endregion
        /// <summary>
        /// Initialize a new instance
        /// </summary>
        public NotRequisitionedJobItem()
        {
        }
        /// <summary>
        /// Initialize a new instance from job item
        /// </summary>
        public NotRequisitionedJobItem(Job job, JobItem jobItem)
        {
            // Both job and jobItem are dereferenced, so neither may be null. ItemName and Reason
            // are not set here and stay null.
            this._jobID = job.Id;
            this._jobNumber = job.Number;
            this._jobItemID = jobItem.Id;
            this._itemID = jobItem.ItemId;
            this._brandID = jobItem.BrandIdC;
            this._brandName = jobItem.BrandNameC;
            this._brandItemCode = jobItem.BrandItemCodeC;
            this._colourID = jobItem.ColourId;
            this._colourName = jobItem.ColourNameC;
            this._sizeID = jobItem.SizeId;
            this._sizeName = jobItem.SizeNameC;
            // Quantity takes the job item's base quantity, not a quantity in another unit of
            // measure.
            this._quantity = jobItem.BaseQty;
            this._lineDescription = jobItem.Description;
            // Lines built from a job item are always of type Job.
            this._typeAsEnum = RequisitionLine.TypeEnum.Job;
        }
        /// <summary>
        /// Get or set the job ID
        /// </summary>
        [Bindable(true)]
        public int? JobID
        {
            get { return this._jobID; }
            set { this._jobID = value; }
        }
        /// <summary>
        /// Get or set the job number
        /// </summary>
        [Bindable(true)]
        public int? JobNumber
        {
            get { return this._jobNumber; }
            set { this._jobNumber = value; }
        }
        /// <summary>
        /// Get or set the job item ID
        /// </summary>
        [Bindable(true)]
        public int? JobItemID
        {
            get { return this._jobItemID; }
            set { this._jobItemID = value; }
        }
        /// <summary>
        /// Get or set the item ID
        /// </summary>
        [Bindable(true)]
        public int? ItemID
        {
            get { return this._itemID; }
            set { this._itemID = value; }
        }
        /// <summary>
        /// Get or set the brand ID
        /// </summary>
        [Bindable(true)]
        public int? BrandID
        {
            get { return this._brandID; }
            set { this._brandID = value; }
        }
        /// <summary>
        /// Get or set the brand item code
        /// </summary>
        [Bindable(true)]
        public string BrandItemCode
        {
            get { return this._brandItemCode; }
            set { this._brandItemCode = value; }
        }
        /// <summary>
        /// Get or set the colour ID
        /// </summary>
        [Bindable(true)]
        public int? ColourID
        {
            get { return this._colourID; }
            set { this._colourID = value; }
        }
        /// <summary>
        /// Get or set the size ID
        /// </summary>
        [Bindable(true)]
        public int? SizeID
        {
            get { return this._sizeID; }
            set { this._sizeID = value; }
        }
        /// <summary>
        /// Get or set the quantity
        /// </summary>
        [Bindable(true)]
        public decimal Quantity
        {
            get { return this._quantity; }
            set { this._quantity = value; }
        }
        /// <summary>
        /// Get or set the item name
        /// </summary>
        [Bindable(true)]
        public string ItemName
        {
            get { return this._itemName; }
            set { this._itemName = value; }
        }
        /// <summary>
        /// Get or set the borand name
        /// </summary>
        [Bindable(true)]
        public string BrandName
        {
            get { return this._brandName; }
            set { this._brandName = value; }
        }
        /// <summary>
        /// Get or set the colour name
        /// </summary>
        [Bindable(true)]
        public string ColourName
        {
            get { return this._colourName; }
            set { this._colourName = value; }
        }
        /// <summary>
        /// Get or set the size name
        /// </summary>
        [Bindable(true)]
        public string SizeName
        {
            get { return this._sizeName; }
            set { this._sizeName = value; }
        }
        /// <summary>
        /// Get or set the line description
        /// </summary>
        [Bindable(true)]
        public string LineDescription
        {
            get { return this._lineDescription; }
            set { this._lineDescription = value; }
        }
        /// <summary>
        /// Get or set the reason
        /// </summary>
        [Bindable(true)]
        public string Reason
        {
            get { return this._reason; }
            set { this._reason = value; }
        }
        /// <summary>
        /// Get or set the type base
        /// </summary>
        public RequisitionLine.TypeEnum TypeAsEnum
        {
            // TypeAsText is worked out from this value, so changing it also changes the text
            // shown.
            get { return this._typeAsEnum; }
            set { this._typeAsEnum = value; }
        }
        /// <summary>
        /// Get the type as text
        /// </summary>
        [Description("")]
        [Bindable(true)]
        [System.ComponentModel.DataObjectField(false, false, true)]
        public virtual string TypeAsText { get { return RequisitionLine.ReturnTypeEnumAsString(this.TypeAsEnum); } }
    } // end of class
    /// <summary>
    /// Details the quantity reserved for a line
    /// </summary>
    public class ReservedJobItem
    {
        /// <summary>
        /// Colour name property name
        /// </summary>
        public const string PropColourName = "ColourName";
        #region Private Data Members
        /// <summary />
        private int? _jobID;
        /// <summary />
        private int? _jobNumber;
        /// <summary />
        private int? _jobItemID;
        /// <summary />
        private int? _itemID;
        /// <summary />
        private int? _brandID;
        /// <summary />
        private string _brandItemCode;
        /// <summary />
        private int? _colourID;
        /// <summary />
        private int? _sizeID;
        /// <summary />
        private decimal _quantity;
        /// <summary />
        private decimal _qtyReserved;
        /// <summary />
        private decimal _totalQtyReservedFromInventory;
        /// <summary />
        private decimal _totalQtyReervedFromOrder;
        /// <summary />
        private string _itemName;
        /// <summary />
        private string _brandName;
        /// <summary />
        private string _colourName;
        /// <summary />
        private string _sizeName;
        /// <summary />
        private string _lineDescription;
        /// <summary />
        private string _reason;
        /// <summary />
        private RequisitionLine.TypeEnum _typeAsEnum ;
        #endregion
        /// <summary>
        /// Initialize a new instance
        /// </summary>
        public ReservedJobItem()
        {
        }
        /// <summary>
        /// Create and initialize a new instance
        /// </summary>
        /// <param name="job">The job</param>
        /// <param name="jobItem">The item</param>
        public ReservedJobItem(Job job, JobItem jobItem)
        {
            // Both job and jobItem must be non-null. ItemName and Reason stay null, and the
            // reserved quantities and totals stay 0 until set.
            this._jobID = job.Id;
            this._jobNumber = job.Number;
            this._jobItemID = jobItem.Id;
            this._itemID = jobItem.ItemId;
            this._brandID = jobItem.BrandIdC;
            this._brandName = jobItem.BrandNameC;
            this._brandItemCode = jobItem.BrandItemCodeC;
            this._colourID = jobItem.ColourId;
            this._colourName = jobItem.ColourNameC;
            this._sizeID = jobItem.SizeId;
            this._sizeName = jobItem.SizeNameC;
            // Quantity is the job item's base quantity. QtyReserved is kept apart from it and is
            // filled in separately.
            this._quantity = jobItem.BaseQty;
            this._lineDescription = jobItem.Description;
            // Lines built from a job item are always of type Job.
            this._typeAsEnum = RequisitionLine.TypeEnum.Job;
        }
        
        /// <summary>
        /// Get or set the job ID
        /// </summary>
        [Bindable(true)]
        public int? JobID
        {
            get { return this._jobID; }
            set { this._jobID = value; }
        }
        /// <summary>
        /// Get or set the job number
        /// </summary>
        [Bindable(true)]
        public int? JobNumber
        {
            get { return this._jobNumber; }
            set { this._jobNumber = value; }
        }
        /// <summary>
        /// Get or set the job item ID
        /// </summary>
        [Bindable(true)]
        public int? JobItemID
        {
            get { return this._jobItemID; }
            set { this._jobItemID = value; }
        }
        /// <summary>
        /// Get or set the item ID
        /// </summary>
        [Bindable(true)]
        public int? ItemID
        {
            get { return this._itemID; }
            set { this._itemID = value; }
        }
        /// <summary>
        /// Get or set the brand ID
        /// </summary>
        [Bindable(true)]
        public int? BrandID
        {
            get { return this._brandID; }
            set { this._brandID = value; }
        }
        /// <summary>
        /// Get or set the brand item code
        /// </summary>
        [Bindable(true)]
        public string BrandItemCode
        {
            get { return this._brandItemCode; }
            set { this._brandItemCode = value; }
        }
        /// <summary>
        /// Get or set the colour ID
        /// </summary>
        [Bindable(true)]
        public int? ColourID
        {
            get { return this._colourID; }
            set { this._colourID = value; }
        }
        /// <summary>
        /// Get or set the size ID
        /// </summary>
        [Bindable(true)]
        public int? SizeID
        {
            get { return this._sizeID; }
            set { this._sizeID = value; }
        }
        /// <summary>
        /// Get or set the quantity
        /// </summary>
        [Bindable(true)]
        public decimal Quantity
        {
            get { return this._quantity; }
            set { this._quantity = value; }
        }
        /// <summary>
        /// Get or set the item name
        /// </summary>
        [Bindable(true)]
        public string ItemName
        {
            get { return this._itemName; }
            set { this._itemName = value; }
        }
        /// <summary>
        /// Get or set the borand name
        /// </summary>
        [Bindable(true)]
        public string BrandName
        {
            get { return this._brandName; }
            set { this._brandName = value; }
        }
        /// <summary>
        /// Get or set the colour name
        /// </summary>
        [Bindable(true)]
        public string ColourName
        {
            get { return this._colourName; }
            set { this._colourName = value; }
        }
        /// <summary>
        /// Get or set the size name
        /// </summary>
        [Bindable(true)]
        public string SizeName
        {
            get { return this._sizeName; }
            set { this._sizeName = value; }
        }
        /// <summary>
        /// Get or set the line description
        /// </summary>
        [Bindable(true)]
        public string LineDescription
        {
            get { return this._lineDescription; }
            set { this._lineDescription = value; }
        }
        /// <summary>
        /// Get or set the reason
        /// </summary>
        [Bindable(true)]
        public string Reason
        {
            get { return this._reason; }
            set { this._reason = value; }
        }
        /// <summary>
        /// Get or set the type base
        /// </summary>
        public RequisitionLine.TypeEnum TypeAsEnum
        {
            get { return this._typeAsEnum; }
            set { this._typeAsEnum = value; }
        }
        /// <summary>
        /// Get or set the total quantity reserved from orders
        /// </summary>
        [Bindable(true)]
        public decimal TotalQtyReervedFromOrder
        {
            // This total and the inventory total below are separate values, stored as given. No
            // sum is checked against Quantity or QtyReserved.
            get { return this._totalQtyReervedFromOrder; }
            set { this._totalQtyReervedFromOrder = value; }
        }
        /// <summary>
        /// Get or set the total quantity reserved from inventory
        /// </summary>
        [Bindable(true)]
        public decimal TotalQtyReservedFromInventory
        {
            get { return this._totalQtyReservedFromInventory; }
            set { this._totalQtyReservedFromInventory = value; }
        }
        /// <summary>
        /// Get or set the quantity reserved
        /// </summary>
        [Bindable(true)]
        public decimal QtyReserved
        {
            get { return this._qtyReserved; }
            set { this._qtyReserved = value; }
        }
        /// <summary>
        /// Get the type as text
        /// </summary>
        [Description("")]
        [Bindable(true)]
        [System.ComponentModel.DataObjectField(false, false, true)]
        public virtual string TypeAsText { get { return RequisitionLine.ReturnTypeEnumAsString(this.TypeAsEnum); } }
    } // end of class
} // end of namespace
