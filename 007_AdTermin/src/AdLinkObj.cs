/*
 * Holds three BSTR strings in a sequential, 4-byte packed layout. Reordering the fields changes
 * the marshaled layout the COM side receives.
 */
namespace AdTermin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("7850AFD4-B233-47D7-9A81-EA551E284C0E")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct AdLinkObj {
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Kuerzel;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Herkuft;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Bezeichnung;
    }
}
