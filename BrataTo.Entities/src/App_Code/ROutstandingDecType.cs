/*
 * Groups the outstanding dec lines of one type into a linked list and an unlinked list and totals
 * their quantities. Each total walks its list on every get, summing Quantity for required and
 * QtyComplete for complete, and each outstanding figure subtracts one from the other. The combined
 * totals add the linked and unlinked results. Nothing is cached, so any change to either list
 * shows up on the next read.
 */
using System.Collections.Generic;
namespace BrataTo.Entities.App_Code
{ 
public class ROutstandingDecType:RBaseDecType
{ 
   #region "Fields and Properties"
   #region "_unlinkedDecLines" 
   private List<RUnlinkedOutstandingJobDec> _unlinkedDecLines; 
   public List<RUnlinkedOutstandingJobDec> UnlinkedDecLines 
   { 
   get 
   {
       // Lazy creation keeps the getter from returning null, so the ForEach calls in the totals
       // can run on a fresh object.
       if (_unlinkedDecLines == null )
       {
           _unlinkedDecLines = new List<RUnlinkedOutstandingJobDec>();
       }
       return _unlinkedDecLines;
   }
   set  {  _unlinkedDecLines = value;} 
   }
   #endregion
   #region "_linkedDecLines" 
   private List<RLinkedOutstandingJobDec> _linkedDecLines; 
   public List<RLinkedOutstandingJobDec> LinkedDecLines 
   { 
   get 
   {
       if (_linkedDecLines == null )
       {
           _linkedDecLines = new List<RLinkedOutstandingJobDec>();
       }
       return _linkedDecLines;
   }
   set  {  _linkedDecLines = value;} 
   }
   #endregion
    #region "TotalLinkedDecsRequired"

   public decimal TotalLinkedDecsRequired
   {
       get
       {
           decimal qtyRequired = 0;
           // Sums Quantity over every linked line, and an empty list gives 0. For example, lines
           // of 10 and 5 give 15.
           LinkedDecLines.ForEach(decLine => qtyRequired += decLine.Quantity);
           return qtyRequired; 

       }
   }
   #endregion

    #region "TotalLinkedDecsComplete"

   public decimal TotalLinkedDecsComplete
   {
       get
       {
           decimal qtyComplete = 0;
           LinkedDecLines.ForEach(decLine => qtyComplete += decLine.QtyComplete);
           return qtyComplete;

       }
   }
   #endregion


    #region "TotalLinkedDecsOutstanding"

   public decimal TotalLinkedDecsOutstanding
   {
       // This value can go below zero when more is complete than required. For example, required
       // 15 and complete 9 gives 6, while complete 18 would give -3.
       get { return TotalLinkedDecsRequired - TotalLinkedDecsComplete; }
  }

   #endregion

    #region "TotalUnlinkedDecsRequired"

   public decimal TotalUnlinkedDecsRequired
   {
       get
       {
           decimal qtyRequired = 0;
           // Same summing as the linked total, but over UnlinkedDecLines.
           UnlinkedDecLines.ForEach(decLine => qtyRequired += decLine.Quantity);
           return qtyRequired;

       }
   }
   #endregion

    #region "TotalUnlinkedDecsComplete"

   public decimal TotalUnlinkedDecsComplete
   {
       get
       {
           decimal qtyComplete = 0;
           UnlinkedDecLines.ForEach(decLine => qtyComplete += decLine.QtyComplete);
           return qtyComplete;

       }
   }
   #endregion


    #region "TotalUnlinkedDecsOutstanding"

   public decimal TotalUnlinkedDecsOutstanding
   {
       get { return TotalUnlinkedDecsRequired - TotalUnlinkedDecsComplete; }
  }

   #endregion


    #region "TotalDecsRequired"

   public decimal TotalDecsRequired
   {
       get { return TotalUnlinkedDecsRequired + TotalLinkedDecsRequired;}
   }

   #endregion

    #region "TotalDecsComplete"

   public decimal TotalDecsComplete
   {
       get { return TotalUnlinkedDecsComplete + TotalLinkedDecsComplete; }
   }

   #endregion

    #region "TotalDecsOutstanding"

   public decimal TotalDecsOutstanding
   {
       // Adds the two outstanding parts, which gives the same result as TotalDecsRequired minus
       // TotalDecsComplete. For example, linked 6 plus unlinked 2 gives 8.
       get { return TotalLinkedDecsOutstanding + TotalUnlinkedDecsOutstanding; }
   }

   #endregion


   #endregion 
   
   #region "Constructor" 
   public ROutstandingDecType() 
   { 
  
   } 
   #endregion 
   
   #region "Methods" 
    #endregion 
    
} 
} 
