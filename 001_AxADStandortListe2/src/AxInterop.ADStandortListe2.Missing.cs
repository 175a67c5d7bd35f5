/*
 * Hosts an ActiveX control in Windows Forms through AxHost, forwards a few method calls to the
 * control's COM interface and republishes the control's COM events as .NET events.
 * AttachInterfaces stores the running control in ocx. CreateSink then connects an
 * AxStandortListe2EventMulticaster to the control's event interface, and DetachSink disconnects it
 * again. Each event that reaches the multicaster is packed into an event-data object and raised on
 * AxStandortListe2 with that control as sender. Field values that handlers changed are then
 * written back into the control's ref arguments. Every forwarding method throws
 * InvalidActiveXStateException while ocx is null.
 */
using System;
using System.Windows.Forms;
namespace AxADStandortListe2
{
	/// <summary>
	/// Event data for CaretChange. Its field is public and writable, but unlike the key and mouse
	/// classes its value is never read back, because the COM event passes a by value.
	/// </summary>
	public class __StandortListe2_CaretChangeEvent
	{
		public int a;
		public __StandortListe2_CaretChangeEvent(int a)
		{
			this.a = a;
		}
	}
}
namespace AxADStandortListe2
{
	/// <summary>
	/// Carries keyCode and shift for KeyDown. After the handlers run, the multicaster copies both
	/// fields back into the ref arguments, so a handler can change what the control receives.
	/// </summary>
	public class __StandortListe2_KeyDownEvent
	{
		public short keyCode;
		public short shift;
		public __StandortListe2_KeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
}
namespace AxADStandortListe2
{
	public class __StandortListe2_KeyPressEvent
	{
		public short keyAscii;
		public __StandortListe2_KeyPressEvent(short keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}
}
namespace AxADStandortListe2
{
	public class __StandortListe2_KeyUpEvent
	{
		public short keyCode;
		public short shift;
		public __StandortListe2_KeyUpEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
}
namespace AxADStandortListe2
{
	public class __StandortListe2_MouseDownEvent
	{
		public short button;
		public short shift;
		public float x;
		public float y;
		public __StandortListe2_MouseDownEvent(short button, short shift, float x, float y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
}
namespace AxADStandortListe2
{
	[AxHost.Clsid("{4ab22d57-3b99-11d4-b0ea-0050dad85078}")]
	public class AxStandortListe2 : AxHost
	{
		/// <summary>
		/// Typed interface of the running control. It stays null until AttachInterfaces succeeds,
		/// and each forwarding method checks it first.
		/// </summary>
		private ADStandortListe2._StandortListe2 ocx;

		/// <summary>
		/// Object registered with the control as its event sink in CreateSink.
		/// </summary>
		private AxStandortListe2EventMulticaster eventMulticaster;

		/// <summary>
		/// Connection made in CreateSink; DetachSink calls Disconnect on it to stop event delivery.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// Hands AxHost the same CLSID as the attribute above; AxHost creates the control from it.
		/// </summary>
		public AxStandortListe2() : base("4ab22d57-3b99-11d4-b0ea-0050dad85078")
		{
		}

		public event __StandortListe2_CaretChangeEventHandler CaretChange;

		public event EventHandler ClickEvent;

		public event EventHandler DblClick;

		public event EventHandler StandortVerwaltungStarten;

		public event __StandortListe2_KeyDownEventHandler KeyDownEvent;

		public event __StandortListe2_KeyPressEventHandler KeyPressEvent;

		public event __StandortListe2_KeyUpEventHandler KeyUpEvent;

		public event __StandortListe2_MouseDownEventHandler MouseDownEvent;

		public event __StandortListe2_MouseMoveEventHandler MouseMoveEvent;

		public event __StandortListe2_MouseUpEventHandler MouseUpEvent;

		/// <summary>
		/// Forwards to the control's Refresh. Gesamt is passed by reference, so the control can
		/// change the caller's variable.
		/// </summary>
		public virtual void CtlRefresh(ref bool Gesamt)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.Refresh(ref Gesamt);
		}

		public virtual void SetzeCursorDefault()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SetzeCursorDefault", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			this.ocx.SetzeCursorDefault();
		}

		/// <summary>
		/// Passes both ADODB recordsets and Wert by reference and returns the control's int result
		/// as is. The control may replace any of the three caller variables.
		/// </summary>
		public virtual int Check_Faelligkeiten(ref ADODB.Recordset rsWa, ref ADODB.Recordset rsSt, ref object Wert)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Check_Faelligkeiten", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Check_Faelligkeiten(ref rsWa, ref rsSt, ref Wert);
		}

		public virtual object CutNull(object dbvar)
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("CutNull", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.CutNull(dbvar);
		}

		public virtual object Lese_Optionswerte()
		{
			if (this.ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Lese_Optionswerte", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			return this.ocx.Lese_Optionswerte();
		}

		/// <summary>
		/// AxHost override that hooks up events using the ocx set by AttachInterfaces. The cookie
		/// advises the multicaster on the control's __StandortListe2 connection point. Any
		/// exception here is caught and dropped, which leaves the events unconnected.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				this.eventMulticaster = new AxStandortListe2EventMulticaster(this);
				this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(ADStandortListe2.__StandortListe2));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Stops event delivery by disconnecting the cookie. If CreateSink never created one, the
		/// resulting exception is caught as well.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				this.cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Casts the object from GetOcx to the control's interface. If the cast throws, ocx stays
		/// null, and every forwarding method above then throws InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				this.ocx = ((ADStandortListe2._StandortListe2)(this.GetOcx()));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Raises CaretChange with the sender chosen by the multicaster and does nothing when no
		/// handler is subscribed. The Raise methods below follow the same pattern for their own
		/// events.
		/// </summary>
		internal void RaiseOnCaretChange(object sender, __StandortListe2_CaretChangeEvent e)
		{
			if (this.CaretChange != null)
			{
				this.CaretChange(sender, e);
			}
		}

		internal void RaiseOnClickEvent(object sender, EventArgs e)
		{
			if (this.ClickEvent != null)
			{
				this.ClickEvent(sender, e);
			}
		}

		internal void RaiseOnDblClick(object sender, EventArgs e)
		{
			if (this.DblClick != null)
			{
				this.DblClick(sender, e);
			}
		}

		internal void RaiseOnStandortVerwaltungStarten(object sender, EventArgs e)
		{
			if (this.StandortVerwaltungStarten != null)
			{
				this.StandortVerwaltungStarten(sender, e);
			}
		}

		internal void RaiseOnKeyDownEvent(object sender, __StandortListe2_KeyDownEvent e)
		{
			if (this.KeyDownEvent != null)
			{
				this.KeyDownEvent(sender, e);
			}
		}

		internal void RaiseOnKeyPressEvent(object sender, __StandortListe2_KeyPressEvent e)
		{
			if (this.KeyPressEvent != null)
			{
				this.KeyPressEvent(sender, e);
			}
		}

		internal void RaiseOnKeyUpEvent(object sender, __StandortListe2_KeyUpEvent e)
		{
			if (this.KeyUpEvent != null)
			{
				this.KeyUpEvent(sender, e);
			}
		}

		internal void RaiseOnMouseDownEvent(object sender, __StandortListe2_MouseDownEvent e)
		{
			if (this.MouseDownEvent != null)
			{
				this.MouseDownEvent(sender, e);
			}
		}

		internal void RaiseOnMouseMoveEvent(object sender, __StandortListe2_MouseMoveEvent e)
		{
			if (this.MouseMoveEvent != null)
			{
				this.MouseMoveEvent(sender, e);
			}
		}

		internal void RaiseOnMouseUpEvent(object sender, __StandortListe2_MouseUpEvent e)
		{
			if (this.MouseUpEvent != null)
			{
				this.MouseUpEvent(sender, e);
			}
		}
	}
}
namespace AxADStandortListe2
{
	/// <summary>
	/// Implements the control's outgoing __StandortListe2 interface, so the control calls into it.
	/// Each method turns one COM event into a call to the parent's matching Raise method, passing
	/// the parent as sender.
	/// </summary>
	public class AxStandortListe2EventMulticaster : ADStandortListe2.__StandortListe2
	{
		private AxStandortListe2 parent;

		public AxStandortListe2EventMulticaster(AxStandortListe2 parent)
		{
			this.parent = parent;
		}

		public virtual void CaretChange(int a)
		{
			__StandortListe2_CaretChangeEvent caretchangeEvent = new __StandortListe2_CaretChangeEvent(a);
			this.parent.RaiseOnCaretChange(this.parent, caretchangeEvent);
		}

		/// <summary>
		/// Click, DblClick and StandortVerwaltungStarten carry no data and are raised with a new
		/// empty EventArgs.
		/// </summary>
		public virtual void Click()
		{
			EventArgs clickEvent = new EventArgs();
			this.parent.RaiseOnClickEvent(this.parent, clickEvent);
		}

		public virtual void DblClick()
		{
			EventArgs dblclickEvent = new EventArgs();
			this.parent.RaiseOnDblClick(this.parent, dblclickEvent);
		}

		public virtual void StandortVerwaltungStarten()
		{
			EventArgs standortverwaltungstartenEvent = new EventArgs();
			this.parent.RaiseOnStandortVerwaltungStarten(this.parent, standortverwaltungstartenEvent);
		}

		/// <summary>
		/// Copies the ref arguments into event data, raises the event, then writes the fields back.
		/// For example, if a handler changes keyCode from 65 to 0, the control sees 0 when the call
		/// returns.
		/// </summary>
		public virtual void KeyDown(ref short keyCode, ref short shift)
		{
			__StandortListe2_KeyDownEvent keydownEvent = new __StandortListe2_KeyDownEvent(keyCode, shift);
			this.parent.RaiseOnKeyDownEvent(this.parent, keydownEvent);
			keyCode = keydownEvent.keyCode;
			shift = keydownEvent.shift;
		}

		public virtual void KeyPress(ref short keyAscii)
		{
			__StandortListe2_KeyPressEvent keypressEvent = new __StandortListe2_KeyPressEvent(keyAscii);
			this.parent.RaiseOnKeyPressEvent(this.parent, keypressEvent);
			keyAscii = keypressEvent.keyAscii;
		}

		public virtual void KeyUp(ref short keyCode, ref short shift)
		{
			__StandortListe2_KeyUpEvent keyupEvent = new __StandortListe2_KeyUpEvent(keyCode, shift);
			this.parent.RaiseOnKeyUpEvent(this.parent, keyupEvent);
			keyCode = keyupEvent.keyCode;
			shift = keyupEvent.shift;
		}

		/// <summary>
		/// Same round trip as KeyDown, here for all four mouse arguments, so handlers can alter
		/// button, shift and the x and y values the control gets back.
		/// </summary>
		public virtual void MouseDown(ref short button, ref short shift, ref float x, ref float y)
		{
			__StandortListe2_MouseDownEvent mousedownEvent = new __StandortListe2_MouseDownEvent(button, shift, x, y);
			this.parent.RaiseOnMouseDownEvent(this.parent, mousedownEvent);
			button = mousedownEvent.button;
			shift = mousedownEvent.shift;
			x = mousedownEvent.x;
			y = mousedownEvent.y;
		}

		public virtual void MouseMove(ref short button, ref short shift, ref float x, ref float y)
		{
			__StandortListe2_MouseMoveEvent mousemoveEvent = new __StandortListe2_MouseMoveEvent(button, shift, x, y);
			this.parent.RaiseOnMouseMoveEvent(this.parent, mousemoveEvent);
			button = mousemoveEvent.button;
			shift = mousemoveEvent.shift;
			x = mousemoveEvent.x;
			y = mousemoveEvent.y;
		}

		public virtual void MouseUp(ref short button, ref short shift, ref float x, ref float y)
		{
			__StandortListe2_MouseUpEvent mouseupEvent = new __StandortListe2_MouseUpEvent(button, shift, x, y);
			this.parent.RaiseOnMouseUpEvent(this.parent, mouseupEvent);
			button = mouseupEvent.button;
			shift = mouseupEvent.shift;
			x = mouseupEvent.x;
			y = mouseupEvent.y;
		}
	}
}
