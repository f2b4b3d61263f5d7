/*
 * Adds nothing to BasePurchaseOrderLine and serves as the element type of
 * RPurchaseOrderHeader.Lines.
 */
namespace BrataTo.Entities.App_Code
{ 
public class RPurchaseOrderLine:BasePurchaseOrderLine
{ 
   #region "Fields and Properties" 
   #endregion 
   
   #region "Constructor"
   public RPurchaseOrderLine() 
   { 
  
   } 
   #endregion 
   
   #region "Methods" 
    #endregion 
    
} 
} 
