#pragma warning disable 1591

namespace TrueOleDBGrid60
{
    /// <summary>
    /// Settings object for printing and preview. InterfaceType 2 is
    /// ComInterfaceType.InterfaceIsIDispatch, so every call goes through IDispatch::Invoke and the
    /// runtime finds each member by its DispId, not by its position in this declaration. The Guid
    /// and every DispId must therefore match the type library exactly, while the order of members
    /// here has no effect on which COM member runs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0D623536-DBA2-11D1-B5DF-0060976089D0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface PrintInfo
    {
        /// <summary>
        /// Both accessors carry DispId 1, so the getter and the setter reach the same dispatch
        /// member, once as a property get and once as a property put. Every property in this
        /// interface follows that pattern, and a mismatch between the two IDs would split one COM
        /// property in two.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        string Name
        {
            // BStr marshalling turns the COM BSTR into a new managed string on the way out. The
            // setter below marshals the managed string to a BSTR on the way in.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; 
        }
        
        /// <summary>
        /// The header text passes through unchanged as a BSTR in both directions. Any meaning given
        /// to its content belongs to the COM object, because this declaration does no formatting.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string PageHeader
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; 
        }
        
        /// <summary>
        /// Declared exactly like PageHeader but at DispId 3. Only the DispId tells the COM object
        /// which of the two strings is meant, so swapping the numbers would swap header and footer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string PageFooter
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; 
        }
        
        /// <summary>
        /// The value is a stdole.IFontDisp COM font, not a System.Drawing.Font, so a managed font
        /// cannot be assigned here directly. ComAliasName records the type-library alias, and
        /// MarshalAs Interface passes the interface pointer itself across the boundary.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        stdole.IFontDisp PageHeaderFont
        {
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            // The setter marshals the given IFontDisp as an interface pointer, so what is passed
            // is a reference to the caller's font object.
            [System.Runtime.InteropServices.DispIdAttribute(4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set; 
        }
        
        /// <summary>
        /// Mirrors PageHeaderFont at DispId 5, with the same IFontDisp typing and interface-pointer
        /// marshalling in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
        stdole.IFontDisp PageFooterFont
        {
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [return: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(5)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.ComAliasNameAttribute("stdole.IFontDisp")]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set; 
        }
        
        /// <summary>
        /// VariantBool marshalling maps a managed true to the 16-bit VARIANT_BOOL value -1 and
        /// false to 0. A plain 32-bit BOOL would be the wrong size, and all the bool properties in
        /// this interface use this attribute for that reason.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool Draft
        {
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(6)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set; 
        }
        
        /// <summary>
        /// Another VARIANT_BOOL flag, at DispId 7. The name is used exactly as the type library
        /// gives it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        bool Default
        {
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(7)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set; 
        }
        
        /// <summary>
        /// DispIds 8 through 11 are four separate boolean flags. The interface links none of them
        /// to the others, so each one is read and written on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool RepeatGridHeader
        {
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(8)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set; 
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        bool RepeatSplitHeaders
        {
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(9)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set; 
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        bool RepeatColumnHeaders
        {
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(10)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set; 
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        bool RepeatColumnFooters
        {
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(11)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set; 
        }
        
        /// <summary>
        /// A VARIANT_BOOL flag at DispId 12, marshalled the same way as the other flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        bool VariableRowHeight
        {
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(12)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set; 
        }
        
        /// <summary>
        /// I2 makes this a 16-bit value, so C# callers are limited to the short range of -32768 to
        /// 32767. The declaration checks no range, which means a zero or negative count reaches the
        /// COM object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        short NumberOfCopies
        {
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(13)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
            set; 
        }
        
        /// <summary>
        /// A VARIANT_BOOL flag at DispId 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        bool Collate
        {
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(14)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set; 
        }
        
        /// <summary>
        /// Text marshalled as a BSTR in both directions. The declaration gives it no structure and
        /// does not read its content.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        string PreviewCaption
        {
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(15)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; 
        }
        
        /// <summary>
        /// A BSTR string at DispId 16, declared like PreviewCaption. Any format its content follows
        /// is set by the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        string PreviewPageOf
        {
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(16)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; 
        }
        
        /// <summary>
        /// A VARIANT_BOOL flag at DispId 17.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        bool PreviewMaximize
        {
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(17)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set; 
        }
        
        /// <summary>
        /// DispIds jump here from 17 to 43, and then back to 23 for RangeOfPages. This order has no
        /// effect because dispatch binds by ID. The property exposes a setter as well as a getter,
        /// so callers can write the flag too, not only read it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        bool PageSetupCancelled
        {
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(43)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set; 
        }
        
        /// <summary>
        /// A VARIANT_BOOL flag at DispId 44.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        bool NoClipping
        {
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(44)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
            set; 
        }
        
        /// <summary>
        /// The page range is a free-form string. The declaration does not parse it, so any text,
        /// including a malformed or empty one, reaches the COM object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        string RangeOfPages
        {
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(23)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; 
        }
        
        /// <summary>
        /// Typed only as object and marshalled as IDispatch, so a caller gets a late-bound COM
        /// wrapper with no compile-time members. On set, the object passed is handed to COM as an
        /// IDispatch pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        object Settings
        {
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(25)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            set; 
        }
        
        /// <summary>
        /// The device name is a BSTR string, read and written at DispId 28.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        string SettingsDeviceName
        {
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(28)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set; 
        }
        
        /// <summary>
        /// Orientation is a 16-bit I2 value. The declaration gives its numbers no names.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        short SettingsOrientation
        {
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(29)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
            set; 
        }
        
        /// <summary>
        /// DispIds 30 through 33 hold four 32-bit margins. No unit conversion takes place in this
        /// declaration, so each value is read and written in whatever units the COM object uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        int SettingsMarginLeft
        {
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(30)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            set; 
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        int SettingsMarginTop
        {
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(31)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            set; 
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int SettingsMarginRight
        {
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(32)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            set; 
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        int SettingsMarginBottom
        {
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(33)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            set; 
        }
        
        /// <summary>
        /// The widths here are mixed: paper size and paper bin are 16-bit I2 values, while paper
        /// width and height are 32-bit I4. Code that copies between them therefore needs explicit
        /// casts, and a short cast from an int above 32767 overflows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        short SettingsPaperSize
        {
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(34)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
            set; 
        }
        
        /// <summary>
        /// A 32-bit width, stored as given with no unit conversion in this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        int SettingsPaperWidth
        {
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(35)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            set; 
        }
        
        /// <summary>
        /// A 32-bit height, declared like SettingsPaperWidth but at DispId 36.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        int SettingsPaperHeight
        {
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(36)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            set; 
        }
        
        /// <summary>
        /// A 16-bit code, like SettingsPaperSize, so it needs a cast when it is filled from an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        short SettingsPaperBin
        {
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(37)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
            set; 
        }
        
        /// <summary>
        /// A 32-bit integer at DispId 24. The interface links it to no other property; any such
        /// link lives in the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int UnitsPerInch
        {
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(24)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            set; 
        }
        
        /// <summary>
        /// The name and DispId 519 are used exactly as the type library gives them. The interface
        /// gives the bits no meaning, so the value is an opaque int passed through unchanged in
        /// both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(519)]
        int _StateFlags
        {
            [System.Runtime.InteropServices.DispIdAttribute(519)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get; 
            [System.Runtime.InteropServices.DispIdAttribute(519)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            set; 
        }
        
        /// <summary>
        /// MethodCodeType.Runtime together with InternalCall means there is no managed body; the
        /// CLR supplies the call into COM. The selector is an optional parameter marshalled as a
        /// VARIANT, so callers may leave it out, and a boxed enum or number passed here becomes an
        /// integer VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PrintData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object selector);
        
        /// <summary>
        /// Takes the same optional VARIANT selector as PrintData, at DispId 19. What each selector
        /// value means is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PrintPreview([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object selector);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Any effect can only be seen afterwards, through
        /// this object's properties or on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void PageSetup();
        
        /// <summary>
        /// Index is an int-based enum with no MarshalAs, so it crosses as a 32-bit integer. The
        /// numbers in PrintInfo_MenuConstants are therefore what the COM object receives. Text is
        /// marshalled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SetMenuText([System.Runtime.InteropServices.InAttribute()] TrueOleDBGrid60.PrintInfo_MenuConstants Index, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Text);
        
        /// <summary>
        /// This is the read side of SetMenuText, keyed by the same enum. It returns a new managed
        /// string built from the returned BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetMenuText([System.Runtime.InteropServices.InAttribute()] TrueOleDBGrid60.PrintInfo_MenuConstants Index);
        
        /// <summary>
        /// UnavailableFont is a font name passed as a BSTR. AvailableFont is an optional VARIANT,
        /// so callers may leave it out, and what happens then is up to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void SubstituteFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UnavailableFont, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object AvailableFont);
        
        /// <summary>
        /// Looks up by the same font-name string that SubstituteFont takes, and returns the result
        /// as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        string GetSubstituteFont([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string UnavailableFont);
    }
    
    /// <summary>
    /// Keys for SetMenuText and GetMenuText, numbered from 0 to 27 with no gaps. Every value is
    /// written out explicitly, so reordering members does not shift them, but changing a number
    /// sends a different key across COM.
    /// </summary>
    public enum PrintInfo_MenuConstants
    {
        dbgpMenuFile = 0,
        dbgpMenuPrint = 1,
        dbgpMenuExit = 2,
        dbgpMenuView = 3,
        dbgpMenuZoomIn = 4,
        dbgpMenuZoomOut = 5,
        dbgpMenuFit = 6,
        dbgpMenuPgFirst = 7,
        dbgpMenuPgPrev = 8,
        dbgpMenuPgNext = 9,
        dbgpMenuPgLast = 10,
        dbgpMenuPrintSomePages = 11,
        dbgpMenuPrintCurrPage = 12,
        /// <summary>
        /// The Dlg entries at 13 to 16 and the Tip entries at 17 to 27 share one numbering with the
        /// menu entries. All of them reach SetMenuText through the same Index parameter.
        /// </summary>
        dbgpDlgPagesCaption = 13,
        dbgpDlgPagesPrompt = 14,
        dbgpDlgPagesOk = 15,
        dbgpDlgPagesCancel = 16,
        dbgpTipPrint = 17,
        dbgpTipZoomIn = 18,
        dbgpTipZoomOut = 19,
        dbgpTipFit = 20,
        dbgpTipZoom = 21,
        dbgpTipPgFirst = 22,
        dbgpTipPgPrev = 23,
        dbgpTipPgNext = 24,
        dbgpTipPgLast = 25,
        dbgpTipPageOf = 26,
        dbgpTipStop = 27,
    }
    
    /// <summary>
    /// A dispatch collection of PrintInfo objects. Because it derives from IEnumerable, foreach
    /// works over it. As with PrintInfo, calls bind by DispId through IDispatch, so the DispIds
    /// 2002, 2005 and 2006 and the Guid must match the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("0D623535-DBA2-11D1-B5DF-0060976089D0")]
    public interface PrintInfos : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// A read-only count, with no setter. It reflects whatever the COM object holds at the
        /// moment of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(2002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. EnumeratorToEnumVariantMarshaler wraps the
        /// returned COM IEnumVARIANT as a managed IEnumerator, and 'new' hides
        /// IEnumerable.GetEnumerator so that this marshalled member is used. Each item comes back
        /// as object, so a foreach loop typed as PrintInfo casts each element.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomM" +
            "arshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes this the default member, and IndexerName exposes it as Item to other
        /// languages while C# writes coll[index]. Index is an optional VARIANT, so the kind of key
        /// accepted, such as a number or a name, is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Item")]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        TrueOleDBGrid60.PrintInfo this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.OptionalAttribute()] object Index] 
        {
            // The result is marshalled as an interface pointer and wrapped as a PrintInfo. There
            // is no setter, so items can only enter the collection through Add.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Takes only a name as a BSTR and returns the new PrintInfo as a live COM object, not a
        /// copy. How duplicate names are handled is up to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        TrueOleDBGrid60.PrintInfo Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Unlike the indexer, Index here is not optional, so every call must pass a key,
        /// marshalled as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
        
        /// <summary>
        /// Takes no arguments and returns nothing. It is bound by its fixed negative DispId, which
        /// must stay as the type library gives it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-554)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Clear();
    }
    
    /// <summary>
    /// This interface has no InterfaceType attribute, so it defaults to
    /// ComInterfaceType.InterfaceIsDual and the runtime calls through vtable slots in declaration
    /// order. Reordering, inserting or removing any accessor or method here would shift those slots
    /// and send calls to the wrong COM member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4160)))]
    [System.Runtime.InteropServices.GuidAttribute("0D6234E1-DBA2-11D1-B5DF-0060976089D0")]
    public interface RowBuffer
    {
        
        /// <summary>
        /// Both get and set are exposed. The setter marks its value as an input with InAttribute
        /// and marshals it as a 32-bit I4.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        int RowCount
        {
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            set;
        }
        
        /// <summary>
        /// Read-only and 16-bit. This matches the short Col parameters on the methods below, so
        /// column indices throughout this interface are limited to the short range.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        short ColumnCount
        {
            [System.Runtime.InteropServices.DispIdAttribute(3)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName shows this indexer to other languages as Bookmark, at DispId 1, while C#
        /// writes buffer[row]. Row is a 32-bit integer, and the bookmark itself travels as a
        /// VARIANT in both directions.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Bookmark")]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Row] 
        {
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
            // The setter takes the new bookmark as a VARIANT input. Its vtable slot follows the
            // getter's, so the two accessors must stay in this order.
            [System.Runtime.InteropServices.DispIdAttribute(1)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            set;
        }
        
        /// <summary>
        /// SpecialName and the get_ prefix mark this as the getter of a parameterized COM property,
        /// which C# cannot declare as a property. C# callers therefore invoke get_ColumnName(col)
        /// as a plain method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        string get_ColumnName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] short Col);
        
        /// <summary>
        /// get_Value and set_Value share DispId 5, making them the get and put sides of one
        /// parameterized property. For example, get_Value(0, 2) passes row 0 as an I4 and column 2
        /// as an I2, and returns the cell content as an object built from a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        object get_Value([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] short Col);
        
        /// <summary>
        /// Following the COM put convention, the new value comes after the index arguments. For
        /// example, set_Value(0, 2, "x") sends 0 as an I4, 2 as an I2 and "x" as a BSTR VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_Value([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] short Col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object pValue);
        
        /// <summary>
        /// Read-only, with no matching set_ method. It takes a row and column pair and returns a
        /// 16-bit index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        short get_ColumnIndex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] int Row, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I2)] short Col);
    }
    
    /// <summary>
    /// Three explicit values, 0 through 2. A member of this enum boxed into an object argument
    /// becomes an integer VARIANT carrying these exact numbers, so the numbers must not change.
    /// </summary>
    public enum RowSelectorConstants
    {
        dbgAllRows = 0,
        dbgSelectedRows = 1,
        dbgCurrentRow = 2,
    }
    
    /// <summary>
    /// Numerically, dbgBoth at 3 equals dbgHorizontal | dbgVertical (1 | 2), but the enum has no
    /// Flags attribute, and dbgAutomatic at 4 fits no such bit pattern. Values are separate choices
    /// rather than combinable bits.
    /// </summary>
    public enum ScrollBarsConstants
    {
        dbgNone = 0,
        dbgHorizontal = 1,
        dbgVertical = 2,
        dbgBoth = 3,
        dbgAutomatic = 4,
    }
    
    /// <summary>
    /// A dispatch collection of bookmarks whose items are untyped VARIANTs, unlike PrintInfos with
    /// its typed PrintInfo items. It offers Count, enumeration, indexing, Add and Remove, but no
    /// Clear.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0D6234DB-DBA2-11D1-B5DF-0060976089D0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4096)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    public interface SelBookmarks : System.Collections.IEnumerable
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(2002)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(2002)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Uses the same DISPID_NEWENUM and IEnumVARIANT marshaller as PrintInfos. Each enumerated
        /// item is the bookmark value itself, returned as an object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomM" +
            "arshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Unlike the PrintInfos indexer, Index here carries no OptionalAttribute, so every read
        /// must pass a key. The result is a VARIANT returned as an object.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerNameAttribute("Item")]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index] 
        {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Takes a bookmark as a VARIANT, the same object-typed shape that RowBuffer's Bookmark
        /// indexer returns. It gives back nothing, so the caller gets no new index from the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2005)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Bookmark);
        
        /// <summary>
        /// The parameter is named Index, not Bookmark. Whether it is read as a position or as a
        /// bookmark value is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2006)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object Index);
    }
}
#pragma warning restore 1591
