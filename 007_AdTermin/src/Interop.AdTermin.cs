/*
 * Declares a dispatch-only COM interface whose one member, AdTMainUnload, is called through
 * dispatch id 1, and a parameterless void delegate of the same shape for handling it as an event,
 * with missing-XML-comment warnings silenced around them.
 */
#pragma warning disable CS1591

namespace AdTermin
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("94D61263-E656-47D8-91BD-578F602B637E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface __ADTerminMan
    {
        /// <summary>
        /// Late-bound callers find this member by id 1, not by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AdTMainUnload();
    }
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void __ADTerminMan_AdTMainUnloadEventHandler();
}

#pragma warning restore CS1591
