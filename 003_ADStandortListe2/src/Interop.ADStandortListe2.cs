/*
 * Declares the .NET side of a COM control: a sink class that receives the control's outgoing
 * events, a coclass wrapper whose extern methods and events the runtime routes to the COM object,
 * and a COM interface holding the callable methods. Events arrive at __StandortListe2_SinkHelper
 * through its interface methods, and each forwards its arguments to the matching delegate field
 * when one is set. The coclass and _StandortListe2 use the same DispIds for Refresh,
 * SetzeCursorDefault, Check_Faelligkeiten, CutNull and Lese_Optionswerte, so calls through either
 * of them reach the same COM member.
 */
namespace ADStandortListe2
{
	using System.Runtime.InteropServices;
	using System;
	using System.Runtime.CompilerServices;

	/// <summary>
	///This class supports the .__StandortListe2 source interface
	///</summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public sealed class __StandortListe2_SinkHelper : __StandortListe2
	{
/// <summary>
/// Holds an integer that the constructor sets to zero; no member of this class reads or changes it
/// after that.
/// </summary>
public int m_dwCookie;
		/// <summary>
		/// There is one delegate field for each event of the source interface. A field left null
		/// means that event is dropped, because each interface method below checks for null before
		/// invoking.
		/// </summary>
		public __StandortListe2_CaretChangeEventHandler m_CaretChangeDelegate;

		public __StandortListe2_ClickEventHandler m_ClickDelegate;

		public __StandortListe2_DblClickEventHandler m_DblClickDelegate;

		public __StandortListe2_StandortVerwaltungStartenEventHandler m_StandortVerwaltungStartenDelegate;

		public __StandortListe2_KeyDownEventHandler m_KeyDownDelegate;

		public __StandortListe2_KeyPressEventHandler m_KeyPressDelegate;

		public __StandortListe2_KeyUpEventHandler m_KeyUpDelegate;

		public __StandortListe2_MouseDownEventHandler m_MouseDownDelegate;

		public __StandortListe2_MouseMoveEventHandler m_MouseMoveDelegate;

		public __StandortListe2_MouseUpEventHandler m_MouseUpDelegate;

		#region __StandortListe2 Member

		/// <summary>
		/// CaretChange receives its int by value, so a handler cannot send a changed value back.
		/// The key and mouse events work differently.
		/// </summary>
		public void CaretChange(int  a )
		{
			if( m_CaretChangeDelegate != null )
				m_CaretChangeDelegate(  a );

		}

		public void Click()
		{
			if( m_ClickDelegate != null )
				m_ClickDelegate(  );

		}

		public void DblClick()
		{
			if( m_DblClickDelegate != null )
				m_DblClickDelegate(  );

		}

		public void StandortVerwaltungStarten()
		{
			if( m_StandortVerwaltungStartenDelegate != null )
				m_StandortVerwaltungStartenDelegate(  );

		}

		/// <summary>
		/// Both shorts go into the delegate by ref. Any value a handler assigns to a or b is
		/// written back to whoever called this method.
		/// </summary>
		public void KeyDown(ref  short  a , ref  short  b )
		{
			if( m_KeyDownDelegate != null )
				m_KeyDownDelegate( ref  a , ref  b );

		}

		public void KeyPress(ref  short  a )
		{
			if( m_KeyPressDelegate != null )
				m_KeyPressDelegate( ref  a );

		}

		public void KeyUp(ref  short  a , ref  short  b )
		{
			if( m_KeyUpDelegate != null )
				m_KeyUpDelegate( ref  a , ref  b );

		}

		/// <summary>
		/// Passes two shorts and two floats by ref, in the order received. A handler that edits any
		/// of them changes what the caller sees after return.
		/// </summary>
		public void MouseDown(ref  short  a , ref  short  b , ref  float  c , ref  float  d )
		{
			if( m_MouseDownDelegate != null )
				m_MouseDownDelegate( ref  a , ref  b , ref  c , ref  d );

		}

		/// <summary>
		/// MouseMove works the same way as MouseDown: nothing is forwarded unless
		/// m_MouseMoveDelegate is set.
		/// </summary>
		public void MouseMove(ref  short  a , ref  short  b , ref  float  c , ref  float  d )
		{
			if( m_MouseMoveDelegate != null )
				m_MouseMoveDelegate( ref  a , ref  b , ref  c , ref  d );

		}

		public void MouseUp(ref  short  a , ref  short  b , ref  float  c , ref  float  d )
		{
			if( m_MouseUpDelegate != null )
				m_MouseUpDelegate( ref  a , ref  b , ref  c , ref  d );

		}
		/// <summary>
		/// Internal, so only code in this assembly can create a sink. Every delegate starts unset
		/// and the integer starts at zero, so no event reaches a handler until a delegate field is
		/// assigned.
		/// </summary>
		internal __StandortListe2_SinkHelper()
		{
			m_dwCookie = 0;
			m_CaretChangeDelegate = null;
			m_ClickDelegate = null;
			m_DblClickDelegate = null;
			m_StandortVerwaltungStartenDelegate = null;
			m_KeyDownDelegate = null;
			m_KeyPressDelegate = null;
			m_KeyUpDelegate = null;
			m_MouseDownDelegate = null;
			m_MouseMoveDelegate = null;
			m_MouseUpDelegate = null;

		}

		#endregion
	}
}
namespace ADStandortListe2
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	
	/// <summary>
	/// StandortListe2Class Klasse.
	/// </summary>
	[TypeLibType((short)36)]
	[Guid("4AB22D57-3B99-11D4-B0EA-0050DAD85078")]
	[ComImport()]
	[ClassInterface((short)0)]
	[ComSourceInterfaces("ADStandortListe2.__StandortListe2\0\0")]
	public class StandortListe2Class : _StandortListe2, StandortListe2, __StandortListe2_Event
	{
		#region UserControl Member
		/// <summary>
		/// Declared extern with InternalCall, so there is no managed body. The runtime forwards the
		/// call to the COM object under this DispId. Gesamt travels in and out by reference and is
		/// marked Optional.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809375)]
		public virtual extern void Refresh([In, Out, Optional]ref  bool   Gesamt  );

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809376)]
		public virtual extern void SetzeCursorDefault();


		/// <summary>
		/// Passes two ADODB recordsets as interface pointers and Wert as a VARIANT, all by
		/// reference, so the COM side may replace any of them. The int result comes straight from
		/// the COM method.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809384)]
		public virtual extern int Check_Faelligkeiten (	[In, Out]
		    [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsWa,
		    [In, Out]
		    [MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsSt,
		    [In, Out]
		    [MarshalAs(UnmanagedType.Struct)] ref object Wert
		    );

		/// <summary>
		/// dbvar is passed in only, as a VARIANT. The result is converted back from a VARIANT into
		/// an object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809393)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object CutNull (	[In, MarshalAs(UnmanagedType.Struct)] object dbvar
		    );

		/// <summary>
		/// Takes no arguments. Whatever the COM side returns arrives as a VARIANT and is handed
		/// back as a plain object, so callers must cast it themselves.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809394)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object Lese_Optionswerte ();
		#endregion

		/// <summary>
		/// The event accessors have no managed body; with MethodCodeType.Runtime the runtime
		/// supplies add and remove for the source interface named in ComSourceInterfaces.
		/// </summary>
		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __StandortListe2_CaretChangeEventHandler CaretChange;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __StandortListe2_ClickEventHandler Click;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __StandortListe2_DblClickEventHandler DblClick;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __StandortListe2_StandortVerwaltungStartenEventHandler StandortVerwaltungStarten;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __StandortListe2_KeyDownEventHandler KeyDown;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __StandortListe2_KeyPressEventHandler KeyPress;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __StandortListe2_KeyUpEventHandler KeyUp;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __StandortListe2_MouseDownEventHandler MouseDown;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __StandortListe2_MouseMoveEventHandler MouseMove;

		[method: MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
		public virtual extern event __StandortListe2_MouseUpEventHandler MouseUp;
	}
}
namespace ADStandortListe2
{
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ComImport with its own Guid makes the runtime treat this as a COM interface. Its DispIds
    /// must stay equal to those on the coclass for both declarations to reach the same members.
    /// </summary>
    [TypeLibType((short)4304)]
    [Guid("2664F5F2-645A-41DC-8D29-04668A2A8B5C")]
    [ComImport]
    public interface _StandortListe2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        void Refresh([In, Out, Optional]ref bool Gesamt );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        void SetzeCursorDefault( );

        /// <summary>
        /// Keep this signature identical to the coclass version. The marshaling attributes and
        /// by-ref parameters decide how the recordsets and Wert cross the COM boundary.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        int Check_Faelligkeiten ( [In, Out, MarshalAs(UnmanagedType.Interface)]
                ref ADODB.Recordset rsWa,
                [In, Out,
                MarshalAs(UnmanagedType.Interface)] ref ADODB.Recordset rsSt,
                [In, Out, MarshalAs(UnmanagedType.Struct)] ref object Wert );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809393)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object CutNull (  [In, MarshalAs(UnmanagedType.Struct)] object dbvar );

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object Lese_Optionswerte( );
    }
}
