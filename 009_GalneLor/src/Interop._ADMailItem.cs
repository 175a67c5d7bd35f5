/*
 * Declares a COM-imported interface whose calls the runtime forwards to an unmanaged mail item,
 * letting callers add attachments, clear them and clone the item into another ADMailItem.
 */
namespace GalneLor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    
    [TypeLibType(4304)]
    [Guid("16C3FA72-3A88-4ACB-A773-B609755B5072")]
    [ComImport()]
    public interface _ADMailItem {
        
        /// <summary>
        /// Item is passed by reference in both directions, so the COM side may replace the caller's
        /// attachment reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001b)]
        bool AddAttachment([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADMailAttachment Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001c)]
        bool AddAttachmentCol([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADMailAttachment Item);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001d)]
        void AttachmentClear();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003001e)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ADMailItem Clone();
    }
}
