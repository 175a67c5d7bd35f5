/*
 * Declares managed views of four COM dual interfaces so .NET code can call an existing COM
 * component through runtime-callable wrappers. Each Guid attribute binds an interface to its COM
 * IID. Because ComImport interfaces default to dual layout, member order fixes the vtable slots
 * after IDispatch, while each DispId fixes the late-bound identity. Property-style members appear
 * as SpecialName set_/get_ pairs that share one DispId. Every parameter is passed by ref with In
 * and Out, so values the callee writes are copied back to the caller. The dialog data reaches a
 * clsSammelkorbManager through KorbManagerObj.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TelnoVex
{
	/// <summary>
	/// Casting a COM object to this interface makes the runtime call QueryInterface with this Guid.
	/// Each property is declared setter first, then getter, with descending DispIds. Keep that
	/// order: moving a member shifts its vtable slot, so early-bound calls would land on a
	/// different method even though late-bound calls by DispId would still work.
	/// </summary>
	[ComImport()]
	[Guid("34F5986A-ACDB-4C29-B7F2-7DCAF2FD589A")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _clsKorbDialogData
	{
		/// <summary>
		/// Both accessors carry DispId 1745027085, so late-bound callers see one property named
		/// mcArtikel. The setter takes its short (a 16-bit integer) by ref, so a value the callee
		/// changes is copied back into the caller's variable.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		void set_mcArtikel([In(), Out()] ref short p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027085)]
		short get_mcArtikel();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		void set_mcText([In(), Out()] ref short p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027084)]
		short get_mcText();

		/// <summary>
		/// The marshaler turns the managed string into a BSTR for the call. Because the parameter
		/// is In/Out, it turns the callee's BSTR back into a new managed string afterwards.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027083)]
		void set_GL_jmtVerarbeitungsdatum([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);

		/// <summary>
		/// The returned BSTR is copied into a managed string and then freed by the marshaler. A
		/// null BSTR comes back as a null string.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027083)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_GL_jmtVerarbeitungsdatum();

		/// <summary>
		/// Without a MarshalAs attribute, bool in a COM interop interface marshals as VARIANT_BOOL.
		/// This matches the explicit VariantBool attributes on the manager interface.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		void set_GL_MitArtikelstammHW([In(), Out()] ref bool p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027082)]
		bool get_GL_MitArtikelstammHW();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		void set_Allg_ismitTextFormatierung([In(), Out()] ref bool p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027081)]
		bool get_Allg_ismitTextFormatierung();

		/// <summary>
		/// The getter hands back a runtime-callable wrapper around an IDispatch pointer. Its
		/// members can only be reached late-bound, for example through dynamic or InvokeMember. The
		/// setter requires an object that can be exposed as IDispatch.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		void set_GL_DrLL80([In(), Out(), MarshalAs(UnmanagedType.IDispatch)] ref object p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_GL_DrLL80();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		void set_AppName([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027079)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AppName();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		void set_AppExeDir([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027078)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AppExeDir();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		void set_AppReportDBTemplateDir([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027077)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_AppReportDBTemplateDir();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		void set_AppHeimarbeitsplatz([In(), Out()] ref bool p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027076)]
		bool get_AppHeimarbeitsplatz();

		/// <summary>
		/// UnmanagedType.Interface passes a typed interface pointer for clsSammelkorbManager
		/// instead of a bare IDispatch. The getter therefore gives early-bound access to the
		/// manager members declared further down.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		void set_KorbManagerObj([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref clsSammelkorbManager p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027075)]
		[return: MarshalAs(UnmanagedType.Interface)]
		clsSammelkorbManager get_KorbManagerObj();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		void set_appSettings([In(), Out(), MarshalAs(UnmanagedType.IDispatch)] ref object p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027074)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_appSettings();

		/// <summary>
		/// The drag object's type comes from the DrameLia interop library and is marshaled as that
		/// type's interface pointer.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		void set_dragObj([In(), Out(), MarshalAs(UnmanagedType.Interface)] ref DrameLia.clsDragundClick p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027073)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DrameLia.clsDragundClick get_dragObj();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		void set_User([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_User();
	}

	/// <summary>
	/// Class interface of clsKorbEvents; its events come through the outgoing interface
	/// __clsKorbEvents.
	/// </summary>
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("92C06FF0-9D2C-48A6-BE44-8D4665A8B08B")]
	public interface _clsKorbEvents
	{
		/// <summary>
		/// The enum travels by ref as its underlying integer. UnmanagedType.Struct marshals pData
		/// as a VARIANT, so it can carry a number, a string or a COM object boxed in object.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		void onKorbDatenGeaendert([In(), Out()] ref enumKorbEventType pEventType,
			[MarshalAs(UnmanagedType.Struct), In(), Out()] ref object pData);

		/// <summary>
		/// This event and onMultiplikatorChange carry no arguments, so a handler learns only that
		/// the event fired.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		void onRefreshStatus();

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		void onMultiplikatorChange();
	}
	
	[ComImport()]
	[Guid("2A9BB7B8-3ABB-4B1D-A4C5-7F52F820965E")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _clsRTFConverter
	{
		/// <summary>
		/// Both strings are In/Out BSTRs, so whatever the callee assigns to plainText is copied
		/// back to the caller's variable. The bool return is the call's only other result.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		bool RTF_To_Text([MarshalAs(UnmanagedType.BStr), In(), Out()] ref string RTF,
			[MarshalAs(UnmanagedType.BStr), In(), Out()] ref string plainText);
	}

	[ComImport()]
	[Guid("AC581599-C18E-4940-993D-EFF67D19689F")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _clsSammelkorbManager
	{
		/// <summary>
		/// The current basket is exposed only as IDispatch, so callers must bind late to use it.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		void set_AktuellesKorbObj([In(), Out(), MarshalAs(UnmanagedType.IDispatch)] ref object p0);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(1745027072)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object get_AktuellesKorbObj();

		/// <summary>
		/// ladeElemente and ladeElementeAusStamm are optional and default to true, so a C# caller
		/// that omits them passes true for both. The result comes back as an IDispatch wrapper.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809351)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object getSammelkorb([In(), Out()] ref enumSKorbTyp Korbtyp,
			[MarshalAs(UnmanagedType.BStr), In(), Out()] ref string Nummer, [MarshalAs(UnmanagedType.VariantBool), In(), Out(), Optional(), DefaultParameterValue(true)] ref bool ladeElemente,
			[MarshalAs(UnmanagedType.VariantBool), In(), Out(), Optional(), DefaultParameterValue(true)] ref bool ladeElementeAusStamm);

		/// <summary>
		/// Caption is optional. Korbtyp is required here and in unregisterKorbEmpfaenger, which
		/// takes the same dialog and type.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool registerKorbEmpfaenger([MarshalAs(UnmanagedType.IDispatch), In(), Out()] ref object empfaengerDialog,
			[In(), Out()] ref enumSKorbTyp Korbtyp, [MarshalAs(UnmanagedType.BStr), In(), Out(), Optional()] ref string Caption);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool unregisterKorbEmpfaenger([MarshalAs(UnmanagedType.IDispatch), In(), Out()] ref object empfaengerDialog, [In(), Out()] ref enumSKorbTyp Korbtyp);

		/// <summary>
		/// Unlike unregisterKorbEmpfaenger, this takes only the dialog and no basket type.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool entferneKorbEmpfaenger([MarshalAs(UnmanagedType.IDispatch), In(), Out()] ref object empfaengerDialog);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809355)]
		void setAktuelleEmpfaengerForm([MarshalAs(UnmanagedType.IDispatch), In(), Out()] ref object frm);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809356)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string korbTypString([In(), Out()] ref enumSKorbTyp SKorbTyp);

		/// <summary>
		/// dictRueckwerte is a Scripting.Dictionary passed In/Out, so the callee can fill it or
		/// replace the reference, and the caller sees the result after the call.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809357)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool showDialogSaveAs([MarshalAs(UnmanagedType.Interface), In(), Out()] ref Scripting.Dictionary dictRueckwerte, [MarshalAs(UnmanagedType.IDispatch), In(), Out(), Optional()] ref object pOwnerForm);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809358)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object createNewKorb([In(), Out()] ref enumSKorbTyp Korbtyp);

		/// <summary>
		/// All five parameters are optional. confirmOverwrite defaults to true. pFilteredOnly is
		/// optional with no DefaultParameterValue.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809360)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool saveSammelkorbAs([MarshalAs(UnmanagedType.BStr), In(), Out(), Optional()] ref string pKorbNr,
			[MarshalAs(UnmanagedType.BStr), In(), Out(), Optional()] ref string pKorbBez, [MarshalAs(UnmanagedType.VariantBool), In(), Out(), Optional(), DefaultParameterValue(true)] ref bool confirmOverwrite, [MarshalAs(UnmanagedType.IDispatch), In(), Out(), Optional()] ref object pOwnerForm, [MarshalAs(UnmanagedType.VariantBool), In(), Out(), Optional()] ref bool pFilteredOnly);

		/// <summary>
		/// If omitted, pAskSave is passed as true and pDontSave as false.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809361)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool changeKorbType([In(), Out()] ref enumSKorbTyp newType, [MarshalAs(UnmanagedType.IDispatch), In(), Out(), Optional()] ref object pOwnerForm, [MarshalAs(UnmanagedType.VariantBool), In(), Out(), Optional(), DefaultParameterValue(true)] ref bool pAskSave, [MarshalAs(UnmanagedType.VariantBool), In(), Out(), Optional(), DefaultParameterValue(false)] ref bool pDontSave);

		/// <summary>
		/// cancel has no default and must be supplied. Being In/Out, any value the callee sets is
		/// readable after the call. addToPersistent defaults to false.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809362)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool createElementAktuellerKorb([In(), Out()] ref enumSKorbTyp SKorbTyp,
			[MarshalAs(UnmanagedType.VariantBool), In(), Out()] ref bool cancel, [MarshalAs(UnmanagedType.VariantBool), In(), Out(), Optional(), DefaultParameterValue(false)] ref bool addToPersistent);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809363)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool addNewElementAktuellerKorb();

		/// <summary>
		/// cancel and flagNotFound are required In/Out flags that return values to the caller.
		/// mitMessageNotFound defaults to true and addToPersistent to false.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809364)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool addAdressNrToKorb([MarshalAs(UnmanagedType.BStr), In(), Out()] ref string pNummer,
			[MarshalAs(UnmanagedType.BStr), In(), Out()] ref string pHerkunft, [MarshalAs(UnmanagedType.VariantBool), In(), Out()] ref bool cancel, [MarshalAs(UnmanagedType.VariantBool), In(), Out()] ref bool flagNotFound,
			[MarshalAs(UnmanagedType.VariantBool), In(), Out(), Optional(), DefaultParameterValue(true)] ref bool mitMessageNotFound, [MarshalAs(UnmanagedType.VariantBool), In(), Out(), Optional(), DefaultParameterValue(false)] ref bool addToPersistent);

		/// <summary>
		/// Every parameter is optional. A call with none passes mitNachfrage as true and the other
		/// three flags as false.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809365)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool leereAktuellenKorb([MarshalAs(UnmanagedType.VariantBool), In(), Out(), Optional(), DefaultParameterValue(true)] ref bool mitNachfrage,
			[MarshalAs(UnmanagedType.VariantBool), In(), Out(), Optional(), DefaultParameterValue(false)] ref bool mitNachfragePersistent, [MarshalAs(UnmanagedType.VariantBool), In(), Out(), Optional(), DefaultParameterValue(false)] ref bool leerePersistentenKorb, [MarshalAs(UnmanagedType.VariantBool), In(), Out(), Optional(), DefaultParameterValue(false)] ref bool mitMessageNichtLeerbar,
			[MarshalAs(UnmanagedType.BStr), In(), Out(), Optional()] ref string messageTextNichtLeerbar);

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809366)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool DeleteAusgewaehltAktuellerKorb();

		/// <summary>
		/// Korb and formsCollection go across as IDispatch. cancel is a required In/Out flag.
		/// mitZielauswahl defaults to true.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809369)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool EinfuegenAusKorb([MarshalAs(UnmanagedType.IDispatch), In(), Out()] ref object Korb,
			[MarshalAs(UnmanagedType.IDispatch), In(), Out()] ref object formsCollection, [MarshalAs(UnmanagedType.VariantBool), In(), Out()] ref bool cancel, [MarshalAs(UnmanagedType.VariantBool), In(), Out(), Optional(), DefaultParameterValue(true)] ref bool mitZielauswahl);

		/// <summary>
		/// Both the number and the basket type are passed by ref, and the answer comes back as
		/// VARIANT_BOOL.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809370)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool KorbExistiert([MarshalAs(UnmanagedType.BStr), In(), Out()] ref string pKorbNr,
			[In(), Out()] ref enumSKorbTyp pKorbTyp);

		/// <summary>
		/// appObj is typed to the ADBApp2 interop interface. The two flags are required
		/// VARIANT_BOOLs, and only pGL_jmtVerarbeitungsdatum may be omitted.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809371)]
		[return: MarshalAs(UnmanagedType.VariantBool)]
		bool Init([MarshalAs(UnmanagedType.Interface), In(), Out()] ref ADBApp2.ADApp2 appObj,
			[MarshalAs(UnmanagedType.IDispatch), In(), Out()] ref object pParentForm, [MarshalAs(UnmanagedType.VariantBool), In(), Out()] ref bool pGL_MitArtikelstammHW, [MarshalAs(UnmanagedType.VariantBool), In(), Out()] ref bool pAllg_ismitTextFormatierung, [MarshalAs(UnmanagedType.BStr), In(), Out(), Optional()] ref string pGL_jmtVerarbeitungsdatum);

		/// <summary>
		/// DispIds run in order through this interface. Early binding, though, depends only on this
		/// member staying last in declaration order.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[DispId(1610809374)]
		void showStatus();
	}
}
