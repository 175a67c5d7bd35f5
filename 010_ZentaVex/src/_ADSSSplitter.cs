#pragma warning disable 1591

namespace ZentaVex
{
    /// <summary>
    /// Bound by vtable order, like ADMenuRibbon. Init is its only member, so any member added here
    /// must follow the component's own slot order.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("E357BEA3-9295-4734-B1A8-E348A3293A0B")]
    public interface ADSSSplitter
    {
        
        /// <summary>
        /// s goes in and out as IDispatch. The component may replace it, so read s after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809344)]
        void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object s);
    }

    
    /// <summary>
    /// Empty interface with nothing to call. Use ADSSSplitter.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FE97AC1A-82F6-4B02-8FE2-E57F1633AA15")]
    [System.Runtime.InteropServices.ComConversionLossAttribute()]
    public interface _ADSSSplitter
    {
    }

    
    /// <summary>
    /// new ADSSSplitterClass() creates the COM object registered under this GUID and fails where
    /// that class is not registered.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6CD906C1-FD69-4E58-BA05-3856DAB6DE1E")]
    public class ADSSSplitterClass : _ADSSSplitter, ADSSSplitter
    {
        
        // Methods
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60010000)]
        public virtual extern void Init([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] ref object s);
    }
}
