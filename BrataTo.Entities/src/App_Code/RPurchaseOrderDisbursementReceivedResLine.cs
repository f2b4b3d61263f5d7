/*
 * One res line under a received purchase order line, recording how much of that line is reserved
 * and for which sales order, customer, branch and employee. RPurchaseOrderDisbursementReceivedLine
 * sums QtyReserved across these to work out its reserved and unreserved quantities.
 */
namespace BrataTo.Entities.App_Code { 
public class RPurchaseOrderDisbursementReceivedResLine:BaseReportObject

{ 
   #region "Fields and Properties" 
   #region "_qtyReserved" 
   private decimal _qtyReserved; 
   public decimal QtyReserved 
   { 
   get  { return _qtyReserved; } 
   set  {  _qtyReserved = value;} 
   } 
   #endregion
   #region "_salesOrderNumber" 
   /// <summary>
   /// Nullable, so a res line may carry no sales order number.
   /// </summary>
   private int? _salesOrderNumber; 
   public int? SalesOrderNumber 
   { 
   get  { return _salesOrderNumber; } 
   set  {  _salesOrderNumber = value;} 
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
   #region "_employee" 
   private string _employee; 
   public string Employee 
   { 
   get  { return _employee; } 
   set  {  _employee = value;} 
   } 
   #endregion
   #endregion 
   
   #region "Constructor" 
   public RPurchaseOrderDisbursementReceivedResLine() 
   { 
  
   } 
   #endregion 
   
   #region "Methods" 
    #endregion 
    
} 
} 
