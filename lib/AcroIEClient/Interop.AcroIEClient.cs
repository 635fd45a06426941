/*
 * Declares managed views of COM types so .NET code can create and call this library's objects:
 * three creatable classes, their interfaces, standard persistence and stream interfaces, an events
 * dispinterface, and the structs those signatures carry. Calls go through the runtime. Each extern
 * InternalCall member of a ComImport class is forwarded to the native object, and in
 * IUnknown-based and dual interfaces the declaration order fixes each method's vtable slot.
 * Coclass interfaces let code write new on an interface and get the matching class. The event
 * provider looks up a connection point by IID on the source object's IConnectionPointContainer and
 * keeps a list for sink helpers.
 */
#pragma warning disable CS1591

namespace AcroIEClient
{
    /// <summary>
    /// Managed sink object for the smart-select source interface. ClassInterface None means no
    /// class interface is generated, so COM callers reach it only through _ISmartSelectEvents,
    /// which declares no methods. FHidden marks the type as one that type-library browsers should
    /// not display.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public sealed class _ISmartSelectEvents_SinkHelper : _ISmartSelectEvents
    {
        /// <summary>
        /// Holds a connection cookie for this sink. It is public so code outside the sink can store
        /// and read it, and it stays 0 until such code sets it.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// Internal, so only code in this assembly can create sink helpers.
        /// </summary>
        internal _ISmartSelectEvents_SinkHelper()
        {
            // Same as the field's default value; it states the starting value of 0 explicitly.
            m_dwCookie = 0;
        }
    }

    internal sealed partial class _ISmartSelectEvents_EventProvider : _ISmartSelectEvents_Event, global::System.IDisposable
    {

        /// <summary>
        /// Set once by the constructor from the object the runtime hands in. Init calls through it,
        /// so it has to be non-null before Init runs.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// List for sink helpers. Init creates it empty, so it stays null until Init has run.
        /// </summary>
        private global::System.Collections.ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Connection point returned for eventsGuid; null until Init stores it.
        /// </summary>
        private global::System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Looks up the connection point and resets the sink list. Each call replaces
        /// m_ConnectionPoint and creates a new empty list, so calling it after helpers were added
        /// discards the list that tracked them.
        /// </summary>
        private void Init()
        {
            // Starts null; FindConnectionPoint fills it through the out parameter.
            global::System.Runtime.InteropServices.ComTypes.IConnectionPoint pConnectionPoint = null;
            // The IID is built from a 16-byte array in the byte order the Guid(byte[]) constructor
            // expects. It is passed by ref below because the ComTypes signature declares it that
            // way.
            global::System.Guid eventsGuid = new global::System.Guid(new byte[] { 0x34, 0x5B, 0xC9, 0x7D, 0xA5, 0x4F, 0xF4, 0x40, 0x85, 0xEB, 0x0F, 0x06, 0x10, 0xB0, 0xA4, 0xAA });
            // FindConnectionPoint in ComTypes is not PreserveSig. If the container has no
            // connection point for this IID, the failing HRESULT surfaces as a COMException, and
            // both fields below are left unchanged.
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsGuid, out pConnectionPoint);
            // Stored only after a successful lookup, since an exception on the previous line skips
            // this assignment.
            m_ConnectionPoint = pConnectionPoint;
            m_aEventSinkHelpers = new global::System.Collections.ArrayList();
        }

        /// <summary>
        /// The runtime constructs the provider with the COM source object. The constructor makes no
        /// COM call itself and leaves the connection point lookup to Init.
        /// </summary>
        public _ISmartSelectEvents_EventProvider(object pContainer)
        {
            // The cast performs a QueryInterface. An object without IConnectionPointContainer
            // throws InvalidCastException here, while null passes through as null and fails only
            // later, when Init calls through it.
            m_ConnectionPointContainer = ((global::System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(pContainer));
        }

        // Destroys this instance of the manager.
        public void Dispose()
        {
            // Runs Finalize directly, so cleanup happens now rather than whenever the collector
            // reaches this object.
            Finalize();
            // Because cleanup has already run, the object is taken off the finalization queue so
            // the cleanup does not run a second time during collection.
            System.GC.SuppressFinalize(this);
        }

    }
    /// <summary>
    /// Creatable COM class. With ComImport and FCanCreate, new makes the runtime create the COM
    /// object registered under this class GUID. Each extern InternalCall method below is forwarded
    /// to the matching member of IAcroIEContextMenuHelper on that object. Because the class also
    /// implements the coclass interface AcroIEContextMenuHelper, code written against that
    /// interface gets an instance of this class.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("8AD0743E-113B-4E26-BA21-1E9A71098F41")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class AcroIEContextMenuHelperClass : global::AcroIEClient.IAcroIEContextMenuHelper, global::AcroIEClient.AcroIEContextMenuHelper
    {

        /// <summary>
        /// window and srcElem are passed as IDispatch pointers, and url and baseUrl as BSTRs; a
        /// null string becomes a null BSTR. DispId 1 matches the interface declaration, which
        /// late-bound callers rely on.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void CaptureURL([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object window, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object srcElem, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string url, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string baseUrl);

        /// <summary>
        /// Same marshalling as CaptureURL but without url, so the call carries only the window, the
        /// element and baseUrl.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern void CaptureDocument([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object window, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object srcElem, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string baseUrl);

        /// <summary>
        /// Parameter list identical to CaptureURL; only the name and DispId 3 tell the two calls
        /// apart on the COM side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        public virtual extern void AppendURL([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object window, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object srcElem, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string url, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string baseUrl);

        /// <summary>
        /// Same three parameters as CaptureDocument, under DispId 4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void AppendDocument([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object window, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object srcElem, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string baseUrl);

        /// <summary>
        /// DispId 5; it takes the same window, element and baseUrl parameters as the document
        /// calls.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void CaptureAllSelectedLinks([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object window, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object srcElem, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string baseUrl);

        /// <summary>
        /// Closes the set at DispId 6. Each DispId from 1 to 6 is used exactly once, here and on
        /// the interface below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        public virtual extern void AppendAllSelectedLinks([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object window, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object srcElem, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string baseUrl);

    }
    /// <summary>
    /// Dual interface, so callers can bind through IDispatch by DispId or through the vtable. The
    /// runtime puts IUnknown's 3 slots and IDispatch's 4 slots first, and the methods follow in
    /// declaration order: CaptureURL at slot 7 through AppendAllSelectedLinks at slot 12.
    /// Reordering, inserting or removing a method here shifts those slots, and early-bound calls
    /// then land on the wrong native method.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("3665DA61-9837-4F9E-90EF-BAF4E92F915C")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FNonExtensible | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IAcroIEContextMenuHelper
    {

        /// <summary>
        /// Slot 7 and DispId 1; both must stay in step with the native interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        void CaptureURL([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object window, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object srcElem, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string url, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string baseUrl);

        /// <summary>
        /// Slot 8, DispId 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(2)]
        void CaptureDocument([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object window, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object srcElem, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string baseUrl);

        /// <summary>
        /// Slot 9, DispId 3; same parameters as CaptureURL.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        void AppendURL([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object window, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object srcElem, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string url, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string baseUrl);

        /// <summary>
        /// Slot 10, DispId 4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        void AppendDocument([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object window, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object srcElem, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string baseUrl);

        /// <summary>
        /// Slot 11, DispId 5.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        void CaptureAllSelectedLinks([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object window, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object srcElem, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string baseUrl);

        /// <summary>
        /// Slot 12, DispId 6, the last slot of this interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(6)]
        void AppendAllSelectedLinks([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object window, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)] object srcElem, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string baseUrl);
    }
    /// <summary>
    /// IUnknown-based, so only vtable order matters: SetSite takes slot 3 and GetSite slot 4, after
    /// the three IUnknown slots. The coclass interface Toolbar reuses this GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.Guid("FC4801A3-2BA9-11CF-A229-00AA003D7352")]
    public interface IObjectWithSite
    {

        /// <summary>
        /// pUnkSite is marshalled as a plain IUnknown pointer. Passing null hands the object a null
        /// site, which COM convention uses to release the current one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSite([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnkSite);

        /// <summary>
        /// Returns a raw interface pointer for riid instead of a managed object. The caller
        /// therefore owns one reference and must pass it to Marshal.Release, after
        /// Marshal.GetObjectForIUnknown if a wrapper is needed, or that reference is never
        /// released.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSite([global::System.Runtime.InteropServices.In()] ref global::System.Guid riid, [global::System.Runtime.InteropServices.Out()] out System.IntPtr ppvSite);
    }
    /// <summary>
    /// Single method after IUnknown, at slot 3.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.Guid("0000010C-0000-0000-C000-000000000046")]
    public interface IPersist
    {

        /// <summary>
        /// Fills pClassID with the object's class ID. The signature is not PreserveSig, so a
        /// failing HRESULT surfaces as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetClassID([global::System.Runtime.InteropServices.Out()] out global::System.Guid pClassID);
    }
    /// <summary>
    /// Managed COM interfaces do not inherit vtable slots from a base interface, so the IPersist
    /// method is declared again with new to keep it first. The layout after IUnknown is GetClassID
    /// 3, IsDirty 4, Load 5, Save 6 and GetSizeMax 7.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.Guid("00000109-0000-0000-C000-000000000046")]
    public interface IPersistStream : global::AcroIEClient.IPersist
    {

        /// <summary>
        /// Redeclared, not inherited. Dropping this line would move IsDirty into slot 3 and shift
        /// every later call by one.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void GetClassID([global::System.Runtime.InteropServices.Out()] out global::System.Guid pClassID);

        /// <summary>
        /// Declared void, so the runtime checks the HRESULT and only failure codes reach the
        /// caller, as exceptions.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsDirty();

        /// <summary>
        /// Reads the object's state from pstm, passed as an interface pointer of the IStream
        /// declared below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Load([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::AcroIEClient.IStream pstm);

        /// <summary>
        /// fClearDirty is a COM BOOL carried as an int: 0 keeps the dirty state, and any nonzero
        /// value asks the object to clear it once the save is done.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::AcroIEClient.IStream pstm, [global::System.Runtime.InteropServices.In()] int fClearDirty);

        /// <summary>
        /// pcbSize comes back as an unsigned 64-bit byte count.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetSizeMax([global::System.Runtime.InteropServices.Out()] out global::AcroIEClient._ULARGE_INTEGER pcbSize);
    }
    /// <summary>
    /// IUnknown-based stream base with two methods, at slots 3 and 4.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.Guid("0C733A30-2A1C-11CE-ADE5-00AA0044773D")]
    public interface ISequentialStream
    {

        /// <summary>
        /// pv is a single out byte; cb and pcbRead carry the requested and reported counts as
        /// unsigned 32-bit values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoteRead([global::System.Runtime.InteropServices.Out()] out byte pv, [global::System.Runtime.InteropServices.In()] uint cb, [global::System.Runtime.InteropServices.Out()] out uint pcbRead);

        /// <summary>
        /// Mirror of RemoteRead: pv goes in by reference, cb is the count to write and pcbWritten
        /// is the count reported as written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoteWrite([global::System.Runtime.InteropServices.In()] ref byte pv, [global::System.Runtime.InteropServices.In()] uint cb, [global::System.Runtime.InteropServices.Out()] out uint pcbWritten);
    }
    /// <summary>
    /// Redeclares both ISequentialStream methods with new so they keep slots 3 and 4. They are
    /// followed by RemoteSeek 5, SetSize 6, RemoteCopyTo 7, Commit 8, Revert 9, LockRegion 10,
    /// UnlockRegion 11, Stat 12 and Clone 13. This order has to match the native stream interface
    /// exactly.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [global::System.Runtime.InteropServices.Guid("0000000C-0000-0000-C000-000000000046")]
    public interface IStream : global::AcroIEClient.ISequentialStream
    {

        /// <summary>
        /// Repeated from the base interface only so that it keeps slot 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void RemoteRead([global::System.Runtime.InteropServices.Out()] out byte pv, [global::System.Runtime.InteropServices.In()] uint cb, [global::System.Runtime.InteropServices.Out()] out uint pcbRead);

        /// <summary>
        /// Repeated for the same reason, keeping slot 4.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void RemoteWrite([global::System.Runtime.InteropServices.In()] ref byte pv, [global::System.Runtime.InteropServices.In()] uint cb, [global::System.Runtime.InteropServices.Out()] out uint pcbWritten);

        /// <summary>
        /// dlibMove is signed, so a negative QuadPart moves back from the position chosen by
        /// dwOrigin, and the new position comes back unsigned. Example: with the stream at 100 and
        /// the origin set to the current position, a move of -40 gives 60.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoteSeek([global::System.Runtime.InteropServices.In()] global::AcroIEClient._LARGE_INTEGER dlibMove, [global::System.Runtime.InteropServices.In()] uint dwOrigin, [global::System.Runtime.InteropServices.Out()] out global::AcroIEClient._ULARGE_INTEGER plibNewPosition);

        /// <summary>
        /// Sets the stream length to libNewSize bytes, as an unsigned 64-bit value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSize([global::System.Runtime.InteropServices.In()] global::AcroIEClient._ULARGE_INTEGER libNewSize);

        /// <summary>
        /// Copies up to cb bytes into pstm and reports the bytes read and the bytes written in two
        /// separate out values.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoteCopyTo([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::AcroIEClient.IStream pstm, [global::System.Runtime.InteropServices.In()] global::AcroIEClient._ULARGE_INTEGER cb, [global::System.Runtime.InteropServices.Out()] out global::AcroIEClient._ULARGE_INTEGER pcbRead, [global::System.Runtime.InteropServices.Out()] out global::AcroIEClient._ULARGE_INTEGER pcbWritten);

        /// <summary>
        /// Commit and Revert return nothing to managed code, so a failure shows only as an
        /// exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Commit([global::System.Runtime.InteropServices.In()] uint grfCommitFlags);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Revert();

        /// <summary>
        /// libOffset and cb give the start and length of the byte range, and dwLockType gives the
        /// kind of lock. UnlockRegion must be called with the same three values to release that
        /// lock.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LockRegion([global::System.Runtime.InteropServices.In()] global::AcroIEClient._ULARGE_INTEGER libOffset, [global::System.Runtime.InteropServices.In()] global::AcroIEClient._ULARGE_INTEGER cb, [global::System.Runtime.InteropServices.In()] uint dwLockType);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UnlockRegion([global::System.Runtime.InteropServices.In()] global::AcroIEClient._ULARGE_INTEGER libOffset, [global::System.Runtime.InteropServices.In()] global::AcroIEClient._ULARGE_INTEGER cb, [global::System.Runtime.InteropServices.In()] uint dwLockType);

        /// <summary>
        /// Fills a tagSTATSTG, and the marshaller copies pwcsName into a managed string.
        /// grfStatFlag tells the stream whether to supply that name.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Stat([global::System.Runtime.InteropServices.Out()] out global::AcroIEClient.tagSTATSTG pstatstg, [global::System.Runtime.InteropServices.In()] uint grfStatFlag);

        /// <summary>
        /// Returns the new stream as a managed wrapper over the clone's interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clone([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] out global::AcroIEClient.IStream ppstm);
    }
    /// <summary>
    /// Creatable COM class for the toolbar object. Calls reach the object through IObjectWithSite
    /// or IPersistStream. Casting an instance to either interface performs a QueryInterface and
    /// throws InvalidCastException if the object lacks it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("47833539-D0C5-4125-9FA8-0819E2EAAC93")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ToolbarClass : global::AcroIEClient.IObjectWithSite, global::AcroIEClient.Toolbar, global::AcroIEClient.IPersistStream
    {

        /// <summary>
        /// Forwarded to IObjectWithSite slot 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSite([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnkSite);

        /// <summary>
        /// Forwarded to IObjectWithSite slot 4; the same reference ownership applies to ppvSite.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSite([global::System.Runtime.InteropServices.In()] ref global::System.Guid riid, [global::System.Runtime.InteropServices.Out()] out System.IntPtr ppvSite);

        /// <summary>
        /// Forwarded to the IPersist method as redeclared on IPersistStream.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetClassID([global::System.Runtime.InteropServices.Out()] out global::System.Guid pClassID);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void IsDirty();

        /// <summary>
        /// Load and Save both take the stream as an interface pointer; the object reads from or
        /// writes to it starting at the stream's current position.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Load([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::AcroIEClient.IStream pstm);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Save([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::AcroIEClient.IStream pstm, [global::System.Runtime.InteropServices.In()] int fClearDirty);

        /// <summary>
        /// Reports the byte count as a _ULARGE_INTEGER.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSizeMax([global::System.Runtime.InteropServices.Out()] out global::AcroIEClient._ULARGE_INTEGER pcbSize);
    }
    /// <summary>
    /// Two 32-bit halves of one 64-bit value, low half first. The full value is
    /// ((ulong)dwHighDateTime &lt;&lt; 32) | dwLowDateTime; for example, high 1 and low 5 give
    /// 4294967301. The struct is 8 bytes with 4-byte alignment.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 4)]
    public struct _FILETIME
    {

        /// <summary>
        /// Low 32 bits of the combined value.
        /// </summary>
        public uint dwLowDateTime;

        /// <summary>
        /// High 32 bits; shifted left by 32 when the halves are combined.
        /// </summary>
        public uint dwHighDateTime;
    }
    /// <summary>
    /// Creatable COM class whose only declared calls are the IObjectWithSite pair.
    /// IAcroIECaptureEventHelper and ToolbarHelper add no methods, so they serve for QueryInterface
    /// and for new on ToolbarHelper.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("AE7CD045-E861-484F-8273-0445EE161910")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ToolbarHelperClass : global::AcroIEClient.IAcroIECaptureEventHelper, global::AcroIEClient.ToolbarHelper, global::AcroIEClient.IObjectWithSite
    {

        /// <summary>
        /// Forwarded to IObjectWithSite slot 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSite([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pUnkSite);

        /// <summary>
        /// Forwarded to IObjectWithSite slot 4; the caller owns the returned reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSite([global::System.Runtime.InteropServices.In()] ref global::System.Guid riid, [global::System.Runtime.InteropServices.Out()] out System.IntPtr ppvSite);
    }
    /// <summary>
    /// Pure dispinterface: calls reach the implementer through IDispatch::Invoke by DispId, so the
    /// DispIds, not the declaration order, must match the native side. DispId 0 is the COM default
    /// member, and DefaultMember names the same method so late-bound managed callers see PushError
    /// as the default.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Reflection.DefaultMember("PushError")]
    [global::System.Runtime.InteropServices.Guid("B2B8AD57-E62B-415D-8215-2169F9C1B7AB")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IServerInstanceEvents
    {

        /// <summary>
        /// pErrorInfo arrives as a plain IUnknown, so a handler must query it for whatever error
        /// interface it needs.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(0)]
        void PushError([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pErrorInfo);

        /// <summary>
        /// server and realm come in. The implementer returns the user name and password as BSTRs
        /// through the out parameters, which the marshaller turns into managed strings.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        void RequestAuthentication([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string server, [global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string realm, [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pUsername, [global::System.Runtime.InteropServices.Out()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPassword);
    }
    /// <summary>
    /// Signed 64-bit value wrapped in a struct so it is passed by value in 8 bytes, as the seek
    /// signature requires.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct _LARGE_INTEGER
    {

        public long QuadPart;
    }
    /// <summary>
    /// Unsigned counterpart used for sizes, positions and byte counts. A count above long.MaxValue,
    /// such as 2^63, still fits here.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct _ULARGE_INTEGER
    {

        public ulong QuadPart;
    }
    /// <summary>
    /// Names for the two DispIds of _IServerInstanceEvents. The values 0 and 1 must stay equal to
    /// the DispId attributes on PushError and RequestAuthentication.
    /// </summary>
    public enum __MIDL___MIDL_itf_Client_0000_0003_0001
    {

        DISPID_IServerInstanceEvents_PushError = 0,

        DISPID_IServerInstanceEvents_RequestAuthentication = 1,
    }
    /// <summary>
    /// Stream status filled by Stat. Fields are laid out in declaration order with Pack 8. In a
    /// 64-bit process, the 8-byte name pointer and the 4-byte type end at offset 12, so 4 padding
    /// bytes put cbSize at 16. Field order and types must not change.
    /// </summary>
    [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Pack = 8)]
    public struct tagSTATSTG
    {

        /// <summary>
        /// Marshalled from a pointer to a null-terminated UTF-16 string; a null pointer gives a
        /// null string.
        /// </summary>
        [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
        public string pwcsName;

        public uint type;

        /// <summary>
        /// Size in bytes as an unsigned 64-bit value.
        /// </summary>
        public global::AcroIEClient._ULARGE_INTEGER cbSize;

        /// <summary>
        /// mtime, ctime and atime each use the two-half layout of _FILETIME.
        /// </summary>
        public global::AcroIEClient._FILETIME mtime;

        public global::AcroIEClient._FILETIME ctime;

        public global::AcroIEClient._FILETIME atime;

        public uint grfMode;

        public uint grfLocksSupported;

        /// <summary>
        /// Class ID carried as a 16-byte Guid; its 4-byte alignment needs no padding after
        /// grfLocksSupported.
        /// </summary>
        public global::System.Guid clsid;

        public uint grfStateBits;

        public uint reserved;
    }
    /// <summary>
    /// Source interface of the smart-select events. It declares no event method, so a sink only
    /// has to be advised on its connection point.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("7DC95B34-4FA5-40F4-85EB-0F0610B0A4AA")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _ISmartSelectEvents
    {
    }
    /// <summary>
    /// The runtime reads ComEventInterface to find the provider that connects handlers to the
    /// source interface.
    /// </summary>
    [global::System.Runtime.InteropServices.ComEventInterface(typeof(global::AcroIEClient._ISmartSelectEvents), typeof(global::AcroIEClient._ISmartSelectEvents_EventProvider))]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [global::System.Runtime.InteropServices.ComVisible(false)]
    public interface _ISmartSelectEvents_Event
    {
    }
    // This IID is made up: the interface's own IID is not known.
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("7CFEF00D-F2F9-41E1-8EB2-B9828AA0EDF4")]
    public interface IAcroIECaptureEventHelper
    {
    }
    /// <summary>
    /// Coclass interfaces: each carries the IID of the interface it stands for, and CoClass names
    /// the class that "new" on it creates.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("3665DA61-9837-4F9E-90EF-BAF4E92F915C")]
    [global::System.Runtime.InteropServices.CoClass(typeof(global::AcroIEClient.AcroIEContextMenuHelperClass))]
    public interface AcroIEContextMenuHelper : global::AcroIEClient.IAcroIEContextMenuHelper
    {
    }
    /// <summary>
    /// Toolbar carries IObjectWithSite's GUID, so new Toolbar() creates a ToolbarClass and returns
    /// it typed as that interface, exposing SetSite and GetSite.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("FC4801A3-2BA9-11CF-A229-00AA003D7352")]
    [global::System.Runtime.InteropServices.CoClass(typeof(global::AcroIEClient.ToolbarClass))]
    public interface Toolbar : global::AcroIEClient.IObjectWithSite
    {
    }
    /// <summary>
    /// ToolbarHelper shares its GUID with IAcroIECaptureEventHelper, so a cast to either one
    /// queries the same interface on the object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("7CFEF00D-F2F9-41E1-8EB2-B9828AA0EDF4")]
    [global::System.Runtime.InteropServices.CoClass(typeof(global::AcroIEClient.ToolbarHelperClass))]
    public interface ToolbarHelper : global::AcroIEClient.IAcroIECaptureEventHelper
    {
    }
}
