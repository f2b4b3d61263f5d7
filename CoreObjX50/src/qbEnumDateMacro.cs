/*
 * Eight date ranges numbered 1 to 8. These numbers differ from qbEnumReportDateMacro, where
 * LastMonth is 14 rather than 6, so casting between the two enums picks the wrong range.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("28CF6C7C-3CD5-4EBA-BE14-1C59138F9F37")]
    public enum qbEnumDateMacro
    {
        
        ThisWeekToDate = 1,
        
        ThisMonthToDate = 2,
        
        ThisFiscalQuarterToDate = 3,
        
        ThisFiscalYearToDate = 4,
        
        LastWeek = 5,
        
        LastMonth = 6,
        
        LastFiscalQuarter = 7,
        
        LastFiscalYear = 8,
    }
}
