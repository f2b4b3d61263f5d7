/*
 * Employee kinds numbered 1 to 4; the default 0 matches none, so check with Enum.IsDefined before
 * relying on a cast int.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("72F951A9-40CF-4360-9390-D49C39E68CD2")]
    public enum qbEnumEmployeeType
    {
        
        qbRegular = 1,
        
        qbOfficer = 2,
        
        qbStatutory = 3,
        
        qbOwner = 4,
    }
}
