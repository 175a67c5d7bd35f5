/*
 * Pairs a short Gruppe and a BSTR Nummer with an int index, laid out sequentially with 4-byte
 * packing for COM marshaling.
 */
namespace AdTermin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("89A2D299-E179-46C2-B4B0-864F64A04C28")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct AdStoreGroup {
        
        public short Gruppe;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Nummer;
        
        public int index;
    }
}
