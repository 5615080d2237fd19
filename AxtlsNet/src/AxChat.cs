/*
 * Wraps a COM chat control in a Windows Forms AxHost so .NET code can use its properties and
 * methods and receive its events. Every property and method first checks the ocx field, which
 * AttachInterfaces fills from GetOcx, and throws InvalidActiveXStateException while it is null.
 * Otherwise the call goes straight to the COM interface, or, for the overloads without arguments,
 * through reflection with Missing.Value in each argument slot. Events flow the other way:
 * CreateSink connects an AxChatEventMulticaster to the control's __Chat event source. Each
 * multicaster callback packs its arguments into an event object, calls the matching RaiseOn method
 * on AxChat, and copies any changed fields back into the ref parameters.
 */
namespace AxtlsNet {
    using System;
    using System.ComponentModel;
    using System.Drawing.Design;
    using System.Windows.Forms;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using Microsoft.Win32;
    using System.Reflection;
    using System.ComponentModel.Design.Serialization;
    
    
    /// <summary>
    /// The class identifier here is the same string passed to the base constructor, which AxHost
    /// uses to create the COM control. DefaultEvent makes Connected the event a designer wires up
    /// when the control is double-clicked.
    /// </summary>
    [AxHost.ClsidAttribute("{b9ee6851-3d55-11d3-9e4e-00a0cc3b378b}")]
    [DefaultEvent("Connected")]
    [DesignTimeVisible(true)]
    public class AxChat : AxHost {
        
        /// <summary>
        /// Typed COM interface of the hosted control. It stays null until AttachInterfaces
        /// succeeds, and every member below checks it before calling through.
        /// </summary>
        private selsaNo._Chat ocx;
        
        /// <summary>
        /// Receives the control's COM callbacks and forwards them to the RaiseOn methods; it is
        /// created in CreateSink.
        /// </summary>
        private AxChatEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Connection between the control's event source and the multicaster; DetachSink
        /// disconnects it, which stops event delivery.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Hands the class identifier to AxHost and routes the designer's About box request to the
        /// About method below, which throws while ocx is null.
        /// </summary>
        public AxChat() : 
                base("b9ee6851-3d55-11d3-9e4e-00a0cc3b378b") {
            SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(About));
        }
        
        /// <summary>
        /// Hidden keeps the designer from writing this value into generated form code, so any value
        /// has to be set in code at run time; the same holds for every property below. DispId ties
        /// the property to the control's dispatch member number.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1745027079)]
        public virtual short LocalPort {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LocalPort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LocalPort;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LocalPort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LocalPort = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1745027078)]
        public virtual string LocalUser {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LocalUser", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.LocalUser;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("LocalUser", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.LocalUser = value;
            }
        }
        
        [DispId(1745027077)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string RemoteHost {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RemoteHost", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RemoteHost;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RemoteHost", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RemoteHost = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1745027076)]
        public virtual short RemotePort {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RemotePort", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.RemotePort;
            }
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("RemotePort", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.RemotePort = value;
            }
        }
        
        /// <summary>
        /// Write-only because no getter is declared, and Browsable(false) also hides it from the
        /// property grid; like the ports, it takes a short.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        [DispId(1745027075)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short SetConnectTimeOut {
            set {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SetConnectTimeOut", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SetConnectTimeOut = value;
            }
        }
        
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        [DispId(1745027074)]
        public virtual bool IsConnected {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsConnected", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsConnected;
            }
        }
        
        [DispId(1745027073)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool IsReady {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("IsReady", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.IsReady;
            }
        }
        
        [DispId(1745027072)]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual short SessionID {
            get {
                if ((this.ocx == null)) {
                    throw new AxHost.InvalidActiveXStateException("SessionID", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.SessionID;
            }
        }
        
        /// <summary>
        /// Each event is raised by a RaiseOn method below when the multicaster receives the
        /// matching COM callback. Handlers get the AxChat as sender and an event object; for
        /// callbacks with ref arguments, changes to that object are passed back to the control.
        /// </summary>
        public event __Chat_FileXFerRequestEventHandler FileXFerRequest;
        
        public event __Chat_QueryInfoEventHandler QueryInfo;
        
        public event __Chat_MessageArrivalEventHandler MessageArrival;
        
        public event __Chat_MessageEnteredEventHandler MessageEntered;
        
        public event __Chat_TerminatedEventHandler Terminated;
        
        public event __Chat_StateChangedEventHandler StateChanged;
        
        public event __Chat_ErrorEncounteredEventHandler ErrorEncountered;
        
        public event System.EventHandler SessionAccepted;
        
        public event __Chat_ConnectionWaitingEventHandler ConnectionWaiting;
        
        public event __Chat_ConnectionRequestEventHandler ConnectionRequest;
        
        public event System.EventHandler Disconnected;
        
        public event System.EventHandler Connected;
        
        /// <summary>
        /// The text goes straight to the control; nothing is checked or changed here.
        /// </summary>
        public virtual void SendMessage(string message) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("SendMessage", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.SendMessage(message);
        }
        
        /// <summary>
        /// Overload without arguments. The interface method is called by reflection with
        /// Missing.Value in its one slot, so COM sees the argument as omitted. GetMethod matches by
        /// name only, so it needs a single CloseConnection on _Chat, or it throws
        /// AmbiguousMatchException. Exceptions from the control arrive wrapped in
        /// TargetInvocationException.
        /// </summary>
        public virtual void CloseConnection() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CloseConnection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[1];
            paramsArray[0] = System.Reflection.Missing.Value;
            object[] varParameters = paramsArray;
            Type targ = typeof(selsaNo._Chat);
            System.Reflection.MethodInfo invokee = targ.GetMethod("CloseConnection");
            invokee.Invoke(this.ocx, varParameters);
        }
        
        /// <summary>
        /// Called directly on the interface; whatever the control writes back into notify is
        /// visible to the caller.
        /// </summary>
        public virtual void CloseConnection(ref bool notify) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("CloseConnection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.CloseConnection(ref notify);
        }
        
        /// <summary>
        /// All four arguments go by reference, so values the control writes into them come back to
        /// the caller.
        /// </summary>
        public virtual void PrintMsgToRTF(ref object rTFMessage, ref string sender, ref string message, ref string messageType) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("PrintMsgToRTF", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.PrintMsgToRTF(ref rTFMessage, ref sender, ref message, ref messageType);
        }
        
        /// <summary>
        /// Only command is supplied. The other two slots carry Missing.Value, so value and
        /// targetUser reach the control as omitted arguments.
        /// </summary>
        public virtual void Reply(ref string command) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Reply", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[3];
            paramsArray[0] = command;
            paramsArray[1] = System.Reflection.Missing.Value;
            paramsArray[2] = System.Reflection.Missing.Value;
            object[] varParameters = paramsArray;
            Type targ = typeof(selsaNo._Chat);
            System.Reflection.MethodInfo invokee = targ.GetMethod("Reply");
            invokee.Invoke(this.ocx, varParameters);
            // MethodInfo.Invoke writes ref results back into the argument array, so slot 0 holds
            // whatever the control stored in command. If the caller passes "a" and the control
            // replaces it with "b", command becomes "b" here.
            command = ((string)(varParameters[0]));
        }
        
        public virtual void Reply(ref string command, ref string value, ref string targetUser) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Reply", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Reply(ref command, ref value, ref targetUser);
        }
        
        /// <summary>
        /// requestID goes by reference and is an int, the same type the ConnectionRequest event
        /// delivers in its requestID field.
        /// </summary>
        public virtual void InitConnection(ref int requestID) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("InitConnection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.InitConnection(ref requestID);
        }
        
        /// <summary>
        /// Same reflection path as the argument-free CloseConnection: one slot carrying
        /// Missing.Value and a lookup by name.
        /// </summary>
        public virtual void AcceptConnection() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AcceptConnection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[1];
            paramsArray[0] = System.Reflection.Missing.Value;
            object[] varParameters = paramsArray;
            Type targ = typeof(selsaNo._Chat);
            System.Reflection.MethodInfo invokee = targ.GetMethod("AcceptConnection");
            invokee.Invoke(this.ocx, varParameters);
        }
        
        public virtual void AcceptConnection(ref string user) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("AcceptConnection", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.AcceptConnection(ref user);
        }
        
        /// <summary>
        /// Same reflection path with one omitted argument. The overload below passes the notify
        /// flag explicitly instead.
        /// </summary>
        public virtual void StopHost() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StopHost", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[1];
            paramsArray[0] = System.Reflection.Missing.Value;
            object[] varParameters = paramsArray;
            Type targ = typeof(selsaNo._Chat);
            System.Reflection.MethodInfo invokee = targ.GetMethod("StopHost");
            invokee.Invoke(this.ocx, varParameters);
        }
        
        public virtual void StopHost(ref bool notify) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StopHost", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.StopHost(ref notify);
        }
        
        /// <summary>
        /// Both arguments are omitted. Invoke returns the result boxed as object, so the cast
        /// unboxes it, and throws InvalidCastException if the control returns anything but a short.
        /// </summary>
        public virtual short StartHost() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StartHost", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[2];
            paramsArray[0] = System.Reflection.Missing.Value;
            paramsArray[1] = System.Reflection.Missing.Value;
            object[] varParameters = paramsArray;
            Type targ = typeof(selsaNo._Chat);
            System.Reflection.MethodInfo invokee = targ.GetMethod("StartHost");
            return ((short)(invokee.Invoke(this.ocx, varParameters)));
        }
        
        /// <summary>
        /// Direct interface call; the control may write back into localPort and localUser, and its
        /// short result is returned unchanged.
        /// </summary>
        public virtual short StartHost(ref short localPort, ref string localUser) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("StartHost", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.StartHost(ref localPort, ref localUser);
        }
        
        /// <summary>
        /// All four slots carry Missing.Value, so the call supplies none of the Connect arguments.
        /// The LocalUser, RemoteHost, RemotePort and SetConnectTimeOut properties carry the
        /// matching types and can be set before this call.
        /// </summary>
        public virtual void Connect() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Connect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramsArray = new object[4];
            paramsArray[0] = System.Reflection.Missing.Value;
            paramsArray[1] = System.Reflection.Missing.Value;
            paramsArray[2] = System.Reflection.Missing.Value;
            paramsArray[3] = System.Reflection.Missing.Value;
            object[] varParameters = paramsArray;
            Type targ = typeof(selsaNo._Chat);
            System.Reflection.MethodInfo invokee = targ.GetMethod("Connect");
            invokee.Invoke(this.ocx, varParameters);
        }
        
        public virtual void Connect(ref string localUser, ref string remoteHost, ref short remotePort, ref short connectionTimeOut) {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("Connect", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Connect(ref localUser, ref remoteHost, ref remotePort, ref connectionTimeOut);
        }
        
        /// <summary>
        /// Reached from the designer through the delegate set in the constructor, as well as from
        /// code; it throws like every other member while ocx is null.
        /// </summary>
        public virtual void About() {
            if ((this.ocx == null)) {
                throw new AxHost.InvalidActiveXStateException("About", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.About();
        }
        
        /// <summary>
        /// The multicaster is built first because the cookie registers it with the control's __Chat
        /// connection point when it is constructed. This uses ocx, so it depends on
        /// AttachInterfaces having run. Any failure is caught, and then no events are raised.
        /// </summary>
        protected override void CreateSink() {
            try {
                this.eventMulticaster = new AxChatEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(selsaNo.__Chat));
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// Disconnecting the cookie stops callbacks into the multicaster. If CreateSink failed and
        /// cookie is null, the resulting exception is caught as well.
        /// </summary>
        protected override void DetachSink() {
            try {
                this.cookie.Disconnect();
            }
            catch (System.Exception ) {
            }
        }
        
        /// <summary>
        /// GetOcx returns the underlying COM object, and the cast fails if it does not implement
        /// _Chat. That exception is caught, ocx stays null, and every property and method then
        /// throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces() {
            try {
                this.ocx = ((selsaNo._Chat)(this.GetOcx()));
            }
            catch (System.Exception ) {
            }
        }

        /// <summary>
        /// Called by the multicaster. The null check skips the call when no handler is attached, so
        /// a callback without subscribers does nothing.
        /// </summary>
        internal void RaiseOnFileXFerRequest(object sender, __Chat_FileXFerRequestEvent e) {
            if ((FileXFerRequest != null)) {
                FileXFerRequest(sender, e);
            }
        }
        
        internal void RaiseOnQueryInfo(object sender, __Chat_QueryInfoEvent e) {
            if ((QueryInfo != null)) {
                QueryInfo(sender, e);
            }
        }
        
        internal void RaiseOnMessageArrival(object sender, __Chat_MessageArrivalEvent e) {
            if ((MessageArrival != null)) {
                MessageArrival(sender, e);
            }
        }
        
        internal void RaiseOnMessageEntered(object sender, __Chat_MessageEnteredEvent e) {
            if ((MessageEntered != null)) {
                MessageEntered(sender, e);
            }
        }
        
        internal void RaiseOnTerminated(object sender, __Chat_TerminatedEvent e) {
            if ((Terminated != null)) {
                Terminated(sender, e);
            }
        }
        
        internal void RaiseOnStateChanged(object sender, __Chat_StateChangedEvent e) {
            if ((StateChanged != null)) {
                StateChanged(sender, e);
            }
        }
        
        internal void RaiseOnErrorEncountered(object sender, __Chat_ErrorEncounteredEvent e) {
            if ((ErrorEncountered != null)) {
                ErrorEncountered(sender, e);
            }
        }
        
        /// <summary>
        /// EventArgs carries no data, so nothing flows back to the control from SessionAccepted,
        /// Disconnected or Connected handlers.
        /// </summary>
        internal void RaiseOnSessionAccepted(object sender, System.EventArgs e) {
            if ((SessionAccepted != null)) {
                SessionAccepted(sender, e);
            }
        }
        
        internal void RaiseOnConnectionWaiting(object sender, __Chat_ConnectionWaitingEvent e) {
            if ((ConnectionWaiting != null)) {
                ConnectionWaiting(sender, e);
            }
        }
        
        internal void RaiseOnConnectionRequest(object sender, __Chat_ConnectionRequestEvent e) {
            if ((ConnectionRequest != null)) {
                ConnectionRequest(sender, e);
            }
        }
        
        internal void RaiseOnDisconnected(object sender, System.EventArgs e) {
            if ((Disconnected != null)) {
                Disconnected(sender, e);
            }
        }
        
        internal void RaiseOnConnected(object sender, System.EventArgs e) {
            if ((Connected != null)) {
                Connected(sender, e);
            }
        }
    }

    /// <summary>
    /// Fields are public and writable so a handler can change them. The multicaster copies isGet,
    /// fromUser and filePort back into the control's ref arguments after the handlers return.
    /// </summary>
    public class __Chat_FileXFerRequestEvent {
        public bool isGet;
        public string fromUser;
        public short filePort;

        public __Chat_FileXFerRequestEvent(bool isGet, string fromUser, short filePort) {
            this.isGet = isGet;
            this.fromUser = fromUser;
            this.filePort = filePort;
        }
    }
    
    /// <summary>
    /// infoType and fromUser are written back to the control after the handlers run, like the other
    /// event objects built from ref arguments.
    /// </summary>
    public class __Chat_QueryInfoEvent {
        public selsaNo.EnumInfoType infoType;
        public string fromUser;

        public __Chat_QueryInfoEvent(selsaNo.EnumInfoType infoType, string fromUser) {
            this.infoType = infoType;
            this.fromUser = fromUser;
        }
    }

    /// <summary>
    /// All three fields are returned to the control once the handlers finish, so a handler that
    /// edits message changes the value written to the control's message argument.
    /// </summary>
    public class __Chat_MessageArrivalEvent {
        public string sender;
        public string message;
        public string messageType;

        public __Chat_MessageArrivalEvent(string sender, string message, string messageType) {
            this.sender = sender;
            this.message = message;
            this.messageType = messageType;
        }
    }
    
    /// <summary>
    /// Both fields are written back to the control's ref arguments after the MessageEntered
    /// handlers run.
    /// </summary>
    public class __Chat_MessageEnteredEvent {
        public string message;
        public string messageType;

        public __Chat_MessageEnteredEvent(string message, string messageType) {
            this.message = message;
            this.messageType = messageType;
        }
    }
    
    /// <summary>
    /// reason is written back to the control's ref argument after the handlers run.
    /// </summary>
    public class __Chat_TerminatedEvent {
        public string reason;

        public __Chat_TerminatedEvent(string reason) {
            this.reason = reason;
        }
    }
    
    /// <summary>
    /// state is the raw short passed by the control; no names for its values are defined here.
    /// </summary>
    public class __Chat_StateChangedEvent {
        public short state;

        public __Chat_StateChangedEvent(short state) {
            this.state = state;
        }
    }
    
    /// <summary>
    /// All three fields are written back to the control's ref arguments after the handlers run.
    /// </summary>
    public class __Chat_ErrorEncounteredEvent {
        public bool isInternal;
        public short errorCode;
        public string description;

        public __Chat_ErrorEncounteredEvent(bool isInternal, short errorCode, string description) {
            this.isInternal = isInternal;
            this.errorCode = errorCode;
            this.description = description;
        }
    }
    
    /// <summary>
    /// The control passes user by value, so changes to this field are not returned to it.
    /// </summary>
    public class __Chat_ConnectionWaitingEvent {
        public string user;

        public __Chat_ConnectionWaitingEvent(string user) {
            this.user = user;
        }
    }
    
    /// <summary>
    /// requestID arrives by value, so changing it in a handler has no effect on the control. It has
    /// the int type that InitConnection takes by reference.
    /// </summary>
    public class __Chat_ConnectionRequestEvent {
        public int requestID;

        public __Chat_ConnectionRequestEvent(int requestID) {
            this.requestID = requestID;
        }
    }

    /// <summary>
    /// Implements the control's __Chat event interface. The cookie created in CreateSink delivers
    /// each COM event to the matching method here, which turns it into a .NET event on parent.
    /// </summary>
    public class AxChatEventMulticaster : selsaNo.__Chat {
        private AxChat parent;

        /// <summary>
        /// parent is both the object whose RaiseOn methods are called and the sender that handlers
        /// receive.
        /// </summary>
        public AxChatEventMulticaster(AxChat parent) {
            this.parent = parent;
        }

        /// <summary>
        /// Copies the ref values into an event object, raises the event, then writes the fields
        /// back, so handler edits reach the control. With no handlers attached, the original values
        /// are written back unchanged.
        /// </summary>
        public virtual void FileXFerRequest(ref bool isGet, ref string fromUser, ref short filePort) {
            __Chat_FileXFerRequestEvent e = new __Chat_FileXFerRequestEvent(isGet, fromUser, filePort);

            this.parent.RaiseOnFileXFerRequest(parent, e);

            isGet = e.isGet;
            fromUser = e.fromUser;
            filePort = e.filePort;
        }
        
        /// <summary>
        /// Same copy-in, raise, copy-out order. The copy-out has to follow the raise, or handler
        /// edits would be lost.
        /// </summary>
        public virtual void QueryInfo(ref selsaNo.EnumInfoType infoType, ref string fromUser) {
            __Chat_QueryInfoEvent e = new __Chat_QueryInfoEvent(infoType, fromUser);

            this.parent.RaiseOnQueryInfo(parent, e);

            infoType = e.infoType;
            fromUser = e.fromUser;
        }
        
        /// <summary>
        /// Each handler sees the edits of earlier handlers, because they share one event object;
        /// the control gets the final values.
        /// </summary>
        public virtual void MessageArrival(ref string sender, ref string message, ref string messageType) {
            __Chat_MessageArrivalEvent e = new __Chat_MessageArrivalEvent(sender, message, messageType);

            this.parent.RaiseOnMessageArrival(parent, e);

            sender = e.sender;
            message = e.message;
            messageType = e.messageType;
        }
        
        public virtual void MessageEntered(ref string message, ref string messageType) {
            __Chat_MessageEnteredEvent e = new __Chat_MessageEnteredEvent(message, messageType);

            this.parent.RaiseOnMessageEntered(parent, e);

            message = e.message;
            messageType = e.messageType;
        }
        
        public virtual void Terminated(ref string reason) {
            __Chat_TerminatedEvent e = new __Chat_TerminatedEvent(reason);

            this.parent.RaiseOnTerminated(parent, e);

            reason = e.reason;
        }
        
        /// <summary>
        /// If the control passes state 3 and a handler sets e.state to 0, the control's ref
        /// argument holds 0 when this method returns.
        /// </summary>
        public virtual void StateChanged(ref short state) {
            __Chat_StateChangedEvent e = new __Chat_StateChangedEvent(state);

            this.parent.RaiseOnStateChanged(parent, e);

            state = e.state;
        }
        
        /// <summary>
        /// The error details return to the control in the same way, so a handler can replace
        /// description or errorCode before the control reads them back.
        /// </summary>
        public virtual void ErrorEncountered(ref bool isInternal, ref short errorCode, ref string description) {
            __Chat_ErrorEncounteredEvent e = new __Chat_ErrorEncounteredEvent(isInternal, errorCode, description);

            this.parent.RaiseOnErrorEncountered(parent, e);

            isInternal = e.isInternal;
            errorCode = e.errorCode;
            description = e.description;
        }
        
        /// <summary>
        /// The callback has no arguments, so a new, empty EventArgs is built for each call and
        /// nothing is copied back.
        /// </summary>
        public virtual void SessionAccepted() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnSessionAccepted(parent, e);
        }
        
        /// <summary>
        /// By-value parameter, so the event object is raised without any copy-back.
        /// </summary>
        public virtual void ConnectionWaiting(string user) {
            __Chat_ConnectionWaitingEvent e = new __Chat_ConnectionWaitingEvent(user);

            this.parent.RaiseOnConnectionWaiting(parent, e);
        }
        
        /// <summary>
        /// requestID comes by value; the handler only receives it, and nothing is returned to the
        /// control.
        /// </summary>
        public virtual void ConnectionRequest(int requestID) {
            __Chat_ConnectionRequestEvent e = new __Chat_ConnectionRequestEvent(requestID);

            this.parent.RaiseOnConnectionRequest(parent, e);
        }
        
        /// <summary>
        /// No arguments, so only the notification itself reaches Disconnected handlers.
        /// </summary>
        public virtual void Disconnected() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnDisconnected(parent, e);
        }
        
        public virtual void Connected() {
            System.EventArgs e = new System.EventArgs();
            this.parent.RaiseOnConnected(parent, e);
        }
    }

    /// <summary>
    /// Handler shape for the AxChat events: sender is the AxChat and e is the event object the
    /// multicaster builds.
    /// </summary>
    public delegate void __Chat_FileXFerRequestEventHandler(object sender, __Chat_FileXFerRequestEvent e);

    public delegate void __Chat_QueryInfoEventHandler(object sender, __Chat_QueryInfoEvent e);

    public delegate void __Chat_MessageArrivalEventHandler(object sender, __Chat_MessageArrivalEvent e);

    public delegate void __Chat_MessageEnteredEventHandler(object sender, __Chat_MessageEnteredEvent e);

    public delegate void __Chat_TerminatedEventHandler(object sender, __Chat_TerminatedEvent e);

    public delegate void __Chat_StateChangedEventHandler(object sender, __Chat_StateChangedEvent e);

    public delegate void __Chat_ErrorEncounteredEventHandler(object sender, __Chat_ErrorEncounteredEvent e);

    public delegate void __Chat_ConnectionWaitingEventHandler(object sender, __Chat_ConnectionWaitingEvent e);

    public delegate void __Chat_ConnectionRequestEventHandler(object sender, __Chat_ConnectionRequestEvent e);

    /// <summary>
    /// Handler delegates with the same sender-plus-event-object shape, for FileXFer and HTTP
    /// events.
    /// </summary>
    public delegate void __FileXFer_TerminatedEventHandler(object sender, __FileXFer_TerminatedEvent e);

    public delegate void __FileXFer_ErrorEncounteredEventHandler(object sender, __FileXFer_ErrorEncounteredEvent e);

    public delegate void __FileXFer_ConnectionRequestEventHandler(object sender, __FileXFer_ConnectionRequestEvent e);

    public delegate void __FileXFer_DataPacketInEventHandler(object sender, __FileXFer_DataPacketInEvent e);

    public delegate void __FileXFer_DataArrivalEventHandler(object sender, __FileXFer_DataArrivalEvent e);

    public delegate void __FileXFer_CompletedEventHandler(object sender, __FileXFer_CompletedEvent e);

    public delegate void __HTTP_StateChangedEventHandler(object sender, __HTTP_StateChangedEvent e);

    public delegate void __HTTP_ErrorEncounteredEventHandler(object sender, __HTTP_ErrorEncounteredEvent e);

    public delegate void __HTTP_DataHeaderInEventHandler(object sender, __HTTP_DataHeaderInEvent e);

    public delegate void __HTTP_DataPacketInEventHandler(object sender, __HTTP_DataPacketInEvent e);
}
