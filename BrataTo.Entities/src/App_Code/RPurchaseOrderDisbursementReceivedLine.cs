/*
 * Models one received purchase order item: brand, description, size, colour and the received
 * quantity, plus res lines that each reserve part of the item. QtyReserved is summed from the res
 * lines on each read. QtyUnreserved subtracts that sum from QtyReceived, so the free amount is
 * measured against stock that has arrived.
 */
using System.Collections.Generic;
namespace BrataTo.Entities.App_Code
{ 
public class RPurchaseOrderDisbursementReceivedLine:BaseReportObject
{ 
   #region "Fields and Properties"
    #region "_resLines"
    public List<RPurchaseOrderDisbursementReceivedResLine> _resLines = new List<RPurchaseOrderDisbursementReceivedResLine>();
    public List<RPurchaseOrderDisbursementReceivedResLine> ResLines 
   { 
   get  { return _resLines; } 
   set  {  _resLines = value;} 
   }
    #endregion
#region "Supporting Fields and Properties"
   public int ResLineCount
   {
       get { return _resLines.Count; }
   }
#endregion
   #region "_brandName"
   private string _brandName;
   public string BrandName
   {
       get { return _brandName; }
       set { _brandName = value; }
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
   #region "_itemDescription"
   private string _itemDescription;
   public string ItemDescription
   {
       get { return _itemDescription; }
       set { _itemDescription = value; }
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

    #region "_size"
   private string _size;
   public string Size
   {
       get { return _size; }
       set { _size = value; }
   }
   #endregion

    #region "_colour"
   private string _colour;
   public string Colour
   {
       get { return _colour; }
       set { _colour = value; }
   }
   #endregion

   #region "QtyReserved"

   public decimal QtyReserved
   {
       get
       {
           // Starts at 0 and adds each res line's QtyReserved, so with no res lines it stays 0.
           decimal qty = 0;
           ResLines.ForEach(resLine => qty += resLine.QtyReserved);
           return qty;

       }
   }
   #endregion

   #region "QtyUnreserved"

   public decimal QtyUnreserved
   {
       // Based on QtyReceived, so 8 received with 3 reserved leaves 5. Reserving more than was
       // received gives a negative number.
       get { return QtyReceived - QtyReserved; }
   }
   #endregion



   #endregion 
   
   #region "Constructor" 
   public RPurchaseOrderDisbursementReceivedLine() 
   { 
  
   } 
   #endregion 
   
   #region "Methods" 
    #endregion 
    
} 
} 
