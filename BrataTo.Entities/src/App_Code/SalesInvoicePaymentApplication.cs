/*
 * Copies one posted sales invoice's ID, number, order number, dates and amounts from
 * PostedSalesInvHeader through the second constructor. PaymentAmount and the Pay flag are left at
 * 0 and false for the caller to fill. PaymentAmountToHigh and PaymentAmountToLow check the payment
 * against the copied unpaid balance.
 */
using System;


namespace BrataTo.Entities.App_Code
{
    public class SalesInvoicePaymentApplication
    {
        private long _id;
        private long _number;
        private long? _salesOrderNumber;
        private DateTime? _invoiceDate;
        private DateTime? _dateDue;
        private decimal _invoiceAmount;
        private decimal _unpaidAmount;
        private decimal _paymentAmount;
        private bool _pay;
        public SalesInvoicePaymentApplication()
        {
        }
        public SalesInvoicePaymentApplication(PostedSalesInvHeader invHeader)
        {
            Id = invHeader.Id;
            // When the invoice has no Number, Id stands in, so an invoice with Id 1234 and no
            // number shows as number 1234.
            if (invHeader.Number.HasValue)
            {
                Number = invHeader.Number.Value;
            }
            else
            {
                Number = Id;
            }

            // A null JobNumber stays null rather than becoming 0; otherwise it is widened to long.
            SalesOrderNumber = invHeader.JobNumber == null ? (long?)null : (long)invHeader.JobNumber;
            InvoiceDate = invHeader.InvoiceDate;
            DateDue = invHeader.DueDate;
            // Both amounts pass through Calcs.ReturnZeroIfNull before landing in non-nullable
            // decimal properties.
            InvoiceAmount = Calcs.ReturnZeroIfNull(invHeader.TotalAmountIncTax);
            UnpaidAmount = Calcs.ReturnZeroIfNull(invHeader.UnpaidAmountC);
        }

        public long Id
        {
            get { return _id; }
            set { _id = value; }
        }
        public long Number
        {
            get { return _number; }
            set { _number = value; }
        }
        public long? SalesOrderNumber
        {
            get { return _salesOrderNumber; }
            set { _salesOrderNumber = value; }
        }

        public DateTime? InvoiceDate
        {
            get { return _invoiceDate; }
            set { _invoiceDate = value; }
        }
        public DateTime? DateDue
        {
            get { return _dateDue; }
            set { _dateDue = value; }
        }

        public decimal InvoiceAmount
        {
            get { return _invoiceAmount; }
            set { _invoiceAmount = value; }
        }
        public decimal UnpaidAmount
        {
            get { return _unpaidAmount; }
            set { _unpaidAmount = value; }
        }
        public decimal PaymentAmount
        {
            get { return _paymentAmount; }
            set { _paymentAmount = value; }
        }
        public bool Pay
        {
            get { return _pay; }
            set { _pay = value; }
        }

        public bool PaymentAmountToHigh
        {
            // Flags only amounts strictly greater than the balance: with UnpaidAmount 100, a
            // payment of 100 passes and 100.01 is flagged.
            get { return this.PaymentAmount > this.UnpaidAmount; }
        }

        public bool PaymentAmountToLow
        {
            // Flags only negative amounts; a zero payment passes.
            get { return this.PaymentAmount < 0; }
        }



    }
}
