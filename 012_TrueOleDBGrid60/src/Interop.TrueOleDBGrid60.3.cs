/*
 * Declares the managed view of a grid control reached through COM automation: one control dispatch
 * interface, one layout collection and the integer constant sets that its members take or return.
 * Each interface member carries a DispId, and the runtime routes every call through IDispatch by
 * that number rather than by vtable slot or name. Bookmarks flow between members as VARIANTs:
 * GetBookmark and RowBookmark produce them, and the navigation, refresh and selection members take
 * them back. The enum values are the numbers exchanged with the control, so they must stay as
 * declared.
 */
namespace TrueOleDBGrid60
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// InterfaceType 2 is InterfaceIsIDispatch, so calls are late-bound by DispId. TypeLibType
    /// 0x1090 combines the TypeLibTypeFlags FDispatchable (0x1000), FNonExtensible (0x80) and
    /// FHidden (0x10). DefaultMember names Text as the member that reflection-based late binding
    /// uses when no member is named.
    /// </summary>
    [ComImport, Guid("0D6234D2-DBA2-11D1-B5DF-0060976089D0"), DefaultMember("Text"), TypeLibType((short) 0x1090), InterfaceType((short) 2)]
    public interface ITrueDBGridCtrl
    {
        /// <summary>
        /// DispId -552 is the standard OLE DISPID_ABOUTBOX, so hosts that look for that well-known
        /// number find this member.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AboutBox();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x18)]
        short ColContaining([In] float X);
        /// <summary>
        /// The row number is an int here but a short in RowBookmark. The returned object is
        /// marshaled as a VARIANT, which matches the VARIANT Bookmark parameters of MoveRelative,
        /// RefreshRow, RefetchRow, ReOpen, IsSelected and ExportBegin.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x19)] [return: MarshalAs(UnmanagedType.Struct)]
        object GetBookmark([In] int RowNum);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1a)]
        void ReBind();
        /// <summary>
        /// RowNum is a short, so a caller holding an int row index must narrow it. A value above
        /// 32767 does not fit and will not compile without an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1b)] [return: MarshalAs(UnmanagedType.Struct)]
        object RowBookmark([In] short RowNum);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1c)]
        short RowContaining([In] float Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x1d)]
        float RowTop([In] short RowNum);
        /// <summary>
        /// Columns come first and rows second. Swapping the arguments compiles silently, because
        /// both are int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(30)]
        void Scroll([In] int Cols, [In] int Rows);
        /// <summary>
        /// DispId -550 is the standard OLE DISPID_REFRESH.
        /// </summary>
        [DispId(-550), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// The result is marshaled as an interface pointer typed as stdole.IPictureDisp, so the
        /// caller holds a COM reference to the picture object.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x24)] [return: MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")]
        stdole.IPictureDisp CaptureImage();
        /// <summary>
        /// Style is passed as a VARIANT, so any object can be given. Condition is a raw short, not
        /// one of the enums declared below.
        /// </summary>
        [DispId(0x29), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddCellStyle([In] short Condition, [In, MarshalAs(UnmanagedType.Struct)] object Style);
        [DispId(0x2a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AddRegexCellStyle([In] short Condition, [In, MarshalAs(UnmanagedType.Struct)] object Style, [In, MarshalAs(UnmanagedType.BStr)] string Regex);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4e)]
        void ClearCellStyle([In] short Condition);
        /// <summary>
        /// Regex is optional. Omitting it from C# passes Type.Missing, which arrives as a missing
        /// VARIANT, unlike AddRegexCellStyle, where the pattern is a required BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4f)]
        void ClearRegexCellStyle([In] short Condition, [In, MarshalAs(UnmanagedType.Struct)] [Optional] object Regex);
        [DispId(0x4c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ClearSelCols();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x4d)]
        void ClearFields();
        [DispId(0x59), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void HoldFields();
        [DispId(0x53), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short SplitContaining([In] float X, [In] float Y);
        /// <summary>
        /// The control's numeric answer is cast to PointAtConstants. A value with no named member
        /// still comes through as an unnamed enum value.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa5)]
        PointAtConstants PointAt([In] float X, [In] float Y);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(90)]
        void PostMsg([In] short MsgId);
        [DispId(0x5b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Update();
        /// <summary>
        /// The Bookmark is optional. When it is omitted, the call carries a missing VARIANT, and
        /// only the offset is supplied.
        /// </summary>
        [DispId(0x66), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveRelative([In] int offset, [In, Optional, MarshalAs(UnmanagedType.Struct)] object Bookmark);
        [DispId(0x67), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveFirst();
        [DispId(0x68), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveLast();
        [DispId(0x69), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MoveNext();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x6a)]
        void MovePrevious();
        [DispId(0x6d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        /// <summary>
        /// Repaint is an optional VARIANT rather than a bool, so leaving it out sends a missing
        /// VARIANT instead of false.
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Close([In, Optional, MarshalAs(UnmanagedType.Struct)] object Repaint);
        [DispId(0x6f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ReOpen([In, Optional, MarshalAs(UnmanagedType.Struct)] object Bookmark);
        [DispId(0x76), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void LoadLayout();
        /// <summary>
        /// RowAt and ColAt are passed by reference, so the caller must supply variables, and their
        /// values after the call come from the control. The bool is returned separately from those
        /// two results.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x89)]
        bool CellContaining([In] float X, [In] float Y, ref int RowAt, ref short ColAt);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x44)]
        void RefreshRow([In, Optional, MarshalAs(UnmanagedType.Struct)] object Bookmark);
        [DispId(0x45), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RefreshCol([In, Optional, MarshalAs(UnmanagedType.Struct)] object Col);
        [DispId(0x8a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void RefetchRow([In, Optional, MarshalAs(UnmanagedType.Struct)] object Bookmark);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x8b)]
        void RefetchCol([In, Optional, MarshalAs(UnmanagedType.Struct)] object Col);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa1)]
        void OLEDrag();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa2)]
        short IsSelected([In, MarshalAs(UnmanagedType.Struct)] object Bookmark);
        /// <summary>
        /// outPath is marshaled as a BSTR. selector and tableWidth are optional VARIANTs, so an
        /// omitted argument sends Type.Missing rather than null or zero.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(170)]
        void ExportToFile([In, MarshalAs(UnmanagedType.BStr)] string outPath, [In] bool append, [In, Optional, MarshalAs(UnmanagedType.Struct)] object selector, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tableWidth);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xab)]
        void ExportBegin([In, Optional, MarshalAs(UnmanagedType.Struct)] object Bookmark);
        [DispId(0xac), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExportRows([In, MarshalAs(UnmanagedType.BStr)] string outPath, [In] bool append, [In] int Rows, [In, Optional, MarshalAs(UnmanagedType.Struct)] object tableWidth);
        [DispId(0xad), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExportEnd();
        /// <summary>
        /// Every argument after outPath is an optional VARIANT. To give only prefix, pass
        /// Type.Missing for selector and delim, or use named arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xa9)]
        void ExportToDelimitedFile([In, MarshalAs(UnmanagedType.BStr)] string outPath, [In, Optional, MarshalAs(UnmanagedType.Struct)] object selector, [Optional, MarshalAs(UnmanagedType.Struct), In] object delim, [Optional, MarshalAs(UnmanagedType.Struct), In] object prefix, [Optional, MarshalAs(UnmanagedType.Struct), In] object suffix);
        /// <summary>
        /// ColumnIndex and the returned band are both shorts. The value returned is the kind that
        /// RowExpanded, CollapseBand and ExpandBand take.
        /// </summary>
        [DispId(0xb7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        short GetBand([In] short ColumnIndex);
        [DispId(0xb8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        bool RowExpanded([In] short Band);
        [DispId(0xb9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void CollapseBand([In] short Band);
        [DispId(0xba), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ExpandBand([In] short Band);
    }

    /// <summary>
    /// TypeLibType 0x1000 is FDispatchable alone. Like the control interface, this collection is
    /// dispatch-only.
    /// </summary>
    [ComImport, Guid("0D6234F1-DBA2-11D1-B5DF-0060976089D0"), InterfaceType((short) 2), TypeLibType((short) 0x1000)]
    public interface Layouts : IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT that the
        /// control returns as an IEnumerator, which lets foreach walk the layouts, and `new` hides
        /// IEnumerable.GetEnumerator so that this dispatch member is the one used.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default indexed property. Index is a VARIANT, so the
        /// control, not this declaration, decides which index types it accepts.
        /// </summary>
        [DispId(0)]
        object this[[In, MarshalAs(UnmanagedType.Struct)] object Index] { [return: MarshalAs(UnmanagedType.Struct)] [DispId(0), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
        [DispId(0x7d5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Add([In, MarshalAs(UnmanagedType.Struct)] object LayoutName);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x7d6)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object Index);
        /// <summary>
        /// Unlike the other members, the getter carries no PreserveSig flag.
        /// </summary>
        [DispId(0x7d2)]
        int Count { [DispId(0x7d2), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }

    /// <summary>
    /// The numbers are not in declaration order. Dotted row border is 7, not 1, so only the
    /// assigned values matter when they reach the control.
    /// </summary>
    public enum MarqueeStyleConstants
    {
        dbgDottedCellBorder = 0,
        dbgDottedRowBorder = 7,
        dbgFloatingEditor = 6,
        dbgHighlightCell = 2,
        dbgHighlightRow = 3,
        dbgHighlightRowRaiseCell = 4,
        dbgNoMarquee = 5,
        dbgSolidCellBorder = 1
    }

    /// <summary>
    /// These values go to the control as plain integers. Renumbering a member changes the cursor
    /// the control receives without any compile error.
    /// </summary>
    public enum MousePointerConstants
    {
        dbgMPArrow = 1,
        dbgMPArrowHourglass = 13,
        dbgMPArrowQuestion = 14,
        dbgMPCross = 2,
        /// <summary>
        /// 0x63 is 99, set apart from the contiguous 0 to 15 range of the other members.
        /// </summary>
        dbgMPCustom = 0x63,
        dbgMPDefault = 0,
        dbgMPHourglass = 11,
        dbgMPIbeam = 3,
        dbgMPIcon = 4,
        dbgMPNoDrop = 12,
        dbgMPSize = 5,
        dbgMPSizeAll = 15,
        dbgMPSizeEW = 9,
        dbgMPSizeNESW = 6,
        dbgMPSizeNS = 7,
        dbgMPSizeNWSE = 8,
        dbgMPUpArrow = 10
    }

    public enum MultiSelectConstants
    {
        dbgMultiSelectExtended = 2,
        dbgMultiSelectNone = 0,
        dbgMultiSelectSimple = 1
    }

    public enum MultipleLinesConstants
    {
        dbgDisabled = 0,
        dbgMultipleFixed = 2,
        dbgMultipleVariable = 1
    }

    public enum OLEDragModeConstants
    {
        dbgOLEDragAutomatic = 1,
        dbgOLEDragManual = 0
    }

    public enum OLEDropModeConstants
    {
        dbgOLEDropAutomatic = 2,
        dbgOLEDropManual = 1,
        dbgOLEDropNone = 0
    }

    /// <summary>
    /// This is the return type of ITrueDBGridCtrl.PointAt. The value 0 is dbgNotInGrid, so a
    /// default-initialized variable of this type reads as not in grid.
    /// </summary>
    public enum PointAtConstants
    {
        dbgAtCaption = 1,
        dbgAtColumnFooter = 7,
        dbgAtColumnHeader = 6,
        dbgAtColumnSize = 8,
        dbgAtDataArea = 9,
        dbgAtGroupArea = 10,
        dbgAtGroupHeader = 11,
        dbgAtRowSelect = 4,
        dbgAtRowSize = 5,
        dbgAtSplitHeader = 2,
        dbgAtSplitSizeBox = 3,
        dbgNotInGrid = 0
    }

    /// <summary>
    /// The values run 0 to 4 but are listed out of order. Checkbox is 4 and radio button is 1, so
    /// keep the explicit numbers when adding members.
    /// </summary>
    public enum PresentationConstants
    {
        dbgCheckBox = 4,
        dbgComboBox = 2,
        dbgNormal = 0,
        dbgRadioButton = 1,
        dbgSortedComboBox = 3
    }
}
