#pragma warning disable CS1591

namespace AdTermin
{
    /// <summary>
    /// The Guid is the interface identifier the runtime asks the COM object for when a wrapper is
    /// cast to this type; if it does not match, the cast throws InvalidCastException. FDual and
    /// FDispatchable mark the interface as derived from IDispatch and callable both ways,
    /// FNonExtensible says the dispatch surface is fixed to these members, and FHidden keeps it out
    /// of type browsers. The declaration order below fixes the vtable slots used by early-bound
    /// calls, so moving, inserting or removing a member changes which native method each call
    /// reaches.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("D6BB106A-4A37-429E-9BB3-58537C4F14AC")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _Kalender
    {
        /// <summary>
        /// InternalCall means the runtime, not managed code, supplies the body; the DispId is what
        /// late-bound callers use, so changing it affects them while early-bound calls still go
        /// through the vtable slot. No member uses PreserveSig, so a failing HRESULT surfaces as an
        /// exception, usually COMException. Here txt is an [In, Out] BSTR by reference: after the
        /// call the caller's variable holds whatever string the callee left, which may differ from
        /// the returned BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030001)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string EscapeString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string txt);
        
        /// <summary>
        /// Unlike EscapeString, str is passed [In] by value, so the caller's variable is never
        /// replaced; the only output is the returned BSTR, which the marshaler copies into a
        /// managed string. A null managed string crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030003)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string EntferneSonderzeichen([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string str);
        
        /// <summary>
        /// pConn is a reference to an ADODB.Connection interface pointer marked [In, Out]: if the
        /// callee swaps the pointer, the caller's variable afterwards refers to the new connection
        /// object. A null variable goes across as a null interface pointer. ID is a BSTR by value
        /// and the result is a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030004)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string VolltextAufbauStringAusDB([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection pConn, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);
        
        /// <summary>
        /// The bool result is a VARIANT_BOOL, where -1 maps to true and 0 to false. Reader is
        /// passed by value as an ADODB.Recordset interface pointer, so the callee works on the same
        /// recordset object the caller holds, and any cursor movement it makes is seen by the
        /// caller. GesamtString and FolgeID are [In, Out] BSTRs: their values on entry reach the
        /// callee and its replacements come back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030005)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool VolltextAufbauStringAusReader([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ADODB.Recordset Reader, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GesamtString, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FolgeID);
        
        /// <summary>
        /// myItem is [In, Out] by reference, so fields the callee sets are visible in the caller's
        /// variable after the call. ProofRights is a VARIANT; when it is left out, the default true
        /// is boxed and sent as VT_BOOL. The parameter list matches EditItem, so one set of
        /// arguments fits both calls.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030008)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string EditItemMitVolltext([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref AdStoreItem myItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ProofRights);
        
        /// <summary>
        /// Shares its full parameter list and defaults with DeleteItem2 under a different DispId.
        /// Omitted arguments take these values: Gruppe 0, SilentMode false, DeleteAll true,
        /// DeleteSeries a boxed true, SilentModeMultiResources and AutoDelSeriesRest empty strings.
        /// Abbruch is the only optional parameter passed by reference, so it is the one through
        /// which the callee's value returns. ModusErledigte has a C# default of false and comes
        /// last, so a named argument sets it without spelling out the rest.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030009)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteItem2MitVolltext([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Nummer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] int Gruppe, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool SilentMode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool DeleteAll, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DeleteSeries, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SilentModeMultiResources, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AutoDelSeriesRest, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool Abbruch, [System.Runtime.InteropServices.In] bool ModusErledigte = false);
        
        /// <summary>
        /// ID is the only argument and travels both ways as a BSTR by reference; after the call it
        /// holds whatever string the callee left there, which may differ from the value passed. The
        /// bool result is converted from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000a)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool VollTextNeuerTermin([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ID);
        
        /// <summary>
        /// blOpenDialog goes both ways: its incoming value reaches the callee and the callee's
        /// final value is written back, so the caller must pass a variable to see it. TransformTo
        /// is an optional 16-bit value; leaving it out sends 0. The parameter list matches
        /// Transform.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000b)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool TransformMitVolltext([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool blOpenDialog, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short TransformTo);
        
        /// <summary>
        /// The result is a VARIANT converted to object: VT_EMPTY arrives as null, VT_NULL as
        /// DBNull.Value and other types as boxed values, so callers test the type before casting.
        /// WeiterleitenNr has a C# default of an empty string; the parameters match SendTo.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003000c)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SendToMitVolltext([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WeiterleitenNr = "");
        
        /// <summary>
        /// WeekOverView is passed by reference as an IDispatch pointer, so the object must support
        /// IDispatch, and if the callee replaces the pointer, the caller's variable receives the
        /// new object. Unlike LoadWeek7, LoadDayView and LoadDayViewUsers, DatumBis here is [In,
        /// Out], so its value may change across the call, while DatumVon is input only. Omitting
        /// Group sends -1 and omitting ShowAll sends false.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030015)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object LoadWeekOverView([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object WeekOverView, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DatumVon, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DatumBis, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool ShowAll, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int Group);
        
        /// <summary>
        /// Has the same shape as LoadWeek7 plus monatFliessend, an optional ref bool that defaults
        /// to true and is written back. DatumVon and DatumBis are BSTRs by value, so their text
        /// goes across unchanged; Group defaults to -1 and ShowAll to false, and both are written
        /// back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003001b)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object LoadMontView([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object MonthCTL, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DatumVon, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DatumBis, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool ShowAll, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int Group, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool monatFliessend);
        
        /// <summary>
        /// LoadWeek7, LoadDayView and LoadDayViewUsers share these five parameters: a target passed
        /// by reference as IDispatch, two date bounds as BSTRs by value, and ShowAll and Group as
        /// optional ref values. Because the target is by reference, the caller's variable may be
        /// rebound to another object by the callee.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003001d)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object LoadWeek7([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object WeekCTL, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DatumVon, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DatumBis, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool ShowAll, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int Group);

        /// <summary>
        /// ShowAll and Group travel in and out, so a caller that passes its own variables can see
        /// what the callee wrote. Example: with int g = -1 passed as Group, if the callee stores 5,
        /// g reads 5 afterwards; when Group is left out, C# passes a hidden temporary holding -1
        /// and any written value is lost.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003001e)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object LoadDayView([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object DayView, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DatumVon, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DatumBis, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool ShowAll, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int Group);

        /// <summary>
        /// Has the same parameter list as LoadDayView under its own DispId, so switching between
        /// the two changes only the method name. The result is a VARIANT, with VT_EMPTY arriving as
        /// null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003001f)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object LoadDayViewUsers([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object DayView, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DatumVon, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DatumBis, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool ShowAll, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int Group);

        /// <summary>
        /// Takes only myItem by reference and returns a BSTR; fields the callee fills in on myItem
        /// are seen by the caller after the call, alongside the returned string. A null BSTR result
        /// arrives as null rather than as an empty string, so string.IsNullOrEmpty covers both
        /// cases.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030023)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string AddItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref AdStoreItem myItem);
        
        /// <summary>
        /// ID is an input BSTR; IndFieldData is [In, Out] by reference, so its contents after the
        /// call reflect what the callee wrote. The bool result comes from a VARIANT_BOOL, where 0
        /// maps to false and any nonzero value, normally -1, maps to true.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030025)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadIndData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref AdIndFields IndFieldData);
        
        /// <summary>
        /// Takes the same two arguments as LoadIndData, so the AdIndFields variable filled there
        /// can be passed straight back here; it is still [In, Out], so the callee may change it
        /// during the call. The result is a VARIANT returned as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030026)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SaveIndData([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref AdIndFields IndFieldData);
        
        /// <summary>
        /// ProofRights is typed object, so the VARIANT type sent follows the managed value: a bool
        /// goes as VT_BOOL, an int as VT_I4; when left out, a boxed true is sent. Since myItem is
        /// by reference, C# requires a variable; C# lets COM callers drop the ref keyword, but then
        /// a temporary is passed and the callee's changes are discarded.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030027)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string EditItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref AdStoreItem myItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object ProofRights);
        
        /// <summary>
        /// Takes one BSTR ID by value and returns a VARIANT as object, unlike DeleteItem and
        /// DeleteItem2, which return bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030029)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object DeleteResource([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);
        
        /// <summary>
        /// myItem is [In, Out] by reference; SyncString is an optional ref BSTR with no default
        /// value, written back after the call when the caller supplies a variable. The result is a
        /// VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003002b)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object ChangeItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref AdStoreItem myItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SyncString);

        /// <summary>
        /// pList is the target IDispatch object, passed by reference. ShowAll, SelectCategory,
        /// SQLOrderBy and ErzeugterSQL are optional and written back after the call; Group is input
        /// only here, defaulting to -1, whereas the view loaders take it by reference.
        /// SelectCategory is a 16-bit short, so values outside -32768..32767 cannot be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003002d)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object LoadTask([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pList, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool ShowAll, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref short SelectCategory, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SQLOrderBy, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)] int Group, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ErzeugterSQL);

        /// <summary>
        /// myLinkItem is a SAFEARRAY of VT_RECORD elements laid out as AdLinkItem, so the managed
        /// array must hold AdLinkItem elements; because it is by reference, the callee may hand
        /// back a different array, possibly of another length. Omitted arguments become false for
        /// ShowBeleg, RefreshData and multidayChanged, 0 for ActionCode and ActionArt, and an empty
        /// string for Objektadresse.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003002e)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ShowNewItemDlg([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref AdStoreItem myItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref AdIndFields myIndItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AdLinkItem))] ref System.Array myLinkItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool ShowBeleg, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((short)0)] ref short ActionCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((short)0)] ref short ActionArt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool RefreshData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Objektadresse, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool multidayChanged);
        
        /// <summary>
        /// Starts with the same parameters as ShowNewItemDlg, but none is optional, so every
        /// argument must be supplied; it ends with a ref BSTR Betreff in place of multidayChanged.
        /// ActionCode and ActionArt are 16-bit shorts passed by reference and written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003002f)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ShowNewItemDlgVonHW([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref AdStoreItem myItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref AdIndFields myIndItem, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType = System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AdLinkItem))] ref System.Array myLinkItem, [System.Runtime.InteropServices.In] bool ShowBeleg, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short ActionCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short ActionArt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool RefreshData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Objektadresse, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Betreff);
        
        /// <summary>
        /// selectedDate is an optional VARIANT with no default: when left out, C# passes
        /// Type.Missing, which crosses as VT_ERROR with DISP_E_PARAMNOTFOUND, the usual COM marker
        /// for an absent argument, while a DateTime passed here goes as VT_DATE. The other optional
        /// ref arguments take the same defaults as in ShowNewItemDlg.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030030)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ShowItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool ShowBeleg, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((short)0)] ref short ActionCode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue((short)0)] ref short ActionArt, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool RefreshData, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Objektadresse, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object selectedDate, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool multidayChanged);
        
        /// <summary>
        /// Takes a single input BSTR and returns a VARIANT_BOOL; a null ID crosses as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030032)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ExistItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);
        
        /// <summary>
        /// EMail and SMS are 16-bit shorts passed by value, so each must fit in -32768..32767, and
        /// Group is a 32-bit int. GetItemMessage takes the same five arguments, but there EMail and
        /// SMS are by reference.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030034)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetItemMessage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.In] int Group, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Number, [System.Runtime.InteropServices.In] short EMail, [System.Runtime.InteropServices.In] short SMS);
        
        /// <summary>
        /// EMail and SMS go in and come back, so the callee's values are written into the caller's
        /// variables. Example: passing short e = 0 and s = 0, if the callee sets 1 and 0, then e ==
        /// 1 and s == 0 after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030035)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object GetItemMessage([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.In] int Group, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Number, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short EMail, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short SMS);
        
        /// <summary>
        /// dateFrom is a DateTime, which COM interop sends as an OLE Automation DATE, a double
        /// counting days with the time of day as the fractional part. itemTyp is an optional ref
        /// enum that defaults to ADItems.Appointment and is written back after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030036)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool SetDone([System.Runtime.InteropServices.In] System.DateTime dateFrom, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResGroup, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(AdTermin.ADItems.Appointment)] ref AdTermin.ADItems itemTyp);
        
        /// <summary>
        /// Starts with the same four parameters as SetDone, then adds SilentModeMultiResources and
        /// DeleteSeriesRest as optional ref BSTRs defaulting to empty strings; unlike the string
        /// options of DeleteItem2, these two are written back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030037)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteDoneItems([System.Runtime.InteropServices.In] System.DateTime dateFrom, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResNumber, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ResGroup, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(AdTermin.ADItems.Appointment)] ref AdTermin.ADItems itemTyp, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SilentModeMultiResources, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DeleteSeriesRest);
        
        /// <summary>
        /// ResName and SilentMode are optional and by reference, so both may come back changed;
        /// SilentMode defaults to false when omitted. Beside DeleteItem2, this member takes only
        /// the ID plus these two.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030039)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ResName, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool SilentMode);
        
        /// <summary>
        /// Has the same parameters and defaults as DeleteItem2MitVolltext. Only Abbruch among the
        /// optional ones is by reference, so besides the bool result it is the sole value the
        /// callee can report back; Gruppe, when left out, is sent as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003003a)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool DeleteItem2([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Nummer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] int Gruppe, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(false)] bool SilentMode, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true)] bool DeleteAll, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(true), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object DeleteSeries, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string SilentModeMultiResources, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(""), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string AutoDelSeriesRest, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool Abbruch, [System.Runtime.InteropServices.In] bool ModusErledigte = false);

        /// <summary>
        /// The only argument is myItem by reference, so any input must travel inside myItem, and
        /// its state after the call reflects what the callee wrote. The bool result comes from a
        /// VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003003f)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool LoadItem([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref AdStoreItem myItem);
        
        /// <summary>
        /// DateControl is passed by value as IDispatch, so the callee can act on the object but
        /// cannot rebind the caller's variable, unlike the targets of the view loaders above.
        /// ShowAll defaults to false and Group to -1, and both are written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030040)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object LoadDateControl([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object DateControl, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DatumVon, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string DatumBis, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional] ref bool ShowAll, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(-1)] ref int Group);
        
        /// <summary>
        /// Returns a DateTime converted from an OLE Automation DATE; LastModUser is a ref BSTR, so
        /// a second output comes back through the caller's variable alongside the returned date.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030042)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.DateTime GetLastModifiedPersonal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PersonalNr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string LastModUser);
        
        /// <summary>
        /// ItemDate crosses as an OLE Automation DATE, so its time of day travels as the fractional
        /// part of the day count; the BSTR result may come back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030043)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetDayInfo([System.Runtime.InteropServices.In] System.DateTime ItemDate);
        
        /// <summary>
        /// Returns an XArrayDBObject.XArrayDB interface pointer wrapped in a runtime callable
        /// wrapper, which holds a COM reference until it is collected or released with
        /// Marshal.ReleaseComObject. Both bounds are DateTime values sent as OLE Automation DATEs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030044)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        XArrayDBObject.XArrayDB GetHolidayColor([System.Runtime.InteropServices.In] System.DateTime DatumVon, [System.Runtime.InteropServices.In] System.DateTime DatumBis);
        
        /// <summary>
        /// StartZeit and EndZeit are 16-bit shorts, so they must stay within -32768..32767; the
        /// date bounds are DateTime values sent as DATEs. StorageModeID is an optional ref BSTR
        /// written back after the call when the caller supplies a variable.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030045)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsAppointmentReserved([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PersonalNr, [System.Runtime.InteropServices.In] int Gruppe, [System.Runtime.InteropServices.In] System.DateTime DatumVon, [System.Runtime.InteropServices.In] System.DateTime DatumBis, [System.Runtime.InteropServices.In] short StartZeit, [System.Runtime.InteropServices.In] short EndZeit, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string StorageModeID);
        
        /// <summary>
        /// Both ID and PersonalNr are input BSTRs and the result is a VARIANT_BOOL; SetReadState
        /// takes the same first two arguments.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030047)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool IsItemUnRead([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PersonalNr);
        
        /// <summary>
        /// ReadState is sent as a VARIANT_BOOL, -1 for true and 0 for false; the result is a
        /// VARIANT returned as object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030048)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetReadState([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PersonalNr, [System.Runtime.InteropServices.In] bool ReadState);

        /// <summary>
        /// Group is [In, Out] by reference with no default, so a variable must be supplied, and its
        /// value after the call may differ from the one passed in. The result is a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030050)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetFullName([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Nummer, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref int Group);
        
        /// <summary>
        /// WeiterleitenNr has a C# default of an empty string, so a call with only ID sends an
        /// empty string for it; the parameters match SendToMitVolltext.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030051)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object SendTo([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string WeiterleitenNr = "");
        
        /// <summary>
        /// Only JournalID is required; the other five use C# defaults, empty strings and JournalTyp
        /// 0, so named arguments let a caller set, for example, only Status. All are passed by
        /// value, so nothing comes back except the VARIANT result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030052)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object UpdateJournal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string JournalID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string terminID = "", [System.Runtime.InteropServices.In] short JournalTyp = 0, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PersonalNr = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Status = "", [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Betreff = "");

        /// <summary>
        /// Takes the parameters of UpdateJournal without its first, with the second named ID, and
        /// none is optional here. JournalTyp is a 16-bit short; the result is a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030053)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string WriteJournal([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.In] short JournalTyp, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PersonalNr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Status, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Betreff);

        /// <summary>
        /// AnsprKeyArr is a single ref BSTR; after the call it holds whatever string the callee
        /// wrote, and the bool result comes from a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030056)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetAnsprechpartner([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AnsprKeyArr);
        
        /// <summary>
        /// Action is a 16-bit value passed by value; myItem is [In, Out] by reference, so its
        /// fields may change across the call, and the result is a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030057)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object SetHWReferenz([System.Runtime.InteropServices.In] short Action, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref AdStoreItem myItem);
        
        /// <summary>
        /// Has the same parameters as TransformMitVolltext; omitting TransformTo sends 0, and
        /// blOpenDialog must be a variable for the callee's written value to reach the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x60030058)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Transform([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref bool blOpenDialog, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional] short TransformTo);
        
        /// <summary>
        /// Returns void, so a failing HRESULT, surfacing as an exception, is the only failure
        /// signal; preview, bShowDlg and pEmail are required bools sent as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003005c)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintOrPreviewEinzeltermin([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.In] bool preview, [System.Runtime.InteropServices.In] bool bShowDlg, [System.Runtime.InteropServices.In] bool pEmail);
        
        /// <summary>
        /// Typ is a 16-bit ref value written back after the call, and the result is a BSTR rather
        /// than a DateTime, so any date in it arrives as text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0x6003005e)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string ErmittleOutlookGesynctBis([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string PersonalNr, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref short Typ);
    }
}
