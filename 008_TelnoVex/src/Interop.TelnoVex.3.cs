/*
 * Declares two COM dual interfaces through which managed code calls existing COM objects. One
 * works with an address basket and the other with an article basket, and each is tied to a grid,
 * row styles, an ADODB connection and a dialog data object. Neither interface has a managed body:
 * every member is an InternalCall stub that the runtime forwards to the COM object behind its
 * runtime-callable wrapper. Calls are matched by declaration order in the vtable for early binding
 * and by DispId for late binding. The two interfaces repeat many member names but have different
 * GUIDs and DispIds and no common base, so callers must go through the right one.
 */
namespace TelnoVex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The GUID is what the runtime asks for through QueryInterface when a COM object is cast to
    /// this interface. If it is changed, the cast fails with InvalidCastException.
    /// </summary>
    [ComImport()]
    [Guid("F2783264-16BA-49FF-A128-169E2D857858")]
    [TypeLibType(((short)(4304)))]
    public interface _clsTabAdressen
    {
        #region Properties
        /// <summary>
        /// Each property is declared as a set_/get_ pair that shares one DispId and carries
        /// SpecialName, so together they form the put and get of a single COM property. Declaration
        /// order fixes vtable slots, so moving, adding or removing any member shifts every later
        /// slot and sends calls to the wrong COM method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        [SpecialName()]
        void set_KorbObj([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref clsAdresskorb p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsAdresskorb get_KorbObj();
        /// <summary>
        /// The grid crosses as plain IDispatch, so callers get no compile-time type for it and must
        /// cast it or use late binding to reach its members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [SpecialName()]
        void set_Grid([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Grid();
        /// <summary>
        /// bool uses the default COM marshaling as VARIANT_BOOL, where true is -1 on the COM side.
        /// The setter takes its value by reference, so callers must pass a variable rather than a
        /// literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        [SpecialName()]
        void set_isInActiveView([In()] [Out()] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        [SpecialName()]
        bool get_isInActiveView();
        /// <summary>
        /// Row styles are typed as the grid library's Style interface and are marshaled as that
        /// interface pointer rather than as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [SpecialName()]
        void set_styleNormalRow([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TrueOleDBGrid60.Style p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrueOleDBGrid60.Style get_styleNormalRow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [SpecialName()]
        void set_styleNotFoundRow([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TrueOleDBGrid60.Style p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrueOleDBGrid60.Style get_styleNotFoundRow();
        /// <summary>
        /// ColSettingVisible is an indexed property. The column index comes first and the new value
        /// comes last, which matches the COM rule that a property put's value is the final
        /// argument. The index is a 16-bit short, so it ranges from -32768 to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        [SpecialName()]
        void set_ColSettingVisible([In()] [Out()] ref short ColIndex, [In()] [Out()] ref bool p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        [SpecialName()]
        bool get_ColSettingVisible([In()] [Out()] ref short ColIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [SpecialName()]
        void set_ColSettingOrderNr([In()] [Out()] ref short ColIndex, [In()] [Out()] ref short p1);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [SpecialName()]
        short get_ColSettingOrderNr([In()] [Out()] ref short ColIndex);
        /// <summary>
        /// AllwaysVisible, AllwaysHidden and Caption have getters only, so they are read-only
        /// through this interface. Their index is still passed by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [SpecialName()]
        bool get_ColSettingAllwaysVisible([In()] [Out()] ref short ColIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [SpecialName()]
        bool get_ColSettingAllwaysHidden([In()] [Out()] ref short ColIndex);
        /// <summary>
        /// The caption comes back as a BSTR. The marshaler copies it into a managed string and
        /// frees the native one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ColSettingCaption([In()] [Out()] ref short ColIndex);
        #endregion

        #region Methods
        /// <summary>
        /// Every control is passed by reference as IDispatch, so the callee can replace the
        /// caller's variable with another object. Pass locals whose later value you are prepared to
        /// see change.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        bool loadColSettingControls([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object chkBoxControl, [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object tdbnumControl, [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object lblVisibleControl, [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object lblOrderControl, [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object tabControl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        bool autoReorderColsettings([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object chkBoxControl, [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object tdbnumControl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        bool restoreDefaultColsettings([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object chkBoxControl, [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object tdbnumControl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        bool colSettingsToControls([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object chkBoxControl, [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object tdbnumControl);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        bool controlsToColSettings([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object chkBoxControl, [In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object tdbnumControl);
        
        /// <summary>
        /// mitMessage is optional with a default of true, so true is passed when a caller leaves it
        /// out. IndexOfInvalidControl is passed by reference, so the callee can write a value back
        /// into the caller's variable alongside the bool result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809362)]
        bool checkColSettings([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object tdbnumControl, [In()] [Out()] ref short IndexOfInvalidControl, [Optional()] [In()] [Out()] [DefaultParameterValue(true)] ref bool mitMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        void RefreshKorb();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        void Doppelclick();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        void setzeAlleAusgewaehlt();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        void setzeAlleNichtAusgewaehlt();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809389)]
        void delSelectedRows();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809390)]
        void deleteAllRows();
        
        /// <summary>
        /// The bool result and the by-reference cancelFlag are separate channels. A caller has to
        /// read both after the call, because the callee may set the flag independently of what it
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809391)]
        bool erlaubeNeueZeile([In()] [Out()] ref bool cancelFlag, [Optional()] [In()] [Out()] [DefaultParameterValue(true)] ref bool mitMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        bool erlaubeSpeichernZeile([In()] [Out()] ref bool cancelFlag, [Optional()] [In()] [Out()] [DefaultParameterValue(true)] ref bool mitMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809400)]
        void cancelInput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809409)]
        bool Aktualisiere_Dialog();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        bool SetSearchGridFields([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object Suchgrid);
        
        /// <summary>
        /// The connection string and settings name cross as BSTRs, while the ADODB connection and
        /// dialog data cross as their own interface pointers. All four are passed by reference, so
        /// a callee that reassigns one also changes the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809415)]
        bool Init([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pConString, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection pcon, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref clsKorbDialogData pKorbDialogDataObj, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pSettingsBereich);
        
        /// <summary>
        /// Here Optional comes before In and Out, but attribute order has no effect, so this
        /// parameter behaves like the other mitMessage parameters.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809417)]
        bool view_CanUnload([In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool mitMessage);
        
        /// <summary>
        /// cancel is a 16-bit value passed by reference, so anything the callee writes to it comes
        /// back in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809418)]
        void view_Unload([In()] [Out()] ref short cancel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809419)]
        bool show();
        #endregion
    }
    
    /// <summary>
    /// Follows the same pattern as _clsTabAdressen but has its own GUID and DispIds and no
    /// column-setting members. For example, RefreshKorb is 1610809363 there and 1610809350 here, so
    /// code written against one interface cannot be pointed at the other.
    /// </summary>
    [ComImport()]
    [Guid("087E3DCC-F26E-43C2-9A98-8484422951BB")]
    [TypeLibType(((short)(4304)))]
    public interface _clsTabArtikel
    {
        #region Properties
        /// <summary>
        /// KorbObj is typed as clsArtikelkorb here, so this interface's basket is a different COM
        /// type from the address interface's clsAdresskorb.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [SpecialName()]
        void set_KorbObj([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref clsArtikelkorb p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        clsArtikelkorb get_KorbObj();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [SpecialName()]
        void set_Grid([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Grid();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [SpecialName()]
        void set_isInActiveView([In()] [Out()] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        [SpecialName()]
        bool get_isInActiveView();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [SpecialName()]
        void set_styleNormalRow([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TrueOleDBGrid60.Style p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrueOleDBGrid60.Style get_styleNormalRow();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [SpecialName()]
        void set_styleNotFoundRow([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TrueOleDBGrid60.Style p0);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [SpecialName()]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrueOleDBGrid60.Style get_styleNotFoundRow();
        #endregion

        #region Methods
        /// <summary>
        /// The methods come after the properties in vtable order, just as in the address interface.
        /// Keeping both regions in place and in sequence preserves slot positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void RefreshKorb();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        void Doppelclick();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        void setzeAlleAusgewaehlt();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        void setzeAlleNichtAusgewaehlt();
        
        /// <summary>
        /// offset is a 32-bit int, unlike the short indexes used elsewhere, and is passed by
        /// reference, so the callee can change the caller's value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        bool multiRowMove([In()] [Out()] ref int offset);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        void delSelectedRows();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        void deleteAllRows();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        bool erlaubeNeueZeile([In()] [Out()] ref bool cancelFlag, [Optional()] [In()] [Out()] [DefaultParameterValue(true)] ref bool mitMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        bool erlaubeSpeichernZeile([In()] [Out()] ref bool cancelFlag, [Optional()] [In()] [Out()] [DefaultParameterValue(true)] ref bool mitMessage);
        
        /// <summary>
        /// cancelInput uses DispId 1610809392, which the address interface assigns to
        /// erlaubeSpeichernZeile. This shows that DispIds carry no meaning across the two
        /// interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809392)]
        void cancelInput();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809402)]
        bool Aktualisiere_Dialog();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809405)]
        bool SetSearchGridFields([In()] [Out()] [MarshalAs(UnmanagedType.IDispatch)] ref object Suchgrid);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809408)]
        bool Init([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pConString, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection pcon, [In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref clsKorbDialogData pKorbDialogDataObj, [In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pSettingsBereich);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809410)]
        bool view_CanUnload([In()] [Out()] [Optional()] [DefaultParameterValue(true)] ref bool mitMessage);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        void view_Unload([In()] [Out()] ref short cancel);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        bool show();
        #endregion
    }
}
