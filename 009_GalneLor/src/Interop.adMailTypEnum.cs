/*
 * COM enum naming an address's role: recipient, copy, blind copy or sender.
 */
namespace GalneLor {
    using System;
    using System.Runtime.InteropServices;
    
    
    
    [Guid("584D6D39-A4CF-4BFD-971F-CA29152C67EB")]
    public enum adMailTypEnum {
        
        AdMailTo = 0,
        
        AdMailCC = 1,
        
        AdMailBCC = 2,
        
        AdMailFrom = 3,
    }
}
