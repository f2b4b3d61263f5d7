/*
 * Holds the filter settings and result lines for an invoice payment summary report: an optional
 * date range, a customer filter text and a flag for outstanding balances, plus the company info
 * and the list of lines. Nothing here applies those filters; the values are only stored for other
 * code to read. The company info and line list are created on first read, so callers can add to
 * Lines without setting it first.
 */
using System;
using System.Collections.Generic;
namespace BrataTo.Entities.App_Code { 
public class RInvoicePaymentSummary:BaseReportObject


{ 
   #region "Fields and Properties"
   #region "_dateFrom"
   private DateTime? _dateFrom;
   public DateTime? DateFrom
   {
       get { return _dateFrom; }
       set { _dateFrom = value; }
   }
   #endregion
   #region "_dateTo"
   private DateTime? _dateTo;
   public DateTime? DateTo
   {
       get { return _dateTo; }
       set { _dateTo = value; }
   }
   #endregion 
   #region "CustomerFilter"
   private string _customerFilter;
   public string CustomerFilter
   {
       get { return _customerFilter; }
       set { _customerFilter = value; }
   }
   #endregion
   #region "_yourCompanyInfo"
   private RCompanyInfo _yourCompanyInfo;
   public RCompanyInfo YourCompanyInfo
   {
       get
       {
           // Created on first read, so the getter does not return null. If null is assigned
           // through the setter, the next read supplies a fresh empty RCompanyInfo.
           if (_yourCompanyInfo == null)
           {
               _yourCompanyInfo = new RCompanyInfo();
           }
           return _yourCompanyInfo;
       }
       set { _yourCompanyInfo = value; }
   }
   #endregion
   #region "_lines"

    private List<RInvoicePaymentSummaryLine> _lines;
    public List<RInvoicePaymentSummaryLine> Lines 
   { 
   get 
   {
       // Same lazy creation as YourCompanyInfo, so Lines.Add works on a new instance.
       if (_lines == null )
       {
           _lines = new List<RInvoicePaymentSummaryLine>();
       }
       return _lines;
   }
   set  {  _lines = value;} 
   }
   #endregion
   #region "_showOnlyInvoicesWithOutstandingBalances"
   private bool _showOnlyInvoicesWithOutstandingBalances;
   public bool ShowOnlyInvoicesWithOutstandingBalances
   {
       get { return _showOnlyInvoicesWithOutstandingBalances; }
       set { _showOnlyInvoicesWithOutstandingBalances = value; }
   }
   #endregion
   #region "ConvertedProperties"
   /// <summary>
   /// Formatted through the inherited ReturnDateAsString on every read, so it follows later changes
   /// to DateFrom. The nullable value is passed as is, so that helper decides what a null date
   /// becomes.
   /// </summary>
   public string DateFromAsText
   {
       get { return ReturnDateAsString(_dateFrom); }
   }

   public string DateToAsText
   {
       get { return ReturnDateAsString(_dateTo); }
   }
   #endregion
   #endregion 
   
   #region "Constructor" 
   public RInvoicePaymentSummary() 
   { 
  
   } 
   #endregion 
   
   #region "Methods" 
    #endregion 
    
} 
} 
