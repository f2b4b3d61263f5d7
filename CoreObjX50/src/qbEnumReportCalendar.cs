/*
 * Report calendars numbered 1 to 3; the default 0 names none of them, so an unset setting holds an
 * unnamed value.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("08AA1014-43CC-4662-87B8-CEE06F67391B")]
    public enum qbEnumReportCalendar
    {
        
        qbReportCalendarFiscalYear = 1,
        
        qbReportCalendarCalendarYear = 2,
        
        qbReportCalendarTaxYear = 3,
    }
}
