/*
 * Purchase order header that holds ordinary lines, design lines and vendor details, and works out
 * every total from them on each read. Cost totals add LineCostIncTax or LineCostExTax across both
 * lists. Received costs scale each line's cost by QtyReceived over Quantity, and the outstanding
 * and tax figures are differences between those sums. Item counts include only ordinary lines that
 * have a Brand, while design counts include every design line.
 */
using System.Collections.Generic;
namespace BrataTo.Entities.App_Code { 
public class RPurchaseOrderHeader : RBasePurchOrderHeader
{ 
   #region "Fields and Properties" 
   #region "_lines" 
   private List<RPurchaseOrderLine> _lines; 
   public List<RPurchaseOrderLine> Lines 
   { 
   get 
   {
       if (_lines == null )
       {
           _lines = new List<RPurchaseOrderLine>();
       }
       return _lines;
   }
   set  {  _lines = value;} 
   }
    #endregion
    #region "_designLines"
    /// <summary>
    /// Unlike Lines, this list is created with the object rather than on first read, so the getter
    /// returns null if null is assigned.
    /// </summary>
    private List<RPurchaseOrderDesignLine> _designLines = new List<RPurchaseOrderDesignLine>();
    public List<RPurchaseOrderDesignLine> DesignLines 
   { 
   get  { return _designLines; } 
   set  {  _designLines = value;} 
   }
    #endregion 
   #region "_vendor"
   private RVendor _vendor;
   public RVendor VendorDetails
   {
       get
       {
           if (_vendor == null)
           {
               _vendor = new RVendor();
           }
           return _vendor;
       }
       set { _vendor = value; }
   }
   #endregion
   #region "TotalCalcs"
   /// <summary>
   /// Adds the line cost of every ordinary line and every design line. Empty lists give 0.
   /// </summary>
   public decimal TotalCostIncTax
   {
       get
       {
           decimal totalCostIncTax = 0;
           Lines.ForEach(line => totalCostIncTax += line.LineCostIncTax);
           DesignLines.ForEach(line => totalCostIncTax += line.LineCostIncTax);
           return totalCostIncTax;

       }
   }

   public decimal TotalCostExTax
   {
       get
       {
           decimal totalCostExTax = 0;
           Lines.ForEach(line => totalCostExTax += line.LineCostExTax);
           DesignLines.ForEach(line => totalCostExTax += line.LineCostExTax);
           return totalCostExTax;

       }
   }

   public decimal TotalTaxAmount
   {
       get { return TotalCostIncTax - TotalCostExTax; }
   }

   /// <summary>
   /// Counts Quantity only for lines whose Brand is neither null nor empty. Unbranded lines still
   /// add to the cost totals but not to this count.
   /// </summary>
   public decimal TotalItemCount
   {
       get
       {
           decimal itemCount = 0;
           Lines.ForEach(line =>
                             {
                                 if (!string.IsNullOrEmpty(line.Brand))
                                 {
                                     itemCount += line.Quantity;
                                 }

                             });
           return itemCount;

       }
   }

   public decimal TotalDesignCount
   {
       get
       {
           decimal designCount = 0;
           DesignLines.ForEach(line => designCount += line.Quantity);
           return designCount;

       }
   }

   public decimal TotalItemQtyReceived
   {
       get
       {
           decimal itemCount = 0;
           Lines.ForEach(line =>
           {
               if (!string.IsNullOrEmpty(line.Brand))
               {
                   itemCount += line.QtyReceived;
               }

           });
           return itemCount;

       }
   }

   public decimal TotalDesignQtyReceived
   {
       get
       {
           decimal itemCount = 0;
           DesignLines.ForEach(line => itemCount += line.QtyReceived);
           return itemCount;

       }
   }

   /// <summary>
   /// Both sides skip unbranded lines, so the result covers branded items only. For example, 10
   /// ordered with 4 received gives 6.
   /// </summary>
   public decimal TotalItemQtyOutstanding
   {
       get { return TotalItemCount - TotalItemQtyReceived; }
   }

   /// <summary>
   /// Prorates each line's cost by how much of it has arrived. For example, a cost of 100 on
   /// quantity 4 with 1 received adds 100 * 1 / 4 = 25.
   /// </summary>
   public decimal TotalReceivedCostIncTax
   {
       get
       {
           decimal totalCostIncTax = 0;
           Lines.ForEach(line =>
                             {
                                 // A zero Quantity would make the decimal division throw
                                 // DivideByZeroException, so such lines are skipped. A zero cost
                                 // would add nothing anyway.
                                 if (line.LineCostIncTax != 0 && line.Quantity != 0)
                                 {
                                     totalCostIncTax += ((line.LineCostIncTax)*line.QtyReceived)/line.Quantity;
                                 }
                             });
           DesignLines.ForEach(line =>
                             {
                                 // Design lines are skipped only when Quantity is 0, which is the
                                 // one case where the division would throw.
                                 if (line.Quantity != 0)
                                 {
                                     totalCostIncTax += ((line.LineCostIncTax) * line.QtyReceived) / line.Quantity;
                                 }
                             });
           return totalCostIncTax;

       }
   }

   /// <summary>
   /// Prorates LineCostExTax by QtyReceived over Quantity, using the same skip conditions as
   /// TotalReceivedCostIncTax.
   /// </summary>
   public decimal TotalReceivedCostExTax
   {
       get
       {
           decimal totalCostIncTax = 0;
           Lines.ForEach(
               line =>
                   {
                       if (line.LineCostIncTax != 0 && line.Quantity != 0)
                       {
                           totalCostIncTax += ((line.LineCostExTax)*line.QtyReceived)/line.Quantity;
                       }
                   });
           DesignLines.ForEach(
               line =>
                   {
                       if (line.Quantity != 0)
                       {
                           totalCostIncTax += ((line.LineCostExTax) * line.QtyReceived) / line.Quantity;
                       }
                   });
           return totalCostIncTax;

       }
   }

   public decimal TotalReceivedTaxAmount
   {
       get { return TotalReceivedCostIncTax - TotalReceivedCostExTax; }
   }

   public decimal TotalOutstandingCostIncTax
   {

       // The cost still to be received. For example, a line of 100 with a quarter received leaves
       // 100 - 25 = 75.
       get { return TotalCostIncTax - TotalReceivedCostIncTax; }
   }

   public decimal TotalOutstandingCostExTax
   {

       get { return TotalCostExTax - TotalReceivedCostExTax; }
   }

   public decimal TotalOutstandingTaxAmount
   {

       get { return TotalOutstandingCostIncTax - TotalOutstandingCostExTax; }
   }

   public List<string> TotalNode
   {
       get { return new List<string>(new[] {"Placeholder"}); }
   }
   #endregion
   #endregion 
   
   #region "Constructor" 
   public RPurchaseOrderHeader() 
   { 
  
   } 
   #endregion 
   
   #region "Methods" 
    #endregion 
    
} 
} 
