/*
 * Event-argument classes bundle a mouse event's button, shift and x/y values as public fields, and
 * delegate types take a sender plus one such argument object for caret, key and mouse events. A
 * raiser builds the argument object, then passes it to each handler bound to the matching
 * delegate.
 */
using System.Windows.Forms;
using ADODB;
namespace AxADStandortListe2
{
	public class __StandortListe2_MouseMoveEvent
	{
		public short button;
		public short shift;
		public float x;
		public float y;
		/// <summary>
		/// The constructor copies each argument into the same-named field without any check; the
		/// fields stay writable, so a handler can change them afterwards.
		/// </summary>
		public __StandortListe2_MouseMoveEvent(short button, short shift, float x, float y)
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
	public class __StandortListe2_MouseUpEvent
	{
		public short button;
		public short shift;
		public float x;
		public float y;
		/// <summary>
		/// Same layout as the move event, so one handler body can read either type's fields alike.
		/// </summary>
		public __StandortListe2_MouseUpEvent(short button, short shift, float x, float y)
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
	/// <summary>
	/// Each handler delegate returns void, so any value a handler hands back can only travel
	/// through the argument object it receives.
	/// </summary>
	public delegate void __StandortListe2_CaretChangeEventHandler(object sender, __StandortListe2_CaretChangeEvent e);
}
namespace AxADStandortListe2
{
	public delegate void __StandortListe2_KeyDownEventHandler(object sender, __StandortListe2_KeyDownEvent e);
}
namespace AxADStandortListe2
{
	public delegate void __StandortListe2_KeyPressEventHandler(object sender, __StandortListe2_KeyPressEvent e);
}
namespace AxADStandortListe2
{
	public delegate void __StandortListe2_KeyUpEventHandler(object sender, __StandortListe2_KeyUpEvent e);
}
namespace AxADStandortListe2
{
	public delegate void __StandortListe2_MouseDownEventHandler(object sender, __StandortListe2_MouseDownEvent e);
}
namespace AxADStandortListe2
{
	public delegate void __StandortListe2_MouseMoveEventHandler(object sender, __StandortListe2_MouseMoveEvent e);
}
namespace AxADStandortListe2
{
	public delegate void __StandortListe2_MouseUpEventHandler(object sender, __StandortListe2_MouseUpEvent e);
}
