/*
 * Open modes with qbOpenModeSingleUser at 0, so a default-initialized field holds single-user
 * mode.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("47E224E9-E4DD-4CDF-A367-E6F10D25583C")]
    public enum qbEnumFileOpenMode
    {
        
        qbOpenModeSingleUser = 0,
        
        qbOpenModeMultiUser = 1,
        
        qbOpenModeDontCare = 2,
    }
}
