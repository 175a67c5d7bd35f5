/*
 * Holds five BSTR strings and a 16-bit Prio, laid out sequentially with 4-byte packing to match
 * the COM record.
 */
namespace AdTermin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("B4BCB202-9CAF-48BA-8CC6-F91539AEE112")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct AdLinkItem {
        
        [MarshalAs(UnmanagedType.BStr)]
        public string ID;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Kuerzel;
        
        /// <summary>
        /// Prio is a short, so its values range from -32768 to 32767.
        /// </summary>
        public short Prio;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Bezeichnung;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Referenz;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Info;
    }
}
