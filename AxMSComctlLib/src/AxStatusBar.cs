/*
 * Hosts a COM status-bar control inside Windows Forms and republishes its COM events as .NET
 * events. The AxHost base calls AttachInterfaces to cast the live control into the ocx field. It
 * calls CreateSink to connect a sink object, built around this wrapper, to the control's
 * IStatusBarEvents connection point, and DetachSink to cut that connection; the cookie field links
 * those two steps. Each event keeps its subscribers in a private delegate field that the add and
 * remove accessors update under a lock, and a matching internal Raise method invokes that field.
 * The classes after the wrapper carry each event's arguments as public fields, each paired with a
 * handler delegate type.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Windows.Forms;

namespace AxMSComctlLib
{
    /// <summary>
    /// The class id in this attribute is the same identifier passed as a string to the base
    /// constructor below, so keep the two in step when changing either.
    /// </summary>
    [AxHost.Clsid("{8e3867a3-8586-11d1-b16a-00c0f0283628}")]
    [DesignTimeVisible(true)]
    public class AxStatusBar : AxHost
    {
        
        /// <summary>
        /// Typed view of the live control, null until AttachInterfaces succeeds; AboutBox tests it
        /// before every use.
        /// </summary>
        private MSComctlLib.IStatusBar ocx = null;
        /// <summary>
        /// Sink handed to the connection point in CreateSink; it receives a reference to this
        /// wrapper when it is constructed.
        /// </summary>
        private AxStatusBarEventMulticaster eventMulticaster;
        /// <summary>
        /// Connection handle kept so DetachSink can disconnect it; it stays null if CreateSink
        /// never managed to connect.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie;
        
        /// <summary>
        /// AxHost uses the class id string to create the underlying control.
        /// </summary>
        public AxStatusBar() : base("8e3867a3-8586-11d1-b16a-00c0f0283628")
        {
            // Creating the delegate does not run AboutBox, so this is valid while ocx is still
            // null; the null check inside AboutBox covers calls made before binding.
            SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
        }
        
        #region IStatusBar Events
        
        /// <summary>
        /// Subscriber list for OLEDragDrop, where null means nobody is subscribed; every event in
        /// this region follows the same field, accessor and Raise pattern.
        /// </summary>
        private IStatusBarEvents_OLEDragDropEventHandler OLEDragDropEvent = null;
        
        public event IStatusBarEvents_OLEDragDropEventHandler OLEDragDrop
        {
            // Synchronized on an instance accessor locks on this object, so concurrent add and
            // remove calls cannot overwrite each other's reassignment of the field and lose a
            // handler.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                // Combine returns value itself when the field is null and appends it otherwise;
                // adding the same handler twice makes it run twice per raise.
                OLEDragDropEvent = (IStatusBarEvents_OLEDragDropEventHandler)System.Delegate.Combine(OLEDragDropEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                // Remove drops the last matching occurrence and yields null once the final handler
                // is gone, which the Raise method's null test depends on; removing a handler that
                // is not present leaves the list unchanged.
                OLEDragDropEvent = (IStatusBarEvents_OLEDragDropEventHandler)System.Delegate.Remove(OLEDragDropEvent, value);
            }
        }
        
        /// <summary>
        /// Same pattern as OLEDragDrop; its argument object adds a state value to the drag-drop
        /// fields.
        /// </summary>
        private IStatusBarEvents_OLEDragOverEventHandler OLEDragOverEvent = null;
        
        public event IStatusBarEvents_OLEDragOverEventHandler OLEDragOver
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OLEDragOverEvent = (IStatusBarEvents_OLEDragOverEventHandler)System.Delegate.Combine(OLEDragOverEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OLEDragOverEvent = (IStatusBarEvents_OLEDragOverEventHandler)System.Delegate.Remove(OLEDragOverEvent, value);
            }
        }
        
        /// <summary>
        /// Completion of a drag reports only an effect value to subscribers.
        /// </summary>
        private IStatusBarEvents_OLECompleteDragEventHandler OLECompleteDragEvent = null;
        
        public event IStatusBarEvents_OLECompleteDragEventHandler OLECompleteDrag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OLECompleteDragEvent = (IStatusBarEvents_OLECompleteDragEventHandler)System.Delegate.Combine(OLECompleteDragEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OLECompleteDragEvent = (IStatusBarEvents_OLECompleteDragEventHandler)System.Delegate.Remove(OLECompleteDragEvent, value);
            }
        }
        
        private IStatusBarEvents_OLESetDataEventHandler OLESetDataEvent = null;
        
        public event IStatusBarEvents_OLESetDataEventHandler OLESetData
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OLESetDataEvent = (IStatusBarEvents_OLESetDataEventHandler)System.Delegate.Combine(OLESetDataEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OLESetDataEvent = (IStatusBarEvents_OLESetDataEventHandler)System.Delegate.Remove(OLESetDataEvent, value);
            }
        }
        
        /// <summary>
        /// Feedback subscribers receive the effect together with a cursor flag.
        /// </summary>
        private IStatusBarEvents_OLEGiveFeedbackEventHandler OLEGiveFeedbackEvent = null;
        
        public event IStatusBarEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OLEGiveFeedbackEvent = (IStatusBarEvents_OLEGiveFeedbackEventHandler)System.Delegate.Combine(OLEGiveFeedbackEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OLEGiveFeedbackEvent = (IStatusBarEvents_OLEGiveFeedbackEventHandler)System.Delegate.Remove(OLEGiveFeedbackEvent, value);
            }
        }
        
        private IStatusBarEvents_OLEStartDragEventHandler OLEStartDragEvent = null;
        
        public event IStatusBarEvents_OLEStartDragEventHandler OLEStartDrag
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                OLEStartDragEvent = (IStatusBarEvents_OLEStartDragEventHandler)System.Delegate.Combine(OLEStartDragEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                OLEStartDragEvent = (IStatusBarEvents_OLEStartDragEventHandler)System.Delegate.Remove(OLEStartDragEvent, value);
            }
        }
        
        /// <summary>
        /// DblClick and ClickEvent use the plain EventHandler, so their Raise methods forward an
        /// EventArgs with no extra data.
        /// </summary>
        private System.EventHandler DblClickEvent = null;
        
        public event System.EventHandler DblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                DblClickEvent = (System.EventHandler)System.Delegate.Combine(DblClickEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                DblClickEvent = (System.EventHandler)System.Delegate.Remove(DblClickEvent, value);
            }
        }
        
        private System.EventHandler ClickEventEvent = null;
        
        /// <summary>
        /// This is separate from the Click event that Control already declares; handlers attached
        /// here run only when RaiseOnClickEvent is called.
        /// </summary>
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
        
        private IStatusBarEvents_MouseUpEventHandler MouseUpEventEvent = null;
        
        /// <summary>
        /// Likewise distinct from the inherited MouseUp event, as are MouseMoveEvent and
        /// MouseDownEvent; their arguments carry integer coordinates rather than the Forms
        /// MouseEventArgs.
        /// </summary>
        public event IStatusBarEvents_MouseUpEventHandler MouseUpEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                MouseUpEventEvent = (IStatusBarEvents_MouseUpEventHandler)System.Delegate.Combine(MouseUpEventEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                MouseUpEventEvent = (IStatusBarEvents_MouseUpEventHandler)System.Delegate.Remove(MouseUpEventEvent, value);
            }
        }
        
        private IStatusBarEvents_MouseMoveEventHandler MouseMoveEventEvent = null;
        
        public event IStatusBarEvents_MouseMoveEventHandler MouseMoveEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                MouseMoveEventEvent = (IStatusBarEvents_MouseMoveEventHandler)System.Delegate.Combine(MouseMoveEventEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                MouseMoveEventEvent = (IStatusBarEvents_MouseMoveEventHandler)System.Delegate.Remove(MouseMoveEventEvent, value);
            }
        }
        
        private IStatusBarEvents_MouseDownEventHandler MouseDownEventEvent = null;
        
        public event IStatusBarEvents_MouseDownEventHandler MouseDownEvent
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                MouseDownEventEvent = (IStatusBarEvents_MouseDownEventHandler)System.Delegate.Combine(MouseDownEventEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                MouseDownEventEvent = (IStatusBarEvents_MouseDownEventHandler)System.Delegate.Remove(MouseDownEventEvent, value);
            }
        }
        
        /// <summary>
        /// The two panel events hand subscribers the affected panel object through their argument
        /// class.
        /// </summary>
        private IStatusBarEvents_PanelDblClickEventHandler PanelDblClickEvent = null;
        
        public event IStatusBarEvents_PanelDblClickEventHandler PanelDblClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                PanelDblClickEvent = (IStatusBarEvents_PanelDblClickEventHandler)System.Delegate.Combine(PanelDblClickEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                PanelDblClickEvent = (IStatusBarEvents_PanelDblClickEventHandler)System.Delegate.Remove(PanelDblClickEvent, value);
            }
        }
        
        private IStatusBarEvents_PanelClickEventHandler PanelClickEvent = null;
        
        public event IStatusBarEvents_PanelClickEventHandler PanelClick
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                PanelClickEvent = (IStatusBarEvents_PanelClickEventHandler)System.Delegate.Combine(PanelClickEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                PanelClickEvent = (IStatusBarEvents_PanelClickEventHandler)System.Delegate.Remove(PanelClickEvent, value);
            }
        }
        #endregion
        /// <summary>
        /// Forwards to the control's own about box. It throws InvalidActiveXStateException naming
        /// this method when ocx is null, for example before AttachInterfaces has bound the control
        /// or after its cast failed.
        /// </summary>
        public virtual void AboutBox()
        {
            if (ocx == null)
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }
        
        ///<summary>
        ///Create a sink to listen for events.
        ///</summary>
        protected override void CreateSink()
        {
            // Create a new instance of our event sink
            try
            {
                // The sink is built with a reference to this wrapper before the connection is
                // made, so the wrapper is already in place once events can arrive.
                eventMulticaster = new AxStatusBarEventMulticaster(this);
                // Connects the sink to the control's IStatusBarEvents connection point. If ocx is
                // null or the connection fails, the empty catch swallows the exception, no events
                // arrive, and cookie keeps its previous value.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(MSComctlLib.IStatusBarEvents));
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
            // Disconnect releases the connection made in CreateSink. If no cookie was ever
            // created, the call throws and the empty catch absorbs it, so this method does not
            // throw.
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
                // GetOcx returns the underlying control object, and the cast throws if that object
                // does not implement IStatusBar. The catch then leaves ocx as it was (null on
                // first attach), so AboutBox keeps reporting an invalid state.
                this.ocx = ((MSComctlLib.IStatusBar)(this.GetOcx()));
            }
            catch (Exception)
            {
            }
        }
        
        #region IStatusBar Event Definitions
        /// <summary>
        /// Being internal, it can be called only from this assembly. It invokes every subscribed
        /// handler in subscription order and does nothing when the field is null. If a handler
        /// throws, later handlers do not run. The other Raise methods behave the same for their own
        /// fields.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, AxMSComctlLib.IStatusBarEvents_OLEDragDropEvent e)
        {
            if (OLEDragDropEvent != null)
            {
                OLEDragDropEvent(sender, e);
            }
        }
        
        internal void RaiseOnOLEDragOver(object sender, AxMSComctlLib.IStatusBarEvents_OLEDragOverEvent e)
        {
            if (OLEDragOverEvent != null)
            {
                OLEDragOverEvent(sender, e);
            }
        }
        
        internal void RaiseOnOLECompleteDrag(object sender, AxMSComctlLib.IStatusBarEvents_OLECompleteDragEvent e)
        {
            if (OLECompleteDragEvent != null)
            {
                OLECompleteDragEvent(sender, e);
            }
        }
        
        internal void RaiseOnOLESetData(object sender, AxMSComctlLib.IStatusBarEvents_OLESetDataEvent e)
        {
            if (OLESetDataEvent != null)
            {
                OLESetDataEvent(sender, e);
            }
        }
        
        internal void RaiseOnOLEGiveFeedback(object sender, AxMSComctlLib.IStatusBarEvents_OLEGiveFeedbackEvent e)
        {
            if (OLEGiveFeedbackEvent != null)
            {
                OLEGiveFeedbackEvent(sender, e);
            }
        }
        
        internal void RaiseOnOLEStartDrag(object sender, AxMSComctlLib.IStatusBarEvents_OLEStartDragEvent e)
        {
            if (OLEStartDragEvent != null)
            {
                OLEStartDragEvent(sender, e);
            }
        }
        
        /// <summary>
        /// The caller's sender and EventArgs are passed through unchanged.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if (DblClickEvent != null)
            {
                DblClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if (ClickEventEvent != null)
            {
                ClickEventEvent(sender, e);
            }
        }

        /// <summary>
        /// Mouse Raise methods forward the caller-built argument object as is, so handlers see
        /// exactly the values it was constructed with.
        /// </summary>
        internal void RaiseOnMouseUpEvent(object sender, AxMSComctlLib.IStatusBarEvents_MouseUpEvent e)
        {
            if (MouseUpEventEvent != null)
            {
                MouseUpEventEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseMoveEvent(object sender, AxMSComctlLib.IStatusBarEvents_MouseMoveEvent e)
        {
            if (MouseMoveEventEvent != null)
            {
                MouseMoveEventEvent(sender, e);
            }
        }
        
        internal void RaiseOnMouseDownEvent(object sender, AxMSComctlLib.IStatusBarEvents_MouseDownEvent e)
        {
            if (MouseDownEventEvent != null)
            {
                MouseDownEventEvent(sender, e);
            }
        }
        
        /// <summary>
        /// Panel Raise methods pass along whatever panel reference the argument object holds.
        /// </summary>
        internal void RaiseOnPanelDblClick(object sender, AxMSComctlLib.IStatusBarEvents_PanelDblClickEvent e)
        {
            if (PanelDblClickEvent != null)
            {
                PanelDblClickEvent(sender, e);
            }
        }
        
        internal void RaiseOnPanelClick(object sender, AxMSComctlLib.IStatusBarEvents_PanelClickEvent e)
        {
            if (PanelClickEvent != null)
            {
                PanelClickEvent(sender, e);
            }
        }
        #endregion
    }
    
    #region IStatusBar Event Class Definitions
    /// <summary>
    /// Argument object for OLEDragDrop. Every field is public and writable and the constructor only
    /// copies its parameters in, so a handler can read or overwrite them on the instance it
    /// receives.
    /// </summary>
    public class IStatusBarEvents_OLEDragDropEvent
    {
    
        public MSComctlLib.DataObject data;
        public int effect;
        public System.Int16 button;
        public System.Int16 shift;
        /// <summary>
        /// Coordinates here are float, unlike the int coordinates of the mouse argument classes.
        /// </summary>
        public float x;
        public float y;
        
        public IStatusBarEvents_OLEDragDropEvent(MSComctlLib.DataObject data, int effect, System.Int16 button, System.Int16 shift, float x, float y)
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
    /// Handler shape for OLEDragDrop; each delegate type below takes the same sender plus
    /// argument-object form and returns nothing.
    /// </summary>
    public delegate void IStatusBarEvents_OLEDragDropEventHandler(object sender, AxMSComctlLib.IStatusBarEvents_OLEDragDropEvent e);
    
    
    
    /// <summary>
    /// Holds the same fields as the drag-drop arguments plus state, which the constructor takes as
    /// its last parameter.
    /// </summary>
    public class IStatusBarEvents_OLEDragOverEvent
    {
    
        public MSComctlLib.DataObject data;
        public int effect;
        public System.Int16 button;
        public System.Int16 shift;
        public float x;
        public float y;
        public System.Int16 state;
        
        public IStatusBarEvents_OLEDragOverEvent(MSComctlLib.DataObject data, int effect, System.Int16 button, System.Int16 shift, float x, float y, System.Int16 state)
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
    
    public delegate void IStatusBarEvents_OLEDragOverEventHandler(object sender, AxMSComctlLib.IStatusBarEvents_OLEDragOverEvent e);
    
    
    
    /// <summary>
    /// Carries only the effect value supplied at construction.
    /// </summary>
    public class IStatusBarEvents_OLECompleteDragEvent
    {
    
        public int effect;
        
        public IStatusBarEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }
    
    public delegate void IStatusBarEvents_OLECompleteDragEventHandler(object sender, AxMSComctlLib.IStatusBarEvents_OLECompleteDragEvent e);
    
    
    
    /// <summary>
    /// Pairs the data object with a format value, both stored exactly as given.
    /// </summary>
    public class IStatusBarEvents_OLESetDataEvent
    {
    
        public MSComctlLib.DataObject data;
        public System.Int16 dataFormat;
        
        public IStatusBarEvents_OLESetDataEvent(MSComctlLib.DataObject data, System.Int16 dataFormat)
        {
            this.data = data;
            this.dataFormat = dataFormat;
        }
    }
    
    public delegate void IStatusBarEvents_OLESetDataEventHandler(object sender, AxMSComctlLib.IStatusBarEvents_OLESetDataEvent e);
    
    
    
    /// <summary>
    /// defaultCursors is a plain bool stored alongside the integer effect.
    /// </summary>
    public class IStatusBarEvents_OLEGiveFeedbackEvent
    {
    
        public int effect;
        public bool defaultCursors;
        
        public IStatusBarEvents_OLEGiveFeedbackEvent(int effect, bool defaultCursors)
        {
            this.effect = effect;
            this.defaultCursors = defaultCursors;
        }
    }
    
    public delegate void IStatusBarEvents_OLEGiveFeedbackEventHandler(object sender, AxMSComctlLib.IStatusBarEvents_OLEGiveFeedbackEvent e);
    
    
    
    /// <summary>
    /// allowedEffects is stored as received, next to the data object.
    /// </summary>
    public class IStatusBarEvents_OLEStartDragEvent
    {
    
        public MSComctlLib.DataObject data;
        public int allowedEffects;
        
        public IStatusBarEvents_OLEStartDragEvent(MSComctlLib.DataObject data, int allowedEffects)
        {
            this.data = data;
            this.allowedEffects = allowedEffects;
        }
    }
    
    public delegate void IStatusBarEvents_OLEStartDragEventHandler(object sender, AxMSComctlLib.IStatusBarEvents_OLEStartDragEvent e);
    
    
    
    /// <summary>
    /// Mouse arguments hold button and shift as Int16 and position as int; the MouseMove and
    /// MouseDown classes have identical fields and constructors.
    /// </summary>
    public class IStatusBarEvents_MouseUpEvent
    {
    
        public System.Int16 button;
        public System.Int16 shift;
        public int x;
        public int y;
        
        public IStatusBarEvents_MouseUpEvent(System.Int16 button, System.Int16 shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void IStatusBarEvents_MouseUpEventHandler(object sender, AxMSComctlLib.IStatusBarEvents_MouseUpEvent e);
    
    
    
    public class IStatusBarEvents_MouseMoveEvent
    {
    
        public System.Int16 button;
        public System.Int16 shift;
        public int x;
        public int y;
        
        public IStatusBarEvents_MouseMoveEvent(System.Int16 button, System.Int16 shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void IStatusBarEvents_MouseMoveEventHandler(object sender, AxMSComctlLib.IStatusBarEvents_MouseMoveEvent e);
    
    
    
    public class IStatusBarEvents_MouseDownEvent
    {
    
        public System.Int16 button;
        public System.Int16 shift;
        public int x;
        public int y;
        
        public IStatusBarEvents_MouseDownEvent(System.Int16 button, System.Int16 shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }
    
    public delegate void IStatusBarEvents_MouseDownEventHandler(object sender, AxMSComctlLib.IStatusBarEvents_MouseDownEvent e);
    
    
    
    /// <summary>
    /// Holds the panel reference supplied by the caller; the PanelClick argument class has the same
    /// single field.
    /// </summary>
    public class IStatusBarEvents_PanelDblClickEvent
    {
    
        public MSComctlLib.Panel panel;
        
        public IStatusBarEvents_PanelDblClickEvent(MSComctlLib.Panel panel)
        {
            this.panel = panel;
        }
    }
    
    public delegate void IStatusBarEvents_PanelDblClickEventHandler(object sender, AxMSComctlLib.IStatusBarEvents_PanelDblClickEvent e);
    
    
    
    public class IStatusBarEvents_PanelClickEvent
    {
    
        public MSComctlLib.Panel panel;
        
        public IStatusBarEvents_PanelClickEvent(MSComctlLib.Panel panel)
        {
            this.panel = panel;
        }
    }
    
    public delegate void IStatusBarEvents_PanelClickEventHandler(object sender, AxMSComctlLib.IStatusBarEvents_PanelClickEvent e);
    #endregion
}
