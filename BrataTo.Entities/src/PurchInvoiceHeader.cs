/*
 * Extends the invoice header base with extra display columns for names, totals and tax code, plus
 * a computed outstanding amount. Most of these columns store their values directly. The Pay and
 * AmountToPay setters instead go through the base class's cell-edit tracking. That tracking saves
 * the last valid value, raises column-changing and column-changed notifications, clears failure
 * state on success, and records then rethrows on an exception. TransferFields copies shipping,
 * vendor and reference data from a PurchaseHeader into a new invoice and derives the invoice and
 * due dates.
 */
using System;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using BrataTo.Entities.App_Code;

namespace BrataTo.Entities
{    
	///<summary>
	///This object represents the properties and methods of a PurchInvoiceHeader.
	///</summary>
    [Serializable]
    [CLSCompliant(true)]
	public class PurchInvoiceHeader : PurchInvoiceHeaderBase
	{
        #region Private member variables
        /// <summary>
        /// Backing fields for the extra columns; each starts null except _pay, which starts false.
        /// </summary>
        private String _vendorName = null;
        private Decimal? _totalCostExTax = null;
        private Decimal? _totalPayment = null;
        private Decimal? _amountToPay = null;
        private Decimal? _totalCreditsApplied = null;
        private Decimal? _totalCostIncTax = null;
        private String _purchaserName = null;
        private String _receiverName = null;
        private String _taxCodeC = null;
        private Boolean _pay;
        #endregion

        #region ConstantProperties
        /// <summary>
        /// Column names passed as keys to the base class's notification and failure-tracking calls;
        /// only PropPay and PropAmountToPay are used that way in this class.
        /// </summary>
        public const string propVendorNameC = "VendorNameC";
        public const string propTotalCostExTaxC = "TotalCostExTaxC";
        public const string PropTotalCostIncTax = "TotalCostIncTax";
        public const string PropPurchaserNameC = "PurchaserNameC";
        public const string PropReceiverNameC = "ReceiverNameC";
        public const string PropTaxCodeC = "TaxCodeC";
        public const string PropPay = "Pay";
        public const string PropAmountToPay = "AmountToPay";
        public const string PropAmountOutstanding = "AmountOutstanding";
        public const string PropTotalCreditsApplied = "TotalCreditsApplied";
        #endregion

        public PurchInvoiceHeader()
        {
        }

        /// <summary>
        /// Like the other plain columns, this setter stores the value with no PropertyChanged event
        /// and no failed-cell tracking, unlike Pay and AmountToPay.
        /// </summary>
        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public String VendorNameC
        {
            get { return _vendorName; }
            set
            {
                _vendorName = value;
            }
        }

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public Decimal? TotalCostExTaxC
        {
            get { return _totalCostExTax; }
            set
            {
                _totalCostExTax = value;
            }
        }

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public Decimal? TotalCostIncTax
        {
            get { return _totalCostIncTax; }
            set
            {
                _totalCostIncTax = value;
            }
        }

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public String PurchaserNameC
        {
            get { return _purchaserName; }
            set
            {
                _purchaserName = value;
            }
        }

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public String ReceiverNameC
        {
            get { return _receiverName; }
            set
            {
                _receiverName = value;
            }
        }

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public String TaxCodeC
        {
            get { return _taxCodeC; }
            set
            {
                _taxCodeC = value;
            }
        }

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public Decimal? TotalPayment
        {
            get { return _totalPayment; }
            set
            {
                _totalPayment = value;
            }
        }

        /// <summary>
        /// The setter follows the base class's cell-edit protocol, so Pay takes part in failed-cell
        /// tracking and change notification.
        /// </summary>
        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public Boolean Pay
        {
            get { return _pay; }
            set
            {
                try
                {
                    // The current value is saved as the last valid one only if this cell's
                    // previous update did not fail and the entity is currently valid, so a value
                    // left by a failed edit never overwrites the saved good value.
                    if (!LastCellUpdateFailedValue(PropPay))
                    {
                        if (IsValidWithoutRunningValidation)
                        {
                            LastValidValue = _pay;
                            UpdateLastValidValueColumn(PropPay, _pay);
                        }
                    }
                    // CColumnChanging receives the old value, while OriginalColumnValueAll
                    // receives the incoming one.
                    OriginalColumnValueAll = value;
                    CColumnChanging(PropPay, _pay);
                    // An unchanged value still raises a column-changed notification, but no
                    // PropertyChanged event.
                    if (_pay == value)
                    {
                        CColumnChanged(PropPay, value);
                    }
                    // The getter returns _pay, so this repeats the previous equality test. When
                    // the value also matches the saved last valid value, failure state is cleared
                    // and the setter returns. Example: stored false, new false, last valid false
                    // gives a cleared state and no PropertyChanged.
                    if (Pay == value)
                    { 
                        if (object.Equals(value, GetLastValidValueColumnValue(PropPay)))
                        { 
                            this.LastCellUpdateFailed = false;
                            LastCellUpdateFailedName = null;
                            LastCellUpdateError = null;
                            ClearLastCellUpdateFailedValue(PropPay);
                            return;
                        }  // if newValue == LastGoodValue
                    }  // if ColumnValuesEqual  
                    // On a real change, the field is updated first so that PropertyChanged and
                    // CColumnChanged observe the new value, then failure state is cleared. An
                    // unchanged value that differs from the last valid one falls through with
                    // failure state untouched.
                    if (_pay != value)
                    {
                        _pay = value;
                        OnPropertyChanged(PropPay);
                        CColumnChanged(PropPay, _pay);
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PropPay);
                        return;
                    }  // if ColumnValuesEqual  
                }  // try
                catch (Exception ex)
                {
                    // Any exception from the tracking calls marks this cell as failed, with its
                    // name and message, and adds it to the failed list before being rethrown to
                    // the caller.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = PropPay;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PropPay, true);
                    throw ex;
                }  // catch
            }  // set
        }
        
        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public Decimal? AmountToPay
        {
            get { return _amountToPay; }
            // Same protocol as Pay, applied to a nullable amount.
            set
            {
                try
                {
                    if (!LastCellUpdateFailedValue(PropAmountToPay))
                    {
                        if (IsValidWithoutRunningValidation)
                        {
                            LastValidValue = _amountToPay;
                            UpdateLastValidValueColumn(PropAmountToPay, _amountToPay);
                        }
                    }
                    OriginalColumnValueAll = value;
                    CColumnChanging(PropAmountToPay, _amountToPay);
                    // Lifted nullable comparison: null equals null, but null never equals a number
                    // such as 5.
                    if (_amountToPay == value)
                    {
                        CColumnChanged(PropAmountToPay, value);
                    }
                    if (AmountToPay == value)
                    { 
                        // Boxing a null decimal? yields null, so clearing null when the last valid
                        // value is also null counts as a match.
                        if (object.Equals(value, GetLastValidValueColumnValue(PropAmountToPay)))
                        { 
                            this.LastCellUpdateFailed = false;
                            LastCellUpdateFailedName = null;
                            LastCellUpdateError = null;
                            ClearLastCellUpdateFailedValue(PropAmountToPay);
                            return;
                        }  // if newValue == LastGoodValue
                    }  // if ColumnValuesEqual  
                    // Null to 5, or 5 to null, counts as a change here.
                    if (_amountToPay != value)
                    {
                        _amountToPay = value;
                        OnPropertyChanged(PropAmountToPay);
                        CColumnChanged(PropAmountToPay, _amountToPay);
                        this.LastCellUpdateFailed = false;
                        LastCellUpdateFailedName = null;
                        LastCellUpdateError = null;
                        ClearLastCellUpdateFailedValue(PropAmountToPay);
                        return;
                    }  // if ColumnValuesEqual  
                }  // try
                catch (Exception ex)
                {
                    // Records the failure against AmountToPay so the next set keeps the earlier
                    // saved valid value.
                    LastCellUpdateFailed = true;
                    LastCellUpdateFailedName = PropAmountToPay;
                    LastCellUpdateError = ex.Message;
                    UpdateLastCellUpdateFailedList(PropAmountToPay, true);
                    throw ex;
                }  // catch
            }  // set
        }

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public Decimal AmountOutstanding
        {
            get
            {
                // A null or zero tax-inclusive total yields 0 even when payments or credits exist.
                if (this.TotalCostIncTax == null || this.TotalCostIncTax == 0) return 0;

                // Example: total 110, DiscountAmount 10, payments 50, credits 20 gives 110 - 10 -
                // 70 = 30. Overpayment can make the result negative, for example 110 - 0 - 120 =
                // -10.
                return this.TotalCostIncTax.Value - this.DiscountAmount -
                       (Calcs.ReturnZeroIfNull(TotalPayment) + Calcs.ReturnZeroIfNull(TotalCreditsApplied));
            }
        }

        [Description(@"")]
        [Bindable(BindableSupport.Yes)]
        [DataObjectField(false, false, false)]
        public Decimal? TotalCreditsApplied
        {
            get { return _totalCreditsApplied; }
            set
            {
                _totalCreditsApplied = value;
            }
        }

        /// <summary>
        /// Expected to run on a new invoice built from a purchase order; fields not listed here
        /// keep their current values.
        /// </summary>
        public void TransferFields(PurchaseHeader purchHeader)
        {
            this.ShipToState = purchHeader.ShipToState;
            this.VendorId = purchHeader.VendorId;
            this.ShipToAddress1 = purchHeader.ShipToAddress1;
            this.ShipToAddress2 = purchHeader.ShipToAddress2;
            this.ShipToAddress3 = purchHeader.ShipToAddress3;
            this.ShipToCity = purchHeader.ShipToCity;
            this.ShipToFax = purchHeader.ShipToFax;
            this.ShipToName = purchHeader.ShipToName;
            this.ShipToPhone = purchHeader.ShipToPhone;
            this.ShipToPostCode = purchHeader.ShipToPostCode;
            this.ShipToVendor = purchHeader.ShipToVendor;
            this.VendorTaxCodeId = purchHeader.VendorTaxCodeId;
            this.InvoiceNo = purchHeader.InvoiceNo;
            this.Notes = purchHeader.Notes;
            this.VendorReceivedOrderDate = purchHeader.VendorReceivedOrderDate;
            this.ReceiverId = purchHeader.ReceiverId;
            this.PurchaserId = purchHeader.PurchaserId;
            this.VendorMessage = purchHeader.VendorMessage;
                
            // Links the invoice back to its source header and order number.
            this.PurchaseHeaderId = purchHeader.Id;
            this.PoNumber = purchHeader.Number;
            // Both VendorInvoiceNo and InvoiceNo take the header's InvoiceNo.
            this.VendorInvoiceNo = purchHeader.InvoiceNo;
            // A header without an invoice date falls back to today's date at midnight.
            if (purchHeader.InvoiceDate.HasValue == true) this.InvoiceDate = purchHeader.InvoiceDate;
            else this.InvoiceDate = DateTime.Today;
            // The due date starts equal to the invoice date, that is, with no payment terms.
            this.DueDate = this.InvoiceDate;
        }
    }
}
