/*
 * Two values, 1 and 2; a zero-initialized field of this type matches neither of them.
 */
namespace AdTermin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("05CC20CA-DBA8-4128-A279-9D4B8601AD00")]
    public enum AdFilterConstants {
        
        adFilterAppointment = 1,
        
        adFilterTask = 2,
    }
}
