/*
 * Adds nothing to BasePurchaseOrderDesignLine and gives RPurchaseOrderHeader.DesignLines its
 * element type.
 */
namespace BrataTo.Entities.App_Code
{ 
public class RPurchaseOrderDesignLine:BasePurchaseOrderDesignLine
{ 
   #region "Fields and Properties" 
   #endregion 
   
   #region "Constructor"
   public RPurchaseOrderDesignLine() 
   { 
  
   } 
   #endregion 
   
   #region "Methods" 
    #endregion 
    
} 
} 
