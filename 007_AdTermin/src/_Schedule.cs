namespace AdTermin
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    /// <summary>
    /// Schnittstelle _Schedule
    /// </summary>
    [ComImport]
    [Guid("26274595-A8AD-409A-B678-6117136AD2A5")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Schedule
    {
        
        #region Methods
        
        /// <summary>
        /// Member von AdTermin._Schedule
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadSchedule([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Schedule, [In] [MarshalAs(UnmanagedType.BStr)] string DatumVon, [In] [MarshalAs(UnmanagedType.BStr)] string DatumBis, [In] [Out] [Optional] [DefaultParameterValue(-1)] ref int Group);
        #endregion
    }
}
