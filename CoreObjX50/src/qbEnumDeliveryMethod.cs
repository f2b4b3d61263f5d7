/*
 * Delivery methods with qbDeliveryMethodNone at 0, so a default-initialized field already holds
 * none.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("25244A50-8A29-4A95-9AF3-508FCBBED2EC")]
    public enum qbEnumDeliveryMethod {
        
        qbDeliveryMethodNone = 0,
        
        qbDeliveryMethodPrint = 1,
        
        qbDeliveryMethodFax = 2,
        
        qbDeliveryMethodEmail = 3,
    }
}
