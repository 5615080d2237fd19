/*
 * Wraps a COM HTTP control as a Windows Forms AxHost so .NET code can drive it and handle its
 * events. AxHost creates the control from the CLSID passed to the base constructor.
 * AttachInterfaces then casts it into the ocx field, and CreateSink connects an
 * AxHTTPEventMulticaster to the control's event source. Every property and method first checks ocx
 * and throws InvalidActiveXStateException while it is null, then forwards to ocx. Overloads that
 * leave out an optional argument call the control through reflection with Missing.Value. Incoming
 * COM events pass from the multicaster into the internal RaiseOn methods, which invoke whatever
 * delegates the public events have collected.
 */
namespace AxtlsNet
{
    
    
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [DesignTimeVisible(true)]
    [DefaultEvent("Connected")]
    [ClsidAttribute("{b9ee6845-3d55-11d3-9e4e-00a0cc3b378b}")]
    public class AxHTTP : AxHost
    {
        
        /// <summary>
        /// Set only by AttachInterfaces. It stays null before the control exists or if the cast
        /// fails, and that null is what every member's check guards against.
        /// </summary>
        private selsaNo._HTTP ocx;
        
        /// <summary>
        /// Created in CreateSink. It receives the COM events and forwards them to the RaiseOn
        /// methods.
        /// </summary>
        private AxHTTPEventMulticaster eventMulticaster;
        
        /// <summary>
        /// Holds the connection-point link made in CreateSink so that DetachSink can break it. It
        /// stays null if connecting failed.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// Backing delegates for the public events. Each is null until a handler is added and
        /// becomes null again when the last handler is removed.
        /// </summary>
        private System.EventHandler completedHandler;
        
        private __HTTP_StateChangedEventHandler stateChangedHandler;
        
        private __HTTP_DataPacketInEventHandler dataPacketInHandler;
        
        private __HTTP_DataHeaderInEventHandler dataHeaderInHandler;
        
        private __HTTP_ErrorEncounteredEventHandler errorEncounteredHandler;
        
        private System.EventHandler connectedHandler;

        public event System.EventHandler Completed
        {
            // Synchronized locks on this instance, so concurrent add and remove calls cannot lose
            // a handler between reading and writing the field. Every event below follows the same
            // pattern.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.completedHandler = ((System.EventHandler)(System.Delegate.Combine(this.completedHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Removing a handler that was never added leaves the invocation list unchanged
                // rather than throwing.
                this.completedHandler = ((System.EventHandler)(System.Delegate.Remove(this.completedHandler, value)));
            }
        }
        
        public event __HTTP_StateChangedEventHandler StateChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.stateChangedHandler = ((__HTTP_StateChangedEventHandler)(System.Delegate.Combine(this.stateChangedHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.stateChangedHandler = ((__HTTP_StateChangedEventHandler)(System.Delegate.Remove(this.stateChangedHandler, value)));
            }
        }
        
        public event __HTTP_DataPacketInEventHandler DataPacketIn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dataPacketInHandler = ((__HTTP_DataPacketInEventHandler)(System.Delegate.Combine(this.dataPacketInHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dataPacketInHandler = ((__HTTP_DataPacketInEventHandler)(System.Delegate.Remove(this.dataPacketInHandler, value)));
            }
        }
        
        public event __HTTP_DataHeaderInEventHandler DataHeaderIn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.dataHeaderInHandler = ((__HTTP_DataHeaderInEventHandler)(System.Delegate.Combine(this.dataHeaderInHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.dataHeaderInHandler = ((__HTTP_DataHeaderInEventHandler)(System.Delegate.Remove(this.dataHeaderInHandler, value)));
            }
        }
        
        public event __HTTP_ErrorEncounteredEventHandler ErrorEncountered
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.errorEncounteredHandler = ((__HTTP_ErrorEncounteredEventHandler)(System.Delegate.Combine(this.errorEncounteredHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.errorEncounteredHandler = ((__HTTP_ErrorEncounteredEventHandler)(System.Delegate.Remove(this.errorEncounteredHandler, value)));
            }
        }
        
        public event System.EventHandler Connected
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                this.connectedHandler = ((System.EventHandler)(System.Delegate.Combine(this.connectedHandler, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                this.connectedHandler = ((System.EventHandler)(System.Delegate.Remove(this.connectedHandler, value)));
            }
        }
        
        /// <summary>
        /// The base constructor receives the same CLSID as the class attribute, and AxHost creates
        /// the COM control from it.
        /// </summary>
        public AxHTTP() : 
                base("b9ee6845-3d55-11d3-9e4e-00a0cc3b378b")
        {
            // Registers About as the about-box delegate, so the host's About command reaches the
            // control's own dialog.
            this.SetAboutBoxDelegate(new AboutBoxDelegate(this.About));
        }

        /// <summary>
        /// Hidden keeps the designer from writing this value into form code; the property has only
        /// a getter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1745027078)]
        public virtual short FieldCount
        {
            
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FieldCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.FieldCount;
            }
        }

        /// <summary>
        /// Write-only: there is no getter, so the value cannot be read back through this wrapper.
        /// Browsable false also keeps it out of the property grid.
        /// </summary>
        [BrowsableAttribute(false)]
        [DispId(1745027077)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short SetConnectTimeOut
        {
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SetConnectTimeOut", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SetConnectTimeOut = value;
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [BrowsableAttribute(false)]
        [DispId(1745027076)]
        public virtual short SetRequestTimeOut
        {
            set
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SetRequestTimeOut", AxHost.ActiveXInvokeKind.PropertySet);
                }
                this.ocx.SetRequestTimeOut = value;
            }
        }

        [DispId(1745027075)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string HtmlHeader
        {
            
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HtmlHeader", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HtmlHeader;
            }
        }

        [DispId(1745027073)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual object HtmlDataPackets
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HtmlDataPackets", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HtmlDataPackets;
            }
        }

        [DispId(1745027072)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual short HtmlDataPacketCount
        {
            get
            {
                if ((this.ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HtmlDataPacketCount", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return this.ocx.HtmlDataPacketCount;
            }
        }
        
        public virtual string get_HtmlData()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_HtmlData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Missing.Value stands in for the omitted index, so the COM side applies its own
            // default. Reflection is needed because the typed interface call takes a ref short
            // that cannot be left out in C#.
            object[] paramaters = new object[] {
                    System.Reflection.Missing.Value};
            System.Type t = typeof(selsaNo._HTTP);
            System.Reflection.MethodInfo m = t.GetMethod("get_HtmlData");
            return ((string)(m.Invoke(this.ocx, paramaters)));
        }
        
        /// <summary>
        /// The index goes by reference, so any value the control writes into it is visible to the
        /// caller afterwards.
        /// </summary>
        public virtual string get_HtmlData(ref short iIndex)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_HtmlData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_HtmlData(ref iIndex);
        }
        
        public virtual void FieldClear()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FieldClear", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FieldClear();
        }
        
        /// <summary>
        /// The item name is typed object, so COM interop passes it as a VARIANT. The kinds of key
        /// accepted are up to the control.
        /// </summary>
        public virtual string get_FieldItem(ref object strItemName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("get_FieldItem", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.get_FieldItem(ref strItemName);
        }
        
        public virtual void FieldRemove(ref string strFieldName)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FieldRemove", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FieldRemove(ref strFieldName);
        }
        
        /// <summary>
        /// Adds a field without the bClearExisting argument, leaving the control's default in
        /// place.
        /// </summary>
        public virtual void FieldAdd(ref string strFieldName, ref string strFieldData)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FieldAdd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            // Invoke works on this array, so by-ref values written by the control land in its
            // elements rather than in the caller's variables. The trailing Missing.Value fills the
            // omitted third parameter.
            object[] paramaters = new object[] {
                    strFieldName,
                    strFieldData,
                    System.Reflection.Missing.Value};
            System.Type t = typeof(selsaNo._HTTP);
            System.Reflection.MethodInfo m = t.GetMethod("FieldAdd");
            m.Invoke(this.ocx, paramaters);
            // Copies the possibly updated values from the array back into the caller's ref
            // parameters. Without these two lines, changes made by the control would be lost.
            strFieldName = ((string)(paramaters[0]));
            strFieldData = ((string)(paramaters[1]));
        }
        
        /// <summary>
        /// Passes all three arguments straight through, including the flag for whether existing
        /// fields are cleared first.
        /// </summary>
        public virtual void FieldAdd(ref string strFieldName, ref string strFieldData, ref bool bClearExisting)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("FieldAdd", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.FieldAdd(ref strFieldName, ref strFieldData, ref bClearExisting);
        }
        
        /// <summary>
        /// Submits with the method argument omitted, so the control uses its default. The control's
        /// short result is returned unchanged.
        /// </summary>
        public virtual short SubmitData(ref string strUrl)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SubmitData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            object[] paramaters = new object[] {
                    strUrl,
                    System.Reflection.Missing.Value};
            System.Type t = typeof(selsaNo._HTTP);
            System.Reflection.MethodInfo m = t.GetMethod("SubmitData");
            // Invoke returns the short boxed, so it is unboxed here. strUrl is then refreshed from
            // the array, as in the two-argument FieldAdd.
            short _result = ((short)(m.Invoke(this.ocx, paramaters)));
            strUrl = ((string)(paramaters[0]));
            return _result;
        }
        
        /// <summary>
        /// Direct typed call; both the URL and the method byte are passed by reference.
        /// </summary>
        public virtual short SubmitData(ref string strUrl, ref byte bytMethod)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("SubmitData", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.SubmitData(ref strUrl, ref bytMethod);
        }
        
        /// <summary>
        /// Returns the control's short result as is; this wrapper attaches no meaning to it.
        /// </summary>
        public virtual short Retrieve(ref string strUrl)
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Retrieve", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return this.ocx.Retrieve(ref strUrl);
        }
        
        /// <summary>
        ///Aborts the entire request.
        ///</summary>
        public virtual void Abort()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("Abort", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.Abort();
        }
        
        /// <summary>
        /// Registered as the about-box delegate in the constructor. Like the other members, it
        /// throws if the control was never created.
        /// </summary>
        public virtual void About()
        {
            if ((this.ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("About", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            this.ocx.About();
        }
        
        /// <summary>
        /// AxHost calls this after the control exists. The cookie ties the multicaster to the
        /// control's connection point for the selsaNo.__HTTP source interface, so COM events become
        /// calls on the multicaster.
        /// </summary>
        protected override void CreateSink()
        {
            // Any failure here, including a null ocx, is swallowed. The control still works, but
            // none of the public events fire and cookie stays null.
            try
            {
                this.eventMulticaster = new AxHTTPEventMulticaster(this);
                this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(selsaNo.__HTTP));
            }
            catch
        {
            }
        }
        
        /// <summary>
        /// Breaks the event link before the control is released. The catch also absorbs the
        /// exception raised when CreateSink never set cookie.
        /// </summary>
        protected override void DetachSink()
        {
            try
            {
                this.cookie.Disconnect();
            }
            catch
        {
            }
        }
        
        /// <summary>
        /// AxHost calls this once the COM object exists. If the cast fails, ocx stays null and
        /// every member afterwards throws InvalidActiveXStateException.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((selsaNo._HTTP)(this.GetOcx()));
            }
            catch
        {
            }
        }
        
        /// <summary>
        /// Called by the multicaster with the AxHTTP itself as sender. With no handlers attached,
        /// the event is simply dropped.
        /// </summary>
        internal void RaiseOnCompleted(object sender, System.EventArgs e)
        {
            if ((this.completedHandler != null))
            {
                this.completedHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers share one event object built by the multicaster. Its state field is copied back
        /// to the COM caller after this returns.
        /// </summary>
        internal void RaiseOnStateChanged(object sender, __HTTP_StateChangedEvent e)
        {
            if ((this.stateChangedHandler != null))
            {
                this.stateChangedHandler(sender, e);
            }
        }
        
        internal void RaiseOnDataPacketIn(object sender, __HTTP_DataPacketInEvent e)
        {
            if ((this.dataPacketInHandler != null))
            {
                this.dataPacketInHandler(sender, e);
            }
        }
        
        internal void RaiseOnDataHeaderIn(object sender, __HTTP_DataHeaderInEvent e)
        {
            if ((this.dataHeaderInHandler != null))
            {
                this.dataHeaderInHandler(sender, e);
            }
        }
        
        /// <summary>
        /// Handlers may change isInternal, errorCode or description on e. The multicaster writes
        /// those fields back into the COM call's ref arguments after this call.
        /// </summary>
        internal void RaiseOnErrorEncountered(object sender, __HTTP_ErrorEncounteredEvent e)
        {
            if ((this.errorEncounteredHandler != null))
            {
                this.errorEncounteredHandler(sender, e);
            }
        }
        
        internal void RaiseOnConnected(object sender, System.EventArgs e)
        {
            if ((this.connectedHandler != null))
            {
                this.connectedHandler(sender, e);
            }
        }
    }
}
