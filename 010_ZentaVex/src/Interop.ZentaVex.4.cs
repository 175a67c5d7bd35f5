/*
 * Holds four COM-imported interfaces with no managed bodies, so every call goes through the
 * runtime's COM interop layer to an object created elsewhere. None declares InterfaceType, so the
 * runtime treats each as dual and binds members to vtable slots in declaration order. Reordering,
 * inserting or removing members would make calls land on the wrong COM method. Each Guid must stay
 * equal to the COM interface id, or casting a COM object to the interface fails with
 * InvalidCastException.
 */
namespace ZentaVex {
    [System.Runtime.InteropServices.TypeLibType(4304)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("6AF5F4EF-3774-4E91-98D7-05E4992EC980")]
    public interface _ADSSSplitter {
        /// <summary>
        /// The argument is marshaled both ways as an IDispatch pointer. What the caller passes in
        /// must be null, an existing COM wrapper, or a .NET object the runtime can expose through
        /// IDispatch. After the call the variable may hold a different object, because the callee's
        /// value is copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809344)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref object s);
    }
    
    /// <summary>
    /// ComConversionLoss marks that not every detail of the COM definition has an exact form in
    /// these managed signatures. Most members below share one payload layout: an item string plus
    /// four VARIANT slots named stringdata, longdata, floatdata and variantdata, in that order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(4304)]
    [System.Runtime.InteropServices.ComConversionLoss()]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E2232399-01C7-4CEE-8E40-E6963C49ADCB")]
    public interface _ADSftTree {
        /// <summary>
        /// Each payload slot is a VARIANT built from the boxed .NET value: 42 becomes VT_I4, "x"
        /// becomes VT_BSTR, and 1.5 becomes VT_R8. The slots are marked Optional, so C# callers of
        /// this COM interface may leave them out. The compiler then passes Type.Missing, which
        /// reaches COM as VT_ERROR with DISP_E_PARAMNOTFOUND.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string Item, [System.Runtime.InteropServices.In()] int level, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] object stringdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] object longdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] object floatdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] object variantdata);
        
        /// <summary>
        /// The index comes before the level, and both are int. Swapping them still compiles and
        /// silently sends the wrong values. The four payload slots follow in the same order and
        /// with the same VARIANT conversion as in AddItem.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int InsertItemAt([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string Item, [System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.In()] int level, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] object stringdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] object longdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] object floatdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] object variantdata);

        /// <summary>
        /// The result comes back as a VARIANT converted to object. VT_EMPTY arrives as null and
        /// VT_NULL as DBNull.Value, so a caller testing the result must handle both cases
        /// separately.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809347)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetHighlightedItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string Item, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] object stringdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] object longdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] object floatdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] object variantdata);

        /// <summary>
        /// Same parameter layout and VARIANT return conversion as SetHighlightedItem. Only the
        /// DispId and vtable slot differ, so mixing up the two names compiles but calls a different
        /// COM method.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetSelectedItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string Item, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] object stringdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] object longdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] object floatdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] object variantdata);

        /// <summary>
        /// Here the index comes before the item string, whereas InsertItemAt takes the item first.
        /// The method is declared void without PreserveSig, so a failing HRESULT from the COM
        /// object is raised as a COMException rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809349)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetItemAt([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string Item, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] object stringdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] object longdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] object floatdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Optional()] object variantdata);

        /// <summary>
        /// Every output comes back through ref parameters, and the caller's current values are also
        /// marshaled in. The level is a VARIANT, not an int, so its boxed type depends on what the
        /// callee stores. A value such as a VT_I2 would arrive as a short, so reading it with
        /// Convert.ToInt32 is safer than a cast to int.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809350)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string Item, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object stringdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object longdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object floatdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object variantdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object level);

        /// <summary>
        /// Same signature as GetSelectedItem. Four of the outputs are plain object refs in a fixed
        /// order (stringdata, longdata, floatdata, variantdata, level). Passing variables in the
        /// wrong order still compiles and simply swaps the returned values.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809351)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetHighlightedItem([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string Item, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object stringdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object longdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object floatdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object variantdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object level);

        /// <summary>
        /// Same output layout and VARIANT conversions as GetSelectedItem. The Item string is
        /// marshaled in as well as out, so whatever the variable held beforehand is sent to the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809352)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedParent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string Item, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object stringdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object longdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object floatdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object variantdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object level);

        /// <summary>
        /// Same output layout as GetHighlightedItem. The level is again returned as a VARIANT and
        /// needs conversion before being used as a number.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809353)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetHighlightedParent([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string Item, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object stringdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object longdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object floatdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object variantdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object level);

        /// <summary>
        /// The index is In only. Unlike GetItemAt, any change the callee makes to it is not copied
        /// back to the caller, while all the other arguments are returned through refs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809354)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetParentAt([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string Item, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object stringdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object longdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object floatdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object variantdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object level);

        /// <summary>
        /// The index is In and Out, so after the call the caller's variable holds whatever value
        /// the COM object wrote back. It may differ from the value passed in, which GetParentAt's
        /// index never does.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809356)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetItemAt([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string Item, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object stringdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object longdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object floatdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object variantdata, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.Optional()] ref object level);

        /// <summary>
        /// Takes no arguments. Its result depends entirely on state held inside the COM object, so
        /// it reflects whatever earlier calls on the same instance left there.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809357)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetHighlightedDependentCount();

        /// <summary>
        /// Also takes no arguments and reads only state inside the COM object. It is called through
        /// its own vtable slot, separate from GetHighlightedDependentCount.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809358)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int GetSelectedDependentCount();

        /// <summary>
        /// The bool result uses the default COM interface marshaling, VARIANT_BOOL, where any
        /// nonzero value maps to true. The name is sent as a BSTR together with the index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809359)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SiblingWithSameNameExists([System.Runtime.InteropServices.In()] int index, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string name);

        /// <summary>
        /// Both indexes are int, so swapping source and destination compiles without warning.
        /// Nothing is returned; a failing HRESULT surfaces as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809361)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveSubTree([System.Runtime.InteropServices.In()] int sourceindex, [System.Runtime.InteropServices.In()] int destindex);

        /// <summary>
        /// The separator is sent as a BSTR. The result is a COM interface pointer wrapped in a
        /// runtime-callable wrapper typed as ADStringCollection. That wrapper holds a reference to
        /// the COM object until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ADStringCollection BuildLeafPaths([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string separator);

        /// <summary>
        /// Takes no arguments, so what it removes is decided by state already held in the COM
        /// object rather than by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809363)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveSelectedSubTree();

        /// <summary>
        /// The result comes back through the ref argument, marshaled as IDispatch in both
        /// directions. The variable passed in must therefore be null or exposable as IDispatch, and
        /// it is read after the call to get the returned object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809364)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clone([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref object clonedTree);

        /// <summary>
        /// Sends one BSTR and returns nothing. A failure is raised as a COMException, not reported
        /// through a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809365)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectByItemDataString([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In()] string itemdatastring);
    }
    
    /// <summary>
    /// Same COM import attributes as the interfaces above. Its two members exchange values only as
    /// VARIANTs.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(4304)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("6689AD5D-F9BE-49FA-812A-C7A55A2652C5")]
    public interface _ADStack {
        /// <summary>
        /// The value is passed by reference as an In/Out VARIANT, so the callee can change it and
        /// the change is copied back into the caller's variable. A boxed int goes across as VT_I4
        /// and a string as VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Push([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref object vArg);

        /// <summary>
        /// Returns a VARIANT converted to object. VT_EMPTY becomes null and VT_NULL becomes
        /// DBNull.Value, so a caller cannot tell these apart from other values by a single null
        /// test.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object Pop();
    }
    
    /// <summary>
    /// Extends IEnumerable, so foreach over this collection calls the GetEnumerator member below.
    /// That member is the one bridged to the COM enumerator.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(4304)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("5F7BAD54-E23E-4AA4-BFDB-9E206AC49B2D")]
    public interface _ADStringCollection : System.Collections.IEnumerable {
        /// <summary>
        /// The value goes in and out as a BSTR reference and a BSTR is also returned. Two strings
        /// can therefore come back, and the caller's variable may be changed by the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809345)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string Add([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref string value);

        /// <summary>
        /// The key is a VARIANT, so its runtime type decides how the COM object reads it: an int
        /// goes across as VT_I4 and a string as VT_BSTR. Being In/Out, the caller's variable may be
        /// updated after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref object vntIndexKey);

        /// <summary>
        /// DispId -4 is the standard COM id for the member that produces an enumerator. The custom
        /// marshaler wraps the returned COM IEnumVARIANT as a .NET IEnumerator. The concatenated
        /// assembly-qualified name must stay exact, or the marshaler cannot be loaded and
        /// enumeration fails at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(64)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }
}
