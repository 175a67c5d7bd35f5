/*
 * Declares .NET interop definitions for a COM type library: a folder enum, two COM-imported
 * classes whose extern methods run in the COM object behind a runtime callable wrapper, and two
 * structs marshaled field by field. The item class handles attachments and cloning, the items
 * class adds and removes items and enumerates them, and both layouts must match the native
 * definitions exactly.
 */
namespace GalneLor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Runtime.InteropServices.CustomMarshalers;
    using stdole;
    
    
    /// <summary>
    /// Each value is set explicitly from 0 to 5, so reordering members keeps the numbers the COM
    /// side receives, but renumbering one changes them.
    /// </summary>
    [Guid("59537B31-FDD7-4AAC-A21D-335F56F8F70B")]
    public enum ADMailFoldersEnum
    {
        
        Posteingang = 0,
        
        Postausgang = 1,
        
        Entwürfe = 2,
        
        Gesendet = 3,
        
        papierkorb = 4,
        
        Archiv = 5,
    }
    
    /// <summary>
    /// ClassInterface 0 is ClassInterfaceType.None, so no class interface is generated and calls go
    /// through the implemented COM interfaces.
    /// </summary>
    [TypeLibType(((short)(2)))]
    [Guid("2A6CBA36-ECD2-4E46-B1E7-CD36D43E5F4E")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class ADMailItemClass : _ADMailItem, ADMailItem
    {
        
        /// <summary>
        /// Item is passed by reference in both directions, so the COM method may hand back a
        /// different interface pointer in it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        extern public virtual bool AddAttachment([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADMailAttachment Item);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        extern public virtual bool AddAttachmentCol([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADMailAttachment Item);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        extern public virtual void AttachmentClear();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual ADMailItem Clone();
    }
    
    [TypeLibType(((short)(2)))]
    [Guid("F7C2D77F-EA07-44AE-A097-018741F4A2A7")]
    [ClassInterface(((short)(0)))]
    [ComImport()]
    public class ADMailItemsClass : _ADMailItems, ADMailItems, IEnumerable
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern public virtual ADMailItem Add([In, Out, MarshalAs(UnmanagedType.Interface)] ref ADMailItem iItem);
        
        /// <summary>
        /// The key travels as a VARIANT by reference, so a caller can pass a number or a string
        /// boxed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        extern public virtual void Remove([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        
        /// <summary>
        /// DispId -4 is the standard enumerator id; the marshaler turns the returned IEnumVARIANT
        /// into an IEnumerator, which is what lets foreach work on this collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, C" +
            "ustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        extern public virtual IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Field order, types and 4-byte packing form the native layout, so inserting, reordering or
    /// retyping a field breaks marshaling.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("AE75CA79-95C4-4E22-9E81-AC11C2366517")]
    public struct AdAttachEventTyp
    {
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Caption;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Extension;
        
        [MarshalAs(UnmanagedType.Interface)]
        public StdPicture Icon;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string ObjectLib;
        
        public short CloseDialog;
    }
    
    [StructLayout(LayoutKind.Sequential, Pack=4)]
    [Guid("5028DDA7-A335-42B3-B948-AB44C2AED71A")]
    public struct AttachActionResultTyp
    {
        
        /// <summary>
        /// A 16-bit short, so only values from -32768 to 32767 fit.
        /// </summary>
        public short index;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string Caption;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string FileName;
        
        [MarshalAs(UnmanagedType.BStr)]
        public string DisplayName;
    }
}
