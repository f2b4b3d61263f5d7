/*
 * Comparison operators numbered 1 to 5 with qbEqual at 3: values below 3 are the less-than forms
 * and values above it are the greater-than forms.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("BF69271C-7AF5-47B3-8900-AE10BFAA51A4")]
    public enum qbEnumOperator
    {
        
        qbLessThan = 1,
        
        qbLessThanOrEqual = 2,
        
        qbEqual = 3,
        
        qbGreaterThan = 4,
        
        qbGreaterThanOrEqual = 5,
    }
}
