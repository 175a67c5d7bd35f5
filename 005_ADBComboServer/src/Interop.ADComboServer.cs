/*
 * Declares the managed view of a COM component. _ADComboDB carries the callable methods,
 * __ADComboDB carries the outgoing events, and ADComboDBClass binds both. The class's extern
 * members are supplied by the runtime's COM interop rather than by managed bodies. Calls go from
 * managed code through the runtime to the COM object by dispatch ID, with strings passed as BSTRs.
 * Events come back through __ADComboDB and reach the two delegate types. The GUIDs and dispatch
 * IDs must match the registered component exactly, or activation and calls fail.
 */
#pragma warning disable 1591

namespace ADBComboServer
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    [ComImport()]
    [TypeLibType(((short)4304))]
    [Guid("D9FF7ACE-9577-46E2-8E1A-C2510C9554BE")]
    public interface _ADComboDB
    {
        
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([In()] int pDmy);
        
        /// <summary>
        /// All five strings go across as BSTRs; wherepart is flagged optional in the COM signature,
        /// so callers using the dispatch interface may leave it out.
        /// </summary>
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void AddComboList([In()] [MarshalAs(UnmanagedType.BStr)] string connectstring, [In()] [MarshalAs(UnmanagedType.BStr)] string tableorquery, [In()] [MarshalAs(UnmanagedType.BStr)] string columnvisible, [In()] [MarshalAs(UnmanagedType.BStr)] string columnItemData, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] string wherepart);
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh([In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] string tableorquery);
    }
    
    [ComImport()]
    [TypeLibType(((short)4240))]
    [Guid("453C59AC-8564-4278-BE07-D44A21940AF2")]
    [InterfaceType(((short)2))]
    public interface __ADComboDB
    {
        
        /// <summary>
        /// PreserveSig keeps this signature as declared, so no HRESULT from these event calls is
        /// turned into an exception.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DataSourceReady([In()] [MarshalAs(UnmanagedType.BStr)] string name);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Ready();
    }
    
    [ComVisible(false)]
    public delegate void __ADComboDB_DataSourceReadyEventHandler([In()] [MarshalAs(UnmanagedType.BStr)] string name);
    
    [ComVisible(false)]
    public delegate void __ADComboDB_ReadyEventHandler();
    
    [ComImport()]
    [Guid("42AF3263-EB91-11D2-A5FA-00A0C94CBEB3")]
    [ClassInterface(((short)0))]
    [TypeLibType(((short)2))]
    [ComSourceInterfaces("ADBComboServer.__ADComboDB\0\0")]
    public class ADComboDBClass : _ADComboDB, ADComboDB, __ADComboDB_Event
    {
        
        /// <summary>
        /// Each DispId here must equal the one on _ADComboDB, so that calls through either route
        /// reach the same COM member.
        /// </summary>
        [DispId(1610809345)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Init([In()] int pDmy);
        
        [DispId(1610809347)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddComboList([In()] [MarshalAs(UnmanagedType.BStr)] string connectstring, [In()] [MarshalAs(UnmanagedType.BStr)] string tableorquery, [In()] [MarshalAs(UnmanagedType.BStr)] string columnvisible, [In()] [MarshalAs(UnmanagedType.BStr)] string columnItemData, [In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] string wherepart);
        
        [DispId(1610809349)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh([In()] [MarshalAs(UnmanagedType.BStr)] [Optional()] string tableorquery);
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __ADComboDB_DataSourceReadyEventHandler DataSourceReady;
        
        [method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern event __ADComboDB_ReadyEventHandler Ready;
    }
}
