/*
 * Top-level container for an outstanding decorations report, made up of company info and a list of
 * ROutstandingDecType groups that each compute their own totals. Both members are created on first
 * read, so a new instance can be filled through DecTypes.Add without any setup.
 */
using System.Collections.Generic;
namespace BrataTo.Entities.App_Code
{ 
public class ROutstandingDecorations:BaseReportObject
{ 
   #region "Fields and Properties"
   #region "_yourCompanyInfo"
   private RCompanyInfo _yourCompanyInfo;
   public RCompanyInfo YourCompanyInfo
   {
       get
       {
           if (_yourCompanyInfo == null)
           {
               _yourCompanyInfo = new RCompanyInfo();
           }
           return _yourCompanyInfo;
       }
       set { _yourCompanyInfo = value; }
   }
   #endregion
   #region "_decTypes"

   private List<ROutstandingDecType> _decTypes;
   public List<ROutstandingDecType> DecTypes
   {
       get
       {
           if (_decTypes == null)
           {
               _decTypes = new List<ROutstandingDecType>();
           }
           return _decTypes;
       }
       set { _decTypes = value; }
   }
   #endregion 
   #endregion 
   
   #region "Constructor" 
   public ROutstandingDecorations() 
   { 
  
   } 
   #endregion 
   
   #region "Methods" 
    #endregion 
    
} 
} 
