/*
 * Wraps a COM class for appointment series. Creating an instance starts the registered COM object
 * with the class GUID below. The runtime then forwards every method call to that object by its
 * dispatch ID. Most parameters are marked In and Out, so the structs, strings and XArrayDB a
 * caller passes may come back changed after the call. AdTerminSerie, AdStoreItem and AdIndFields
 * carry the record data in both directions.
 */
namespace AdTermin {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using XArrayDBObject;
    
    
    /// <summary>
    /// ComImport with ClassInterfaceType.None means the class has no managed body of its own; its
    /// members are reached through the _ADTerSerie and ADTerSerie interfaces it implements.
    /// </summary>
    [Guid("BD90AB51-BCD2-45F5-BB22-CC4499C01E84")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class ADTerSerieClass : _ADTerSerie, ADTerSerie {
        
        /// <summary>
        /// The three optional object parameters travel as VARIANTs, and a C# caller that omits them
        /// passes Type.Missing rather than null. Because arrChildren is passed by ref, the COM
        /// object can replace the array the caller holds.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern bool getIDsOfChildren([In, Out, MarshalAs(UnmanagedType.BStr)] ref string parentID, [In, Out, MarshalAs(UnmanagedType.Interface)] [ComAliasName("XArrayDBObject.XArrayDB")] ref XArrayDB arrChildren, [In, Out, Optional()] [MarshalAs(UnmanagedType.Struct)] ref object startDate, [In, Out, Optional] [MarshalAs(UnmanagedType.Struct)] ref object endDate, [In, Out, Optional] [MarshalAs(UnmanagedType.Struct)] ref object excludeDate);
        /// <summary>
        /// Takes the same optional VARIANT start, end and exclusion arguments as getIDsOfChildren,
        /// and arrIDs is likewise passed by ref.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern bool getIDsOfSerie([In, Out, MarshalAs(UnmanagedType.BStr)] ref string terminID, [In, Out, MarshalAs(UnmanagedType.Interface)] [ComAliasName("XArrayDBObject.XArrayDB")] ref XArrayDB arrIDs, [In, Out, Optional()] [MarshalAs(UnmanagedType.Struct)] ref object startDate, [In, Out, Optional()] [MarshalAs(UnmanagedType.Struct)] ref object endDate, [In, Out, Optional()] [MarshalAs(UnmanagedType.Struct)] ref object excludeDate);
        /// <summary>
        /// startDate and endDate are ref DateTime marshaled as OLE dates, so the COM object can
        /// write new values back into the caller's variables.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        public virtual extern bool getPseudoSeriesDates([In, Out, MarshalAs(UnmanagedType.BStr)] ref string ID, [In, Out] ref System.DateTime startDate, [In, Out] ref System.DateTime endDate);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern bool changePseudoSeriesToSeries([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pID);
        /// <summary>
        /// The BSTR result becomes a managed string, and myItem is passed by ref, so its fields may
        /// differ after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string AddItem([In, Out] ref AdTerminSerie myItem);
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        public virtual extern bool LoadItem([In, Out] ref AdTerminSerie myItem);
        /// <summary>
        /// If strChangeDate is omitted, an empty string is passed.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern bool ChangeSeriesItem([In, Out] ref AdStoreItem myAppoitItem, [In, Out] ref AdIndFields myIndData, [In, Out, MarshalAs(UnmanagedType.Interface)] [ComAliasName("AdTermin.ADLink")] ref ADLink clsLink, [In, Out, Optional()] [DefaultParameterValue("")] [MarshalAs(UnmanagedType.BStr)] ref string strChangeDate);
        /// <summary>
        /// Returns a 16-bit short rather than a bool; the COM object alone decides its values.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        public virtual extern short ModifySeries([In, Out] ref AdTerminSerie OldSeriesItem, [In, Out] ref AdTerminSerie NewSeriesItem, [In, Out] ref AdStoreItem myAppoitItem, [In, Out] ref AdIndFields myIndData, [In, Out, MarshalAs(UnmanagedType.Interface)] [ComAliasName("AdTermin.ADLink")] ref ADLink clsLink);
        /// <summary>
        /// Returns a VARIANT as object, so its runtime type is known only after the call.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object CreateSeries([In, Out] ref AdTerminSerie mySeriesItem, [In, Out] ref AdStoreItem myAppoitItem, [In, Out] ref AdIndFields myIndData, [In, Out, MarshalAs(UnmanagedType.Interface)] [ComAliasName("AdTermin.ADLink")] ref ADLink clsLink);
        /// <summary>
        /// ID is passed in only, unlike the ref string parameters elsewhere, so this call cannot
        /// change the caller's variable.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object DeleteSeries([In, MarshalAs(UnmanagedType.BStr)] string ID);
    }
}
