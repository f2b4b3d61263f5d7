/*
 * Holds one flat, data-bindable row of item history: the item with its brand, colour, size,
 * employee and branch IDs and names, plus quantity, dates, a job history link and prices. There is
 * only a parameterless constructor, so callers fill the row through the property setters. Each
 * property only reads and writes its own backing field; no value is checked or worked out from
 * another.
 */
namespace BrataTo.Entities.App_Code
{
    public class ItemHistory
    {
        /// <summary>
        /// This equals the name of the Quantity property, so code can refer to that property by
        /// string. Renaming Quantity means changing this value to match.
        /// </summary>
        public const string PropQuantity = "Quantity";

        /// <summary>
        /// Leaves ItemID and Quantity at 0, NotCurrent false, the nullable IDs and dates null,
        /// strings null and all four prices 0.
        /// </summary>
        public ItemHistory()
        {
        }

        /// <summary>
        /// Unlike the other IDs, ItemID is not nullable. It reads 0 when never set, so an unset
        /// item can't be told apart from one whose ID is 0.
        /// </summary>
        private int _itemID;
        [System.ComponentModel.Bindable(true)]
        public int ItemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }

        /// <summary>
        /// The nullable IDs stay null when the matching brand, colour, size, employee or branch is
        /// absent. The matching name properties are separate and are not kept in step with them.
        /// </summary>
        private int? _brandID;
        [System.ComponentModel.Bindable(true)]
        public int? BrandID
        {
            get { return _brandID; }
            set { _brandID = value; }
        }

        private string _brandItemCode;
        [System.ComponentModel.Bindable(true)]
        public string BrandItemCode
        {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }

        private int? _colourID;
        [System.ComponentModel.Bindable(true)]
        public int? ColourID
        {
            get { return _colourID; }
            set { _colourID = value; }
        }

        private int? _sizeID;
        [System.ComponentModel.Bindable(true)]
        public int? SizeID
        {
            get { return _sizeID; }
            set { _sizeID = value; }
        }

        private int? _employeeID;
        [System.ComponentModel.Bindable(true)]
        public int? EmployeeID
        {
            get { return _employeeID; }
            set { _employeeID = value; }
        }

        private int? _branchID;
        [System.ComponentModel.Bindable(true)]
        public int? BranchID
        {
            get { return _branchID; }
            set { _branchID = value; }
        }

        /// <summary>
        /// Quantity is a decimal, so fractional amounts are possible; it is 0 when unset.
        /// </summary>
        private decimal _quantity;
        [System.ComponentModel.Bindable(true)]
        public decimal Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }

        private System.DateTime? _dateComplete;
        [System.ComponentModel.Bindable(true)]
        public System.DateTime? DateComplete
        {
            get { return _dateComplete; }
            set { _dateComplete = value; }
        }

        private string _itemName;
        /// <summary>
        /// DataObjectField(false, false, true) marks ItemName as not a primary key, not an identity
        /// column and nullable, for tools that inspect data objects.
        /// </summary>
        [System.ComponentModel.DataObjectField(false, false, true)]
        [System.ComponentModel.Bindable(true)]
        [System.ComponentModel.Description("")]
        public string ItemName
        {
            get { return _itemName; }
            set { _itemName = value; }
        }

        private string _brandName;
        [System.ComponentModel.Bindable(true)]
        public string BrandName
        {
            get { return _brandName; }
            set { _brandName = value; }
        }

        private string _colourName;
        [System.ComponentModel.Bindable(true)]
        public string ColourName
        {
            get { return _colourName; }
            set { _colourName = value; }
        }

        private string _sizeName;
        [System.ComponentModel.Bindable(true)]
        public string SizeName
        {
            get { return _sizeName; }
            set { _sizeName = value; }
        }

        private string _employeeName;
        [System.ComponentModel.Bindable(true)]
        public string EmployeeName
        {
            get { return _employeeName; }
            set { _employeeName = value; }
        }

        private string _branchName;
        [System.ComponentModel.Bindable(true)]
        public string BranchName
        {
            get { return _branchName; }
            set { _branchName = value; }
        }

        /// <summary>
        /// This is nullable, so a row with no job history link keeps null here.
        /// </summary>
        private int? _jobItemHistoryID;
        [System.ComponentModel.Bindable(true)]
        public int? JobItemHistoryID
        {
            get { return _jobItemHistoryID; }
            set { _jobItemHistoryID = value; }
        }

        /// <summary>
        /// A nullable percentage. Nothing in this class applies it to any price.
        /// </summary>
        private decimal? _jobMarginDiscountPercent;
        [System.ComponentModel.Bindable(true)]
        public decimal? JobMarginDiscountPercent
        {
            get { return _jobMarginDiscountPercent; }
            set { _jobMarginDiscountPercent = value; }
        }

        private System.DateTime? _dateReceived;
        [System.ComponentModel.Bindable(true)]
        public System.DateTime? DateReceived
        {
            get { return _dateReceived; }
            set { _dateReceived = value; }
        }

        private string _itemDescription;
        [System.ComponentModel.Bindable(true)]
        public string ItemDescription
        {
            get { return _itemDescription; }
            set { _itemDescription = value; }
        }

        /// <summary>
        /// A plain flag that defaults to false when never set.
        /// </summary>
        private bool _notCurrent;
        [System.ComponentModel.Bindable(true)]
        public bool NotCurrent
        {
            get { return _notCurrent; }
            set { _notCurrent = value; }
        }

        private decimal _unitPriceIncTax;
        [System.ComponentModel.Bindable(true)]
        public decimal UnitPriceIncTax
        {
            get { return _unitPriceIncTax; }
            set { _unitPriceIncTax = value; }
        }

        private decimal _unitPriceExTax;
        [System.ComponentModel.Bindable(true)]
        public decimal UnitPriceExTax
        {
            get { return _unitPriceExTax; }
            set { _unitPriceExTax = value; }
        }

        /// <summary>
        /// The two discounted prices have no Bindable attribute, unlike the other properties. They
        /// are not worked out here from JobMarginDiscountPercent or the undiscounted prices, so
        /// whoever fills the row must set them or they stay 0.
        /// </summary>
        private decimal _discountedUnitPriceIncTax;
        public decimal DiscountedUnitPriceIncTax
        {
            get { return _discountedUnitPriceIncTax; }
            set { _discountedUnitPriceIncTax = value; }
        }

        private decimal _discountedUnitPriceExTax;
        public decimal DiscountedUnitPriceExTax
        {
            get { return _discountedUnitPriceExTax; }
            set { _discountedUnitPriceExTax = value; }
        }
    }
}
