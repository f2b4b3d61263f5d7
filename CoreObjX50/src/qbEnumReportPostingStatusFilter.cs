/*
 * Posting filters numbered 1 to 3 with the either choice first at 1; the default 0 names none of
 * them.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("1F8FCB81-9322-4AD4-AF0E-8E8083AA5A39")]
    public enum qbEnumReportPostingStatusFilter
    {
        
        qbReportPostingStatusEither = 1,
        
        qbReportPostingStatusNonPosting = 2,
        
        qbReportPostingStatusPosting = 3,
    }
}
