namespace AdTermin
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    /// <summary>
    /// Klasse clsTermin
    /// </summary>
    /// <seealso cref="AdTermin._clsTermin"/>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B76B0454-5544-465A-A948-CDB16DC3C2E0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class clsTerminClass : _clsTermin, clsTermin
    {
        
        #region Properties
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        extern public virtual void set_individualFelder([In] [Out] ref AdTermin.AdIndFields p0);
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027075)]
        extern public virtual AdTermin.AdIndFields get_individualFelder();
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        extern public virtual void set_terminFelder([In] [Out] ref AdTermin.AdStoreItem p0);
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027074)]
        extern public virtual AdTermin.AdStoreItem get_terminFelder();
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        extern public virtual void set_serienMusterFelder([In] [Out] ref AdTermin.AdTerminSerie p0);
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027073)]
        extern public virtual AdTermin.AdTerminSerie get_serienMusterFelder();
        #endregion
        
        #region Methods
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public extern virtual bool resourceExists([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string key);
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public extern virtual void clearResources();
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public extern virtual void AddResource([In] [MarshalAs(UnmanagedType.BStr)] string varNummer, [In] int lngGruppe);
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public extern virtual bool load([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string pID);
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public extern virtual bool save();
        
        /// <summary>
        /// Member von AdTermin._clsTermin
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public extern virtual bool copyContent([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string destinationID, [In] [Out] [Optional] [DefaultParameterValue(false)] ref bool copyTimes);
        #endregion
    }
}
