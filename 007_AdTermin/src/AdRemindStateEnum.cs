/*
 * Three states numbered 0 to 2. The default value 0 is adRemindStateFalse, so an unset field reads
 * as that member.
 */
namespace AdTermin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("5751D022-A493-421F-BF92-0E2491C36D7D")]
    public enum AdRemindStateEnum {
        
        adRemindStateFalse = 0,
        
        adRemindStateTrue = 1,
        
        adRemindStateBetween = 2,
    }
}
