#pragma warning disable 1591

namespace ZentaVex
{
    /// <summary>
    /// COM interface bound through its vtable, not by name. Callers reach each member by its
    /// declaration order after the three IUnknown slots. Reordering, inserting or removing a member
    /// here shifts every later slot, and the DispIds play no part in that binding. No member sets
    /// PreserveSig, so a failing HRESULT from the component is thrown as an exception instead of
    /// being returned.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("CC5B75AA-A25D-4138-B275-D76C649DD6C7")]
    public interface ADMenuRibbon
    {
        
        /// <summary>
        /// Wert is a bool without MarshalAs, so it crosses as the COM default, a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809348)]
        void RibbonMenue([System.Runtime.InteropServices.InAttribute()] bool Wert);
        
        /// <summary>
        /// bar goes in and out as an IDispatch pointer, so the component may hand back a different
        /// object. Read bar after the call instead of keeping the reference that was passed in.
        /// progidresourcedll crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809349)]
        void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object bar, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string progidresourcedll);
        
        /// <summary>
        /// Gcomandbar follows the same in/out rule as bar in Init. pSammelkorbManagerObj is marked
        /// optional and may be left out at the call site. When it is given, it too may come back
        /// replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809350)]
        void InitOnceAtProgramStart([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Gcomandbar, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string progidresourcedll, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pSammelkorbManagerObj);
        
        /// <summary>
        /// The save and load calls take no arguments, so the place a layout is kept in is chosen
        /// inside the component alone. The only way to name a file is WriteMenu and ReadMenu.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        void SaveStartupMenu();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809352)]
        void LoadStartupMenu();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        void SaveDefaultMenu();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        void LoadDefaultMenu();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        void LoadMenu();
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        void SetzeMenuAlleEnabled();
        
        /// <summary>
        /// name is marshaled as a VARIANT, so a string or a number both pass, and the component
        /// decides how to read each. The 16-bit result is handed back unchanged.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I2)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809361)]
        short MenuVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        
        /// <summary>
        /// This is the counterpart of MenuVisible and takes the same VARIANT name.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I2)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        short MenuInvisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        
        /// <summary>
        /// name goes as a VARIANT, as in MenuVisible. The enable, disable, check and uncheck calls
        /// return nothing, so failure can only show as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809363)]
        void MenuEnabled([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        void MenuDisabled([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        void MenuChecked([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        void MenuUnChecked([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        
        /// <summary>
        /// caption crosses as a BSTR, and name as a VARIANT like the other Menu calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        void MenuCaption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string caption);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        void SaveMenu();
        
        /// <summary>
        /// filename is required and band is optional, so band may be omitted. Both cross as BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809369)]
        void WriteMenu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string band);
        
        /// <summary>
        /// This takes the same arguments as WriteMenu, so a file written with a given band is read
        /// back by passing that band here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        void ReadMenu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string band);
        
        /// <summary>
        /// value is passed in only, as a VARIANT by value, and the variant itself is not copied
        /// back to the caller. The short return is the only result. id is 16-bit, so it must lie in
        /// -32768..32767.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I2)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        short GetMenuControl([System.Runtime.InteropServices.InAttribute()] short id, [System.Runtime.InteropServices.InAttribute()] ZentaVex.ADMenuProperty what, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
        
        /// <summary>
        /// This has the same signature and marshaling as GetMenuControl, but it occupies its own
        /// vtable slot.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I2)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        short GetMenuControlx([System.Runtime.InteropServices.InAttribute()] short id, [System.Runtime.InteropServices.InAttribute()] ZentaVex.ADMenuProperty what, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
        
        /// <summary>
        /// The return crosses as a 4-byte Win32 BOOL, where any nonzero value reads as true. NewID
        /// is a 16-bit short. For example, an unchecked (short)40000 arrives as -25536.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Bool)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        bool ISMenuControlEnabled([System.Runtime.InteropServices.InAttribute()] short NewID);
        
        /// <summary>
        /// value uses the COM default VARIANT_BOOL, while the return is a 4-byte BOOL. The two
        /// differ in size, so change neither MarshalAs without matching the component.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Bool)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        bool SetMenuControlEnabled([System.Runtime.InteropServices.InAttribute()] short NewID, [System.Runtime.InteropServices.InAttribute()] bool value);
        
        /// <summary>
        /// Tab and group IDs are 32-bit ints, unlike the 16-bit control IDs above. A value that
        /// fits here may not fit NewID or id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        void SetVisibleTab([System.Runtime.InteropServices.InAttribute()] int ID_TAB, [System.Runtime.InteropServices.InAttribute()] bool Visible);
        
        /// <summary>
        /// This is a separate slot from SetVisibleTab, with identical parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        void SetVisibleTab2([System.Runtime.InteropServices.InAttribute()] int ID_TAB, [System.Runtime.InteropServices.InAttribute()] bool Visible);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        void SetEnabledTab([System.Runtime.InteropServices.InAttribute()] int ID_TAB, [System.Runtime.InteropServices.InAttribute()] bool Enabled);
        
        /// <summary>
        /// CaptionStr comes before the ID here, the reverse of the other tab calls. CaptionJN and
        /// ToolTippJN are both shorts, so swapping them still compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        void SetCaptionTab([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CaptionStr, [System.Runtime.InteropServices.InAttribute()] int ID_TAB, [System.Runtime.InteropServices.InAttribute()] short CaptionJN, [System.Runtime.InteropServices.InAttribute()] short ToolTippJN);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        void SetVisibleGroup([System.Runtime.InteropServices.InAttribute()] int ID_GROUP, [System.Runtime.InteropServices.InAttribute()] bool Visible);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        void SetEnabledGroup([System.Runtime.InteropServices.InAttribute()] int ID_GROUP, [System.Runtime.InteropServices.InAttribute()] bool Enabled);
        
        /// <summary>
        /// This uses the same argument order as SetCaptionTab, with the string first and then the
        /// group ID and two shorts that can be swapped silently.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        void SetCaptionGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CaptionStr, [System.Runtime.InteropServices.InAttribute()] int ID_GROUP, [System.Runtime.InteropServices.InAttribute()] short CaptionJN, [System.Runtime.InteropServices.InAttribute()] short ToolTippJN);
        
        /// <summary>
        /// arg1 and arg2 are 16-bit and limited to -32768..32767. Menuename crosses as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        void TrackPopup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Menuename, [System.Runtime.InteropServices.InAttribute()] short arg1, [System.Runtime.InteropServices.InAttribute()] short arg2);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        void SetEmptyGroupsInvisible();
        
        /// <summary>
        /// control must be a CommandBarControl from the XtremeCommandBars interop assembly. It
        /// crosses as that interface pointer, not as IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        void SucheStartMenuSetzeAbled([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XtremeCommandBars.CommandBarControl control, [System.Runtime.InteropServices.InAttribute()] bool Enabled);
    }

    
    /// <summary>
    /// Empty interface that declares no members, so casting to it gives nothing to call. All calls
    /// go through ADMenuRibbon.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7D241CF9-015F-4490-9094-50170DC72051")]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface _ADMenuRibbon
    {
    }

    
    /// <summary>
    /// Creatable COM class. new ADMenuRibbonClass() asks COM for the class registered under this
    /// GUID, so it works only where the component is registered. ClassInterfaceType.None means no
    /// generated class interface is exposed. Each extern method below has no managed body and runs
    /// through the ADMenuRibbon member it implements, so its name and parameters must stay
    /// identical to the interface's.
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
        /// bar can still come back replaced when Init is called through the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010005)]
        public virtual extern void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object bar, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string progidresourcedll);
        
        /// <summary>
        /// Here too pSammelkorbManagerObj is optional and in/out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010006)]
        public virtual extern void InitOnceAtProgramStart([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object Gcomandbar, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string progidresourcedll, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute(), System.Runtime.InteropServices.OptionalAttribute(), System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pSammelkorbManagerObj);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010007)]
        public virtual extern void SaveStartupMenu();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010008)]
        public virtual extern void LoadStartupMenu();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010009)]
        public virtual extern void SaveDefaultMenu();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6001000a)]
        public virtual extern void LoadDefaultMenu();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6001000c)]
        public virtual extern void LoadMenu();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6001000d)]
        public virtual extern void SetzeMenuAlleEnabled();
        
        /// <summary>
        /// The result is the component's 16-bit value, passed through as is.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010011)]
        public virtual extern short MenuVisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010012)]
        public virtual extern short MenuInvisible([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010013)]
        public virtual extern void MenuEnabled([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010014)]
        public virtual extern void MenuDisabled([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010015)]
        public virtual extern void MenuChecked([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010016)]
        public virtual extern void MenuUnChecked([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object name);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010017)]
        public virtual extern void MenuCaption([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object name, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string caption);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010018)]
        public virtual extern void SaveMenu();
        
        /// <summary>
        /// band stays optional when called through the class.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010019)]
        public virtual extern void WriteMenu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string band);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6001001a)]
        public virtual extern void ReadMenu([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filename, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string band);
        
        /// <summary>
        /// value is by value here as well, so the variant is not copied back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010020)]
        public virtual extern short GetMenuControl([System.Runtime.InteropServices.InAttribute()] short id, [System.Runtime.InteropServices.InAttribute()] ZentaVex.ADMenuProperty what, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010021)]
        public virtual extern short GetMenuControlx([System.Runtime.InteropServices.InAttribute()] short id, [System.Runtime.InteropServices.InAttribute()] ZentaVex.ADMenuProperty what, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object value);
        
        /// <summary>
        /// NewID is limited to the 16-bit range, as on the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010022)]
        public virtual extern bool ISMenuControlEnabled([System.Runtime.InteropServices.InAttribute()] short NewID);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010023)]
        public virtual extern bool SetMenuControlEnabled([System.Runtime.InteropServices.InAttribute()] short NewID, [System.Runtime.InteropServices.InAttribute()] bool value);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010024)]
        public virtual extern void SetVisibleTab([System.Runtime.InteropServices.InAttribute()] int ID_TAB, [System.Runtime.InteropServices.InAttribute()] bool @Visible);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010025)]
        public virtual extern void SetVisibleTab2([System.Runtime.InteropServices.InAttribute()] int ID_TAB, [System.Runtime.InteropServices.InAttribute()] bool @Visible);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010026)]
        public virtual extern void SetEnabledTab([System.Runtime.InteropServices.InAttribute()] int ID_TAB, [System.Runtime.InteropServices.InAttribute()] bool Enabled);
        
        /// <summary>
        /// This keeps the string-first order of the interface, so the two shorts remain easy to
        /// swap.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010027)]
        public virtual extern void SetCaptionTab([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CaptionStr, [System.Runtime.InteropServices.InAttribute()] int ID_TAB, [System.Runtime.InteropServices.InAttribute()] short CaptionJN, [System.Runtime.InteropServices.InAttribute()] short ToolTippJN);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010028)]
        public virtual extern void SetVisibleGroup([System.Runtime.InteropServices.InAttribute()] int ID_GROUP, [System.Runtime.InteropServices.InAttribute()] bool @Visible);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010029)]
        public virtual extern void SetEnabledGroup([System.Runtime.InteropServices.InAttribute()] int ID_GROUP, [System.Runtime.InteropServices.InAttribute()] bool Enabled);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6001002a)]
        public virtual extern void SetCaptionGroup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string CaptionStr, [System.Runtime.InteropServices.InAttribute()] int ID_GROUP, [System.Runtime.InteropServices.InAttribute()] short CaptionJN, [System.Runtime.InteropServices.InAttribute()] short ToolTippJN);
        
        /// <summary>
        /// arg1 and arg2 keep the 16-bit range of the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6001002b)]
        public virtual extern void TrackPopup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Menuename, [System.Runtime.InteropServices.InAttribute()] short arg1, [System.Runtime.InteropServices.InAttribute()] short arg2);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6001002c)]
        public virtual extern void SetEmptyGroupsInvisible();
        
        /// <summary>
        /// control must be a CommandBarControl interface pointer, as on the interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6001002d)]
        public virtual extern void SucheStartMenuSetzeAbled([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] XtremeCommandBars.CommandBarControl control, [System.Runtime.InteropServices.InAttribute()] bool Enabled);
    }
}
