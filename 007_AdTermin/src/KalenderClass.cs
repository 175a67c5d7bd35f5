/*
 * Declares a COM-imported class whose members have no managed bodies: the runtime forwards each
 * call to the COM object registered under the class's Guid, and `new KalenderClass()` creates that
 * COM object. Arguments cross the boundary as each parameter's MarshalAs attribute specifies.
 * Strings go as BSTRs, connections and recordsets as ADODB interface pointers, view controls as
 * IDispatch pointers, and results typed object as VARIANTs. Many parameters are ref and marked In
 * and Out, so the COM side may overwrite them, and callers see the new values after the call
 * returns. Because the class is ComImport, C# callers may leave out optional and ref arguments.
 * The compiler then supplies the declared default or the type's default value.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ADODB;
using ADBApp2;
using Scripting;
using XArrayDBObject;

namespace AdTermin
{
	/// <summary>
	/// The Guid is the COM class ID used to create instances. ClassInterfaceType.None means no
	/// extra class interface is generated, so callers reach these members only through the
	/// _Kalender and Kalender interfaces the class implements.
	/// </summary>
	[ComImport, Guid("F64610AB-2443-4903-8888-EA4CE5DD2B4B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
	public class KalenderClass : _Kalender, Kalender
	{
		/// <summary>
		/// txt is passed by reference as a BSTR, so the caller's variable may hold a different
		/// string after the call, apart from the string that is returned.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809345)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string EscapeString([In, Out][MarshalAs(UnmanagedType.BStr)] ref string txt);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809347)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string EntferneSonderzeichen([In][MarshalAs(UnmanagedType.BStr)] string str);

		/// <summary>
		/// pConn is the caller's ADODB connection passed by reference, so the COM side can use it
		/// and may also leave a different connection object in the caller's variable. ID is passed
		/// in only.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809348)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string VolltextAufbauStringAusDB([In, Out][MarshalAs(UnmanagedType.Interface)] ref Connection pConn, [In][MarshalAs(UnmanagedType.BStr)] string ID);

		/// <summary>
		/// Results come back in three ways: the bool return value and the GesamtString and FolgeID
		/// references, which the COM side may overwrite. Reader is in-only, so the caller's
		/// variable keeps its recordset, although that recordset object is shared with the callee.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809349)]
		public virtual extern bool VolltextAufbauStringAusReader([In][MarshalAs(UnmanagedType.BStr)] string ID, [In][MarshalAs(UnmanagedType.Interface)] Recordset Reader, [In, Out][MarshalAs(UnmanagedType.BStr)] ref string GesamtString, [In, Out][MarshalAs(UnmanagedType.BStr)] ref string FolgeID);

		/// <summary>
		/// Has the same parameter list as EditItem and differs only in name and DispId. ProofRights
		/// is a VARIANT with default true, so omitting it sends a boxed true rather than a
		/// missing-parameter marker.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string EditItemMitVolltext([In, Out] ref AdStoreItem myItem, [In, Optional, DefaultParameterValue(true), MarshalAs(UnmanagedType.Struct)] object ProofRights);

		/// <summary>
		/// Has the same parameters as DeleteItem2. With only ID given, C# sends Gruppe 0,
		/// SilentMode false, DeleteAll true, DeleteSeries as boxed true and both strings as "". It
		/// also sends ModusErledigte false and a temporary Abbruch whose written-back value is
		/// discarded.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809353)]
		public virtual extern bool DeleteItem2MitVolltext([In][MarshalAs(UnmanagedType.BStr)] string ID, [In, Optional][MarshalAs(UnmanagedType.BStr)] string Nummer, [In, Optional] int Gruppe, [In, Optional, DefaultParameterValue(false)] bool SilentMode, [In, Optional, DefaultParameterValue(true)] bool DeleteAll, [In, Optional, DefaultParameterValue(true)][MarshalAs(UnmanagedType.Struct)] object DeleteSeries, [In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string SilentModeMultiResources, [In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string AutoDelSeriesRest, [In, Out, Optional] ref bool Abbruch, [In] bool ModusErledigte = false);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809354)]
		public virtual extern bool VollTextNeuerTermin([In, Out][MarshalAs(UnmanagedType.BStr)] ref string ID);

		/// <summary>
		/// TransformTo is optional with no default value, so leaving it out sends 0. blOpenDialog
		/// is in/out, so the callee can change the caller's flag.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809355)]
		public virtual extern bool TransformMitVolltext([In][MarshalAs(UnmanagedType.BStr)] string ID, [In, Out] ref bool blOpenDialog, [In, Optional] short TransformTo);

		/// <summary>
		/// Leaving out WeiterleitenNr sends an empty string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object SendToMitVolltext([In][MarshalAs(UnmanagedType.BStr)] string ID, [In][MarshalAs(UnmanagedType.BStr)] string WeiterleitenNr = "");

		/// <summary>
		/// Only DatumBis is by reference here, so the COM side can rewrite the end date but not the
		/// start date. Both dates are strings, not DateTime, so their format is whatever the caller
		/// builds. Omitting ShowAll sends false and omitting Group sends -1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809365)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object LoadWeekOverView([In, Out][MarshalAs(UnmanagedType.IDispatch)] ref object WeekOverView, [In][MarshalAs(UnmanagedType.BStr)] string DatumVon, [In, Out][MarshalAs(UnmanagedType.BStr)] ref string DatumBis, [In, Out, Optional] ref bool ShowAll, [In, Out, Optional, DefaultParameterValue(-1)] ref int Group);

		/// <summary>
		/// Unlike LoadWeekOverView, both dates are in-only. monatFliessend is an extra in/out flag
		/// that defaults to true when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809371)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object LoadMontView([In, Out][MarshalAs(UnmanagedType.IDispatch)] ref object MonthCTL, [In][MarshalAs(UnmanagedType.BStr)] string DatumVon, [In][MarshalAs(UnmanagedType.BStr)] string DatumBis, [In, Out, Optional] ref bool ShowAll, [In, Out, Optional, DefaultParameterValue(-1)] ref int Group, [In, Out, Optional, DefaultParameterValue(true)] ref bool monatFliessend);

		/// <summary>
		/// Has the same shape as LoadDayView and LoadDayViewUsers. The control variable is in/out,
		/// so the caller's reference may be replaced. Group defaults to -1 and ShowAll to false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809373)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object LoadWeek7([In, Out][MarshalAs(UnmanagedType.IDispatch)] ref object WeekCTL, [In][MarshalAs(UnmanagedType.BStr)] string DatumVon, [In][MarshalAs(UnmanagedType.BStr)] string DatumBis, [In, Out, Optional] ref bool ShowAll, [In, Out, Optional, DefaultParameterValue(-1)] ref int Group);

		/// <summary>
		/// Takes the same arguments as LoadDayViewUsers below, and the two differ only in name and
		/// DispId.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809374)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object LoadDayView([In, Out][MarshalAs(UnmanagedType.IDispatch)] ref object DayView, [In][MarshalAs(UnmanagedType.BStr)] string DatumVon, [In][MarshalAs(UnmanagedType.BStr)] string DatumBis, [In, Out, Optional] ref bool ShowAll, [In, Out, Optional, DefaultParameterValue(-1)] ref int Group);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809375)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object LoadDayViewUsers([In, Out][MarshalAs(UnmanagedType.IDispatch)] ref object DayView, [In][MarshalAs(UnmanagedType.BStr)] string DatumVon, [In][MarshalAs(UnmanagedType.BStr)] string DatumBis, [In, Out, Optional] ref bool ShowAll, [In, Out, Optional, DefaultParameterValue(-1)] ref int Group);

		/// <summary>
		/// myItem travels both ways, so any fields the COM side sets are visible to the caller
		/// afterwards. The returned string is a separate result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809379)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string AddItem([In, Out] ref AdStoreItem myItem);

		/// <summary>
		/// IndFieldData is by reference, and the bool result comes back separately from whatever
		/// the callee writes into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809381)]
		public virtual extern bool LoadIndData([In][MarshalAs(UnmanagedType.BStr)] string ID, [In, Out] ref AdIndFields IndFieldData);

		/// <summary>
		/// The save direction also takes IndFieldData by reference, so the caller's structure may
		/// be changed by the call as well.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809382)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object SaveIndData([In][MarshalAs(UnmanagedType.BStr)] string ID, [In, Out] ref AdIndFields IndFieldData);

		/// <summary>
		/// ProofRights is sent as boxed true when omitted, the same as in EditItemMitVolltext.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809383)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string EditItem([In, Out] ref AdStoreItem myItem, [In, Optional, DefaultParameterValue(true), MarshalAs(UnmanagedType.Struct)] object ProofRights);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809385)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object DeleteResource([In][MarshalAs(UnmanagedType.BStr)] string ID);

		/// <summary>
		/// SyncString is an optional in/out BSTR. When it is omitted, the compiler passes a
		/// temporary, and any value written back is lost.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809387)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object ChangeItem([In, Out] ref AdStoreItem myItem, [In, Out, Optional][MarshalAs(UnmanagedType.BStr)] ref string SyncString);

		/// <summary>
		/// Group is in-only here with default -1, unlike the view loaders where it is by reference.
		/// SelectCategory defaults to 0. ErzeugterSQL is in/out, so a caller who wants the value
		/// the COM side leaves there must pass a variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809389)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object LoadTask([In, Out][MarshalAs(UnmanagedType.IDispatch)] ref object pList, [In, Out, Optional] ref bool ShowAll, [In, Out, Optional] ref short SelectCategory, [In, Out, Optional][MarshalAs(UnmanagedType.BStr)] ref string SQLOrderBy, [In, Optional, DefaultParameterValue(-1)] int Group, [In, Out, Optional][MarshalAs(UnmanagedType.BStr)] ref string ErzeugterSQL);

		/// <summary>
		/// myLinkItem is marshaled as a SAFEARRAY of user-defined records whose element type is
		/// AdLinkItem. Although declared as Array, it has to hold AdLinkItem elements, and being
		/// ref it may come back replaced. Omitted arguments default to ShowBeleg false, ActionCode
		/// and ActionArt 0, RefreshData false, Objektadresse "" and multidayChanged false.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809390)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ShowNewItemDlg([In, Out] ref AdStoreItem myItem, [In, Out] ref AdIndFields myIndItem, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AdLinkItem))] ref Array myLinkItem, [In, Optional, DefaultParameterValue(false)] bool ShowBeleg, [In, Out, Optional, DefaultParameterValue((short)0)] ref short ActionCode, [In, Out, Optional, DefaultParameterValue((short)0)] ref short ActionArt, [In, Out, Optional, DefaultParameterValue(false)] ref bool RefreshData, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string Objektadresse, [In, Out, Optional, DefaultParameterValue(false)] ref bool multidayChanged);

		/// <summary>
		/// Unlike ShowNewItemDlg, every argument is required. It takes an in/out Betreff string in
		/// place of multidayChanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809391)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ShowNewItemDlgVonHW([In, Out] ref AdStoreItem myItem, [In, Out] ref AdIndFields myIndItem, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(AdLinkItem))] ref Array myLinkItem, [In] bool ShowBeleg, [In, Out] ref short ActionCode, [In, Out] ref short ActionArt, [In, Out] ref bool RefreshData, [In, Out][MarshalAs(UnmanagedType.BStr)] ref string Objektadresse, [In, Out][MarshalAs(UnmanagedType.BStr)] ref string Betreff);

		/// <summary>
		/// selectedDate is an optional VARIANT with no default value, so omitting it passes
		/// Type.Missing, which reaches COM as a missing-parameter VARIANT. The other optional
		/// arguments use the same defaults as ShowNewItemDlg.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809392)]
		public virtual extern bool ShowItem([In][MarshalAs(UnmanagedType.BStr)] string ID, [In, Optional, DefaultParameterValue(false)] bool ShowBeleg, [In, Out, Optional, DefaultParameterValue((short)0)] ref short ActionCode, [In, Out, Optional, DefaultParameterValue((short)0)] ref short ActionArt, [In, Out, Optional, DefaultParameterValue(false)] ref bool RefreshData, [In, Out, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] ref string Objektadresse, [In, Optional, MarshalAs(UnmanagedType.Struct)] object selectedDate, [In, Out, Optional, DefaultParameterValue(false)] ref bool multidayChanged);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809394)]
		public virtual extern bool ExistItem([In][MarshalAs(UnmanagedType.BStr)] string ID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809396)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object SetItemMessage([In][MarshalAs(UnmanagedType.BStr)] string ID, [In] int Group, [In][MarshalAs(UnmanagedType.BStr)] string Number, [In] short EMail, [In] short SMS);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809397)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object GetItemMessage([In][MarshalAs(UnmanagedType.BStr)] string ID, [In] int Group, [In][MarshalAs(UnmanagedType.BStr)] string Number, [In, Out] ref short EMail, [In, Out] ref short SMS);

		/// <summary>
		/// dateFrom is marshaled as a COM DATE. itemTyp defaults to ADItems.Appointment and is by
		/// reference, so the caller's value may change.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809398)]
		public virtual extern bool SetDone([In] DateTime dateFrom, [In][MarshalAs(UnmanagedType.BStr)] string ResNumber, [In][MarshalAs(UnmanagedType.BStr)] string ResGroup, [In, Out, Optional, DefaultParameterValue(ADItems.Appointment)] ref ADItems itemTyp);

		/// <summary>
		/// Shares its first four parameters with SetDone. The two extra in/out strings default to
		/// "" when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809399)]
		public virtual extern bool DeleteDoneItems([In] DateTime dateFrom, [In][MarshalAs(UnmanagedType.BStr)] string ResNumber, [In][MarshalAs(UnmanagedType.BStr)] string ResGroup, [In, Out, Optional, DefaultParameterValue(ADItems.Appointment)] ref ADItems itemTyp, [In, Out, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string SilentModeMultiResources, [In, Out, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] ref string DeleteSeriesRest);

		/// <summary>
		/// ResName and SilentMode are optional in/out values. If they are omitted, any value
		/// written back goes to compiler temporaries.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809401)]
		public virtual extern bool DeleteItem([In][MarshalAs(UnmanagedType.BStr)] string ID, [In, Out, Optional][MarshalAs(UnmanagedType.BStr)] ref string ResName, [In, Out, Optional, DefaultParameterValue(false)] ref bool SilentMode);

		/// <summary>
		/// ModusErledigte uses a C# default value rather than DefaultParameterValue, yet it is
		/// optional to callers like the attributed parameters before it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809402)]
		public virtual extern bool DeleteItem2([In][MarshalAs(UnmanagedType.BStr)] string ID, [In, Optional][MarshalAs(UnmanagedType.BStr)] string Nummer, [In, Optional] int Gruppe, [In, Optional, DefaultParameterValue(false)] bool SilentMode, [In, Optional, DefaultParameterValue(true)] bool DeleteAll, [In, Optional, DefaultParameterValue(true)][MarshalAs(UnmanagedType.Struct)] object DeleteSeries, [In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string SilentModeMultiResources, [In, Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string AutoDelSeriesRest, [In, Out, Optional] ref bool Abbruch, [In] bool ModusErledigte = false);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809407)]
		public virtual extern bool LoadItem([In, Out] ref AdStoreItem myItem);

		/// <summary>
		/// The control is passed in only, so unlike the Load*View methods the caller's variable
		/// cannot be replaced.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809408)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object LoadDateControl([In][MarshalAs(UnmanagedType.IDispatch)] object DateControl, [In][MarshalAs(UnmanagedType.BStr)] string DatumVon, [In][MarshalAs(UnmanagedType.BStr)] string DatumBis, [In, Out, Optional] ref bool ShowAll, [In, Out, Optional, DefaultParameterValue(-1)] ref int Group);

		/// <summary>
		/// Returns the date as a DateTime and the second result through the in/out LastModUser
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809410)]
		public virtual extern DateTime GetLastModifiedPersonal([In][MarshalAs(UnmanagedType.BStr)] string PersonalNr, [In, Out][MarshalAs(UnmanagedType.BStr)] ref string LastModUser);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809411)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetDayInfo([In] DateTime ItemDate);

		/// <summary>
		/// Takes the range as DateTime values, not strings as in the view loaders. Returns an
		/// XArrayDB interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809412)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern XArrayDB GetHolidayColor([In] DateTime DatumVon, [In] DateTime DatumBis);

		/// <summary>
		/// StartZeit and EndZeit are 16-bit shorts, which limits them to the range -32768 to 32767.
		/// StorageModeID is an optional in/out string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809413)]
		public virtual extern bool IsAppointmentReserved([In][MarshalAs(UnmanagedType.BStr)] string PersonalNr, [In] int Gruppe, [In] DateTime DatumVon, [In] DateTime DatumBis, [In] short StartZeit, [In] short EndZeit, [In, Out, Optional][MarshalAs(UnmanagedType.BStr)] ref string StorageModeID);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809415)]
		public virtual extern bool IsItemUnRead([In][MarshalAs(UnmanagedType.BStr)] string ID, [In][MarshalAs(UnmanagedType.BStr)] string PersonalNr);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809416)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object SetReadState([In][MarshalAs(UnmanagedType.BStr)] string ID, [In][MarshalAs(UnmanagedType.BStr)] string PersonalNr, [In] bool ReadState);

		/// <summary>
		/// Group is a required in/out int, so the caller must pass a variable and may find it
		/// changed.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809424)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetFullName([In][MarshalAs(UnmanagedType.BStr)] string Nummer, [In, Out] ref int Group);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809425)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object SendTo([In][MarshalAs(UnmanagedType.BStr)] string ID, [In][MarshalAs(UnmanagedType.BStr)] string WeiterleitenNr = "");

		/// <summary>
		/// Every parameter except JournalID has a C# default, so UpdateJournal(id) sends "", 0, "",
		/// "" and "".
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809426)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object UpdateJournal([In][MarshalAs(UnmanagedType.BStr)] string JournalID, [In][MarshalAs(UnmanagedType.BStr)] string terminID = "", [In] short JournalTyp = 0, [In][MarshalAs(UnmanagedType.BStr)] string PersonalNr = "", [In][MarshalAs(UnmanagedType.BStr)] string Status = "", [In][MarshalAs(UnmanagedType.BStr)] string Betreff = "");

		/// <summary>
		/// Unlike UpdateJournal, all five arguments are required, and the result comes back as a
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809427)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string WriteJournal([In][MarshalAs(UnmanagedType.BStr)] string ID, [In] short JournalTyp, [In][MarshalAs(UnmanagedType.BStr)] string PersonalNr, [In][MarshalAs(UnmanagedType.BStr)] string Status, [In][MarshalAs(UnmanagedType.BStr)] string Betreff);

		/// <summary>
		/// Returns a bool and hands its other result back through the in/out AnsprKeyArr string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809430)]
		public virtual extern bool GetAnsprechpartner([In][MarshalAs(UnmanagedType.BStr)] string ID, [In, Out][MarshalAs(UnmanagedType.BStr)] ref string AnsprKeyArr);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809431)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object SetHWReferenz([In] short Action, [In, Out] ref AdStoreItem myItem);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809432)]
		public virtual extern bool Transform([In][MarshalAs(UnmanagedType.BStr)] string ID, [In, Out] ref bool blOpenDialog, [In, Optional] short TransformTo);

		/// <summary>
		/// Returns nothing, so no result reaches the caller through this signature. All four
		/// arguments are required.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809436)]
		public virtual extern void PrintOrPreviewEinzeltermin([In][MarshalAs(UnmanagedType.BStr)] string ID, [In] bool preview, [In] bool bShowDlg, [In] bool pEmail);

		/// <summary>
		/// Typ is an in/out short that the COM side may rewrite alongside the returned string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(1610809438)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ErmittleOutlookGesynctBis([In][MarshalAs(UnmanagedType.BStr)] string PersonalNr, [In, Out] ref short Typ);
	}
}
