/*
 * Declares the managed COM interop types for a web-to-PDF conversion component. The coclass
 * wrapper classes hold extern methods that the runtime forwards to native COM objects, and the
 * sequential structs carry BStr fields that are marshaled by reference. CStatusClass raises four
 * status events. Adding a handler makes the event provider find the status connection point,
 * advise a new sink helper that holds only that handler, and keep it in a list. Removing the
 * handler unadvises that helper, and once the last helper is gone the connection point is
 * released. Native code calls back into the sink helpers, and each helper forwards the call to its
 * delegate when one is set.
 */
namespace AcrobatWeb2PDF
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;

    /// <summary>
    /// Runtime-callable wrapper for the status coclass. The extern InternalCall methods have no
    /// managed body and are dispatched to the COM object. ComSourceInterfaces ties the events below
    /// to _IStatusEvents, so subscribing goes through the event provider rather than an ordinary
    /// delegate field.
    /// </summary>
    [ComImport, Guid("AA824D96-8AA3-4A9B-BC89-AA661F345A0C"), ClassInterface(ClassInterfaceType.None), ComSourceInterfaces(typeof(_IStatusEvents)), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CStatusClass : IStatus, CStatus, _IStatusEvents_Event
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Append([In, MarshalAs(UnmanagedType.IDispatch)] object pClient, [In, MarshalAs(UnmanagedType.IDispatch)] object pDocument);
        /// <summary>
        /// The Append variants take the same client and document objects marshaled as IDispatch.
        /// They differ only in which extra BStr strings (base URL, original charset, or both) reach
        /// the native side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendWithBase([In, MarshalAs(UnmanagedType.IDispatch)] object pClient, [In, MarshalAs(UnmanagedType.IDispatch)] object pDocument, [In, MarshalAs(UnmanagedType.BStr)] string baseURL);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendWithBaseAndCharset([In, MarshalAs(UnmanagedType.IDispatch)] object pClient, [In, MarshalAs(UnmanagedType.IDispatch)] object pDocument, [In, MarshalAs(UnmanagedType.BStr)] string baseURL, [In, MarshalAs(UnmanagedType.BStr)] string OriginalCharset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AppendWithCharset([In, MarshalAs(UnmanagedType.IDispatch)] object pClient, [In, MarshalAs(UnmanagedType.IDispatch)] object pDocument, [In, MarshalAs(UnmanagedType.BStr)] string OriginalCharset);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel([In, MarshalAs(UnmanagedType.IDispatch)] object pClient);
        /// <summary>
        /// The answer comes back through the out bool rather than as a return value, so the caller
        /// must read the out argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DoesDocContainURL([In, MarshalAs(UnmanagedType.BStr)] string url, out bool docDoesContainsURL);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DumpHeadLightInfo(_WebCaptureCaller caller);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void EmailDocument();
        /// <summary>
        /// conversionData is passed by ref with [In], so the struct goes to native code as a
        /// pointer with its three BStr fields converted. pGlobalParams travels as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FFAppendWithBaseAndParams([In, MarshalAs(UnmanagedType.IDispatch)] object pClient, [In] ref FFToPDFConversionData conversionData, [In, MarshalAs(UnmanagedType.IDispatch)] object pGlobalParams);
        /// <summary>
        /// Like DoesDocContainURL, the result comes back only through the out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void IsDocDirty(out bool docIsDirty);
        /// <summary>
        /// The parent window handle crosses the boundary as a 32-bit unsigned integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void PrintEx([In] uint parentHWND);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RequestToClosePDDoc();
        /// <summary>
        /// The path string is marshaled as a BStr, and the client object as IDispatch.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Save([In, MarshalAs(UnmanagedType.IDispatch)] object pClient, [In, MarshalAs(UnmanagedType.BStr)] string documentPath);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SendDocumentForReview();
        /// <summary>
        /// The struct is passed by reference with [In]. Its fifteen BStr fields are converted in
        /// declaration order, as laid out by EmailPDFInfo.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetEmailPDFInfo([In] ref EmailPDFInfo EmailPDFInfo);

        // Events
        public virtual extern event _IStatusEvents_SetStateEventHandler SetState;
        /// <summary>
        /// As with SetState above, adding or removing a handler on these events goes through
        /// _IStatusEvents_Event to _IStatusEvents_EventProvider, which subscribes through the
        /// connection point.
        /// </summary>
        public virtual extern event _IStatusEvents_PushErrorEventHandler PushError;
        public virtual extern event _IStatusEvents_RequestAuthenticationEventHandler RequestAuthentication;
        public virtual extern event _IStatusEvents_OnDoneEventHandler OnDone;
    }

    /// <summary>
    /// Runtime-callable wrapper for the converter coclass. Each DispId fixes the dispatch id used
    /// for late-bound calls, so the numbers must match the native type library rather than the
    /// order of declaration here.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("269E5C30-A297-4173-A1A2-FA0E5EBCE523"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CWeb2PDFClass : IWeb2PDF, CWeb2PDF
    {
        // Methods
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool CreateFileIfRequired([In, MarshalAs(UnmanagedType.BStr)] string filePath);
        /// <summary>
        /// Returns the created object as a plain IUnknown-backed object. The caller must cast it to
        /// whatever interface it needs, and a wrong cast fails at that cast.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object FFToNewPDFWithBaseAndParams([In, MarshalAs(UnmanagedType.IDispatch)] object pClient, [In] ref FFToPDFConversionData conversionData, [In, MarshalAs(UnmanagedType.IDispatch)] object pGlobalParams);
        /// <summary>
        /// Returns an IDispatch object, which a caller can pass back as pGlobalParams to the
        /// methods that take one.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetGlobalConversionParams();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetVersion();
        /// <summary>
        /// Like NewDocument, this returns an IUnknown object whose concrete interface the caller
        /// has to cast to.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object LoadDocument([In, MarshalAs(UnmanagedType.IDispatch)] object pClient, [In, MarshalAs(UnmanagedType.BStr)] string documentPath);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object NewDocument([In, MarshalAs(UnmanagedType.IDispatch)] object pClient, [In, MarshalAs(UnmanagedType.IDispatch)] object pDocument);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object NewDocumentWithBase([In, MarshalAs(UnmanagedType.IDispatch)] object pClient, [In, MarshalAs(UnmanagedType.IDispatch)] object pDocument, [In, MarshalAs(UnmanagedType.BStr)] string basePath);
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object NewDocumentWithBaseAndParams([In, MarshalAs(UnmanagedType.IDispatch)] object pClient, [In, MarshalAs(UnmanagedType.IDispatch)] object pDocument, [In, MarshalAs(UnmanagedType.BStr)] string basePath, [In, MarshalAs(UnmanagedType.IDispatch)] object pGlobalParams);
        /// <summary>
        /// Takes the input struct by reference and returns a separate struct by value, so any
        /// changes the native side makes reach the caller through the return value.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SaveFileDialogExtraData ShowSaveFileDialog([In] ref SaveFileDialogExtraData inputExtraData);
        /// <summary>
        /// The client window handle is passed as a 32-bit unsigned integer, as in PrintEx.
        /// </summary>
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ShowConversionSettingsDialog([In] uint clientHWND);
    }

    /// <summary>
    /// Sequential layout with 4-byte packing and every field marshaled as a BStr. The native side
    /// reads the fields by position, so reordering, adding or removing a field changes which string
    /// lands where.
    /// </summary>
    [Guid("2311D6EE-0508-4CB1-90CF-5F31596A22A3"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct EmailPDFInfo
    {
        // Fields
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrCreator;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrAuthor;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTitle;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrSubject;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrFrom;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrSubj;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrDate;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrFldr;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTo;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrCC;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrSentBy;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrRepTo;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrAtch;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrTransportHdr;
        [MarshalAs(UnmanagedType.BStr)]
        public string bstrBCC;
    }

    /// <summary>
    /// Passed by reference to both FF conversion methods. The three BStr fields are read by
    /// position, so their order must stay as declared.
    /// </summary>
    [Guid("049E5AFC-CAC2-498D-B6FD-7CDB98F6295C"), StructLayout(LayoutKind.Sequential, Pack=4)]
    public struct FFToPDFConversionData
    {
        // Fields
        [MarshalAs(UnmanagedType.BStr)]
        public string xpcomPath;
        [MarshalAs(UnmanagedType.BStr)]
        public string basePath;
        [MarshalAs(UnmanagedType.BStr)]
        public string domData;
    }

    /// <summary>
    /// Dual interface, so calls can go through either the vtable or IDispatch with DispIds 1 to 4.
    /// Each getter returns its values only through out parameters.
    /// </summary>
    [ComImport, Guid("3D197414-2781-4AE0-9684-09AF58957F65"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IGlobalConversionParams
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPageSize([In] float Width, [In] float Height);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void GetPageSize(out float Width, out float Height);
        /// <summary>
        /// The margin order is Left, Right, top, Bottom, not the left-top-right-bottom order, so
        /// callers must pass the values in this order. GetMargins returns them in the same order.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void SetMargins([In] float Left, [In] float Right, [In] float top, [In] float Bottom);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void GetMargins(out float Left, out float Right, out float top, out float Bottom);
    }

    /// <summary>
    /// Creatable wrapper for the conversion-parameters coclass. It lists the same four methods as
    /// IGlobalConversionParams, each bound by its DispId.
    /// </summary>
    [ComImport, Guid("512B93DF-7183-4D13-A72F-65E2409E34FF"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class GlobalConversionParamsClass : IGlobalConversionParams, GlobalConversionParams
    {
        // Methods
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetMargins(out float Left, out float Right, out float top, out float Bottom);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void GetPageSize(out float Width, out float Height);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetMargins([In] float Left, [In] float Right, [In] float top, [In] float Bottom);
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPageSize([In] float Width, [In] float Height);
    }

    /// <summary>
    /// The object handed to IConnectionPoint.Advise, whose _IStatusEvents methods native code
    /// calls. The provider sets exactly one delegate per helper and leaves the rest null, so a
    /// callback for another event is ignored by that helper.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ClassInterface(ClassInterfaceType.None)]
    public sealed class _IStatusEvents_SinkHelper : _IStatusEvents
    {
        // Fields
        public _IStatusEvents_OnDoneEventHandler m_OnDoneDelegate;
        public _IStatusEvents_PushErrorEventHandler m_PushErrorDelegate;
        public _IStatusEvents_RequestAuthenticationEventHandler m_RequestAuthenticationDelegate;
        public _IStatusEvents_SetStateEventHandler m_SetStateDelegate;
        /// <summary>
        /// Cookie returned by Advise. Remove uses it to Unadvise exactly this helper.
        /// </summary>
        public int m_dwCookie;

        // Methods
        internal _IStatusEvents_SinkHelper()
        {
            // These are the default values anyway. Setting them explicitly makes a fresh helper
            // forward nothing until the provider assigns one delegate.
            m_dwCookie = 0;
            m_SetStateDelegate = null;
            m_PushErrorDelegate = null;
            m_RequestAuthenticationDelegate = null;
            m_OnDoneDelegate = null;
        }

        /// <summary>
        /// Forwards doneFlags unchanged. With no delegate set, the callback does nothing.
        /// </summary>
        public void OnDone(int doneFlags)
        {
            if (m_OnDoneDelegate != null)
            {
                m_OnDoneDelegate(doneFlags);
            }
        }

        /// <summary>
        /// Passes pData through as an object, with no conversion or checking here.
        /// </summary>
        public void PushError(object pData)
        {
            if (m_PushErrorDelegate != null)
            {
                m_PushErrorDelegate(pData);
            }
        }

        public void RequestAuthentication(string server, string realm, out string pUsername, out string pPassword)
        {
            // C# requires out parameters to be assigned on every path, so both start as null
            // before the handler check.
            pUsername = pPassword = null;
            if (m_RequestAuthenticationDelegate != null)
            {
                // The COM side takes the credential strings as out parameters, and the delegate
                // fills them through its own. If no handler is set, both go back null.
                m_RequestAuthenticationDelegate(server, realm, out pUsername, out pPassword);
            }
        }

        /// <summary>
        /// Forwards nState unchanged when a delegate is set.
        /// </summary>
        public void SetState(int nState)
        {
            if (m_SetStateDelegate != null)
            {
                m_SetStateDelegate(nState);
            }
        }
    }

    internal sealed partial class _IStatusEvents_EventProvider : _IStatusEvents_Event, IDisposable
    {
        // Fields
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Stays null until the first handler is added, and becomes null again once the last helper
        /// is removed.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        // Methods
        public _IStatusEvents_EventProvider(object container)
        {
            // Casting a COM object queries it for IConnectionPointContainer. An object without
            // that interface throws InvalidCastException here, at construction.
            m_ConnectionPointContainer = (System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)container;
        }

        /// <summary>
        /// lock(this) serializes this add with the other adds and removes. Each call creates its
        /// own helper and its own Advise, so adding the same handler twice gives two subscriptions
        /// and two calls per event.
        /// </summary>
        public void add_OnDone(_IStatusEvents_OnDoneEventHandler h)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    // Connects lazily on the first add, or again after the last remove has
                    // released the connection point.
                    this.Init();
                }
                _IStatusEvents_SinkHelper helper = new _IStatusEvents_SinkHelper();
                int pdwCookie = 0;
                // Advise registers the helper with the COM object and returns the cookie that must
                // be kept for Unadvise.
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_OnDoneDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same pattern as add_OnDone, with only the PushError delegate set on the new helper.
        /// </summary>
        public void add_PushError(_IStatusEvents_PushErrorEventHandler h)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IStatusEvents_SinkHelper helper = new _IStatusEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_PushErrorDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same pattern as add_OnDone, with only the RequestAuthentication delegate set on the new
        /// helper.
        /// </summary>
        public void add_RequestAuthentication(_IStatusEvents_RequestAuthenticationEventHandler h)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IStatusEvents_SinkHelper helper = new _IStatusEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_RequestAuthenticationDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Same pattern as add_OnDone, with only the SetState delegate set on the new helper.
        /// </summary>
        public void add_SetState(_IStatusEvents_SetStateEventHandler h)
        {
            lock (this)
            {
                if (m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _IStatusEvents_SinkHelper helper = new _IStatusEvents_SinkHelper();
                int pdwCookie = 0;
                m_ConnectionPoint.Advise(helper, out pdwCookie);
                helper.m_dwCookie = pdwCookie;
                helper.m_SetStateDelegate = h;
                m_aEventSinkHelpers.Add(helper);
            }
        }

        /// <summary>
        /// Looks up the connection point for the event interface and starts an empty helper list.
        /// Both fields are set here and cleared together on the last remove, so the list is
        /// non-null exactly while a connection point is held.
        /// </summary>
        private void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint ppCP = null;
            // The interface id comes from a 16-byte array. Guid(byte[]) reads the first three
            // groups little-endian.
            Guid riid = new Guid(new byte[] { 32, 0xde, 0x1f, 12, 0x3b, 0x54, 0x36, 0x4a, 0x9e, 0xd4, 9, 0x88, 0xd0, 0xdd, 130, 0x36 });
            // ComTypes.IConnectionPointContainer methods raise an exception on a failing HRESULT.
            // If this lookup fails, the field stays null and the add that called Init does not
            // complete.
            this.m_ConnectionPointContainer.FindConnectionPoint(ref riid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        /// <summary>
        /// Finds the first helper whose OnDone delegate equals h, meaning the same target and
        /// method, and removes only that one. With no list yet or no match, it does nothing.
        /// </summary>
        public void remove_OnDone(_IStatusEvents_OnDoneEventHandler h)
        {
            int count;
            int i;
            _IStatusEvents_SinkHelper helper;
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // count is taken before RemoveAt, so count <= 1 means the helper just removed
                    // was the only one. For example, with one helper count is 1, so the connection
                    // point is released and a later add runs Init again.
                    count = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if (i < count)
                    {
                        do
                        {
                            helper = (_IStatusEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((helper.m_OnDoneDelegate != null) && helper.m_OnDoneDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                // Unadvise with this helper's cookie stops native callbacks to
                                // that helper. The others stay connected.
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    // Releases the wrapper's reference to the connection point and
                                    // clears both fields, which returns the provider to its
                                    // unconnected state.
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
        }

        /// <summary>
        /// Same search and teardown as remove_OnDone, matching on the PushError delegate.
        /// </summary>
        public void remove_PushError(_IStatusEvents_PushErrorEventHandler h)
        {
            int count;
            int i;
            _IStatusEvents_SinkHelper helper;
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if (i < count)
                    {
                        do
                        {
                            helper = (_IStatusEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((helper.m_PushErrorDelegate != null) && helper.m_PushErrorDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
        }

        /// <summary>
        /// Same search and teardown as remove_OnDone, matching on the RequestAuthentication
        /// delegate.
        /// </summary>
        public void remove_RequestAuthentication(_IStatusEvents_RequestAuthenticationEventHandler h)
        {
            int count;
            int i;
            _IStatusEvents_SinkHelper helper;
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    count = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if (i < count)
                    {
                        do
                        {
                            helper = (_IStatusEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((helper.m_RequestAuthenticationDelegate != null) && helper.m_RequestAuthenticationDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
        }

        /// <summary>
        /// Same search and teardown as remove_OnDone, matching on the SetState delegate.
        /// </summary>
        public void remove_SetState(_IStatusEvents_SetStateEventHandler h)
        {
            int count;
            int i;
            _IStatusEvents_SinkHelper helper;
            lock (this)
            {
                if (this.m_aEventSinkHelpers != null)
                {
                    // As in remove_OnDone, this count is the size before removal, so only removing
                    // the sole remaining helper releases the connection point.
                    count = this.m_aEventSinkHelpers.Count;
                    i = 0;
                    if (i < count)
                    {
                        do
                        {
                            helper = (_IStatusEvents_SinkHelper)this.m_aEventSinkHelpers[i];
                            if ((helper.m_SetStateDelegate != null) && helper.m_SetStateDelegate.Equals(h))
                            {
                                this.m_aEventSinkHelpers.RemoveAt(i);
                                this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                                if (count <= 1)
                                {
                                    Marshal.ReleaseComObject(this.m_ConnectionPoint);
                                    this.m_ConnectionPoint = null;
                                    this.m_aEventSinkHelpers = null;
                                    break;
                                }
                                break;
                            }
                            i++;
                        }
                        while (i < count);
                    }
                }
            }
        }

        /// <summary>
        /// Runs this.Finalize() directly, then tells the collector not to run finalization again
        /// for this object.
        /// </summary>
        public void Dispose()
        {
            this.Finalize();
            GC.SuppressFinalize(this);
        }
    }

    /// <summary>
    /// The managed view of the status events. The runtime reads ComEventInterface to find the
    /// provider that connects each handler to the _IStatusEvents connection point.
    /// </summary>
    [ComEventInterface(typeof(_IStatusEvents), typeof(_IStatusEvents_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface _IStatusEvents_Event
    {
        // Events
        event _IStatusEvents_SetStateEventHandler SetState;
        event _IStatusEvents_PushErrorEventHandler PushError;
        event _IStatusEvents_RequestAuthenticationEventHandler RequestAuthentication;
        event _IStatusEvents_OnDoneEventHandler OnDone;
    }

    /// <summary>
    /// Coclass interfaces: each carries the IID of the interface it stands for, and CoClass names
    /// the class that "new" on it creates.
    /// </summary>
    [ComImport, Guid("646A308B-6F2B-44B9-8604-36DB2AD3A3D5"), CoClass(typeof(CStatusClass))]
    public interface CStatus : IStatus, _IStatusEvents_Event
    {
    }

    /// <summary>
    /// Coclass interface. Writing new CWeb2PDF() creates CWeb2PDFClass through the CoClass
    /// attribute.
    /// </summary>
    [ComImport, Guid("0B7CDF29-6C7C-49EA-A96E-E56B35014661"), CoClass(typeof(CWeb2PDFClass))]
    public interface CWeb2PDF : IWeb2PDF
    {
    }

    /// <summary>
    /// This carries the same Guid as IGlobalConversionParams, while the creatable class has its own
    /// Guid.
    /// </summary>
    [ComImport, Guid("3D197414-2781-4AE0-9684-09AF58957F65"), CoClass(typeof(GlobalConversionParamsClass))]
    public interface GlobalConversionParams : IGlobalConversionParams
    {
    }

    /// <summary>
    /// With default numbering, Portrait is 0 and Landscape is 1.
    /// </summary>
    public enum GlobalConversionParams_PageOrientationFlags
    {
        GlobalConversionParams_PageOrientation_Portrait,
        GlobalConversionParams_PageOrientation_Landscape
    }
}
