/*
 * Wraps a creatable COM stack object whose two extern methods forward to the COM object. Values
 * cross as VARIANTs, so any boxed value can be pushed, and a popped value needs a runtime type
 * check.
 */
namespace ZentaVex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///The ADStackClass type represents the COM coclass class ADStack. 

    ///</summary>

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("1A4D3DA0-1836-46B0-B9DE-CC9CA30058C7")]
    public class ADStackClass : ZentaVex._ADStack, ZentaVex.ADStack
    {

        #region ADStack Members

        /// <summary>
        /// vArg is a ref VARIANT, so the COM object may write back into the caller's variable.
        /// </summary>
        [DispId(0x60090001), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Push([Out, In, MarshalAs(UnmanagedType.Struct)] ref object vArg);

        [DispId(0x60090002), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Pop();

        #endregion
    }
}
