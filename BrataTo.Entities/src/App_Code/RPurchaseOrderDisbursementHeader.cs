/*
 * Purchase order header for a disbursement report that splits its items into an outstanding list
 * and a received list, each with a count, and also holds vendor details and a creation date. The
 * lists and the vendor are created with the object, not on first read. OutstandingLineCount and
 * ReceivedLineCount read the fields directly, so both give 0 on a fresh object.
 */
using System;
using System.Collections.Generic;


namespace BrataTo.Entities.App_Code { 
public class RPurchaseOrderDisbursementHeader:RBasePurchOrderHeader

{ 
   #region "Fields and Properties" 

    private List<RPurchaseOrderDisbursementOutstandingLine> _outstandingLines = new List<RPurchaseOrderDisbursementOutstandingLine>();
    /// <summary>
    /// There is no lazy fallback here, so the getter returns whatever the setter last stored,
    /// including null.
    /// </summary>
    public List<RPurchaseOrderDisbursementOutstandingLine> OutstandingLines 
   { 
   get  { return _outstandingLines; } 
   set  {  _outstandingLines = value;} 
   }
#region "Supporting Fields and Properties"
   public int OutstandingLineCount
   {
       get { return _outstandingLines.Count; }
   }
#endregion
   #region "_receivedLines"

    private List<RPurchaseOrderDisbursementReceivedLine> _receivedLines = new List<RPurchaseOrderDisbursementReceivedLine>();
    public List<RPurchaseOrderDisbursementReceivedLine> ReceivedLines 
   { 
   get  { return _receivedLines; } 
   set  {  _receivedLines = value;} 
   }
   #endregion
#region "Supporting Fields and Properties"
   public int ReceivedLineCount
   {
       get { return _receivedLines.Count; }
   }
#endregion
   #region "_vendorDetails"
   private RVendor _vendorDetails = new RVendor();
   public RVendor VendorDetails
   {
       get { return _vendorDetails; }
       set { _vendorDetails = value; }
   }
   #endregion
   #region "_dateCreated"
   private DateTime? _dateCreated;
   public DateTime? DateCreated
   {
       get { return _dateCreated; }
       set { _dateCreated = value; }
   }
   #endregion
   #endregion 
   
   #region "Constructor" 
   public RPurchaseOrderDisbursementHeader() 
   { 
  
   } 
   #endregion 
   
   #region "Methods" 
    #endregion 
    
} 
} 
