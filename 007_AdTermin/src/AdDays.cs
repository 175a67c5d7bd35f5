/*
 * Numbers the weekdays from 1 for adMontag to 7 for adSonntag. No member has the value 0, so
 * default(AdDays) is an unnamed value.
 */
namespace AdTermin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("250F6020-0D00-40BD-BE73-E54CD4C1AC07")]
    public enum AdDays {
        
        adMontag = 1,
        
        adDienstag = 2,
        
        adMittwoch = 3,
        
        adDonnerstag = 4,
        
        adFreitag = 5,
        
        adSamstag = 6,
        
        adSonntag = 7,
    }
}
