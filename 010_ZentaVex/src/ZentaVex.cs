/*
 * Declares managed bindings for a COM component. Each ...Class type is a ComImport coclass whose
 * extern methods have no managed body, so the runtime forwards every call to the COM object and
 * uses the DispId to pick the member. The sink helper works the other way: it implements the timer
 * event interface so COM can call TimerTicked, and it passes that call on to whatever delegate is
 * stored in its public field. A tick that arrives before a delegate is set is dropped.
 */
namespace ZentaVex {

    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __ADTimer_SinkHelper : __ADTimer
    {
        /// <summary>
        /// Invoked once per tick; while this is null, ticks do nothing.
        /// </summary>
        public __ADTimer_TimerTickedEventHandler m_TimerTickedDelegate;
        /// <summary>
        /// Starts at 0, and nothing in this class reads or changes it after the constructor.
        /// </summary>
        public int m_dwCookie;
        public void TimerTicked()
        {
            // The null check keeps an early tick from throwing a NullReferenceException back into
            // the COM caller.
            if(m_TimerTickedDelegate != null){
                m_TimerTickedDelegate();
                return;
            }
        }

        /// <summary>
        /// Internal, so only code in this assembly can create a sink, and every new sink starts
        /// with no delegate and cookie 0.
        /// </summary>
        internal __ADTimer_SinkHelper() {
            m_dwCookie = 0;
            this.m_TimerTickedDelegate = null;
            return;
        }
    }

    /// <summary>
    /// Creating this class with new activates the COM object registered under this GUID; the
    /// numeric flags mark it creatable and give it no generated class interface.
    /// </summary>
    [ComImport, TypeLibType((short)2), ClassInterface((short)0), Guid("0B1C2499-3F56-42B8-988F-A476CE0C292E")]
    public class ADAPIWrapperClass : _ADAPIWrapper, ADAPIWrapper {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern bool ControlDown();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern bool ShiftDown();
        /// <summary>
        /// The drive letter is marshalled as a BSTR in both directions, so the COM side may
        /// overwrite the caller's string as well as return a new one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetUNCPath([In][Out][MarshalAs(UnmanagedType.BStr)] ref string strDriveLetter);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string C2BasicString([In][Out][MarshalAs(UnmanagedType.BStr)] ref string str);
    }

    [ComImport, TypeLibType((short)2), ClassInterface((short)0), Guid("148209B2-7A11-42A2-8E04-78AFFBEE466D")]
    public class ADCallBackClass : _ADCallBack, ADCallBack {
        /// <summary>
        /// Both object parameters travel as IDispatch pointers and may be changed by the callee,
        /// while longvalue is passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern void Callback([In][Out][MarshalAs(UnmanagedType.BStr)] ref string reason, [In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object objectparam1, [In][Out][Optional][MarshalAs(UnmanagedType.IDispatch)] ref object objectparam2, [In][Optional] int longvalue);
    }

    [ComImport, ClassInterface((short)0), Guid("983DE422-ED6F-480E-A92D-72E73C6251D1"), TypeLibType((short)2)]
    public class ADComponentErrorClass : _ADComponentError, ADComponentError {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809350)]
        public virtual extern void Raise();
    }

    [ComImport, TypeLibType((short)2), Guid("FBD86900-08FC-4ABE-91D2-CEAC0394FF7F"), ClassInterface((short)0)]
    public class ADComponentErrorsClass : _ADComponentErrors, ADComponentErrors, System.Collections.IEnumerable {
        /// <summary>
        /// The VARIANT result comes back as a boxed object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809351)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object Clear();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809352)]
        public virtual extern void RaiseLastError();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809353)]
        public virtual extern void AddADOErrors([In][Out][MarshalAs(UnmanagedType.Interface)] ref ADODB.Connection conn);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void AddComponentErrors([In][Out][MarshalAs(UnmanagedType.Interface)] ref ADComponentErrors componenterrors);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object AddSystemError();
        /// <summary>
        /// Severity and Number are required; the strings go out as BSTRs, and the new error object
        /// comes back as an interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ADComponentError Add([In]ADSeverityEnum Severity, [In]int Number, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Source, [In][Optional][MarshalAs(UnmanagedType.BStr)] string Description, [In][Optional][MarshalAs(UnmanagedType.BStr)] string HelpFile, [In][Optional]int HelpContext);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809357)]
        public virtual extern void Remove([In][Out][MarshalAs(UnmanagedType.Struct)] ref object vntIndexKey);
        /// <summary>
        /// DispId -4 is the standard enumerator member; the custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator, which lets foreach run over the collection through
        /// IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc((short)0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }

    [ComImport, ClassInterface((short)0), TypeLibType((short)2), Guid("C0E3EE4D-85BA-4EDB-8D02-197A8DABE34C")]
    public class ADDragDropDataClass : _ADDragDropData, ADDragDropData {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        public virtual extern void Clear();
        /// <summary>
        /// SpecialName marks this as a property-put accessor, and its value is marshalled as a
        /// VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [SpecialName]
        public virtual extern void let_data([In][MarshalAs(UnmanagedType.Struct)] object p0);
    }
}
