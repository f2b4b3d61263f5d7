/*
 * Describes one line of a posted despatch: brand and brand item code, colour, size, description,
 * the customer employee text and a quantity. RPostedDespatchHeader keeps these in its Lines list.
 * Nothing here totals or checks the values.
 */
namespace BrataTo.Entities.App_Code
{ 
public class RPostedDespatchLine:BaseReportObject
{ 
   #region "Fields and Properties"
   #region "_brand"
   private string _brand;
   public string Brand
   {
       get { return _brand; }
       set { _brand = value; }
   }
   #endregion
   #region "_brandItemCode"
   private string _brandItemCode;
   public string BrandItemCode
   {
       get { return _brandItemCode; }
       set { _brandItemCode = value; }
   }
   #endregion
   #region "_quantity"
   /// <summary>
   /// Stored as decimal, so fractional quantities are kept as given. It reads 0 until it is set.
   /// </summary>
   private decimal _quantity;
   public decimal Quantity
   {
       get { return _quantity; }
       set { _quantity = value; }
   }
   #endregion
   #region "_color"
   private string _color;
   public string Color
   {
       get { return _color; }
       set { _color = value; }
   }
   #endregion 

    #region "_size"
   private string _size;
   public string Size
   {
       get { return _size; }
       set { _size = value; }
   }
   #endregion

    #region "_customerEmployee"
   private string _customerEmployee;
   public string CustomerEmployee
   {
       get { return _customerEmployee; }
       set { _customerEmployee = value; }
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
   #endregion 
   
   #region "Constructor" 
   public RPostedDespatchLine() 
   { 
  
   } 
   #endregion 
   
   #region "Methods" 
    #endregion 
    
} 
} 
