/*
 * Describes the COM contract for an appointment object, reached through either the vtable or
 * IDispatch. Three properties, each a get_/set_ pair sharing one dispatch id, exchange the whole
 * record types AdIndFields, AdStoreItem and AdTerminSerie, with the setters taking their struct by
 * ref. The methods manage the object's resource list (check a key, clear it, add a number with a
 * group), load by ID, save, and copy content to a destination ID, with copyTimes defaulting to
 * false. The clsTerminClass coclass implements the same members with the same dispatch ids. The
 * ref string and ref bool arguments are in/out, so their values may be changed by the call.
 */
namespace AdTermin
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// In a ComImport interface the declaration order of its members sets the vtable slots, so
    /// reordering, inserting or removing members misaligns early-bound calls. The Guid must match
    /// the interface id registered for the component, and the dispatch ids must match its type
    /// library.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    [Guid("D2856904-787A-4235-B605-E048F1420E23")]
    public interface _clsTermin
    {
        
        #region Properties
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        void set_individualFelder([In] [Out] ref AdTermin.AdIndFields p0);
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        AdTermin.AdIndFields get_individualFelder();
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        void set_terminFelder([In] [Out] ref AdTermin.AdStoreItem p0);
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        AdTermin.AdStoreItem get_terminFelder();
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        void set_serienMusterFelder([In] [Out] ref AdTermin.AdTerminSerie p0);
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        AdTermin.AdTerminSerie get_serienMusterFelder();
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        bool resourceExists([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string key);
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        void clearResources();
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        void AddResource([In] [MarshalAs(UnmanagedType.BStr)] string varNummer, [In] int lngGruppe);
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        bool load([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pID);
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        bool save();
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        bool copyContent([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string destinationID, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool copyTimes);
        #endregion
    }
}
