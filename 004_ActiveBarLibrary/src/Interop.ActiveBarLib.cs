/*
 * Declares managed wrappers for a COM toolbar-and-menu control, so .NET code can create and drive
 * it, along with the enums passed to and from it. The ComImport classes have no managed bodies.
 * The runtime binds each extern member to the native object's interface, converts the arguments
 * (strings to BSTR, object to VARIANT, fonts and pictures to interface pointers), calls into the
 * object and turns a failing HRESULT into an exception. ActiveBarClass is the top-level control
 * and also exposes the events from its IActiveBarEvents source interface. BandClass, BandsClass
 * and ComboListClass wrap a band, a band collection and a combo list. Some of the enums are bit
 * masks and others are single choices.
 */
namespace ActiveBarLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;
    using stdole;
    
    
    /// <summary>
    /// With ClassInterfaceType.None, no automatic class interface is generated, so every member is
    /// reached through the interfaces listed in the base list. The ComSourceInterfaces string ends
    /// each interface name with a null character and ends the whole list with a second one, so it
    /// names exactly one event source. FLicensed means creating the object needs a license at run
    /// time, and FControl marks it as a control meant to be hosted in a container.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ActiveBarLibrary.IActiveBarEvents\0\0")]
    [Guid("E4F874A0-56ED-11D0-9C43-00A0C90F29FC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FLicensed | TypeLibTypeFlags.FControl)]
    [ComImport()]
    public class ActiveBarClass : IActiveBar, ActiveBar, ActiveBarLibrary.IActiveBarEvents_Event
    {
        
        /// <summary>
        /// DispId -512 is the standard OLE font property id, and the get, let and set accessors
        /// below all use it. FBindable marks the property as one that sends change notifications
        /// for data binding. SpecialName lets the runtime treat these three methods as one
        /// property's accessors, not as ordinary methods.
        /// </summary>
        [DispId(-512), 
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc(TypeLibFuncFlags.FBindable), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StdFont get_Font();
        
        /// <summary>
        /// The let form is the COM property-put, which passes the font interface as an input value.
        /// </summary>
        [DispId(-512), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FBindable), SpecialName]
        public virtual extern void let_Font([In()] [MarshalAs(UnmanagedType.Interface)] StdFont @retval);
        
        /// <summary>
        /// The set form passes the font by reference, which is the COM property-putref used for
        /// assigning an object. A C# caller has to hold the font in a variable so that it can pass
        /// it with ref.
        /// </summary>
        [DispId(-512), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FBindable), SpecialName]
        public virtual extern void set_Font([In()] [MarshalAs(UnmanagedType.Interface)] ref StdFont @retval);
        
        /// <summary>
        /// DispId -523 is the standard OLE picture property id, and it uses the same get, let and
        /// set pattern as Font.
        /// </summary>
        [DispId(-523), 
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc(TypeLibFuncFlags.FBindable), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StdPicture get_picture();
        
        [DispId(-523), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FBindable), SpecialName]
        public virtual extern void let_picture([In()] [MarshalAs(UnmanagedType.Interface)] StdPicture @retval);
        
        [DispId(-523), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FBindable), SpecialName]
        public virtual extern void set_picture([In()] [MarshalAs(UnmanagedType.Interface)] ref StdPicture @retval);
        
        /// <summary>
        /// DispId 142 belongs to this control rather than to the OLE standard ids. It has no
        /// FBindable flag, so no binding notifications are declared for it, even though it follows
        /// the same get, let and set pattern as Font.
        /// </summary>
        [DispId(142), 
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern StdFont get_ControlFont();
        
        [DispId(142), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void let_ControlFont([In()] [MarshalAs(UnmanagedType.Interface)] StdFont @retval);
        
        [DispId(142), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_ControlFont([In()] [MarshalAs(UnmanagedType.Interface)] ref StdFont @retval);
        
        /// <summary>
        /// These parameterless methods return nothing. A failure reported by the native object
        /// reaches the caller as an exception, not as a return code.
        /// </summary>
        [DispId(38), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RecalcLayout();
        
        [DispId(90), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Customize();
        
        [DispId(91), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ReleaseFocus();
        
        [DispId(95), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Attach();
        
        [DispId(96), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Detach();
        
        /// <summary>
        /// The key code and shift state are 16-bit values, so a caller holding a wider key value
        /// must cast it to short first. For example, a code of 65 passes through unchanged, but a
        /// value above 32767 would wrap.
        /// </summary>
        [DispId(98), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OnKeyDown([In()] short KeyCode, [In()] short Shift);
        
        [DispId(99), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool OnKeyUp([In()] short KeyCode, [In()] short Shift);
        
        /// <summary>
        /// Both strings are marshalled as BSTR, and a null C# string arrives on the native side as
        /// a null BSTR.
        /// </summary>
        [DispId(107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void save(
                                [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, 
                                [In()] [MarshalAs(UnmanagedType.BStr)] string BandName);
        
        /// <summary>
        /// Load has the same signature as save, and each takes a file name and a band name.
        /// </summary>
        [DispId(108), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Load(
                                [In()] [MarshalAs(UnmanagedType.BStr)] string FileName, 
                                [In()] [MarshalAs(UnmanagedType.BStr)] string BandName);
        
        /// <summary>
        /// The result is a VARIANT turned into object, so its runtime type depends on what the
        /// native object puts in it. The caller has to inspect or cast it.
        /// </summary>
        [DispId(109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetLayoutData([In()] [MarshalAs(UnmanagedType.BStr)] string BandName);
        
        /// <summary>
        /// The ref parameter means the caller must pass a variable, for example object data =
        /// bar.GetLayoutData(name); bar.SetLayoutData(name, ref data). Because the parameter is
        /// marked [In], the value is marshalled only toward the native object, and the variable is
        /// not updated from the call.
        /// </summary>
        [DispId(110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetLayoutData(
                                [In()] [MarshalAs(UnmanagedType.BStr)] string BandName, 
                                [In()] [MarshalAs(UnmanagedType.Struct)] ref object Data);
        
        /// <summary>
        /// DispId -552 is the standard OLE id for showing a control's About box.
        /// </summary>
        [DispId(-552), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void About();
        
        /// <summary>
        /// OLE_HANDLE is a 32-bit int, so a managed window handle held as IntPtr has to be
        /// converted first, for example with handle.ToInt32().
        /// </summary>
        [DispId(124), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AttachEx([In()] [ComAliasName("stdole.OLE_HANDLE")] int hWnd);
        
        /// <summary>
        /// This Refresh uses DispId 137. BandClass.Refresh below uses the standard -550 instead, so
        /// late-bound callers reach the two methods through different ids.
        /// </summary>
        [DispId(137), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        
        [DispId(159), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void OnSysColorChanged();
        
        [DispId(162), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ResetHooks();
        
        /// <summary>
        /// The add and remove accessors have no managed body. The runtime routes them through
        /// IActiveBarEvents_Event, which connects .NET handlers to the native object's outgoing
        /// IActiveBarEvents calls.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_ClickEventHandler Click;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_ResetEventHandler Reset;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_NewToolbarEventHandler NewToolbar;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_ComboDropEventHandler ComboDrop;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_ComboSelChangeEventHandler ComboSelChange;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_TextChangeEventHandler TextChange;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_BandOpenEventHandler BandOpen;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_BandCloseEventHandler BandClose;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_DblClickEventHandler DblClick;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_GotFocusEventHandler GotFocus;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_LostFocusEventHandler LostFocus;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_BandMoveEventHandler BandMove;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_BandResizeEventHandler BandResize;
        
        /// <summary>
        /// The Error event is a notification raised by the native object, and it is separate from
        /// the exceptions that failing method calls throw.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_ErrorEventHandler Error;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_PreSysMenuEventHandler PreSysMenu;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_DataReadyEventHandler DataReady;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_MouseEnterEventHandler MouseEnter;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_MouseExitEventHandler MouseExit;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_MenuItemEnterEventHandler MenuItemEnter;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_MenuItemExitEventHandler MenuItemExit;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_PreCustomizeMenuEventHandler PreCustomizeMenu;
        
        /// <summary>
        /// The KeyDown and KeyUp events are separate members from the OnKeyDown and OnKeyUp methods
        /// above. Subscribing to one does not call the other.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_KeyDownEventHandler KeyDown;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_KeyUpEventHandler KeyUp;
        
        /// <summary>
        /// PageChange is the last of the event members, and each follows the same runtime-routed
        /// pattern as Click.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern event IActiveBarEvents_PageChangeEventHandler PageChange;
    }
    
    /// <summary>
    /// The type library flags include FCanCreate only, not FLicensed or FControl. Members flagged
    /// FHidden stay hidden from type browsers but can still be called like any other.
    /// </summary>
    [Guid("2ACF56E1-56F1-11D0-9C43-00A0C90F29FC")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class BandClass : IBand, Band
    {

        /// <summary>
        /// Clone returns the result through the Band interface rather than as BandClass. CopyTo,
        /// below, takes an existing Band as its target.
        /// </summary>
        [DispId(51), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Band Clone();
        
        [DispId(52), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void CopyTo([In()] [MarshalAs(UnmanagedType.Interface)] Band pBand);
        
        /// <summary>
        /// The native object writes the two out parameters before the call returns. C# requires the
        /// caller to supply variables for them, and does not require them to be initialised first.
        /// </summary>
        [DispId(53), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void DSGGetSize(
                                [In()] int dx, 
                                [In()] int dy, 
                                [In()] int bandType, 
                                out int w, 
                                out int h);
        
        /// <summary>
        /// The device context handle is a 32-bit OLE_HANDLE, like the window handle in AttachEx, so
        /// an IntPtr has to be converted first.
        /// </summary>
        [DispId(54), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void DSGDraw(
                                [In()] [ComAliasName("stdole.OLE_HANDLE")] int hdc, 
                                [In()] int x, 
                                [In()] int y, 
                                [In()] int w, 
                                [In()] int h);
        
        /// <summary>
        /// Both results come back as out ints written by the native object, so the caller receives
        /// two values from one call.
        /// </summary>
        [DispId(65), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void DSGCalcDropIndex([In()] int x, [In()] int y, out int dropIndex, out int direction);
        
        /// <summary>
        /// The index is a plain int here, unlike the VARIANT indexes used by the collection
        /// classes.
        /// </summary>
        [DispId(63), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void DSGInsertTool(
                                [In()] int Index, 
                                [In()] [MarshalAs(UnmanagedType.Interface)] Tool pTool);
        
        /// <summary>
        /// This method returns one out int index, while DSGCalcHitEx below returns its result
        /// through pHit under a different DispId.
        /// </summary>
        [DispId(61), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void DSGCalcHit([In()] int x, [In()] int y, out int Index);
        
        [DispId(64), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void DSGDrawSelection(
                                [In()] [ComAliasName("stdole.OLE_HANDLE")] int hdc, 
                                [In()] int x, 
                                [In()] int y, 
                                [In()] int width, 
                                [In()] int Index);
        
        /// <summary>
        /// pStream is marshalled as IUnknown, so any COM object can be passed, and a managed object
        /// gets a COM-callable wrapper. The save flag is handed to the native object unchanged.
        /// </summary>
        [DispId(66), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void Exchange(
                                [In()] [MarshalAs(UnmanagedType.IUnknown)] object pStream, 
                                [In()] bool save);
        
        /// <summary>
        /// TrackPopup takes only a point, while TrackPopupEx below also takes the four rectangle
        /// edges and returns a bool.
        /// </summary>
        [DispId(74), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void TrackPopup([In()] int x, [In()] int y);
        
        [DispId(97), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void DSGSetDropLoc(
                                [In()] [ComAliasName("stdole.OLE_HANDLE")] int hdc, 
                                [In()] int x, 
                                [In()] int y, 
                                [In()] int w, 
                                [In()] int h, 
                                [In()] int dropIndex, 
                                [In()] int direction);
        
        /// <summary>
        /// DispId -550 is the standard OLE refresh id.
        /// </summary>
        [DispId(-550), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        
        [DispId(113), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void DSGCalcHitEx([In()] int x, [In()] int y, out int pHit);
        
        /// <summary>
        /// This member takes six int coordinates. Its bool result comes from the native object.
        /// </summary>
        [DispId(156), 
            MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool TrackPopupEx([In()] int x, [In()] int y, [In()] int Left, [In()] int Top, [In()] int right, [In()] int bottom);
    }
    
    /// <summary>
    /// DefaultMember("Item") makes Item the default member for late-bound and VB-style callers. C#
    /// code still calls Item explicitly. Implementing IEnumerable lets foreach run over the
    /// collection.
    /// </summary>
    [Guid("A5A2D820-59D0-11D0-9C48-00A0C90F29FC")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class BandsClass : IBands, Bands, System.Collections.IEnumerable
    {

        /// <summary>
        /// DispId 0 is the standard OLE value id. The index travels as a VARIANT, so a C# caller
        /// needs a variable, for example object key = 0; bands.Item(ref key).
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Band Item([In()] [MarshalAs(UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Count returns a 16-bit short, so the largest count it can report is 32767.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short Count();
        
        /// <summary>
        /// Add returns the new band through the Band interface.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Band Add([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Remove takes a VARIANT index, like Item, and so also needs a variable passed with ref.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.Struct)] ref object Index);
        
        [DispId(68), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// InsertBand takes a plain int position and an existing Band. Remove above takes a VARIANT
        /// instead.
        /// </summary>
        [DispId(70), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc(TypeLibFuncFlags.FHidden)]
        public virtual extern void InsertBand(
                                [In()] int Index, 
                                [In()] [MarshalAs(UnmanagedType.Interface)] Band pBand);
        
        /// <summary>
        /// DispId -4 is the standard OLE id for the collection enumerator. The custom marshaler
        /// wraps the native IEnumVARIANT as an IEnumerator, so every element arrives as object and
        /// has to be cast, for example to Band.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), 
            TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// The type library flags include FCanCreate only. The class has no event source or license
    /// flag.
    /// </summary>
    [Guid("1CEC1F22-87AF-11D0-9CAD-00A0C90F29FC")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class ComboListClass : IComboList, ComboList
    {

        /// <summary>
        /// AddItem takes the item as a BSTR. InsertItem, below, also takes an explicit int
        /// position.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddItem([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.Struct)] ref object Index);
        
        /// <summary>
        /// Item returns the entry as a string rather than an object, and uses the standard DispId 0
        /// value id with a VARIANT index.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string Item([In()] [MarshalAs(UnmanagedType.Struct)] ref object Index);
        
        [DispId(101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        
        /// <summary>
        /// Count returns a short, so the largest count it can report is 32767, as with Bands.
        /// </summary>
        [DispId(117), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern short Count();
        
        /// <summary>
        /// InsertItem positions by plain int, while Remove and Item take a VARIANT index.
        /// </summary>
        [DispId(121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void InsertItem(
                                [In()] int Index, 
                                [In()] [MarshalAs(UnmanagedType.BStr)] string Name);
    }
    
    /// <summary>
    /// Each member is a distinct single bit, so several can be combined with bitwise OR. For
    /// example, DDBFDockTop | DDBFDockLeft | DDBFFloat is 1 | 4 | 0x10, which is 0x15 or 21. A
    /// caller tests a flag with (flags &amp; DDBFFloat) != 0.
    /// </summary>
    [Guid("19D89EF1-5919-11D0-9C46-00A0C90F29FC")]
    public enum BandFlags
    {
        
        /// <summary>
        /// The four dock bits, 1, 2, 4 and 8, fill the low four bits, so flags &amp; 0xF isolates
        /// the allowed docking sides.
        /// </summary>
        DDBFDockTop = 1,
        
        DDBFDockBottom = 2,
        
        DDBFDockLeft = 4,
        
        DDBFDockRight = 8,
        
        DDBFFloat = 0x10,
        
        DDBFCustomize = 0x20,
        
        DDBFHide = 0x40,
        
        DDBFDetach = 0x80,
        
        DDBFFixed = 0x100,
        
        /// <summary>
        /// DDBFStretch and DDBFCenterPopup occupy bits 9 and 10. A value with every member set is
        /// therefore 0x7FF.
        /// </summary>
        DDBFStretch = 0x200,
        
        DDBFCenterPopup = 0x400,
    }
    
    /// <summary>
    /// The members run 0, 1, 2 as single choices and are not meant to be combined. The default
    /// value, default(BandTypes), is DDBTNormal.
    /// </summary>
    [Guid("19D89EF4-5919-11D0-9C46-00A0C90F29FC")]
    public enum BandTypes
    {
        
        DDBTNormal = 0,
        
        DDBTMenuBar = 1,
        
        DDBTPopup = 2,
    }
    
    /// <summary>
    /// Each value matches its name read as bits per pixel, since 2^4 is 16 colors and 2^8 is 256. A
    /// zero-initialised BitDepth holds 0, which no member names.
    /// </summary>
    public enum BitDepth
    {
        
        DD16Colors = 4,
        
        DD256Colors = 8,
        
        DD16BitColors = 0x10,
        
        DD24BitColors = 0x18,
    }
    
    /// <summary>
    /// The members run 0 to 5 as single choices, and the default value is DDCPStandard.
    /// </summary>
    [Guid("FED621D6-59B0-11D0-9C47-00A0C90F29FC")]
    public enum CaptionPositions
    {
        
        DDCPStandard = 0,
        
        DDCPLeft = 1,
        
        DDCPRight = 2,
        
        DDCPAbove = 3,
        
        DDCPBelow = 4,
        
        DDCPCenter = 5,
    }
    
    /// <summary>
    /// These are single bits like BandFlags, and the first five share values with it, for example
    /// 0x10 is float in both. However, DDDAPopup is 0x20, the same value as DDBFCustomize, so the
    /// two enums cannot be cast into each other beyond their shared bits.
    /// </summary>
    [Guid("19D89EF2-5919-11D0-9C46-00A0C90F29FC")]
    public enum DockingArea
    {
        
        DDDATop = 1,
        
        DDDABottom = 2,
        
        DDDALeft = 4,
        
        DDDARight = 8,
        
        DDDAFloat = 0x10,
        
        DDDAPopup = 0x20,
    }
}
