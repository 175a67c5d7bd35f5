/*
 * Three sealed sink classes take calls made through their interfaces and pass each one to a
 * matching public delegate field, so managed code can respond to key and notifier events. Each
 * class also holds an integer cookie. The constructors are internal and set every field to zero or
 * null, so whoever wires up a sink assigns the delegates directly. Each forwarding method checks
 * its delegate for null first, so an unassigned event does nothing and its ref arguments come back
 * unchanged.
 */
namespace ZentaVex {
    /// <summary>
    /// FHidden hides the class in type library browsers. ClassInterfaceType.None stops a class
    /// interface from being generated, so the implemented interface is the only surface COM sees.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __ADKeyHandlerRibbon_SinkHelper : __ADKeyHandlerRibbon {
        public __ADKeyHandlerRibbon_KeyUpEventHandler m_KeyUpDelegate;
        public __ADKeyHandlerRibbon_KeyPressEventHandler m_KeyPressDelegate;
        public __ADKeyHandlerRibbon_KeyDownEventHandler m_KeyDownDelegate;
        // Summary:
        //     FIELD FOR CONNECTION POINT COOKIE VALUE.
        public int m_dwCookie;

        /// <summary>
        /// A new sink forwards nothing until at least one delegate field is assigned.
        /// </summary>
        internal __ADKeyHandlerRibbon_SinkHelper() {
            m_dwCookie = 0;
            m_KeyUpDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyDownDelegate = null;
        }

        /// <summary>
        /// If the delegate combines several handlers, they run in list order on the same a and b.
        /// Each handler sees what earlier ones wrote, and the caller gets the final values.
        /// </summary>
        public void KeyUp(ref short a, ref short b) {
            if (m_KeyUpDelegate != null) {
                m_KeyUpDelegate(ref a, ref b);
            }
        }

        /// <summary>
        /// The single short is passed by ref, so a handler can change it for the caller.
        /// </summary>
        public void KeyPress(ref short a) {
            if (m_KeyPressDelegate != null) {
                m_KeyPressDelegate(ref a);
            }
        }

        public void KeyDown(ref short a, ref short b) {
            if (m_KeyDownDelegate != null) {
                m_KeyDownDelegate(ref a, ref b);
            }
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __ADKeyHandler_SinkHelper : __ADKeyHandler {
        public __ADKeyHandler_KeyUpEventHandler m_KeyUpDelegate;
        public __ADKeyHandler_KeyPressEventHandler m_KeyPressDelegate;
        public __ADKeyHandler_KeyDownEventHandler m_KeyDownDelegate;
        // Summary:
        //     FIELD FOR CONNECTION POINT COOKIE VALUE.
        public int m_dwCookie;

        /// <summary>
        /// This constructor has the same zero and null start as the ribbon sink. Only the delegate
        /// types differ.
        /// </summary>
        internal __ADKeyHandler_SinkHelper() {
            m_dwCookie = 0;
            m_KeyUpDelegate = null;
            m_KeyPressDelegate = null;
            m_KeyDownDelegate = null;
        }

        public void KeyUp(ref short a, ref short b) {
            if (m_KeyUpDelegate != null) {
                m_KeyUpDelegate(ref a, ref b);
            }
        }

        public void KeyPress(ref short a) {
            if (m_KeyPressDelegate != null) {
                m_KeyPressDelegate(ref a);
            }
        }

        public void KeyDown(ref short a, ref short b) {
            if (m_KeyDownDelegate != null) {
                m_KeyDownDelegate(ref a, ref b);
            }
        }
    }

    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class __ADGeneralNotifier_SinkHelper : __ADGeneralNotifier {
        public __ADGeneralNotifier_NotifyEventHandler m_NotifyDelegate;
        public __ADGeneralNotifier_AskEventHandler m_AskDelegate;
        public __ADGeneralNotifier_CutEventHandler m_CutDelegate;
        public __ADGeneralNotifier_CopyEventHandler m_CopyDelegate;
        public __ADGeneralNotifier_PasteEventHandler m_PasteDelegate;
        public __ADGeneralNotifier_UndoEventHandler m_UndoDelegate;
        public __ADGeneralNotifier_GlobalRefreshEventHandler m_GlobalRefreshDelegate;
        // Summary:
        //     FIELD FOR CONNECTION POINT COOKIE VALUE.
        public int m_dwCookie;

        /// <summary>
        /// All seven delegates start null, so every notifier call is a no-op until its field is
        /// assigned.
        /// </summary>
        internal __ADGeneralNotifier_SinkHelper() {
            m_dwCookie = 0;
            m_NotifyDelegate = null;
            m_AskDelegate = null;
            m_CutDelegate = null;
            m_CopyDelegate = null;
            m_PasteDelegate = null;
            m_UndoDelegate = null;
            m_GlobalRefreshDelegate = null;
        }

        /// <summary>
        /// b is passed by value, so only a and c can carry a handler's changes back to the caller.
        /// </summary>
        public void Notify(ref object a, string b, ref object c) {
            if (m_NotifyDelegate != null) {
                m_NotifyDelegate(ref a, b, ref c);
            }
        }

        /// <summary>
        /// d is ref, so a handler can write a bool back to the caller. With no handler set, d keeps
        /// its incoming value.
        /// </summary>
        public void Ask(ref object a, string b, ref object c, ref bool d) {
            if (m_AskDelegate != null) {
                m_AskDelegate(ref a, b, ref c, ref d);
            }
        }

        /// <summary>
        /// Cut, Copy, Paste, Undo and GlobalRefresh carry no data and return nothing, so they only
        /// signal their handler.
        /// </summary>
        public void Cut() {
            if (m_CutDelegate != null) {
                m_CutDelegate();
            }
        }

        public void Copy() {
            if (m_CopyDelegate != null) {
                m_CopyDelegate();
            }
        }

        public void Paste() {
            if (m_PasteDelegate != null) {
                m_PasteDelegate();
            }
        }

        public void Undo() {
            if (m_UndoDelegate != null) {
                m_UndoDelegate();
            }
        }

        public void GlobalRefresh() {
            if (m_GlobalRefreshDelegate != null) {
                m_GlobalRefreshDelegate();
            }
        }
    }
}
