/*
 * Declares the .NET views of a COM component: an enumeration of modes, two creatable COM classes
 * and one dual archive interface. Every method is an extern InternalCall stub with no managed
 * body, so the runtime marshals each call to the native object. Strings cross as BSTRs, object
 * results and options cross as VARIANTs, and UI controls go by reference as IDispatch pointers.
 * The DispIds and signatures must match the component's type library, because late-bound callers
 * locate members by these numbers.
 */
namespace AdTermin
{
    using ADODB;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid ties this enumeration to the matching type in the component's type library. Values
    /// pass to COM as plain 32-bit integers, so the numbers must stay as they are.
    /// </summary>
    [Guid("184F88A7-A241-4A8B-8E4D-A8F4408B5977")]
    public enum MainMode
    {
        /// <summary>
        /// Kalender and adModeCalendar share the value 0. MainMode 0 therefore has two names, and
        /// Enum.ToString or Enum.GetName may return either of them for that value.
        /// </summary>
        Kalender = 0,
        adModeCalendar = 0,
        adModeTask = 1,
        adModePlaner = 2,
        adModeCalendarTask = 3,
        adModePlanerTask = 4,
        adModeTodayScreen = 5
    }

    /// <summary>
    /// With ComImport and FCanCreate, `new ResourcesClass()` creates the registered COM object from
    /// this CLSID. ClassInterfaceType.None means no class interface is generated, so clients reach
    /// the members only through the interfaces this class lists.
    /// </summary>
    [ComImport, Guid("8A357288-C7D2-470C-88E4-28B56983B67B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ResourcesClass : _Resources, Resources
    {
        /// <summary>
        /// The VARIANT return comes back as a boxed object. Its runtime type depends on what the
        /// component puts into it, so callers must check it before casting.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060000)]
        public virtual extern object DelUser([In, MarshalAs(UnmanagedType.BStr)] string UserNr, [In] int GroupNr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060002)]
        public virtual extern bool AddGroup([In, MarshalAs(UnmanagedType.BStr)] string key, [In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060001)]
        public virtual extern bool AddUser([In, MarshalAs(UnmanagedType.BStr)] string UserNr, [In] int GroupNr);
        /// <summary>
        /// resData is marshaled in both directions, so the component can fill in or change the
        /// caller's AdresData. The returned AdEditMode states which outcome it reports for the
        /// record.
        /// </summary>
        [DispId(0x6006001c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern AdEditMode FindorAdd([In, Out] ref AdresData resData);
        /// <summary>
        /// The Recordset arrives as a COM interface pointer from the ADODB library. Its lifetime is
        /// that of the RCW, so the reference should be released when the caller is done with it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060007)]
        public virtual extern ADODB.Recordset GetGroup();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060006)]
        public virtual extern string GetGroupResString([In] int Group);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60060024), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetKurztextPersonalstamm([In, MarshalAs(UnmanagedType.BStr)] string ID);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60060025), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetKurztextPerson([In, MarshalAs(UnmanagedType.BStr)] string Nummer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006000f)]
        public virtual extern int GetColor([In] short intItem);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060010)]
        public virtual extern double GetDuration([In] short intItem);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006000e)]
        public virtual extern string GetShortText([In] short intItem);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060026)]
        public virtual extern string GetZuordnungsString([In, MarshalAs(UnmanagedType.BStr)] string ID);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060003)]
        public virtual extern bool IsGroupEmpty([In] int GroupNr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060004)]
        public virtual extern bool DelGroup([In] int GroupNr);
        /// <summary>
        /// Combo is passed as IDispatch by reference, so the component drives the control through
        /// late binding and may replace the reference. C# callers that omit the arguments send
        /// ShowAll as false and ShowSelection as a VARIANT holding false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60060008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object LoadComboGroup([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Combo, [In, Optional, DefaultParameterValue(false)] bool ShowAll, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.Struct)] object ShowSelection);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060005)]
        public virtual extern object LoadListGroup([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object List, [In] int GroupNr, [In, Optional, DefaultParameterValue(false)] bool ShowAll);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060009)]
        public virtual extern object LoadTreeGroups([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object TreeView, [In, Optional, DefaultParameterValue(true)] bool LoadGroups);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006000a)]
        public virtual extern object LoadTreeData([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object TreeView);
        /// <summary>
        /// The optional parameters have no DefaultParameterValue, so a C# caller that omits them
        /// passes default(T). For example, FillComboCategory(ref c, 2) sends intNumber 0, AddAll
        /// false and DisableCRM false.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006000c)]
        public virtual extern bool FillComboCategory([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Combo, [In] short Typ, [In, Optional] short intNumber, [In, Optional] bool AddAll, [In, Optional] bool DisableCRM);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x6006000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object SelectTDBComboCategory([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Combo, [In] short intNumber, [In] ADItems ItemMode);
        /// <summary>
        /// ShowAll is typed object so that it travels as a VARIANT. When omitted it defaults to
        /// false here, while FillTDBComboUser defaults its ShowAll to true, so the two calls behave
        /// differently unless the caller passes the value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060011)]
        public virtual extern object LoadTDBDropUser([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object DropDown, [In, Optional, DefaultParameterValue(false)] bool LoadGroups, [In, Optional, DefaultParameterValue(false), MarshalAs(UnmanagedType.Struct)] object ShowAll, [In, Optional, DefaultParameterValue(true)] bool RightsCheck);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060013)]
        public virtual extern bool FillTDBComboUser([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Combo, [In, MarshalAs(UnmanagedType.BStr)] string PersonalNr, [In, Optional, DefaultParameterValue(false)] bool LoadGroups, [In, Optional, DefaultParameterValue(true), MarshalAs(UnmanagedType.Struct)] object ShowAll, [In, Optional, DefaultParameterValue(true)] bool RightsCheck);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060014)]
        public virtual extern object SelectTDBUserCombo([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Combo, [In, MarshalAs(UnmanagedType.BStr)] string PersonalNr);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60060018), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object ShowResData([In, Out] ref AdresData resData, [In, MarshalAs(UnmanagedType.BStr)] string Gruppe, [In, MarshalAs(UnmanagedType.BStr)] string Nummer);
        /// <summary>
        /// If the caller omits both selectors, Item is sent as an empty BSTR and ItemData as -1.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060028)]
        public virtual extern object SelectCombo([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Combo, [In, Optional, DefaultParameterValue(""), MarshalAs(UnmanagedType.BStr)] string Item, [In, Optional, DefaultParameterValue(-1)] int ItemData);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060019)]
        public virtual extern bool SaveResData([In, Out] ref AdresData resData, [In, MarshalAs(UnmanagedType.BStr)] string Gruppe, [In, MarshalAs(UnmanagedType.BStr)] string Nummer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006001a)]
        public virtual extern void DeleteItem([In, MarshalAs(UnmanagedType.BStr)] string Gruppe, [In, MarshalAs(UnmanagedType.BStr)] string Nummer);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006001b)]
        public virtual extern bool IsSystemCategorie([In, MarshalAs(UnmanagedType.BStr)] string Nummer);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060022)]
        public virtual extern string intCategorieStr([In] short intCategorie);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006001f)]
        public virtual extern string GetPersonalNr([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006001e)]
        public virtual extern string AdRightsGetUserName([In, MarshalAs(UnmanagedType.BStr)] string LoginName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006001d)]
        public virtual extern string AdRightsGetUserNr([In, MarshalAs(UnmanagedType.BStr)] string UserName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x60060020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string intParseGroupStr([In] short intGroup);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060021)]
        public virtual extern short strParseGroupint([In, MarshalAs(UnmanagedType.BStr)] string strGroup);
        [DispId(0x60060023), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool UserRightPrivate([In, MarshalAs(UnmanagedType.BStr)] string ResUsers);
    }

    /// <summary>
    /// This is a second creatable COM class with its own CLSID. It carries a single member and
    /// shares no state with ResourcesClass on the managed side.
    /// </summary>
    [ComImport, Guid("381F0F0B-6C3F-4F1F-ACB0-6AD95C9805D2"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ScheduleClass : _Schedule, Schedule
    {
        /// <summary>
        /// Group is an optional ref int that defaults to -1 when omitted, and the component may
        /// write a value back into it. The date bounds are passed as strings, so their format is
        /// decided by the component rather than by .NET DateTime conversion.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060000)]
        public virtual extern object LoadSchedule([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Schedule, [In, MarshalAs(UnmanagedType.BStr)] string DatumVon, [In, MarshalAs(UnmanagedType.BStr)] string DatumBis, [In, Out, Optional, DefaultParameterValue(-1)] ref int Group);
    }

    /// <summary>
    /// FDual makes this interface callable both through its vtable and through IDispatch. For a
    /// ComImport interface, the declaration order of the methods fixes their vtable slots, so
    /// reordering or inserting members would send early-bound calls to the wrong native method.
    /// </summary>
    [Guid("F95F713B-3FA7-4254-ACB3-2B9E424A99BA"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface _ADArchiv
    {
        /// <summary>
        /// The ADItems argument selects the category of items the call applies to. The VARIANT
        /// result is returned boxed as an object.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60060000), MethodImpl(MethodImplOptions.InternalCall)]
        object DeleteArchives([In] ADItems ItemType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060001)]
        bool ArchivItem([In, MarshalAs(UnmanagedType.BStr)] string m_ID, [In] ADItems ItemType);
        [DispId(0x60060002), MethodImpl(MethodImplOptions.InternalCall)]
        bool RestoreItem([In, MarshalAs(UnmanagedType.BStr)] string m_ID, [In] ADItems ItemType);
        /// <summary>
        /// A DateTime parameter is marshaled by default as an OLE Automation DATE, which is a
        /// double counting days from 30 December 1899. Ticks finer than that double can represent
        /// are lost on the way.
        /// </summary>
        [DispId(0x60060003), MethodImpl(MethodImplOptions.InternalCall)]
        bool ArchivesDateItems([In] DateTime ItemsDate, [In] ADItems ItemType);
        /// <summary>
        /// Grid is handed over as IDispatch by reference, so the component fills the caller's grid
        /// control through late binding and may replace the reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60060004), MethodImpl(MethodImplOptions.InternalCall)]
        object LoadLstArchivData([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Grid);
    }
}
