/*
 * Extends the base purchase line with extra display and lookup fields (brand, size, colour, tax
 * code, document number, vendor, header dates) and with quantity and tax helpers. A constructor
 * builds a new line from a purchase order history line. The BrandIdC and BrandItemCodeC setters
 * follow a tracking sequence. They save the last valid value, raise changing and changed
 * notifications, and clear or record the failure state of the column. The quantity helpers build
 * on each other: SetQtyReceived calls UpdateQtyToInvoice with entity events suppressed, and
 * UpdateActualQtyToInvoice reads the QtyToInvoice that UpdateQtyToInvoice produces, so it gives
 * current figures only after that has run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace BrataTo.Entities
{
    [Serializable()]
    [CLSCompliant(true)]
    public class PurchaseLine : PurchaseLineBase
    {
        /// <summary>
        /// Backing fields for the extra columns; apart from the brand setters, their properties
        /// store values without validation tracking.
        /// </summary>
        private decimal _baseQtyReserved = default(decimal);
        private Nullable<int> _brandIDC = default(Nullable<int>);
        private string _brandItemCodeC = default(string);
        private Nullable<int> _orderReservationCountC = default(Nullable<int>);
        private string _brandNameC = default(string);
        private string _sizeName;
        private string _colourName;
        private string _taxCodeCode;
        private Nullable<int> _docNumber = default(Nullable<int>);
        private Nullable<int> _vendorID = default(Nullable<int>);
        private string _vendorName;
        private string _vendorPhone;
        private string _vendorMobile;
        private string _vendorContactName;
        private decimal _actualQtyToInvoice = default(decimal);

        /// <summary>
        /// Column names passed as keys to OnPropertyChanged, CColumnChanging, CColumnChanged and
        /// the failed-value and last-valid-value tracking calls.
        /// </summary>
        public const string propBrandNameC = "BrandNameC";
        public const string propBaseQtyReserved = "BaseQtyReserved";
        public const string propBrandIdC = "BrandIdC";
        public const string propBrandItemCodeC = "BrandItemCodeC";
        public const string propSizeNameC = "SizeNameC";
        public const string propColourNameC = "ColourNameC";
        public const string propOrderReservationCountC = "OrderReservationCountC";
        public const string propTaxCodeCodeC = "TaxCodeCodeC";
        public const string propDocNumberC = "DocNumberC";
        public const string propOutstandingQuantityC = "OutstandingQuantityC";
        public const string propVendorIDC = "VendorIDC";
        public const string propVendorNameC = "VendorNameC";
        public const string propVendorPhoneC = "VendorPhoneC";
        public const string propVendorMobileC = "VendorMobileC";
        public const string propVendorContactNameC = "VendorContactNameC";
        
        public PurchaseLine()
        {
        }



        /// <summary>
        /// Copies a history line into a new line; hl is dereferenced straight away, so it must not
        /// be null. OriginalId takes the history line's PurchaseLineId, and Type is reset to 0.
        /// </summary>
        public PurchaseLine(PurchOrderHistoryLine hl)
        {
            this.ItemId = hl.ItemId;
            this.Quantity = hl.Quantity;

            this.SizeId = hl.SizeId;
            this.ColourId = hl.ColourId;
            this.UnitCost = hl.UnitCost;
            this.LineCost = hl.LineCost;


            this.UnitOfMeasureId = hl.UnitOfMeasureId;
            // A zero factor from the history line becomes 1 (0 gives 1, 12 stays 12). BaseQty is
            // still copied as-is and is not recalculated from the factor.
            if (hl.BaseQtyPerUom != 0)
            {
                this.BaseQtyPerUom = hl.BaseQtyPerUom;
            }
            else
            {
                this.BaseQtyPerUom = 1;
            }
            this.BaseQty = hl.BaseQty;

            this.Comments = hl.Comments;
            this.NonStockItem = hl.NonStockItem;
            this.TaxCodeId = hl.TaxCodeId;
            this.TaxRatep = hl.TaxRatep;
            this.UnitCostIncTax = hl.UnitCostIncTax;
            this.LineCostIncTax = hl.LineCostIncTax;
            this.Description = hl.Description;
            this.ExpectedReceiptDate = hl.ExpectedReceiptDate;
            this.OriginalId = hl.PurchaseLineId;
            this.Type = 0;
        }

        /// <summary>
        /// Overridden only to hide OriginalId from data binding; get and set go straight to the
        /// base.
        /// </summary>
        [Bindable(BindableSupport.No)]
        public override Nullable<int> OriginalId
        {
            get { return base.OriginalId; }
            set { base.OriginalId = value; }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public override bool IsEmpty
        {
            get
            {
                // A line counts as non-empty once it has an item, a brand id, a brand item code or
                // a non-empty description. A line holding only a quantity or a cost still reports
                // empty.
                if (this.ItemId != null ||
                    this.BrandIdC != null || this.BrandItemCodeC != null || !string.IsNullOrEmpty(this.Description))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
        }
        [Bindable(BindableSupport.Yes)]
        public decimal BaseQtyReserved
        {
            get
            {
                return _baseQtyReserved;
            }

            set
            {
                _baseQtyReserved = value;
            }

        }

        [Bindable(BindableSupport.Yes)]
        public Nullable<int> BrandIdC
        {
            get
            {
                return _brandIDC;
            }
            set
            {
                try
                {
                    // Saves the current value as the last valid one only when this column has no
                    // recorded failure and the entity is valid. Otherwise a rejected value could
                    // overwrite the last good one.
                    if (!this.LastCellUpdateFailedValue(propBrandIdC) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this._brandIDC;
                        this.UpdateLastValidValueColumn(propBrandIdC, this._brandIDC);
                    }
                    this.OriginalColumnValueAll = value;
                    this.CColumnChanging(propBrandIdC, this._brandIDC);
                    // Compares both the value and HasValue, so null and 0 count as different (both
                    // give 0 from GetValueOrDefault, but HasValue differs).
                    if (((this._brandIDC.GetValueOrDefault() == value.GetValueOrDefault())
                                && (this._brandIDC.HasValue == value.HasValue)))
                    {
                        // Assigning an unchanged value still raises CColumnChanged, though the
                        // method returns below before OnPropertyChanged.
                        this.CColumnChanged(propBrandIdC, value);
                    }
                    // Reassigning the same value when it equals the saved last valid value clears
                    // the failure state, so restoring the good value after a failed edit removes
                    // the error.
                    if ((((this._brandIDC.GetValueOrDefault() == value.GetValueOrDefault())
                                && (this._brandIDC.HasValue == value.HasValue))
                                && (object.Equals(value, this.GetLastValidValueColumnValue(propBrandIdC)))))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(propBrandIdC);
                    }
                    // No change, so nothing is stored and no property-changed event is raised.
                    if (((this._brandIDC.GetValueOrDefault() == value.GetValueOrDefault())
                                && (this._brandIDC.HasValue == value.HasValue)))
                    {
                        return;
                    }
                    // Stores the value first, then notifies, so handlers of both events already
                    // read the new value.
                    this._brandIDC = value;
                    this.OnPropertyChanged(propBrandIdC);
                    this.CColumnChanged(propBrandIdC, this._brandIDC);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(propBrandIdC);
                }
                catch (Exception ex)
                {
                    // On any exception the column is marked failed with the message, and the
                    // exception is rethrown to the caller.
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = propBrandIdC;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(propBrandIdC, true);
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Raises PropertyChanged on every assignment, even with an equal value, and has no
        /// validation tracking.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        public string BrandNameC
        {
            get
            {
                return _brandNameC;
            }

            set
            {
                _brandNameC = value;
                this.OnPropertyChanged(propBrandNameC);
            }

        }

        [Bindable(BindableSupport.Yes)]
        public string BrandItemCodeC
        {
            get
            {
                return _brandItemCodeC;
            }

            set
            {
                try
                {
                    if (!this.LastCellUpdateFailedValue(propBrandItemCodeC) && this.IsValidWithoutRunningValidation)
                    {
                        this.LastValidValue = this._brandItemCodeC;
                        this.UpdateLastValidValueColumn(propBrandItemCodeC, this._brandItemCodeC);
                    }
                    this.OriginalColumnValueAll = value;
                    this.CColumnChanging(propBrandItemCodeC, this._brandItemCodeC);
                    // String equality compares content, so null equals null but null differs from
                    // an empty string.
                    if (this._brandItemCodeC == value)
                    {
                        this.CColumnChanged(propBrandItemCodeC, value);
                    }
                    if (this._brandItemCodeC == value
                                && (object.Equals(value, this.GetLastValidValueColumnValue(propBrandItemCodeC))))
                    {
                        this.LastCellUpdateFailed = false;
                        this.LastCellUpdateFailedName = null;
                        this.LastCellUpdateError = null;
                        this.ClearLastCellUpdateFailedValue(propBrandItemCodeC);
                    }
                    if (this._brandItemCodeC == value)
                    {
                        return;
                    }
                    this._brandItemCodeC = value;
                    this.OnPropertyChanged(propBrandItemCodeC);
                    this.CColumnChanged(propBrandItemCodeC, this._brandItemCodeC);
                    this.LastCellUpdateFailed = false;
                    this.LastCellUpdateFailedName = null;
                    this.LastCellUpdateError = null;
                    this.ClearLastCellUpdateFailedValue(propBrandItemCodeC);
                }
                catch (Exception ex)
                {
                    this.LastCellUpdateFailed = true;
                    this.LastCellUpdateFailedName = propBrandItemCodeC;
                    this.LastCellUpdateError = ex.Message;
                    this.UpdateLastCellUpdateFailedList(propBrandItemCodeC, true);
                    throw ex;
                }
            }
        }
        /// <summary>
        /// These lookup and display properties only store values and raise no notifications.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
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

        [Bindable(BindableSupport.Yes)]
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

        [Bindable(BindableSupport.Yes)]
        public Nullable<int> OrderReservationCountC
        {
            get
            {
                return _orderReservationCountC;
            }

            set
            {
                _orderReservationCountC = value;
            }

        }
        [Bindable( BindableSupport.Yes)]
        public string TaxCodeCodeC
        {
            get
            {
                return _taxCodeCode;
            }

            set
            {
                _taxCodeCode = value;
            }
        }

        [Bindable(BindableSupport.Yes)]
        public Nullable<int> DocNumberC
        {
            get
            {
                return _docNumber;
            }

            set
            {
                _docNumber = value;
            }
        }
        /// <summary>
        /// Calculated on each read and never stored: Quantity 10 with QtyReceived 4 gives 6. The
        /// result goes negative when more was received than ordered.
        /// </summary>
        [Bindable(BindableSupport.Yes)]
        public decimal OutstandingQuantityC
        {
            get
            {
                return this.Quantity - this.QtyReceived;
            }
        }

        [Bindable(BindableSupport.Yes)]
        public Nullable<int> VendorIDC
        {
            get
            {
                return _vendorID;
            }

            set
            {
                _vendorID = value;
            }

        }

        [Bindable(BindableSupport.Yes)]
        public string VendorNameC
        {
            get
            {
                return _vendorName;
            }

            set
            {
                _vendorName = value;
            }

        }

        [Bindable(BindableSupport.Yes)]
        public string VendorPhoneC
        {
            get
            {
                return _vendorPhone;
            }

            set
            {
                _vendorPhone = value;
            }

        }
        [Bindable(BindableSupport.Yes)]
        public string VendorMobileC
        {
            get
            {
                return _vendorMobile;
            }

            set
            {
                _vendorMobile = value;
            }

        }

        [Bindable(BindableSupport.Yes)]
        public string VendorContactNameC
        {
            get
            {
                return _vendorContactName;
            }

            set
            {
                _vendorContactName = value;
            }
        }

        /// <summary>
        /// Falls back to Id when OriginalId is null. For example, OriginalId null and Id 57 gives
        /// 57, while OriginalId 12 gives 12 whatever Id is.
        /// </summary>
        [Bindable(BindableSupport.No)]
        public int OriginalIDAlwaysHasValue
        {
            get
            {
                if (this.OriginalId != null)
                {
                    return this.OriginalId.Value;
                }
                else
                {
                    return this.Id;
                }
            }
        }

        /// <summary>
        /// Set only through UpdateActualQtyToInvoice or by callers; no other shown code
        /// recalculates it.
        /// </summary>
        public decimal ActualQtyToInvoice
        {
            get
            {
                return _actualQtyToInvoice;
            }

            set
            {
                _actualQtyToInvoice = value;
            }

        }

        [Bindable(BindableSupport.Yes)]
        public Nullable<DateTime> HeaderDateCreatedC { get; set; }

        [Bindable(BindableSupport.Yes)]
        public Nullable<DateTime> HeaderExpectedReceiptDateC { get; set; }

        /// <summary>
        /// Passes straight through to the base property.
        /// </summary>
        public override object LastValidValue
        {
            get
            {
                return base.LastValidValue;
            }
            set
            {
                base.LastValidValue = value;
            }
        }

        /// <summary>
        /// Received plus about-to-receive, less what is already invoiced: QtyToReceive 3,
        /// QtyReceived 5, QtyInvoiced 2 gives 6.
        /// </summary>
        public void UpdateQtyToInvoice()
        {
            this.QtyToInvoice = this.QtyToReceive + this.QtyReceived - this.QtyInvoiced;
        }

        /// <summary>
        /// When receiving, the full QtyToInvoice is used. Otherwise it is capped at
        /// received-but-uninvoiced stock: QtyReceived 5, QtyInvoiced 2 gives 3, and with
        /// QtyToInvoice 6 the result is min(3, 6) = 3.
        /// </summary>
        public void UpdateActualQtyToInvoice(bool receiving)
        {
            if (receiving)
            {
                this.ActualQtyToInvoice = this.QtyToInvoice;
            }
            else
            {
                decimal value = this.QtyReceived - this.QtyInvoiced;
                this.ActualQtyToInvoice = Math.Min(value, this.QtyToInvoice);
            }
        }

        public void UpdateLineTaxAmount()
        {
            // Tax is derived from the two line totals instead of from the rate, so it stays
            // consistent with whatever those totals hold.
            this.LineTaxAmount = this.LineCostIncTax - this.LineCostExTax;
        }

        public void SetQtyReceived(decimal newValue)
        {
            // Saves the previous suppression flag and restores it in finally, so an outer caller
            // that had already suppressed events keeps that state, even if a setter throws.
            bool save = this.SuppressEntityEvents;
            try
            {
                this.SuppressEntityEvents = true;
                this.QtyReceived = newValue;
                this.UpdateQtyToInvoice();
            }
            finally
            {
                this.SuppressEntityEvents = save;
            }
        }

        /// <summary>
        /// Converts Quantity, QtyReceived and QtyToReceive into base quantities by dividing by
        /// BaseQtyPerUom, treating 0 as 1 so there is no division by zero. Quantity 24 with a
        /// factor of 12 gives 2. A factor of 3 on a quantity of 10 gives a fractional 3.333…,
        /// because the int is promoted to decimal.
        /// </summary>
        public void FixBaseQuantities()
        {
            int perUOM = 1;
            if (this.BaseQtyPerUom != 0)
            {
                perUOM = this.BaseQtyPerUom;
            }
            decimal newValue = this.Quantity / perUOM;
            // Assigns only when the value differs, which avoids running the property setter for an
            // unchanged value.
            if (this.BaseQty != newValue)
            {
                this.BaseQty = newValue;
            }
            newValue = this.QtyReceived / perUOM;
            if (this.BaseQtyRec != newValue)
            {
                this.BaseQtyRec = newValue;
            }
            newValue = this.QtyToReceive / perUOM;
            if (this.BaseQtyToRec != newValue)
            {
                this.BaseQtyToRec = newValue;
            }
        }
    }
}
