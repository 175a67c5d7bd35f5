/*
 * Four values numbered 1 to 4 in sequence, not as bits, so they cannot be combined, and 0 has no
 * name.
 */
namespace AdTermin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("61C04F2E-D684-4E80-8D95-490B6D0FBED9")]
    public enum AdGroupConstants {
        
        adgroupPersonal = 1,
        
        adGroupKfz = 2,
        
        adGroupMaschinen = 3,
        
        adGroupFirma = 4,
    }
}
