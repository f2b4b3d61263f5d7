/*
 * Budget row groupings numbered 1 to 3; only value 1 differs from the column enum, account here
 * versus date there.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("A92140E1-0A64-40FB-8955-85B6E7C2F0F8")]
    public enum qbEnumReportBudgetSummarizeRowsBy
    {
        
        qbRptBudgetRowsByAccount = 1,
        
        qbRptBudgetRowsByClass = 2,
        
        qbRptBudgetRowsByCustomer = 3,
    }
}
