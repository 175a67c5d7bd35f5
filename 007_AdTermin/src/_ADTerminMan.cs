/*
 * Declares the managed view of a dual COM interface, so .NET code can call an existing COM object
 * either through its vtable or by dispatch ID. Because the interface is ComImport and dual,
 * declaration order defines the vtable slots. Members must not be reordered, inserted or removed
 * unless the COM type changes to match. Strings cross as BSTRs and bools as VARIANT_BOOLs. In/out
 * parameters let the COM side write values back to the caller.
 */
namespace AdTermin {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADBApp2;
    
    
    /// <summary>
    ///_ADTerminMan
    ///</summary>
    [ComImport()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("DADCC128-CD51-480F-B284-32F94EF0DBA4")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface _ADTerminMan {
        
        /// <summary>
        /// Each DispId is the identifier that late-bound callers use and must equal the COM type's
        /// value, or IDispatch calls reach the wrong member or fail.
        /// </summary>
        [DispId(1610809349)]
        void CreateAppObject([In] [MarshalAsAttribute(UnmanagedType.BStr)] string User, 
                             [In] [MarshalAsAttribute(UnmanagedType.BStr)] string Password, 
                             [In] [MarshalAsAttribute(UnmanagedType.BStr)] string Server, 
                             [In] [MarshalAsAttribute(UnmanagedType.BStr)] string Database);
        
        [DispId(1610809350)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string ShowResDlg([In] [MarshalAsAttribute(UnmanagedType.BStr)] string resString);
        
        /// <summary>
        /// The defaults are emitted as optional-parameter metadata, so callers that omit trailing
        /// arguments get Dauer_Min 30, Group 0 and ShowRemind false.
        /// </summary>
        [DispId(1610809351)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string TerFindShow([In] [MarshalAsAttribute(UnmanagedType.BStr)] string Datum = "", 
                                   [In] short Dauer_Min = 30, 
                                   [In] int Group = 0, 
                                   [In] [MarshalAsAttribute(UnmanagedType.BStr)] string adUserResString = "", 
                                   [In] bool ShowRemind = false);
        
        /// <summary>
        /// The three ref parameters are optional and in/out, so values the COM side assigns to
        /// SelectedUserNr, frmCaption or tman are visible to the caller after return.
        /// </summary>
        [DispId(1610809352)]
        void Show([In] MainMode Mode, 
                  [In] [Out()] [MarshalAsAttribute(UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] ref string SelectedUserNr, 
                  [In] [Out()] [MarshalAsAttribute(UnmanagedType.BStr)] [System.Runtime.InteropServices.Optional()] ref string frmCaption, 
                  [In] [Out()] [MarshalAsAttribute(UnmanagedType.IDispatch)] [System.Runtime.InteropServices.Optional()] ref object tman);
        
        /// <summary>
        /// UnmanagedType.Struct marshals the return as a VARIANT, so the object may hold whatever
        /// type the COM side stores in it.
        /// </summary>
        [DispId(1610809353)]
        [return: MarshalAsAttribute(UnmanagedType.Struct)]
        object MainUnload();
        
        /// <summary>
        /// App crosses as an ADApp2 interface pointer and pForm as an optional in/out IDispatch;
        /// Init below has the same signature under a different DispId.
        /// </summary>
        [DispId(1610809354)]
        void Init_OhneDruck([In] [MarshalAsAttribute(UnmanagedType.Interface)] ADApp2 App, 
                            [In] [Out()] [MarshalAsAttribute(UnmanagedType.IDispatch)] [IDispatchConstantAttribute()] [System.Runtime.InteropServices.Optional()] ref object pForm);
        
        [DispId(1610809355)]
        void Init([In] [MarshalAsAttribute(UnmanagedType.Interface)] ADApp2 App, 
                  [In] [Out()] [MarshalAsAttribute(UnmanagedType.IDispatch)] [IDispatchConstantAttribute()] [System.Runtime.InteropServices.Optional()] ref object pForm);
        
        /// <summary>
        /// Duration_MIN is a 16-bit short, so values above 32767 cannot be passed; AppDate is
        /// marshalled as a COM DATE.
        /// </summary>
        [DispId(1610809358)]
        bool IsAppointmentReserved([In] [MarshalAsAttribute(UnmanagedType.BStr)] string PersonalNr, 
                                   [In] System.DateTime AppDate, 
                                   [In] [MarshalAsAttribute(UnmanagedType.BStr)] string AppTime, 
                                   [In] short Duration_MIN);
        
        /// <summary>
        /// When FormAutoClose is omitted it defaults to false; as a ref parameter, any change the
        /// COM side makes is copied back.
        /// </summary>
        [DispId(1610809359)]
        bool SyncOutlook([In] [Out()] [System.Runtime.InteropServices.Optional()] [DefaultParameterValue(false)] ref bool FormAutoClose);
        
        /// <summary>
        /// ShowModal is optional and in/out here, as it is in ShowSetDone and ShowStellvertreter.
        /// </summary>
        [DispId(1610809361)]
        void ShowDoneDelete([In] [Out()] [System.Runtime.InteropServices.Optional()] ref bool ShowModal);
        
        [DispId(1610809362)]
        void ShowSetDone([In] [Out()] [System.Runtime.InteropServices.Optional()] ref bool ShowModal);
        
        [DispId(1610809363)]
        void ShowStellvertreter([In] [Out()] [System.Runtime.InteropServices.Optional()] ref bool ShowModal);
        
        [DispId(1610809364)]
        void ShowRessourcen();
        
        [DispId(1610809365)]
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetFullName([In] [MarshalAsAttribute(UnmanagedType.BStr)] string PersonalNr);
        
        [DispId(1610809366)]
        void ShowUserGroups();
    }
}
