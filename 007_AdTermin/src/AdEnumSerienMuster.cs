/*
 * The values are 0, 1, 2 and 4, so 3 has no name, and the default value 0 is adTag.
 */
namespace AdTermin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("9C0C368D-FDED-4A8D-A02C-65A28EFC6F56")]
    public enum AdEnumSerienMuster {
        
        adTag = 0,
        
        adWoche = 1,
        
        adMonat = 2,
        
        adJahr = 4,
    }
}
