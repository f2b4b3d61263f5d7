/*
 * Extension-field data types numbered 1 to 8. The two string types are 7 and 8, and their size
 * appears only in the name, so no length can be computed from the value.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("96F83DF7-1CA2-4645-A855-6023BD4AF6F1")]
    public enum qbEnumDataExtDataType
    {
        
        qbDataExtTypeINTTYPE = 1,
        
        qbDataExtTypeAMTTYPE = 2,
        
        qbDataExtTypePRICETYPE = 3,
        
        qbDataExtTypeQUANTYPE = 4,
        
        qbDataExtTypePERCENTTYPE = 5,
        
        qbDataExtTypeDATETIMETYPE = 6,
        
        qbDataExtTypeSTR255TYPE = 7,
        
        qbDataExtTypeSTR1024TYPE = 8,
    }
}
