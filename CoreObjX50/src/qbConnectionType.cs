/*
 * Connection kinds passed across COM as ints; unknown is 0, so a default-initialized value reads
 * as unknown even though it is declared last.
 */
namespace CoreObjX50 {
    using System.Runtime.InteropServices;
    
    
    [System.Runtime.InteropServices.GuidAttribute("54FA5C22-0815-4F09-B505-185BE3B37B32")]
    public enum qbConnectionType {
        
        localQBD = 1,
        
        remoteQBD = 2,
        
        localQBDLaunchUI = 3,
        
        remoteQBOE = 4,
        
        unknown = 0,
    }
}
