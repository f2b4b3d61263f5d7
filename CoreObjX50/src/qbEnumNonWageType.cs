/*
 * Non-wage kinds numbered 1 to 5; they cross to COM as ints, so a new member must take an unused
 * number rather than shift these.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("738A32CD-F946-42C1-98EB-79C1C2302E55")]
    public enum qbEnumNonWageType
    {
        
        qbNonWageAddition = 1,
        
        qbNonWageDeduction = 2,
        
        qbNonWageCompanyContribution = 3,
        
        qbNonWageTax = 4,
        
        qbNonWageDirectDeposit = 5,
    }
}
