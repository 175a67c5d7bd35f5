/*
 * Sequential, 4-byte-packed structure describing one mail address reference, laid out to match its
 * COM counterpart, with every string field marshalled as a BSTR.
 */
namespace GalneLor {
    using System;
    using System.Runtime.InteropServices;
    
    
    
    [Guid("394C9B72-AD84-4363-975C-88D80F54AC3C")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct adMailReferenz {
        
        [MarshalAs(UnmanagedType.BStr)]
        public string ItemID;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string EMail;
        
        public int AddressType;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Reference;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Info;
        
        /// <summary>
        /// MailTyp is a short while adMailTypEnum is int-based, so values need an explicit cast.
        /// </summary>
        public short MailTyp;
        
        public short ItemIndex;
    }
}
