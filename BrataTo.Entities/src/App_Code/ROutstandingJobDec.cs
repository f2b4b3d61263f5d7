/*
 * Extends RJobDecLine with the job context for an outstanding entry: the job number, customer and
 * unit text, and a nullable required date with a flag marking that date as fixed. All members are
 * plain stored values, with no checks and no derived results; the date stays null and the flag
 * stays false until they are set.
 */
using System;
namespace BrataTo.Entities.App_Code
{ 
public class ROutstandingJobDec:RJobDecLine


{ 
   #region "Fields and Properties"
   #region "_dateRequired"
   private DateTime? _dateRequired;
   public DateTime? DateRequired
   {
       get { return _dateRequired; }
       set { _dateRequired = value; }
   }
   #endregion 
   #region "_dateRequiredFixed"
   private bool _dateRequiredFixed;
   public bool DateRequiredFixed
   {
       get { return _dateRequiredFixed; }
       set { _dateRequiredFixed = value; }
   }
   #endregion
   #region "_jobNo"
   private int _jobNo;
   public int JobNo
   {
       get { return _jobNo; }
       set { _jobNo = value; }
   }
   #endregion
   #region "_customer"
   private string _customer;
   public string Customer
   {
       get { return _customer; }
       set { _customer = value; }
   }
   #endregion
#region "_unit"
private string _unit;
public string Unit
{
    get { return _unit; }
    set { _unit = value; }
}
#endregion
#endregion 
   
   #region "Constructor" 
   public ROutstandingJobDec() 
   { 
  
   } 
   #endregion 
   
   #region "Methods" 
    #endregion 
    
} 
} 
