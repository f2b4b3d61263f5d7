/*
 * Two bill-payment methods numbered 1 and 2; the default 0 names neither of them.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("8B52C39D-4ADD-4D91-8672-B056BA17E5BD")]
    public enum qbEnumBillPaymentMethod
    {
        
        qbBillPaymentMethodCheck = 1,
        
        qbBillPaymentMethodCreditCard = 2,
    }
}
