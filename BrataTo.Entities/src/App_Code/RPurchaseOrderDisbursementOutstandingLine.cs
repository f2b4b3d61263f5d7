/*
 * Models one item still outstanding on a purchase order: brand, description, size and colour, the
 * quantities ordered and received, and a list of res lines that each reserve part of the item.
 * QtyReserved sums those res lines on every read. QtyUnreserved subtracts that sum from QtyOrdered
 * to give the amount not yet reserved.
 */
using System.Collections.Generic;
namespace BrataTo.Entities.App_Code
{ 
public class RPurchaseOrderDisbursementOutstandingLine:BaseReportObject
{ 
   #region "Fields and Properties"
    #region "_resLines"
    public List<RPurchaseOrderDisbursementOutstandingResLine> _resLines = new List<RPurchaseOrderDisbursementOutstandingResLine>();
    public List<RPurchaseOrderDisbursementOutstandingResLine> ResLines 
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
   #region "_qtyOrdered"
   private decimal _qtyOrdered;
   public decimal QtyOrdered
   {
       get { return _qtyOrdered; }
       set { _qtyOrdered = value; }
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

   /// <summary>
   /// Recomputed on each get from ResLines, so it always matches the current list. An empty list
   /// gives 0, and res lines of 3 and 2 give 5.
   /// </summary>
   public decimal QtyReserved
   {
       get
       {
           decimal qty = 0;
           ResLines.ForEach(resLine => qty += resLine.QtyReserved);
           return qty;

       }
   }
   #endregion

   #region "QtyUnreserved"

       /// <summary>
       /// Measured against QtyOrdered, not QtyReceived. For example, 10 ordered with 5 reserved
       /// gives 5. The result goes negative if more is reserved than ordered.
       /// </summary>
       public decimal QtyUnreserved
       {
           get { return QtyOrdered - QtyReserved; }
   }
   #endregion

   #endregion 
   
   #region "Constructor" 
   public RPurchaseOrderDisbursementOutstandingLine() 
   { 
  
   } 
   #endregion 
   
   #region "Methods" 
    #endregion 
    
} 
} 
