/*
 * Declares how managed code reaches a grid split object through COM, plus the enum for one of its
 * properties. The split interface is dispatch-only, so each call is sent through IDispatch by the
 * DispId on the member, not by its position in the interface. Colours, fonts, styles, scrolling,
 * selection and sizing are plain get/set pairs. A few methods add or clear conditional cell
 * styles. Values are converted at the boundary: colours to unsigned 32-bit OLE_COLOR values, flags
 * to VARIANT_BOOL, object parameters to VARIANTs and strings to BSTRs.
 */
namespace TrueOleDBGrid60
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// TypeLibType 0x1000 marks the type as dispatchable, and InterfaceType 2 is
    /// ComInterfaceType.InterfaceIsIDispatch. Together with ComImport and the Guid, the runtime
    /// wraps the component's object and resolves every member by DispId at call time. Reordering
    /// members does nothing, but editing a DispId would invoke a different member of the component.
    /// </summary>
    [TypeLibType(0x1000)]
    [Guid("0D6234D9-DBA2-11D1-B5DF-0060976089D0")]
    [InterfaceType(2)]
    [ComImport]
    public interface Split
    {
        // Properties
        [DispId(10)]
        Columns Columns { [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Condition crosses as a 16-bit integer. Style is marshaled as UnmanagedType.Struct, so
        /// whatever object the caller passes is boxed into a VARIANT. The interface does not
        /// restrict its type.
        /// </summary>
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void AddCellStyle([In] short Condition, [In] [MarshalAs(UnmanagedType.Struct)] object Style);
        /// <summary>
        /// Differs from AddCellStyle only in the extra Regex argument, sent as a BSTR. A null
        /// managed string becomes a null BSTR rather than an empty one.
        /// </summary>
        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void AddRegexCellStyle([In] short Condition, [In] [MarshalAs(UnmanagedType.Struct)] object Style, [In] [MarshalAs(UnmanagedType.BStr)] string Regex);
        /// <summary>
        /// OLE_COLOR is carried as a uint in the standard OLE layout. If the high byte is 0x80, the
        /// low bits select a system colour. Otherwise the value is 0x00BBGGRR, so pure red is
        /// 0x000000FF, not 0xFF0000.
        /// </summary>
        [DispId(21)]
        [ComAliasName("stdole.OLE_COLOR")]
        // Properties
        uint BackColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(22)]
        [ComAliasName("stdole.OLE_COLOR")]
        // Properties
        uint ForeColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(23)]
        [ComAliasName("stdole.OLE_COLOR")]
        // Properties
        uint HeadBackColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(24)]
        [ComAliasName("stdole.OLE_COLOR")]
        // Properties
        uint HeadForeColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The footer colour pair uses DispIds 56 and 57, away from the 21–30 run of the other
        /// colours. Copying a neighbour's DispId when editing would bind to the wrong property.
        /// </summary>
        [DispId(56)]
        [ComAliasName("stdole.OLE_COLOR")]
        // Properties
        uint FooterBackColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(57)]
        [ComAliasName("stdole.OLE_COLOR")]
        // Properties
        uint FooterForeColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(25)]
        [ComAliasName("stdole.OLE_COLOR")]
        // Properties
        uint EditBackColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(26)]
        [ComAliasName("stdole.OLE_COLOR")]
        // Properties
        uint EditForeColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// These bool properties cross the dispatch boundary as VARIANT_BOOL, where true is -1 and
        /// false is 0. The interop layer converts them in both directions.
        /// </summary>
        [DispId(32)]
        // Properties
        bool ExtendRightColumn { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(58)]
        // Properties
        bool PartialRightColumn { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(59)]
        // Properties
        bool AnchorRightColumn { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(27)]
        [ComAliasName("stdole.OLE_COLOR")]
        // Properties
        uint InactiveBackColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(28)]
        [ComAliasName("stdole.OLE_COLOR")]
        // Properties
        uint InactiveForeColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(29)]
        [ComAliasName("stdole.OLE_COLOR")]
        // Properties
        uint SelectedBackColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(30)]
        [ComAliasName("stdole.OLE_COLOR")]
        // Properties
        uint SelectedForeColor { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The three font properties exchange stdole.IFontDisp references. A setter needs an object
        /// that implements that interface, not a System.Drawing font.
        /// </summary>
        [DispId(11)]
        [ComAliasName("stdole.IFontDisp")]
        // Properties
        stdole.IFontDisp Font { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(20)]
        [ComAliasName("stdole.IFontDisp")]
        // Properties
        stdole.IFontDisp HeadFont { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(55)]
        [ComAliasName("stdole.IFontDisp")]
        // Properties
        stdole.IFontDisp FooterFont { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(1)]
        // Properties
        bool Locked { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Index has only a getter. Code that assigns it will not compile.
        /// </summary>
        [DispId(2)]
        // Properties
        short Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// ScrollGroup is a 16-bit integer, so larger values must be cast to short before they are
        /// assigned.
        /// </summary>
        [DispId(3)]
        // Properties
        short ScrollGroup { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(31)]
        // Properties
        MarqueeStyleConstants MarqueeStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Takes just the condition code; AddCellStyle also takes a style.
        /// </summary>
        [DispId(39)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ClearCellStyle([In] short Condition);
        /// <summary>
        /// Unlike AddRegexCellStyle, Regex here is an optional VARIANT. When a C# caller omits it,
        /// Type.Missing is passed, which reaches the component as a missing-argument VARIANT rather
        /// than a null string.
        /// </summary>
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ClearRegexCellStyle([In] short Condition, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object Regex);
        /// <summary>
        /// Takes no arguments and returns nothing. Like the other methods, it is invoked purely by
        /// DispId 38.
        /// </summary>
        [DispId(38)]
        [MethodImpl(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        void ClearSelCols();
        [DispId(4)]
        // Properties
        bool AllowSizing { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(5)]
        // Properties
        bool AllowFocus { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The enum values are defined at the end of this namespace. They travel to the component
        /// as their integer values 0, 1 or 2.
        /// </summary>
        [DispId(7)]
        // Properties
        SplitSizeModeConstants SizeMode { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Size is typed object and crosses as a VARIANT. A number assigned from C# is boxed with
        /// its own type, and the getter returns whatever variant type the component supplies.
        /// Callers must inspect or convert that value rather than cast blindly.
        /// </summary>
        [DispId(6)]
        // Properties
        object Size { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(15)]
        // Properties
        bool AllowRowSizing { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(16)]
        // Properties
        bool RecordSelectors { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Members with a leading underscore use DispIds above 500, apart from the 1–59 range of
        /// the others. They are declared and dispatched exactly like any other property.
        /// </summary>
        [DispId(519)]
        // Properties
        bool _SavedRecordSelectors { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(17)]
        // Properties
        ScrollBarsConstants ScrollBars { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// OLE_HANDLE is carried as a 32-bit int. On the managed side it is an opaque number, not a
        /// SafeHandle or IntPtr.
        /// </summary>
        [DispId(515)]
        [ComAliasName("stdole.OLE_HANDLE")]
        // Properties
        int _ColumnProps { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// The Style-typed properties from here to CaptionStyle share one get/set pattern. Each
        /// carries a COM object reference of type Style, under its own DispId from 12 to 54.
        /// </summary>
        [DispId(12)]
        // Properties
        Style Style { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(33)]
        // Properties
        bool CurrentCellVisible { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// FirstRow is a VARIANT, so its runtime type is whatever the component returns. Callers
        /// should not assume a specific numeric type.
        /// </summary>
        [DispId(34)]
        // Properties
        object FirstRow { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Column positions such as LeftCol, SelStartCol and SelEndCol are 16-bit signed integers.
        /// </summary>
        [DispId(35)]
        // Properties
        short LeftCol { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(13)]
        // Properties
        Style HeadingStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(54)]
        // Properties
        Style FooterStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(14)]
        // Properties
        Style EditorStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(18)]
        // Properties
        Style InactiveStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(19)]
        // Properties
        Style SelectedStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(46)]
        // Properties
        Style HighlightRowStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(48)]
        // Properties
        Style EvenRowStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(49)]
        // Properties
        Style OddRowStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(52)]
        // Properties
        Style CaptionStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// SelStartCol and SelEndCol are separate dispatch properties. A caller setting a column
        /// range issues two independent calls, one per end.
        /// </summary>
        [DispId(36)]
        // Properties
        short SelStartCol { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(37)]
        // Properties
        short SelEndCol { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(41)]
        // Properties
        bool AllowColSelect { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(42)]
        // Properties
        bool AllowColMove { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(43)]
        // Properties
        bool AllowRowSelect { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// VScrollWidth and HScrollHeight are read-only and report float sizes in the container's
        /// coordinate units, per their OLE_XSIZE/OLE_YSIZE aliases. There are no setters.
        /// </summary>
        [DispId(44)]
        [ComAliasName("stdole.OLE_XSIZE_CONTAINER")]
        // Properties
        float VScrollWidth { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [DispId(45)]
        [ComAliasName("stdole.OLE_YSIZE_CONTAINER")]
        // Properties
        float HScrollHeight { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// FetchRowStyle and AlternatingRowStyle are plain VARIANT_BOOL flags, declared in the same
        /// form as the other boolean properties.
        /// </summary>
        [DispId(47)]
        // Properties
        bool FetchRowStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(50)]
        // Properties
        bool AlternatingRowStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        /// <summary>
        /// Caption is a string property, marshaled through the dispatch call as a BSTR.
        /// </summary>
        [DispId(51)]
        // Properties
        string Caption { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }

        [DispId(53)]
        // Properties
        DividerStyleConstants DividerStyle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] set; }
    }

    /// <summary>
    /// Supplies the values for the SizeMode property. The underlying type is int, and each member's
    /// value is what is sent across COM.
    /// </summary>
    public enum SplitSizeModeConstants
    {
        /// <summary>
        /// The explicit numbers must stay as they are. Renumbering or reordering a member would
        /// change the integer the component receives for it.
        /// </summary>
        dbgScalable = 0,
        dbgExact = 1,
        dbgNumberOfColumns = 2,
    }
}
