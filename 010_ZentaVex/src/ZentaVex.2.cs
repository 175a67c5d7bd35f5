/*
 * Declares managed views of COM types and Win32-style structures so that .NET code can create and
 * drive a timer and a tooltip component through COM interop. Both classes are ComImport coclasses
 * whose members are all extern InternalCall, so the runtime forwards each call to the COM object
 * by its DispId. The timer also raises its tick through a COM connection point. The two enums hold
 * numeric error codes, and the two structs fix a sequential, 4-byte-packed memory layout for
 * native calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZentaVex
{
  /// <summary>
  /// The four codes are consecutive integers, each one higher than the last, with
  /// ADStringFunctionsErrIllegalField lowest.
  /// </summary>
  [Guid("F6DAACC6-A271-4854-A9A0-A64E99B64C7A")]
  public enum ADStringFunctionsErrEnum : int
  {
    ADStringFunctionsErrIllegalField       = -2147216503,
    ADStringFunctionsErrIllegalDatatype    = -2147216502,
    ADStringFunctionsErrWildcards          = -2147216501,
    ADStringFunctionsErrSyntax             = -2147216500,
  }

  /// <summary>
  /// The double-null-terminated ComSourceInterfaces string names the outgoing event interface the
  /// runtime connects to when a TimerTicked handler is added.
  /// </summary>
  [ComImport, Guid("F658196F-FFAB-11D1-927E-00A0C94CBEB3"), TypeLibType(TypeLibTypeFlags.FCanCreate), 
   ClassInterface(ClassInterfaceType.None)]
  [ComSourceInterfaces("ZentaVex.__ADTimer\0\0")]
  public class ADTimerClass : _ADTimer, ADTimer, __ADTimer_Event
  {
    /// <summary>
    /// get_Item, let_Item and set_Item share one DispId, so they are the read, value-assign and
    /// reference-assign accessors of a single dispatch property.
    /// </summary>
    [SpecialName, DispId(1073938434)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Struct)]
    public virtual extern object get_Item();

    [SpecialName, DispId(1073938434)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void let_Item([In, MarshalAs(UnmanagedType.Struct)] ref object Item);

    [SpecialName, DispId(1073938434)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_Item([In, MarshalAs(UnmanagedType.Struct)] ref object Item);

    [SpecialName, DispId(1745027073)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_interval();

    /// <summary>
    /// Because the value is passed by ref with In and Out, the COM side may write back into the
    /// caller's variable.
    /// </summary>
    [SpecialName, DispId(1745027073)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_interval([In, Out] ref int p0);

    /// <summary>
    /// FHidden keeps this method out of type-library browsers, though it can still be called.
    /// </summary>
    [DispId(1610809348)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void PulseTimer();

    /// <summary>
    /// The runtime supplies the add and remove bodies, which hook the handler into the COM event
    /// source.
    /// </summary>
    [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern event __ADTimer_TimerTickedEventHandler TimerTicked;
  }

  /// <summary>
  /// Unlike ADTimerClass, this class declares no event source interface, so it exposes only methods
  /// and properties.
  /// </summary>
  [ComImport, Guid("F70F7981-480F-419C-B29B-191566B1EF37"), TypeLibType(TypeLibTypeFlags.FCanCreate), 
   ClassInterface(ClassInterfaceType.None)]
  public class ADToolTipClass : _ADToolTip, ADToolTip
  {
    [DispId(1610809352)][MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Create([In, Out] ref int lngHandle);

    [DispId(1610809353)][MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Class_Terminate();

    /// <summary>
    /// sText is optional and marshalled as a BSTR by reference, so the callee may also change the
    /// string.
    /// </summary>
    [DispId(1610809354)][MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool AddTool([In] int FormHandle, [In] int ControlHandle, [Optional, In, Out, MarshalAs(UnmanagedType.BStr)] ref string sText);

    [DispId(1610809355)][MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool RemoveTool([In, Out] ref int ControlHandle);

    [SpecialName, DispId(1745027079)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    public virtual extern uint get_BackColor();

    [SpecialName, DispId(1745027079)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_BackColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);

    /// <summary>
    /// DelayTime is an indexed property: the ttDelayTimeConstants argument selects which delay is
    /// read or written. Margin and ToolText follow the same pattern, keyed by ttMarginConstants and
    /// by a control handle.
    /// </summary>
    [SpecialName, DispId(1745027078)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int get_DelayTime([In, Out] ref ttDelayTimeConstants dwType);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027078)]
    [SpecialName]
    public virtual extern void set_DelayTime([In, Out] ref ttDelayTimeConstants dwType, [In, Out] ref int p1);

    [SpecialName, DispId(1745027077)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: ComAliasName("stdole.OLE_COLOR")]
    public virtual extern uint get_ForeColor();

    [SpecialName, DispId(1745027077)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_ForeColor([In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p0);

    [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
    public virtual extern int get_Margin([In, Out] ref ttMarginConstants dwType);

    [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)]
    public virtual extern void set_Margin([In, Out] ref ttMarginConstants dwType, [In, Out] ref int p1);

    [SpecialName, DispId(1745027072)][MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string get_ToolText([In, Out] ref int ControlHandle);

    [SpecialName, DispId(1745027072)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void set_ToolText([In, Out] ref int ControlHandle, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
  }

  /// <summary>
  /// The error values run upward from eeBaseTimer, so eeTooManyTimers and eeCantCreateTimer are the
  /// base plus 1 and plus 2.
  /// </summary>
  [Guid("314BAA57-7523-43C4-BEBD-8BDBAE9942EF")]
  public enum EErrorTimer : int
  {
    eeBaseTimer      = 0x3552,
    eeTooManyTimers  = 0x3553,
    eeCantCreateTimer= 0x3554,
  }
  /// <summary>
  /// Sequential layout with Pack = 4 keeps the fields in declared order with 4-byte alignment. The
  /// fields named as handles are plain int, which fixes them at 32 bits.
  /// </summary>
  [Guid("EB09B278-5591-4C5B-8218-C26063446316"), StructLayout(LayoutKind.Sequential, Pack = 4)]
  public struct PROCESS_INFORMATION
  {
    public int hProcess;
    public int hThread;
    public int dwProcessID;
    public int dwThreadID;
  }

  [Guid("C03F44BE-B1D9-4E4D-AF21-DE5CB1C9B460"), StructLayout(LayoutKind.Sequential, Pack = 4)]
  public struct STARTUPINFO
  {
    public int CB;
    /// <summary>
    /// The three string fields are marshalled as BSTRs rather than as plain character pointers.
    /// </summary>
    [MarshalAs(UnmanagedType.BStr)]
    public string lpReserved;
    [MarshalAs(UnmanagedType.BStr)]
    public string lpDesktop;
    [MarshalAs(UnmanagedType.BStr)]
    public string lpTitle;
    public int dwX;
    public int dwY;
    public int dwXSize;
    public int dwYSize;
    public int dwXCountChars;
    public int dwYCountChars;
    public int dwFillAttribute;
    public int dwFlags;
    /// <summary>
    /// wShowWindow and cbReserved2 are 2-byte fields placed together, so the next int stays 4-byte
    /// aligned without padding.
    /// </summary>
    public short wShowWindow;
    public short cbReserved2;
    public int lpReserved2;
    public int hStdInput;
    public int hStdOutput;
    public int hStdError;
  }
}
