#pragma warning disable 1591

namespace DrameLia
{
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///_clsDragundClick Wrapper Interface
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D1908A4A-08EB-484D-9D19-A1FE23344F31")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _clsDragundClick
    {
        
        /// <summary>
        /// The only member taking a plain bool by value; in a COM interface it is marshaled as a
        /// VARIANT_BOOL, so true arrives as -1 and false as 0. Its DispId 1610809373 is the lowest
        /// here, and each later member's id is one higher in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809373)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetzeAufrufAusAuskunktContainer([System.Runtime.InteropServices.InAttribute()] bool AufrufAusAuskunktContainer);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so its effect is on state held inside the COM
        /// object and shows up on the managed side only through later calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809374)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AktiviereForm_Passiv();
        
        /// <summary>
        /// Same parameterless shape as AktiviereForm_Passiv at the previous DispId; nothing in the
        /// declaration distinguishes the two beyond the id and the vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809375)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AktiviereForm();
        
        /// <summary>
        /// No member here uses PreserveSig, so a failure HRESULT from this or any other call is
        /// turned into a managed exception instead of being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809376)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VerbieteAlles();
        
        /// <summary>
        /// Parameterless sibling of VerbieteAlles; late-bound callers must use its own DispId
        /// 1610809377, not that of VerbieteAlles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809377)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void VerbieteAllesOhneDragObjekt();
        
        /// <summary>
        /// The object is passed by reference with In and Out, marshaled as an IDispatch pointer, so
        /// the argument must be null or an object the runtime can expose through IDispatch. After
        /// the call, the caller's variable holds whatever object the COM side left in the slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetzeAuskunftContainer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object AuskCont);
        
        /// <summary>
        /// Parameterless; the declaration ties it to none of the setters below, so what it resets
        /// is decided by the COM class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void fktClear();
        
        /// <summary>
        /// The string travels as a BSTR in both directions: a copy goes in, and on return the
        /// possibly changed BSTR becomes a new managed string in the caller's variable. A null
        /// string goes in as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void fktSetzeTextart([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Nummer);
        
        /// <summary>
        /// Because the call can overwrite its argument, pass a local variable rather than a field
        /// whose value must stay unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void fktSetzeTextnummer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Nummer);
        
        /// <summary>
        /// A literal cannot be passed to a ref parameter, so callers copy it first, e.g. string n =
        /// "12345"; then fktSetzeBelegnummer(ref n); and read n afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void fktSetzeBelegnummer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Nummer);
        
        /// <summary>
        /// BSTRs carry a length prefix, so the text reaches the COM side with its full length,
        /// embedded null characters included.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void fktSetzeAnlageMessdaten([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Nummer);
        
        /// <summary>
        /// The only setter with three arguments: an IDispatch object and two bools, all by
        /// reference. The bools go as VARIANT_BOOL and are copied back, so pVerschiebe and
        /// pRechteTaste may have changed after the call, and the object may have been replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void fktSetzeBelegPositionen([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object pObjekt, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool pVerschiebe, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool pRechteTaste);
        
        /// <summary>
        /// The declaration puts no length or format rule on the text, so any check on its content
        /// happens inside the COM method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void fktSetzeRueckgabeTermin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Nummer);
        
        /// <summary>
        /// An empty string goes in as a zero-length BSTR, which is distinct from the null BSTR
        /// produced by a null string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void fktSetzeArtikelnummer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Nummer);
        
        /// <summary>
        /// DispIds run without gaps; fktSetzeBelegPositionen takes 1610809384 between the string
        /// setters around it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void fktSetzeProjektnummer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Nummer);
        
        /// <summary>
        /// Same signature as the other string setters, so only the DispId and the vtable slot tell
        /// them apart; swapping two declarations would compile and silently call the wrong COM
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809388)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void fktSetzePersonalnummer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Nummer);
        
        /// <summary>
        /// Read the argument again after the call if the caller relies on its text, since the COM
        /// side may have written a different value back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void fktSetzeLohnartennummer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Nummer);
        
        /// <summary>
        /// Worked id: as the 18th member its DispId is 1610809373 + 17 = 1610809390.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void fktSetzeKundennummer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Nummer);
        
        /// <summary>
        /// Same ref BSTR signature, taking the string setters' shared parameter name Nummer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809391)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void fktSetzeBarCodeBstNummer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Nummer);
        
        /// <summary>
        /// Same ref BSTR signature; the argument variable must be assignable, because the marshaler
        /// writes the returned string into it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809392)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void fktSetzeAdressennummer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Nummer);
        
        /// <summary>
        /// Same ref BSTR signature at DispId 1610809393.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809393)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void fktSetzeLieferantennummer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Nummer);
        
        /// <summary>
        /// First of five string setters at consecutive DispIds 1610809394 to 1610809398, each with
        /// the single Nummer argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void fktSetzeBelegauskunft([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Nummer);
        
        /// <summary>
        /// Same ref BSTR signature as fktSetzeBelegauskunft.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void fktSetzeWELieferscheinauskunft([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Nummer);
        
        /// <summary>
        /// Same ref BSTR signature at DispId 1610809396.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void fktSetzeWERechnungsauskunft([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Nummer);
        
        /// <summary>
        /// Same ref BSTR signature at DispId 1610809397.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void fktSetzeBestellauskunft([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Nummer);
        
        /// <summary>
        /// Last string setter, at DispId 1610809398; the bool queries start at the next id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809398)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void fktSetzePreisspiegelauskunft([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Nummer);
        
        /// <summary>
        /// Returns a VARIANT_BOOL converted to bool, where 0 becomes false and any other value
        /// true. The eighteen queries span DispIds 1610809399 to 1610809416, and their suffixes
        /// match eighteen setter names, all but fktSetzeTextart and fktSetzeAPosArray.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809399)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isTextnummer();
        
        /// <summary>
        /// The queries are not in the setters' order, so a setter and the query with the same
        /// suffix are not a fixed distance apart: for Textnummer 1610809399 - 1610809381 = 18, for
        /// Projektnummer 1610809400 - 1610809387 = 13.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809400)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isProjektnummer();
        
        /// <summary>
        /// A failing call throws rather than returning false, so false only means the COM method
        /// succeeded and reported false.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isBelegnummer();
        
        /// <summary>
        /// Parameterless bool query at DispId 1610809402.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809402)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isAnlageMessdaten();
        
        /// <summary>
        /// Shares its suffix with the three-argument setter fktSetzeBelegPositionen, but takes no
        /// arguments itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isBelegPositionen();
        
        /// <summary>
        /// Parameterless bool query at DispId 1610809404.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809404)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isRueckgabeTermin();
        
        /// <summary>
        /// Parameterless bool query at DispId 1610809405.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809405)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isArtikelnummer();
        
        /// <summary>
        /// Parameterless bool query at DispId 1610809406.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isPersonalnummer();
        
        /// <summary>
        /// Parameterless bool query at DispId 1610809407.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809407)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isLohnartennummer();
        
        /// <summary>
        /// Parameterless bool query at DispId 1610809408.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809408)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isKundennummer();
        
        /// <summary>
        /// Parameterless bool query at DispId 1610809409.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isBarCodeBstNummer();
        
        /// <summary>
        /// Parameterless bool query at DispId 1610809410.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isAdressennummer();
        
        /// <summary>
        /// Parameterless bool query at DispId 1610809411.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809411)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isLieferantennummer();
        
        /// <summary>
        /// First of the five queries whose suffixes match the setters at 1610809394 to 1610809398.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isBelegauskunft();
        
        /// <summary>
        /// Parameterless bool query at DispId 1610809413.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809413)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isWELieferscheinauskunft();
        
        /// <summary>
        /// Parameterless bool query at DispId 1610809414.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809414)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isWERechnungsauskunft();
        
        /// <summary>
        /// Parameterless bool query at DispId 1610809415.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809415)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isBestellauskunft();
        
        /// <summary>
        /// Last bool query, at DispId 1610809416.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool isPreisspiegelauskunft();
        
        /// <summary>
        /// Parameterless and returns nothing; its DispId 1610809417 follows directly after the last
        /// query.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnLoadStammDialog();
        
        /// <summary>
        /// Like SetzeAuskunftContainer, it passes an object by reference as IDispatch, so a raw
        /// numeric value such as an IntPtr cannot serve as the argument, and a replacement object
        /// may be written back into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809418)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetzeAufrufDialogVonNet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object ObjHwnd);
        
        /// <summary>
        /// Passes an XArrayDBObject.XArrayDB by reference, marshaled as that interface rather than
        /// as IDispatch, and returns a bool separate from the array. After the call, the variable
        /// may refer to a different array object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809419)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool fktSetzeAPosArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref XArrayDBObject.XArrayDB pArr);
        
        /// <summary>
        /// Same signature as fktSetzeAPosArray and the last member, at DispId 1610809420; the
        /// caller's variable receives whichever XArrayDB the COM side writes, and the bool result
        /// is reported apart from that output.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809420)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool fktHoleAPosArray([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref XArrayDBObject.XArrayDB pArr);
    }
}
#pragma warning restore 1591
