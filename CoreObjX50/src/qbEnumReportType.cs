/*
 * Report types numbered 1 to 10. Custom and general list summary before detail (3 and 4, 5 and 6),
 * but payroll lists detail first at 9 and summary at 10.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("98E91047-F453-47F5-9C1C-7AB21722D22B")]
    public enum qbEnumReportType {
        
        ReportTypeAging = 1,
        
        ReportTypeBudget = 2,
        
        ReportTypeCustomSummary = 3,
        
        ReportTypeCustomDetail = 4,
        
        ReportTypeGeneralSummary = 5,
        
        ReportTypeGeneralDetail = 6,
        
        ReportTypeJob = 7,
        
        ReportTypeTime = 8,
        
        ReportTypePayrollDetail = 9,
        
        ReportTypePayrollSummary = 10,
    }
}
