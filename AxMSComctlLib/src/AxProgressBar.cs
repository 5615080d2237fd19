/*
 * Hosts an ActiveX progress bar inside a Windows Forms control and exposes its properties, methods
 * and events to .NET code. AxHost creates the control, and AttachInterfaces casts it to
 * MSComctlLib.IProgressBar and keeps it in ocx. The properties and methods then forward to ocx,
 * and all of them except Enabled throw InvalidActiveXStateException while it is null. Events run
 * the other way: CreateSink connects an AxProgressBarEventMulticaster to the control's
 * IProgressBarEvents, and that multicaster calls the internal RaiseOn methods, which invoke the
 * handlers attached through the public events. The argument classes and delegates declared after
 * the control carry each event's data, and their fields are public so handler changes can flow
 * back to the control.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace AxMSComctlLib
{
    /// <summary>
    /// DefaultProperty names ControlDefault. The Clsid attribute carries the same class identifier
    /// string that the constructor passes to AxHost, which uses it to create the hosted control.
    /// </summary>
    [DefaultProperty("ControlDefault")]
    [AxHost.Clsid("{35053a22-8589-11d1-b16a-00c0f0283628}")]
    [DesignTimeVisible(true)]
    public class AxProgressBar : AxHost
    {
        
        /// <summary>
        /// Typed reference to the hosted control. It stays null until AttachInterfaces succeeds,
        /// and each forwarding member tests it before use.
        /// </summary>
        private MSComctlLib.IProgressBar ocx = null;
        /// <summary>
        /// Sink object that turns the control's event calls into calls on the RaiseOn methods.
        /// Created in CreateSink and held here so it stays referenced while connected.
        /// </summary>
        private AxProgressBarEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection between eventMulticaster and the control; DetachSink disconnects it. It
        /// remains null if CreateSink threw before assigning it.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        public AxProgressBar() : base("35053a22-8589-11d1-b16a-00c0f0283628")
        {
            // Registers AboutBox with AxHost's about-box support, so that request reaches the
            // hosted control. AboutBox throws InvalidActiveXStateException if used before ocx is
            // attached.
            SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
        }
        
        #region IProgressBar Methods
        
        /// <summary>
        /// Hidden from the designer's serializer and, by Browsable(false), from the property
        /// browser, so its value is read and written only through the hosted control at run time.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(false)]
        [DispId(0)]
        public virtual float ControlDefault
        {
            get
            {
                // Each accessor checks ocx first and throws InvalidActiveXStateException naming
                // the member and whether it was a get or a set. Reading or writing before the
                // control is attached therefore fails, not defaults. The same guard repeats in the
                // properties and methods below, except Enabled.
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ControlDefault", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ControlDefault;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("ControlDefault", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ControlDefault = value;
            }
        }
        
        /// <summary>
        /// Upper bound of the bar as a float. It is forwarded unchanged, with no comparison here
        /// against Min or Value, so how the values relate is up to the hosted control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual float Max
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Max", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Max;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Max", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Max = value;
            }
        }
        
        /// <summary>
        /// Lower bound of the bar as a float, forwarded unchanged with the same null guard as Max.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual float Min
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Min", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Min;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Min", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Min = value;
            }
        }
        
        /// <summary>
        /// Cursor shape as an MSComctlLib.MousePointerConstants value, passed straight through to
        /// the hosted control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual MSComctlLib.MousePointerConstants MousePointer
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MousePointer;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MousePointer = value;
            }
        }
        
        /// <summary>
        /// Bridges two picture types: the control stores a COM stdole.IPictureDisp, while this
        /// property exposes a .NET Image.
        /// </summary>
        [ComAliasName("stdole.IPictureDisp")]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual Image MouseIcon
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // AxHost.GetPictureFromIPicture wraps the COM picture the control returns as an
                // Image.
                return AxHost.GetPictureFromIPicture(ocx.MouseIcon);
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // AxHost.GetIPictureFromPicture converts the Image, and the cast narrows the
                // result to the IPictureDisp type the control's property expects.
                ocx.MouseIcon = ((stdole.IPictureDisp)(AxHost.GetIPictureFromPicture(value)));
            }
        }
        
        /// <summary>
        /// Current reading of the bar as a float, forwarded unchanged to and from the hosted
        /// control.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual float Value
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Value;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Value = value;
            }
        }
        
        /// <summary>
        /// Drop mode as an MSComctlLib.OLEDropConstants value, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1551)]
        public virtual MSComctlLib.OLEDropConstants OLEDropMode
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OLEDropMode;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OLEDropMode = value;
            }
        }
        
        /// <summary>
        /// Appearance style of the hosted control, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-520)]
        public virtual MSComctlLib.AppearanceConstants Appearance
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Appearance;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Appearance = value;
            }
        }
        
        /// <summary>
        /// Border style of the hosted control, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-504)]
        public virtual MSComctlLib.BorderStyleConstants BorderStyle
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderStyle;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// Overrides Control.Enabled so the Forms wrapper and the hosted control stay in step.
        /// Unlike the other members it never throws when ocx is null, so it can be set before the
        /// control is attached.
        /// </summary>
        [DispId(-514)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [System.ComponentModel.Browsable(true)]
        public override bool Enabled
        {
            get
            {
                // The hosted control's value is read only when ocx exists and AxHost reports its
                // properties as valid through PropsValid(). Otherwise the value stored in the base
                // control is returned.
                if ((ocx != null) && PropsValid())
                {
                    return ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The base value is set first and always, so a value given before attachment is
                // kept on the wrapper. The hosted control is updated only when ocx exists.
                base.Enabled = value;
                if (ocx != null)
                {
                    ocx.Enabled = value;
                }
            }
        }

        /// <summary>
        /// Window handle reported by the hosted control, exposed as an int. It is read-only, hidden
        /// from the property browser, and throws while ocx is null.
        /// </summary>
        [DispId(-515)]
        [System.ComponentModel.Browsable(false)]
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.Int32")]
        public virtual int hWnd
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.hWnd;
            }
        }
        
        /// <summary>
        /// Orientation of the bar as an MSComctlLib.OrientationConstants value, forwarded
        /// unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual MSComctlLib.OrientationConstants Orientation
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Orientation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Orientation;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Orientation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Orientation = value;
            }
        }
        
        /// <summary>
        /// Scrolling style as an MSComctlLib.ScrollingConstants value, forwarded unchanged.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual MSComctlLib.ScrollingConstants Scrolling
        {
            get
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Scrolling", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Scrolling;
            }
            set
            {
                if (ocx == null)
                {
                    throw new AxHost.InvalidActiveXStateException("Scrolling", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Scrolling = value;
            }
        }
        #endregion

        #region IProgressBar Events
        
        /// <summary>
        /// Backing delegate for OLEDragDrop. It is null while no handler is attached, and
        /// RaiseOnOLEDragDrop invokes it.
        /// </summary>
        private IProgressBarEvents_OLEDragDropEventHandler OLEDragDropEvent = null;
        
        /// <summary>
        /// Explicit add and remove accessors keep the handlers in the backing field. Synchronized
        /// on these instance accessors locks this object, so two threads subscribing at once do not
        /// overwrite each other's combined delegate. Every event below uses the same pattern.
        /// </summary>
        public event IProgressBarEvents_OLEDragDropEventHandler OLEDragDrop
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OLEDragDropEvent = (IProgressBarEvents_OLEDragDropEventHandler)System.Delegate.Combine(OLEDragDropEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Delegate.Remove returns null once the last handler is removed, which puts the
                // field back in the state the RaiseOn methods test for.
                OLEDragDropEvent = (IProgressBarEvents_OLEDragDropEventHandler)System.Delegate.Remove(OLEDragDropEvent, value);
            }
        }
        
        private IProgressBarEvents_OLEDragOverEventHandler OLEDragOverEvent = null;
        
        public event IProgressBarEvents_OLEDragOverEventHandler OLEDragOver
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OLEDragOverEvent = (IProgressBarEvents_OLEDragOverEventHandler)System.Delegate.Combine(OLEDragOverEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OLEDragOverEvent = (IProgressBarEvents_OLEDragOverEventHandler)System.Delegate.Remove(OLEDragOverEvent, value);
            }
        }
        
        private IProgressBarEvents_OLECompleteDragEventHandler OLECompleteDragEvent = null;
        
        public event IProgressBarEvents_OLECompleteDragEventHandler OLECompleteDrag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OLECompleteDragEvent = (IProgressBarEvents_OLECompleteDragEventHandler)System.Delegate.Combine(OLECompleteDragEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OLECompleteDragEvent = (IProgressBarEvents_OLECompleteDragEventHandler)System.Delegate.Remove(OLECompleteDragEvent, value);
            }
        }
        
        private IProgressBarEvents_OLESetDataEventHandler OLESetDataEvent = null;
        
        public event IProgressBarEvents_OLESetDataEventHandler OLESetData
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OLESetDataEvent = (IProgressBarEvents_OLESetDataEventHandler)System.Delegate.Combine(OLESetDataEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OLESetDataEvent = (IProgressBarEvents_OLESetDataEventHandler)System.Delegate.Remove(OLESetDataEvent, value);
            }
        }
        
        private IProgressBarEvents_OLEGiveFeedbackEventHandler OLEGiveFeedbackEvent = null;
        
        public event IProgressBarEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OLEGiveFeedbackEvent = (IProgressBarEvents_OLEGiveFeedbackEventHandler)System.Delegate.Combine(OLEGiveFeedbackEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OLEGiveFeedbackEvent = (IProgressBarEvents_OLEGiveFeedbackEventHandler)System.Delegate.Remove(OLEGiveFeedbackEvent, value);
            }
        }
        
        private IProgressBarEvents_OLEStartDragEventHandler OLEStartDragEvent = null;
        
        public event IProgressBarEvents_OLEStartDragEventHandler OLEStartDrag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OLEStartDragEvent = (IProgressBarEvents_OLEStartDragEventHandler)System.Delegate.Combine(OLEStartDragEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OLEStartDragEvent = (IProgressBarEvents_OLEStartDragEventHandler)System.Delegate.Remove(OLEStartDragEvent, value);
            }
        }
        
        /// <summary>
        /// Backing delegate for ClickEvent, which is separate from the inherited Control.Click.
        /// Handlers attached here run only when the hosted control reports a click through the
        /// multicaster.
        /// </summary>
        private System.EventHandler ClickEventEvent = null;
        
        public event System.EventHandler ClickEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                ClickEventEvent = (System.EventHandler)System.Delegate.Combine(ClickEventEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                ClickEventEvent = (System.EventHandler)System.Delegate.Remove(ClickEventEvent, value);
            }
        }
        
        /// <summary>
        /// Backing delegate for MouseUpEvent, separate from the inherited Control mouse events. The
        /// same holds for MouseMoveEvent and MouseDownEvent below.
        /// </summary>
        private IProgressBarEvents_MouseUpEventHandler MouseUpEventEvent = null;
        
        public event IProgressBarEvents_MouseUpEventHandler MouseUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                MouseUpEventEvent = (IProgressBarEvents_MouseUpEventHandler)System.Delegate.Combine(MouseUpEventEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                MouseUpEventEvent = (IProgressBarEvents_MouseUpEventHandler)System.Delegate.Remove(MouseUpEventEvent, value);
            }
        }
        
        private IProgressBarEvents_MouseMoveEventHandler MouseMoveEventEvent = null;
        
        public event IProgressBarEvents_MouseMoveEventHandler MouseMoveEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                MouseMoveEventEvent = (IProgressBarEvents_MouseMoveEventHandler)System.Delegate.Combine(MouseMoveEventEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                MouseMoveEventEvent = (IProgressBarEvents_MouseMoveEventHandler)System.Delegate.Remove(MouseMoveEventEvent, value);
            }
        }
        
        private IProgressBarEvents_MouseDownEventHandler MouseDownEventEvent = null;
        
        public event IProgressBarEvents_MouseDownEventHandler MouseDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                MouseDownEventEvent = (IProgressBarEvents_MouseDownEventHandler)System.Delegate.Combine(MouseDownEventEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                MouseDownEventEvent = (IProgressBarEvents_MouseDownEventHandler)System.Delegate.Remove(MouseDownEventEvent, value);
            }
        }
        #endregion
        /// <summary>
        /// Calls the hosted control's own Refresh, which is distinct from the inherited
        /// Control.Refresh. Throws while ocx is null.
        /// </summary>
        public virtual void CtlRefresh()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Refresh();
        }

        /// <summary>
        /// Shows the hosted control's about box. It is also registered with AxHost in the
        /// constructor, and throws while ocx is null.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }
        
        /// <summary>
        /// Asks the hosted control to begin an OLE drag. Throws while ocx is null.
        /// </summary>
        public virtual void OLEDrag()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OLEDrag();
        }
        
        ///<summary>
        ///Create a sink to listen for events.
        ///</summary>
        protected override void CreateSink()
        {
            // Create a new instance of our event sink
            try
            {
                // The multicaster holds this control so it can call the RaiseOn methods.
                // ConnectionPointCookie then connects it to ocx as an IProgressBarEvents sink, so
                // ocx must already have been set by AttachInterfaces. If any step throws, the
                // exception is dropped and no events are delivered.
                eventMulticaster = new AxProgressBarEventMulticaster(this);
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(MSComctlLib.IProgressBarEvents));
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Detaches from listening for events.
        /// </summary>
        protected override void DetachSink()
        {
            // Disconnecting stops the control from calling the multicaster. If cookie is null
            // because CreateSink threw, the NullReferenceException is caught here, as is any
            // failure from Disconnect.
            try
            {
                // detach the ConnectionPointCookie
                cookie.Disconnect();
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called when the underlying OLE control is attached, and we need to bind it into
        /// the ocx member variable
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                // GetOcx returns the hosted object, and the cast queries it for IProgressBar. If
                // the cast throws, the catch leaves ocx null, so the guarded members go on
                // throwing InvalidActiveXStateException.
                this.ocx = ((MSComctlLib.IProgressBar)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }
        
        #region IProgressBar Event Definitions
        /// <summary>
        /// The multicaster calls this with this control as sender. It runs the attached handlers in
        /// the order they were added and does nothing when none are attached. Handlers answer only
        /// by writing fields of e. The RaiseOn methods below follow the same shape.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, AxMSComctlLib.IProgressBarEvents_OLEDragDropEvent e)
        {
            if (OLEDragDropEvent != null)
            {
                OLEDragDropEvent(sender, e);
            }
        }
        
        internal void RaiseOnOLEDragOver(object sender, AxMSComctlLib.IProgressBarEvents_OLEDragOverEvent e)
        {
            if (OLEDragOverEvent != null)
            {
                OLEDragOverEvent(sender, e);
            }
        }
        
        internal void RaiseOnOLECompleteDrag(object sender, AxMSComctlLib.IProgressBarEvents_OLECompleteDragEvent e)
        {
            if (OLECompleteDragEvent != null)
            {
                OLECompleteDragEvent(sender, e);
            }
        }
        
        internal void RaiseOnOLESetData(object sender, AxMSComctlLib.IProgressBarEvents_OLESetDataEvent e)
        {
            if (OLESetDataEvent != null)
            {
                OLESetDataEvent(sender, e);
            }
        }
        
        internal void RaiseOnOLEGiveFeedback(object sender, AxMSComctlLib.IProgressBarEvents_OLEGiveFeedbackEvent e)
        {
            if (OLEGiveFeedbackEvent != null)
            {
                OLEGiveFeedbackEvent(sender, e);
            }
        }
        
        internal void RaiseOnOLEStartDrag(object sender, AxMSComctlLib.IProgressBarEvents_OLEStartDragEvent e)
        {
            if (OLEStartDragEvent != null)
            {
                OLEStartDragEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The sender is this control, and e is the empty EventArgs the multicaster creates for
        /// each click.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if (ClickEventEvent != null)
            {
                ClickEventEvent(sender, e);
            }
        }

        internal void RaiseOnMouseUpEvent(object sender, AxMSComctlLib.IProgressBarEvents_MouseUpEvent e)
        {
            if (MouseUpEventEvent != null)
            {
                MouseUpEventEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveEvent(object sender, AxMSComctlLib.IProgressBarEvents_MouseMoveEvent e)
        {
            if (MouseMoveEventEvent != null)
            {
                MouseMoveEventEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseDownEvent(object sender, AxMSComctlLib.IProgressBarEvents_MouseDownEvent e)
        {
            if (MouseDownEventEvent != null)
            {
                MouseDownEventEvent(sender, e);
            }
        }
        #endregion
    }
    
    #region IProgressBar Event Class Definitions
    /// <summary>
    /// Arguments of OLEDragDrop. The fields are public and writable because, after the handlers
    /// run, AxProgressBarEventMulticaster copies every field back into the by-ref parameters the
    /// control passed. For example, a handler that sets effect to 0 makes the control receive 0.
    /// </summary>
    public class IProgressBarEvents_OLEDragDropEvent
    {
    
        public MSComctlLib.DataObject data;
        public int effect;
        public System.Int16 button;
        public System.Int16 shift;
        public float x;
        public float y;
        
        public IProgressBarEvents_OLEDragDropEvent(MSComctlLib.DataObject data, int effect, System.Int16 button, System.Int16 shift, float x, float y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    /// <summary>
    /// Handler signature for OLEDragDrop. The sender is the AxProgressBar that raised it.
    /// </summary>
    public delegate void IProgressBarEvents_OLEDragDropEventHandler(object sender, AxMSComctlLib.IProgressBarEvents_OLEDragDropEvent e);
    
    
    
    /// <summary>
    /// Drop fields plus state. All seven fields are copied back to the control after the handlers
    /// run.
    /// </summary>
    public class IProgressBarEvents_OLEDragOverEvent
    {
    
        public MSComctlLib.DataObject data;
        public int effect;
        public System.Int16 button;
        public System.Int16 shift;
        public float x;
        public float y;
        public System.Int16 state;
        
        public IProgressBarEvents_OLEDragOverEvent(MSComctlLib.DataObject data, int effect, System.Int16 button, System.Int16 shift, float x, float y, System.Int16 state)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
            this.state = state;
        }
    }
    
    public delegate void IProgressBarEvents_OLEDragOverEventHandler(object sender, AxMSComctlLib.IProgressBarEvents_OLEDragOverEvent e);
    
    
    
    /// <summary>
    /// A single effect value, copied back to the control after the handlers run.
    /// </summary>
    public class IProgressBarEvents_OLECompleteDragEvent
    {
    
        public int effect;
        
        public IProgressBarEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }
    
    public delegate void IProgressBarEvents_OLECompleteDragEventHandler(object sender, AxMSComctlLib.IProgressBarEvents_OLECompleteDragEvent e);
    
    
    
    /// <summary>
    /// Both data and dataFormat are copied back to the control after the handlers run.
    /// </summary>
    public class IProgressBarEvents_OLESetDataEvent
    {
    
        public MSComctlLib.DataObject data;
        public System.Int16 dataFormat;
        
        public IProgressBarEvents_OLESetDataEvent(MSComctlLib.DataObject data, System.Int16 dataFormat)
        {
            this.data = data;
            this.dataFormat = dataFormat;
        }
    }
    
    public delegate void IProgressBarEvents_OLESetDataEventHandler(object sender, AxMSComctlLib.IProgressBarEvents_OLESetDataEvent e);
    
    
    
    /// <summary>
    /// Both effect and defaultCursors are copied back to the control after the handlers run.
    /// </summary>
    public class IProgressBarEvents_OLEGiveFeedbackEvent
    {
    
        public int effect;
        public bool defaultCursors;
        
        public IProgressBarEvents_OLEGiveFeedbackEvent(int effect, bool defaultCursors)
        {
            this.effect = effect;
            this.defaultCursors = defaultCursors;
        }
    }
    
    public delegate void IProgressBarEvents_OLEGiveFeedbackEventHandler(object sender, AxMSComctlLib.IProgressBarEvents_OLEGiveFeedbackEvent e);
    
    
    
    /// <summary>
    /// Both data and allowedEffects are copied back to the control after the handlers run.
    /// </summary>
    public class IProgressBarEvents_OLEStartDragEvent
    {
    
        public MSComctlLib.DataObject data;
        public int allowedEffects;
        
        public IProgressBarEvents_OLEStartDragEvent(MSComctlLib.DataObject data, int allowedEffects)
        {
            this.data = data;
            this.allowedEffects = allowedEffects;
        }
    }
    
    public delegate void IProgressBarEvents_OLEStartDragEventHandler(object sender, AxMSComctlLib.IProgressBarEvents_OLEStartDragEvent e);
    
    
    
    /// <summary>
    /// Mouse arguments with integer x and y, unlike the float coordinates of the OLE drag events.
    /// The multicaster receives these by value, so writes to the fields never reach the control.
    /// </summary>
    public class IProgressBarEvents_MouseUpEvent
    {
    
        public System.Int16 button;
        public System.Int16 shift;
        public int x;
        public int y;
        
        public IProgressBarEvents_MouseUpEvent(System.Int16 button, System.Int16 shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void IProgressBarEvents_MouseUpEventHandler(object sender, AxMSComctlLib.IProgressBarEvents_MouseUpEvent e);
    
    
    
    /// <summary>
    /// Same fields as MouseUp, and likewise one-way: writes to the fields are not returned to the
    /// control.
    /// </summary>
    public class IProgressBarEvents_MouseMoveEvent
    {
    
        public System.Int16 button;
        public System.Int16 shift;
        public int x;
        public int y;
        
        public IProgressBarEvents_MouseMoveEvent(System.Int16 button, System.Int16 shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void IProgressBarEvents_MouseMoveEventHandler(object sender, AxMSComctlLib.IProgressBarEvents_MouseMoveEvent e);
    
    
    
    /// <summary>
    /// Same fields as MouseUp, and likewise one-way: writes to the fields are not returned to the
    /// control.
    /// </summary>
    public class IProgressBarEvents_MouseDownEvent
    {
    
        public System.Int16 button;
        public System.Int16 shift;
        public int x;
        public int y;
        
        public IProgressBarEvents_MouseDownEvent(System.Int16 button, System.Int16 shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void IProgressBarEvents_MouseDownEventHandler(object sender, AxMSComctlLib.IProgressBarEvents_MouseDownEvent e);
    #endregion
}
