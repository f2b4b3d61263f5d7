/*
 * Male is 1 and Female is 2; the default 0 names neither of them.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("AE3E8FA3-BDA2-4630-AF4A-93B736E96017")]
    public enum qbEnumGenderType {
        
        Male = 1,
        
        Female = 2,
    }
}
