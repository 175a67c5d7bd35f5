/*
 * Wraps a COM class for the appointment manager. Constructing it creates the registered COM
 * object, and each method is forwarded to that object by dispatch ID. The class also raises one
 * COM event, AdTMainUnload, through the __ADTerminMan source interface, and a .NET handler
 * receives it through a connection point. Several methods take an ADApp2 application object or an
 * IDispatch form, so the COM side works with objects the caller created.
 */
namespace AdTermin {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using ADBApp2;
    
    
    /// <summary>
    /// ComSourceInterfaces names the event source interface by its full name, and the double null
    /// ends the list of interface names.
    /// </summary>
    [Guid("B211686A-56AF-4E7F-BF5D-A2EBF3762A3D")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [ComSourceInterfaces("AdTermin.__ADTerminMan\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ADTerminManClass : _ADTerminMan, ADTerminMan, __ADTerminMan_Event {
        
        /// <summary>
        /// All four strings go to the COM object as BSTRs in one direction only, and nothing comes
        /// back to the caller.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern void CreateAppObject([In, MarshalAs(UnmanagedType.BStr)] string User, [In, MarshalAs(UnmanagedType.BStr)] string Password, [In, MarshalAs(UnmanagedType.BStr)] string Server, [In, MarshalAs(UnmanagedType.BStr)] string Database);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ShowResDlg([In, MarshalAs(UnmanagedType.BStr)] string resString);
        /// <summary>
        /// Every parameter has a default, so a bare call passes Datum "", Dauer_Min 30, Group 0,
        /// adUserResString "" and ShowRemind false.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string TerFindShow([In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string Datum, [In, Optional, DefaultParameterValue(((short)(30)))] short Dauer_Min, [In, Optional, DefaultParameterValue(0)] int Group, [In, Optional, DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] string adUserResString, [In, Optional, DefaultParameterValue(false)] bool ShowRemind);
        /// <summary>
        /// The three optional ref arguments go out as BSTRs and an IDispatch, and the COM object
        /// may write new values back into them.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern void Show([In] MainMode Mode, [In, Out, Optional] [MarshalAs(UnmanagedType.BStr)] ref string SelectedUserNr, [In, Out, Optional] [MarshalAs(UnmanagedType.BStr)] ref string frmCaption, [In, Out, Optional] [MarshalAs(UnmanagedType.IDispatch)] ref object tman);
        /// <summary>
        /// Returns a VARIANT as object, so its type is known only at run time.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object MainUnload();
        /// <summary>
        /// IDispatchConstant makes an omitted pForm go out as a null IDispatch rather than
        /// Type.Missing; Init below takes the same arguments in the same way.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void Init_OhneDruck([In, MarshalAs(UnmanagedType.Interface)] [ComAliasName("ADBApp2.ADApp2")] ADApp2 App, [In, Out, Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] ref object pForm);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void Init([In, MarshalAs(UnmanagedType.Interface)] [ComAliasName("ADBApp2.ADApp2")] ADApp2 App, [In, Out, Optional] [MarshalAs(UnmanagedType.IDispatch)] [IDispatchConstant] ref object pForm);
        /// <summary>
        /// AppDate is marshaled as an OLE date while AppTime is a plain string. Duration_MIN is a
        /// 16-bit short, so it cannot exceed 32767.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        public virtual extern bool IsAppointmentReserved([In, MarshalAs(UnmanagedType.BStr)] string PersonalNr, [In] System.DateTime AppDate, [In, MarshalAs(UnmanagedType.BStr)] string AppTime, [In] short Duration_MIN);
        /// <summary>
        /// FormAutoClose defaults to false and is passed by ref, so after the call it holds
        /// whatever value the COM object left in it.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        public virtual extern bool SyncOutlook([In, Out, Optional, DefaultParameterValue(false)] ref bool FormAutoClose);
        /// <summary>
        /// An omitted ShowModal is passed as false; ShowSetDone and ShowStellvertreter take the
        /// same optional ref bool.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        public virtual extern void ShowDoneDelete([In, Out, Optional()] ref bool ShowModal);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        public virtual extern void ShowSetDone([In, Out, Optional()] ref bool ShowModal);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        public virtual extern void ShowStellvertreter([In, Out, Optional()] ref bool ShowModal);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        public virtual extern void ShowRessourcen();
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetFullName([In, MarshalAs(UnmanagedType.BStr)] string PersonalNr);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern void ShowUserGroups();
        
        /// <summary>
        /// The runtime supplies the add and remove accessors, hooking each handler to the COM
        /// object's event source, so handlers run when the COM object fires AdTMainUnload.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __ADTerminMan_AdTMainUnloadEventHandler AdTMainUnload;
    }
}
