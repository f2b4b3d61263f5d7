/*
 * Extends the posted invoice line entity with display values for binding, a computed line cost,
 * delete-confirmation text, and a method that fills the line from a job item. The added properties
 * are plain backing fields that callers fill; of them, only BrandIdC and BrandItemCodeC raise
 * OnPropertyChanged. LineCostC is computed on each read from Quantity and UnitCost. TransferFields
 * copies a JobItem's values across and derives the base quantity and the line tax amount.
 */
using System;
using System.ComponentModel;
using BrataTo.Entities.App_Code;
using BrataTo.ML;

namespace BrataTo.Entities
{
    ///<summary>
    /// This class is a customizable class, and will not be overwritten by the code generator.
    ///<seealso cref="PostedSalesInvItemBase" />
    ///</summary>
    [Serializable]
    [System.CLSCompliant(true)]
    public class PostedSalesInvItem : PostedSalesInvItemBase
    {
        public PostedSalesInvItem() { }

        /// <summary>
        /// Backing fields for the bindable display values below. Nothing in this class sets them,
        /// so they stay null until a caller fills them.
        /// </summary>
        private string _sizeName;
        private string _itemName;
        private string _brandName;
        private string _employeeName;
        private string _colourName;
        private string _taxCodeCode;
        private string _uomName;
        private int? _brandIDC;
        private string _brandItemCodeC;
        private string _customerName;
        private string _customerBranchName;
        /// <summary>
        /// Backs the property named JobNumber; the two names differ but hold one value.
        /// </summary>
        private int? _jobID;
        private DateTime? _invoiceDate;

        [Bindable(true)]
        public string SizeNameC
        {
            get { return _sizeName; }
            set { _sizeName = value; }
        }

       [Bindable(true)]
        public string ItemNameC
        {
            get { return _itemName; }
            set { _itemName = value; }
        }

       [Bindable(true)]
        public string BrandNameC
        {
            get { return _brandName; }
            set { _brandName = value; }
        }

       [Bindable(true)]
        public string EmployeeNameC
        {
            get { return _employeeName; }
            set { _employeeName = value; }
        }

       [Bindable(true)]
        public string ColourNameC
        {
            get { return _colourName; }
            set { _colourName = value; }
        }

       [Bindable(true)]
        public string TaxCodeCodeC
        {
            get { return _taxCodeCode; }
            set { _taxCodeCode = value; }
        }

       [Bindable(true)]
        public string UOMNameC
        {
            get { return _uomName; }
            set { _uomName = value; }
        }
     
        /// <summary>
        /// Unlike most of the display setters, this one raises OnPropertyChanged, so bound views
        /// refresh when the brand is assigned.
        /// </summary>
        [Bindable(true)]
        public int? BrandIdC
        {
            get { return _brandIDC; }
            set
            {
                _brandIDC = value;
                OnPropertyChanged("BrandIdC");
            }
        }

    
    [Bindable(true)]
        public string BrandItemCodeC
        {
            get { return _brandItemCodeC; }
            set
            {
                _brandItemCodeC = value;
                OnPropertyChanged("BrandItemCodeC");
            }
        }

        [Bindable(true)]
        public string CustomerNameC
        {
            get { return _customerName; }
            set { _customerName = value; }
        }

        [Bindable(true)]
        public string CustomerBranchNameC
        {
            get { return _customerBranchName; }
            set { _customerBranchName = value; }
        }

        [Bindable(true)]
        public int? JobNumber
        {
            get { return _jobID; }
            set { _jobID = value; }
        }

        [Bindable(true)]
        public DateTime? InvoiceDateC
        {
            get { return _invoiceDate; }
            set { _invoiceDate = value; }
        }

        [Bindable(true)]
        public decimal LineCostC
        {
            // Recomputed on every read and never stored. Each operand first passes through
            // Calcs.ReturnZeroIfNull before multiplying, e.g. quantity 3 at unit cost 2.50 gives
            // 7.50.
            get { return decimal.Multiply(Calcs.ReturnZeroIfNull(this.Quantity), Calcs.ReturnZeroIfNull(this.UnitCost)); }
            }
        

        /// <summary>
        /// Overridden only to hide the column from binding and property grids; get and set pass
        /// straight through to the base.
        /// </summary>
        [Bindable(false)]
        [Browsable(false)]
        public override int? SortOrder
        {
            get
            {
                return base.SortOrder;
            }
            set
            {
                base.SortOrder = value;
            }
        }

        /// <summary>
        /// Returns the text of who should this be deleted from the inventory when delete is confirmed
        /// </summary>
        /// <param name="deleteConfirmOption"></param>
        /// <returns></returns>
        public static string ReturnStringForDeleteConfirmOption(DeleteConfirmOptionEnum deleteConfirmOption)
        {
            // Any value outside the three named members, such as an out-of-range integer cast to
            // the enum, falls to default and yields null, so callers must handle a null label.
            switch (deleteConfirmOption)
            {
                case DeleteConfirmOptionEnum.DontDelete:
                    return MLMsg.ConfirmOption_DontDelete;
                case DeleteConfirmOptionEnum.DeleteDontReturnItemsToInventory:
                    return MLMsg.ConfirmOption_DeleteDontReturnItemsToInventory;
                case DeleteConfirmOptionEnum.DeleteReturnItemsToInventory:
                    return MLMsg.ConfirmOption_DeleteReturnItemsToInventory;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Values follow declaration order, so DontDelete is 0 and is also what
        /// default(DeleteConfirmOptionEnum) produces.
        /// </summary>
        public enum DeleteConfirmOptionEnum
        {
            DontDelete,
            DeleteDontReturnItemsToInventory,
            DeleteReturnItemsToInventory
        }


        public void TransferFields(JobItem jobItem)
        {
            // Points the line at the original job item when the given one carries an OriginalId,
            // otherwise at its own Id. The null check guarantees the cast that unwraps the
            // nullable succeeds.
            if (jobItem.OriginalId != null)
                JobItemId = (int)jobItem.OriginalId;
            else
                JobItemId = jobItem.Id;

            
            SortOrder = jobItem.SortOrder;
            CustomerPo = jobItem.CustomerPo;
            ItemId = jobItem.ItemId;
            NonStockItem = jobItem.NonStockItem;
            // The invoiced quantity is taken from QtyToInvoice on the job item.
            Quantity = jobItem.QtyToInvoice;
            ColourId = jobItem.ColourId;
            SizeId = jobItem.SizeId;
            CustomerPo = jobItem.CustomerPo;
            UnitCost = jobItem.UnitCost;
            UnitPrice = jobItem.UnitPrice;
            UnitPriceIncTax = jobItem.UnitPriceIncTax;
            UnitPriceExTax = jobItem.UnitPriceExTax;
            StandardUnitPriceExTax = jobItem.StandardUnitPriceExTax;
            TaxRatep = jobItem.TaxRatep;
            LineDiscountPercent = jobItem.LineDiscountPercent;
            CustomerEmployeeId = jobItem.CustomerEmployeeId;
            TaxCodeId = jobItem.TaxCodeId;
            Taxable = jobItem.Taxable;
            // Taken as the difference of this line's inc-tax and ex-tax amounts, e.g. 110.00 minus
            // 100.00 gives 10.00. It is read after the quantity, price and tax fields above are
            // assigned, so moving it earlier could read amounts from before the transfer.
            LineTaxAmount = LineAmountIncTax - LineAmountExTax;
            UnitOfMeasureId = jobItem.UnitOfMeasureId;
            // Quantity times the job item's per-unit-of-measure factor, e.g. 4 at a factor of 12
            // gives 48. A null or zero quantity gives 0 rather than null.
            BaseQuantity = Quantity != null && Quantity != 0 ? Quantity * jobItem.BaseQtyPerUomOneIfZero : 0;
            // Stores the same factor used on the line above, so BaseQuantity and BaseQtyPerUom
            // stay consistent with each other.
            BaseQtyPerUom = jobItem.BaseQtyPerUomOneIfZero;
            Description = jobItem.Description;
            CampaignIdDiscountFrom = jobItem.CampaignIdDiscountFrom;
            CampaignIdPriceFrom = jobItem.CampaignIdPriceFrom;
            WebId = jobItem.WebId;
        }

        /// <summary>
        /// Holds the ColourNameC property name as a constant, for code that refers to that property
        /// by string.
        /// </summary>
        public const string PropColourNameC = "ColourNameC";
    }
}
