/*
 * Row kinds numbered 1 to 4. qbrptRowTypeData has a lowercase r, so a case-sensitive Enum.Parse of
 * "qbRptRowTypeData" fails.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("3B85F322-39ED-4EE4-809E-AEB991D270C1")]
    public enum qbEnumRptRowType
    {
        
        qbRptRowTypeText = 1,
        
        qbrptRowTypeData = 2,
        
        qbRptRowTypeTotal = 3,
        
        qbRptRowTypeSubTotal = 4,
    }
}
