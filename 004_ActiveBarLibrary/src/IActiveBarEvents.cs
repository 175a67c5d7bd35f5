/*
 * Declares the event side of the same COM toolbar: an outgoing interface whose methods the COM
 * object calls on a sink, plus one matching delegate for every one of its 24 events. Each delegate
 * mirrors its interface method parameter for parameter, so a sink can hand a COM call to
 * subscribed managed handlers without conversion. The COM object dispatches events by DispId, so
 * the DispId on each interface method decides which event arrives, not the method's name or
 * position. Tool, Band and Page objects and the ReturnString and ReturnBool arguments arrive as
 * COM interfaces.
 */
namespace ActiveBarLibrary
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComVisible(false) keeps these delegates out of COM; each one must keep the exact parameter
    /// list and marshaling of its IActiveBarEvents method.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveBarEvents_BandCloseEventHandler([In, MarshalAs(UnmanagedType.Interface)] Band Band);

    /// <summary>
    /// All four Band delegates take a single Band interface, so one handler method can be bound to
    /// open, close, move and resize alike.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveBarEvents_BandMoveEventHandler([In, MarshalAs(UnmanagedType.Interface)] Band Band);

    [ComVisible(false)]
    public delegate void IActiveBarEvents_BandOpenEventHandler([In, MarshalAs(UnmanagedType.Interface)] Band Band);

    [ComVisible(false)]
    public delegate void IActiveBarEvents_BandResizeEventHandler([In, MarshalAs(UnmanagedType.Interface)] Band Band);

    /// <summary>
    /// Tool-based delegates such as this one carry only the Tool that the event concerns.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveBarEvents_ClickEventHandler([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);

    [ComVisible(false)]
    public delegate void IActiveBarEvents_ComboDropEventHandler([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);

    [ComVisible(false)]
    public delegate void IActiveBarEvents_ComboSelChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);

    /// <summary>
    /// DataReady is the only event with no parameters.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveBarEvents_DataReadyEventHandler();
    [ComVisible(false)]
    public delegate void IActiveBarEvents_DblClickEventHandler([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);

    /// <summary>
    /// Number is 16-bit while Scode and HelpContext are 32-bit; CancelDisplay is the only parameter
    /// in this file marked both In and Out, so its marshaled state is carried back to the COM
    /// caller.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveBarEvents_ErrorEventHandler([In] short Number, [In, MarshalAs(UnmanagedType.Interface)] ReturnString Description, [In] int Scode, [In, MarshalAs(UnmanagedType.BStr)] string Source, [In, MarshalAs(UnmanagedType.BStr)] string HelpFile, [In] int HelpContext, [In, Out, MarshalAs(UnmanagedType.Interface)] ReturnBool CancelDisplay);

    [ComVisible(false)]
    public delegate void IActiveBarEvents_GotFocusEventHandler([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);

    /// <summary>
    /// KeyDown and KeyUp pass plain short values, the same types IActiveBar takes in OnKeyDown and
    /// OnKeyUp.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveBarEvents_KeyDownEventHandler([In] short KeyCode, [In] short Shift);

    [ComVisible(false)]
    public delegate void IActiveBarEvents_KeyUpEventHandler([In] short KeyCode, [In] short Shift);

    [ComVisible(false)]
    public delegate void IActiveBarEvents_LostFocusEventHandler([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);

    [ComVisible(false)]
    public delegate void IActiveBarEvents_MenuItemEnterEventHandler([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);

    [ComVisible(false)]
    public delegate void IActiveBarEvents_MenuItemExitEventHandler([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);

    [ComVisible(false)]
    public delegate void IActiveBarEvents_MouseEnterEventHandler([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);

    [ComVisible(false)]
    public delegate void IActiveBarEvents_MouseExitEventHandler([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);

    /// <summary>
    /// NewToolbar receives the name through a ReturnString interface, whereas Reset takes its band
    /// name as a plain BSTR string.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveBarEvents_NewToolbarEventHandler([In, MarshalAs(UnmanagedType.Interface)] ReturnString Name);

    /// <summary>
    /// Page has no In attribute here, and the interface method omits it too, so the two signatures
    /// still line up.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveBarEvents_PageChangeEventHandler([MarshalAs(UnmanagedType.Interface)] Page Page);

    /// <summary>
    /// Cancel arrives as a ReturnBool marked In only, unlike CancelDisplay on Error.
    /// </summary>
    [ComVisible(false)]
    public delegate void IActiveBarEvents_PreCustomizeMenuEventHandler([In, MarshalAs(UnmanagedType.Interface)] ReturnBool Cancel);

    [ComVisible(false)]
    public delegate void IActiveBarEvents_PreSysMenuEventHandler([In, MarshalAs(UnmanagedType.Interface)] Band Band);

    [ComVisible(false)]
    public delegate void IActiveBarEvents_ResetEventHandler([In, MarshalAs(UnmanagedType.BStr)] string BandName);

    [ComVisible(false)]
    public delegate void IActiveBarEvents_TextChangeEventHandler([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);

    /// <summary>
    /// The Guid is the interface ID under which a sink for these events is matched, so it must
    /// equal the COM type's own value.
    /// </summary>
    [TypeLibType((short) 0x1000), ComImport, Guid("E4F874A2-56ED-11D0-9C43-00A0C90F29FC"), InterfaceType((short) 2)]
    public interface IActiveBarEvents
    {
        /// <summary>
        /// PreserveSig keeps each event signature exactly as declared, with no HRESULT-to-exception
        /// rewriting, and every handler returns void.
        /// </summary>
        [DispId(0x47), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Click([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);
        /// <summary>
        /// DispIds do not follow declaration order; reordering these methods changes nothing, but
        /// altering a DispId would route that event to the wrong method or to none.
        /// </summary>
        [DispId(0x4c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Reset([In, MarshalAs(UnmanagedType.BStr)] string BandName);
        [DispId(0x4d), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void NewToolbar([In, MarshalAs(UnmanagedType.Interface)] ReturnString Name);
        [DispId(0x4e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ComboDrop([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);
        [DispId(0x4f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ComboSelChange([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);
        [DispId(80), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void TextChange([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);
        [DispId(0x51), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BandOpen([In, MarshalAs(UnmanagedType.Interface)] Band Band);
        [DispId(0x52), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BandClose([In, MarshalAs(UnmanagedType.Interface)] Band Band);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x53)]
        void DblClick([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x55)]
        void GotFocus([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x56)]
        void LostFocus([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);
        [DispId(0x57), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BandMove([In, MarshalAs(UnmanagedType.Interface)] Band Band);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x58)]
        void BandResize([In, MarshalAs(UnmanagedType.Interface)] Band Band);
        /// <summary>
        /// The seven parameters here must stay in the same order and marshaling as the Error
        /// delegate above, so the two change together.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6f)]
        void Error([In] short Number, [In, MarshalAs(UnmanagedType.Interface)] ReturnString Description, [In] int Scode, [In, MarshalAs(UnmanagedType.BStr)] string Source, [In, MarshalAs(UnmanagedType.BStr)] string HelpFile, [In] int HelpContext, [In, Out, MarshalAs(UnmanagedType.Interface)] ReturnBool CancelDisplay);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x70)]
        void PreSysMenu([In, MarshalAs(UnmanagedType.Interface)] Band Band);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)]
        void DataReady();
        [DispId(0x7a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseEnter([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);
        [DispId(0x7b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MouseExit([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);
        [DispId(0x81), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MenuItemEnter([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);
        [DispId(130), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MenuItemExit([In, MarshalAs(UnmanagedType.Interface)] Tool Tool);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x87)]
        void PreCustomizeMenu([In, MarshalAs(UnmanagedType.Interface)] ReturnBool Cancel);
        /// <summary>
        /// KeyDown and KeyUp carry negative DispIds while the other events use positive ones; the
        /// values must stay as given, because the COM side dispatches on them.
        /// </summary>
        [DispId(-602), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyDown([In] short KeyCode, [In] short Shift);
        [DispId(-604), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void KeyUp([In] short KeyCode, [In] short Shift);
        /// <summary>
        /// PageChange, like its delegate, omits In on its only parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(160)]
        void PageChange([MarshalAs(UnmanagedType.Interface)] Page Page);
    }
}
