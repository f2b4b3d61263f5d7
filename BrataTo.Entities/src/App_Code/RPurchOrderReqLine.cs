/*
 * Holds one requirement line tied to a purchase order for reporting: an optional job number, a
 * ReqType value with its own display text, the customer and branch, and the quantities required
 * and received. The two quantities are independent, and nothing here derives an outstanding figure
 * from them.
 */
namespace BrataTo.Entities.App_Code { 
public class RPurchOrderReqLine : BaseReportObject
{ 
   #region "Fields and Properties" 
   #region "_jobNumber" 
   private System.Nullable<int> _jobNumber; 
   public System.Nullable<int> JobNumber 
   { 
   get  { return _jobNumber; } 
   set  {  _jobNumber = value;} 
   } 
   #endregion
   #region "_reqTypeText" 
   /// <summary>
   /// Set separately from ReqType, so the two only agree if the code that fills them keeps them in
   /// step.
   /// </summary>
   private string _reqTypeText; 
   public string ReqTypeText 
   { 
   get  { return _reqTypeText; } 
   set  {  _reqTypeText = value;} 
   } 
   #endregion 
   #region "_reqType" 
   private ReqType _reqType; 
   public ReqType ReqType 
   { 
   get  { return _reqType; } 
   set  {  _reqType = value;} 
   } 
   #endregion
   #region "_quantity" 
   private decimal _quantity; 
   public decimal Quantity 
   { 
   get  { return _quantity; } 
   set  {  _quantity = value;} 
   } 
   #endregion
   #region "_customer" 
   private string _customer; 
   public string Customer 
   { 
   get  { return _customer; } 
   set  {  _customer = value;} 
   } 
   #endregion
   #region "_customerBranch" 
   private string _customerBranch; 
   public string CustomerBranch 
   { 
   get  { return _customerBranch; } 
   set  {  _customerBranch = value;} 
   } 
   #endregion
#region "_qtyReceived"
private decimal _qtyReceived;
public decimal QtyReceived
{
    get { return _qtyReceived; }
    set { _qtyReceived = value; }
}
#endregion
#endregion 
   
   #region "Constructor" 
   public RPurchOrderReqLine() 
   { 
  
   } 
   #endregion 
   
   #region "Methods" 
    #endregion 
    
} 
} 
