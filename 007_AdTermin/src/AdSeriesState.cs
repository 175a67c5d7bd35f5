/*
 * Four values from 0 to 3. The value of adModifyAll, 3, equals adModifyThis | adModifyDate
 * numerically.
 */
namespace AdTermin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("1410642D-E1AE-4B39-8E8D-2D8E3AB0A86F")]
    public enum AdSeriesState {
        
        adModifyNothing = 0,
        
        adModifyThis = 1,
        
        adModifyDate = 2,
        
        adModifyAll = 3,
    }
}
