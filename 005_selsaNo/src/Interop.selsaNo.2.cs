namespace selsaNo
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("B9EE6853-3D55-11D3-9E4E-00A0CC3B378B"), InterfaceType((short) 2), TypeLibType(0x1090), ComImport]
    public interface __Chat
    {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(1)]
        void Connected();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void Disconnected();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void ConnectionRequest([In] int RequestID);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void ConnectionWaiting([In, MarshalAs(UnmanagedType.BStr)] string User);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(5)]
        void SessionAccepted();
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
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(11)]
        void QueryInfo([In, Out] ref EnumInfoType InfoType, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromUser);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(12)]
        void FileXFerRequest([In, Out] ref bool IsGet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromUser, [In, Out] ref short FilePort);
    }

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void __Chat_ConnectedEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void __Chat_ConnectionRequestEventHandler([In] int RequestID);

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void __Chat_DisconnectedEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void __Chat_ErrorEncounteredEventHandler([In, Out] ref bool IsInternal, [In, Out] ref short ErrorCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Description);

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void __Chat_FileXFerRequestEventHandler([In, Out] ref bool IsGet, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string FromUser, [In, Out] ref short FilePort);

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void __Chat_SessionAcceptedEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void __Chat_StateChangedEventHandler([In, Out] ref short State);

    [Guid("B9EE6849-3D55-11D3-9E4E-00A0CC3B378B"), TypeLibType(0x1090), ComImport, InterfaceType((short) 2)]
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
        [DispId(8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Completed([In, Out] ref bool success);
    }

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void __FileXFer_CompletedEventHandler([In, Out] ref bool success);

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void __FileXFer_ConnectedEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void __FileXFer_ConnectionRequestEventHandler([In, Out] ref int RequestID);

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void __FileXFer_DataArrivalEventHandler([In, Out] ref int TotalBytesReceived);

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void __FileXFer_DataHeaderInEventHandler();

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void __FileXFer_ErrorEncounteredEventHandler([In, Out] ref bool IsInternal, [In, Out] ref short ErrorCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Description);

    [InterfaceType((short) 2), ComImport, Guid("B9EE6846-3D55-11D3-9E4E-00A0CC3B378B"), TypeLibType(0x1090)]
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

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void __HTTP_CompletedEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void __HTTP_ConnectedEventHandler();

    [TypeLibType((short) 0x10), ComVisible(false)]
    public delegate void __HTTP_ErrorEncounteredEventHandler([In, Out] ref bool IsInternal, [In, Out] ref short ErrorCode, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Description);

    [ComVisible(false), TypeLibType((short) 0x10)]
    public delegate void __HTTP_StateChangedEventHandler([In, Out] ref short State);
}
