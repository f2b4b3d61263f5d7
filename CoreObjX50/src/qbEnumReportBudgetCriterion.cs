/*
 * Budget criteria numbered 1 to 3; classes and customers sit at 2 and 3, as in the two budget
 * summarize enums.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("675B4182-ABAE-4B1F-8BF4-0624D1293730")]
    public enum qbEnumReportBudgetCriterion
    {
        
        qbRptBudgetCriterionAccounts = 1,
        
        qbRptBudgetCriterionAccountsAndClasses = 2,
        
        qbRptBudgetCriterionAccountsAndCustomers = 3,
    }
}
