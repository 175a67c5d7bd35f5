/*
 * Carries a record of strings, two DateTime values, an int, a double and two shorts. Its
 * sequential, 4-byte packed layout must match the COM record it is marshaled to.
 */
namespace AdTermin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("603846BB-8AB5-44E7-BB98-C49929F5CB2E")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct AdresData {
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Gruppe;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Nummer;
        
        public short Typ;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Bezeichnung;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Beschreibung1;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Beschreibung2;
        
        public System.DateTime DatumVon;
        
        public System.DateTime DatumBis;
        
        /// <summary>
        /// Farbe is a 32-bit int, and Dauer below is the only double in the struct.
        /// </summary>
        public int Farbe;
        
        public double Dauer;
        
        /// <summary>
        /// Kürzel uses a non-ASCII identifier, which C# allows; the marshaled layout depends only
        /// on field order and type.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string Kürzel;
        
        public short Systemkategorie;
    }
}
