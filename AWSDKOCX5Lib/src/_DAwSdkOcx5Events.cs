/*
 * Receives notifications from the COM control and turns them into .NET delegate calls.
 * _DAwSdkOcx5Events declares 58 dispatch members with DispIds 1 to 58: the 29 named Event* take no
 * arguments, and the 29 named Callback* take one int rc. Each member has a matching delegate type
 * for managed subscribers. _DAwSdkOcx5Events_SinkHelper implements the interface: when a member is
 * invoked, it checks the matching m_…Delegate field and calls it with the same argument if it is
 * set, and does nothing if it is null. The constructor starts with m_dwCookie at 0 and every
 * delegate field null.
 */
namespace AWSDKOCX5Lib {

    /// <summary>
    /// The GUID, InterfaceIsIDispatch and ComImport let a managed class implementing this interface
    /// receive calls made through IDispatch. Each call arrives with a DispId, so the numbers below,
    /// not the member order or names, decide which method runs.
    /// </summary>
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("6E720C69-D5EB-4BFE-A80E-D83177F78080")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _DAwSdkOcx5Events {

        /// <summary>
        /// DispIds 1 to 21 are Event members with no parameters. Callback members follow at 22 to
        /// 36, then the two kinds alternate in blocks: events at 37 to 40, callbacks at 41 to 48,
        /// events at 49 to 52 and callbacks at 53 to 58.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventAvatarAdd();

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventAvatarChange();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventAvatarDelete();

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventCellBegin();

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventCellObject();

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventCellEnd();

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventChat();

        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventObjectAdd();

        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventObjectDelete();

        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventUniverseAttributes();

        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventWorldAttributes();

        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventWorldInfo();

        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventSendFile();

        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventContactState();

        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventTelegram();

        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventJoin();

        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventMaxEvent();

        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventAvatarClick();

        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventObjectClick();

        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventObjectSelect();

        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventUrl();

        /// <summary>
        /// The first member with a parameter. The int rc is the only data any Callback member
        /// receives through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackLogin(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackEnter(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackObjectResult(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackLicenseAttributes(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackLicenseResult(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackCitizenAttributes(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackCitizenResult(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackQuery(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackWorldList(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackSendFile(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackJoin(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackPasswordSend(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackImmigrate(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackRegister(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackMaxCallback(int rc);

        /// <summary>
        /// Event members resume at 37, right after the callback block that ends at
        /// CallbackMaxCallback, 36.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventTeleport();

        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventWorldDisconnect();

        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventAdminWorldInfo();

        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventAdminWorldDelete();

        /// <summary>
        /// Second callback block, DispIds 41 to 48, each taking one int rc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackAdminWorldList(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackAdminWorldResult(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackDeleteAllObjectsResult(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackCellResult(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackReloadRegistry(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackAttributesResetResult(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackAdmin(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackAddress(int rc);

        /// <summary>
        /// Three terrain events at 49 to 51, followed by EventConsoleMessage at 52, all without
        /// parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventTerrainBegin();

        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventTerrainData();

        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventTerrainEnd();

        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void EventConsoleMessage();

        /// <summary>
        /// The final callback block, 53 to 58. CallbackTerrainLoadNodeResult at 58 holds the
        /// highest DispId here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackContactAdd(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackTelegramResult(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackTerrainSetResult(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackTerrainNextResult(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackTerrainDeleteAllResult(int rc);

        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType=System.Runtime.CompilerServices.MethodCodeType.Runtime)]
        void CallbackTerrainLoadNodeResult(int rc);
    }

    /// <summary>
    /// There is one delegate type per interface member, 58 in all, listed alphabetically.
    /// ComVisible(false) keeps them out of what COM sees. Each Callback delegate takes the single
    /// int of its interface method, so rc can be forwarded unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackAddressEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackAdminEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackAdminWorldListEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackAdminWorldResultEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackAttributesResetResultEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackCellResultEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackCitizenAttributesEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackCitizenResultEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackContactAddEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackDeleteAllObjectsResultEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackEnterEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackImmigrateEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackJoinEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackLicenseAttributesEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackLicenseResultEventHandler(int rc);

    /// <summary>
    /// The delegate type for CallbackLogin, DispId 22. Like every Callback delegate here, it takes
    /// just the int rc.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackLoginEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackMaxCallbackEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackObjectResultEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackPasswordSendEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackQueryEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackRegisterEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackReloadRegistryEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackSendFileEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackTelegramResultEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackTerrainDeleteAllResultEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackTerrainLoadNodeResultEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackTerrainNextResultEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackTerrainSetResultEventHandler(int rc);

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_CallbackWorldListEventHandler(int rc);

    /// <summary>
    /// The Event delegates, from here to the end of the list, take no parameters, matching the
    /// Event members they pair with.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventAdminWorldDeleteEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventAdminWorldInfoEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventAvatarAddEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventAvatarChangeEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventAvatarClickEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventAvatarDeleteEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventCellBeginEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventCellEndEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventCellObjectEventHandler();

    /// <summary>
    /// The delegate type for EventChat, DispId 7. Like the other Event delegates, it carries no
    /// arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventChatEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventConsoleMessageEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventContactStateEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventJoinEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventMaxEventEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventObjectAddEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventObjectClickEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventObjectDeleteEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventObjectSelectEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventSendFileEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventTelegramEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventTeleportEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventTerrainBeginEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventTerrainDataEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventTerrainEndEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventUniverseAttributesEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventUrlEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventWorldAttributesEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventWorldDisconnectEventHandler();

    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _DAwSdkOcx5Events_EventWorldInfoEventHandler();

    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    internal sealed partial class _DAwSdkOcx5Events_SinkHelper : _DAwSdkOcx5Events {
        /// <summary>
        /// The helper's methods run from DispId 58 down to 1, the reverse of the interface order.
        /// That has no effect, because COM reaches each method through its interface DispId.
        /// ClassInterface None on the class means COM sees only the implemented event interface,
        /// not a generated class interface. This method answers DispId 58 and hands rc unchanged to
        /// m_CallbackTerrainLoadNodeResultDelegate.
        /// </summary>
        public void CallbackTerrainLoadNodeResult(int rc) {
            // A null field means nobody is subscribed. The method then returns without error, so
            // the COM side can raise any notification whether or not a handler is wired.
            if ((m_CallbackTerrainLoadNodeResultDelegate != null)) {
                // If the field holds a combined multicast delegate, each handler in its invocation
                // list runs in order with the same rc. An exception from one handler stops the
                // rest and propagates out of this method to its caller.
                this.m_CallbackTerrainLoadNodeResultDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 57 and forwards rc to m_CallbackTerrainDeleteAllResultDelegate when a
        /// handler is set.
        /// </summary>
        public void CallbackTerrainDeleteAllResult(int rc) {
            if ((m_CallbackTerrainDeleteAllResultDelegate != null)) {
                this.m_CallbackTerrainDeleteAllResultDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 56. rc reaches m_CallbackTerrainNextResultDelegate exactly as received;
        /// the helper neither checks nor maps it.
        /// </summary>
        public void CallbackTerrainNextResult(int rc) {
            if ((m_CallbackTerrainNextResultDelegate != null)) {
                this.m_CallbackTerrainNextResultDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 55 and forwards rc to m_CallbackTerrainSetResultDelegate; with no handler
        /// set, it is a no-op.
        /// </summary>
        public void CallbackTerrainSetResult(int rc) {
            if ((m_CallbackTerrainSetResultDelegate != null)) {
                this.m_CallbackTerrainSetResultDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 54. This is a separate field from m_EventTelegramDelegate at 15, so
        /// wiring one leaves the other unset.
        /// </summary>
        public void CallbackTelegramResult(int rc) {
            if ((m_CallbackTelegramResultDelegate != null)) {
                this.m_CallbackTelegramResultDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 53, the lowest id of the final callback block. It is independent of
        /// EventContactState at 14.
        /// </summary>
        public void CallbackContactAdd(int rc) {
            if ((m_CallbackContactAddDelegate != null)) {
                this.m_CallbackContactAddDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 52. Event methods take no arguments, so a handler learns nothing from
        /// this call itself beyond the fact that it happened.
        /// </summary>
        public void EventConsoleMessage() {
            if ((m_EventConsoleMessageDelegate != null)) {
                this.m_EventConsoleMessageDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 51. The helper keeps no state between terrain begin, data and end, so
        /// anything gathered across them must be held by the subscriber.
        /// </summary>
        public void EventTerrainEnd() {
            if ((m_EventTerrainEndDelegate != null)) {
                this.m_EventTerrainEndDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 50. It may be invoked any number of times; each call simply invokes
        /// m_EventTerrainDataDelegate once if it is set.
        /// </summary>
        public void EventTerrainData() {
            if ((m_EventTerrainDataDelegate != null)) {
                this.m_EventTerrainDataDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 49, the first of the three terrain events in interface order.
        /// </summary>
        public void EventTerrainBegin() {
            if ((m_EventTerrainBeginDelegate != null)) {
                this.m_EventTerrainBeginDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 48, the top of the second callback block, and passes rc to
        /// m_CallbackAddressDelegate.
        /// </summary>
        public void CallbackAddress(int rc) {
            if ((m_CallbackAddressDelegate != null)) {
                this.m_CallbackAddressDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 47 and forwards rc to m_CallbackAdminDelegate when a handler is assigned.
        /// </summary>
        public void CallbackAdmin(int rc) {
            if ((m_CallbackAdminDelegate != null)) {
                this.m_CallbackAdminDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 46. rc goes to m_CallbackAttributesResetResultDelegate untouched.
        /// </summary>
        public void CallbackAttributesResetResult(int rc) {
            if ((m_CallbackAttributesResetResultDelegate != null)) {
                this.m_CallbackAttributesResetResultDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 45 and forwards rc to m_CallbackReloadRegistryDelegate, or does nothing
        /// if that field is null.
        /// </summary>
        public void CallbackReloadRegistry(int rc) {
            if ((m_CallbackReloadRegistryDelegate != null)) {
                this.m_CallbackReloadRegistryDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 44. Its handler is independent of the cell events at 4 to 6; each has its
        /// own field.
        /// </summary>
        public void CallbackCellResult(int rc) {
            if ((m_CallbackCellResultDelegate != null)) {
                this.m_CallbackCellResultDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 43 and passes rc to m_CallbackDeleteAllObjectsResultDelegate when set.
        /// </summary>
        public void CallbackDeleteAllObjectsResult(int rc) {
            if ((m_CallbackDeleteAllObjectsResultDelegate != null)) {
                this.m_CallbackDeleteAllObjectsResultDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 42 and forwards rc to m_CallbackAdminWorldResultDelegate.
        /// </summary>
        public void CallbackAdminWorldResult(int rc) {
            if ((m_CallbackAdminWorldResultDelegate != null)) {
                this.m_CallbackAdminWorldResultDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 41, the lowest id of the second callback block.
        /// </summary>
        public void CallbackAdminWorldList(int rc) {
            if ((m_CallbackAdminWorldListDelegate != null)) {
                this.m_CallbackAdminWorldListDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 40, the last event before callbacks resume at 41, and invokes
        /// m_EventAdminWorldDeleteDelegate with no arguments.
        /// </summary>
        public void EventAdminWorldDelete() {
            if ((m_EventAdminWorldDeleteDelegate != null)) {
                this.m_EventAdminWorldDeleteDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 39 and invokes m_EventAdminWorldInfoDelegate when a handler is present.
        /// </summary>
        public void EventAdminWorldInfo() {
            if ((m_EventAdminWorldInfoDelegate != null)) {
                this.m_EventAdminWorldInfoDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 38. With no handler assigned, the notification is dropped without any
        /// effect on the helper.
        /// </summary>
        public void EventWorldDisconnect() {
            if ((m_EventWorldDisconnectDelegate != null)) {
                this.m_EventWorldDisconnectDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 37, where event members resume after the first callback block.
        /// </summary>
        public void EventTeleport() {
            if ((m_EventTeleportDelegate != null)) {
                this.m_EventTeleportDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 36, the top of the first callback block, and forwards rc like the others.
        /// </summary>
        public void CallbackMaxCallback(int rc) {
            if ((m_CallbackMaxCallbackDelegate != null)) {
                this.m_CallbackMaxCallbackDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 35 and passes rc to m_CallbackRegisterDelegate.
        /// </summary>
        public void CallbackRegister(int rc) {
            if ((m_CallbackRegisterDelegate != null)) {
                this.m_CallbackRegisterDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 34 and forwards rc to m_CallbackImmigrateDelegate when set.
        /// </summary>
        public void CallbackImmigrate(int rc) {
            if ((m_CallbackImmigrateDelegate != null)) {
                this.m_CallbackImmigrateDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 33. Only the int rc arrives here, and it is handed on as is.
        /// </summary>
        public void CallbackPasswordSend(int rc) {
            if ((m_CallbackPasswordSendDelegate != null)) {
                this.m_CallbackPasswordSendDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 32. This field is separate from m_EventJoinDelegate at 16, so each must
        /// be assigned on its own.
        /// </summary>
        public void CallbackJoin(int rc) {
            if ((m_CallbackJoinDelegate != null)) {
                this.m_CallbackJoinDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 31. This field is separate from m_EventSendFileDelegate at 13; assigning
        /// one does not wire the other.
        /// </summary>
        public void CallbackSendFile(int rc) {
            if ((m_CallbackSendFileDelegate != null)) {
                this.m_CallbackSendFileDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 30 and forwards rc to m_CallbackWorldListDelegate.
        /// </summary>
        public void CallbackWorldList(int rc) {
            if ((m_CallbackWorldListDelegate != null)) {
                this.m_CallbackWorldListDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 29 and passes rc to m_CallbackQueryDelegate when a handler exists.
        /// </summary>
        public void CallbackQuery(int rc) {
            if ((m_CallbackQueryDelegate != null)) {
                this.m_CallbackQueryDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 28 and forwards rc to m_CallbackCitizenResultDelegate.
        /// </summary>
        public void CallbackCitizenResult(int rc) {
            if ((m_CallbackCitizenResultDelegate != null)) {
                this.m_CallbackCitizenResultDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 27. It has its own field, distinct from the citizen result handler at 28.
        /// </summary>
        public void CallbackCitizenAttributes(int rc) {
            if ((m_CallbackCitizenAttributesDelegate != null)) {
                this.m_CallbackCitizenAttributesDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 26 and forwards rc to m_CallbackLicenseResultDelegate.
        /// </summary>
        public void CallbackLicenseResult(int rc) {
            if ((m_CallbackLicenseResultDelegate != null)) {
                this.m_CallbackLicenseResultDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 25. It has its own field, distinct from the license result handler at 26.
        /// </summary>
        public void CallbackLicenseAttributes(int rc) {
            if ((m_CallbackLicenseAttributesDelegate != null)) {
                this.m_CallbackLicenseAttributesDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 24 and forwards rc to m_CallbackObjectResultDelegate when set.
        /// </summary>
        public void CallbackObjectResult(int rc) {
            if ((m_CallbackObjectResultDelegate != null)) {
                this.m_CallbackObjectResultDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 23 and passes rc unchanged to m_CallbackEnterDelegate.
        /// </summary>
        public void CallbackEnter(int rc) {
            if ((m_CallbackEnterDelegate != null)) {
                this.m_CallbackEnterDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 22, the lowest Callback id, and forwards rc to m_CallbackLoginDelegate.
        /// </summary>
        public void CallbackLogin(int rc) {
            if ((m_CallbackLoginDelegate != null)) {
                this.m_CallbackLoginDelegate(rc);
            }
		}

        /// <summary>
        /// Answers DispId 21, the highest id of the first event block, and invokes
        /// m_EventUrlDelegate with no arguments.
        /// </summary>
        public void EventUrl() {
            if ((m_EventUrlDelegate != null)) {
                this.m_EventUrlDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 20 and invokes m_EventObjectSelectDelegate if it is assigned.
        /// </summary>
        public void EventObjectSelect() {
            if ((m_EventObjectSelectDelegate != null)) {
                this.m_EventObjectSelectDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 19 and invokes m_EventObjectClickDelegate when a handler is set.
        /// </summary>
        public void EventObjectClick() {
            if ((m_EventObjectClickDelegate != null)) {
                this.m_EventObjectClickDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 18 and invokes m_EventAvatarClickDelegate; with no handler, it does
        /// nothing.
        /// </summary>
        public void EventAvatarClick() {
            if ((m_EventAvatarClickDelegate != null)) {
                this.m_EventAvatarClickDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 17 and is forwarded exactly like every other event.
        /// </summary>
        public void EventMaxEvent() {
            if ((m_EventMaxEventDelegate != null)) {
                this.m_EventMaxEventDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 16 and is wired independently of CallbackJoin at 32.
        /// </summary>
        public void EventJoin() {
            if ((m_EventJoinDelegate != null)) {
                this.m_EventJoinDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 15 and is wired independently of CallbackTelegramResult at 54.
        /// </summary>
        public void EventTelegram() {
            if ((m_EventTelegramDelegate != null)) {
                this.m_EventTelegramDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 14 and invokes m_EventContactStateDelegate when set.
        /// </summary>
        public void EventContactState() {
            if ((m_EventContactStateDelegate != null)) {
                this.m_EventContactStateDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 13 and is wired independently of CallbackSendFile at 31.
        /// </summary>
        public void EventSendFile() {
            if ((m_EventSendFileDelegate != null)) {
                this.m_EventSendFileDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 12 and invokes m_EventWorldInfoDelegate if it is assigned.
        /// </summary>
        public void EventWorldInfo() {
            if ((m_EventWorldInfoDelegate != null)) {
                this.m_EventWorldInfoDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 11 and invokes m_EventWorldAttributesDelegate with no arguments.
        /// </summary>
        public void EventWorldAttributes() {
            if ((m_EventWorldAttributesDelegate != null)) {
                this.m_EventWorldAttributesDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 10 and invokes m_EventUniverseAttributesDelegate when a handler is
        /// present.
        /// </summary>
        public void EventUniverseAttributes() {
            if ((m_EventUniverseAttributesDelegate != null)) {
                this.m_EventUniverseAttributesDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 9 and invokes m_EventObjectDeleteDelegate if it is set.
        /// </summary>
        public void EventObjectDelete() {
            if ((m_EventObjectDeleteDelegate != null)) {
                this.m_EventObjectDeleteDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 8 and invokes m_EventObjectAddDelegate if it is set.
        /// </summary>
        public void EventObjectAdd() {
            if ((m_EventObjectAddDelegate != null)) {
                this.m_EventObjectAddDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 7. A multicast handler here runs each subscriber once per call.
        /// </summary>
        public void EventChat() {
            if ((m_EventChatDelegate != null)) {
                this.m_EventChatDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 6. As with the terrain events, begin, object and end each have their own
        /// field and share no state inside the helper.
        /// </summary>
        public void EventCellEnd() {
            if ((m_EventCellEndDelegate != null)) {
                this.m_EventCellEndDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 5 and invokes m_EventCellObjectDelegate once per call when it is set.
        /// </summary>
        public void EventCellObject() {
            if ((m_EventCellObjectDelegate != null)) {
                this.m_EventCellObjectDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 4, the first of the three cell events in interface order.
        /// </summary>
        public void EventCellBegin() {
            if ((m_EventCellBeginDelegate != null)) {
                this.m_EventCellBeginDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 3 and invokes m_EventAvatarDeleteDelegate if it is assigned.
        /// </summary>
        public void EventAvatarDelete() {
            if ((m_EventAvatarDeleteDelegate != null)) {
                this.m_EventAvatarDeleteDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 2 and invokes m_EventAvatarChangeDelegate when a handler is present.
        /// </summary>
        public void EventAvatarChange() {
            if ((m_EventAvatarChangeDelegate != null)) {
                this.m_EventAvatarChangeDelegate();
            }
		}

        /// <summary>
        /// Answers DispId 1, the lowest id, and is the last forwarding method in the helper.
        /// </summary>
        public void EventAvatarAdd() {
            if ((m_EventAvatarAddDelegate != null)) {
                this.m_EventAvatarAddDelegate();
            }
		}

		/// <summary>
		/// Because the constructor is internal, only code in this assembly can create a helper.
		/// These assignments give the same values a new object's fields hold by default, so a fresh
		/// helper starts with m_dwCookie at 0 and no handlers, and every notification is a no-op
		/// until a field is assigned.
		/// </summary>
		internal _DAwSdkOcx5Events_SinkHelper() {
            m_dwCookie = 0;
            // The resets follow the same 58-to-1 DispId order as the methods above. Adding an
            // interface member means adding a delegate type, a field, a forwarding method and a
            // reset here, so the lists stay in step.
            m_CallbackTerrainLoadNodeResultDelegate = null;
            m_CallbackTerrainDeleteAllResultDelegate = null;
            m_CallbackTerrainNextResultDelegate = null;
            m_CallbackTerrainSetResultDelegate = null;
            m_CallbackTelegramResultDelegate = null;
            m_CallbackContactAddDelegate = null;
            m_EventConsoleMessageDelegate = null;
            m_EventTerrainEndDelegate = null;
            m_EventTerrainDataDelegate = null;
            m_EventTerrainBeginDelegate = null;
            m_CallbackAddressDelegate = null;
            m_CallbackAdminDelegate = null;
            m_CallbackAttributesResetResultDelegate = null;
            m_CallbackReloadRegistryDelegate = null;
            m_CallbackCellResultDelegate = null;
            m_CallbackDeleteAllObjectsResultDelegate = null;
            m_CallbackAdminWorldResultDelegate = null;
            m_CallbackAdminWorldListDelegate = null;
            m_EventAdminWorldDeleteDelegate = null;
            m_EventAdminWorldInfoDelegate = null;
            m_EventWorldDisconnectDelegate = null;
            m_EventTeleportDelegate = null;
            m_CallbackMaxCallbackDelegate = null;
            m_CallbackRegisterDelegate = null;
            m_CallbackImmigrateDelegate = null;
            m_CallbackPasswordSendDelegate = null;
            m_CallbackJoinDelegate = null;
            m_CallbackSendFileDelegate = null;
            m_CallbackWorldListDelegate = null;
            m_CallbackQueryDelegate = null;
            m_CallbackCitizenResultDelegate = null;
            m_CallbackCitizenAttributesDelegate = null;
            m_CallbackLicenseResultDelegate = null;
            m_CallbackLicenseAttributesDelegate = null;
            m_CallbackObjectResultDelegate = null;
            m_CallbackEnterDelegate = null;
            m_CallbackLoginDelegate = null;
            m_EventUrlDelegate = null;
            m_EventObjectSelectDelegate = null;
            m_EventObjectClickDelegate = null;
            m_EventAvatarClickDelegate = null;
            m_EventMaxEventDelegate = null;
            m_EventJoinDelegate = null;
            m_EventTelegramDelegate = null;
            m_EventContactStateDelegate = null;
            m_EventSendFileDelegate = null;
            m_EventWorldInfoDelegate = null;
            m_EventWorldAttributesDelegate = null;
            m_EventUniverseAttributesDelegate = null;
            m_EventObjectDeleteDelegate = null;
            m_EventObjectAddDelegate = null;
            m_EventChatDelegate = null;
            m_EventCellEndDelegate = null;
            m_EventCellObjectDelegate = null;
            m_EventCellBeginDelegate = null;
            m_EventAvatarDeleteDelegate = null;
            m_EventAvatarChangeDelegate = null;
            // m_EventAvatarAddDelegate, for DispId 1, is the last field reset; the helper holds no
            // other state.
            m_EventAvatarAddDelegate = null;
        }
    }
}
