/*
 * Declares the managed view of a native COM toolbar component. It has enums whose integer values
 * are passed to the native side, COM-imported classes whose extern methods have no managed body,
 * and interfaces for tools and their collections. Creating ImageMgrClass, ToolClass or PagesClass
 * with new activates the native object registered under that class's Guid. Each call then goes to
 * that object and is matched by its DispId. ImageMgr returns integer image ids that its drawing
 * and mask members take back, while the tool and page collections return Tool and Page objects and
 * expose enumerators so foreach works on them.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
namespace ActiveBarLibrary
{
    /// <summary>
    /// Values are implicit and run 0 to 3 in declaration order. They are passed as the isStyle
    /// argument of BitBltEx and ScaleBlt, so reordering or inserting a member changes which style
    /// the native side receives.
    /// </summary>
    [Guid("0EB7D020-6917-11D2-A1C5-0060081C43D9")]
    public enum ImageStyles
    {
        DDISNormal,
        DDISGray,
        DDISMask,
        DDISDisabled,
    }

    /// <summary>
    /// DDMSSystem is 0, so it is also what an uninitialized field of this type holds.
    /// </summary>
    public enum MenuFontStyles
    {
        DDMSSystem,
        DDMSCustom,
    }

    /// <summary>
    /// DDPSNone is 0 and is therefore the default value of a PageStyles field.
    /// </summary>
    public enum PageStyles
    {
        DDPSNone,
        DDPSTopTabs,
        DDPSBottomTabs,
    }

    /// <summary>
    /// The nine members form a three-by-three grid numbered row by row: value = 3 × vertical +
    /// horizontal, with top/center/bottom as 0/1/2 and left/center/right as 0/1/2. For example,
    /// DDARightCenter is 3 × 1 + 2 = 5 and DDALeftBottom is 3 × 2 + 0 = 6.
    /// </summary>
    [Guid("A5A2D823-59D0-11D0-9C48-00A0C90F29FC")]
    public enum ToolAlignment
    {
        DDALeftTop,
        DDACenterTop,
        DDARightTop,
        DDALeftCenter,
        DDACenterCenter,
        DDARightCenter,
        DDALeftBottom,
        DDACenterBottom,
        DDARightBottom,
    }

    /// <summary>
    /// Four styles numbered 0 to 3 in declaration order; the number, not the name, is what crosses
    /// to native code.
    /// </summary>
    [Guid("FED621D5-59B0-11D0-9C47-00A0C90F29FC")]
    public enum ToolStyles
    {
        DDSStandard,
        DDSText,
        DDSIcon,
        DDSIconText,
    }

    /// <summary>
    /// Five tool kinds numbered 0 to 4; DDTTButton is 0 and is the default.
    /// </summary>
    [Guid("FED621D7-59B0-11D0-9C47-00A0C90F29FC")]
    public enum ToolTypes
    {
        DDTTButton,
        DDTTButtonDropDown,
        DDTTCombobox,
        DDTTEdit,
        DDTTStatic,
    }

    /// <summary>
    /// With ComImport, new ImageMgrClass() creates the native object registered under this Guid.
    /// ClassInterface((short)0) is ClassInterfaceType.None, so no extra class interface is
    /// generated and the object is reached through the interfaces it lists.
    /// </summary>
    [Guid("1D6CDCA0-6916-11D2-A1C5-0060081C43D9"), ComImport, TypeLibType((short)2), ClassInterface((short)0)]
    public class ImageMgrClass : IImageMgr, ImageMgr
    {
        /// <summary>
        /// The new image's id comes back through the out parameter, not a return value, and is the
        /// key that every per-image member below takes.
        /// </summary>
        [DispId(164), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CreateImage(out int nImageId);

        /// <summary>
        /// Takes width and height arguments that CreateImage lacks and returns the id the same way.
        /// </summary>
        [DispId(165), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CreateImage2(out int nImageId, [In] int nCx, [In] int nCy);

        /// <summary>
        /// AddRefImage, RefCntImage and ReleaseImage each take an image id; RefCntImage reports the
        /// current count through nRefCnt.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(166)]
        public extern virtual void AddRefImage([In] int nImageId);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(167)]
        public extern virtual void RefCntImage([In] int nImageId, out int nRefCnt);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(168)]
        public extern virtual void ReleaseImage([In] int nImageId);

        /// <summary>
        /// Both dimensions of the given image come back through out parameters.
        /// </summary>
        [DispId(169), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Size([In] int nImageId, out int nCx, out int nCy);

        /// <summary>
        /// set_MaskBitmap and get_MaskBitmap share DispId 171 and carry SpecialName, so together
        /// they form one property indexed by image id. The bitmap handle crosses as a 32-bit int
        /// typed OLE_HANDLE.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(171)]
        public extern virtual void set_MaskBitmap([In] int nImageId, [In, ComAliasName("stdole.OLE_HANDLE")] int hbitmap);
        
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(171)]
        [return: ComAliasName("stdole.OLE_HANDLE")]
        public extern virtual int get_MaskBitmap([In] int nImageId);

        /// <summary>
        /// Takes a device-context handle, an image id, a position, a raster-operation code and an
        /// ImageStyles value; ScaleBlt takes the same plus a target width and height.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(172)]
        public extern virtual void BitBltEx([In, ComAliasName("stdole.OLE_HANDLE")] int hdc, [In] int nImageId, [In] int nX, [In] int nY, [In] int nRop, ImageStyles isStyle);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(173)]
        public extern virtual void ScaleBlt([In, ComAliasName("stdole.OLE_HANDLE")] int hdc, [In] int nImageId, [In] int nX, [In] int nY, [In] int nWidth, [In] int nHeight, [In] int nRop, ImageStyles isStyle);

        [DispId(174), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Compact();

        /// <summary>
        /// ImageInitialSize, ImageGrowBy, MaskInitialSize and MaskGrowBy take shorts. Their
        /// arguments must fit in -32768..32767, a narrower range than the int ids and sizes used
        /// elsewhere in this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(175)]
        public extern virtual void ImageInitialSize([In] short nCx, [In] short nCy, [In] short nSize);

        [DispId(176), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ImageGrowBy([In] short nCx, [In] short nCy, [In] short nGrowBy);

        [DispId(177), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void MaskInitialSize([In] short nCx, [In] short nCy, [In] short nSize);

        [DispId(178), MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void MaskGrowBy([In] short nCx, [In] short nCy, [In] short nGrowBy);
        
        /// <summary>
        /// Like MaskBitmap, get_ and set_MaskColor share DispId 180 to form one property indexed by
        /// image id; the color is an OLE_COLOR carried as a uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(180)]
        public extern virtual void set_MaskColor([In] int nImageId, [In, ComAliasName("stdole.OLE_COLOR")] uint MaskColor);

        [DispId(180), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public extern virtual uint get_MaskColor([In] int nImageId);
    }

    /// <summary>
    /// Implements both ITool and Tool. Each of its twelve members matches an ITool member with the
    /// same DispId, so a call through either path reaches the same native method.
    /// </summary>
    [ComImport, TypeLibType((short)2)]
    [Guid("FED621D0-59B0-11D0-9C47-00A0C90F29FC"), ClassInterface((short)0)]
    public class ToolClass : ITool, Tool
    {
        /// <summary>
        /// TypeLibFunc((short)64) is TypeLibFuncFlags.FHidden, which hides the member in
        /// type-library browsers while it stays callable.
        /// </summary>
        [DispId(44), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64)]
        public virtual extern void DrawPict([In, ComAliasName("stdole.OLE_HANDLE")] int hdc, [In] int x, [In] int y, [In] int w, [In] int h, [In] bool Enabled);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(45), TypeLibFunc((short)64)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Tool Clone();

        /// <summary>
        /// pDest is marshalled [In, Out], so the interface reference goes to the native side and
        /// back; the caller supplies an existing Tool as the destination.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(46), TypeLibFunc((short)64)]
        public virtual extern void CopyTo([In, Out, MarshalAs(UnmanagedType.Interface)] Tool pDest);
        
        /// <summary>
        /// The size for the given short bandType comes back through cx and cy.
        /// </summary>
        [DispId(47), TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetSize([In] short bandType, out int cx, out int cy);

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64), DispId(48)]
        public virtual extern void ExtDraw([In, ComAliasName("stdole.OLE_HANDLE")] int hdc, [In] int x, [In] int y, [In] int w, [In] int h, [In] short bandType, [In] bool fSel);

        /// <summary>
        /// Index is a short here, while GetPicture below takes an int Index, so callers pairing the
        /// two convert between them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(56)]
        public virtual extern void SetPicture([In] short Index, [In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture picture, [In, ComAliasName("stdole.OLE_COLOR")] uint color);

        [DispId(57), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPictureMask([In] short Index, [In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture mask);
        
        /// <summary>
        /// Index and the bool GetMask go in and the handle comes back through pHandle; SetBitmap
        /// takes the same Index and bool pair plus the handle to set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64), DispId(127)]
        public virtual extern void GetBitmap([In] short Index, [In] bool GetMask, [Out, ComAliasName("stdole.OLE_HANDLE")] out int pHandle);

        [DispId(59), TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetBitmap([In] short Index, [In] bool isMask, [In, ComAliasName("stdole.OLE_HANDLE")] int hbitmap);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(60), TypeLibFunc((short)64)]
        public virtual extern void GetMaskColor([Out, ComAliasName("stdole.OLE_COLOR")] out uint mcolor);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(58)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture GetPicture([In] int Index);

        [DispId(139), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetFocus();

    }

    /// <summary>
    /// TypeLibType((short)4176) is 4096 + 64 + 16, which combines FDispatchable, FDual and FHidden,
    /// marking a dual interface hidden in the type library.
    /// </summary>
    [ComImport, Guid("FED621D1-59B0-11D0-9C47-00A0C90F29FC"), TypeLibType((short)4176)]
    public interface ITool
    {
        [DispId(44), TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall)]
        void DrawPict([In, ComAliasName("stdole.OLE_HANDLE")] int hdc, [In] int x, [In] int y, [In] int w, [In] int h, [In] bool Enabled);

        [TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall), DispId(45)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tool Clone();

        [DispId(46), TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([In, Out, MarshalAs(UnmanagedType.Interface)] Tool pDest);
        
        [DispId(47), TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall)]
        void GetSize([In] short bandType, out int cx, out int cy);

        [DispId(48), TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall)]
        void ExtDraw([In, ComAliasName("stdole.OLE_HANDLE")] int hdc, [In] int x, [In] int y, [In] int w, [In] int h, [In] short bandType, [In] bool fSel);

        [DispId(56), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPicture([In] short Index, [In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture picture, [In, ComAliasName("stdole.OLE_COLOR")] uint color);

        [DispId(57), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPictureMask([In] short Index, [In, MarshalAs(UnmanagedType.Interface)] stdole.StdPicture mask);
        
        [TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall), DispId(127)]
        void GetBitmap([In] short Index, [In] bool GetMask, [Out, ComAliasName("stdole.OLE_HANDLE")] out int pHandle);

        [DispId(59), TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall)]
        void SetBitmap([In] short Index, [In] bool isMask, [In, ComAliasName("stdole.OLE_HANDLE")] int hbitmap);

        [DispId(60), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64)]
        void GetMaskColor([Out, ComAliasName("stdole.OLE_COLOR")] out uint mcolor);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(58)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.StdPicture GetPicture([In] int Index);

        [DispId(139), MethodImpl(MethodImplOptions.InternalCall)]
        void SetFocus();
    }

    /// <summary>
    /// DefaultMember("Item"), together with Item's DispId 0, makes Item the default member that
    /// late-bound COM callers use for indexing.
    /// </summary>
    [ComImport, Guid("FED621D4-59B0-11D0-9C47-00A0C90F29FC"), TypeLibType((short)4176), DefaultMember("Item")]
    public interface ITools : IEnumerable
    {
        /// <summary>
        /// Index is a VARIANT (UnmanagedType.Struct on object) passed by reference, and Remove
        /// takes its index the same way; ItemById looks up a tool by int id instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tool Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// Count is returned as a short, so it cannot exceed 32767.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        short Count();

        /// <summary>
        /// Name crosses as a BSTR alongside the int ToolID, and the created Tool is returned as an
        /// interface pointer.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tool Add([In] int ToolID, [In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(68)]
        void RemoveAll();
        /// <summary>
        /// InsertTool takes an fClone flag that Insert lacks; both take an int position and a Tool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64), DispId(69)]
        void InsertTool([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] Tool pTool, [In] bool fClone);

        [TypeLibFunc((short)64), DispId(42), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tool CreateTool();

        /// <summary>
        /// pStream is marshalled as a raw IUnknown, so any COM object can be passed; the bool save
        /// goes with it.
        /// </summary>
        [DispId(66), TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall)]
        void Exchange([In, MarshalAs(UnmanagedType.IUnknown)] object pStream, [In] bool save);
        
        [DispId(72), TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteTool([In, MarshalAs(UnmanagedType.Interface)] Tool pTool);

        /// <summary>
        /// Unlike ITool.CopyTo, the target collection here is marshalled in only.
        /// </summary>
        [DispId(46), TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall)]
        void CopyTo([In, MarshalAs(UnmanagedType.Interface)] Tools pTools);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(125)]
        void Insert([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] Tool Tool);

        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the native enumerator as an
        /// IEnumerator, and new hides IEnumerable.GetEnumerator, so foreach over ITools goes
        /// through this method.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)64)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [TypeLibFunc((short)64), DispId(138), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Tool ItemById([In] int id);
    }

    /// <summary>
    /// Implements IEnumerable directly as well as IPages and Pages, so foreach works on the class
    /// itself once new PagesClass() has activated the native collection.
    /// </summary>
    [ComImport, ClassInterface((short)0), Guid("C4F3B100-7E4B-11D0-9C99-00A0C90F29FC"), DefaultMember("Item"), TypeLibType((short)2)]
    public class PagesClass : IPages, Pages, IEnumerable
    {
        /// <summary>
        /// DispId 0 with DefaultMember("Item") makes this the default member; as in ITools.Item,
        /// Index is a VARIANT passed by reference.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Page Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern short Count();

        /// <summary>
        /// Unlike ITools.Add, there is no id argument; only the name crosses, as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Page Add([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In, MarshalAs(UnmanagedType.Struct)] ref object Index);

        /// <summary>
        /// Uses the same DISPID_NEWENUM id and custom marshaler as ITools.GetEnumerator to turn the
        /// native enumerator into an IEnumerator; as a public method it also satisfies IEnumerable.
        /// </summary>
        [DispId(-4), TypeLibFunc((short)64), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
