/*
 * Entity kinds numbered 1 to 4; the default 0 names none of them, so an uninitialized field holds
 * no entity kind.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("FC5F7950-591D-4A07-A6DA-38308B4CDB2F")]
    public enum qbEnumEntityType
    {
        
        qbCustomer = 1,
        
        qbEmployee = 2,
        
        qbOtherName = 3,
        
        qbVendor = 4,
    }
}
