namespace AcroIEClient
{
    internal sealed partial class _ISmartSelectEvents_EventProvider
    {
        /// <summary>
        /// Unadvises every sink helper that is still advised and releases the connection point.
        /// Errors are swallowed, as a finalizer's are.
        /// </summary>
        public void Finalize()
        {
            try
            {
                lock (this)
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (_ISmartSelectEvents_SinkHelper helper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        global::System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
            }
            catch (global::System.Exception)
            {
            }
        }
    }
}
