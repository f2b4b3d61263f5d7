/*
 * Carries the header of a posted despatch for a report: customer and contact details, four address
 * lines, several dates and references, a list of RPostedDespatchLine entries and the company info.
 * The line list and company info are built on first read, so reading them never yields null. Dates
 * and numeric ids are nullable, so unset values read as null rather than defaults. CompressAddress
 * passes the four customer address lines to an inherited overload and stores back whatever that
 * overload leaves in them. It should therefore be called after the address properties are filled.
 */
using System;
using System.Collections.Generic;
namespace BrataTo.Entities.App_Code
{ 
public class RPostedDespatchHeader:BaseReportObject
{ 
   #region "Fields and Properties"
   #region "_lines"
   private List<RPostedDespatchLine> _lines;
   public List<RPostedDespatchLine> Lines
   {
       get
       {
           // Created on first read. If null is assigned through the setter, the next read supplies
           // an empty list instead.
           if (_lines == null)
           {
               _lines = new List<RPostedDespatchLine>();
           }
           return _lines;
       }
       set { _lines = value; }
   }

   #endregion
   #region "_yourCompanyInfo"
   private RCompanyInfo _yourCompanyInfo;
   public RCompanyInfo YourCompanyInfo
   {
       get
       {
           if (_yourCompanyInfo == null)
           {
               _yourCompanyInfo = new RCompanyInfo();
           }
           return _yourCompanyInfo;
       }
       set { _yourCompanyInfo = value; }
   }
   #endregion
   #region "_unpostedDespatchNumber" 
   /// <summary>
   /// Nullable like the other ids and dates here, so a missing number reads as null and not 0.
   /// </summary>
   private int? _unpostedDespatchNumber; 
   public int? UnpostedDespatchNumber 
   { 
   get  { return _unpostedDespatchNumber; } 
   set  {  _unpostedDespatchNumber = value;} 
   } 
   #endregion
   #region "_customerName" 
   private string _customerName; 
   public string CustomerName 
   { 
   get  { return _customerName; } 
   set  {  _customerName = value;} 
   } 
   #endregion
   #region "_customerBranchName" 
   private string _customerBranchName; 
   public string CustomerBranchName 
   { 
   get  { return _customerBranchName; } 
   set  {  _customerBranchName = value;} 
   } 
   #endregion
   #region "_description" 
   private string _description; 
   public string Description 
   { 
   get  { return _description; } 
   set  {  _description = value;} 
   } 
   #endregion 
   #region "_receivedDate" 
   private DateTime? _receivedDate; 
   public DateTime? ReceivedDate 
   { 
   get  { return _receivedDate; } 
   set  {  _receivedDate = value;} 
   } 
   #endregion
   #region "_requiredDate" 
   private DateTime? _requiredDate; 
   public DateTime? RequiredDate 
   { 
   get  { return _requiredDate; } 
   set  {  _requiredDate = value;} 
   } 
   #endregion
   #region "_invoicedDate" 
   private DateTime? _invoicedDate; 
   public DateTime? InvoicedDate 
   { 
   get  { return _invoicedDate; } 
   set  {  _invoicedDate = value;} 
   } 
   #endregion
   #region "_despatchDate" 
   private DateTime? _despatchDate; 
   public DateTime? DespatchDate 
   { 
   get  { return _despatchDate; } 
   set  {  _despatchDate = value;} 
   } 
   #endregion 
   #region "_notes" 
   private string _notes; 
   public string Notes 
   { 
   get  { return _notes; } 
   set  {  _notes = value;} 
   } 
   #endregion
   #region "_jobNumber" 
   private int? _jobNumber; 
   public int? JobNumber 
   { 
   get  { return _jobNumber; } 
   set  {  _jobNumber = value;} 
   } 
   #endregion 
   #region "_despatchMethod" 
   private string _despatchMethod; 
   public string DespatchMethod 
   { 
   get  { return _despatchMethod; } 
   set  {  _despatchMethod = value;} 
   } 
   #endregion
   #region "_custMobPhone" 
   private string _custMobPhone; 
   public string CustMobPhone 
   { 
   get  { return _custMobPhone; } 
   set  {  _custMobPhone = value;} 
   } 
   #endregion
   #region "_custPO" 
   private string _custPO; 
   public string CustPO 
   { 
   get  { return _custPO; } 
   set  {  _custPO = value;} 
   } 
   #endregion 
   #region "_custContactName" 
   private string _custContactName; 
   public string CustContactName 
   { 
   get  { return _custContactName; } 
   set  {  _custContactName = value;} 
   } 
   #endregion 
   #region "_custAddress1" 
   private string _custAddress1; 
   public string CustAddress1 
   { 
   get  { return _custAddress1; } 
   set  {  _custAddress1 = value;} 
   } 
   #endregion
   #region "_custAddress2" 
   private string _custAddress2; 
   public string CustAddress2 
   { 
   get  { return _custAddress2; } 
   set  {  _custAddress2 = value;} 
   } 
   #endregion
   #region "_custAddress3" 
   private string _custAddress3; 
   public string CustAddress3 
   { 
   get  { return _custAddress3; } 
   set  {  _custAddress3 = value;} 
   } 
   #endregion
   #region "_custAddress4" 
   private string _custAddress4; 
   public string CustAddress4 
   { 
   get  { return _custAddress4; } 
   set  {  _custAddress4 = value;} 
   } 
   #endregion 
   #region "_custContactTitle" 
   private string _custContactTitle; 
   public string CustContactTitle 
   { 
   get  { return _custContactTitle; } 
   set  {  _custContactTitle = value;} 
   } 
   #endregion 
   #region "_custPhone" 
   private string _custPhone; 
   public string CustPhone 
   { 
   get  { return _custPhone; } 
   set  {  _custPhone = value;} 
   } 
   #endregion
   #region "_custFax" 
   private string _custFax; 
   public string CustFax 
   { 
   get  { return _custFax; } 
   set  {  _custFax = value;} 
   } 
   #endregion
   #region "_paymentMethod" 
   private string _paymentMethod; 
   public string PaymentMethod 
   { 
   get  { return _paymentMethod; } 
   set  {  _paymentMethod = value;} 
   } 
   #endregion 
   #region "_conNoteNumber" 
   private string _conNoteNumber; 
   public string ConNoteNumber 
   { 
   get  { return _conNoteNumber; } 
   set  {  _conNoteNumber = value;} 
   } 
   #endregion 
   #region "_despatchId" 
   private int? _despatchId; 
   public int? DespatchID 
   { 
   get  { return _despatchId; } 
   set  {  _despatchId = value;} 
   } 
   #endregion
   #endregion 
   
   #region "Constructor" 
   public RPostedDespatchHeader() 
   { 
  
   } 
   #endregion 
   
   #region "Methods" 
   /// <summary>
   /// Properties cannot be passed as ref arguments in C#. The four address lines are therefore
   /// copied to locals, handed to the inherited CompressAddress overload, and then copied back in
   /// the same order.
   /// </summary>
   public void CompressAddress()
   {
       string address1 = CustAddress1;
       string address2 = CustAddress2;
       string address3 = CustAddress3;
       string address4 = CustAddress4;
       // The base overload receives the locals by ref, so any change it makes lands in these
       // variables and does not yet reach the properties.
       CompressAddress(ref address1, ref address2,ref address3, ref address4);
       // All four values are written back, including any the overload left unchanged, so
       // CustAddress1 to CustAddress4 match its output. Leaving one out would keep that property's
       // old value.
       CustAddress1 = address1;
       CustAddress2 = address2;
       CustAddress3 = address3;
       CustAddress4 = address4;
   }
    #endregion 
    
} 
} 
