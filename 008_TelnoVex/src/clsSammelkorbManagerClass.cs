/*
 * Wraps a COM class so that .NET code can call it: every method and both events are declared
 * extern with runtime-implemented bodies, and the runtime forwards each call to the underlying COM
 * object. Callers pass baskets, forms and dialogs as IDispatch pointers, strings as BSTRs and
 * basket kinds as enumSKorbTyp values. Nearly every parameter is passed by ref and marked In and
 * Out, so the COM side can change a caller's variable, such as cancel or flagNotFound, and the new
 * value is copied back. Notifications go the other way, through the two events, which are bound to
 * the event source interface named on the class.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TelnoVex
{
    /// <summary>
    /// The flags mark the class as creatable in its type library. ComImport together with the Guid
    /// lets `new clsSammelkorbManagerClass()` create the COM object with that class id instead of a
    /// managed object.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("TelnoVex.__clsSammelkorbManager\0\0")]
    [Guid("D851E95A-2D97-4843-8C01-C67180E019CF")]
    [ComImport]
    public class clsSammelkorbManagerClass : _clsSammelkorbManager, clsSammelkorbManager, __clsSammelkorbManager_Event
    {
        /// <summary>
        /// This getter and the setter below share one DispId, so late-bound COM callers see them as
        /// a single AktuellesKorbObj property.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_AktuellesKorbObj();

        /// <summary>
        /// The value is passed by ref as IDispatch, so the COM side may replace the caller's
        /// reference during the assignment.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1745027072)]
        [SpecialName]
        public virtual extern void set_AktuellesKorbObj([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object p0);

        /// <summary>
        /// The two trailing flags are optional and default to true when omitted. Both the kind and
        /// the number are ref, so the callee can rewrite either one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object getSammelkorb([In][Out] ref enumSKorbTyp Korbtyp, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string Nummer, [In][Out][Optional][DefaultParameterValue(true)] ref bool ladeElemente, [In][Out][Optional][DefaultParameterValue(true)] ref bool ladeElementeAusStamm);

        /// <summary>
        /// Caption is optional with no default value. The bool result comes straight from the COM
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809352)]
        public virtual extern bool registerKorbEmpfaenger([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object empfaengerDialog, [In][Out] ref enumSKorbTyp Korbtyp, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string Caption);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809353)]
        public virtual extern bool unregisterKorbEmpfaenger([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object empfaengerDialog, [In][Out] ref enumSKorbTyp Korbtyp);

        /// <summary>
        /// Takes only the dialog and no basket kind, unlike unregisterKorbEmpfaenger above, which
        /// names the kind to drop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809354)]
        public virtual extern bool entferneKorbEmpfaenger([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object empfaengerDialog);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809355)]
        public virtual extern void setAktuelleEmpfaengerForm([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object frm);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string korbTypString([In][Out] ref enumSKorbTyp SKorbTyp);

        /// <summary>
        /// The Scripting.Dictionary is marshalled as a COM interface rather than IDispatch, so it
        /// must be a real Scripting runtime dictionary. The callee may fill it or replace it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809357)]
        public virtual extern bool showDialogSaveAs([In][Out][MarshalAs(UnmanagedType.Interface)] ref Scripting.Dictionary dictRueckwerte, [In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object pOwnerForm);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object createNewKorb([In][Out] ref enumSKorbTyp Korbtyp);

        /// <summary>
        /// Every parameter is optional. confirmOverwrite defaults to true, while pFilteredOnly has
        /// no declared default value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809360)]
        public virtual extern bool saveSammelkorbAs([In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string pKorbNr, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string pKorbBez, [In][Out][Optional][DefaultParameterValue(true)] ref bool confirmOverwrite, [In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object pOwnerForm, [In][Out][Optional] ref bool pFilteredOnly);

        /// <summary>
        /// pAskSave defaults to true and pDontSave to false when callers omit them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809361)]
        public virtual extern bool changeKorbType([In][Out] ref enumSKorbTyp newType, [In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object pOwnerForm, [In][Out][Optional][DefaultParameterValue(true)] ref bool pAskSave, [In][Out][Optional][DefaultParameterValue(false)] ref bool pDontSave);

        /// <summary>
        /// cancel is an In/Out flag, so after the call the caller must read its variable to see
        /// what the callee set. addToPersistent defaults to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809362)]
        public virtual extern bool createElementAktuellerKorb([In][Out] ref enumSKorbTyp SKorbTyp, [In][Out] ref bool cancel, [In][Out][Optional][DefaultParameterValue(false)] ref bool addToPersistent);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809363)]
        public virtual extern bool addNewElementAktuellerKorb();

        /// <summary>
        /// cancel and flagNotFound report results back through the caller's variables.
        /// mitMessageNotFound defaults to true and addToPersistent to false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809364)]
        public virtual extern bool addAdressNrToKorb([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pNummer, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string pHerkunft, [In][Out] ref bool cancel, [In][Out] ref bool flagNotFound, [In][Out][Optional][DefaultParameterValue(true)] ref bool mitMessageNotFound, [In][Out][Optional][DefaultParameterValue(false)] ref bool addToPersistent);

        /// <summary>
        /// All five parameters are optional. Only mitNachfrage defaults to true; the other three
        /// flags default to false, and the message string has no declared default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809365)]
        public virtual extern bool leereAktuellenKorb([In][Out][Optional][DefaultParameterValue(true)] ref bool mitNachfrage, [In][Out][Optional][DefaultParameterValue(false)] ref bool mitNachfragePersistent, [In][Out][Optional][DefaultParameterValue(false)] ref bool leerePersistentenKorb, [In][Out][Optional][DefaultParameterValue(false)] ref bool mitMessageNichtLeerbar, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string messageTextNichtLeerbar);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809366)]
        public virtual extern bool DeleteAusgewaehltAktuellerKorb();

        /// <summary>
        /// Both the source basket and the forms collection go across as IDispatch. mitZielauswahl
        /// defaults to true.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809369)]
        public virtual extern bool EinfuegenAusKorb([In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object Korb, [In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object formsCollection, [In][Out] ref bool cancel, [In][Out][Optional][DefaultParameterValue(true)] ref bool mitZielauswahl);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809370)]
        public virtual extern bool KorbExistiert([In][Out][MarshalAs(UnmanagedType.BStr)] ref string pKorbNr, [In][Out] ref enumSKorbTyp pKorbTyp);

        /// <summary>
        /// Takes the ADBApp2.ADApp2 object as a typed COM interface, plus a parent form and two
        /// flags, all by ref. The processing-date string is optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809371)]
        public virtual extern bool Init([In][Out][MarshalAs(UnmanagedType.Interface)] ref ADBApp2.ADApp2 appObj, [In][Out][MarshalAs(UnmanagedType.IDispatch)] ref object pParentForm, [In][Out] ref bool pGL_MitArtikelstammHW, [In][Out] ref bool pAllg_ismitTextFormatierung, [In][Out][Optional][MarshalAs(UnmanagedType.BStr)] ref string pGL_jmtVerarbeitungsdatum);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809374)]
        public virtual extern void showStatus();

        /// <summary>
        /// Adding or removing a handler is also forwarded by the runtime, which links the delegate
        /// to the COM event source interface named on the class. Handlers then run when the COM
        /// object raises the event.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __clsSammelkorbManager_EinfuegenAusSammelkorbEventHandler EinfuegenAusSammelkorb;

        /// <summary>
        /// Subscribed the same way as EinfuegenAusSammelkorb, through the same event source
        /// interface.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __clsSammelkorbManager_KorbGespeichertEventHandler KorbGespeichert;
    }
}
