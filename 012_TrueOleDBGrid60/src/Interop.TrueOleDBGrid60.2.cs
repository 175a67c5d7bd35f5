/*
 * Declares the managed view of a grid column's COM automation interface, so .NET code can read and
 * set the column's layout, colors, fonts, data binding and editing options and call its per-cell
 * methods. Because the interface is imported as a pure IDispatch interface, the runtime turns each
 * property access or method call into an IDispatch::Invoke on the DispId written beside it, not
 * into a vtable slot. Member order here therefore does not matter, but every DispId and the GUID
 * must match what the control exposes. The interface holds no state and cannot be instantiated;
 * callers get Column objects from the control and cast them to this type.
 */
namespace TrueOleDBGrid60 {
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The GUID is the interface ID the runtime checks when a COM object is cast to Column.
    /// DefaultMember names Text, which is also the member given DispId 0, the dispatch default
    /// value, so both managed reflection and late-bound callers resolve the default to the same
    /// property.
    /// </summary>
    [ComImportAttribute()]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("0D6234D7-DBA2-11D1-B5DF-0060976089D0")]
    [DefaultMemberAttribute("Text")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface Column {
        
        /// <summary>
        /// The property and both of its accessors carry the same DispId. Keep them identical when
        /// editing, because the number is the only link to the control's member; renaming the
        /// property changes nothing on the COM side, while changing the number silently targets a
        /// different member.
        /// </summary>
        [DispId(1)]
        AlignmentConstants Alignment {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            set;
        }
        
        /// <summary>
        /// Booleans marshal as VARIANT_BOOL through IDispatch, so a managed true or false maps onto
        /// the automation true or false without extra conversion here.
        /// </summary>
        [DispId(2)]
        bool AllowSizing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(2)]
            set;
        }
        
        /// <summary>
        /// The DispIds jump from 2 to 71 and 72 here. Gaps and out-of-order numbers are expected,
        /// since only the number, not its position in this file, ties a member to the control.
        /// </summary>
        [DispId(71)]
        bool HeaderDivider {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(71)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(71)]
            set;
        }
        
        [DispId(72)]
        bool FooterDivider {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(72)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(72)]
            set;
        }
        
        /// <summary>
        /// OLE_COLOR is a 32-bit value in 0x00BBGGRR layout, so pure red is 0x000000FF and pure
        /// blue 0x00FF0000. A set high bit, as in 0x80000005, marks a system color index instead.
        /// Using uint keeps such values positive instead of wrapping to negative ints.
        /// </summary>
        [DispId(3)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint BackColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(3)]
            set;
        }
        
        [DispId(4)]
        DividerStyleConstants DividerStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(4)]
            set;
        }
        
        [DispId(5)]
        string Caption {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(5)]
            set;
        }
        
        [DispId(58)]
        string FooterText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(58)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(58)]
            set;
        }
        
        /// <summary>
        /// Has a getter only, so assigning it from C# fails to compile; the value can only be read.
        /// </summary>
        [DispId(35)]
        bool DataChanged {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(35)]
            get;
        }
        
        [DispId(8)]
        string DataField {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(8)]
            set;
        }
        
        /// <summary>
        /// Plain 32-bit int, unlike the short used for ColIndex and Order, so it is not limited to
        /// 32767.
        /// </summary>
        [DispId(36)]
        int DataWidth {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(36)]
            set;
        }
        
        /// <summary>
        /// Typed as object, so it travels as a VARIANT and can hold any automation type. A VT_EMPTY
        /// variant reaches managed code as null and VT_NULL as DBNull.Value, so a check for one
        /// does not cover the other.
        /// </summary>
        [DispId(9)]
        object DefaultValue {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(9)]
            set;
        }
        
        /// <summary>
        /// Same OLE_COLOR layout as BackColor. The edit, heading and footer colors below are
        /// separate properties, so setting BackColor does not change them.
        /// </summary>
        [DispId(33)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint EditBackColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(33)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(33)]
            set;
        }
        
        [DispId(34)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint EditForeColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(34)]
            set;
        }
        
        [DispId(10)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint ForeColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(10)]
            set;
        }
        
        [DispId(42)]
        AlignmentConstants HeadAlignment {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(42)]
            set;
        }
        
        [DispId(11)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint HeadBackColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(11)]
            set;
        }
        
        [DispId(12)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint HeadForeColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(12)]
            set;
        }
        
        [DispId(63)]
        AlignmentConstants FooterAlignment {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(63)]
            set;
        }
        
        [DispId(59)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint FooterBackColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(59)]
            set;
        }
        
        [DispId(60)]
        [ComAliasName("stdole.OLE_COLOR")]
        uint FooterForeColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(60)]
            set;
        }
        
        /// <summary>
        /// Read-only 16-bit index, so it ranges from -32768 to 32767. Column position is changed
        /// through the settable Order property, not through this one.
        /// </summary>
        [DispId(14)]
        short ColIndex {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
        }
        
        /// <summary>
        /// Read-only position in the container's coordinate units, as the OLE_XPOS_CONTAINER alias
        /// says, not necessarily pixels. Top and CellTop below use the matching Y alias.
        /// </summary>
        [DispId(15)]
        [ComAliasName("stdole.OLE_XPOS_CONTAINER")]
        float Left {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
        }
        
        [DispId(16)]
        bool Locked {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(16)]
            set;
        }
        
        /// <summary>
        /// Format string passed to and from the control as a BSTR. The control interprets it;
        /// nothing in this interface checks it.
        /// </summary>
        [DispId(17)]
        string NumberFormat {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(17)]
            set;
        }
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, so this is what late-bound callers get when they use the
        /// column object itself as a value. It is always a string, while Value below carries the
        /// typed VARIANT.
        /// </summary>
        [DispId(0)]
        string Text {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            set;
        }
        
        [DispId(20)]
        [ComAliasName("stdole.OLE_YPOS_CONTAINER")]
        float Top {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(20)]
            get;
        }
        
        /// <summary>
        /// Holds the same cell content as Text but as a VARIANT. Numbers arrive boxed, for example
        /// an int as System.Int32, so cast on read rather than parsing Text.
        /// </summary>
        [DispId(21)]
        object Value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(21)]
            set;
        }
        
        [DispId(22)]
        bool Visible {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(22)]
            set;
        }
        
        /// <summary>
        /// Unlike Left and Top, width is settable. It uses the container-size alias, so values are
        /// in the same units as Left.
        /// </summary>
        [DispId(23)]
        [ComAliasName("stdole.OLE_XSIZE_CONTAINER")]
        float Width {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(23)]
            set;
        }
        
        [DispId(37)]
        bool WrapText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(37)]
            set;
        }
        
        /// <summary>
        /// Button, ButtonText, ButtonAlways, ButtonHeader and ButtonFooter are separate flags with
        /// their own DispIds (40, 52, 53, 64, 65). Setting one does not set the others from this
        /// side.
        /// </summary>
        [DispId(40)]
        bool Button {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(40)]
            set;
        }
        
        [DispId(51)]
        bool Merge {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(51)]
            set;
        }
        
        [DispId(41)]
        bool FetchStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(41)]
            set;
        }
        
        /// <summary>
        /// The property shares its type's name, which C# allows. Style, HeadingStyle, FooterStyle
        /// and EditorStyle all return that same Style interface, so one style object can be read
        /// from one part of the column and assigned to another.
        /// </summary>
        [DispId(29)]
        Style Style {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(29)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(29)]
            set;
        }
        
        [DispId(30)]
        Style HeadingStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(30)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(30)]
            set;
        }
        
        [DispId(61)]
        Style FooterStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(61)]
            set;
        }
        
        [DispId(31)]
        Style EditorStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(31)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(31)]
            set;
        }
        
        /// <summary>
        /// Requires a reference to the stdole interop assembly. The three font properties are
        /// separate IFontDisp objects, so changing Font leaves HeadFont and FooterFont as they
        /// were.
        /// </summary>
        [DispId(28)]
        [ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp Font {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(28)]
            set;
        }
        
        [DispId(32)]
        [ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp HeadFont {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(32)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(32)]
            set;
        }
        
        [DispId(62)]
        [ComAliasName("stdole.IFontDisp")]
        stdole.IFontDisp FooterFont {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(62)]
            set;
        }
        
        /// <summary>
        /// Settable 16-bit value, so the same -32768 to 32767 range applies as for ColIndex.
        /// </summary>
        [DispId(43)]
        short Order {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(43)]
            set;
        }
        
        /// <summary>
        /// EditMask, EditMaskUpdate and EditMaskRight are independent properties with DispIds 44,
        /// 45 and 68. Each is written separately through its own Invoke.
        /// </summary>
        [DispId(44)]
        string EditMask {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(44)]
            set;
        }
        
        [DispId(45)]
        bool EditMaskUpdate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(45)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(45)]
            set;
        }
        
        [DispId(68)]
        bool EditMaskRight {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(68)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(68)]
            set;
        }
        
        /// <summary>
        /// Typed as object, so any COM object or null can be assigned. No managed type check
        /// happens here, and a wrong object is only rejected, if at all, by the control during
        /// Invoke.
        /// </summary>
        [DispId(47)]
        object DropDown {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(47)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(47)]
            set;
        }
        
        /// <summary>
        /// Same object typing as DropDown: whatever is assigned passes through as a VARIANT without
        /// a compile-time check.
        /// </summary>
        [DispId(70)]
        object ExternalEditor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(70)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(70)]
            set;
        }
        
        /// <summary>
        /// Read-only Y position using the same container units as Top.
        /// </summary>
        [DispId(48)]
        [ComAliasName("stdole.OLE_YPOS_CONTAINER")]
        float CellTop {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(48)]
            get;
        }
        
        /// <summary>
        /// Also untyped, so a picture object goes through as a VARIANT holding a dispatch pointer.
        /// </summary>
        [DispId(49)]
        object ButtonPicture {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(49)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(49)]
            set;
        }
        
        [DispId(50)]
        bool AllowFocus {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(50)]
            set;
        }
        
        [DispId(52)]
        bool ButtonText {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(52)]
            set;
        }
        
        [DispId(53)]
        bool ButtonAlways {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(53)]
            set;
        }
        
        [DispId(64)]
        bool ButtonHeader {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(64)]
            set;
        }
        
        [DispId(65)]
        bool ButtonFooter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(65)]
            set;
        }
        
        [DispId(66)]
        bool OwnerDraw {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(66)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(66)]
            set;
        }
        
        [DispId(67)]
        bool AutoDropDown {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(67)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(67)]
            set;
        }
        
        [DispId(69)]
        bool DropDownList {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(69)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(69)]
            set;
        }
        
        /// <summary>
        /// Read-only, unlike Alignment, HeadAlignment and FooterAlignment, which all accept writes.
        /// </summary>
        [DispId(73)]
        AlignmentConstants DisplayAlignment {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(73)]
            get;
        }
        
        /// <summary>
        /// Takes the control's ConvertEmptyCellConstants enum, which marshals as its underlying
        /// integer.
        /// </summary>
        [DispId(76)]
        ConvertEmptyCellConstants ConvertEmptyCell {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(76)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(76)]
            set;
        }
        
        /// <summary>
        /// Name and TableName have getters only, so neither can be assigned through this interface.
        /// </summary>
        [DispId(74)]
        string Name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(74)]
            get;
        }
        
        [DispId(75)]
        string TableName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(75)]
            get;
        }
        
        /// <summary>
        /// Settable flag with DispId 78, one of the highest here, so ids in this interface do not
        /// follow declaration order.
        /// </summary>
        [DispId(78)]
        bool Group {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(78)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(78)]
            set;
        }
        
        /// <summary>
        /// The only property marked PreserveSig and given an explicit MarshalAs on its return. The
        /// returned pointer is marshaled as a COM interface and wrapped as ValueItems.
        /// </summary>
        [DispId(24)]
        ValueItems ValueItems {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(24)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Bookmark is marshaled as a VARIANT (UnmanagedType.Struct), so any bookmark value the
        /// grid handed out earlier can be passed back unchanged. The result comes back as a BSTR
        /// string, the per-row counterpart of Text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(6)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string CellText([In()] [MarshalAs(UnmanagedType.Struct)] object Bookmark) ;
        
        /// <summary>
        /// Same Bookmark handling as CellText, but the result is a VARIANT, mirroring how Value
        /// relates to Text.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(7)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CellValue([In()] [MarshalAs(UnmanagedType.Struct)] object Bookmark) ;
        
        /// <summary>
        /// Condition is a 16-bit value and Style goes as a VARIANT rather than as the Style
        /// interface, so the parameter accepts any object at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(26)]
        void AddCellStyle([In()] short Condition, [In()] [MarshalAs(UnmanagedType.Struct)] object Style) ;
        
        /// <summary>
        /// Adds the regex pattern as a third, required BSTR argument. The pattern is passed through
        /// unparsed, and its syntax is left to the control.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(27)]
        void AddRegexCellStyle([In()] short Condition, [In()] [MarshalAs(UnmanagedType.Struct)] object Style, [In()] [MarshalAs(UnmanagedType.BStr)] string Regex) ;
        
        /// <summary>
        /// Takes only the Condition value, with no style or pattern, so it is matched by condition
        /// alone.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(38)]
        void ClearCellStyle([In()] short Condition) ;
        
        /// <summary>
        /// Unlike AddRegexCellStyle, the Regex parameter here is an optional VARIANT, not a
        /// required string, so callers may leave it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(39)]
        void ClearRegexCellStyle([In()] short Condition, [In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Regex) ;
        
        /// <summary>
        /// Takes no arguments and returns nothing. It is the column-wide counterpart of
        /// RefreshCell.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(54)]
        void Refresh() ;
        
        /// <summary>
        /// Bookmark is optional, matching the single-argument shape of RefetchCell.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(55)]
        void RefreshCell([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Bookmark) ;
        
        /// <summary>
        /// Column-wide counterpart of RefetchCell, kept as a separate dispatch member (56) from
        /// Refresh (54).
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(56)]
        void Refetch() ;
        
        /// <summary>
        /// Bookmark is an optional VARIANT, passed the same way as in CellText and CellValue when
        /// it is given.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(57)]
        void RefetchCell([In()] [Optional()] [MarshalAs(UnmanagedType.Struct)] object Bookmark) ;
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any change it makes to the column is visible
        /// afterwards through the settable Width property.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(79)]
        void AutoSize() ;
    }
}
