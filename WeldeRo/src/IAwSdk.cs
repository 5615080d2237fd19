/*
 * Declares a COM interop view of an existing interface identified by its GUID. Each method carries
 * a DispId so that late-bound calls reach the right member, and strings cross as BSTRs; most
 * methods return an int whose meaning this declaration does not define. AwSdk has the same GUID,
 * combines IAwSdk with the event interface _IAwSdkEvents_Event and names AwSdkClass as its
 * coclass, so C# code can write new AwSdk() to get an object that offers both the calls and the
 * events. The four enums type the selector arguments but declare no members.
 */
namespace WeldeRo
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport makes the runtime bind to the already registered COM type with this GUID instead
    /// of defining a new one. With no InterfaceType attribute, the interface defaults to dual, so
    /// early-bound calls go through vtable slots in declaration order. Reordering, inserting or
    /// removing members would shift every later call onto the wrong native function. The
    /// TypeLibType value carries the type library's flags unchanged.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("315DF36A-A88B-43CE-A32C-E038C7E92F26")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(4160)))]
    public interface IAwSdk
    {
        
        /// <summary>
        /// Like every parameter marked In here, build is marshaled one way only, so no changed
        /// value comes back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int aw_init([System.Runtime.InteropServices.InAttribute()] int build);
        
        /// <summary>
        /// One of the few methods with no return value, so no result comes back from this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void aw_term();
        
        /// <summary>
        /// domain is converted to a BSTR for the call and released afterwards, and port goes as a
        /// plain 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int aw_create([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string domain, [System.Runtime.InteropServices.InAttribute()] int port);
        
        /// <summary>
        /// attribute is typed as AW_ATTRIBUTE. ComAliasName only records the type library's alias
        /// in metadata, and the value itself still crosses as a 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int aw_int_set([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_ATTRIBUTE")] AW_ATTRIBUTE attribute, [System.Runtime.InteropServices.InAttribute()] int value);
        
        /// <summary>
        /// Takes no arguments, so it gets everything it needs from state held on the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int aw_destroy();
        
        /// <summary>
        /// The parameter name is the only sign of the unit. The value is passed unchanged as a
        /// 32-bit int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int aw_wait([System.Runtime.InteropServices.InAttribute()] int milliseconds);
        
        /// <summary>
        /// Reads by attribute selector. The int, string, bool and float getters and setters all
        /// take the same AW_ATTRIBUTE enum and differ only in the value type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int aw_int([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_ATTRIBUTE")] AW_ATTRIBUTE attribute);
        
        /// <summary>
        /// The return attribute makes the marshaler turn the returned BSTR into a .NET string and
        /// free the native copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string aw_string([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_ATTRIBUTE")] AW_ATTRIBUTE attribute);
        
        /// <summary>
        /// value is copied into a new BSTR for the duration of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        int aw_string_set([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_ATTRIBUTE")] AW_ATTRIBUTE attribute, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// Returns int rather than bool, so callers get the raw integer and must interpret it
        /// themselves; aw_bool_set likewise takes an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        int aw_bool([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_ATTRIBUTE")] AW_ATTRIBUTE attribute);
        
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        int aw_bool_set([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_ATTRIBUTE")] AW_ATTRIBUTE attribute, [System.Runtime.InteropServices.InAttribute()] int value);
        
        /// <summary>
        /// double maps directly to the eight-byte COM floating type, with no conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        double aw_float([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_ATTRIBUTE")] AW_ATTRIBUTE attribute);
        
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        int aw_float_set([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_ATTRIBUTE")] AW_ATTRIBUTE attribute, [System.Runtime.InteropServices.InAttribute()] double value);
        
        /// <summary>
        /// world crosses as a BSTR, and a null string is marshaled as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        int aw_enter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string world);
        
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        int aw_exit();
        
        /// <summary>
        /// The message goes as a BSTR, and only the int return value comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        int aw_say([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string message);
        
        /// <summary>
        /// Argument order is session_id first, then message. Swapping them in a call would not
        /// compile, because the types differ.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(17)]
        int aw_whisper([System.Runtime.InteropServices.InAttribute()] int session_id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string message);
        
        /// <summary>
        /// Like many methods below, this one takes no arguments and so acts only on state the COM
        /// object already holds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        int aw_state_change();
        
        /// <summary>
        /// The lookup takes a name here, while the next method takes a number. They have separate
        /// DispIds, so they are two distinct methods, not overloads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(19)]
        int aw_citizen_attributes_by_name([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.InteropServices.DispIdAttribute(20)]
        int aw_citizen_attributes_by_number([System.Runtime.InteropServices.InAttribute()] int citizen);
        
        [System.Runtime.InteropServices.DispIdAttribute(21)]
        int aw_citizen_add();
        
        [System.Runtime.InteropServices.DispIdAttribute(22)]
        int aw_citizen_change();
        
        [System.Runtime.InteropServices.DispIdAttribute(23)]
        int aw_citizen_delete([System.Runtime.InteropServices.InAttribute()] int citizen);
        
        /// <summary>
        /// The next and previous pairs here and below take no arguments, so any position they move
        /// through is kept on the COM side between calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(24)]
        int aw_citizen_next();
        
        [System.Runtime.InteropServices.DispIdAttribute(25)]
        int aw_citizen_previous();
        
        [System.Runtime.InteropServices.DispIdAttribute(26)]
        int aw_license_add();
        
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        int aw_license_attributes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        int aw_license_change();
        
        [System.Runtime.InteropServices.DispIdAttribute(29)]
        int aw_license_delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string name);
        
        [System.Runtime.InteropServices.DispIdAttribute(30)]
        int aw_license_next();
        
        [System.Runtime.InteropServices.DispIdAttribute(31)]
        int aw_license_previous();
        
        [System.Runtime.InteropServices.DispIdAttribute(32)]
        int aw_world_list();
        
        [System.Runtime.InteropServices.DispIdAttribute(33)]
        int aw_object_add();
        
        [System.Runtime.InteropServices.DispIdAttribute(34)]
        int aw_object_change();
        
        [System.Runtime.InteropServices.DispIdAttribute(35)]
        int aw_object_delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(36)]
        int aw_object_load();
        
        [System.Runtime.InteropServices.DispIdAttribute(37)]
        int aw_random();
        
        [System.Runtime.InteropServices.DispIdAttribute(38)]
        int aw_world_attributes_change();
        
        [System.Runtime.InteropServices.DispIdAttribute(39)]
        int aw_universe_attributes_change();
        
        [System.Runtime.InteropServices.DispIdAttribute(40)]
        int aw_session();
        
        [System.Runtime.InteropServices.DispIdAttribute(41)]
        int aw_world_eject();
        
        /// <summary>
        /// Takes one int and returns one int. Both are copied by value and nothing else is written
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(42)]
        int aw_sector_from_cell([System.Runtime.InteropServices.InAttribute()] int cell);
        
        [System.Runtime.InteropServices.DispIdAttribute(43)]
        int aw_universe_ejection_add();
        
        [System.Runtime.InteropServices.DispIdAttribute(44)]
        int aw_universe_ejection_delete([System.Runtime.InteropServices.InAttribute()] int address);
        
        [System.Runtime.InteropServices.DispIdAttribute(45)]
        int aw_universe_ejection_lookup();
        
        [System.Runtime.InteropServices.DispIdAttribute(46)]
        int aw_universe_ejection_next();
        
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        int aw_universe_ejection_previous();
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        int aw_object_click();
        
        [System.Runtime.InteropServices.DispIdAttribute(49)]
        int aw_object_select();
        
        [System.Runtime.InteropServices.DispIdAttribute(50)]
        int aw_avatar_click([System.Runtime.InteropServices.InAttribute()] int session_id);
        
        /// <summary>
        /// Takes a session ID and returns an int. Any textual form of the result would come from
        /// long2ip.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(51)]
        int aw_address([System.Runtime.InteropServices.InAttribute()] int session_id);
        
        /// <summary>
        /// The two strings are each marshaled as separate BSTRs, in the order url then target.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(52)]
        int aw_url_send([System.Runtime.InteropServices.InAttribute()] int session_id, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string url, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string target);
        
        [System.Runtime.InteropServices.DispIdAttribute(53)]
        int aw_teleport([System.Runtime.InteropServices.InAttribute()] int session_id);
        
        [System.Runtime.InteropServices.DispIdAttribute(54)]
        int aw_world_ejection_add();
        
        [System.Runtime.InteropServices.DispIdAttribute(55)]
        int aw_world_ejection_delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(56)]
        int aw_world_ejection_lookup();
        
        [System.Runtime.InteropServices.DispIdAttribute(57)]
        int aw_world_ejection_next();
        
        [System.Runtime.InteropServices.DispIdAttribute(58)]
        int aw_world_ejection_previous();
        
        [System.Runtime.InteropServices.DispIdAttribute(59)]
        int aw_delete_all_objects();
        
        [System.Runtime.InteropServices.DispIdAttribute(60)]
        int aw_cell_next();
        
        [System.Runtime.InteropServices.DispIdAttribute(61)]
        int aw_world_reload_registry();
        
        [System.Runtime.InteropServices.DispIdAttribute(62)]
        int aw_world_attributes_reset();
        
        [System.Runtime.InteropServices.DispIdAttribute(63)]
        int aw_terrain_next();
        
        [System.Runtime.InteropServices.DispIdAttribute(64)]
        int aw_terrain_delete_all();
        
        [System.Runtime.InteropServices.DispIdAttribute(65)]
        int aw_terrain_load_node();
        
        [System.Runtime.InteropServices.DispIdAttribute(66)]
        int aw_console_msg([System.Runtime.InteropServices.InAttribute()] int session_id);
        
        [System.Runtime.InteropServices.DispIdAttribute(67)]
        int aw_server_world_add();
        
        [System.Runtime.InteropServices.DispIdAttribute(68)]
        int aw_server_world_delete([System.Runtime.InteropServices.InAttribute()] int id);
        
        [System.Runtime.InteropServices.DispIdAttribute(69)]
        int aw_server_world_change([System.Runtime.InteropServices.InAttribute()] int id);
        
        [System.Runtime.InteropServices.DispIdAttribute(70)]
        int aw_server_world_list();
        
        [System.Runtime.InteropServices.DispIdAttribute(71)]
        int aw_server_world_start([System.Runtime.InteropServices.InAttribute()] int id);
        
        [System.Runtime.InteropServices.DispIdAttribute(72)]
        int aw_server_world_stop([System.Runtime.InteropServices.InAttribute()] int id);
        
        [System.Runtime.InteropServices.DispIdAttribute(73)]
        int aw_server_world_set([System.Runtime.InteropServices.InAttribute()] int id);
        
        [System.Runtime.InteropServices.DispIdAttribute(74)]
        int aw_login();
        
        /// <summary>
        /// Takes its own domain, port and password rather than the ones given to aw_create. The
        /// password crosses as a plain BSTR in memory during the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(75)]
        int aw_server_admin([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string domain, [System.Runtime.InteropServices.InAttribute()] int port, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password);
        
        /// <summary>
        /// Four ints in the order seq, x, z, val. Only seq is typed, and the other three are
        /// indistinguishable to the compiler, so their order must be checked by hand.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(76)]
        int aw_sequence_set([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_SEQUENCE")] AW_SEQUENCE seq, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int z, [System.Runtime.InteropServices.InAttribute()] int val);
        
        /// <summary>
        /// x_sector comes before z_sector, and this order is shared with aw_query_5x5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(77)]
        int aw_query([System.Runtime.InteropServices.InAttribute()] int x_sector, [System.Runtime.InteropServices.InAttribute()] int z_sector);
        
        [System.Runtime.InteropServices.DispIdAttribute(78)]
        int aw_query_5x5([System.Runtime.InteropServices.InAttribute()] int x_sector, [System.Runtime.InteropServices.InAttribute()] int z_sector);
        
        /// <summary>
        /// Set and unset take the same enum. Their parameter names differ, but only position
        /// matters in a call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(79)]
        int aw_event_set([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_EVENT_ATTRIBUTE")] AW_EVENT_ATTRIBUTE event_attribute);
        
        [System.Runtime.InteropServices.DispIdAttribute(80)]
        int aw_event_unset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_EVENT_ATTRIBUTE")] AW_EVENT_ATTRIBUTE attribute);
        
        /// <summary>
        /// Registers by enum value only. No delegate crosses this boundary, so any handling comes
        /// back through the event interface that AwSdk also implements.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(81)]
        int aw_callback_set([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_CALLBACK")] AW_CALLBACK callback);
        
        [System.Runtime.InteropServices.DispIdAttribute(82)]
        int aw_callback_unset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.ComAliasNameAttribute("WeldeRo.AW_CALLBACK")] AW_CALLBACK callback);
        
        /// <summary>
        /// long2ip and ip2long convert between an int and a BSTR. The int is signed 32-bit, so any
        /// value at or above 2^31 has to be passed as its negative bit pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string long2ip([System.Runtime.InteropServices.InAttribute()] int address);
        
        [System.Runtime.InteropServices.DispIdAttribute(84)]
        int ip2long([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string address);
        
        /// <summary>
        /// Getter and setter share DispId 86, as a COM indexed property's accessors do. x and z are
        /// the indices. Declared as plain methods, they are called as get_aw_seq_5x5(x, z), not
        /// with indexer syntax.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        int get_aw_seq_5x5(int x, int z);
        
        /// <summary>
        /// The new value goes last, after the x and z indices. Only that value carries the In
        /// attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(86)]
        void set_aw_seq_5x5(int x, int z, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Unlike aw_string_set, the selector here is a raw int rather than AW_ATTRIBUTE, so any
        /// integer compiles.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(87)]
        int aw_world_attribute_set([System.Runtime.InteropServices.InAttribute()] int attribute, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string value);
        
        /// <summary>
        /// Also selects by a raw int and returns only an int; string values are not returned
        /// through this call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(88)]
        int aw_world_attribute_get([System.Runtime.InteropServices.InAttribute()] int attribute);
        
        /// <summary>
        /// Three ints in the order page_x, page_z, sequence, all by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(91)]
        int aw_terrain_query([System.Runtime.InteropServices.InAttribute()] int page_x, [System.Runtime.InteropServices.InAttribute()] int page_z, [System.Runtime.InteropServices.InAttribute()] int sequence);
        
        /// <summary>
        /// Indexed accessor pair sharing DispId 92. The index is the only key, and the setter takes
        /// the value second.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        int get_aw_terrain_heights(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(92)]
        void set_aw_terrain_heights(int index, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// Same pattern as the heights pair, on DispId 93.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        int get_aw_terrain_textures(int index);
        
        [System.Runtime.InteropServices.DispIdAttribute(93)]
        void set_aw_terrain_textures(int index, [System.Runtime.InteropServices.InAttribute()] int pVal);
        
        /// <summary>
        /// aw_data and aw_data_set select by a raw int like the world attribute calls. The setter
        /// adds a count as its second argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(94)]
        int aw_data([System.Runtime.InteropServices.InAttribute()] int attribute);
        
        [System.Runtime.InteropServices.DispIdAttribute(95)]
        int aw_data_set([System.Runtime.InteropServices.InAttribute()] int attribute, [System.Runtime.InteropServices.InAttribute()] int count);
        
        /// <summary>
        /// DateTime is marshaled as a COM DATE, a double counting days in which the fraction holds
        /// the time of day, and the result comes back as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(96)]
        int date2long([System.Runtime.InteropServices.InAttribute()] System.DateTime value);
        
        /// <summary>
        /// The reverse direction: the int goes in, and the COM DATE comes back as a DateTime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(97)]
        System.DateTime long2date([System.Runtime.InteropServices.InAttribute()] int value);
        
        /// <summary>
        /// Ten parameters in fixed order: owner, password, botname, application, world, x, y, z,
        /// yaw, type. Since six are ints and four are strings, swapped values of the same type
        /// still compile, so call sites must match this order exactly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(98)]
        int QuickStart([System.Runtime.InteropServices.InAttribute()] int owner, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string password, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string botname, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string application, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string world, [System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int y, [System.Runtime.InteropServices.InAttribute()] int z, [System.Runtime.InteropServices.InAttribute()] int yaw, [System.Runtime.InteropServices.InAttribute()] int type);
        
        /// <summary>
        /// Four ints in the order x, z, count, texture, all by value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(102)]
        int aw_terrain_set([System.Runtime.InteropServices.InAttribute()] int x, [System.Runtime.InteropServices.InAttribute()] int z, [System.Runtime.InteropServices.InAttribute()] int count, [System.Runtime.InteropServices.InAttribute()] int texture);
    }
    
    /// <summary>
    /// Shares IAwSdk's GUID. With CoClass and ComImport, new AwSdk() compiles into creating an
    /// AwSdkClass instance cast to this interface, which adds the events from _IAwSdkEvents_Event
    /// to the calls.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("315DF36A-A88B-43CE-A32C-E038C7E92F26")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(AwSdkClass))]
    public interface AwSdk : IAwSdk, _IAwSdkEvents_Event
    {
    }
    
    /// <summary>
    /// Declares no named members, so a value is written as an int cast, such as (AW_ATTRIBUTE)5,
    /// and is sent unchanged as a 32-bit integer.
    /// </summary>
    public enum AW_ATTRIBUTE : int
    {
    }
    
    /// <summary>
    /// Also has no members, so aw_sequence_set callers supply the value as a cast int.
    /// </summary>
    public enum AW_SEQUENCE : int
    {
    }
    
    /// <summary>
    /// Also has no members. Values passed to aw_event_set and aw_event_unset are cast ints.
    /// </summary>
    public enum AW_EVENT_ATTRIBUTE : int
    {
    }
    
    /// <summary>
    /// Also has no members, so aw_callback_set and aw_callback_unset accept any int cast to this
    /// type.
    /// </summary>
    public enum AW_CALLBACK : int
    {
    }
}
