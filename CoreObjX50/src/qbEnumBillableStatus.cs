/*
 * Billable states numbered 1 to 3; they cross to COM as plain ints, so changing a number changes
 * what the other side receives.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("FCE0A64A-E066-4AEA-900D-762D5CFE15FF")]
    public enum qbEnumBillableStatus
    {
        
        qbBillStatusBillable = 1,
        
        qbBillStatusNotBillable = 2,
        
        qbBillStatusHasBeenBilled = 3,
    }
}
