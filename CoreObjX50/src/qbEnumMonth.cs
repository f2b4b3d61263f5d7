/*
 * Months numbered 1 to 12 like DateTime.Month, so (qbEnumMonth)date.Month gives the matching
 * member, while 0, the default, names no month.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("957947C2-6E6B-4E04-B1BF-B23EC9F59D94")]
    public enum qbEnumMonth {
        
        January = 1,
        
        February = 2,
        
        March = 3,
        
        April = 4,
        
        May = 5,
        
        June = 6,
        
        July = 7,
        
        August = 8,
        
        September = 9,
        
        October = 10,
        
        November = 11,
        
        December = 12,
    }
}
