/*
 * Holds one invoice's figures for the payment summary report and derives two amounts from them.
 * The item and decoration totals including tax are stored separately, and TotalAmountIncTax adds
 * them on each read. AmountDue then takes payments and payment discounts off that sum. Nothing is
 * cached, so both derived values follow the latest setter calls in any order.
 * RInvoicePaymentSummary gathers these objects in its Lines list.
 */
using System;
namespace BrataTo.Entities.App_Code
{ 
/// <summary>
/// One invoice on the payment summary, with item and decoration totals and the payments taken
/// against it.
/// </summary>
public class RInvoicePaymentSummaryLine:BaseReportObject
{ 
   #region "Fields and Properties"
   #region "_customer"
   private string _customer;
   public string Customer
   {
       get { return _customer; }
       set { _customer = value; }
   }
   #endregion
   #region "_invoiceNumber"
   /// <summary>
   /// Held as a long, while JobNumber is an int.
   /// </summary>
   private long _invoiceNumber;
   public long InvoiceNumber
   {
       get { return _invoiceNumber; }
       set { _invoiceNumber = value; }
   }
   #endregion
   #region "_totalItemAmountIncTax"
   private decimal _totalItemAmountIncTax;
   public decimal TotalItemAmountIncTax
   {
       get { return _totalItemAmountIncTax; }
       set { _totalItemAmountIncTax = value; }
   }
   #endregion 

    #region "_totalDecAmountIncTax"
   private decimal _totalDecAmountIncTax;
   public decimal TotalDecAmountIncTax
   {
       get { return _totalDecAmountIncTax; }
       set { _totalDecAmountIncTax = value; }
   }
   #endregion

    #region "TotalAmountIncTax"

        /// <summary>
        /// Decoration total plus item total, e.g. 150 + 50 = 200.
        /// </summary>
        public decimal TotalAmountIncTax
        {
            // Reads through the properties rather than the fields. A line with neither total set
            // gives zero, since decimal fields default to 0.
            get { return TotalDecAmountIncTax + TotalItemAmountIncTax; }
        }
        #endregion

   #region "_invoiceDate"
   /// <summary>
   /// Nullable, so a line can have no invoice date; an unset date reads as null.
   /// </summary>
   private DateTime? _invoiceDate;
   public DateTime? InvoiceDate
   {
       get { return _invoiceDate; }
       set { _invoiceDate = value; }
   }
   #endregion
   #region "_jobNumber"
   /// <summary>
   /// Non-nullable, so an unset job number reads as zero.
   /// </summary>
   private int _jobNumber;
   public int JobNumber
   {
       get { return _jobNumber; }
       set { _jobNumber = value; }
   }
   #endregion
   #region "_description"
   private string _description;
   public string Description
   {
       get { return _description; }
       set { _description = value; }
   }
   #endregion
   #region "_totalPayments"
   /// <summary>
   /// Set from outside as a single figure; AmountDue reads it, and no payment list in this class
   /// adds up to it.
   /// </summary>
   private decimal _totalPayments;
   public decimal TotalPayments
   {
       get { return _totalPayments; }
       set { _totalPayments = value; }
   }
   #endregion
   #region "_totalPaymentDiscounts"
   private decimal _totalPaymentDiscounts;
   public decimal TotalPaymentDiscounts
   {
       get { return _totalPaymentDiscounts; }
       set { _totalPaymentDiscounts = value; }
   }
   #endregion
    #region "AmountDue"

        /// <summary>
        /// Discounts count as payment, e.g. 200 total, 150 paid and 10 discount leaves 40.
        /// Overpayment gives a negative amount due.
        /// </summary>
        public decimal AmountDue
        {
            get
            {
                // Payments and discounts are added before the subtraction, so each lowers the
                // amount due by the same amount. With nothing set the result is zero.
                return TotalAmountIncTax - (TotalPaymentDiscounts + TotalPayments);
            }
        }

   #endregion 

   #region "_custPurchaseOrder"
   private string _custPurchaseOrder;
   public string CustPurchaseOrder
   {
       get { return _custPurchaseOrder; }
       set { _custPurchaseOrder = value; }
   }
   #endregion
   #endregion 
   
   #region "Constructor" 
   /// <summary>
   /// Empty constructor: every amount starts at zero, and each string and the date start as null
   /// until set.
   /// </summary>
   public RInvoicePaymentSummaryLine() 
   { 
  
   } 
   #endregion 
   
   #region "Methods" 
    #endregion 
    
} 
} 
