namespace Microsoft.VisualWebDeveloper.Interop.WebDeveloperPage
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The steps every event provider shares. Each handler gets its own sink helper, advised on the
    /// source's connection point; the connection point is found on the first subscription and
    /// released when the last handler is removed, so a later subscription connects again.
    /// </summary>
    internal abstract class EventProvider<TSinkHelper> : IDisposable where TSinkHelper : class
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;
        private Guid m_riid;

        protected EventProvider(object pContainer, Guid riid)
        {
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)pContainer;
            m_riid = riid;
        }

        protected abstract TSinkHelper NewSinkHelper();

        protected abstract ref int Cookie(TSinkHelper helper);

        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
            Guid riid = m_riid;
            m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            m_ConnectionPoint = ppCP;
            m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Advises a new sink helper; bind stores the handler in the helper's delegate field.
        /// </summary>
        protected void Add(Action<TSinkHelper> bind)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    Init();
                }
                TSinkHelper helper = NewSinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                Cookie(helper) = pdwCookie;
                bind(helper);
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Unadvises the first sink helper whose delegate field equals h; a handler added twice must
        /// be removed twice.
        /// </summary>
        protected void Remove(Func<TSinkHelper, Delegate> field, Delegate h)
        {
            lock (this)
            {
                if (m_aEventSinkHelpers != null)
                {
                    int count = m_aEventSinkHelpers.Count;
                    for (int i = 0; i < count; i++)
                    {
                        TSinkHelper helper = (TSinkHelper)m_aEventSinkHelpers[i];
                        Delegate d = field(helper);
                        if (d != null && d.Equals(h))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(Cookie(helper));
                            if (count <= 1)
                            {
                                Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Unadvises every sink helper and releases the connection point. Errors are swallowed, as
        /// in a finalizer.
        /// </summary>
        public void Finalize()
        {
            try
            {
                lock (this)
                {
                    if (m_ConnectionPoint != null)
                    {
                        foreach (TSinkHelper helper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(Cookie(helper));
                        }
                        Marshal.ReleaseComObject(m_ConnectionPoint);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        public void Dispose()
        {
            Finalize();
            GC.SuppressFinalize(this);
        }
    }
}
