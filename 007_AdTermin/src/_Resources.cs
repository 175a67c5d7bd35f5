namespace AdTermin
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using ADODB;
    
    
    /// <summary>
    /// Schnittstelle _Resources
    /// </summary>
    [ComImport]
    [Guid("4AE90059-A26D-4B9A-82DA-570AADB5BA62")]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface _Resources
    {
        
        #region Methods
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object DelUser([In] [MarshalAs(UnmanagedType.BStr)] string UserNr, [In] int GroupNr);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        bool AddUser([In] [MarshalAs(UnmanagedType.BStr)] string UserNr, [In] int GroupNr);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        bool AddGroup([In] [MarshalAs(UnmanagedType.BStr)] string key, [In] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        bool IsGroupEmpty([In] int GroupNr);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        bool DelGroup([In] int GroupNr);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadListGroup([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object List, [In] int GroupNr, [In] bool ShowAll = false);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGroupResString([In] int Group);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Recordset GetGroup();
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadComboGroup([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Combo, [In] [Optional] [DefaultParameterValue(false)] bool ShowAll, [In] [Optional] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.Struct)] object ShowSelection);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadTreeGroups([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object TreeView, [In] bool LoadGroups = true);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadTreeData([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object TreeView);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        bool FillComboCategory([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Combo, [In] short Typ, [In] [Optional] short intNumber, [In] [Optional] bool AddAll, [In] [Optional] bool DisableCRM);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SelectTDBComboCategory([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Combo, [In] short intNumber, [In] ADItems ItemMode);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetShortText([In] short intItem);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809359)]
        int GetColor([In] short intItem);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809360)]
        double GetDuration([In] short intItem);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809361)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object LoadTDBDropUser([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object DropDown, [In] [Optional] [DefaultParameterValue(false)] bool LoadGroups, [In] [Optional] [DefaultParameterValue(false)] [MarshalAs(UnmanagedType.Struct)] object ShowAll, [In] bool RightsCheck = true);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        bool FillTDBComboUser([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Combo, [In] [MarshalAs(UnmanagedType.BStr)] string PersonalNr, [In] [Optional] [DefaultParameterValue(false)] bool LoadGroups, [In] [Optional] [DefaultParameterValue(true)] [MarshalAs(UnmanagedType.Struct)] object ShowAll, [In] bool RightsCheck = true);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809364)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SelectTDBUserCombo([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Combo, [In] [MarshalAs(UnmanagedType.BStr)] string PersonalNr);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809368)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object ShowResData([In] [Out] ref AdresData resData, [In] [MarshalAs(UnmanagedType.BStr)] string Gruppe, [In] [MarshalAs(UnmanagedType.BStr)] string Nummer);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809369)]
        bool SaveResData([In] [Out] ref AdresData resData, [In] [MarshalAs(UnmanagedType.BStr)] string Gruppe, [In] [MarshalAs(UnmanagedType.BStr)] string Nummer);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809370)]
        void DeleteItem([In] [MarshalAs(UnmanagedType.BStr)] string Gruppe, [In] [MarshalAs(UnmanagedType.BStr)] string Nummer);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809371)]
        bool IsSystemCategorie([In] [MarshalAs(UnmanagedType.BStr)] string Nummer);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        AdTermin.AdEditMode FindorAdd([In] [Out] ref AdresData resData);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809373)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AdRightsGetUserNr([In] [MarshalAs(UnmanagedType.BStr)] string UserName);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809374)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AdRightsGetUserName([In] [MarshalAs(UnmanagedType.BStr)] string LoginName);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPersonalNr([In] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string intParseGroupStr([In] short intGroup);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        short strParseGroupint([In] [MarshalAs(UnmanagedType.BStr)] string strGroup);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809378)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string intCategorieStr([In] short intCategorie);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        bool UserRightPrivate([In] [MarshalAs(UnmanagedType.BStr)] string ResUsers);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetKurztextPersonalstamm([In] [MarshalAs(UnmanagedType.BStr)] string ID);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetKurztextPerson([In] [MarshalAs(UnmanagedType.BStr)] string Nummer);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809382)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetZuordnungsString([In] [MarshalAs(UnmanagedType.BStr)] string ID);
        
        /// <summary>
        /// Member von AdTermin._Resources
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object SelectCombo([In] [Out] [MarshalAs(UnmanagedType.IDispatch)] ref object Combo, [In] [MarshalAs(UnmanagedType.BStr)] string Item = "", [In] int ItemData = -1);
        #endregion
    }
}
