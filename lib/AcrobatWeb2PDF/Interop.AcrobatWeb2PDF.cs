/*
 * Declares the managed view of a COM component: the interfaces managed code calls into (IWeb2PDF
 * and IStatus), the dispatch interface _IStatusEvents that a sink object implements to receive
 * state changes, errors, credential requests and completion, and the enums and record struct their
 * parameters use. None of these members has a managed body, so every call crosses into COM through
 * the runtime's interop layer. The four delegates repeat the _IStatusEvents signatures so a sink
 * can forward each callback to managed handlers. StatusState, StatusOnDoneFlags and
 * IWeb2PDFVersion are int-based, so the int state, doneFlags and GetVersion values can be cast to
 * them.
 */
namespace AcrobatWeb2PDF {
    /// <summary>
    /// With InterfaceIsIDispatch, calls on this interface go through IDispatch::Invoke by dispatch
    /// id rather than by vtable slot, so each DispIdAttribute, not member order, binds a method; an
    /// implementing object must answer exactly these ids.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("0C1FDE20-543B-4A36-9ED4-0988D0DD8236")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface _IStatusEvents {
        
        /// <summary>
        /// The state value can be cast to StatusState, whose members run from -1 to 5; a value
        /// outside that range still casts without error but matches no named member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SetState([System.Runtime.InteropServices.In()] int state);
        
        /// <summary>
        /// The error object arrives as a raw IUnknown wrapped in object, so a handler must cast it
        /// to the interface it needs; the cast throws InvalidCastException if the object does not
        /// support that interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void PushError([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pErrorInfo);
        
        /// <summary>
        /// Both out strings go back to the COM caller as BSTRs when the method returns, so an
        /// implementation has to assign pUsername and pPassword on every path, as C# already
        /// requires for out parameters.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void RequestAuthentication([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string server, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string realm, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pUsername, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPassword);
        
        /// <summary>
        /// doneFlags is a bit set; StatusOnDoneFlags shows how its bits decode.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void OnDone([System.Runtime.InteropServices.In()] int doneFlags);
    }
    
    /// <summary>
    /// Each value equals the DispIdAttribute on the _IStatusEvents method with the same suffix, so
    /// the two must be changed together or code that dispatches by these names will call the wrong
    /// member.
    /// </summary>
    public enum __MIDL___MIDL_itf_cweb2pdfidl_0000_0003_0001 {
        
        DISPID_IStatusEvents_SetState = 1,
        
        DISPID_IStatusEvents_PushError = 2,
        
        DISPID_IStatusEvents_RequestAuthentication = 3,
        
        DISPID_IStatusEvents_OnDone = 4,
    }
    
    /// <summary>
    /// ComVisible(false) keeps these delegates out of what COM sees from this assembly; they exist
    /// only for managed handlers.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IStatusEvents_SetStateEventHandler([System.Runtime.InteropServices.In()] int state);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IStatusEvents_OnDoneEventHandler([System.Runtime.InteropServices.In()] int doneFlags);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IStatusEvents_PushErrorEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)] object pErrorInfo);
    
    /// <summary>
    /// With several handlers on one multicast instance of this delegate, only the last handler's
    /// out values survive the invocation, so only those strings reach the COM caller.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IStatusEvents_RequestAuthenticationEventHandler([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string server, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string realm, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pUsername, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] out string pPassword);
    
    /// <summary>
    /// No InterfaceType is given, so the runtime treats this ComImport interface as dual:
    /// early-bound calls use vtable slots in declaration order after the seven IUnknown and
    /// IDispatch slots, so NewDocument sits at slot 7 and FFToNewPDFWithBaseAndParams at slot 16.
    /// Reordering, inserting or removing members shifts those slots and sends vtable calls to the
    /// wrong native method, even though the dispatch ids stay right.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.GuidAttribute("0B7CDF29-6C7C-49EA-A96E-E56B35014661")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IWeb2PDF {
        
        /// <summary>
        /// Because PreserveSig is not set, a failing HRESULT from this or any other member surfaces
        /// as an exception, and the declared return value is the native out result. Here that
        /// result is an IUnknown wrapped as object, so callers must cast it to whatever interface
        /// they need.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object NewDocument([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pClient, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDocument);
        
        /// <summary>
        /// pClient is marshalled as an IDispatch pointer, so a managed object passed here reaches
        /// the callee through a wrapper the runtime creates; documentPath travels as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object LoadDocument([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pClient, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string documentPath);
        
        /// <summary>
        /// Returns a plain int; IWeb2PDFVersion declares the values 0 and 1 under names matching
        /// this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int GetVersion();
        
        /// <summary>
        /// Same as NewDocument with one extra BSTR, basePath.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object NewDocumentWithBase([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pClient, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDocument, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string basePath);
        
        /// <summary>
        /// The returned IDispatch-wrapped object has the same marshalling as the pGlobalParams
        /// parameter of NewDocumentWithBaseAndParams and FFToNewPDFWithBaseAndParams, so it can be
        /// passed straight into either.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetGlobalConversionParams();
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object NewDocumentWithBaseAndParams([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pClient, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDocument, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string basePath, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pGlobalParams);
        
        /// <summary>
        /// The argument is marked In, so read the dialog's result from the returned struct rather
        /// than relying on changes to the ref argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        SaveFileDialogExtraData ShowSaveFileDialog([System.Runtime.InteropServices.In()] ref SaveFileDialogExtraData inputExtraData);
        
        /// <summary>
        /// Returns the result as a bool; a failing HRESULT still throws instead of yielding false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        bool CreateFileIfRequired([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string filePath);
        
        /// <summary>
        /// Takes the owner window handle as a 32-bit unsigned value, not an IntPtr, so a managed
        /// handle must be converted to uint before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        void ShowConversionSettingsDialog([System.Runtime.InteropServices.In()] uint clientHWND);
        
        /// <summary>
        /// conversionData is passed by reference and marked In; the result comes back as an
        /// IUnknown wrapped in object, as with NewDocument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IUnknown)]
        object FFToNewPDFWithBaseAndParams([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pClient, [System.Runtime.InteropServices.In()] ref FFToPDFConversionData conversionData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pGlobalParams);
    }
    
    /// <summary>
    /// InterfaceIsIUnknown means no IDispatch and no dispatch ids: every call goes through the
    /// vtable, with slot order following IUnknown's three methods. Append is slot 3 and
    /// FFAppendWithBaseAndParams, the fifteenth member, is slot 17, so member order here must never
    /// change.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("646A308B-6F2B-44B9-8604-36DB2AD3A3D5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface IStatus {
        
        /// <summary>
        /// The Append variants all take pClient and pDocument as IDispatch; AppendWithBase adds a
        /// BSTR base URL, AppendWithCharset adds a BSTR charset, and AppendWithBaseAndCharset adds
        /// both in that order.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Append([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pClient, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDocument);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Cancel([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pClient);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Save([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pClient, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string documentPath);
        
        /// <summary>
        /// Like ShowConversionSettingsDialog, this takes the parent window handle as a 32-bit
        /// unsigned value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PrintEx([System.Runtime.InteropServices.In()] uint parentHWND);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AppendWithBase([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pClient, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDocument, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string baseURL);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so failure is reported only as an exception from
        /// the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EmailDocument();

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SendDocumentForReview();

        /// <summary>
        /// The answer comes back through the out bool rather than a return value, so callers
        /// declare a bool and read it after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DoesDocContainURL([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string url, out bool docDoesContainsURL);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void IsDocDirty(out bool docIsDirty);
        
        /// <summary>
        /// The struct is passed by reference but marked In, marshalled toward the component only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEmailPDFInfo([System.Runtime.InteropServices.In()] ref EmailPDFInfo EmailPDFInfo);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AppendWithCharset([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pClient, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDocument, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OriginalCharset);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AppendWithBaseAndCharset([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pClient, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pDocument, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string baseURL, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string OriginalCharset);
        
        /// <summary>
        /// The _WebCaptureCaller argument is marshalled as its underlying int, so any cast int
        /// reaches the component unchecked on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DumpHeadLightInfo(_WebCaptureCaller caller);

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RequestToClosePDDoc();

        /// <summary>
        /// Takes the same three parameters as IWeb2PDF.FFToNewPDFWithBaseAndParams but returns
        /// nothing.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FFAppendWithBaseAndParams([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pClient, [System.Runtime.InteropServices.In()] ref FFToPDFConversionData conversionData, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object pGlobalParams);
    }

    /// <summary>
    /// Zero is the invalid member; from 1 to 14, every odd value is a _New member and every even
    /// value is the _Append member of the same prefix. For example, 9 and 10 are the SmartSelMenu
    /// pair, so for a nonzero member, value % 2 == 0 tells Append from New.
    /// </summary>
    public enum _WebCaptureCaller {
        
        WCC_Invalid = 0,
        
        WCCMenu_New = 1,
        
        WCCMenu_Append = 2,
        
        WCCToolbar_New = 3,
        
        WCCToolbar_Append = 4,
        
        WCCSelMenu_New = 5,
        
        WCCSelMenu_Append = 6,
        
        WCCSelToolbar_New = 7,
        
        WCCSelToolbar_Append = 8,
        
        WCCSmartSelMenu_New = 9,
        
        WCCSmartSelMenu_Append = 10,
        
        WCCSmartSelToolbar_New = 11,
        
        WCCSmartSelToolbar_Append = 12,
        
        WCCLinksMenu_New = 13,
        
        WCCLinksMenu_Append = 14,
    }

    public enum IWeb2PDFVersion {
        
        IWeb2PDFVersion_Initial = 0,
        
        IWeb2PDFVersion_Version1 = 1,
    }

    /// <summary>
    /// Uninitialized is -1, so the default value 0 of a field of this type reads as Unsaved rather
    /// than Uninitialized.
    /// </summary>
    public enum StatusState {
        
        StatusState_Uninitialized = -1,
        
        StatusState_Unsaved = 0,
        
        StatusState_Loaded = 1,
        
        StatusState_Cancelled = 2,
        
        StatusState_Downloading = 3,
        
        StatusState_Converting = 4,
        
        StatusState_Saved = 5,
    }

    /// <summary>
    /// Members from 1 to 128 are single bits and combine with bitwise OR; for example, doneFlags 18
    /// is NewDoc (2) plus Error (16), and 18 &amp; 16 != 0 detects the error. The enum lacks
    /// FlagsAttribute, so ToString on a combined value prints the number, giving "18" here instead
    /// of member names.
    /// </summary>
    public enum StatusOnDoneFlags {
        
        /// <summary>
        /// 65535 has all sixteen low bits set, so 65535 &amp; 16 equals 16 and every bit test
        /// succeeds on it; compare against this value before testing individual bits.
        /// </summary>
        StatusOnDoneFlags_Uninitialized = 65535,
        
        /// <summary>
        /// Enum.HasFlag with a zero argument returns true for any value, so test for no flags with
        /// equality to Unset instead.
        /// </summary>
        StatusOnDoneFlags_Unset = 0,
        
        StatusOnDoneFlags_PagesAdded = 1,
        
        StatusOnDoneFlags_NewDoc = 2,
        
        StatusOnDoneFlags_DocUpdated = 4,
        
        StatusOnDoneFlags_Aborted = 8,
        
        StatusOnDoneFlags_Error = 16,
        
        StatusOnDoneFlags_Warnings = 32,
        
        StatusOnDoneFlags_NoNewURLs = 64,
        
        StatusOnDoneFlags_PrintOnly = 128,
    }

    /// <summary>
    /// Sequential layout with Pack=4 fixes the native field order. The four shorts sit at offsets
    /// 0, 2, 4 and 6, and the six BSTR pointers start at 8. That gives a 32-byte struct in a 32-bit
    /// process (4-byte pointers) and a 56-byte struct in a 64-bit process (8-byte pointers at 8, 16
    /// through 48). Reordering fields or changing their types breaks the match with the component's
    /// record.
    /// </summary>
    [System.Runtime.InteropServices.StructLayoutAttribute(System.Runtime.InteropServices.LayoutKind.Sequential, Pack=4)]
    [System.Runtime.InteropServices.GuidAttribute("10A01E8B-D3CF-4F82-93C4-B0FB47AAE3A9")]
    public struct SaveFileDialogExtraData {
        /// <summary>
        /// The four flag fields are 16-bit shorts, not bool, so C# needs explicit short values when
        /// setting them.
        /// </summary>
        public short hasSelection;
        public short shouldCaptureSelection;
        public short allowOpenInAcrobat;
        public short shouldOpenInAcrobat;
        /// <summary>
        /// Each string field is a BSTR pointer in the native layout, and a null string is
        /// marshalled as a null pointer.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string directory;
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string filters;
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string path;
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string extension;
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string dialogTitle;
        [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public string fileTitle;
    }
}
