/*
 * Three cleared states numbered 1 to 3; the default 0 names no member, so an unset field holds an
 * unnamed value.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("C82E68DF-EC36-4F18-8D72-0FDB43523FD0")]
    public enum qbClearedStatusType
    {
        
        qbClearedStatusCleared = 1,
        
        qbClearedStatusNotCleared = 2,
        
        qbClearedStatusPending = 3,
    }
}
