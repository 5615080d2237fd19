/*
 * Declares the managed side of three COM controls: dispatch-only event interfaces that each
 * control calls into (chat, file transfer, HTTP), one delegate type per event so managed handlers
 * can be attached, an event interface that ties the chat events to __Chat_EventProvider, and plain
 * interfaces listing each control's properties and methods. An event travels from the control as a
 * dispatch call, matched by its DispId, into a sink object implementing the event interface, and
 * from there to the stored delegate. Parameters marked [In, Out] and passed by ref are copied back
 * after the handler returns, so a handler can alter what the control receives.
 */
namespace selsaNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID of this interface is what __Chat_EventProvider hands to FindConnectionPoint, so it
    /// has to equal the chat control's outgoing interface id or no events are delivered. Being
    /// IDispatch-only, calls arrive through Invoke and are matched by DispId rather than by method
    /// position.
    /// </summary>
    [Guid("B9EE6853-3D55-11D3-9E4E-00A0CC3B378B"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(0x1090), ComImport]
    public interface __Chat
    {
        /// <summary>
        /// PreserveSig together with InternalCall lets the runtime supply the body and keeps any
        /// returned HRESULT from being turned into an exception; the DispId is the number the
        /// control fires this event with.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void Connected();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void Disconnected();
        /// <summary>
        /// The request id comes in by value here, while the file-transfer control's
        /// ConnectionRequest passes it by ref, so a chat handler cannot send a changed id back.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void ConnectionRequest([In] int RequestID);
        /// <summary>
        /// The user name is marshaled in as a BSTR only; changes a handler makes to it stay on the
        /// managed side.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void ConnectionWaiting([In, MarshalAs(UnmanagedType.BStr)] string User);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void SessionAccepted();
        /// <summary>
        /// All three arguments travel both ways, so if a handler resets ErrorCode or rewrites
        /// Description, the new values are marshaled back to the control when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void ErrorEncountered([In, Out] ref bool IsInternal, [In, Out] ref short ErrorCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Description);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(7)]
        void StateChanged([In, Out] ref short State);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(8)]
        void Terminated([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Reason);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(9)]
        void MessageEntered([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Message, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string MessageType);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(10)]
        void MessageArrival([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Sender, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Message, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string MessageType);
        /// <summary>
        /// InfoType and FromUser both go by ref, so a handler can fill them in before the dispatch
        /// call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void QueryInfo([In, Out] ref EnumInfoType InfoType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromUser);
        /// <summary>
        /// FilePort is a 16-bit signed short, so port numbers above 32767 appear as negative
        /// values; the same holds for every port property and argument declared below.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void FileXFerRequest([In, Out] ref bool IsGet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromUser, [In, Out] ref short FilePort);
    }

    /// <summary>
    /// Each delegate copies its event's signature exactly, including ref and marshaling attributes,
    /// so a sink method can forward its arguments unchanged; ComVisible(false) keeps these types
    /// out of what COM can see.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Chat_ConnectedEventHandler();

    [ComVisible(false)]
    public delegate void __Chat_ConnectionRequestEventHandler([In] int RequestID);

    [ComVisible(false)]
    public delegate void __Chat_DisconnectedEventHandler();

    [ComVisible(false)]
    public delegate void __Chat_ErrorEncounteredEventHandler([In, Out] ref bool IsInternal, [In, Out] ref short ErrorCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Description);

    [ComVisible(false)]
    public delegate void __Chat_FileXFerRequestEventHandler([In, Out] ref bool IsGet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromUser, [In, Out] ref short FilePort);

    [ComVisible(false)]
    public delegate void __Chat_SessionAcceptedEventHandler();

    [ComVisible(false)]
    public delegate void __Chat_StateChangedEventHandler([In, Out] ref short State);

    [ComVisible(false)]
    public delegate void __Chat_ConnectionWaitingEventHandler([In, MarshalAs(UnmanagedType.BStr)] string User);

    [ComVisible(false)]
    public delegate void __Chat_MessageArrivalEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Sender, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Message, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string MessageType);

    [ComVisible(false)]
    public delegate void __Chat_MessageEnteredEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Message, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string MessageType);

    [ComVisible(false)]
    public delegate void __Chat_QueryInfoEventHandler([In, Out] ref EnumInfoType InfoType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromUser);

    [ComVisible(false)]
    public delegate void __Chat_TerminatedEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Reason);

    /// <summary>
    /// ComEventInterface names __Chat as the source interface and __Chat_EventProvider as the class
    /// that implements these events, so the runtime routes adding or removing a handler on the chat
    /// events to the provider's add_ and remove_ methods. FHidden hides the interface from
    /// type-library browsers.
    /// </summary>
    [ComEventInterface(typeof(__Chat), typeof(__Chat_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __Chat_Event
    {
        event __Chat_ConnectedEventHandler Connected;
        event __Chat_DisconnectedEventHandler Disconnected;
        event __Chat_ConnectionRequestEventHandler ConnectionRequest;
        event __Chat_ConnectionWaitingEventHandler ConnectionWaiting;
        event __Chat_SessionAcceptedEventHandler SessionAccepted;
        event __Chat_ErrorEncounteredEventHandler ErrorEncountered;
        event __Chat_StateChangedEventHandler StateChanged;
        event __Chat_TerminatedEventHandler Terminated;
        event __Chat_MessageEnteredEventHandler MessageEntered;
        event __Chat_MessageArrivalEventHandler MessageArrival;
        event __Chat_QueryInfoEventHandler QueryInfo;
        event __Chat_FileXFerRequestEventHandler FileXFerRequest;
    }

    /// <summary>
    /// Outgoing interface of the file-transfer control, built the same way as __Chat; here
    /// ConnectionRequest takes the request id by ref, and DataArrival reports a running byte total
    /// that a handler may overwrite.
    /// </summary>
    [Guid("B9EE6849-3D55-11D3-9E4E-00A0CC3B378B"), TypeLibType(0x1090), ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __FileXFer
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void Connected();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void ConnectionRequest([In, Out] ref int RequestID);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DataArrival([In, Out] ref int TotalBytesReceived);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void DataHeaderIn();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void DataPacketIn([In, MarshalAs(UnmanagedType.BStr)] string Packet);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(6)]
        void ErrorEncountered([In, Out] ref bool IsInternal, [In, Out] ref short ErrorCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Description);
        [DispId(7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Terminated([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Reason);
        /// <summary>
        /// The success flag is passed by ref in both directions, so a handler's assignment is
        /// copied back to the control.
        /// </summary>
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Completed([In, Out] ref bool success);
    }

    [ComVisible(false)]
    public delegate void __FileXFer_CompletedEventHandler([In, Out] ref bool success);

    [ComVisible(false)]
    public delegate void __FileXFer_ConnectedEventHandler();

    [ComVisible(false)]
    public delegate void __FileXFer_ConnectionRequestEventHandler([In, Out] ref int RequestID);

    [ComVisible(false)]
    public delegate void __FileXFer_DataArrivalEventHandler([In, Out] ref int TotalBytesReceived);

    [ComVisible(false)]
    public delegate void __FileXFer_DataHeaderInEventHandler();

    [ComVisible(false)]
    public delegate void __FileXFer_ErrorEncounteredEventHandler([In, Out] ref bool IsInternal, [In, Out] ref short ErrorCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Description);

    /// <summary>
    /// Outgoing interface of the HTTP control: the header and each data packet arrive by value as
    /// BSTRs, and Completed takes no arguments, unlike the file-transfer event of the same name.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, Guid("B9EE6846-3D55-11D3-9E4E-00A0CC3B378B"), TypeLibType(0x1090)]
    public interface __HTTP
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Connected();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ErrorEncountered([In, Out] ref bool IsInternal, [In, Out] ref short ErrorCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Description);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void DataHeaderIn([In, MarshalAs(UnmanagedType.BStr)] string Header);
        [DispId(4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DataPacketIn([In, MarshalAs(UnmanagedType.BStr)] string Packet);
        [DispId(5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void StateChanged([In, Out] ref short State);
        [DispId(6), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Completed();
    }

    /// <summary>
    /// Delegates for the HTTP events; __HTTP_SinkHelper keeps one field of each type and calls it
    /// with the arguments it receives.
    /// </summary>
    [ComVisible(false)]
    public delegate void __HTTP_CompletedEventHandler();

    [ComVisible(false)]
    public delegate void __HTTP_ConnectedEventHandler();

    [ComVisible(false)]
    public delegate void __HTTP_ErrorEncounteredEventHandler([In, Out] ref bool IsInternal, [In, Out] ref short ErrorCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Description);

    [ComVisible(false)]
    public delegate void __HTTP_StateChangedEventHandler([In, Out] ref short State);

    [ComVisible(false)]
    public delegate void __HTTP_DataHeaderInEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Header);

    [ComVisible(false)]
    public delegate void __HTTP_DataPacketInEventHandler([In, MarshalAs(UnmanagedType.BStr)] string Packet);

    /// <summary>
    /// Has no named members; its underlying type is int, so QueryInfo passes through whatever
    /// number the control supplies.
    /// </summary>
    public enum EnumInfoType
    {
    }

    /// <summary>The HTTP control's own interface, as AxtlsNet.AxHTTP calls it.</summary>
    public interface _HTTP
    {
        short FieldCount { get; }
        /// <summary>
        /// This and SetRequestTimeOut are write-only, so a caller that needs the value later has to
        /// keep its own copy.
        /// </summary>
        short SetConnectTimeOut { set; }
        short SetRequestTimeOut { set; }
        string HtmlHeader { get; }
        /// <summary>
        /// HtmlDataPackets comes back as object, so callers must cast it to whatever the control
        /// actually returns.
        /// </summary>
        object HtmlDataPackets { get; }
        short HtmlDataPacketCount { get; }
        /// <summary>
        /// Written in get_ form because the property takes an argument; the optional index goes by
        /// ref, so when given from C# it must be a variable, not a constant.
        /// </summary>
        string get_HtmlData([Optional] ref short iIndex);
        void FieldClear();
        string get_FieldItem(ref object strItemName);
        void FieldRemove(ref string strFieldName);
        /// <summary>
        /// bClearExisting is optional; SubmitData below likewise takes an optional method byte, and
        /// both it and Retrieve return a short.
        /// </summary>
        void FieldAdd(ref string strFieldName, ref string strFieldData, [Optional] ref bool bClearExisting);
        short SubmitData(ref string strUrl, [Optional] ref byte bytMethod);
        short Retrieve(ref string strUrl);
        void Abort();
        void About();
    }

    /// <summary>The chat control's own interface, as AxtlsNet.AxChat calls it.</summary>
    public interface _Chat
    {
        /// <summary>
        /// LocalPort and RemotePort are shorts, limited in the same way as FilePort above.
        /// </summary>
        short LocalPort { get; set; }
        string LocalUser { get; set; }
        string RemoteHost { get; set; }
        short RemotePort { get; set; }
        short SetConnectTimeOut { set; }
        bool IsConnected { get; }
        bool IsReady { get; }
        short SessionID { get; }
        /// <summary>
        /// SendMessage is the only member here whose string argument is not passed by ref.
        /// </summary>
        void SendMessage(string message);
        void CloseConnection([Optional] ref bool notify);
        /// <summary>
        /// The rich-text target is typed object, so the compiler accepts any argument and a type
        /// mismatch can only surface at run time.
        /// </summary>
        void PrintMsgToRTF(ref object rTFMessage, ref string sender, ref string message, ref string messageType);
        void Reply(ref string command, [Optional] ref string value, [Optional] ref string targetUser);
        /// <summary>
        /// InitConnection takes the request id as an int by ref, the same type the
        /// ConnectionRequest event delivers.
        /// </summary>
        void InitConnection(ref int requestID);
        void AcceptConnection([Optional] ref string user);
        void StopHost([Optional] ref bool notify);
        short StartHost([Optional] ref short localPort, [Optional] ref string localUser);
        void Connect([Optional] ref string localUser, [Optional] ref string remoteHost, [Optional] ref short remotePort, [Optional] ref short connectionTimeOut);
        void About();
    }

    /// <summary>The file-transfer control's own interface, as AxtlsNet.AxFileXFer calls it.</summary>
    public interface _FileXFer
    {
        int FileSize { get; }
        string FileDateTimeStamp { get; }
        int FileAttribute { get; }
        /// <summary>
        /// TotalBytesReceived is an int, the same type as the by-ref total in the DataArrival
        /// event.
        /// </summary>
        int TotalBytesReceived { get; }
        short ConnectionTimeOut { get; set; }
        short DelayInterval { get; set; }
        string RemoteHost { get; set; }
        short RemotePort { get; set; }
        short LocalPort { get; set; }
        string InputFile { get; set; }
        string OutputFile { get; set; }
        object DataPackets { get; }
        short DataPacketCount { get; }
        short DataPacketSize { get; set; }
        /// <summary>
        /// get_DataPacket takes an optional ref index; DataPackets returns the packets as object
        /// and DataPacketCount is a short.
        /// </summary>
        string get_DataPacket([Optional] ref short iIndex);
        void Listen([Optional] ref short intLocalPort);
        void ReceiveFile(ref int requestID, [Optional] ref string strOutputFile);
        /// <summary>
        /// All six SendFile arguments are optional and by ref; the port, timeout, packet size and
        /// delay are shorts.
        /// </summary>
        void SendFile([Optional] ref string strInputFile, [Optional] ref string strRemoteHost, [Optional] ref short intRemotePort, [Optional] ref short intConnectionTimeOut, [Optional] ref short intDataPacketSize, [Optional] ref short intDelayInterval);
        void CloseConnection();
        void Abort();
        void About();
    }
}
