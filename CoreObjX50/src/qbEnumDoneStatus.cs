/*
 * Done filter whose all-rows choice is 1, so the default 0 is not a valid choice.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("421C0372-850C-448E-990E-0CEBABBE9DEB")]
    public enum qbEnumDoneStatus
    {
        
        qbDoneStatusAll = 1,
        
        qbDoneStatusDoneOnly = 2,
        
        qbDoneStatusNotDoneOnly = 3,
    }
}
