/*
 * Report date ranges numbered 1 to 25, from DateMacroAll to DateMacroCustom. They differ from
 * qbEnumDateMacro, where ThisMonthToDate is 2 rather than 6.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("CE8FC1D2-116D-45B2-9B98-4DAF09C9CBA7")]
    public enum qbEnumReportDateMacro
    {
        
        DateMacroAll = 1,
        
        DateMacroToday = 2,
        
        /// <summary>
        /// Each This and Last period is followed by its ToDate form, so ThisWeek is 3 and
        /// ThisWeekToDate is 4.
        /// </summary>
        DateMacroThisWeek = 3,
        
        DateMacroThisWeekToDate = 4,
        
        DateMacroThisMonth = 5,
        
        DateMacroThisMonthToDate = 6,
        
        DateMacroThisQuarter = 7,
        
        DateMacroThisQuarterToDate = 8,
        
        DateMacroThisYear = 9,
        
        DateMacroThisYearToDate = 10,
        
        DateMacroYesterday = 11,
        
        DateMacroLastWeek = 12,
        
        DateMacroLastWeekToDate = 13,
        
        DateMacroLastMonth = 14,
        
        DateMacroLastMonthToDate = 15,
        
        DateMacroLastQuarter = 16,
        
        DateMacroLastQuarterToDate = 17,
        
        DateMacroLastYear = 18,
        
        DateMacroLastYearToDate = 19,
        
        /// <summary>
        /// The Next ranges have no ToDate form, so the period-plus-one pattern stops here.
        /// </summary>
        DateMacroNextWeek = 20,
        
        DateMacroNextFourWeeks = 21,
        
        DateMacroNextMonth = 22,
        
        DateMacroNextQuarter = 23,
        
        DateMacroNextYear = 24,
        
        DateMacroCustom = 25,
    }
}
