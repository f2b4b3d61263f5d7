/*
 * Detail levels numbered 1 to 3; the default 0 names none of them, so an unset value matches no
 * level.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("86C07B6C-B5BA-4BD5-9C32-B880F4EBFCBC")]
    public enum qbEnumReportDetailLevelFilter
    {
        
        qbReportDetailAll = 1,
        
        qbReportDetailSummaryOnly = 2,
        
        qbReportDetailAllExceptSummary = 3,
    }
}
