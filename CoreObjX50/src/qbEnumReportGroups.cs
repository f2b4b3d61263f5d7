/*
 * Report groups numbered 1 to 13, with qbRptGrpCustom last at 13, right after qbRptGrpList at 12;
 * the default 0 names no group.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("D30FB894-57F1-4686-B7B2-3BB166094710")]
    public enum qbEnumReportGroups
    {
        
        qbRptGrpCompanyAndFinancial = 1,
        
        qbRptGrpCustomersAndReceivables = 2,
        
        qbRptGrpSales = 3,
        
        qbRptGrpJobsAndTime = 4,
        
        qbRptGrpVendorsAndPayables = 5,
        
        qbRptGrpPurchases = 6,
        
        qbRptGrpInventory = 7,
        
        qbRptGrpEmployeesAndPayroll = 8,
        
        qbRptGrpBanking = 9,
        
        qbRptGrpAccountantAndTaxes = 10,
        
        qbRptGrpBudgetsAndForecasts = 11,
        
        qbRptGrpList = 12,
        
        qbRptGrpCustom = 13,
    }
}
