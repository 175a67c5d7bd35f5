/*
 * Declares managed views of a toolbar component's COM interfaces so that .NET code can call the
 * native objects through runtime-callable wrappers. Every interface is ComImport with a fixed
 * Guid, and every method is InternalCall, so the runtime forwards each call to the native object
 * instead of a C# body. ICustomTool is dispatch-only and binds by DispId. The other interfaces are
 * called through their vtables, so member order must match the native layout. Collections turn
 * their COM enumerator into an IEnumerator through a custom marshaler, and handles and colours
 * travel as int and uint aliased to stdole types.
 */
namespace ActiveBarLibrary
{
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Interface of a single band. In TypeLibTypeFlags, 0x1050 combines FDispatchable, FDual and
    /// FHidden. TypeLibFunc 0x40 is FHidden, which leaves only TrackPopup, Refresh and TrackPopupEx
    /// visible to type-library browsers.
    /// </summary>
    [Guid("2ACF56E2-56F1-11D0-9C43-00A0C90F29FC"), TypeLibType((short) 0x1050), ComImport]
    public interface IBand
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x33), TypeLibFunc((short) 0x40)] [return: MarshalAs(UnmanagedType.Interface)]
        Band Clone();
        [DispId(0x34), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void CopyTo([In, MarshalAs(UnmanagedType.Interface)] Band pBand);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x35)]
        void DSGGetSize([In] int dx, [In] int dy, [In] int bandType, out int w, out int h);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x36), TypeLibFunc((short) 0x40)]
        void DSGDraw([In, ComAliasName("stdole.OLE_HANDLE")] int hdc, [In] int x, [In] int y, [In] int w, [In] int h);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x41), TypeLibFunc((short) 0x40)]
        void DSGCalcDropIndex([In] int x, [In] int y, out int dropIndex, out int direction);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x3f), TypeLibFunc((short) 0x40)]
        void DSGInsertTool([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] Tool pTool);
        [DispId(0x3d), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void DSGCalcHit([In] int x, [In] int y, out int Index);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x40)]
        void DSGDrawSelection([In, ComAliasName("stdole.OLE_HANDLE")] int hdc, [In] int x, [In] int y, [In] int width, [In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x42)]
        void Exchange([In, MarshalAs(UnmanagedType.IUnknown)] object pStream, [In] bool save);
        [DispId(0x4a), MethodImpl(MethodImplOptions.InternalCall)]
        void TrackPopup([In] int x, [In] int y);
        [DispId(0x61), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)]
        void DSGSetDropLoc([In, ComAliasName("stdole.OLE_HANDLE")] int hdc, [In] int x, [In] int y, [In] int w, [In] int h, [In] int dropIndex, [In] int direction);
        /// <summary>
        /// DispId -550 is the standard DISPID_REFRESH, so late-bound callers that use that id reach
        /// this method.
        /// </summary>
        [DispId(-550), MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        [DispId(0x71), TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall)]
        void DSGCalcHitEx([In] int x, [In] int y, out int pHit);
        /// <summary>
        /// In COM interop, a bool return is marshaled by default as VARIANT_BOOL.
        /// </summary>
        [DispId(0x9c), MethodImpl(MethodImplOptions.InternalCall)]
        bool TrackPopupEx([In] int x, [In] int y, [In] int Left, [In] int Top, [In] int right, [In] int bottom);
    }

    /// <summary>
    /// DefaultMember("Item") makes Item the default member, matching its DispId 0 (DISPID_VALUE),
    /// so languages with default-member indexing call Item implicitly.
    /// </summary>
    [TypeLibType((short) 0x1050), Guid("0F987293-56EE-11D0-9C43-00A0C90F29FC"), DefaultMember("Item"), ComImport]
    public interface IBands : System.Collections.IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)]
        Band Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        short Count();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)] [return: MarshalAs(UnmanagedType.Interface)]
        Band Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x44)]
        void RemoveAll();
        [TypeLibFunc((short) 0x40), DispId(70), MethodImpl(MethodImplOptions.InternalCall)]
        void InsertBand([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] Band pBand);
        [TypeLibFunc((short) 0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(-4)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// InterfaceType 1 is InterfaceIsIUnknown, so no IDispatch path exists. Calls go strictly by
    /// vtable slot in declaration order, which means inserting or reordering members shifts every
    /// later call. TypeLibType 0x10 is FHidden.
    /// </summary>
    [TypeLibType((short) 0x10), Guid("9DD5B370-6588-11D0-9C63-00A0C90F29FC"), InterfaceType((short) 1), ComImport]
    public interface IBarPrivate
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DesignerShutDown();
        [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Band CreateBand();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void CreateToolsCollection([MarshalAs(UnmanagedType.Interface)] out Tools pTools);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ShutDownAdvise([In, ComAliasName("stdole.OLE_HANDLE")] int handle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ExchangeImages([In, MarshalAs(UnmanagedType.IDispatch)] object pStream, [In] bool vbSave, [In] int nVersion);
    }

    /// <summary>
    /// Interface of a combo item list. 0x1040 combines FDispatchable and FDual without FHidden.
    /// </summary>
    [Guid("1CEC1F21-87AF-11D0-9CAD-00A0C90F29FC"), TypeLibType((short) 0x1040), ComImport]
    public interface IComboList
    {
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void AddItem([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Remove and Item take a VARIANT index by reference, like the band collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)]
        string Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [DispId(0x65), MethodImpl(MethodImplOptions.InternalCall)]
        void Clear();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x75)]
        short Count();
        /// <summary>
        /// InsertItem takes a plain int position, unlike the VARIANT index used by Remove and Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x79)]
        void InsertItem([In] int Index, [In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    [TypeLibType((short) 0x1050), Guid("A4672F70-1E31-11D1-A96E-0060081C43D9"), ComImport]
    public interface ICustomHost
    {
        [DispId(-515), ComAliasName("stdole.OLE_HANDLE")]
        int hWin { [DispId(-515), MethodImpl(MethodImplOptions.InternalCall)] [return: ComAliasName("stdole.OLE_HANDLE")] get; [DispId(-515), MethodImpl(MethodImplOptions.InternalCall)] [param: In, ComAliasName("stdole.OLE_HANDLE")] set; }
        [DispId(0x9a)]
        short State { [DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x9a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-550)]
        void Refresh();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x8f)]
        void Close();
    }

    /// <summary>
    /// InterfaceType 2 is InterfaceIsIDispatch, so every call goes through IDispatch::Invoke using
    /// the member's DispId. Declaration order does not matter here, but each DispId must match the
    /// native one. Every method carries PreserveSig, which asks the runtime to keep the native
    /// signature instead of converting a failing HRESULT into an exception.
    /// </summary>
    [InterfaceType((short) 2), TypeLibType((short) 0x1000), Guid("A4672F71-1E31-11D1-A96E-0060081C43D9"), ComImport]
    public interface ICustomTool
    {
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x90)]
        void SetHost([In, MarshalAs(UnmanagedType.IDispatch)] object host);
        /// <summary>
        /// The ref parameter is in-out: the caller's value goes in and the tool may overwrite it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x9d)]
        void GetFlags([In, Out] ref int pFlags);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x91)]
        void OnDraw([In, ComAliasName("stdole.OLE_HANDLE")] int hdc, [In] int x, [In] int y, [In] int width, [In] int height);
        /// <summary>
        /// Width and height work like GetFlags. The callee may change the values the caller
        /// supplies.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x2f)]
        void GetSize([In, Out] ref int width, [In, Out] ref int height);
        [DispId(0x92), MethodImpl((MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig))]
        void OnMouseEnter();
        [DispId(0x93), MethodImpl((MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig))]
        void OnMouseExit();
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x94)]
        void OnMouseDown([In] short Button, [In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(0x95)]
        void OnMouseUp([In] short Button, [In] int x, [In] int y);
        /// <summary>
        /// The double-click notification carries only the button, with no coordinates, unlike
        /// OnMouseDown and OnMouseUp.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig), DispId(150)]
        void OnMouseDblClk([In] short Button);
    }

    /// <summary>
    /// ICustomTool2 has the same members as ICustomTool, but without DispIds, InterfaceType or
    /// PreserveSig. It therefore defaults to a dual interface called by vtable order, and a failing
    /// HRESULT surfaces as an exception.
    /// </summary>
    [Guid("D56E5130-44D4-11D1-A9F8-0060081C43D9"), TypeLibType((short) 0x1000), ComImport]
    public interface ICustomTool2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetHost([In, MarshalAs(UnmanagedType.IDispatch)] object host);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetFlags([In, Out] ref int pFlags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnDraw([In, ComAliasName("stdole.OLE_HANDLE")] int hdc, [In] int x, [In] int y, [In] int width, [In] int height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetSize([In, Out] ref int width, [In, Out] ref int height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseEnter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseExit();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseDown([In] short Button, [In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseUp([In] short Button, [In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void OnMouseDblClk([In] short Button);
    }

    /// <summary>
    /// Images are identified by int ids that CreateImage or CreateImage2 return through an out
    /// parameter. Every other member takes such an id, or sizing values for the image and mask
    /// storage.
    /// </summary>
    [Guid("89541527-2D31-11D2-A166-0060081C43D9"), TypeLibType((short) 0x1040), ComImport]
    public interface IImageMgr
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xa4)]
        void CreateImage(out int nImageId);
        [DispId(0xa5), MethodImpl(MethodImplOptions.InternalCall)]
        void CreateImage2(out int nImageId, [In] int nCx, [In] int nCy);
        [DispId(0xa6), MethodImpl(MethodImplOptions.InternalCall)]
        void AddRefImage([In] int nImageId);
        /// <summary>
        /// The current reference count comes back through the out parameter.
        /// </summary>
        [DispId(0xa7), MethodImpl(MethodImplOptions.InternalCall)]
        void RefCntImage([In] int nImageId, out int nRefCnt);
        [DispId(0xa8), MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseImage([In] int nImageId);
        [DispId(0xa9), MethodImpl(MethodImplOptions.InternalCall)]
        void Size([In] int nImageId, out int nCx, out int nCy);
        /// <summary>
        /// set_MaskBitmap and get_MaskBitmap share DispId 0xab and are marked SpecialName. Together
        /// they form the put and get of one property indexed by image id. C# cannot declare a named
        /// indexed property, so callers invoke the accessor methods directly.
        /// </summary>
        [DispId(0xab), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MaskBitmap([In] int nImageId, [In, ComAliasName("stdole.OLE_HANDLE")] int hbitmap);
        [DispId(0xab), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: ComAliasName("stdole.OLE_HANDLE")]
        int get_MaskBitmap([In] int nImageId);
        [DispId(0xac), MethodImpl(MethodImplOptions.InternalCall)]
        void BitBltEx([In, ComAliasName("stdole.OLE_HANDLE")] int hdc, [In] int nImageId, [In] int nX, [In] int nY, [In] int nRop, ImageStyles isStyle);
        /// <summary>
        /// ScaleBlt differs from BitBltEx only in taking an explicit width and height for the
        /// target area.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xad)]
        void ScaleBlt([In, ComAliasName("stdole.OLE_HANDLE")] int hdc, [In] int nImageId, [In] int nX, [In] int nY, [In] int nWidth, [In] int nHeight, [In] int nRop, ImageStyles isStyle);
        [DispId(0xae), MethodImpl(MethodImplOptions.InternalCall)]
        void Compact();
        /// <summary>
        /// These sizing calls take 16-bit shorts for every argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0xaf)]
        void ImageInitialSize([In] short nCx, [In] short nCy, [In] short nSize);
        [DispId(0xb0), MethodImpl(MethodImplOptions.InternalCall)]
        void ImageGrowBy([In] short nCx, [In] short nCy, [In] short nGrowBy);
        [DispId(0xb1), MethodImpl(MethodImplOptions.InternalCall)]
        void MaskInitialSize([In] short nCx, [In] short nCy, [In] short nSize);
        [DispId(0xb2), MethodImpl(MethodImplOptions.InternalCall)]
        void MaskGrowBy([In] short nCx, [In] short nCy, [In] short nGrowBy);
        [DispId(180), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_MaskColor([In] int nImageId, [In, ComAliasName("stdole.OLE_COLOR")] uint MaskColor);
        [DispId(180), MethodImpl(MethodImplOptions.InternalCall), SpecialName] [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_MaskColor([In] int nImageId);
    }

    /// <summary>
    /// Page collection with the same Item, Count, Add, Remove and enumerator contract as the band
    /// collection. It lacks RemoveAll and insertion, and is not flagged hidden.
    /// </summary>
    [Guid("3F5A4A60-7E4B-11D0-9C99-00A0C90F29FC"), TypeLibType((short) 0x1040), DefaultMember("Item"), ComImport]
    public interface IPages : System.Collections.IEnumerable
    {
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Page Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        short Count();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)]
        Page Add([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
