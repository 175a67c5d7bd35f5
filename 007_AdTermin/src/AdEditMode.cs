/*
 * Apart from adtError at 0, each value is its own bit, so values can be ORed, for example AdtNew |
 * AdtEdit gives 6. Without a Flags attribute, that 6 prints as "6".
 */
namespace AdTermin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("775F1FE4-770D-445F-BAF1-A3A1DAB56A66")]
    public enum AdEditMode {
        
        adtError = 0,
        
        AdtNothing = 1,
        
        AdtNew = 2,
        
        AdtEdit = 4,
        
        AdtUpdate = 8,
        
        adtFound = 16,
    }
}
