/*
 * Holds ten loosely typed values as VARIANTs. The struct's sequential, 4-byte packed layout has to
 * match the COM record it is marshaled to.
 */
namespace AdTermin {
    using System;
    using System.Runtime.InteropServices;
    
    
    [Guid("0EEB54CC-ACCE-4058-8386-983E4E51B0AF")]
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct AdIndFields {
        
        /// <summary>
        /// Each field is an object marshaled as a VARIANT, so it can hold a string, a number or
        /// another automation type. A field left null crosses to COM as an empty VARIANT.
        /// </summary>
        [MarshalAs(UnmanagedType.Struct)]
        public object IndText1;
        
        [MarshalAs(UnmanagedType.Struct)]
        public object IndText2;
        
        [MarshalAs(UnmanagedType.Struct)]
        public object IndText3;
        
        [MarshalAs(UnmanagedType.Struct)]
        public object IndText4;
        
        [MarshalAs(UnmanagedType.Struct)]
        public object IndZahl1;
        
        [MarshalAs(UnmanagedType.Struct)]
        public object IndZahl2;
        
        [MarshalAs(UnmanagedType.Struct)]
        public object IndZahl3;
        
        [MarshalAs(UnmanagedType.Struct)]
        public object IndZahl4;
        
        [MarshalAs(UnmanagedType.Struct)]
        public object IndMemo1;
        
        [MarshalAs(UnmanagedType.Struct)]
        public object IndMemo2;
    }
}
