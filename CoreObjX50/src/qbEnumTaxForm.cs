/*
 * Tax form choices numbered 1 to 8, with qbOther_None last at 8, so 0, the default, is not the
 * none choice.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("4B513D6A-2489-4C9D-B8C1-4B0D01A2ADA1")]
    public enum qbEnumTaxForm {
        
        qbTaxForm_1120 = 1,
        
        qbTaxForm_1120S = 2,
        
        qbTaxForm_1065 = 3,
        
        qbTaxForm_990 = 4,
        
        qbTaxForm_990PF = 5,
        
        qbTaxForm_990T = 6,
        
        qbTaxForm_1040 = 7,
        
        qbOther_None = 8,
    }
}
