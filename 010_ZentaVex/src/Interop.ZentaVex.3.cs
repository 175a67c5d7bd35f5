/*
 * Declares the managed view of a COM menu-and-ribbon automation interface so .NET code can call an
 * object that implements it; nothing here runs on its own. Callers get an object through COM and
 * cast it to _ADMenuRibbon. Each call then goes through the COM interface, with strings crossing
 * as BSTRs, VARIANT-marked objects as VARIANTs, IDispatch-marked objects as dispatch pointers, and
 * bool as VARIANT_BOOL. Controls are addressed by short ids, tabs and groups by int ids, and menus
 * by a name VARIANT. The missing-XML-documentation warning is disabled for these public
 * declarations and restored after them.
 */
#pragma warning disable CS1591

namespace ZentaVex
{
    /// <summary>
    /// ComImport means instances come only from COM, never from a managed body. The Guid below is
    /// the interface identifier requested from the COM object when casting, so changing it makes
    /// those casts throw InvalidCastException.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ComConversionLossAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("DE7A3BB7-BCFA-43FB-A5E3-6F53FC438B8D")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    public interface _ADMenuRibbon
    {
        
        /// <summary>
        /// With no InterfaceType attribute the interface is treated as dual. Declaration order
        /// therefore fixes each method's vtable slot, and the DispId fixes its late-bound dispatch
        /// id. Reordering members or editing these numbers sends calls to the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        void RibbonMenue([global::System.Runtime.InteropServices.InAttribute()] bool Wert);
        
        /// <summary>
        /// bar crosses as an IDispatch pointer in both directions, so the callee may hand back a
        /// different object and the caller's variable is overwritten after the call. A null object
        /// is sent as a null dispatch pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        void Init([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object bar, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @progidresourcedll);
        
        /// <summary>
        /// Shares Init's first two parameters and adds a third IDispatch reference marked optional
        /// in the COM signature. Like bar, Gcomandbar and pSammelkorbManagerObj may be replaced by
        /// the callee.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        void InitOnceAtProgramStart([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Gcomandbar, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string @progidresourcedll, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pSammelkorbManagerObj);
        
        /// <summary>
        /// The save and load methods from here to LoadMenu take no arguments and return nothing, so
        /// where menus are stored is decided inside the COM object. A failing HRESULT reaches the
        /// caller only as a managed exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        void SaveStartupMenu();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        void LoadStartupMenu();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void SaveDefaultMenu();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        void LoadDefaultMenu();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        void LoadMenu();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        void SetzeMenuAlleEnabled();
        
        /// <summary>
        /// name is marshalled as a VARIANT, so a string, number or other automation value can be
        /// passed; the COM object decides how to match it. The meaning of the short result is
        /// defined there too.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        short MenuVisible([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        short MenuInvisible([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        /// <summary>
        /// The remaining name-based setters through MenuUnChecked return nothing, so a caller
        /// learns of failure only through an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        void MenuEnabled([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        void MenuDisabled([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        void MenuChecked([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        void MenuUnChecked([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        /// <summary>
        /// Takes the same VARIANT name as the methods above, followed by the new text as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        void MenuCaption([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object name, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string caption);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        void SaveMenu();
        
        /// <summary>
        /// band is marked optional in the COM signature. A null string crosses as a null BSTR,
        /// which the COM object must tell apart from an empty band.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        void WriteMenu([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string band);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        void ReadMenu([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string band);
        
        /// <summary>
        /// value crosses as an in-only VARIANT, so changes the callee makes to it do not flow back
        /// to the caller. The only result is the short return value. what selects the
        /// ADMenuProperty the call concerns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        short GetMenuControl([global::System.Runtime.InteropServices.InAttribute()] short id, [global::System.Runtime.InteropServices.InAttribute()] ADMenuProperty what, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
        
        /// <summary>
        /// Has the same parameters as GetMenuControl but a separate dispatch id and vtable slot, so
        /// the two are distinct entry points whose behaviour may differ.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        short GetMenuControlx([global::System.Runtime.InteropServices.InAttribute()] short id, [global::System.Runtime.InteropServices.InAttribute()] ADMenuProperty what, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
        
        /// <summary>
        /// NewID is a 16-bit short, so control ids above 32767 cannot be passed here, unlike the
        /// int tab and group ids below.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        bool ISMenuControlEnabled([global::System.Runtime.InteropServices.InAttribute()] short NewID);
        
        /// <summary>
        /// The bool result crosses as a VARIANT_BOOL, like the value argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        bool SetMenuControlEnabled([global::System.Runtime.InteropServices.InAttribute()] short NewID, [global::System.Runtime.InteropServices.InAttribute()] bool @value);
        
        /// <summary>
        /// SetVisibleTab and SetVisibleTab2 have identical signatures but different dispatch ids,
        /// so each calls its own COM method.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        void SetVisibleTab([global::System.Runtime.InteropServices.InAttribute()] int ID_TAB, [global::System.Runtime.InteropServices.InAttribute()] bool Visible);
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        void SetVisibleTab2([global::System.Runtime.InteropServices.InAttribute()] int ID_TAB, [global::System.Runtime.InteropServices.InAttribute()] bool Visible);
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        void SetEnabledTab([global::System.Runtime.InteropServices.InAttribute()] int ID_TAB, [global::System.Runtime.InteropServices.InAttribute()] bool Enabled);
        /// <summary>
        /// The caption string comes before the id here, unlike the visibility and enable setters,
        /// which take the id first. CaptionJN and ToolTippJN cross as 16-bit integers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        void SetCaptionTab([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CaptionStr, [global::System.Runtime.InteropServices.InAttribute()] int ID_TAB, [global::System.Runtime.InteropServices.InAttribute()] short CaptionJN, [global::System.Runtime.InteropServices.InAttribute()] short ToolTippJN);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        void SetVisibleGroup([global::System.Runtime.InteropServices.InAttribute()] int ID_GROUP, [global::System.Runtime.InteropServices.InAttribute()] bool Visible);
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        void SetEnabledGroup([global::System.Runtime.InteropServices.InAttribute()] int ID_GROUP, [global::System.Runtime.InteropServices.InAttribute()] bool Enabled);
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        void SetCaptionGroup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CaptionStr, [global::System.Runtime.InteropServices.InAttribute()] int ID_GROUP, [global::System.Runtime.InteropServices.InAttribute()] short CaptionJN, [global::System.Runtime.InteropServices.InAttribute()] short ToolTippJN);
        
        /// <summary>
        /// Menuename selects the menu by BSTR name. arg1 and arg2 are passed unchanged as shorts,
        /// and their meaning is set by the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        void TrackPopup([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Menuename, [global::System.Runtime.InteropServices.InAttribute()] short arg1, [global::System.Runtime.InteropServices.InAttribute()] short arg2);
        
        /// <summary>
        /// Takes no arguments, so which groups count as empty is decided inside the COM object.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        void SetEmptyGroupsInvisible();
        
        /// <summary>
        /// control is marshalled as the COM interface pointer for
        /// XtremeCommandBars.CommandBarControl, so the argument must be an object that exposes that
        /// interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        void SucheStartMenuSetzeAbled([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] XtremeCommandBars.CommandBarControl control, [global::System.Runtime.InteropServices.InAttribute()] bool Enabled);
    }
}

#pragma warning restore CS1591
