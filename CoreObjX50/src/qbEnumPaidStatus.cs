/*
 * Paid filter whose all-rows choice is 1, so the default 0 is not one of the three choices.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("29360CCD-4B7E-49CA-9F50-9A337F58BB54")]
    public enum qbEnumPaidStatus
    {
        
        qbPaidStatusAll = 1,
        
        qbPaidStatusPaidOnly = 2,
        
        qbPaidStatusNotPaidOnly = 3,
    }
}
