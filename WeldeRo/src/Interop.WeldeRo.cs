/*
 * Declares a COM-imported class with no managed code in its members. Constructing it with new asks
 * COM to create the object registered under the class GUID. Every extern method and event accessor
 * is then forwarded by the runtime to that object, so no value is checked or transformed on the
 * managed side. Calls go out as numbered dispatch members taking ints, doubles, dates, enum values
 * or BSTR strings, and results come back as a single int, double, string or date or through events
 * raised from the outgoing _IAwSdkEvents interface named in ComSourceInterfaces. Many methods take
 * no arguments, so any input they use is held inside the COM object between calls rather than
 * passed in.
 */
namespace WeldeRo {
    
    
    /// <summary>
    ///The AwSdkClass coclass exposes the following interfaces:
    ///_IAwSdkEvents
    ///IAwSdk
    ///AwSdk
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A36B054C-2C4F-489B-BB9B-BDC8100F7D1D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("WeldeRo._IAwSdkEvents\0\0")]
    public class AwSdkClass : IAwSdk, AwSdk, _IAwSdkEvents_Event {
        
        /// <summary>
        /// Every forwarded method works the same way. InternalCall with extern means the runtime,
        /// not managed code, supplies the body and routes the call to the COM object's
        /// implementation of the interface member it maps to. No member carries PreserveSig, so the
        /// int returned here is the COM method's retval, and a failing HRESULT surfaces as a
        /// COMException rather than as a return value. The build argument is copied by value and
        /// passed unchanged; In is already the default for a by-value int.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern int aw_init([System.Runtime.InteropServices.In()] int build) ;
        
        /// <summary>
        /// This is the only method other than the set_ property accessors that returns void. A
        /// failure can therefore show up only as the exception the runtime raises for a failing
        /// HRESULT; there is no result number to inspect afterwards.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void aw_term() ;
        
        /// <summary>
        /// The domain string is copied into a BSTR that the marshaller allocates for this call and
        /// frees once it returns, and a null string goes across as a null BSTR. The port int is not
        /// checked here, so a value such as 70000 reaches the COM object as is, and any range rule
        /// is enforced there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern int aw_create([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string domain, [System.Runtime.InteropServices.In()] int port) ;
        
        /// <summary>
        /// AW_ATTRIBUTE is marshaled as its underlying integer; ComAliasName only records the
        /// type-library alias for tools and changes nothing at run time. C# enums accept any cast
        /// integer, so a value with no named member still reaches the COM object unfiltered.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern int aw_int_set([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_ATTRIBUTE")] AW_ATTRIBUTE attribute, [System.Runtime.InteropServices.In()] int value) ;
        
        /// <summary>
        /// The class declares no fields, so nothing on the managed side ties this call to aw_create
        /// or aw_init. A call made before them, or made twice, is passed straight to the COM
        /// object, which alone decides the outcome.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern int aw_destroy() ;
        
        /// <summary>
        /// The milliseconds value is only forwarded. There is no managed timeout around the call,
        /// so the calling thread stays inside it until the COM method returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern int aw_wait([System.Runtime.InteropServices.In()] int milliseconds) ;
        
        /// <summary>
        /// This getter shares the AW_ATTRIBUTE selector type with aw_int_set, but the class keeps
        /// no cache, so every read is a new COM call and reflects whatever the COM object holds at
        /// that moment.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int aw_int([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_ATTRIBUTE")] AW_ATTRIBUTE attribute) ;
        
        /// <summary>
        /// The return BStr attribute makes the marshaller turn the BSTR handed back by the COM
        /// method into a managed string and then free the BSTR. A null BSTR arrives as a null
        /// string, so callers should not assume a non-null result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string aw_string([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_ATTRIBUTE")] AW_ATTRIBUTE attribute) ;

        /// <summary>
        /// The value goes over as a BSTR copy that exists only for the duration of the call. A null
        /// value is sent as a null BSTR rather than being rejected on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern int aw_string_set([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_ATTRIBUTE")] AW_ATTRIBUTE attribute, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value) ;
        
        /// <summary>
        /// The return type is int rather than bool, so no Boolean marshaling applies. The raw
        /// integer from the COM object reaches the caller unchanged, and how to test it is left to
        /// the caller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern int aw_bool([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_ATTRIBUTE")] AW_ATTRIBUTE attribute) ;
        
        /// <summary>
        /// The flag is an int as well, so the compiler accepts any integer, for example 2 or -1.
        /// What the COM object does with values other than zero and one is decided there.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern int aw_bool_set([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_ATTRIBUTE")] AW_ATTRIBUTE attribute, [System.Runtime.InteropServices.In()] int value) ;
        
        /// <summary>
        /// The double retval passes straight through with no narrowing to float, so full double
        /// precision is kept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern double aw_float([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_ATTRIBUTE")] AW_ATTRIBUTE attribute) ;
        
        /// <summary>
        /// The double is passed by value. NaN and infinity are not filtered here and reach the COM
        /// object as given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern int aw_float_set([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_ATTRIBUTE")] AW_ATTRIBUTE attribute, [System.Runtime.InteropServices.In()] double value) ;
        
        /// <summary>
        /// A null world name is not stopped on the managed side and reaches the COM object as a
        /// null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern int aw_enter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string world) ;
        
        /// <summary>
        /// aw_enter and aw_exit are separate dispatch members, 14 and 15, with no managed state
        /// linking them. The class itself therefore does not track whether an enter is in effect.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern int aw_exit() ;
        
        /// <summary>
        /// Only the message text is passed. No target id appears in this signature, unlike
        /// aw_whisper below, which puts a session_id ahead of the message.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern int aw_say([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string message) ;
        
        /// <summary>
        /// The session id comes first and the text second. Because the two arguments have different
        /// types, swapping them is a compile error rather than a silent mistake.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern int aw_whisper([System.Runtime.InteropServices.In()] int session_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string message) ;

        /// <summary>
        /// This method takes nothing and returns an int, so any data it acts on comes from inside
        /// the COM object at call time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern int aw_state_change() ;

        /// <summary>
        /// COM dispatch cannot overload one name on parameter types. The lookup by string and the
        /// lookup by int are therefore two members with dispatch ids 19 and 20 instead of one
        /// overloaded method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern int aw_citizen_attributes_by_name([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name) ;
        
        /// <summary>
        /// The citizen number is an int passed unchanged; zero and negative numbers are not
        /// screened on the managed side.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern int aw_citizen_attributes_by_number([System.Runtime.InteropServices.In()] int citizen) ;
        
        /// <summary>
        /// The citizen add, change, next and previous calls take no arguments, so the record each
        /// one works on is whatever the COM object holds when it is called. Only the delete call
        /// names its target explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern int aw_citizen_add() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern int aw_citizen_change() ;
        
        /// <summary>
        /// Deletion names the citizen by int, whereas aw_license_delete names its target by string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern int aw_citizen_delete([System.Runtime.InteropServices.In()] int citizen) ;
        
        /// <summary>
        /// Next and previous differ only in dispatch id, 24 versus 25. Neither takes a starting
        /// point, so any position they move from is kept by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern int aw_citizen_next() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern int aw_citizen_previous() ;
        
        /// <summary>
        /// The license members follow the same pattern as the citizen set, with add, attributes,
        /// change, delete, next and previous under dispatch ids 26 to 31.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern int aw_license_add() ;
        
        /// <summary>
        /// The lookup key here is a string name, while citizens offer both a name form and a number
        /// form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern int aw_license_attributes([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern int aw_license_change() ;
        
        /// <summary>
        /// This takes the same kind of string key as aw_license_attributes, so one name value can
        /// serve both the lookup and the delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern int aw_license_delete([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern int aw_license_next() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern int aw_license_previous() ;
        
        /// <summary>
        /// There is no filter or paging argument, and the return value is a single int, so any list
        /// contents are not carried back by this call's result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern int aw_world_list() ;
        
        /// <summary>
        /// The four object calls, add, change, delete and load, all take no arguments. The object
        /// each one affects is described entirely by state inside the COM object when the call is
        /// made.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern int aw_object_add() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern int aw_object_change() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern int aw_object_delete() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern int aw_object_load() ;
        
        /// <summary>
        /// There is no seed or range parameter, so any bounds on the returned int are fixed by the
        /// COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern int aw_random() ;
        
        /// <summary>
        /// World and universe attribute changes are separate members, 38 and 39, with the same
        /// empty signature. Calling the wrong one compiles without complaint.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern int aw_world_attributes_change() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern int aw_universe_attributes_change() ;
        
        /// <summary>
        /// This is a plain method rather than a property, so each read is a separate COM call and
        /// nothing is cached.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern int aw_session() ;
        
        /// <summary>
        /// Unlike the session-targeted calls such as aw_teleport, this takes no session id, so the
        /// call does not name who it acts on.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern int aw_world_eject() ;
        
        /// <summary>
        /// The cell-to-sector conversion is computed by the COM object. No arithmetic happens in
        /// managed code, so negative cells behave however the COM side defines.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern int aw_sector_from_cell([System.Runtime.InteropServices.In()] int cell) ;
        
        /// <summary>
        /// Within the universe ejection group, dispatch ids 43 to 47, only delete takes an
        /// argument. Add, lookup, next and previous read their inputs from state inside the COM
        /// object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern int aw_universe_ejection_add() ;
        
        /// <summary>
        /// The address is a plain int, the same type that long2ip accepts and ip2long returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern int aw_universe_ejection_delete([System.Runtime.InteropServices.In()] int address) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern int aw_universe_ejection_lookup() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern int aw_universe_ejection_next() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern int aw_universe_ejection_previous() ;
        
        /// <summary>
        /// Object click and select take no arguments, while aw_avatar_click below names a session.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern int aw_object_click() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern int aw_object_select() ;
        
        /// <summary>
        /// The session id is passed as a plain int, and nothing here checks that it refers to an
        /// existing session.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern int aw_avatar_click([System.Runtime.InteropServices.In()] int session_id) ;
        
        /// <summary>
        /// This takes a session id and returns the answer as an int rather than a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern int aw_address([System.Runtime.InteropServices.In()] int session_id) ;
        
        /// <summary>
        /// The two strings cross as separate BSTRs after the session id, with the url before the
        /// target. Both are strings, so swapping them still compiles.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern int aw_url_send([System.Runtime.InteropServices.In()] int session_id, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string target) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern int aw_teleport([System.Runtime.InteropServices.In()] int session_id) ;
        
        /// <summary>
        /// The world ejection group, dispatch ids 54 to 58, differs from the universe group above:
        /// its delete takes no address argument, so the entry it removes is chosen from state
        /// inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern int aw_world_ejection_add() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern int aw_world_ejection_delete() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern int aw_world_ejection_lookup() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern int aw_world_ejection_next() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern int aw_world_ejection_previous() ;

        /// <summary>
        /// This is a single argument-free call. Nothing on the managed side asks for confirmation
        /// or narrows its scope.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern int aw_delete_all_objects() ;
        
        /// <summary>
        /// Like the other next calls, this takes no cursor, so the COM object alone determines what
        /// each repeated call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern int aw_cell_next() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern int aw_world_reload_registry() ;
        
        /// <summary>
        /// The reset is dispatch id 62, separate from aw_world_attributes_change at 38, although
        /// both take no arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        public virtual extern int aw_world_attributes_reset() ;
        
        /// <summary>
        /// Terrain next, delete-all and load-node, ids 63 to 65, take no arguments.
        /// aw_terrain_query and aw_terrain_set further down carry their coordinates explicitly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        public virtual extern int aw_terrain_next() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        public virtual extern int aw_terrain_delete_all() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        public virtual extern int aw_terrain_load_node() ;
        
        /// <summary>
        /// Only a session id is passed. No message text appears in the signature, so any text comes
        /// from state inside the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        public virtual extern int aw_console_msg([System.Runtime.InteropServices.In()] int session_id) ;
        
        /// <summary>
        /// Among the server world calls, ids 67 to 73, add and list take no id, while delete,
        /// change, start, stop and set each take one int id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        public virtual extern int aw_server_world_add() ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        public virtual extern int aw_server_world_delete([System.Runtime.InteropServices.In()] int id) ;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        public virtual extern int aw_server_world_change([System.Runtime.InteropServices.In()] int id) ;

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        public virtual extern int aw_server_world_list() ;

        /// <summary>
        /// Start and stop take the same kind of int id. Nothing in managed code records which ids
        /// have been started.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        public virtual extern int aw_server_world_start([System.Runtime.InteropServices.In()] int id) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        public virtual extern int aw_server_world_stop([System.Runtime.InteropServices.In()] int id) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        public virtual extern int aw_server_world_set([System.Runtime.InteropServices.In()] int id) ;
        
        /// <summary>
        /// This takes no arguments, so anything it uses is read from the COM object at call time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        public virtual extern int aw_login() ;
        
        /// <summary>
        /// Domain, port and password are passed in that order. The two strings become BSTRs and the
        /// port int is sent as given. The first two arguments have the same shape as aw_create's.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        public virtual extern int aw_server_admin([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string domain, [System.Runtime.InteropServices.In()] int port, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password) ;
        
        /// <summary>
        /// Three ints follow the AW_SEQUENCE enum in the order x, z, val. All three are ints, so
        /// the compiler cannot catch a swapped x and z.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        public virtual extern int aw_sequence_set([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_SEQUENCE")] AW_SEQUENCE seq, [System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int z, [System.Runtime.InteropServices.In()] int val) ;
        
        /// <summary>
        /// aw_query_5x5 has the same two-int signature under a different dispatch id, 77 versus 78,
        /// so only the method name chosen selects which COM member runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        public virtual extern int aw_query([System.Runtime.InteropServices.In()] int x_sector, [System.Runtime.InteropServices.In()] int z_sector) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        public virtual extern int aw_query_5x5([System.Runtime.InteropServices.In()] int x_sector, [System.Runtime.InteropServices.In()] int z_sector) ;
        
        /// <summary>
        /// AW_EVENT_ATTRIBUTE is a separate enum type from AW_ATTRIBUTE, so passing an AW_ATTRIBUTE
        /// value here needs an explicit cast and cannot happen by accident.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        public virtual extern int aw_event_set([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_EVENT_ATTRIBUTE")] AW_EVENT_ATTRIBUTE event_attribute) ;
        
        /// <summary>
        /// COM binds arguments by position, not by name. The parameter being named event_attribute
        /// in aw_event_set and attribute here therefore has no effect on either call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        public virtual extern int aw_event_unset([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_EVENT_ATTRIBUTE")] AW_EVENT_ATTRIBUTE attribute) ;
        
        /// <summary>
        /// AW_CALLBACK is a third distinct enum. Set and unset take the same type, so a value used
        /// with one can be passed unchanged to the other.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        public virtual extern int aw_callback_set([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_CALLBACK")] AW_CALLBACK callback) ;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        public virtual extern int aw_callback_unset([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_CALLBACK")] AW_CALLBACK callback) ;
        
        /// <summary>
        /// This and aw_string are the only two methods that return a string. The BSTR from COM is
        /// converted and then freed by the marshaller.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string long2ip([System.Runtime.InteropServices.In()] int address) ;
        
        /// <summary>
        /// The conversion runs in the reverse direction, string in and int out. The managed side
        /// does no parsing, so malformed text is handled, or not, by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        public virtual extern int ip2long([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string address) ;
        
        /// <summary>
        /// SpecialName, together with dispatch id 86 shared with set_aw_seq_5x5, marks this pair as
        /// the getter and setter of one indexed COM property taking x and z. No property
        /// declaration appears in this class, so callers use the two methods directly. Each element
        /// read is its own COM call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        public virtual extern int get_aw_seq_5x5(int x, int z);
        
        /// <summary>
        /// The value to store comes last as pVal, after both indices, in the usual order for a COM
        /// property put.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        public virtual extern void set_aw_seq_5x5(int x, int z, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// Unlike aw_int_set and its siblings, the attribute selector here is a plain int rather
        /// than an enum, so any integer compiles and no cast is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        public virtual extern int aw_world_attribute_set([System.Runtime.InteropServices.In()] int attribute, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value) ;
        
        /// <summary>
        /// This getter returns an int while aw_world_attribute_set sends a string, so a value
        /// written and a value read do not have the same managed type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        public virtual extern int aw_world_attribute_get([System.Runtime.InteropServices.In()] int attribute) ;

        /// <summary>
        /// Three ints go across in the order page_x, page_z, sequence. Since they are all ints,
        /// their order is the only thing that tells them apart.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        public virtual extern int aw_terrain_query([System.Runtime.InteropServices.In()] int page_x, [System.Runtime.InteropServices.In()] int page_z, [System.Runtime.InteropServices.In()] int sequence) ;
        
        /// <summary>
        /// This is an indexed property accessor with a single int index, sharing dispatch id 92
        /// with its setter. Each element read is a separate COM call, so reading 100 heights costs
        /// 100 round trips.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        public virtual extern int get_aw_terrain_heights(int index);
        
        /// <summary>
        /// The index comes first and the value last as pVal. Nothing on the managed side checks
        /// that the index is in range.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        public virtual extern void set_aw_terrain_heights(int index, [System.Runtime.InteropServices.In()] int pVal);
        
        /// <summary>
        /// This has the same shape as the heights accessors but uses dispatch id 93, so heights and
        /// textures are addressed through different COM properties even for the same index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        public virtual extern int get_aw_terrain_textures(int index);
        
        /// <summary>
        /// The texture value is sent per index, so writing many entries means one call for each.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        public virtual extern void set_aw_terrain_textures(int index, [System.Runtime.InteropServices.In()] int pVal);

        /// <summary>
        /// The attribute is a plain int and the result is a single int, so no array is marshaled
        /// across by this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        public virtual extern int aw_data([System.Runtime.InteropServices.In()] int attribute) ;
        
        /// <summary>
        /// An attribute and a count are passed as two ints. No data array travels with them in this
        /// signature.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        public virtual extern int aw_data_set([System.Runtime.InteropServices.In()] int attribute, [System.Runtime.InteropServices.In()] int count) ;
        
        /// <summary>
        /// The DateTime argument marshals as an OLE Automation DATE, which is a double.
        /// DateTime.Kind is not carried across, so a UTC and a local value with the same clock
        /// reading arrive identical.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        public virtual extern int date2long([System.Runtime.InteropServices.In()] System.DateTime value) ;
        
        /// <summary>
        /// The DATE coming back is turned into a DateTime whose Kind is Unspecified. Callers must
        /// decide for themselves whether it is local time or UTC.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        public virtual extern System.DateTime long2date([System.Runtime.InteropServices.In()] int value) ;
        
        /// <summary>
        /// The ten arguments come in a fixed order: an owner int, four strings, then five ints for
        /// x, y, z, yaw and type. The five trailing ints are interchangeable to the compiler, so a
        /// call that swaps y and z still builds, and only position decides which value the COM
        /// object receives.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        public virtual extern int QuickStart([System.Runtime.InteropServices.In()] int owner, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string botname, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string application, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string world, [System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int y, [System.Runtime.InteropServices.In()] int z, [System.Runtime.InteropServices.In()] int yaw, [System.Runtime.InteropServices.In()] int type) ;

        /// <summary>
        /// Four ints, x, z, count and texture, go across in that order. The count is sent as given,
        /// so zero or negative counts are not screened here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        public virtual extern int aw_terrain_set([System.Runtime.InteropServices.In()] int x, [System.Runtime.InteropServices.In()] int z, [System.Runtime.InteropServices.In()] int count, [System.Runtime.InteropServices.In()] int texture) ;
        
        /// <summary>
        /// The method target puts InternalCall on the add and remove accessors, so subscribing with
        /// += is handled by the runtime, which hooks the handler to the COM object's _IAwSdkEvents
        /// source interface; no managed event field exists. Event dispatch ids number the source
        /// interface's members, a space separate from the method ids above, so id 1 here does not
        /// clash with aw_init.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern event _IAwSdkEvents_EventAvatarAddEventHandler EventAvatarAdd;
        
        /// <summary>
        /// Each event has its own delegate type. A delegate instance created for one event cannot
        /// be added to another, though the same method can be attached to several if its signature
        /// fits each delegate.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern event _IAwSdkEvents_EventAvatarChangeEventHandler EventAvatarChange;
        
        /// <summary>
        /// Unsubscribing with -= also goes through the runtime-supplied remove accessor rather than
        /// through any managed list.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern event _IAwSdkEvents_EventAvatarDeleteEventHandler EventAvatarDelete;
        
        /// <summary>
        /// The three cell events use consecutive source ids 4, 5 and 6. Each needs its own
        /// subscription, because attaching a handler to one does not attach it to the others.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern event _IAwSdkEvents_EventCellBeginEventHandler EventCellBegin;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern event _IAwSdkEvents_EventCellObjectEventHandler EventCellObject;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern event _IAwSdkEvents_EventCellEndEventHandler EventCellEnd;
        
        /// <summary>
        /// A handler is invoked only while it is attached through this event. Nothing in this class
        /// queues or replays calls made by the COM object before a handler was added.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern event _IAwSdkEvents_EventChatEventHandler EventChat;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern event _IAwSdkEvents_EventObjectAddEventHandler EventObjectAdd;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        public virtual extern event _IAwSdkEvents_EventObjectDeleteEventHandler EventObjectDelete;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern event _IAwSdkEvents_EventUniverseAttributesEventHandler EventUniverseAttributes;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern event _IAwSdkEvents_EventWorldAttributesEventHandler EventWorldAttributes;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern event _IAwSdkEvents_EventWorldInfoEventHandler EventWorldInfo;
        
        /// <summary>
        /// Like the other events, this one has no default handler in managed code. If nothing is
        /// subscribed, the class itself takes no action when the COM object raises it.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern event _IAwSdkEvents_EventWorldDisconnectEventHandler EventWorldDisconnect;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern event _IAwSdkEvents_EventSendFileEventHandler EventSendFile;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        public virtual extern event _IAwSdkEvents_EventContactStateEventHandler EventContactState;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        public virtual extern event _IAwSdkEvents_EventTelegramEventHandler EventTelegram;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        public virtual extern event _IAwSdkEvents_EventJoinEventHandler EventJoin;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        public virtual extern event _IAwSdkEvents_EventObjectClickEventHandler EventObjectClick;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        public virtual extern event _IAwSdkEvents_EventObjectSelectEventHandler EventObjectSelect;
        
        /// <summary>
        /// This event has its own source id, 20, which is distinct from dispatch id 50 used by the
        /// aw_avatar_click method. The event and the method are unrelated entries in two separate
        /// numbering spaces.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        public virtual extern event _IAwSdkEvents_EventAvatarClickEventHandler EventAvatarClick;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        public virtual extern event _IAwSdkEvents_EventURLEventHandler EventURL;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        public virtual extern event _IAwSdkEvents_EventTeleportEventHandler EventTeleport;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        public virtual extern event _IAwSdkEvents_EventAdminWorldInfoEventHandler EventAdminWorldInfo;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        public virtual extern event _IAwSdkEvents_EventAdminWorldDeleteEventHandler EventAdminWorldDelete;
        
        /// <summary>
        /// The terrain begin, data and end events take consecutive ids 25 to 27, and the changed
        /// event follows at 29 with the console message event at 28 between them.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        public virtual extern event _IAwSdkEvents_EventTerrainBeginEventHandler EventTerrainBegin;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        public virtual extern event _IAwSdkEvents_EventTerrainDataEventHandler EventTerrainData;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        public virtual extern event _IAwSdkEvents_EventTerrainEndEventHandler EventTerrainEnd;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        public virtual extern event _IAwSdkEvents_EventConsoleMessageEventHandler EventConsoleMessage;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        public virtual extern event _IAwSdkEvents_EventTerrainChangedEventHandler EventTerrainChanged;
        
        /// <summary>
        /// From id 30 onward the source members are named Callback rather than Event. The numbering
        /// continues within the same source interface, so CallbackLogin at 30 follows
        /// EventTerrainChanged at 29 with no restart.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        public virtual extern event _IAwSdkEvents_CallbackLoginEventHandler CallbackLogin;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        public virtual extern event _IAwSdkEvents_CallbackAddressEventHandler CallbackAddress;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        public virtual extern event _IAwSdkEvents_CallbackEnterEventHandler CallbackEnter;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        public virtual extern event _IAwSdkEvents_CallbackObjectResultEventHandler CallbackObjectResult;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        public virtual extern event _IAwSdkEvents_CallbackLicenseAttributesEventHandler CallbackLicenseAttributes;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        public virtual extern event _IAwSdkEvents_CallbackLicenseResultEventHandler CallbackLicenseResult;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        public virtual extern event _IAwSdkEvents_CallbackCitizenAttributesEventHandler CallbackCitizenAttributes;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        public virtual extern event _IAwSdkEvents_CallbackCitizenResultEventHandler CallbackCitizenResult;
        
        /// <summary>
        /// The source id 38 here coincides with the dispatch id of aw_world_attributes_change, but
        /// because the two numbering spaces are separate, that overlap has no effect.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        public virtual extern event _IAwSdkEvents_CallbackQueryEventHandler CallbackQuery;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        public virtual extern event _IAwSdkEvents_CallbackWorldListEventHandler CallbackWorldList;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        public virtual extern event _IAwSdkEvents_CallbackSendFileEventHandler CallbackSendFile;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        public virtual extern event _IAwSdkEvents_CallbackJoinEventHandler CallbackJoin;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        public virtual extern event _IAwSdkEvents_CallbackPasswordSendEventHandler CallbackPasswordSend;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        public virtual extern event _IAwSdkEvents_CallbackImmigrateEventHandler CallbackImmigrate;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        public virtual extern event _IAwSdkEvents_CallbackRegisterEventHandler CallbackRegister;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        public virtual extern event _IAwSdkEvents_CallbackUniverseEjectionEventHandler CallbackUniverseEjection;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        public virtual extern event _IAwSdkEvents_CallbackUniverseEjectionResultEventHandler CallbackUniverseEjectionResult;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        public virtual extern event _IAwSdkEvents_CallbackWorldEjectionEventHandler CallbackWorldEjection;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        public virtual extern event _IAwSdkEvents_CallbackWorldEjectionResultEventHandler CallbackWorldEjectionResult;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        public virtual extern event _IAwSdkEvents_CallbackAdminWorldListEventHandler CallbackAdminWorldList;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        public virtual extern event _IAwSdkEvents_CallbackAdminWorldResultEventHandler CallbackAdminWorldResult;
        
        /// <summary>
        /// Each callback event is subscribed to independently, so attaching a handler here does not
        /// also attach one to any other Result event.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        public virtual extern event _IAwSdkEvents_CallbackDeleteAllObjectsResultEventHandler CallbackDeleteAllObjectsResult;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        public virtual extern event _IAwSdkEvents_CallbackCellResultEventHandler CallbackCellResult;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        public virtual extern event _IAwSdkEvents_CallbackReloadRegistryEventHandler CallbackReloadRegistry;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        public virtual extern event _IAwSdkEvents_CallbackAttributesResetResultEventHandler CallbackAttributesResetResult;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        public virtual extern event _IAwSdkEvents_CallbackAdminEventHandler CallbackAdmin;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        public virtual extern event _IAwSdkEvents_CallbackContactAddEventHandler CallbackContactAdd;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        public virtual extern event _IAwSdkEvents_CallbackTelegramResultEventHandler CallbackTelegramResult;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        public virtual extern event _IAwSdkEvents_CallbackTerrainSetResultEventHandler CallbackTerrainSetResult;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        public virtual extern event _IAwSdkEvents_CallbackTerrainNextResultEventHandler CallbackTerrainNextResult;
        
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        public virtual extern event _IAwSdkEvents_CallbackTerrainDeleteAllResultEventHandler CallbackTerrainDeleteAllResult;
        
        /// <summary>
        /// This is the last source member. Across this class the event ids run from 1 to 61, with
        /// none repeated or skipped.
        /// </summary>
        [method: System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        public virtual extern event _IAwSdkEvents_CallbackTerrainLoadNodeResultEventHandler CallbackTerrainLoadNodeResult;
    }
}
