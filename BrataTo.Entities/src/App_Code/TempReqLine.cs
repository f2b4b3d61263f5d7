/*
 * Bindable, editable copy of a requisition line, holding item, job, size, colour, vendor, customer
 * and branch references with their display names, quantities, costs, brand data and an inventory
 * request link. It can be built empty and filled through setters, or built from a RequisitionLine
 * whose values are copied one by one into this object's own fields. After that copy nothing in
 * this class writes changes back to the RequisitionLine.
 */
using System.ComponentModel;

namespace BrataTo.Entities.App_Code
{
    public class TempReqLine
    {
        #region PropertyNames
        /// <summary>
        /// Equal to the name of the ColourName property, so code can refer to that column by a
        /// constant instead of a literal string.
        /// </summary>
        public const string PropColourName = "ColourName";
        #endregion
        #region Declaration
        /// <summary>
        /// The header ID is an int while the line ID below is a long.
        /// </summary>
        private int _reqHeaderID;
        private long _reqLineID;
        private int _itemID;
        private int? _jobID;
        private int? _jobNumber;
        private int? _jobItemID;
        /// <summary>
        /// Quantity and BaseQty are held independently; neither is worked out from the other here.
        /// </summary>
        private decimal _quantity;
        private decimal _baseQty;
        private int? _sizeID;
        private string _sizeName;
        private int? _colourID;
        private string _colourName;
        private int? _vendorID;
        private string _vendorName;
        /// <summary>
        /// UnitCost and LineCost are both nullable and stored as given, so LineCost is not
        /// recalculated when UnitCost or Quantity changes.
        /// </summary>
        private decimal? _unitCost;
        private decimal? _lineCost;
        private string _description;
        private int? _invenotryRequestID;
        private string _brandName;
        private string _brandItemCode;
        private int? _customerID;
        private int? _customerBranchID;
        private string _customerName;
        private string _customerBranchName;
        /// <summary>
        /// Has no counterpart in the RequisitionLine constructor, so it is false until
        /// TransferRequisition is set.
        /// </summary>
        private bool _transferRequisition;
        #endregion
        #region Constructors
        /// <summary>
        /// Leaves every non-nullable ID and quantity at 0 and every nullable value and string null.
        /// </summary>
        public TempReqLine() { }
        /// <summary>
        /// reqLine must not be null, since its members are read directly. The header ID comes from
        /// RequsitionId and the line ID from Id. The name and brand fields are filled from the
        /// members ending in C, such as ColourNameC and BrandNameC.
        /// </summary>
        public TempReqLine(RequisitionLine reqLine)
        {
            _reqHeaderID = reqLine.RequsitionId;
            _baseQty = reqLine.BaseQty;
            _brandItemCode = reqLine.BrandItemCodeC;
            _brandName = reqLine.BrandNameC;
            _colourID = reqLine.ColourId;
            _colourName = reqLine.ColourNameC;
            _customerBranchID = reqLine.CustomerBranchId;
            _customerBranchName = reqLine.CustomerBranchNameC;
            _customerID = reqLine.CustomerId;
            _customerName = reqLine.CustomerNameC;
            _description = reqLine.Description;
            _invenotryRequestID = reqLine.InventoryRequestId;
            _itemID = reqLine.ItemId;
            _jobID = reqLine.JobId;
            _jobItemID = reqLine.JobItemId;
            _jobNumber = reqLine.JobNumberC;
            _lineCost = reqLine.LineCost;
            _quantity = reqLine.Quantity;
            _reqLineID = reqLine.Id;
            _sizeID = reqLine.SizeId;
            _sizeName = reqLine.SizeNameC;
            _unitCost = reqLine.UnitCost;
            _vendorID = reqLine.VendorId;
            _vendorName = reqLine.VendorNameC;
        }
        #endregion
        #region Public Members
        /// <summary>
        /// Bindable like every other property here, so a grid can show any column, including the
        /// IDs.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        public int ReqHeaderID
        {
            get { return _reqHeaderID; }
            set { _reqHeaderID = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public long ReqLineID
        {
            get { return _reqLineID; }
            set { _reqLineID = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public int ItemID
        {
            get { return _itemID; }
            set { _itemID = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public int? JobID
        {
            get { return _jobID; }
            set { _jobID = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public int? JobNumber
        {
            get { return _jobNumber; }
            set { _jobNumber = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public int? JobItemID
        {
            get { return _jobItemID; }
            set { _jobItemID = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public decimal Quantity
        {
            get { return _quantity; }
            set { _quantity = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public decimal BaseQty
        {
            get { return _baseQty; }
            set { _baseQty = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public int? SizeID
        {
            get { return _sizeID; }
            set { _sizeID = value; }
        }
        /// <summary>
        /// Stored apart from SizeID, so setting SizeID later does not refresh SizeName.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        public string SizeName
        {
            get { return _sizeName; }
            set { _sizeName = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public int? ColourID
        {
            get { return _colourID; }
            set { _colourID = value; }
        }
        /// <summary>
        /// Stored apart from ColourID, so setting ColourID later does not refresh this name.
        /// PropColourName holds this property's name.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        public string ColourName
        {
            get { return _colourName; }
            set { _colourName = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public int? VendorID
        {
            get { return _vendorID; }
            set { _vendorID = value; }
        }
        /// <summary>
        /// Like the other names, a copy kept next to VendorID that does not follow later changes to
        /// the ID.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        public string VendorName
        {
            get { return _vendorName; }
            set { _vendorName = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public decimal? UnitCost
        {
            get { return _unitCost; }
            set { _unitCost = value; }
        }
        /// <summary>
        /// Stored, not derived: with UnitCost 2.50 and Quantity 4 it still holds whatever was
        /// copied or assigned, not 10.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        public decimal? LineCost
        {
            get { return _lineCost; }
            set { _lineCost = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        /// <summary>
        /// Filled from the RequisitionLine's InventoryRequestId by the copying constructor and null
        /// otherwise until set.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        public int? InventoryRequestID
        {
            get { return _invenotryRequestID; }
            set { _invenotryRequestID = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public string BrandName
        {
            get { return _brandName; }
            set { _brandName = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public string BrandItemCode
        {
            get { return _brandItemCode; }
            set { _brandItemCode = value; }
        }
        /// <summary>
        /// CustomerID and CustomerBranchID are stored independently of each other and of their name
        /// fields.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        public int? CustomerID
        {
            get { return _customerID; }
            set { _customerID = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public int? CustomerBranchID
        {
            get { return _customerBranchID; }
            set { _customerBranchID = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public string CustomerName
        {
            get { return _customerName; }
            set { _customerName = value; }
        }
        [Bindable(BindableSupport.Yes)]
        public string CustomerBranchName
        {
            get { return _customerBranchName; }
            set { _customerBranchName = value; }
        }
        /// <summary>
        /// The only value the RequisitionLine constructor does not fill.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        public bool TransferRequisition
        {
            get { return _transferRequisition; }
            set { _transferRequisition = value; }
        }
        #endregion
    }
}
