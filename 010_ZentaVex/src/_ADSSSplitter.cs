/*
 * A creatable COM class with one member, Init, which the runtime forwards to the COM object it
 * creates when the class is instantiated; Init passes its argument both ways as IDispatch.
 */
#pragma warning disable 1591

namespace ZentaVex
{
    
    /// <summary>
    /// No class interface is generated, so COM clients reach it only through _ADSSSplitter and
    /// ADSSSplitter.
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
