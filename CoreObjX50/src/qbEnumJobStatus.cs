/*
 * Job states with qbJobStatusNone at 0, so the default value is none; the other five members run
 * from 1 to 5.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("1473530B-91C2-4F78-A9A8-1894FD6CFA8F")]
    public enum qbEnumJobStatus
    {
        
        qbJobStatusNone = 0,
        
        qbJobStatusPending = 1,
        
        qbJobStatusAwarded = 2,
        
        qbJobStatusInProgress = 3,
        
        qbJobStatusClosed = 4,
        
        qbJobStatusNotAwarded = 5,
    }
}
