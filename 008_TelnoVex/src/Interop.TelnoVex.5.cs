/*
 * Declares COM class wrappers for two views, one tied to a clsAdresskorb and one to a
 * clsArtikelkorb, plus integer enums shared with the COM side. Every class member is an extern
 * InternalCall stub, so the runtime forwards each call to the COM object by its DispId and
 * marshals ref arguments both ways, letting the callee change them before they return. Property
 * getters and setters are paired get_/set_ methods that share one DispId. The grid is held as a
 * late-bound IDispatch object and row styles as TrueOleDBGrid60 Style interfaces. Events reach
 * .NET handlers through the source interface each class names.
 */
namespace TelnoVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using ADODB;
    using TrueOleDBGrid60;

    /// <summary>
    /// ClassInterface 0 is ClassInterfaceType.None, so the class has no generated class interface
    /// of its own and is used through the interfaces it lists. TypeLibType 2 is the FCanCreate
    /// flag, which marks the coclass as creatable. The ComSourceInterfaces string lists event
    /// interface names separated and ended by null characters; here it holds a single name.
    /// </summary>
    [ComImport, Guid("42D28206-3A78-4C4C-837C-927C72D08467"), TypeLibType((short) 2), ClassInterface((short) 0), ComSourceInterfaces("TelnoVex.__clsTabAdressen\0\0")]
    public class clsTabAdressenClass : _clsTabAdressen, clsTabAdressen, __clsTabAdressen_Event
    {
        /// <summary>
        /// KorbObj is a read-write property because this setter and get_KorbObj share DispId
        /// 0x6802000A. The value is passed by reference as a typed COM interface pointer, not
        /// through IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName, DispId(0x6802000A)]
        public virtual extern void set_KorbObj([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsAdresskorb p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6802000A), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsAdresskorb get_KorbObj();
        /// <summary>
        /// The grid is typed object and marshalled as IDispatch, so its members can only be reached
        /// late-bound, and nothing checks the grid's type at compile time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68020009), SpecialName]
        public virtual extern void set_Grid([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName, DispId(0x68020009)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Grid();
        /// <summary>
        /// bool parameters in these COM calls are marshalled by default as VARIANT_BOOL, which uses
        /// -1 for true, rather than as a one-byte .NET bool.
        /// </summary>
        [DispId(0x68020008), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_isInActiveView([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020008)]
        public virtual extern bool get_isInActiveView();
        /// <summary>
        /// styleNormalRow and styleNotFoundRow each hold their own Style interface under separate
        /// DispIds, so setting one leaves the other unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68020007), SpecialName]
        public virtual extern void set_styleNormalRow([In, Out, MarshalAs(UnmanagedType.Interface)] ref Style p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020007)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Style get_styleNormalRow();
        [SpecialName, DispId(0x68020006), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_styleNotFoundRow([In, Out, MarshalAs(UnmanagedType.Interface)] ref Style p0);
        [SpecialName, DispId(0x68020006), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Style get_styleNotFoundRow();
        /// <summary>
        /// ColSettingVisible and ColSettingOrderNr are indexed properties. The setter takes the
        /// column index first and the new value p1 last, while the getter takes only the index. For
        /// example, set_ColSettingOrderNr(ref col, ref nr) with col = 3 assigns nr to column 3, and
        /// get_ColSettingOrderNr(ref col) with col = 3 reads that value back.
        /// </summary>
        [DispId(0x68020005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_ColSettingVisible([In, Out] ref short ColIndex, [In, Out] ref bool p1);
        [DispId(0x68020005), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern bool get_ColSettingVisible([In, Out] ref short ColIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020004), SpecialName]
        public virtual extern void set_ColSettingOrderNr([In, Out] ref short ColIndex, [In, Out] ref short p1);
        [DispId(0x68020004), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern short get_ColSettingOrderNr([In, Out] ref short ColIndex);
        /// <summary>
        /// ColSettingAllwaysVisible, ColSettingAllwaysHidden and ColSettingCaption have only
        /// getters, so they are read-only per column. The caption arrives as a BSTR and is
        /// converted to a .NET string.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020003)]
        public virtual extern bool get_ColSettingAllwaysVisible([In, Out] ref short ColIndex);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020002)]
        public virtual extern bool get_ColSettingAllwaysHidden([In, Out] ref short ColIndex);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020001)]
        public virtual extern string get_ColSettingCaption([In, Out] ref short ColIndex);
        /// <summary>
        /// All five controls are passed as late-bound IDispatch objects by reference, and the
        /// result is a bool. The chkBoxControl and tdbnumControl pair recurs in the next four
        /// methods, so callers pass the same two controls each time.
        /// </summary>
        [DispId(0x6003000D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool loadColSettingControls([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object chkBoxControl, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object tdbnumControl, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object lblVisibleControl, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object lblOrderControl, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object tabControl);
        [DispId(0x6003000E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool autoReorderColsettings([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object chkBoxControl, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object tdbnumControl);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000F)]
        public virtual extern bool restoreDefaultColsettings([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object chkBoxControl, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object tdbnumControl);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        public virtual extern bool colSettingsToControls([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object chkBoxControl, [MarshalAs(UnmanagedType.IDispatch), In, Out] ref object tdbnumControl);
        [DispId(0x60030011), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool controlsToColSettings([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object chkBoxControl, [In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object tdbnumControl);
        /// <summary>
        /// IndexOfInvalidControl is in/out, so a short written by the COM side is visible to the
        /// caller after the call. mitMessage is marked optional with a default of true, which
        /// languages that honor optional parameters pass when it is left out.
        /// </summary>
        [DispId(0x60030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool checkColSettings([MarshalAs(UnmanagedType.IDispatch), In, Out] ref object tdbnumControl, [In, Out] ref short IndexOfInvalidControl, [Optional, DefaultParameterValue(true), In, Out] ref bool mitMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)]
        public virtual extern void RefreshKorb();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030014)]
        public virtual extern void Doppelclick();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        public virtual extern void setzeAlleAusgewaehlt();
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void setzeAlleNichtAusgewaehlt();
        [DispId(0x6003002D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void delSelectedRows();
        [DispId(0x6003002E), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void deleteAllRows();
        /// <summary>
        /// erlaubeNeueZeile and erlaubeSpeichernZeile report back through two channels, the
        /// returned bool and the by-reference cancelFlag. A caller must read both after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002F)]
        public virtual extern bool erlaubeNeueZeile([In, Out] ref bool cancelFlag, [Optional, DefaultParameterValue(true), In, Out] ref bool mitMessage);
        [DispId(0x60030030), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool erlaubeSpeichernZeile([In, Out] ref bool cancelFlag, [In, Out, Optional, DefaultParameterValue(true)] ref bool mitMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030038)]
        public virtual extern void cancelInput();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
        public virtual extern bool Aktualisiere_Dialog();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030044)]
        public virtual extern bool SetSearchGridFields([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Suchgrid);
        /// <summary>
        /// Init receives a connection string and an ADODB Connection object together, plus a
        /// clsKorbDialogData object and a settings string, all by reference. The strings travel as
        /// BSTRs.
        /// </summary>
        [DispId(0x60030047), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Init([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pConString, [MarshalAs(UnmanagedType.Interface), In, Out] ref Connection pcon, [MarshalAs(UnmanagedType.Interface), In, Out] ref clsKorbDialogData pKorbDialogDataObj, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string pSettingsBereich);
        /// <summary>
        /// view_CanUnload answers with a returned bool, while view_Unload below takes a short
        /// cancel by reference that the callee can change. The two unload members therefore signal
        /// in different ways.
        /// </summary>
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool view_CanUnload([In, Out, Optional, DefaultParameterValue(true)] ref bool mitMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004A)]
        public virtual extern void view_Unload([In, Out] ref short cancel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004B)]
        public virtual extern bool show();
        /// <summary>
        /// The runtime supplies the add and remove accessors. Subscribing attaches the handler
        /// through the event interface named in ComSourceInterfaces, so the COM object can raise
        /// callSendKeys2 into .NET code.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __clsTabAdressen_callSendKeys2EventHandler callSendKeys2;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __clsTabAdressen_callMnuSuchenEventHandler callMnuSuchen;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __clsTabAdressen_vorAenderungEventHandler vorAenderung;
    }

    /// <summary>
    /// Enum values cross the COM boundary as plain integers, so the numbers must stay as declared.
    /// This enum starts at 1 and has no zero member, so default(enumSKorbTyp) is 0 and matches no
    /// name.
    /// </summary>
    [Guid("14CE8663-B030-49AD-9E85-3785E7B617C1")]
    public enum enumSKorbTyp
    {
        skorbtypArtikel = 1,
        skorbtypAdressen = 2,
        skorbtypZeiten = 3
    }

    /// <summary>
    /// Zero is named skViewUndefined, so an unassigned field of this type reads as that member
    /// rather than as an unnamed value.
    /// </summary>
    [Guid("ACB69381-FF63-4791-9C97-352C1A9C51A5")]
    public enum enumKorbView
    {
        skViewUndefined = 0,
        skViewSammelkorb = 1,
        skViewGespArtikel = 2,
        skViewGespAdressen = 3
    }

    /// <summary>
    /// Values run from 1 to 8 with no zero member, so an uninitialized value of this type matches
    /// no name.
    /// </summary>
    [Guid("1A8C44DD-6E5F-442F-B055-9934D486AB87")]
    public enum enumKorbSuchTyp
    {
        skKorbSuchTypArtikel = 1,
        skKorbSuchTypText = 2,
        skKorbSuchTypKunde = 3,
        skKorbSuchTypLieferant = 4,
        skKorbSuchTypPersonal = 5,
        skKorbSuchTypAllgAdresse = 6,
        skKorbSuchTypKorbAdressen = 7,
        skKorbSuchTypKorbArtikel = 8
    }

    /// <summary>
    /// The attributes match the address class, but the members differ. This class has no ColSetting
    /// properties and no column-control methods, and it adds multiRowMove. Members with the same
    /// name also use different DispIds, for example RefreshKorb is 0x60030006 here and 0x60030013
    /// in clsTabAdressenClass, so the two classes cannot stand in for each other by DispId.
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("6ECC3A21-664E-4D30-93AA-72972D1DA01E"), ComSourceInterfaces("TelnoVex.__clsTabArtikel\0\0"), TypeLibType((short) 2)]
    public class clsTabArtikelClass : _clsTabArtikel, clsTabArtikel, __clsTabArtikel_Event
    {
        /// <summary>
        /// Here KorbObj is typed as clsArtikelkorb, not clsAdresskorb, and it uses its own DispId
        /// 0x68020004 for both the getter and the setter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020004)]
        public virtual extern void set_KorbObj([In, Out, MarshalAs(UnmanagedType.Interface)] ref clsArtikelkorb p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68020004), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern clsArtikelkorb get_KorbObj();
        [SpecialName, DispId(0x68020003), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_Grid([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(0x68020003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern object get_Grid();
        [DispId(0x68020002), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_isInActiveView([In, Out] ref bool p0);
        [DispId(0x68020002), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_isInActiveView();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68020001)]
        public virtual extern void set_styleNormalRow([In, Out, MarshalAs(UnmanagedType.Interface)] ref Style p0);
        [SpecialName, DispId(0x68020001), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Style get_styleNormalRow();
        [DispId(0x68020000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_styleNotFoundRow([In, Out, MarshalAs(UnmanagedType.Interface)] ref Style p0);
        [DispId(0x68020000), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Style get_styleNotFoundRow();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030006)]
        public virtual extern void RefreshKorb();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        public virtual extern void Doppelclick();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        public virtual extern void setzeAlleAusgewaehlt();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        public virtual extern void setzeAlleNichtAusgewaehlt();
        /// <summary>
        /// offset is a 32-bit int passed by reference, so its value after the call may differ from
        /// the value passed in. The bool result is returned separately.
        /// </summary>
        [DispId(0x6003000C), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool multiRowMove([In, Out] ref int offset);
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void delSelectedRows();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        public virtual extern void deleteAllRows();
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool erlaubeNeueZeile([In, Out] ref bool cancelFlag, [In, Out, Optional, DefaultParameterValue(true)] ref bool mitMessage);
        [DispId(0x6003002A), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool erlaubeSpeichernZeile([In, Out] ref bool cancelFlag, [Optional, DefaultParameterValue(true), In, Out] ref bool mitMessage);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030030)]
        public virtual extern void cancelInput();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003A)]
        public virtual extern bool Aktualisiere_Dialog();
        [DispId(0x6003003D), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool SetSearchGridFields([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Suchgrid);
        [DispId(0x60030040), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool Init([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pConString, [In, Out, MarshalAs(UnmanagedType.Interface)] ref Connection pcon, [MarshalAs(UnmanagedType.Interface), In, Out] ref clsKorbDialogData pKorbDialogDataObj, [MarshalAs(UnmanagedType.BStr), In, Out] ref string pSettingsBereich);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030042)]
        public virtual extern bool view_CanUnload([In, Out, Optional, DefaultParameterValue(true)] ref bool mitMessage);
        [DispId(0x60030043), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void view_Unload([In, Out] ref short cancel);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030044)]
        public virtual extern bool show();
        /// <summary>
        /// The event names match those of the address class, but the delegate types differ, so a
        /// handler must match the delegate type of the class it subscribes to.
        /// </summary>
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __clsTabArtikel_callSendKeys2EventHandler callSendKeys2;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __clsTabArtikel_callMnuSuchenEventHandler callMnuSuchen;
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __clsTabArtikel_vorAenderungEventHandler vorAenderung;
    }

    /// <summary>
    /// Values run from 1 to 3; 0 matches no member.
    /// </summary>
    [Guid("2864D7F1-4D68-4785-84A0-AA60EDCC6D27")]
    public enum enumKorbArtkelTyp
    {
        korbArtTypArtikel = 1,
        korbArtTypPaket = 2,
        korbArtTypTextPos = 3
    }

    /// <summary>
    /// With no explicit values the members number from 0: skKorbEventDelElement = 0, AddElement =
    /// 1, UpdateElement = 2, SelectionChanged = 3 and ElementOrderChanged = 4. Inserting or
    /// reordering members would shift the numbers the COM side sees.
    /// </summary>
    [Guid("801A89D9-E73B-4972-B571-B919940EAAEC")]
    public enum enumKorbEventType
    {
        skKorbEventDelElement,
        skKorbEventAddElement,
        skKorbEventUpdateElement,
        skKorbEventSelectionChanged,
        skKorbEventElementOrderChanged
    }

    /// <summary>
    /// Implicit numbering gives ZeilenStatusNeu = 0 and ZeilenStatusVorhanden = 1, so a
    /// default-initialized value of this type is ZeilenStatusNeu.
    /// </summary>
    [Guid("C80B378B-0437-40F9-A120-080C713DE755")]
    public enum enumKorbZeilenStatus
    {
        ZeilenStatusNeu,
        ZeilenStatusVorhanden
    }
}
