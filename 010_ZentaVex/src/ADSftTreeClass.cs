/*
 * Exposes a creatable COM tree object to managed code. Every method is an extern stub with no
 * managed body, so the runtime forwards each call to the COM object named by the class Guid. The
 * interfaces _ADSftTree and ADSftTree supply the method table. Items go in as BSTR text with an
 * int level, plus up to four optional VARIANT payloads. The Get methods hand those payloads back
 * through ref arguments. The class keeps no fields, so any state, such as what is selected or
 * highlighted, lives inside the COM object itself.
 */
namespace ZentaVex
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    ///The ADSftTreeClass type represents the COM coclass class ADSftTree. 

    ///</summary>

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComConversionLoss, Guid("06290392-31E4-4F75-841D-EC4D88F8FE2D")]
    public class ADSftTreeClass : ZentaVex._ADSftTree, ZentaVex.ADSftTree
    {
        #region ADSftTree Members

        /// <summary>
        /// Each object argument is marshaled as a VARIANT and may be omitted, so a caller can pass
        /// just the text and the level. The int result comes straight from the COM object, and this
        /// wrapper neither checks nor translates it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60090001)]
        public virtual extern int AddItem([MarshalAs(UnmanagedType.BStr), In] string Item, [In] int level, [Optional, MarshalAs(UnmanagedType.Struct), In] object stringdata, [Optional, MarshalAs(UnmanagedType.Struct), In] object longdata, [Optional, MarshalAs(UnmanagedType.Struct), In] object floatdata, [Optional, MarshalAs(UnmanagedType.Struct), In] object variantdata);

        /// <summary>
        /// Takes an explicit index between the text and the level, unlike AddItem. Any range check
        /// on the index happens in the COM object, because this stub has no body.
        /// </summary>
        [DispId(0x60090002), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int InsertItemAt([MarshalAs(UnmanagedType.BStr), In] string Item, [In] int index, [In] int level, [Optional, MarshalAs(UnmanagedType.Struct), In] object stringdata, [Optional, MarshalAs(UnmanagedType.Struct), In] object longdata, [Optional, MarshalAs(UnmanagedType.Struct), In] object floatdata, [Optional, MarshalAs(UnmanagedType.Struct), In] object variantdata);

        /// <summary>
        /// The result is a VARIANT surfaced as object, so the caller must test its runtime type
        /// before using it.
        /// </summary>
        [DispId(0x60090003), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetHighlightedItem([MarshalAs(UnmanagedType.BStr), In] string Item, [Optional, MarshalAs(UnmanagedType.Struct), In] object stringdata, [Optional, MarshalAs(UnmanagedType.Struct), In] object longdata, [Optional, MarshalAs(UnmanagedType.Struct), In] object floatdata, [Optional, MarshalAs(UnmanagedType.Struct), In] object variantdata);

        /// <summary>
        /// Same argument shape as SetHighlightedItem. The payload arguments are In only, so nothing
        /// the COM object writes to them comes back to the caller.
        /// </summary>
        [DispId(0x60090004), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object SetSelectedItem([MarshalAs(UnmanagedType.BStr), In] string Item, [Optional, MarshalAs(UnmanagedType.Struct), In] object stringdata, [Optional, MarshalAs(UnmanagedType.Struct), In] object longdata, [Optional, MarshalAs(UnmanagedType.Struct), In] object floatdata, [Optional, MarshalAs(UnmanagedType.Struct), In] object variantdata);

        /// <summary>
        /// The index comes first here, while InsertItemAt puts it after the text. Since int and
        /// string do not convert into each other, swapping the two orders fails at build time
        /// instead of running.
        /// </summary>
        [DispId(0x60090005), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetItemAt([In] int index, [MarshalAs(UnmanagedType.BStr), In] string Item, [Optional, MarshalAs(UnmanagedType.Struct), In] object stringdata, [Optional, MarshalAs(UnmanagedType.Struct), In] object longdata, [Optional, MarshalAs(UnmanagedType.Struct), In] object floatdata, [Optional, MarshalAs(UnmanagedType.Struct), In] object variantdata);

        /// <summary>
        /// Every argument is ref and In/Out, so the caller must pass assignable variables. The
        /// marshaler copies the BSTR and VARIANTs the COM object writes back into them. The level
        /// also returns as a VARIANT, not an int, so it needs a conversion such as Convert.ToInt32
        /// before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60090006)]
        public virtual extern int GetSelectedItem([MarshalAs(UnmanagedType.BStr), In, Out] ref string Item, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object stringdata, [Out, Optional, MarshalAs(UnmanagedType.Struct), In] ref object longdata, [Out, MarshalAs(UnmanagedType.Struct), In, Optional] ref object floatdata, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object variantdata, [Out, Optional, MarshalAs(UnmanagedType.Struct), In] ref object level);

        /// <summary>
        /// Same six ref outputs as GetSelectedItem, in the same order, so one set of local
        /// variables can serve both calls.
        /// </summary>
        [DispId(0x60090007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHighlightedItem([MarshalAs(UnmanagedType.BStr), In, Out] ref string Item, [Out, Optional, MarshalAs(UnmanagedType.Struct), In] ref object stringdata, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object longdata, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object floatdata, [In, Optional, Out, MarshalAs(UnmanagedType.Struct)] ref object variantdata, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object level);

        /// <summary>
        /// Follows the same ref pattern as GetSelectedItem. The caller's variables are overwritten
        /// only with whatever the COM object writes back.
        /// </summary>
        [DispId(0x60090008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSelectedParent([MarshalAs(UnmanagedType.BStr), In, Out] ref string Item, [Out, Optional, MarshalAs(UnmanagedType.Struct), In] ref object stringdata, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object longdata, [MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object floatdata, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object variantdata, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object level);

        [DispId(0x60090009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHighlightedParent([MarshalAs(UnmanagedType.BStr), In, Out] ref string Item, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object stringdata, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object longdata, [Out, Optional, MarshalAs(UnmanagedType.Struct), In] ref object floatdata, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object variantdata, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object level);

        /// <summary>
        /// The index is passed in only, while the text, payloads and level come back by ref.
        /// </summary>
        [DispId(0x6009000a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetParentAt([In] int index, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Item, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object stringdata, [MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object longdata, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object floatdata, [In, Optional, Out, MarshalAs(UnmanagedType.Struct)] ref object variantdata, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object level);

        /// <summary>
        /// Unlike GetParentAt, the index is also ref. The COM object may write a different value
        /// into the caller's variable, so reread it after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6009000c)]
        public virtual extern int GetItemAt([In, Out] ref int index, [MarshalAs(UnmanagedType.BStr), In, Out] ref string Item, [MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object stringdata, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object longdata, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object floatdata, [Optional, MarshalAs(UnmanagedType.Struct), In, Out] ref object variantdata, [MarshalAs(UnmanagedType.Struct), Optional, In, Out] ref object level);

        /// <summary>
        /// Returns a plain int with no ref outputs.
        /// </summary>
        [DispId(0x6009000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetHighlightedDependentCount();

        [DispId(0x6009000e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetSelectedDependentCount();

        /// <summary>
        /// The bool result is marshaled by default as a COM VARIANT_BOOL and converted to a managed
        /// bool.
        /// </summary>
        [DispId(0x6009000f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SiblingWithSameNameExists([In] int index, [MarshalAs(UnmanagedType.BStr), In] string name);

        /// <summary>
        /// Both positions are plain ints and nothing is returned. A failing HRESULT from the COM
        /// object surfaces as an exception, not as a result value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60090011)]
        public virtual extern void MoveSubTree([In] int sourceindex, [In] int destindex);

        /// <summary>
        /// The result is an interface pointer typed as ADStringCollection, whose coclass is
        /// declared in ADStringCollectionClass. The separator crosses as a BSTR.
        /// </summary>
        [DispId(0x60090012), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADStringCollection BuildLeafPaths([MarshalAs(UnmanagedType.BStr), In] string separator);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60090013)]
        public virtual extern void RemoveSelectedSubTree();

        /// <summary>
        /// The copy arrives through the ref argument as an IDispatch pointer, not as a return
        /// value. The caller passes an object variable by ref and casts it afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60090014)]
        public virtual extern void Clone([Out, MarshalAs(UnmanagedType.IDispatch), In] ref object clonedTree);

        /// <summary>
        /// Takes a single BSTR and returns nothing, so its effect shows only through later Get
        /// calls on the same instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60090015)]
        public virtual extern void SelectByItemDataString([MarshalAs(UnmanagedType.BStr), In] string itemdatastring);

        #endregion
    }
}
