/*
 * COM enum for a storage mode, with zero as unknown, then DB and HD.
 */
namespace GalneLor {
    using System;
    using System.Runtime.InteropServices;
    
    
    
    [Guid("3A5EA450-165F-4C45-A688-A34183EADB77")]
    public enum adStoreModeEnum {
        
        StoreUnknown = 0,
        
        StoreDB = 1,
        
        StoreHD = 2,
    }
}
