/*
 * Declares .NET views of four COM interfaces so managed code can call a registered COM component:
 * an address basket, an article basket, and one element interface for each. Each basket exposes a
 * NewElement property typed as its matching element class, and several basket methods take or
 * return those elements. Each member is marked InternalCall inside a ComImport interface, so the
 * runtime forwards every call through COM to the implementing object, and no method body exists in
 * .NET. Baskets exchange ADODB connections and recordsets, an XArrayDB, a Scripting.Dictionary and
 * BSTR strings, and every parameter is declared ref with In and Out, so values can flow back to
 * the caller.
 */
namespace TelnoVex {
    /// <summary>
    /// The Guid must equal the IID the component registers for this interface, because casting a
    /// COM object to this type queries for exactly that IID. With no InterfaceType attribute the
    /// interface is treated as dual, so the declaration order below fixes each member's vtable
    /// slot. Inserting, removing or reordering members would make calls land on the wrong method.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("0561BBEA-FE64-417A-8EC6-3DE00962660B")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    public interface _clsAdresskorb {
        
        /// <summary>
        /// get_NewElement and set_NewElement share one DispId and carry SpecialName, so together
        /// they are the NewElement property of the COM object. The getter hands back the element as
        /// a COM interface pointer typed clsKorbAdresse.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027082)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TelnoVex.clsKorbAdresse get_NewElement();
        
        /// <summary>
        /// The setter takes the element by ref as an interface pointer, so whatever the component
        /// assigns to p0 is copied back into the caller's variable. It stays directly after the
        /// getter because that is its vtable slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027082)]
        void set_NewElement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TelnoVex.clsKorbAdresse p0);
        
        /// <summary>
        /// Takes no arguments and returns a bool. Across COM a bool crosses as a VARIANT_BOOL, and
        /// the marshaller converts it to an ordinary .NET bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809362)]
        bool createNewElement();
        
        /// <summary>
        /// Returns a 32-bit int, the same type that deleteElement takes as Index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809363)]
        int addNewElement();
        
        /// <summary>
        /// Index is ref with In and Out, so a caller must pass a variable. C# also lets callers
        /// omit ref on COM-imported interfaces, but then any value the component writes back is
        /// discarded.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        bool deleteElement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        /// <summary>
        /// pKorbNr is an optional VARIANT with no declared default. When a C# caller leaves it out,
        /// the compiler supplies Type.Missing, which reaches the component as a missing argument
        /// rather than as a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        bool fktDeleteKorb(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pKorbNr);
        
        /// <summary>
        /// Init takes a connection string as well as an ADODB.Connection, plus two required flags
        /// and two optional trailing values. Because every parameter is ref, the four required ones
        /// need assignable variables, and after the call those variables hold whatever the
        /// component wrote back. pIstKorbAlle defaults to false when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        bool Init(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pConString, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection pcon, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool pGL_MitArtikelstammHW, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool pAllg_ismitTextFormatierung, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pGL_jmtVerarbeitungsdatum, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool pIstKorbAlle);
        
        /// <summary>
        /// Returns an ADODB.Recordset as an interface pointer. FilterWhere is optional with a
        /// declared default, so a C# caller may leave it out and the compiler inserts that default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809368)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset getTempRSElemente(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilterWhere);
        
        /// <summary>
        /// Takes no input at all, so anything it synchronises must come from state the COM object
        /// already holds from earlier calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809369)]
        bool SyncFilteredElements();
        
        /// <summary>
        /// Returns an XArrayDBObject.XArrayDB interface. pFilter is required here, unlike the
        /// optional FilterWhere of getTempRSElemente and fkt_LeseKorb.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809370)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        XArrayDBObject.XArrayDB GetFilteredElements([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pFilter);
        
        /// <summary>
        /// Has neither parameters nor a result, so a failure can surface only as a failing HRESULT.
        /// The runtime turns that HRESULT into an exception, as it does for every member here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        void init_Daten();
        
        /// <summary>
        /// modusNeu is required, while FilteredOnly defaults to false. Both are bool by ref, so
        /// literals can be passed only when ref is omitted at the call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809374)]
        bool fktSpeichernKorb(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool modusNeu, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool FilteredOnly);
        
        /// <summary>
        /// readAllgAdresse and the four readers after it share one shape: the element goes in by
        /// ref as an interface pointer and a bool comes back. The component can therefore fill the
        /// object passed in or replace the caller's variable with another element.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809377)]
        bool readAllgAdresse(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TelnoVex.clsKorbAdresse Element);
        
        /// <summary>
        /// Same shape as readAllgAdresse. Its DispId follows directly after it, and its vtable slot
        /// depends on staying in this position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809378)]
        bool readKundenAdresse(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TelnoVex.clsKorbAdresse Element);
        
        /// <summary>
        /// Same element-by-ref shape as the readers around it, returning a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809379)]
        bool readLieferantenAdresse(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TelnoVex.clsKorbAdresse Element);
        
        /// <summary>
        /// Same element-by-ref shape, returning a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809380)]
        bool readPersonalAdresse(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TelnoVex.clsKorbAdresse Element);
        
        /// <summary>
        /// The last of the five readers, with the same signature as the other four.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809381)]
        bool readAdresse(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TelnoVex.clsKorbAdresse Element);
        
        /// <summary>
        /// Takes a whole clsAdresskorb rather than a single element, passed by ref. A basket object
        /// can be handed to this basket, and the caller's variable may be replaced on return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809382)]
        bool readElementeAusStamm(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TelnoVex.clsAdresskorb Korb);
        
        /// <summary>
        /// Only pKorbNr is required. ladeElemente and leseElementeAusStamm default to true and
        /// FilterWhere to its declared string, so a bare call with just the number passes true,
        /// true and that string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809384)]
        bool fkt_LeseKorb(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pKorbNr, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool ladeElemente, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool leseElementeAusStamm, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilterWhere);
        
        /// <summary>
        /// fktEntSperre and fktPrüfeSperreKorb both key on a basket number sent as a BSTR. The
        /// umlaut in the second name is harmless because binding through this interface goes by
        /// vtable slot, not by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809385)]
        bool fktEntSperre(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pKorbNr);
        
        /// <summary>
        /// mitMessage defaults to true, so leaving it out passes true to the component.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809386)]
        bool fktPrüfeSperreKorb(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pKorbNr, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool mitMessage);
        
        /// <summary>
        /// Both basket numbers are required BSTRs passed by ref. Any value the component writes
        /// into MusterKorbNr or NeuKorbNr is visible to the caller after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809387)]
        bool fkt_NeuAusMuster(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MusterKorbNr, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NeuKorbNr);
        
        /// <summary>
        /// sortByLfdNr exists on the address basket but not on the article basket. It takes no
        /// arguments and reports a bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809388)]
        bool sortByLfdNr();
        
        /// <summary>
        /// dictRueckwerte is a Scripting.Dictionary passed as an interface, so entries the
        /// component adds are seen through the caller's reference. The four owner values are
        /// optional VARIANTs without defaults, and omitted ones arrive as missing arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809391)]
        bool showDialogSaveAs(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Scripting.Dictionary dictRueckwerte, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ownerTop, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ownerLeft, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ownerHeight, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ownerWidth);
    }
    
    /// <summary>
    /// The same rules apply as for the address basket. This Guid must match the article basket's
    /// IID, and the members below must keep their declared order for their vtable slots to line up.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("450B9149-A3D0-4DF4-AE71-33CC15F2B3D1")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    public interface _clsArtikelkorb {
        
        /// <summary>
        /// NewElement here is typed clsKorbArtikel. Its DispId differs from the address basket's
        /// NewElement, and each interface resolves its own DispIds independently.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027084)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TelnoVex.clsKorbArtikel get_NewElement();
        
        /// <summary>
        /// Setter half of NewElement. It shares the getter's DispId, and any reassignment the
        /// component makes to p0 flows back to the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027084)]
        void set_NewElement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TelnoVex.clsKorbArtikel p0);
        
        /// <summary>
        /// Multiplikator is a string property, not a numeric one. Its setter is declared before its
        /// getter, and since slots follow declaration order, this setter-then-getter sequence must
        /// be kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027073)]
        void set_Multiplikator([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p0);
        
        /// <summary>
        /// Returns Multiplikator as a BSTR, which the marshaller converts to a .NET string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027073)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_Multiplikator();
        
        /// <summary>
        /// MengeRunden is a bool property whose setter also comes first. Together with NewElement
        /// and Multiplikator, these six accessors occupy the first six slots of this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027072)]
        void set_MengeRunden([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.InteropServices.DispId(1745027072)]
        bool get_MengeRunden();
        
        /// <summary>
        /// createNewElement, addNewElement, deleteElement and fktDeleteKorb mirror the address
        /// basket's signatures, but each DispId here is two higher. Code that dispatches by DispId
        /// must use this interface's numbers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809364)]
        bool createNewElement();
        
        /// <summary>
        /// Returns an int, matching the Index type that deleteElement accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809365)]
        int addNewElement();
        
        /// <summary>
        /// Index is ref, so a caller passes a variable and sees any value the component writes
        /// back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809366)]
        bool deleteElement([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int Index);
        
        /// <summary>
        /// pKorbNr is an optional VARIANT without a default; omitting it sends Type.Missing, which
        /// the component sees as absent.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809367)]
        bool fktDeleteKorb(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object pKorbNr);
        
        /// <summary>
        /// Same parameter list and defaults as the address basket's Init, including pIstKorbAlle
        /// defaulting to false. All four required arguments must be assignable variables unless ref
        /// is dropped at the call site.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809368)]
        bool Init(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pConString, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref ADODB.Connection pcon, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool pGL_MitArtikelstammHW, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool pAllg_ismitTextFormatierung, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pGL_jmtVerarbeitungsdatum, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool pIstKorbAlle);
        
        /// <summary>
        /// Here init_Daten sits right after Init, whereas the address basket declares it after
        /// GetFilteredElements. Position matters only within each interface, so neither order
        /// should be changed to match the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809369)]
        void init_Daten();
        
        /// <summary>
        /// Returns an ADODB.Recordset. FilterWhere may be omitted, in which case the compiler fills
        /// in the declared default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809371)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        ADODB.Recordset getTempRSElemente(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilterWhere);
        
        /// <summary>
        /// Takes no input, so it works only on state the component already holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809372)]
        bool SyncFilteredElements();
        
        /// <summary>
        /// pFilter is required and the result is an XArrayDBObject.XArrayDB interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809373)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        XArrayDBObject.XArrayDB GetFilteredElements([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pFilter);
        
        /// <summary>
        /// modusNeu is required and FilteredOnly defaults to false; both travel by ref.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809376)]
        bool fktSpeichernKorb(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool modusNeu, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool FilteredOnly);
        
        /// <summary>
        /// pTextArt is an object array passed by ref, which COM interop marshals as a SAFEARRAY of
        /// VARIANTs. The component may hand back a different or resized array in the caller's
        /// variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809380)]
        bool fktLeseTextbausteinFuerTextart(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pNummer, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref object[] pTextArt);
        
        /// <summary>
        /// Fills an article element and can report through gefundeneTextart, which is ref with a
        /// declared default. A caller that wants the reported value must pass its own variable
        /// rather than rely on the default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809381)]
        bool readTextPos(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TelnoVex.clsKorbArtikel Element, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string gefundeneTextart);
        
        /// <summary>
        /// Takes one article element by ref as an interface pointer and returns a bool, like the
        /// address readers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809382)]
        bool readArtikel(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TelnoVex.clsKorbArtikel Element);
        
        /// <summary>
        /// Takes a whole clsArtikelkorb by ref, so one basket is passed to another and the caller's
        /// variable may be replaced.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809383)]
        bool readElementeAusStamm(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TelnoVex.clsArtikelkorb Korb);
        
        /// <summary>
        /// Only pKorbNr is required. The two flags default to true and FilterWhere to its declared
        /// string, as on the address basket.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809385)]
        bool fkt_LeseKorb(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pKorbNr, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool ladeElemente, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool leseElementeAusStamm, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue("")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FilterWhere);
        
        /// <summary>
        /// The basket number goes by ref as a BSTR, and a bool result comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809386)]
        bool fktEntSperre(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pKorbNr);
        
        /// <summary>
        /// mitMessage defaults to true when omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809387)]
        bool fktPrüfeSperreKorb(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pKorbNr, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(true)] ref bool mitMessage);
        
        /// <summary>
        /// Both numbers are required BSTRs by ref, so the component can change either caller
        /// variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809388)]
        bool fkt_NeuAusMuster(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string MusterKorbNr, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NeuKorbNr);
        
        /// <summary>
        /// Same shape as the address basket's dialog method: a Scripting.Dictionary by ref plus
        /// four optional VARIANT owner values with no defaults.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809392)]
        bool showDialogSaveAs(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref Scripting.Dictionary dictRueckwerte, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ownerTop, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ownerLeft, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ownerHeight, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object ownerWidth);
    }
    
    /// <summary>
    /// Element interface used by the address basket. CopyTo takes a destination element by ref and
    /// returns a bool, while Clone returns a new interface pointer typed clsKorbAdresse. Its Guid
    /// and member order must match the registered interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("97B87BC6-18F7-47EA-B57A-0E64AF33C323")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    public interface _clsKorbAdresse {
        
        /// <summary>
        /// destElement is ref with In and Out, so the component may also replace the caller's
        /// reference, not only act on the object it points to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809344)]
        bool CopyTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TelnoVex.clsKorbAdresse destElement);
        
        /// <summary>
        /// Returns the result as an interface pointer; no argument is needed because the source is
        /// the element the call is made on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809345)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TelnoVex.clsKorbAdresse Clone();
        
        /// <summary>
        /// Third slot of this interface. It takes nothing and returns nothing, so a failure shows
        /// up only as an exception from a failing HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809346)]
        void init_Daten();
    }
    
    /// <summary>
    /// Element interface used by the article basket. Unlike the address element it declares
    /// init_Daten first and adds getAnzeigeText, so its slots differ and the two element interfaces
    /// cannot share a layout.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("87BBFD17-F84B-4F76-BD55-05B7B9F5CBA7")]
    [System.Runtime.InteropServices.TypeLibType(((short)(4304)))]
    public interface _clsKorbArtikel {
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809347)]
        void init_Daten();
        
        /// <summary>
        /// Takes the destination article by ref and returns a bool, matching the address element's
        /// CopyTo.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809348)]
        bool CopyTo([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ref TelnoVex.clsKorbArtikel destElement);
        
        /// <summary>
        /// Returns a clsKorbArtikel interface pointer built from the element the call is made on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809349)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        TelnoVex.clsKorbArtikel Clone();
        
        /// <summary>
        /// MaxLaenge is a required int, and separator is optional with a declared default of a
        /// single space; a BSTR comes back. Both are ref, so the component may also change the
        /// caller's MaxLaenge or separator variables.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809350)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string getAnzeigeText(
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref int MaxLaenge, 
                [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] [System.Runtime.InteropServices.Optional()] [System.Runtime.InteropServices.DefaultParameterValue(" ")] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string separator);
    }
}
