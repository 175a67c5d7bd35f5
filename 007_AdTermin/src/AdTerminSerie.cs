/*
 * Holds one series pattern as shorts, one int and two strings. ADTerSerieClass.AddItem, LoadItem,
 * ModifySeries and CreateSeries take it by ref, so the COM object can write back into it.
 */
namespace AdTermin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("F426004C-8293-4D01-813B-D82C23E1658F")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct AdTerminSerie {
        
        [MarshalAs(UnmanagedType.BStr)]
        public string ID;
        
        public short SerienMuster;
        
        public short SerienMusterTyp;
        
        /// <summary>
        /// SerienMusterTag is a 32-bit int, while the other pattern fields are 16-bit shorts.
        /// </summary>
        public int SerienMusterTag;
        
        public short WiederholungsMuster;
        
        public short SerienTag;
        
        public short SerienWoche;
        
        public short SerienMonat;
        
        /// <summary>
        /// SerieBeginnt and SerieEndet are strings, not DateTime, so they reach COM as BSTRs.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string SerieBeginnt;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string SerieEndet;
    }
}
