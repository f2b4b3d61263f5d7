/*
 * One res line under an outstanding purchase order line: a reserved quantity for an optional sales
 * order number, along with the customer, branch and employee it belongs to. The parent line adds
 * up QtyReserved across these, so this value feeds the parent's unreserved figure.
 */
namespace BrataTo.Entities.App_Code { 
public class RPurchaseOrderDisbursementOutstandingResLine:BaseReportObject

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
   /// Nullable, so a res line need not name a sales order.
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
   public RPurchaseOrderDisbursementOutstandingResLine() 
   { 
  
   } 
   #endregion 
   
   #region "Methods" 
    #endregion 
    
} 
} 
