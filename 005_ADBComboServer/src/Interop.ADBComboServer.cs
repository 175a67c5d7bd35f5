/*
 * Receives the COM object's outgoing event calls and passes each one on to the matching delegate
 * field, doing nothing when that field is null.
 */
#pragma warning disable 1591

namespace ADBComboServer
{
    using System.Runtime.InteropServices;
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class __ADComboDB_SinkHelper : __ADComboDB
    {
        /// <summary>
        /// DataSourceReady invokes this with the name it receives; while it is null, those calls
        /// are dropped.
        /// </summary>
        public __ADComboDB_DataSourceReadyEventHandler m_DataSourceReadyDelegate;
        
        public __ADComboDB_ReadyEventHandler m_ReadyDelegate;
        
        /// <summary>
        /// Starts at zero; no code in this class reads or changes it after construction.
        /// </summary>
        public int m_dwCookie;
        
        internal __ADComboDB_SinkHelper()
        {
            m_dwCookie = 0;
            m_DataSourceReadyDelegate = null;
            m_ReadyDelegate = null;
        }
        
        public void DataSourceReady(string name)
        {
            // The delegate is copied to a local before the null test, so if the field is cleared
            // between the check and the call, the call still cannot be made on null.
            __ADComboDB_DataSourceReadyEventHandler handler;
            handler = m_DataSourceReadyDelegate;
            if ((handler != null))
            {
                handler(name);
            }
        }
        
        public void Ready()
        {
            __ADComboDB_ReadyEventHandler handler;
            handler = m_ReadyDelegate;
            if ((handler != null))
            {
                handler();
            }
        }
    }
}
