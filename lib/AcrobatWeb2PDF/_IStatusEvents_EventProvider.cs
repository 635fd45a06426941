namespace AcrobatWeb2PDF
{
    using System;
    using System.Runtime.InteropServices;

    internal sealed partial class _IStatusEvents_EventProvider
    {
        // Events, each joined to the add_ and remove_ method that carries it
        event _IStatusEvents_SetStateEventHandler _IStatusEvents_Event.SetState
        {
            add { add_SetState(value); }
            remove { remove_SetState(value); }
        }

        event _IStatusEvents_PushErrorEventHandler _IStatusEvents_Event.PushError
        {
            add { add_PushError(value); }
            remove { remove_PushError(value); }
        }

        event _IStatusEvents_RequestAuthenticationEventHandler _IStatusEvents_Event.RequestAuthentication
        {
            add { add_RequestAuthentication(value); }
            remove { remove_RequestAuthentication(value); }
        }

        event _IStatusEvents_OnDoneEventHandler _IStatusEvents_Event.OnDone
        {
            add { add_OnDone(value); }
            remove { remove_OnDone(value); }
        }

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
                    if (this.m_ConnectionPoint != null)
                    {
                        foreach (_IStatusEvents_SinkHelper helper in this.m_aEventSinkHelpers)
                        {
                            this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                        Marshal.ReleaseComObject(this.m_ConnectionPoint);
                    }
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
