/*
 * Active-status filter with qbStatusAny at 3, unlike qbEnumDoneStatus and qbEnumPaidStatus, where
 * the all-rows choice is 1.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("0B131C94-3AFC-4467-B839-D5DEBBB07354")]
    public enum qbEnumActiveStatus
    {
        
        qbStatusActive = 1,
        
        qbStatusInactive = 2,
        
        qbStatusAny = 3,
    }
}
