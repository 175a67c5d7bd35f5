/*
 * Carries one appointment record between managed code and the COM objects.
 * ADTerSerieClass.ChangeSeriesItem, ModifySeries and CreateSeries take it by ref, so the COM side
 * can change it in place. Its sequential, 4-byte packed layout must line up field by field with
 * the COM record, so fields cannot be reordered, added or retyped unless the COM side changes too.
 */
namespace AdTermin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("5B5F1D8B-E853-44D3-86BA-A5111182380A")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct AdStoreItem {
        
        [MarshalAs(UnmanagedType.BStr)]
        public string ID;
        
        public ADItems AdItemTyp;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Mitarbeiter;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string PersonalNr;
        
        /// <summary>
        /// StartZeit and EndZeit are 16-bit shorts limited to -32768 to 32767, held apart from the
        /// DateTime fields DatumVon and DatumBis.
        /// </summary>
        public short StartZeit;
        
        public short EndZeit;
        
        /// <summary>
        /// DateTime fields in this struct are marshaled as OLE automation DATE values.
        /// </summary>
        public System.DateTime DatumVon;
        
        public System.DateTime DatumBis;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Beschreibung;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Betreff;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Ort;
        
        public short Kategorie;
        
        public short Erinnerung;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Ressourcen;
        
        /// <summary>
        /// Privat, Erledigt, Archiviert and Synchronisiert are shorts rather than bools, so code
        /// that tests them must compare numbers and not assume only two states.
        /// </summary>
        public short Privat;
        
        public short Erledigt;
        
        public short Archiviert;
        
        public short Synchronisiert;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string OrganizeID;
        
        /// <summary>
        /// DatumLetzteSync, AendDatum and AnlageDatum are BSTR strings, unlike the DateTime fields,
        /// so reading them as dates needs parsing.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string DatumLetzteSync;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string AendDatum;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string AendUser;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string AnlageDatum;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string AnlageUser;
        
        public short Ganztaegig;
        
        public short Vorwarnzeit;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string ChildID;
        
        public short SerienTyp;
        
        public System.DateTime ErinnerungAm;
        
        public short OhneZeit;
        
        /// <summary>
        /// OrganizeIDPalm and OrganizeIDExchange sit beside OrganizeID, and each is paired with its
        /// own short Synchronisiert field.
        /// </summary>
        [MarshalAs(UnmanagedType.BStr)]
        public string OrganizeIDPalm;
        
        public short SynchronisiertPalm;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string OrganizeIDExchange;
        
        public short SynchronisiertExchange;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string AnlageUserPersNr;
    }
}
