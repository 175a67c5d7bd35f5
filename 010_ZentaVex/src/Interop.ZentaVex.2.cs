/*
 * Declares managed wrappers for classes of a COM library, so .NET code can create those COM
 * objects and call them. Each class carries the GUID used to activate its COM object. Its extern
 * members have no managed body: the runtime forwards each call to the COM object through the
 * interfaces the class lists. Strings cross as BSTRs, object parameters as VARIANT or IDispatch as
 * their MarshalAs says, and ref parameters are copied back to the caller after the call. Classes
 * with ComSourceInterfaces also expose events that the runtime wires to the object's outgoing
 * interface. No class keeps managed state, and no call order such as Init before other methods is
 * enforced here.
 */
namespace ZentaVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Creatable COM class: new ADFileFunctionsClass() activates the COM object registered under
    /// this GUID. ClassInterfaceType.None generates no class interface, so late-bound callers reach
    /// these members through _ADFileFunctions or ADFileFunctions.
    /// </summary>
    [Guid("1F2E6F52-1BCF-4C68-9BC2-584B9BAD9A89"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ADFileFunctionsClass : _ADFileFunctions, ADFileFunctions
    {
        /// <summary>
        /// InternalCall with no body means the runtime routes the call to the COM object. The
        /// DispId identifies the member in the dispatch interface and must stay in step with the
        /// type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public virtual extern void CreatePath([In, MarshalAs(UnmanagedType.BStr)] string pathname);
        /// <summary>
        /// Every parameter is optional. When a C# caller omits one, it reaches the server as 0,
        /// false or a null BSTR, and the COM server decides how to treat those.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SelectFile([In, Optional] int hWnd, [In, Optional] bool save, [In, Optional, MarshalAs(UnmanagedType.BStr)] string title, [In, Optional, MarshalAs(UnmanagedType.BStr)] string filename, [In, Optional, MarshalAs(UnmanagedType.BStr)] string filter, [In, Optional] bool mustexist, [In, Optional] bool choosedir);
        /// <summary>
        /// flags is in-out, so after the call the caller's variable holds whatever value the server
        /// left there. When the argument is omitted, 0 is sent.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string SelectFolder([In, Optional] int hWnd, [In, Optional, MarshalAs(UnmanagedType.BStr)] string title, [In, Optional, MarshalAs(UnmanagedType.BStr)] string path, [In, Out, Optional, DefaultParameterValue(0)] ref int flags);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ExeDir([In] int hInstance);
        /// <summary>
        /// The returned COM interface pointer is wrapped by the runtime and typed as
        /// ADStringCollection, so the collection's own members are used to read the names.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADStringCollection GetFileNames([In, MarshalAs(UnmanagedType.BStr)] string namewithwildcards);
    }

    /// <summary>
    /// Enum mirroring a type-library constant. The member keeps the exact number written below, so
    /// comparisons against it depend on that value staying unchanged.
    /// </summary>
    [Guid("D37F4A3A-EB27-4858-86B3-4243B5A85CF1")]
    public enum ADFileSemaphoreErrEnum
    {
        ADFileSemaphoreErrInUse = -2147218503,
    }

    /// <summary>
    /// FAppObject marks this coclass as an application object whose members are global in the
    /// library, and FPreDeclId gives it a predeclared instance. From C# it is still created with
    /// new.
    /// </summary>
    [Guid("00A08C97-8D34-4102-9249-C9ECC74BF16B"), ComImport, TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId), ClassInterface(ClassInterfaceType.None)]
    public class ADGUIDClass : _ADGUID, ADGUID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CreateGUID();
        /// <summary>
        /// The result is marshalled from a VARIANT, so its managed type follows whatever variant
        /// type the server returns. Check it before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateDBGUID();
        /// <summary>
        /// sqlserver defaults to false when the caller omits it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string CreateSQLGUID([In, Optional, DefaultParameterValue(false)] bool sqlserver);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string MakeSQLGUID([In, MarshalAs(UnmanagedType.BStr)] string GUID, [In, Optional, DefaultParameterValue(false)] bool sqlserver);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ConvertBinaryGUIDToString([In, MarshalAs(UnmanagedType.BStr)] string guidbinarystring);
    }

    /// <summary>
    /// The ComSourceInterfaces string names the outgoing interface, and the trailing null
    /// characters end the list the attribute expects. Adding a handler to one of the events below
    /// makes the runtime connect a sink to that interface on the COM object.
    /// </summary>
    [Guid("725EBF29-EEC0-4980-984D-AFC1E19CFF17"), ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("ZentaVex.__ADGeneralNotifier\0\0"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ADGeneralNotifierClass : _ADGeneralNotifier, ADGeneralNotifier, __ADGeneralNotifier_Event
    {
        /// <summary>
        /// Source and param1 are passed by reference, so after the call the caller's variables may
        /// hold objects or values the server wrote back. param1 may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public virtual extern void NotifyListener([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Source, [In, MarshalAs(UnmanagedType.BStr)] string msg, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object param1);
        /// <summary>
        /// cancel is in-out: whatever the server leaves in it is copied back, so read the variable
        /// after the call rather than relying on its value beforehand.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void AskListener([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Source, [In, MarshalAs(UnmanagedType.BStr)] string msg, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object param1, [In, Out] ref bool cancel);
        /// <summary>
        /// Cut, Copy, Paste, Undo and GlobalRefresh are implemented explicitly because the class
        /// also declares events with the same names, and C# does not allow a method and an event to
        /// share a name in one class. Call them through a _ADGeneralNotifier reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        extern void _ADGeneralNotifier.Cut();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        extern void _ADGeneralNotifier.Copy();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        extern void _ADGeneralNotifier.Paste();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        extern void _ADGeneralNotifier.Undo();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        extern void _ADGeneralNotifier.GlobalRefresh();
        /// <summary>
        /// The runtime supplies the add and remove bodies (MethodCodeType.Runtime), subscribing
        /// handlers to the COM source interface rather than to a managed delegate field.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __ADGeneralNotifier_NotifyEventHandler Notify;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __ADGeneralNotifier_AskEventHandler Ask;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __ADGeneralNotifier_CutEventHandler Cut;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __ADGeneralNotifier_CopyEventHandler Copy;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __ADGeneralNotifier_PasteEventHandler Paste;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __ADGeneralNotifier_UndoEventHandler Undo;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __ADGeneralNotifier_GlobalRefreshEventHandler GlobalRefresh;
    }

    /// <summary>
    /// Follows the same pattern as ADGeneralNotifierClass: methods go to the COM object, and KeyUp,
    /// KeyPress and KeyDown arrive through the __ADKeyHandler source interface.
    /// </summary>
    [Guid("B09E800B-178C-4839-8822-229CFA6D8C9F"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, ClassInterface(ClassInterfaceType.None), ComSourceInterfaces("ZentaVex.__ADKeyHandler\0\0")]
    public class ADKeyHandlerClass : _ADKeyHandler, ADKeyHandler, __ADKeyHandler_Event
    {
        /// <summary>
        /// bar and MdiForm are passed by reference as IDispatch, so the server may replace the
        /// objects the caller's variables refer to. MdiForm may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void Init([In] int pdmy, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object bar, [In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object MdiForm);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DebugString([In, Optional, MarshalAs(UnmanagedType.BStr)] string comment);
        /// <summary>
        /// keycode and shift are in-out shorts, and the server's values are copied back. Code that
        /// forwards the key afterwards should re-read both variables instead of using their earlier
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern void OnKeyDown([In, Out] ref short keycode, [In, Out] ref short shift);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public virtual extern void OnKeyUp([In, Out] ref short keycode, [In, Out] ref short shift);
        /// <summary>
        /// keyascii is a single in-out short: the value the server leaves in it replaces the
        /// caller's value after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern void OnKeyPress([In, Out] ref short keyascii);
        /// <summary>
        /// Handlers are attached through the runtime to the __ADKeyHandler source interface. Adding
        /// a handler to an event of this class does not affect ADKeyHandlerRibbonClass.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __ADKeyHandler_KeyUpEventHandler KeyUp;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __ADKeyHandler_KeyPressEventHandler KeyPress;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __ADKeyHandler_KeyDownEventHandler KeyDown;
    }

    /// <summary>
    /// Has the same method and event shape as ADKeyHandlerClass but a separate GUID and source
    /// interface, so its events are delivered through __ADKeyHandlerRibbon.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("846CFD92-386C-4082-B6B4-70EC5C765AA8"), ComImport, ComSourceInterfaces("ZentaVex.__ADKeyHandlerRibbon\0\0")]
    public class ADKeyHandlerRibbonClass : _ADKeyHandlerRibbon, ADKeyHandlerRibbon, __ADKeyHandlerRibbon_Event
    {
        /// <summary>
        /// Unlike ADKeyHandlerClass.Init, bar is passed by value and there is no MdiForm argument,
        /// so this call never changes the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void Init([In] int pdmy, [In, MarshalAs(UnmanagedType.IDispatch)] object bar);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string DebugString([In, Optional, MarshalAs(UnmanagedType.BStr)] string comment);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern void OnKeyDown([In, Out] ref short keycode, [In, Out] ref short shift);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public virtual extern void OnKeyUp([In, Out] ref short keycode, [In, Out] ref short shift);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern void OnKeyPress([In, Out] ref short keyascii);
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __ADKeyHandlerRibbon_KeyUpEventHandler KeyUp;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __ADKeyHandlerRibbon_KeyPressEventHandler KeyPress;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __ADKeyHandlerRibbon_KeyDownEventHandler KeyDown;
    }

    /// <summary>
    /// Creatable class with three control operations and no events, so it has no
    /// ComSourceInterfaces attribute.
    /// </summary>
    [Guid("BD46382A-BCFB-484B-9E01-0E82D2D5B67C"), ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ADLightWeightClass : _ADLightWeight, ADLightWeight
    {
        /// <summary>
        /// ctrl is passed by reference as IDispatch, so the caller's control variable may refer to
        /// a different object after the call. The same holds for LWCopy and LWPaste.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020000)]
        public virtual extern void LWCut([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object ctrl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        public virtual extern void LWCopy([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object ctrl);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern void LWPaste([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object ctrl);
    }

    /// <summary>
    /// ComConversionLoss records that the type-library import could not carry some information into
    /// this declaration. The members below are the ones that were imported.
    /// </summary>
    [Guid("5EE77FDF-3D0E-4459-83FE-8E7E28F28CB8"), ComImport, ClassInterface(ClassInterfaceType.None), ComConversionLoss, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ADListBoxClass : _ADListBox, ADListBox
    {
        /// <summary>
        /// value is sent as a BSTR, and the int result is whatever the server returns for it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern void SelectValue([In, MarshalAs(UnmanagedType.BStr)] string value);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public virtual extern void ClearSelection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public virtual extern void SelectAll();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.BStr)] string value);
        /// <summary>
        /// Row arguments are 16-bit shorts, so only rows from 0 up to 32767 can be expressed, and
        /// an int row index needs an explicit cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020009)]
        public virtual extern void ListRowMove([In] short OldRow, [In] short NewRow);
    }

    /// <summary>
    /// Menu wrapper around an ActiveBar object handed over through Init or InitOnceAtProgramStart.
    /// The remaining calls assume the server already holds that bar, but nothing in this class
    /// checks it.
    /// </summary>
    [Guid("B16CBDAB-C430-4AF9-8EB7-E75F07E5625C"), ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ADMenuClass : _ADMenu, ADMenu
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        public virtual extern void Init([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object bar, [In, MarshalAs(UnmanagedType.BStr)] string progidresourcedll);
        /// <summary>
        /// bar is typed as the ActiveBarLibrary.ActiveBar interface and marshalled as an interface
        /// pointer, whereas Init accepts any IDispatch. pSammelkorbManagerObj is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020003)]
        public virtual extern void InitOnceAtProgramStart([In, Out, MarshalAs(UnmanagedType.Interface)] ref ActiveBarLibrary.ActiveBar bar, [In, MarshalAs(UnmanagedType.BStr)] string progidresourcedll, [In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object pSammelkorbManagerObj);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020004)]
        public virtual extern void SaveStartupMenu();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern void LoadStartupMenu();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public virtual extern void SaveDefaultMenu();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public virtual extern void LoadDefaultMenu();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        public virtual extern void LoadMenu();
        /// <summary>
        /// name is marshalled as a VARIANT, so a string or a number can be passed. Which forms the
        /// server accepts is not declared here; the same applies to the other Menu* methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000b)]
        public virtual extern void MenuVisible([In, MarshalAs(UnmanagedType.Struct)] object name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000c)]
        public virtual extern void MenuInvisible([In, MarshalAs(UnmanagedType.Struct)] object name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000d)]
        public virtual extern void MenuEnabled([In, MarshalAs(UnmanagedType.Struct)] object name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000e)]
        public virtual extern void MenuDisabled([In, MarshalAs(UnmanagedType.Struct)] object name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000f)]
        public virtual extern void MenuChecked([In, MarshalAs(UnmanagedType.Struct)] object name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        public virtual extern void MenuUnChecked([In, MarshalAs(UnmanagedType.Struct)] object name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020011)]
        public virtual extern void MenuCaption([In, MarshalAs(UnmanagedType.Struct)] object name, [In, MarshalAs(UnmanagedType.BStr)] string caption);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020012)]
        public virtual extern void SaveMenu();
        /// <summary>
        /// band is optional: when omitted, C# sends a null BSTR, so the server receives no band
        /// name. ReadMenu treats band the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020013)]
        public virtual extern void WriteMenu([In, MarshalAs(UnmanagedType.BStr)] string filename, [In, Optional, MarshalAs(UnmanagedType.BStr)] string band);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020014)]
        public virtual extern void ReadMenu([In, MarshalAs(UnmanagedType.BStr)] string filename, [In, Optional, MarshalAs(UnmanagedType.BStr)] string band);
    }

    /// <summary>
    /// Enum whose members take their values from declaration order, because none is given
    /// explicitly.
    /// </summary>
    [Guid("2FA90E4C-CBEE-41DD-8E8F-ECF6194BCDE6")]
    public enum ADMenuProperty
    {
        /// <summary>
        /// Values are 0 to 3 in order: adVisible 0, adEnabled 1, adChecked 2, adCaption 3.
        /// Inserting or reordering a member shifts the later values away from the type library's
        /// constants.
        /// </summary>
        adVisible,
        adEnabled,
        adChecked,
        adCaption,
    }
}
