/*
 * Terms kinds with qbTerms at 0, so a default-initialized value is qbTerms rather than standard or
 * date-driven terms.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("486B9D41-05C0-4939-8D9D-691437F8C157")]
    public enum qbEnumTermsType {
        
        qbTerms = 0,
        
        qbStandardTerms = 1,
        
        qbDateDrivenTerms = 2,
    }
}
