/*
 * Models a payments report: the header holds the filters used and a list of payments, each payment
 * holds the documents it was applied to, and the header sums amounts across payments. A payment's
 * applied amount is the sum of its details not flagged Unapplied, and its unapplied amount is
 * whatever remains of the payment's own Amount. All totals are recomputed on every read, so they
 * follow later changes to the lists.
 */
using System.Collections.Generic;
using System;


namespace BrataTo.Entities.App_Code
{
     public class RPaymentsGroupedByDate: BaseMainReportObject
     {

          private DateTime? _fromDate;
          private DateTime? _toDate;
          private String _paymentMethod;
          private List<RPaymentsGroupedByDatePayment> _payments = new List<RPaymentsGroupedByDatePayment>();
          /// <summary>
          /// CustomerTypeFilter and CustomerTypeFilterAsText are independent fields; setting one
          /// does not update the other, so the builder must keep them consistent. ExcludeRefunds is
          /// only stored and does not filter Payments here.
          /// </summary>
          private CustomerTypeFilterEnum _customerTypeFilter;
          private Boolean _excludeRefunds;
          private String _customerTypeFilterAsText;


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

          public List<RPaymentsGroupedByDatePayment> Payments
          {
               get { return _payments; }
               set { _payments = value; }
          }
          public String DateRange
          {
               get
               {
                      return ReturnDateRangeAsText(FromDate, ToDate);
               }
          }


          public CustomerTypeFilterEnum CustomerTypeFilter
          {
               get { return _customerTypeFilter; }
               set { _customerTypeFilter = value; }
          }


          public Boolean ExcludeRefunds
          {
               get { return _excludeRefunds; }
               set { _excludeRefunds = value; }
          }
          public String CustomerTypeFilterAsText
          {
               get { return _customerTypeFilterAsText; }
               set { _customerTypeFilterAsText = value; }
          }

          public Decimal TotalAmount
          {
               get
               {
                    // Sums each payment's own Amount; an empty Payments list yields 0.
                    Decimal totalAmount = new Decimal();

                    Payments.ForEach(payment => { totalAmount += payment.Amount; });

                    return totalAmount;
               }
          }

          public Decimal TotalAppliedAmount
          {
               get
               {
                    Decimal totalAmount = new Decimal();

                    Payments.ForEach(payment => { totalAmount += payment.AppliedAmount; });

                    return totalAmount;
               }
          }

          /// <summary>
          /// Adds each payment's UnappliedAmount, which comes to TotalAmount minus
          /// TotalAppliedAmount. Example: a payment of 100 with 60 applied and one of 50 with 50
          /// applied give 40.
          /// </summary>
          public Decimal TotalUnAppliedAmount
          {
               get
               {
                    Decimal totalAmount = new Decimal();

                    Payments.ForEach(payment => { totalAmount += payment.UnappliedAmount; });

                    return totalAmount;
               }
          }
     }

     public class RPaymentsGroupedByDatePayment : BaseReportObject
     {

          /// <summary>
          /// Customer and payment method each carry a nullable id alongside a display name; the two
          /// are not checked against each other.
          /// </summary>
          private Int32? _customerID;
          private String _customer;
          private DateTime _date;
          private Decimal _amount;
          private Int32? _paymentMethodID;
          private String _paymentMethod;
          private List<RPaymentsGroupedByDateDetail> _details = new List<RPaymentsGroupedByDateDetail>();


          public Int32? CustomerId
          {
               get { return _customerID; }
               set { _customerID = value; }
          }

          public String Customer
          {
               get { return _customer; }
               set { _customer = value; }
          }

          public DateTime Date
          {
               get { return _date; }
               set { _date = value; }
          }

          public Decimal Amount
          {
               get { return _amount; }
               set { _amount = value; }
          }

          public Int32? PaymentMethodId
          {
               get { return _paymentMethodID; }
               set { _paymentMethodID = value; }
          }
          
          public String PaymentMethod
          {
               get { return _paymentMethod; }
               set { _paymentMethod = value; }
          }
     
          public List<RPaymentsGroupedByDateDetail> Details
          {
               get { return _details; }
               set { _details = value; }
          }

          /// <summary>
          /// Only details whose Unapplied flag is false add to the total. Example: details of 60
          /// (applied) and 25 (Unapplied true) give 60.
          /// </summary>
          public Decimal AppliedAmount
          {
               get
               {
                    Decimal _appAmount = new Decimal();
                    Details.ForEach(detail => {
                         if (detail.Unapplied == false)
                              _appAmount += detail.AppliedAmount; 
                    });
                    return _appAmount;
               }
          }

          public Decimal UnappliedAmount
          {
               // Derived from the stored Amount, not from the unapplied details: with Amount 100
               // and the details above it is 40, not 25. If applied details exceed Amount the
               // result goes negative, since nothing clamps it.
               get { return Amount - AppliedAmount; }
          }

     }

     public class RPaymentsGroupedByDateDetail : BaseReportObject
     {

          private PaymentApplicationDocTypeEnum _docType;
          /// <summary>
          /// DocTypeAsText starts initialised rather than null and is kept apart from DocType, so
          /// setting DocType does not change it.
          /// </summary>
          private String _docTypeAsText = "";
          private Int64? _docNumber;
          private Decimal _appliedAmount;
          /// <summary>
          /// OutstandingAmount is nullable and enters no total here; only AppliedAmount and
          /// Unapplied feed the payment sums.
          /// </summary>
          private Decimal? _outstandingAmount;
          private Boolean _unapplied;
          private DateTime? _entryDateTime;

          public PaymentApplicationDocTypeEnum DocType
          {
               get { return _docType; }
               set { _docType = value; }
          }

          public String DocTypeAsText
          {
               get { return _docTypeAsText; }
               set { _docTypeAsText = value; }
          }

          public Int64? DocNumber
          {
               get { return _docNumber; }
               set { _docNumber = value; }
          }

          public Decimal AppliedAmount
          {
               get { return _appliedAmount; }
               set { _appliedAmount = value; }
          }

          public Decimal? OutstandingAmount
          {
               get { return _outstandingAmount; }
               set { _outstandingAmount = value; }
          }

          public Boolean Unapplied
          {
               get { return _unapplied; }
               set { _unapplied = value; }
          }

     }
}
