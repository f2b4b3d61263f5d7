/*
 * Budget column groupings numbered 1 to 3; class and customer keep 2 and 3, matching
 * qbEnumReportBudgetSummarizeRowsBy.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("3F5DFEF6-6554-4BA3-9F66-13DBD69CEB12")]
    public enum qbEnumReportBudgetSummarizeColsBy
    {
        
        qbRptBudgetColsByDate = 1,
        
        qbRptBudgetColsByClass = 2,
        
        qbRptBudgetColsByCustomer = 3,
    }
}
