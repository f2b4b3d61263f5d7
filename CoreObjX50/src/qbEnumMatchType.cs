/*
 * Match modes numbered 1 to 3; the default 0 names none of them.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("55AC4DB0-0625-4AC6-B9BB-87105A102392")]
    public enum qbEnumMatchType
    {
        
        qbMatchStartsWith = 1,
        
        qbMatchContains = 2,
        
        qbMatchEndsWith = 3,
    }
}
