/*
 * Declares the managed side of a COM dispatch event interface so that .NET code can receive
 * notifications raised by a COM object. _IAwSdkEvents is the COM source interface, matched to the
 * COM side by its GUID and by the DispId on each of its 61 methods. Methods 1 through 29 take no
 * arguments, and methods 30 through 61 each take a single int rc. _IAwSdkEvents_Event restates the
 * same 61 members as .NET events, each typed by one of the delegates at the end. Its
 * ComEventInterface attribute names the provider type the runtime uses to join those events to the
 * COM object, so every member appears three times, as dispatch method, event and delegate, kept in
 * step by name and signature.
 */
namespace WeldeRo {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport together with the Guid marks this as an existing COM interface, identified by that
    /// IID rather than defined in .NET. The Guid has to equal the IID the COM object advertises for
    /// its outgoing events, or no connection can be made for it. InterfaceIsIDispatch means every
    /// call arrives through IDispatch::Invoke, so members are looked up by DispId and their order
    /// in this declaration has no effect on dispatch.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("D2C642A3-649D-4bec-851D-63EF50D6BE5F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IAwSdkEvents {
        
        /// <summary>
        /// The COM side calls each method by this DispId, so the number, not the method name,
        /// decides which handler runs; renaming is harmless, but changing the number without the
        /// COM side doing the same sends the call elsewhere or nowhere. PreserveSig keeps the
        /// declared void signature with no HRESULT translation, and InternalCall marks the member
        /// as having no managed body.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventAvatarAdd();
        
        /// <summary>
        /// Like every method numbered 1 through 29, it has an empty parameter list, so a handler
        /// learns only that the call happened; no details about the change travel through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventAvatarChange();
        
        /// <summary>
        /// Shares its shape with DispIds 1 and 2, so only the number tells the three apart; a
        /// mix-up between them would still bind and would silently fire the wrong event.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventAvatarDelete();
        
        /// <summary>
        /// DispIds 4, 5 and 6 form a begin, object and end set by name. Nothing in this declaration
        /// orders them, so any sequence a handler relies on is fixed by the COM side alone.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventCellBegin();
        
        /// <summary>
        /// As the middle member of the set, this may be called any number of times between the
        /// other two, or not at all; the declaration itself places no limit on how often it
        /// arrives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventCellObject();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventCellEnd();
        
        /// <summary>
        /// Each method here has an event of the same name in _IAwSdkEvents_Event, whose delegate
        /// repeats this empty parameter list.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventChat();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventObjectAdd();
        
        /// <summary>
        /// DispIds 8 and 9 are an add and delete pair by name, but as separate dispatch members
        /// each needs its own subscription; handling one does not cover the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventObjectDelete();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventUniverseAttributes();
        
        /// <summary>
        /// Takes no arguments, unlike the rc-carrying callbacks from DispId 30 on, so it reports
        /// that attributes changed but not what they changed to.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventWorldAttributes();
        
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventWorldInfo();
        
        /// <summary>
        /// Also parameterless; a subscriber that keeps state tied to the connection gets no reason
        /// or status value through this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventWorldDisconnect();
        
        /// <summary>
        /// Separate from CallbackSendFile at DispId 40: this one takes no arguments and raises its
        /// own event with its own delegate, so a handler added to one never sees calls made to the
        /// other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventSendFile();
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventContactState();
        
        /// <summary>
        /// A distinct event from CallbackTelegramResult at DispId 57; the two share a stem but not
        /// a number, signature or delegate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventTelegram();
        
        /// <summary>
        /// Paired by name with CallbackJoin at DispId 41; the Callback one carries an int rc and
        /// this one carries nothing, so code waiting on both must subscribe to both events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventJoin();
        
        /// <summary>
        /// DispIds 18 through 20 are click and select notifications by name; like the rest of the
        /// first group, none of them passes a target to the handler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventObjectClick();
        
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventObjectSelect();
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventAvatarClick();
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventURL();
        
        /// <summary>
        /// As with every member here, a wrong DispId is not caught at build time, because Invoke
        /// matches on the number at run time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventTeleport();
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventAdminWorldInfo();
        
        /// <summary>
        /// DispIds 23 and 24 form an info and delete pair by name; as with the object pair, each
        /// must be subscribed to on its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventAdminWorldDelete();
        
        /// <summary>
        /// DispIds 25, 26 and 27 follow the same begin, data and end pattern as the cell set at 4
        /// through 6, with the same caveat that ordering comes only from the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventTerrainBegin();
        
        /// <summary>
        /// The data member carries no arguments either, so the data itself does not travel through
        /// this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventTerrainData();
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventTerrainEnd();
        
        /// <summary>
        /// Numbered between the terrain set and EventTerrainChanged, which shows the DispIds follow
        /// no grouping by name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventConsoleMessage();
        
        /// <summary>
        /// Sits after EventConsoleMessage rather than beside the other terrain methods, so a new
        /// member takes whatever number the COM side assigns, not a slot next to related ones. This
        /// is the last method without parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EventTerrainChanged();
        
        /// <summary>
        /// From DispId 30 through 61 every method takes one int rc, passed by value from the COM
        /// side; the matching delegate declares the same single int, and what its values mean is
        /// set outside this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackLogin(int rc);
        
        /// <summary>
        /// Same shape as every other callback, so the compiler cannot catch a callback wired to the
        /// wrong DispId; only the number keeps them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackAddress(int rc);
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackEnter(int rc);
        
        /// <summary>
        /// Whatever the rc value, the method returns void, so a handler has no way to hand a status
        /// back to the COM side through this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackObjectResult(int rc);
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackLicenseAttributes(int rc);
        
        /// <summary>
        /// DispIds 34 and 35 are an attributes and result pair by name, delivered as two separate
        /// calls with their own events.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackLicenseResult(int rc);
        
        /// <summary>
        /// Mirrors the license pair at 34 and 35 with DispIds 36 and 37; each call still stands
        /// alone, with no link to the other beyond its name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackCitizenAttributes(int rc);
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackCitizenResult(int rc);
        
        /// <summary>
        /// A handler that issued a request and waits here must subscribe before the COM side can
        /// call back, since a call with no handler attached is not queued for later.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackQuery(int rc);
        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackWorldList(int rc);
        
        /// <summary>
        /// The int rc is the only value passed, with no way to tell which request it belongs to, so
        /// the handler must track outstanding requests itself if it has more than one in flight.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackSendFile(int rc);
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackJoin(int rc);
        
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackPasswordSend(int rc);
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackImmigrate(int rc);
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackRegister(int rc);
        
        /// <summary>
        /// DispIds 45 and 46 have identical signatures, so swapping their numbers would still bind
        /// and would route each call to the other's handlers without any error.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackUniverseEjection(int rc);
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackUniverseEjectionResult(int rc);
        
        /// <summary>
        /// DispIds 47 and 48 mirror the universe pair at 45 and 46, with the same risk that swapped
        /// numbers go unnoticed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackWorldEjection(int rc);
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackWorldEjectionResult(int rc);
        
        /// <summary>
        /// DispIds 49 and 50 are another list and result pair; both carry only the int rc.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackAdminWorldList(int rc);
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackAdminWorldResult(int rc);
        
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackDeleteAllObjectsResult(int rc);
        
        /// <summary>
        /// Like all callbacks, the single int parameter is the entire payload, and a handler reads
        /// nothing else from the call itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackCellResult(int rc);
        
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackReloadRegistry(int rc);
        
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackAttributesResetResult(int rc);
        
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackAdmin(int rc);
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackContactAdd(int rc);
        
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackTelegramResult(int rc);
        
        /// <summary>
        /// DispIds 58 through 61 are terrain result callbacks, separate from the parameterless
        /// terrain notifications at 25 through 27 and 29.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackTerrainSetResult(int rc);
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackTerrainNextResult(int rc);
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackTerrainDeleteAllResult(int rc);
        
        /// <summary>
        /// Highest DispId in the interface; a new member needs the number the COM side uses, an
        /// event of the same name in _IAwSdkEvents_Event and a delegate with the same parameters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CallbackTerrainLoadNodeResult(int rc);
    }
    
    /// <summary>
    /// The runtime reads ComEventInterface to learn that these events come from the _IAwSdkEvents
    /// source interface and that _IAwSdkEvents_EventProvider supplies the add and remove logic that
    /// attaches .NET delegates to the COM object. ComVisible(false) keeps this managed view out of
    /// the type information COM clients see.
    /// </summary>
    [System.Runtime.InteropServices.ComEventInterfaceAttribute(typeof(_IAwSdkEvents), typeof(_IAwSdkEvents_EventProvider))]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface _IAwSdkEvents_Event {
        
        /// <summary>
        /// Each event has the same name as a method in _IAwSdkEvents and a delegate with that
        /// method's parameters; subscribers attach here and never implement the dispatch interface
        /// directly.
        /// </summary>
        event _IAwSdkEvents_EventAvatarAddEventHandler EventAvatarAdd;
        
        event _IAwSdkEvents_EventAvatarChangeEventHandler EventAvatarChange;
        
        event _IAwSdkEvents_EventAvatarDeleteEventHandler EventAvatarDelete;
        
        /// <summary>
        /// Events are listed in the same order as the dispatch methods, but here the order is only
        /// for reading, since binding goes by name and delegate type.
        /// </summary>
        event _IAwSdkEvents_EventCellBeginEventHandler EventCellBegin;
        
        event _IAwSdkEvents_EventCellObjectEventHandler EventCellObject;
        
        event _IAwSdkEvents_EventCellEndEventHandler EventCellEnd;
        
        /// <summary>
        /// Subscribing with += and removing with -= are the only operations an event offers outside
        /// its declaring type; raising it is left to the provider.
        /// </summary>
        event _IAwSdkEvents_EventChatEventHandler EventChat;
        
        event _IAwSdkEvents_EventObjectAddEventHandler EventObjectAdd;
        
        event _IAwSdkEvents_EventObjectDeleteEventHandler EventObjectDelete;
        
        event _IAwSdkEvents_EventUniverseAttributesEventHandler EventUniverseAttributes;
        
        event _IAwSdkEvents_EventWorldAttributesEventHandler EventWorldAttributes;
        
        event _IAwSdkEvents_EventWorldInfoEventHandler EventWorldInfo;
        
        /// <summary>
        /// A handler can be attached to this event before any disconnect occurs, and nothing here
        /// removes handlers when it fires.
        /// </summary>
        event _IAwSdkEvents_EventWorldDisconnectEventHandler EventWorldDisconnect;
        
        /// <summary>
        /// Not the same event as CallbackSendFile further down; their delegate types differ, so a
        /// handler written for one will not compile against the other.
        /// </summary>
        event _IAwSdkEvents_EventSendFileEventHandler EventSendFile;
        
        event _IAwSdkEvents_EventContactStateEventHandler EventContactState;
        
        event _IAwSdkEvents_EventTelegramEventHandler EventTelegram;
        
        /// <summary>
        /// Paired by name with CallbackJoin below; the two cannot share a handler method because
        /// one delegate takes an int and the other takes nothing.
        /// </summary>
        event _IAwSdkEvents_EventJoinEventHandler EventJoin;
        
        event _IAwSdkEvents_EventObjectClickEventHandler EventObjectClick;
        
        event _IAwSdkEvents_EventObjectSelectEventHandler EventObjectSelect;
        
        event _IAwSdkEvents_EventAvatarClickEventHandler EventAvatarClick;
        
        event _IAwSdkEvents_EventURLEventHandler EventURL;
        
        event _IAwSdkEvents_EventTeleportEventHandler EventTeleport;
        
        event _IAwSdkEvents_EventAdminWorldInfoEventHandler EventAdminWorldInfo;
        
        event _IAwSdkEvents_EventAdminWorldDeleteEventHandler EventAdminWorldDelete;
        
        event _IAwSdkEvents_EventTerrainBeginEventHandler EventTerrainBegin;
        
        event _IAwSdkEvents_EventTerrainDataEventHandler EventTerrainData;
        
        event _IAwSdkEvents_EventTerrainEndEventHandler EventTerrainEnd;
        
        event _IAwSdkEvents_EventConsoleMessageEventHandler EventConsoleMessage;
        
        /// <summary>
        /// Last of the parameterless events; every event after this one passes an int rc to its
        /// handlers.
        /// </summary>
        event _IAwSdkEvents_EventTerrainChangedEventHandler EventTerrainChanged;
        
        /// <summary>
        /// First of the rc-carrying events; a handler method for any of them must take exactly one
        /// int and return void.
        /// </summary>
        event _IAwSdkEvents_CallbackLoginEventHandler CallbackLogin;
        
        event _IAwSdkEvents_CallbackAddressEventHandler CallbackAddress;
        
        event _IAwSdkEvents_CallbackEnterEventHandler CallbackEnter;
        
        event _IAwSdkEvents_CallbackObjectResultEventHandler CallbackObjectResult;
        
        event _IAwSdkEvents_CallbackLicenseAttributesEventHandler CallbackLicenseAttributes;
        
        event _IAwSdkEvents_CallbackLicenseResultEventHandler CallbackLicenseResult;
        
        event _IAwSdkEvents_CallbackCitizenAttributesEventHandler CallbackCitizenAttributes;
        
        event _IAwSdkEvents_CallbackCitizenResultEventHandler CallbackCitizenResult;
        
        event _IAwSdkEvents_CallbackQueryEventHandler CallbackQuery;
        
        event _IAwSdkEvents_CallbackWorldListEventHandler CallbackWorldList;
        
        event _IAwSdkEvents_CallbackSendFileEventHandler CallbackSendFile;
        
        /// <summary>
        /// Because its delegate takes an int, a handler meant for EventJoin cannot be attached here
        /// by mistake.
        /// </summary>
        event _IAwSdkEvents_CallbackJoinEventHandler CallbackJoin;
        
        event _IAwSdkEvents_CallbackPasswordSendEventHandler CallbackPasswordSend;
        
        event _IAwSdkEvents_CallbackImmigrateEventHandler CallbackImmigrate;
        
        event _IAwSdkEvents_CallbackRegisterEventHandler CallbackRegister;
        
        /// <summary>
        /// The ejection events that follow all share one signature, so a handler method could be
        /// attached to the wrong one and the compiler would accept it.
        /// </summary>
        event _IAwSdkEvents_CallbackUniverseEjectionEventHandler CallbackUniverseEjection;
        
        event _IAwSdkEvents_CallbackUniverseEjectionResultEventHandler CallbackUniverseEjectionResult;
        
        event _IAwSdkEvents_CallbackWorldEjectionEventHandler CallbackWorldEjection;
        
        event _IAwSdkEvents_CallbackWorldEjectionResultEventHandler CallbackWorldEjectionResult;
        
        event _IAwSdkEvents_CallbackAdminWorldListEventHandler CallbackAdminWorldList;
        
        event _IAwSdkEvents_CallbackAdminWorldResultEventHandler CallbackAdminWorldResult;
        
        event _IAwSdkEvents_CallbackDeleteAllObjectsResultEventHandler CallbackDeleteAllObjectsResult;
        
        /// <summary>
        /// Each event of the same signature still has its own delegate type, which gives a
        /// compile-time check that a handler was written for the intended event.
        /// </summary>
        event _IAwSdkEvents_CallbackCellResultEventHandler CallbackCellResult;
        
        event _IAwSdkEvents_CallbackReloadRegistryEventHandler CallbackReloadRegistry;
        
        event _IAwSdkEvents_CallbackAttributesResetResultEventHandler CallbackAttributesResetResult;
        
        event _IAwSdkEvents_CallbackAdminEventHandler CallbackAdmin;
        
        event _IAwSdkEvents_CallbackContactAddEventHandler CallbackContactAdd;
        
        event _IAwSdkEvents_CallbackTelegramResultEventHandler CallbackTelegramResult;
        
        event _IAwSdkEvents_CallbackTerrainSetResultEventHandler CallbackTerrainSetResult;
        
        event _IAwSdkEvents_CallbackTerrainNextResultEventHandler CallbackTerrainNextResult;
        
        event _IAwSdkEvents_CallbackTerrainDeleteAllResultEventHandler CallbackTerrainDeleteAllResult;
        
        /// <summary>
        /// Last event, matching DispId 61; any event added to this interface needs a dispatch
        /// method and a delegate added alongside it.
        /// </summary>
        event _IAwSdkEvents_CallbackTerrainLoadNodeResultEventHandler CallbackTerrainLoadNodeResult;
    }
    
    /// <summary>
    /// Delegates are declared in alphabetical order, not DispId order, so a delegate's place here
    /// says nothing about its number. Each of the 32 Callback delegates takes a single int rc and
    /// returns void, matching its dispatch method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackAddressEventHandler(int rc);
    
    /// <summary>
    /// ComVisible(false) hides each delegate from COM; they exist only so that the .NET events have
    /// distinct types.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackAdminEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackAdminWorldListEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackAdminWorldResultEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackAttributesResetResultEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackCellResultEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackCitizenAttributesEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackCitizenResultEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackContactAddEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackDeleteAllObjectsResultEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackEnterEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackImmigrateEventHandler(int rc);
    
    /// <summary>
    /// Keeps the int rc of CallbackJoin; it differs from the parameterless delegate for EventJoin
    /// further down, which stops the two from being mixed up.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackJoinEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackLicenseAttributesEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackLicenseResultEventHandler(int rc);
    
    /// <summary>
    /// Matches CallbackLogin at DispId 30, the first method with a parameter; changing its
    /// parameter list would break agreement with the dispatch method.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackLoginEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackObjectResultEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackPasswordSendEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackQueryEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackRegisterEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackReloadRegistryEventHandler(int rc);
    
    /// <summary>
    /// Paired by name with the parameterless delegate for EventSendFile below; the two differ in
    /// signature as well as name.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackSendFileEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackTelegramResultEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackTerrainDeleteAllResultEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackTerrainLoadNodeResultEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackTerrainNextResultEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackTerrainSetResultEventHandler(int rc);
    
    /// <summary>
    /// The four ejection delegates from here on have identical signatures but separate types, so a
    /// handler for one cannot be attached to another event without a new delegate instance.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackUniverseEjectionEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackUniverseEjectionResultEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackWorldEjectionEventHandler(int rc);
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackWorldEjectionResultEventHandler(int rc);
    
    /// <summary>
    /// Last of the 32 Callback delegates; the delegates that follow take no arguments.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_CallbackWorldListEventHandler(int rc);
    
    /// <summary>
    /// From here the 29 Event delegates take no parameters and return void, matching dispatch
    /// methods 1 through 29.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventAdminWorldDeleteEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventAdminWorldInfoEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventAvatarAddEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventAvatarChangeEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventAvatarClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventAvatarDeleteEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventCellBeginEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventCellEndEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventCellObjectEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventChatEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventConsoleMessageEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventContactStateEventHandler();
    
    /// <summary>
    /// Parameterless, unlike the CallbackJoin delegate above, which is what keeps the two join
    /// events from sharing a handler.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventJoinEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventObjectAddEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventObjectClickEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventObjectDeleteEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventObjectSelectEventHandler();
    
    /// <summary>
    /// Matches EventSendFile at DispId 14, with no parameters, unlike the Callback delegate of the
    /// same stem.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventSendFileEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventTelegramEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventTeleportEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventTerrainBeginEventHandler();
    
    /// <summary>
    /// Matches EventTerrainChanged, the last parameterless dispatch method even though it is not
    /// last here in alphabetical order.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventTerrainChangedEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventTerrainDataEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventTerrainEndEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventURLEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventUniverseAttributesEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventWorldAttributesEventHandler();
    
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventWorldDisconnectEventHandler();
    
    /// <summary>
    /// Last delegate in alphabetical order; its empty parameter list matches EventWorldInfo at
    /// DispId 12.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void _IAwSdkEvents_EventWorldInfoEventHandler();
}
