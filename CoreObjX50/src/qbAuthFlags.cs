/*
 * Bit flags combined with OR: the four Support values are single bits, so SupportQBSimpleStart |
 * SupportQBPremier gives 5.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("5F7BDF22-356B-4EA1-8F1D-3D2BD117C7C2")]
    public enum qbAuthFlags {
        
        SupportQBSimpleStart = 1,
        
        SupportQBPro = 2,
        
        SupportQBPremier = 4,
        
        SupportQBEnterprise = 8,
        
        /// <summary>
        /// This is the top bit, 0x80000000 as unsigned, so any combination that includes it is
        /// negative as an int.
        /// </summary>
        ForceAuthDialog = -2147483648,
    }
}
