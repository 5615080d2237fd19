/*
 * Declares the managed view of a COM control's automation interface so .NET code can call into it:
 * one IDispatch-based interface whose members are bound by DispId, plus five enum types used as
 * argument and return types. The runtime supplies every member body. A call on the COM object cast
 * to _DAwSdkOcx5 becomes an IDispatch invocation carrying that member's DispId. Strings travel as
 * BSTRs, and results come back as int, bool, float, string, DateTime or enum values. The
 * declarations hold no state of their own, so anything one call leaves behind for the next is kept
 * by the COM object.
 */
namespace AWSDKOCX5Lib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this GUID binds the interface to an existing COM type rather than defining a
    /// new one. InterfaceIsIDispatch makes every call late-bound through IDispatch::Invoke, so the
    /// DispId on each member, not its position or name, picks what the control runs. Changing a
    /// DispId sends the call to whichever member owns the new id, and changing the GUID makes the
    /// cast to this interface fail.
    /// </summary>
    [Guid("6E720C68-D5EB-4BFE-A80E-D83177F78080"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType(0x1090)]
    public interface _DAwSdkOcx5
    {
        /// <summary>
        /// Every member carries PreserveSig | InternalCall: there is no managed body, the runtime
        /// performs the call, and the declared return type is handed back as is rather than through
        /// an HRESULT wrapper. AwTerm, EnableDefaultEvents and EnableDefaultCallbacks are the only
        /// members that return nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0xd9)]
        void AwTerm();
        /// <summary>
        /// The DispIds in this interface are all distinct and run from 0xd9 (217) to 0x13c (316),
        /// one per member. They are written in a mix of hex and decimal, so compare them by value
        /// rather than by how they look.
        /// </summary>
        [DispId(0xda), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwInit(int build);
        /// <summary>
        /// MarshalAs BStr turns the .NET string into a COM BSTR for the call. The port travels as a
        /// separate plain int.
        /// </summary>
        [DispId(0xdb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwCreate([MarshalAs(UnmanagedType.BStr)] string domain, int port);
        /// <summary>
        /// DispId(220) is decimal and equals 0xdc, so it sits between 0xdb above and 0xdd below in
        /// the same run.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(220)]
        int AwLogin();
        [DispId(0xdd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwDestroy();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xde)]
        int AwWait(int milliseconds);
        /// <summary>
        /// Attribute access comes in typed getter and setter pairs keyed by the same AW_ATTRIBUTE
        /// argument: AwInt/AwIntSet, AwString/AwStringSet, AwBool/AwBoolSet and AwFloat/AwFloatSet.
        /// The enum crosses the dispatch boundary as its underlying int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xdf)]
        int AwInt(AW_ATTRIBUTE AwAttribute);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe0)]
        int AwIntSet(AW_ATTRIBUTE AwAttribute, int Value);
        /// <summary>
        /// The return attribute makes the BSTR the control hands back arrive as an ordinary .NET
        /// string.
        /// </summary>
        [DispId(0xe1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AwString(AW_ATTRIBUTE AwAttribute);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe2)]
        int AwStringSet(AW_ATTRIBUTE AwAttribute, [MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// The getter returns bool, but AwBoolSet below takes its value as an int, so reading and
        /// writing the same attribute use different types.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe3)]
        bool AwBool(AW_ATTRIBUTE AwAttribute);
        [DispId(0xe4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwBoolSet(AW_ATTRIBUTE AwAttribute, int Value);
        [DispId(0xe5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwEnter([MarshalAs(UnmanagedType.BStr)] string World);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(230)]
        int AwExit();
        [DispId(0xe7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwSay([MarshalAs(UnmanagedType.BStr)] string Message);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xe8)]
        int AwStateChange();
        /// <summary>
        /// AwEventSet and AwEventRemove take AW_EVENT_ATTRIBUTE, while AwCallbackSet and
        /// AwCallbackRemove take AW_CALLBACK. Because these are distinct enum types, a value of one
        /// cannot be passed where the other is expected without an explicit cast.
        /// </summary>
        [DispId(0xe9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwEventSet(AW_EVENT_ATTRIBUTE AwEventAttribute);
        /// <summary>
        /// The session id is a plain int. The same int SessionID parameter appears on
        /// AwAvatarClick, AwUrlSend, AwTeleport, AwConsoleMsg and AwAddress.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xea)]
        int AwWhisper(int SessionID, [MarshalAs(UnmanagedType.BStr)] string Message);
        [DispId(0xeb), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwWorldList();
        [DispId(0xec), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwObjectAdd();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xed)]
        int AwObjectDelete();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xee)]
        int AwRandom();
        [DispId(0xef), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwWorldEject();
        /// <summary>
        /// An int-to-int call across the dispatch boundary; the COM object does the conversion, not
        /// managed code.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(240)]
        int AwSectorFromCell(int Cell);
        [DispId(0xf1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwUniverseEjectionAdd();
        [DispId(0xf2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwUniverseAttributesChange();
        [DispId(0xf3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwWorldAttributesChange();
        [DispId(0xf4), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwObjectChange();
        [DispId(0xf5), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwLicenseAdd();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xf6)]
        int AwLicenseAttributes([MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0xf7), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwLicenseChange();
        [DispId(0xf8), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwLicenseDelete([MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0xf9), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwLicenseNext();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(250)]
        int AwLicensePrevious();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xfb)]
        int AwCitizenAttributesByName([MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0xfc), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwCitizenAttributesByNumber(int Citizen);
        [DispId(0xfd), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwCitizenAdd();
        [DispId(0xfe), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwCitizenChange();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0xff)]
        int AwCitizenDelete(int Citizen);
        [DispId(0x100), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwCitizenNext();
        [DispId(0x101), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwCitizenPrevious();
        [DispId(0x102), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwCallbackSet(AW_CALLBACK AwCallback);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x103)]
        int AwEventRemove(AW_EVENT_ATTRIBUTE AwEventAttribute);
        [DispId(260), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwCallbackRemove(AW_CALLBACK AwCallback);
        /// <summary>
        /// Takes two sector coordinates followed by nine sequence ints named by row and column, 00
        /// through 22. All eleven go by value, so nothing is written back to the caller; AwQuery5x5
        /// further down passes its sequence data as one by-reference VARIANT instead.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x105)]
        int AwQuery(int XSector, int ZSector, int Sequence00, int Sequence01, int Sequence02, int Sequence10, int Sequence11, int Sequence12, int Sequence20, int Sequence21, int Sequence22);
        /// <summary>
        /// Takes ten positional arguments in a fixed order: owner, password, bot name, application,
        /// world, three coordinates, yaw and type. Swapping two of the int arguments still compiles
        /// and simply passes each value to the other parameter.
        /// </summary>
        [DispId(0x106), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int QuickStart(int Owner, [MarshalAs(UnmanagedType.BStr)] string Password, [MarshalAs(UnmanagedType.BStr)] string Botname, [MarshalAs(UnmanagedType.BStr)] string Application, [MarshalAs(UnmanagedType.BStr)] string World, int X, int Y, int Z, int Yaw, int Type);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x107)]
        void EnableDefaultEvents();
        [DispId(0x108), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void EnableDefaultCallbacks();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x109)]
        int QuickStop();
        [DispId(0x10a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwAvatarClick(int SessionID);
        /// <summary>
        /// The result crosses IDispatch as a 4-byte float. AwFloatSet below takes the same float
        /// type, unlike the bool pair.
        /// </summary>
        [DispId(0x10b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        float AwFloat(AW_ATTRIBUTE AwAttribute);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10c)]
        int AwFloatSet(AW_ATTRIBUTE AwAttribute, float Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10d)]
        int AwSession();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(270)]
        int AwUrlSend(int SessionID, [MarshalAs(UnmanagedType.BStr)] string URL, [MarshalAs(UnmanagedType.BStr)] string Target);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x10f)]
        int AwTeleport(int SessionID);
        [DispId(0x110), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwObjectSelect();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x111)]
        int AwObjectClick();
        [DispId(0x112), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwObjectLoad();
        [DispId(0x113), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwUniverseEjectionDelete([MarshalAs(UnmanagedType.BStr)] string Address);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x114)]
        int AwUniverseEjectionLookup();
        [DispId(0x115), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwUniverseEjectionNext();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x116)]
        int AwUniverseEjectionPrevious();
        /// <summary>
        /// Maps an int code to text on the COM side; the resulting BSTR arrives as a .NET string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x117)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string RCLookUp(int rc);
        /// <summary>
        /// A DateTime crosses IDispatch as an OLE date, so ConvertTimestamp and ConvertDate
        /// translate between that form and a plain int. The COM object does the arithmetic in both
        /// directions.
        /// </summary>
        [DispId(280), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        DateTime ConvertTimestamp(int timestamp);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x119)]
        int ConvertDate(DateTime datValue);
        /// <summary>
        /// World attributes are keyed by a plain int rather than AW_ATTRIBUTE, and their values are
        /// set from a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11a)]
        int AwWorldAttributeSet(int Attribute, [MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11b)]
        int AwDeleteAllObjects();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11c)]
        int AwCellNext();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x11d)]
        int AwWorldReloadRegistry();
        [DispId(0x11e), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwWorldAttributesReset();
        [DispId(0x11f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwServerWorldAdd();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x120)]
        int AwServerWorldDelete(int id);
        [DispId(0x121), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwServerWorldChange(int id);
        [DispId(290), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwServerWorldList();
        [DispId(0x123), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwServerWorldStart(int id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x124)]
        int AwServerWorldStop(int id);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x125)]
        int AwServerWorldSet(int id);
        [DispId(0x126), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwServerAdmin([MarshalAs(UnmanagedType.BStr)] string domain, int port, [MarshalAs(UnmanagedType.BStr)] string Password);
        /// <summary>
        /// ReadOnly and rc are passed by reference, so the COM object can write both back alongside
        /// the returned string. AwWorldAttributeGet2 takes only the attribute and returns just the
        /// string.
        /// </summary>
        [DispId(0x127), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AwWorldAttributeGet(int Attribute, ref int ReadOnly, ref int rc);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x128)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string AwWorldAttributeGet2(int Attribute);
        /// <summary>
        /// AwTunnelSet and AwProxySet take a host name as a string, while their Resolved variants
        /// take the address as an int. Every form takes the port as an int.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x129)]
        int AwTunnelSet([MarshalAs(UnmanagedType.BStr)] string domain, int port);
        [DispId(0x12a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwTunnelSetResolved(int Address, int port);
        [DispId(0x12b), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwProxySet([MarshalAs(UnmanagedType.BStr)] string domain, int port);
        [DispId(300), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwProxySetResolved(int Address, int port);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12d)]
        int AwProxySetLogin([MarshalAs(UnmanagedType.BStr)] string Name, [MarshalAs(UnmanagedType.BStr)] string Password);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x12e)]
        int AwConnection();
        [DispId(0x12f), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwConnectionSet(AW_CONNECTION_TYPES Type);
        /// <summary>
        /// Returns AW_CONNECTION_STATES, an enum with no named values here, so a returned value
        /// formats as its number. For example, a result of 2 prints as "2".
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x130)]
        AW_CONNECTION_STATES AwConnectionState();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, and ref lets the
        /// COM object replace it. Read Sequence again after the call to see any value written back,
        /// instead of relying on the object that was passed in.
        /// </summary>
        [DispId(0x131), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwQuery5x5(int XSector, int ZSector, [MarshalAs(UnmanagedType.Struct)] ref object Sequence);
        [DispId(0x132), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwConsoleMsg(int SessionID);
        [DispId(0x133), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwWorldEjectionDelete();
        [DispId(0x134), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwWorldEjectionAdd();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x135)]
        int AwWorldEjectionLookup();
        [DispId(310), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwWorldEjectionNext();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x137)]
        int AwWorldEjectionPrevious();
        [DispId(0x138), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwTerrainLoadNode();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x139)]
        int AwTerrainDeleteAll();
        [DispId(0x13a), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwTerrainNext();
        /// <summary>
        /// Takes page coordinates and a single sequence int, unlike AwQuery with its nine.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(0x13b)]
        int AwTerrainQuery(int PageX, int PageZ, int Sequence);
        /// <summary>
        /// Holds the highest DispId in this interface, 0x13c (316).
        /// </summary>
        [DispId(0x13c), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        int AwAddress(int SessionID);
    }

    /// <summary>
    /// Declares no named members, so callers cast an int, as in (AW_ATTRIBUTE)n. Any int compiles
    /// and passes through unchanged.
    /// </summary>
    public enum AW_ATTRIBUTE
    {
    }

    /// <summary>
    /// Also empty. Its values reach AwEventSet and AwEventRemove as plain ints after a cast.
    /// </summary>
    public enum AW_EVENT_ATTRIBUTE
    {
    }

    /// <summary>
    /// Also empty. Values are cast from int before they are passed to AwCallbackSet or
    /// AwCallbackRemove.
    /// </summary>
    public enum AW_CALLBACK
    {
    }

    /// <summary>
    /// Used only as the argument to AwConnectionSet; any int cast to it is accepted.
    /// </summary>
    public enum AW_CONNECTION_TYPES
    {
    }

    /// <summary>
    /// Used only as the return type of AwConnectionState; an undefined value keeps its numeric
    /// value.
    /// </summary>
    public enum AW_CONNECTION_STATES
    {
    }
}
