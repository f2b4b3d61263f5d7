/*
 * Row and column return modes numbered 1 to 3; qbEnumReportReturnRowsCols holds the same numbers
 * under other names, yet converting between them needs a cast.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("25BE14E1-468C-46DF-A744-75D3A07F29CB")]
    public enum qbEnumReportReturnRowCol
    {
        
        qbReportReturnActiveOnly = 1,
        
        qbReportReturnNonZero = 2,
        
        qbReportReturnAll = 3,
    }
}
