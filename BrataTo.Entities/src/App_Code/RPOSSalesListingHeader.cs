/*
 * Models a POS sales listing as a four-level tree: the header holds date-range groups, each range
 * holds payment-method groups, each of those holds salesperson groups, and each salesperson holds
 * the individual transaction lines. Only the lines store amounts; every TotalExTax and TotalIncTax
 * above them is recomputed on each read by summing its children, so a header total walks the whole
 * tree and always reflects the lists as they stand. Tax at every level is the inc-tax sum minus
 * the ex-tax sum. The header also carries the filters and grouping choices the listing was built
 * with.
 */
using System;
using System.Collections.Generic;

namespace BrataTo.Entities.App_Code
{
     public class RPOSSalesListingHeader : BaseMainReportObject
     {
          private DateTime? _fromDate;
          private DateTime? _toDate;
          private String _paymentMethod;
          private String _salesperson;
          /// <summary>
          /// Date grouping defaults to Day, and the transaction type filter takes its enum's zero
          /// value until set. These settings, like GroupBySalesperson and GroupByPaymentMethod, are
          /// only stored here and do not reshape DateRangeLines, which the builder must fill to
          /// match them.
          /// </summary>
          private GroupByEnum _groupByDate = GroupByEnum.Day;
          private TransactionTypeFilterEnum transactionTypeFilter;
          /// <summary>
          /// DateRangeLines starts empty, so a new header reports zero totals until ranges are
          /// added.
          /// </summary>
          private List<RPOSSalesListingDateRange> dateRangeLines = new List<RPOSSalesListingDateRange>();
          private Boolean _groupBySalesperson;
          private Boolean _groupByPaymentMethod;

          public DateTime? FromDate
          {
               get { return _fromDate; }
               set { _fromDate = value; }
          }

          public DateTime? ToDate
          {
               get { return _toDate; }
               set { _toDate = value; }
          }

          public String PaymentMethod
          {
               get { return _paymentMethod; }
               set { _paymentMethod = value; }
          }
          
          public String Salesperson
          {
               get { return _salesperson; }
               set { _salesperson = value; }
          }

          public GroupByEnum GroupByDate
          {
               get { return _groupByDate; }
               set { _groupByDate = value; }
          }
          
          public Boolean GroupBySalesperson
          {
               get { return _groupBySalesperson; }
               set { _groupBySalesperson = value; }
          }

          public Boolean GroupByPaymentMethod
          {
               get { return _groupByPaymentMethod; }
               set { _groupByPaymentMethod = value; }
          }

          public List<RPOSSalesListingDateRange> DateRangeLines
          {
               get { return dateRangeLines; }
               set { dateRangeLines = value; }
          }
          
          public TransactionTypeFilterEnum TransactionTypeFilter
          {
               get { return transactionTypeFilter; }
               set { transactionTypeFilter = value; }
          }

          public Decimal TotalExTax
          {
               get
               {
                    // Starts from decimal zero, so an empty DateRangeLines gives 0, while a list
                    // set to null makes this ForEach throw NullReferenceException. Example: two
                    // ranges totalling 100.00 and 50.50 ex tax give 150.50.
                    Decimal total = new Decimal();
                    DateRangeLines.ForEach(line => { total += line.TotalExTax; });
                    return total;
               }
          }

          public Decimal TotalIncTax
          {
               get
               {
                    Decimal total = new Decimal();
                    DateRangeLines.ForEach(line => { total += line.TotalIncTax; });
                    return total;
               }
          }

          public Decimal TotalTaxAmount
          {
               // Derived rather than stored, so it cannot drift from the two totals: inc 165.55
               // and ex 150.50 give 15.05. Each read re-walks the tree twice.
               get { return TotalIncTax - TotalExTax; }
          }
          
          /// <summary>
          /// Formats the header's nullable FromDate and ToDate through the inherited
          /// ReturnDateRangeAsText; what appears when either is null is decided there.
          /// </summary>
          public String DateRangeText
          {
               get
               {
                    return ReturnDateRangeAsText(FromDate, ToDate);
               }
          }
     }

     public class RPOSSalesListingDateRange : BaseReportObject
     {
          /// <summary>
          /// Unlike the header's dates, a range's dates are non-nullable, so an unset range reads
          /// as DateTime.MinValue at both ends.
          /// </summary>
          private DateTime _fromDate;
          private DateTime _toDate;
          private List<RPOSSalesListingPaymentMethod> _paymentMethodLines = new List<RPOSSalesListingPaymentMethod>();

          public DateTime FromDate
          {
               get { return _fromDate; }
               set { _fromDate = value; }
          }
          
          public DateTime ToDate
          {
               get { return _toDate; }
               set { _toDate = value; }
          }
          
          public List<RPOSSalesListingPaymentMethod> PaymentMethodLines
          {
               get { return _paymentMethodLines; }
               set { _paymentMethodLines = value; }
          }

          public Decimal TotalExTax
          {
               get
               {
                    Decimal total = new Decimal();
                    // Sums the payment-method groups, each of which sums its salespeople, who in
                    // turn sum their lines; the range total therefore equals the sum of every line
                    // beneath it.
                    PaymentMethodLines.ForEach(line => { total += line.TotalExTax; });
                    return total;
               }
          }

          public Decimal TotalIncTax
          {
               get
               {
                    Decimal total = new Decimal();
                    PaymentMethodLines.ForEach(line => { total += line.TotalIncTax; });
                    return total;
               }
          }

          public Decimal TotalTaxAmount
          {
               get { return TotalIncTax - TotalExTax; }
          }
          
          public String DateRangeText
          {
               get
               {
                    return ReturnDateRangeAsText(FromDate, ToDate);
               }
          }
     }

     public class RPOSSalesListingPaymentMethod : BaseReportObject
     {
          private String _paymentMethodName;
          private List<RPOSSalesListingSalesperson> _salespersonLines = new List<RPOSSalesListingSalesperson>();

          public String PaymentMethodName
          {
               get { return _paymentMethodName; }
               set { _paymentMethodName = value; }
          }

          public List<RPOSSalesListingSalesperson> SalespersonLines
          {
               get { return _salespersonLines; }
               set { _salespersonLines = value; }
          }
          
          public Decimal TotalExTax
          {
               get
               {
                    Decimal total = new Decimal();
                    SalespersonLines.ForEach(line => { total += line.TotalExTax; });
                    return total;
               }
          }

          public Decimal TotalIncTax
          {
               get
               {
                    Decimal total = new Decimal();
                    SalespersonLines.ForEach(line => { total += line.TotalIncTax; });
                    return total;
               }
          }

          public Decimal TotalTaxAmount
          {
               get { return TotalIncTax - TotalExTax; }
          }
     }
     
    public class RPOSSalesListingSalesperson : BaseReportObject
     {
          private String _salespersonName;
          private List<RPOSSalesListingLine> _lines = new List<RPOSSalesListingLine>();

          public String SalespersonName
          {
               get { return _salespersonName; }
               set { _salespersonName = value; }
          }

          public List<RPOSSalesListingLine> Lines
          {
               get { return _lines; }
               set { _lines = value; }
          }
          
          /// <summary>
          /// Sums the stored amounts of its lines directly, making this the lowest level that
          /// aggregates.
          /// </summary>
          public Decimal TotalExTax
          {
               get
               {
                    Decimal total = new Decimal();
                    Lines.ForEach(line => { total += line.TotalExTax; });
                    return total;
               }
          }

          public Decimal TotalIncTax
          {
               get
               {
                    Decimal total = new Decimal();
                    Lines.ForEach(line => { total += line.TotalIncTax; });
                    return total;
               }
          }

          public Decimal TotalTaxAmount
          {
               get { return TotalIncTax - TotalExTax; }
          }
     }

     public class RPOSSalesListingLine : BaseReportObject
     {
          /// <summary>
          /// IsInvoice starts true, so a line counts as an invoice unless the builder sets it
          /// false; the totals above add TotalExTax and TotalIncTax exactly as stored, whatever
          /// IsInvoice says.
          /// </summary>
          private Boolean _isInvoice = true;
          private DateTime _transactionDate;
          private Int64 _sourceDocNo;
          private Int64 _postedDocNo;
          private Int64 _lineCount;
          /// <summary>
          /// These two amounts are the only stored money in the tree; every higher total is built
          /// from them.
          /// </summary>
          private Decimal _totalExTax;
          private Decimal _totalIncTax;

          public Boolean IsInvoice
          {
               get { return _isInvoice; }
               set { _isInvoice = value; }
          }

          public DateTime TransactionDate
          {
               get { return _transactionDate; }
               set { _transactionDate = value; }
          }

          public Int64 SourceDocNo
          {
               get { return _sourceDocNo; }
               set { _sourceDocNo = value; }
          }

          public Int64 PostedDocNo
          {
               get { return _postedDocNo; }
               set { _postedDocNo = value; }
          }

          public Int64 LineCount
          {
               get { return _lineCount; }
               set { _lineCount = value; }
          }

          public Decimal TotalExTax
          {
               get { return _totalExTax; }
               set { _totalExTax = value; }
          }

          public Decimal TotalIncTax
          {
               get { return _totalIncTax; }
               set { _totalIncTax = value; }
          }

          /// <summary>
          /// Example: a line with 20.00 ex and 23.00 inc reports 3.00 tax.
          /// </summary>
          public Decimal TotalTaxAmount
          {
               get { return TotalIncTax - TotalExTax; }
          }
     }
}
