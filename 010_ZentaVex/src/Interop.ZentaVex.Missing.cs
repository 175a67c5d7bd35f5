/*
 * Declares COM interop types for a set of ZentaVex helper coclasses, the _ADMenu dispatch
 * interface, and the glue that turns four COM event sources into .NET events. Interfaces marked
 * with CoClass let new create the matching coclass. Those that also inherit an __X_Event
 * interface, such as ADTimer and ADGeneralNotifier, expose that source's events. A subscription
 * through an __X_Event interface reaches the provider named in its ComEventInterface attribute,
 * whose explicit accessors forward to add_ and remove_ methods. Each provider's finalizer
 * unadvises every sink helper still listed and releases its connection point.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ZentaVex
{
	/// <summary>
	/// new ADAPIWrapper() creates ADAPIWrapperClass because of the CoClass attribute, and all
	/// callable members come from _ADAPIWrapper; the interfaces below follow the same pattern.
	/// </summary>
	[ComImport]
	[Guid("FA52B3C1-6787-4671-8FAE-BF6BE71CB3CB")]
	[CoClass(typeof(ADAPIWrapperClass))]
	public interface ADAPIWrapper : _ADAPIWrapper
	{
	}

	[ComImport]
	[Guid("8B759CE4-452B-47B5-AE9B-30FD51AF937B")]
	[CoClass(typeof(ADCallBackClass))]
	public interface ADCallBack : _ADCallBack
	{
	}

	[ComImport]
	[Guid("4EC769FF-9A0D-4B5E-9A04-E29E235C059C")]
	[CoClass(typeof(ADComponentErrorClass))]
	public interface ADComponentError : _ADComponentError
	{
	}

	[ComImport]
	[Guid("10070EB0-A75E-465A-A870-8224CDBA105A")]
	[CoClass(typeof(ADComponentErrorsClass))]
	public interface ADComponentErrors : _ADComponentErrors
	{
	}

	[ComImport]
	[Guid("0E74D9F7-8107-41AB-862F-2FA5D0C3B6A3")]
	[CoClass(typeof(ADDragDropDataClass))]
	public interface ADDragDropData : _ADDragDropData
	{
	}

	[ComImport]
	[Guid("38470A77-835F-4FC0-8117-EB259FAE535E")]
	[CoClass(typeof(ADFileFunctionsClass))]
	public interface ADFileFunctions : _ADFileFunctions
	{
	}

	[ComImport]
	[Guid("3A2766AF-EA7E-450C-8971-3BAC8EA446D5")]
	[CoClass(typeof(ADGUIDClass))]
	public interface ADGUID : _ADGUID
	{
	}

	/// <summary>
	/// Puts the _ADGeneralNotifier methods and the seven events of __ADGeneralNotifier_Event on one
	/// type, so an instance can be both called and subscribed to.
	/// </summary>
	[ComImport]
	[Guid("88EF006C-AFEC-4480-9C27-096BD88DD83A")]
	[CoClass(typeof(ADGeneralNotifierClass))]
	public interface ADGeneralNotifier : _ADGeneralNotifier, __ADGeneralNotifier_Event
	{
	}

	/// <summary>
	/// ADKeyHandler and ADKeyHandlerRibbon expose the same three key events through separate event
	/// interfaces, delegate types and providers. A delegate instance of one type therefore cannot
	/// be attached to the other.
	/// </summary>
	[ComImport]
	[Guid("DA81F574-00E1-4668-B6A0-CFC61AFCE7B3")]
	[CoClass(typeof(ADKeyHandlerClass))]
	public interface ADKeyHandler : _ADKeyHandler, __ADKeyHandler_Event
	{
	}

	[ComImport]
	[Guid("FDE5B4D2-D73A-4D8D-A577-B8975EA061F3")]
	[CoClass(typeof(ADKeyHandlerRibbonClass))]
	public interface ADKeyHandlerRibbon : _ADKeyHandlerRibbon, __ADKeyHandlerRibbon_Event
	{
	}

	[ComImport]
	[Guid("CE768415-1056-4BD1-84AF-49B773F1DACC")]
	[CoClass(typeof(ADLightWeightClass))]
	public interface ADLightWeight : _ADLightWeight
	{
	}

	[ComImport]
	[Guid("A8AA5DAB-B40F-48A8-A6A9-CB98505843FD")]
	[CoClass(typeof(ADListBoxClass))]
	public interface ADListBox : _ADListBox
	{
	}

	[CoClass(typeof(ADMenuClass))]
	public interface ADMenu : _ADMenu
	{
	}

	[ComImport]
	[Guid("DE7A3BB7-BCFA-43FB-A5E3-6F53FC438B8D")]
	[CoClass(typeof(ADMenuRibbonClass))]
	public interface ADMenuRibbon : _ADMenuRibbon
	{
	}

	[ComImport]
	[Guid("6AF5F4EF-3774-4E91-98D7-05E4992EC980")]
	[CoClass(typeof(ADSSSplitterClass))]
	public interface ADSSSplitter : _ADSSSplitter
	{
	}

	[ComImport]
	[Guid("E2232399-01C7-4CEE-8E40-E6963C49ADCB")]
	[CoClass(typeof(ADSftTreeClass))]
	public interface ADSftTree : _ADSftTree
	{
	}

	[ComImport]
	[Guid("6689AD5D-F9BE-49FA-812A-C7A55A2652C5")]
	[CoClass(typeof(ADStackClass))]
	public interface ADStack : _ADStack
	{
	}

	[ComImport]
	[Guid("5F7BAD54-E23E-4AA4-BFDB-9E206AC49B2D")]
	[CoClass(typeof(ADStringCollectionClass))]
	public interface ADStringCollection : _ADStringCollection
	{
	}

	[ComImport]
	[Guid("FBE958E3-5403-449F-90EB-3A476AE7ECC8")]
	[CoClass(typeof(ADTimerClass))]
	public interface ADTimer : _ADTimer, __ADTimer_Event
	{
	}

	[ComImport]
	[Guid("F5C3F020-0CB4-496F-BD3F-1D9DE8537211")]
	[CoClass(typeof(ADToolTipClass))]
	public interface ADToolTip : _ADToolTip
	{
	}

	/// <summary>
	/// Menu operations addressed by DispId. String arguments marshal as BSTR, and the name argument
	/// of each Menu* method marshals as a VARIANT, so any value convertible to a VARIANT can be
	/// passed as name.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	public interface _ADMenu
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020002)]
		void Init([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object bar, [In, MarshalAs(UnmanagedType.BStr)] string progidresourcedll);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020003)]
		void InitOnceAtProgramStart([In, Out, MarshalAs(UnmanagedType.Interface)] ref ActiveBarLibrary.ActiveBar bar, [In, MarshalAs(UnmanagedType.BStr)] string progidresourcedll, [In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)] ref object pSammelkorbManagerObj);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020004)]
		void SaveStartupMenu();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020005)]
		void LoadStartupMenu();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020006)]
		void SaveDefaultMenu();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020007)]
		void LoadDefaultMenu();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020008)]
		void LoadMenu();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6002000b)]
		void MenuVisible([In, MarshalAs(UnmanagedType.Struct)] object name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6002000c)]
		void MenuInvisible([In, MarshalAs(UnmanagedType.Struct)] object name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6002000d)]
		void MenuEnabled([In, MarshalAs(UnmanagedType.Struct)] object name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6002000e)]
		void MenuDisabled([In, MarshalAs(UnmanagedType.Struct)] object name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6002000f)]
		void MenuChecked([In, MarshalAs(UnmanagedType.Struct)] object name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020010)]
		void MenuUnChecked([In, MarshalAs(UnmanagedType.Struct)] object name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020011)]
		void MenuCaption([In, MarshalAs(UnmanagedType.Struct)] object name, [In, MarshalAs(UnmanagedType.BStr)] string caption);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020012)]
		void SaveMenu();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020013)]
		void WriteMenu([In, MarshalAs(UnmanagedType.BStr)] string filename, [In, Optional, MarshalAs(UnmanagedType.BStr)] string band);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60020014)]
		void ReadMenu([In, MarshalAs(UnmanagedType.BStr)] string filename, [In, Optional, MarshalAs(UnmanagedType.BStr)] string band);
	}

	/// <summary>
	/// Binds TimerTicked to the __ADTimer source interface and to __ADTimer_EventProvider, the
	/// class the runtime uses to service subscriptions.
	/// </summary>
	[ComEventInterface(typeof(__ADTimer), typeof(__ADTimer_EventProvider))]
	[TypeLibType((short)16)]
	[ComVisible(false)]
	public interface __ADTimer_Event
	{
		event __ADTimer_TimerTickedEventHandler TimerTicked;
	}

	[ComEventInterface(typeof(__ADGeneralNotifier), typeof(__ADGeneralNotifier_EventProvider))]
	[TypeLibType((short)16)]
	[ComVisible(false)]
	public interface __ADGeneralNotifier_Event
	{
		event __ADGeneralNotifier_NotifyEventHandler Notify;

		event __ADGeneralNotifier_AskEventHandler Ask;

		event __ADGeneralNotifier_CutEventHandler Cut;

		event __ADGeneralNotifier_CopyEventHandler Copy;

		event __ADGeneralNotifier_PasteEventHandler Paste;

		event __ADGeneralNotifier_UndoEventHandler Undo;

		event __ADGeneralNotifier_GlobalRefreshEventHandler GlobalRefresh;
	}

	[ComEventInterface(typeof(__ADKeyHandler), typeof(__ADKeyHandler_EventProvider))]
	[TypeLibType((short)16)]
	[ComVisible(false)]
	public interface __ADKeyHandler_Event
	{
		event __ADKeyHandler_KeyUpEventHandler KeyUp;

		event __ADKeyHandler_KeyPressEventHandler KeyPress;

		event __ADKeyHandler_KeyDownEventHandler KeyDown;
	}

	[ComEventInterface(typeof(__ADKeyHandlerRibbon), typeof(__ADKeyHandlerRibbon_EventProvider))]
	[TypeLibType((short)16)]
	[ComVisible(false)]
	public interface __ADKeyHandlerRibbon_Event
	{
		event __ADKeyHandlerRibbon_KeyUpEventHandler KeyUp;

		event __ADKeyHandlerRibbon_KeyPressEventHandler KeyPress;

		event __ADKeyHandlerRibbon_KeyDownEventHandler KeyDown;
	}

	/// <summary>
	/// Source arrives as an IDispatch and param1 as a VARIANT, both by reference, so a handler's
	/// assignments reach the raiser, while msg is a BSTR passed in only.
	/// </summary>
	[ComVisible(false)]
	public delegate void __ADGeneralNotifier_NotifyEventHandler([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Source, [In, MarshalAs(UnmanagedType.BStr)] string msg, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object param1);

	/// <summary>
	/// Same arguments as Notify plus cancel, a by-reference bool whose value after the handler
	/// returns is what the raiser sees.
	/// </summary>
	[ComVisible(false)]
	public delegate void __ADGeneralNotifier_AskEventHandler([In, Out, MarshalAs(UnmanagedType.IDispatch)] ref object Source, [In, MarshalAs(UnmanagedType.BStr)] string msg, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object param1, [In, Out] ref bool cancel);

	internal sealed partial class __ADTimer_EventProvider
	{
		/// <summary>
		/// Forwards += and -= on __ADTimer_Event.TimerTicked to add_TimerTicked and
		/// remove_TimerTicked.
		/// </summary>
		event __ADTimer_TimerTickedEventHandler __ADTimer_Event.TimerTicked
		{
			add { add_TimerTicked(value); }
			remove { remove_TimerTicked(value); }
		}

		/// <summary>
		/// Locks the provider itself so teardown cannot interleave with add and remove. It
		/// unadvises every cookie before releasing the connection point, because Unadvise is called
		/// on that connection point. An exception ends the loop and is discarded by the empty
		/// catch.
		/// </summary>
		~__ADTimer_EventProvider()
		{
			try
			{
				lock (this)
				{
					if (m_ConnectionPoint != null)
					{
						foreach (__ADTimer_SinkHelper helper in m_aEventSinkHelpers)
						{
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			catch (Exception)
			{
			}
		}
	}

	internal sealed partial class __ADGeneralNotifier_EventProvider
	{
		/// <summary>
		/// There is one explicit accessor pair for each of the seven events, each forwarding to its
		/// add_ or remove_ method, and the finalizer walks one helper list for all of them.
		/// </summary>
		event __ADGeneralNotifier_NotifyEventHandler __ADGeneralNotifier_Event.Notify
		{
			add { add_Notify(value); }
			remove { remove_Notify(value); }
		}

		event __ADGeneralNotifier_AskEventHandler __ADGeneralNotifier_Event.Ask
		{
			add { add_Ask(value); }
			remove { remove_Ask(value); }
		}

		event __ADGeneralNotifier_CutEventHandler __ADGeneralNotifier_Event.Cut
		{
			add { add_Cut(value); }
			remove { remove_Cut(value); }
		}

		event __ADGeneralNotifier_CopyEventHandler __ADGeneralNotifier_Event.Copy
		{
			add { add_Copy(value); }
			remove { remove_Copy(value); }
		}

		event __ADGeneralNotifier_PasteEventHandler __ADGeneralNotifier_Event.Paste
		{
			add { add_Paste(value); }
			remove { remove_Paste(value); }
		}

		event __ADGeneralNotifier_UndoEventHandler __ADGeneralNotifier_Event.Undo
		{
			add { add_Undo(value); }
			remove { remove_Undo(value); }
		}

		event __ADGeneralNotifier_GlobalRefreshEventHandler __ADGeneralNotifier_Event.GlobalRefresh
		{
			add { add_GlobalRefresh(value); }
			remove { remove_GlobalRefresh(value); }
		}

		/// <summary>
		/// Same teardown as the timer provider, over __ADGeneralNotifier_SinkHelper entries. When
		/// no handler is attached, m_ConnectionPoint is null and the body is skipped.
		/// </summary>
		~__ADGeneralNotifier_EventProvider()
		{
			try
			{
				lock (this)
				{
					if (m_ConnectionPoint != null)
					{
						foreach (__ADGeneralNotifier_SinkHelper helper in m_aEventSinkHelpers)
						{
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			catch (Exception)
			{
			}
		}
	}

	internal sealed partial class __ADKeyHandler_EventProvider
	{
		/// <summary>
		/// Three accessor pairs, one per key event, each forwarding to the like-named add_ or
		/// remove_ method of this provider.
		/// </summary>
		event __ADKeyHandler_KeyUpEventHandler __ADKeyHandler_Event.KeyUp
		{
			add { add_KeyUp(value); }
			remove { remove_KeyUp(value); }
		}

		event __ADKeyHandler_KeyPressEventHandler __ADKeyHandler_Event.KeyPress
		{
			add { add_KeyPress(value); }
			remove { remove_KeyPress(value); }
		}

		event __ADKeyHandler_KeyDownEventHandler __ADKeyHandler_Event.KeyDown
		{
			add { add_KeyDown(value); }
			remove { remove_KeyDown(value); }
		}

		/// <summary>
		/// Same teardown, with foreach casting each entry to __ADKeyHandler_SinkHelper. Any
		/// exception ends the loop and is discarded.
		/// </summary>
		~__ADKeyHandler_EventProvider()
		{
			try
			{
				lock (this)
				{
					if (m_ConnectionPoint != null)
					{
						foreach (__ADKeyHandler_SinkHelper helper in m_aEventSinkHelpers)
						{
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			catch (Exception)
			{
			}
		}
	}

	internal sealed partial class __ADKeyHandlerRibbon_EventProvider
	{
		/// <summary>
		/// Ribbon counterpart of the accessors above, forwarding to this provider's own add_ and
		/// remove_ methods.
		/// </summary>
		event __ADKeyHandlerRibbon_KeyUpEventHandler __ADKeyHandlerRibbon_Event.KeyUp
		{
			add { add_KeyUp(value); }
			remove { remove_KeyUp(value); }
		}

		event __ADKeyHandlerRibbon_KeyPressEventHandler __ADKeyHandlerRibbon_Event.KeyPress
		{
			add { add_KeyPress(value); }
			remove { remove_KeyPress(value); }
		}

		event __ADKeyHandlerRibbon_KeyDownEventHandler __ADKeyHandlerRibbon_Event.KeyDown
		{
			add { add_KeyDown(value); }
			remove { remove_KeyDown(value); }
		}

		/// <summary>
		/// Same teardown over __ADKeyHandlerRibbon_SinkHelper entries, nulling both fields so a
		/// second run finds nothing to do.
		/// </summary>
		~__ADKeyHandlerRibbon_EventProvider()
		{
			try
			{
				lock (this)
				{
					if (m_ConnectionPoint != null)
					{
						foreach (__ADKeyHandlerRibbon_SinkHelper helper in m_aEventSinkHelpers)
						{
							m_ConnectionPoint.Unadvise(helper.m_dwCookie);
						}
						Marshal.ReleaseComObject(m_ConnectionPoint);
						m_ConnectionPoint = null;
						m_aEventSinkHelpers = null;
					}
				}
			}
			catch (Exception)
			{
			}
		}
	}
}
