/*
 * Declares COM interop types for GalneLor mail objects and routes the two events of the __ADMail
 * source interface to .NET delegates. A subscription to AttachAction or ADDOfficeDocument through
 * __ADMail_Event goes to __ADMail_EventProvider, which pairs each handler with an
 * __ADMail_SinkHelper. The COM source calls the helper's method, and the helper invokes the stored
 * delegate. The provider's finalizer unadvises the listed helpers by cookie and releases the
 * connection point.
 */
namespace GalneLor {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    
    [Guid("16C3FA72-3A88-4ACB-A773-B609755B5072")]
    [CoClass(typeof(ADMailItemClass))]
    [ComImport()]
    public interface ADMailItem : _ADMailItem {
    }
    
    [Guid("95D971E4-C892-4414-B92B-291276345075")]
    [CoClass(typeof(ADMailItemsClass))]
    [ComImport()]
    public interface ADMailItems : _ADMailItems {
    }
    
    /// <summary>
    /// Declares no members and is used only as a type name, as is ADMailAccount below.
    /// </summary>
    public interface ADMailAttachment {
    }
    
    public interface ADMailAccount {
    }
    
    [TypeLibType(16)]
    [InterfaceType(2)]
    [Guid("B1B8409A-33A7-41B1-9D82-6FF2B02889CF")]
    [ComImport()]
    public interface __ADMail {
        
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(1)]
        void AttachAction();

        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(2)]
        void ADDOfficeDocument();
    }
    
    [ComVisible(false)]
    public delegate void __ADMail_AttachActionEventHandler();
    
    [ComVisible(false)]
    public delegate void __ADMail_ADDOfficeDocumentEventHandler();
    
    [ComEventInterface(typeof(__ADMail), typeof(__ADMail_EventProvider))]
    [TypeLibType(16)]
    [ComVisible(false)]
    public interface __ADMail_Event {
        
        event __ADMail_AttachActionEventHandler AttachAction;

        event __ADMail_ADDOfficeDocumentEventHandler ADDOfficeDocument;
    }
    
    /// <summary>
    /// This is the object handed to the connection point. ClassInterface None means COM sees only
    /// the __ADMail methods it implements, and the helper carries the delegates the provider
    /// assigns plus the cookie from Advise.
    /// </summary>
    [TypeLibType(16)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __ADMail_SinkHelper : __ADMail {
        
        public __ADMail_AttachActionEventHandler m_AttachActionDelegate;
        
        public __ADMail_ADDOfficeDocumentEventHandler m_ADDOfficeDocumentDelegate;
        
        public int m_dwCookie;
        
        /// <summary>
        /// Being internal, only code in this assembly can create helpers, and the cookie stays 0
        /// until the provider stores the value Advise returns.
        /// </summary>
        internal __ADMail_SinkHelper() {
            m_dwCookie = 0;
            m_AttachActionDelegate = null;
            m_ADDOfficeDocumentDelegate = null;
        }
        
        public void AttachAction() {
            // Copying the field into a local before the null test means a concurrent change to the
            // field cannot null it between test and call. When no delegate is set, the event is
            // ignored.
            __ADMail_AttachActionEventHandler handler = m_AttachActionDelegate;
            if (handler != null) {
                handler();
            }
        }
        
        public void ADDOfficeDocument() {
            __ADMail_ADDOfficeDocumentEventHandler handler = m_ADDOfficeDocumentDelegate;
            if (handler != null) {
                handler();
            }
        }
    }
    
    internal sealed partial class __ADMail_EventProvider {
        
        event __ADMail_AttachActionEventHandler __ADMail_Event.AttachAction {
            add { add_AttachAction(value); }
            remove { remove_AttachAction(value); }
        }
        
        event __ADMail_ADDOfficeDocumentEventHandler __ADMail_Event.ADDOfficeDocument {
            add { add_ADDOfficeDocument(value); }
            remove { remove_ADDOfficeDocument(value); }
        }
        
        /// <summary>
        /// The foreach casts each entry to __ADMail_SinkHelper and unadvises its cookie. The list
        /// is not modified inside the loop, and any failure is discarded by the empty catch.
        /// </summary>
        ~__ADMail_EventProvider() {
            try {
                lock (this) {
                    if (m_ConnectionPoint != null) {
                        foreach (__ADMail_SinkHelper helper in m_aEventSinkHelpers) {
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                        m_ConnectionPoint = null;
                        m_aEventSinkHelpers = null;
                    }
                }
            }
            catch (Exception) {
            }
        }
    }
}
