/*
 * Same numbers as qbEnumReportReturnRowCol, 1 to 3, but a distinct type, so values pass between
 * the two only by an explicit cast.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("545287D5-2DAD-461B-A2A6-F41680034C88")]
    public enum qbEnumReportReturnRowsCols
    {
        
        ReportReturnActiveOnly = 1,
        
        ReportReturnNonZeroOnly = 2,
        
        ReportReturnAll = 3,
    }
}
