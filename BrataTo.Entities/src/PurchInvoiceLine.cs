/*
 * Adds to the generated PurchInvoiceLine record a set of in-memory extra values (names ending in
 * C, plus a mode flag and a list of item ledger rows), a tax amount worked out on demand, and a
 * method that fills the line from a PurchaseLine. The extra values are plain fields set only
 * through their own setters in this class; nothing here loads or saves them. Only BrandIdC and
 * BrandItemCodeC raise OnPropertyChanged when set, so bound views are told of changes to those two
 * alone. TransferFields is the one step that copies values across from a purchase line, and it
 * does so through the base record's properties.
 */
using System;
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities
{
	/// <summary>
	/// Represents a record in the PurchInvoiceLine database table.
	/// </summary>
	[Serializable]
    [System.CLSCompliant(true)]
	public class PurchInvoiceLine : PurchInvoiceLineBase
	{
        /// <summary>
        /// Holds the same text as the ColourNameC property name, so code that needs that name as a
        /// string can use this constant instead of a literal.
        /// </summary>
        public const string PropColourNameC = "ColourNameC";

        /// <summary>
        /// Backing fields for the extra properties below; each starts as null, false or empty until
        /// its setter is called.
        /// </summary>
        private string _sizeName;
        private string _itemName;
        private string _brandName;
        private string _colourName;
        private int? _brandIDC;
        private string _brandItemCodeC;
        private string _taxCodeCode;
        private bool _inAdjustQtyMode;
        private string _vendorName;
        private int? _PONumber;
        private DateTime? _invoiceDate;
        private VList<ItemLedgerForPurchReceipt> _itemLedgerForPurchReceiptList;

	    #region Constructors

	    /// <summary>
	    /// Default Constructor
	    /// </summary>
	    public PurchInvoiceLine()
	    {
	    }

	   #endregion Constructors

        #region Ovverride

	    /// <summary>
	    /// Gets or sets the PurchaseLineId property.
	    /// </summary>
	    /// <remarks>Not bindable so the AutoGenerator partial class will not assume this same related property is also applicable to this class.</remarks>
	    [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
	    public override int? PurchaseLineId
	    {
	        // Both accessors pass straight through to the base property, so the override changes
	        // only the Bindable attribute, not the stored value.
	        get
	        {
	            return base.PurchaseLineId;
	        }
	        set
	        {
	            base.PurchaseLineId = value;
	        }
	    }

	    #endregion


	    [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string SizeNameC
        {
            get
            {
                return _sizeName;
            }
            set
            {
                _sizeName = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string ItemNameC
        {
            get
            {
                return _itemName;
            }
            set
            {
                _itemName = value;
            }
        }


        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string BrandNameC
        {
            get
            {
                return _brandName;
            }
            set
            {
                _brandName = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string ColourNameC
        {
            get
            {
                return _colourName;
            }
            set
            {
                _colourName = value;
            }
        }

	    [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public int? BrandIdC
        {
            get
            {
                return this._brandIDC;
            }
            set
            {
                this._brandIDC = value;
                // Raises a change notification after the field is updated; most other extra
                // setters here raise none, so bound controls will not refresh for them.
                OnPropertyChanged("BrandIdC");
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string BrandItemCodeC
        {
            get
            {
                return _brandItemCodeC;
            }
            set
            {
                _brandItemCodeC = value;
                OnPropertyChanged("BrandItemCodeC");
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string TaxCodeCodeC
        {
            get
            {
                return this._taxCodeCode;
            }
            set
            {
                _taxCodeCode = value;
            }
        }

        /// <summary>
        /// Marked not bindable, so it stays out of generated bindings; it is a plain flag with no
        /// logic attached in this class.
        /// </summary>
        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
        public bool InAdjustQtyMode
        {
            get
            {
                return _inAdjustQtyMode;
            }
            set
            {
                _inAdjustQtyMode = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public string VendorNameC
        {
            get
            {
                return this._vendorName;
            }
            set
            {
                this._vendorName = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public int? PONumberC
        {
            get
            {
                return this._PONumber;
            }
            set
            {
                this._PONumber = value;
            }
        }

        [System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
        public DateTime? InvoiceDateC
        {
            get
            {
                return this._invoiceDate;
            }
            set
            {
                this._invoiceDate = value;
            }
        }


        public decimal LineTaxAmount
        {
            get
            {
                // Recomputed on every read and never stored, so it always reflects the current
                // LineCostIncTax and TaxRatep; the true flag is passed unchanged to
                // Calcs.ReturnTaxAmount.
                return Calcs.ReturnTaxAmount(LineCostIncTax, TaxRatep, true);
            }
        }

        public VList<ItemLedgerForPurchReceipt> ItemLedgerForPurchReceiptList
        {
            // Null until a caller assigns a list; nothing in this class fills it.
            get { return _itemLedgerForPurchReceiptList; }
            set { _itemLedgerForPurchReceiptList = value; }
        }

        /// <summary>
        /// Transfers the fields.
        /// </summary>
        /// <param name="purchLine">The purch line.</param>
        public void TransferFields(PurchaseLine purchLine)
        {
            // purchLine must not be null, since its members are read straight away. Item, size,
            // colour, cost, tax and description fields are copied; the extra C values and the
            // ledger list are left as they were.
            ItemId = purchLine.ItemId;
            SizeId = purchLine.SizeId;
            ColourId = purchLine.ColourId;
            UnitCost = purchLine.UnitCost;
            
            Comments = purchLine.Comments;
            NonStockItem = purchLine.NonStockItem;
            TaxCodeId = purchLine.TaxCodeId;
            TaxRatep = purchLine.TaxRatep;
            UnitCostIncTax = purchLine.UnitCostIncTax;
            UnitCostExTax = purchLine.UnitCostExTax;
            UnitCost = purchLine.UnitCost;
            Description = purchLine.Description;
            // The link back to the source line goes through the overridden PurchaseLineId setter,
            // which stores it in the base property.
            PurchaseLineId = purchLine.OriginalIDAlwaysHasValue; 
        }
    }

}
