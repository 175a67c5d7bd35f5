/*
 * A creatable COM class whose members have no managed bodies: each one is an extern runtime stub
 * that the CLR forwards to the COM object it creates when the class is instantiated. All state
 * therefore lives inside that COM object, and every call on one instance acts on that same object.
 * Arguments cross by the marshalling the attributes set: strings as BSTRs, object parameters as
 * IDispatch pointers or VARIANTs, and enums, shorts, ints and bools as plain values. Only Init and
 * InitOnceAtProgramStart take objects by reference and may receive a different reference back;
 * every other parameter is in only. Each member carries a DispId, the number late-bound callers
 * use to reach it, so these numbers must not change.
 */
#pragma warning disable 1591

namespace ZentaVex
{

    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients see only
    /// _ADMenuRibbon and ADMenuRibbon; FCanCreate together with ComImport lets new
    /// ADMenuRibbonClass() create the COM object registered under the GUID below.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("54022FCE-DA6E-40B2-B4A0-A44CF245E66F")]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public class ADMenuRibbonClass : _ADMenuRibbon, ADMenuRibbon
    {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010004)]
        public virtual extern void RibbonMenue([System.Runtime.InteropServices.InAttribute()] bool Wert);
        
        /// <summary>
        /// bar is passed as an IDispatch pointer in both directions, so after the call the caller's
        /// variable holds whatever reference the COM side left in it, and a null object crosses as
        /// a null pointer; progidresourcedll is copied into a BSTR for the duration of the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010005)]
        public virtual extern void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object bar, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string progidresourcedll);
        
        /// <summary>
        /// As in Init, Gcomandbar travels in and out as IDispatch; pSammelkorbManagerObj is also
        /// in-out but marked optional, so callers that honour optional parameters may leave it out.
        /// This declaration does nothing to stop a second call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010006)]
        public virtual extern void InitOnceAtProgramStart([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Gcomandbar, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string progidresourcedll, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pSammelkorbManagerObj);
        
        /// <summary>
        /// No parameter carries data in or out, so any link between the save and load pairs that
        /// follow can only run through state inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010007)]
        public virtual extern void SaveStartupMenu();
        
        /// <summary>
        /// Parameterless, like SaveStartupMenu, and reached through DispId 0x60010008; nothing
        /// comes back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010008)]
        public virtual extern void LoadStartupMenu();
        
        /// <summary>
        /// Parameterless and returns nothing; a failing HRESULT from the COM side surfaces in .NET
        /// as an exception, not as a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010009)]
        public virtual extern void SaveDefaultMenu();
        
        /// <summary>
        /// Same empty signature as the other save and load calls, told apart only by name and
        /// DispId 0x6001000a.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6001000a)]
        public virtual extern void LoadDefaultMenu();
        
        /// <summary>
        /// Parameterless; unlike ReadMenu it takes no filename.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6001000c)]
        public virtual extern void LoadMenu();
        
        /// <summary>
        /// Takes no arguments, so it can only act on controls the COM object already holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6001000d)]
        public virtual extern void SetzeMenuAlleEnabled();
        
        /// <summary>
        /// name is marshalled as a VARIANT: a string becomes VT_BSTR, a short VT_I2, an int VT_I4
        /// and null VT_EMPTY, so the same number passed as short or int reaches the server under a
        /// different variant type. The short return is the only result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010011)]
        public virtual extern short MenuVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        
        /// <summary>
        /// Same VARIANT marshalling of name and the same short result as MenuVisible, reached
        /// through its own DispId 0x60010012.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010012)]
        public virtual extern short MenuInvisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        
        /// <summary>
        /// Takes the same VARIANT name as MenuVisible but returns nothing, so the caller gets no
        /// status back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010013)]
        public virtual extern void MenuEnabled([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        
        /// <summary>
        /// Same VARIANT name as MenuEnabled and likewise no return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010014)]
        public virtual extern void MenuDisabled([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        
        /// <summary>
        /// name is again marshalled as a VARIANT; no result comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010015)]
        public virtual extern void MenuChecked([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        
        /// <summary>
        /// Same in-only VARIANT name and void result as MenuChecked, under DispId 0x60010016.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010016)]
        public virtual extern void MenuUnChecked([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        
        /// <summary>
        /// name is a VARIANT and may be any type, while caption is a plain BSTR and must be a
        /// string; a null caption crosses as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010017)]
        public virtual extern void MenuCaption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string caption);
        
        /// <summary>
        /// Parameterless, unlike WriteMenu, which takes a filename; neither returns a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010018)]
        public virtual extern void SaveMenu();
        
        /// <summary>
        /// filename is a required BSTR; band is marked optional, so a caller may leave it out, and
        /// a null string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010019)]
        public virtual extern void WriteMenu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string band);
        
        /// <summary>
        /// Mirrors WriteMenu's parameters and marshalling, including the optional band, under
        /// DispId 0x6001001a.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6001001a)]
        public virtual extern void ReadMenu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string band);
        
        /// <summary>
        /// id is a 16-bit short, so values beyond -32768 to 32767 need an explicit cast in C#, and
        /// an unchecked cast of 40000 becomes 40000 - 65536 = -25536. what passes as the underlying
        /// integer of ADMenuProperty. value is in only, so the short return is the only result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010020)]
        public virtual extern short GetMenuControl([System.Runtime.InteropServices.InAttribute()] short id, [System.Runtime.InteropServices.InAttribute()] ZentaVex.ADMenuProperty what, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
        
        /// <summary>
        /// Same signature as GetMenuControl but a different DispId, 0x60010021, so a late-bound
        /// call by number reaches a separate member even though the arguments look alike.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010021)]
        public virtual extern short GetMenuControlx([System.Runtime.InteropServices.InAttribute()] short id, [System.Runtime.InteropServices.InAttribute()] ZentaVex.ADMenuProperty what, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
        
        /// <summary>
        /// NewID has the same 16-bit range as id in GetMenuControl; the result comes back as a
        /// bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010022)]
        public virtual extern bool ISMenuControlEnabled([System.Runtime.InteropServices.InAttribute()] short NewID);
        
        /// <summary>
        /// Takes a bool and also returns one; this declaration does not fix what the returned value
        /// means.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010023)]
        public virtual extern bool SetMenuControlEnabled([System.Runtime.InteropServices.InAttribute()] short NewID, [System.Runtime.InteropServices.InAttribute()] bool value);
        
        /// <summary>
        /// ID_TAB is a 32-bit int here, wider than the short ids used for menu controls; the @
        /// prefix leaves the parameter name as Visible.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010024)]
        public virtual extern void SetVisibleTab([System.Runtime.InteropServices.InAttribute()] int ID_TAB, [System.Runtime.InteropServices.InAttribute()] bool @Visible);
        
        /// <summary>
        /// Same parameters as SetVisibleTab under its own DispId, 0x60010025, so the two differ
        /// only by name and number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010025)]
        public virtual extern void SetVisibleTab2([System.Runtime.InteropServices.InAttribute()] int ID_TAB, [System.Runtime.InteropServices.InAttribute()] bool @Visible);
        
        /// <summary>
        /// Takes the tab id as an int and an in-only bool; nothing is returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010026)]
        public virtual extern void SetEnabledTab([System.Runtime.InteropServices.InAttribute()] int ID_TAB, [System.Runtime.InteropServices.InAttribute()] bool Enabled);
        
        /// <summary>
        /// The caption string comes first here, unlike the visibility setters, followed by ID_TAB
        /// and two 16-bit shorts; passing an int variable where a short is expected does not
        /// compile without a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010027)]
        public virtual extern void SetCaptionTab([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CaptionStr, [System.Runtime.InteropServices.InAttribute()] int ID_TAB, [System.Runtime.InteropServices.InAttribute()] short CaptionJN, [System.Runtime.InteropServices.InAttribute()] short ToolTippJN);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010028)]
        public virtual extern void SetVisibleGroup([System.Runtime.InteropServices.InAttribute()] int ID_GROUP, [System.Runtime.InteropServices.InAttribute()] bool @Visible);
        
        /// <summary>
        /// Same int-and-bool shape as SetEnabledTab, under DispId 0x60010029.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010029)]
        public virtual extern void SetEnabledGroup([System.Runtime.InteropServices.InAttribute()] int ID_GROUP, [System.Runtime.InteropServices.InAttribute()] bool Enabled);
        
        /// <summary>
        /// Uses the same argument order as SetCaptionTab: caption BSTR first, then the int group
        /// id, then the two shorts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6001002a)]
        public virtual extern void SetCaptionGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CaptionStr, [System.Runtime.InteropServices.InAttribute()] int ID_GROUP, [System.Runtime.InteropServices.InAttribute()] short CaptionJN, [System.Runtime.InteropServices.InAttribute()] short ToolTippJN);
        
        /// <summary>
        /// Menuename is a BSTR, and arg1 and arg2 are 16-bit shorts, so each must fit in -32768 to
        /// 32767; nothing comes back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6001002b)]
        public virtual extern void TrackPopup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Menuename, [System.Runtime.InteropServices.InAttribute()] short arg1, [System.Runtime.InteropServices.InAttribute()] short arg2);
        
        /// <summary>
        /// Parameterless like SaveMenu, so it works only on state already held inside the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6001002c)]
        public virtual extern void SetEmptyGroupsInvisible();
        
        /// <summary>
        /// control is marshalled as a COM interface pointer of the CommandBarControl type, not as
        /// IDispatch or a VARIANT, and its C# type already limits callers to that interface;
        /// Enabled is an in-only bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6001002d)]
        public virtual extern void SucheStartMenuSetzeAbled([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XtremeCommandBars.CommandBarControl control, [System.Runtime.InteropServices.InAttribute()] bool Enabled);
    }
}
