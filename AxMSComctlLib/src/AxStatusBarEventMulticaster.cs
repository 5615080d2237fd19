/*
 * Receives event calls from a hosted status bar and raises each one on its AxStatusBar through
 * that control's RaiseOn methods. It follows the same steps as the progress-bar multicaster.
 * By-ref OLE drag arguments are wrapped in an event object, the handlers run, and every field is
 * copied back so the status bar sees changes. Click, double-click, mouse and panel arguments
 * travel one way only. Beyond the progress-bar set, it forwards DblClick and the per-panel
 * PanelClick and PanelDblClick, handing the clicked MSComctlLib.Panel to the handlers.
 */
using System;

namespace AxMSComctlLib
{

	public class AxStatusBarEventMulticaster : MSComctlLib.IStatusBarEvents
	{
		/// <summary>
		/// Status-bar control whose RaiseOn methods receive every event; it is set once in the
		/// constructor.
		/// </summary>
		private AxStatusBar parent;

        public AxStatusBarEventMulticaster(AxStatusBar parent)
        {
            this.parent = parent;
        }

        public virtual void OLEDragDrop(
            ref MSComctlLib.DataObject data,
            ref int effect,
            ref System.Int16 button,
            ref System.Int16 shift,
            ref float x,
            ref float y)
        {
            AxMSComctlLib.IStatusBarEvents_OLEDragDropEvent e = new AxMSComctlLib.IStatusBarEvents_OLEDragDropEvent
                (data, effect, 
                button, shift, 
                x, y);

            // The parent is passed as sender, so handlers see the Forms control, not this sink.
            parent.RaiseOnOLEDragDrop(parent, e);
            
            // Copy-back after the handlers return. For example, a handler that replaces e.data
            // makes the status bar receive the new data object through the ref parameter.
            data = e.data;
            effect = e.effect;
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
            
        }

        public virtual void OLEDragOver(
            ref MSComctlLib.DataObject data, 
            ref int effect, 
            ref System.Int16 button, 
            ref System.Int16 shift, 
            ref float x, 
            ref float y, 
            ref System.Int16 state)
        {
            AxMSComctlLib.IStatusBarEvents_OLEDragOverEvent e = new AxMSComctlLib.IStatusBarEvents_OLEDragOverEvent
                (data, effect, button, shift, x, y, state);

            parent.RaiseOnOLEDragOver(parent, e);
            
            data = e.data;
            effect = e.effect;
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
            // state is returned along with the six drop fields.
            state = e.state;
            
        }

        public virtual void OLECompleteDrag(ref int effect)
        {
            AxMSComctlLib.IStatusBarEvents_OLECompleteDragEvent e = new AxMSComctlLib.IStatusBarEvents_OLECompleteDragEvent(effect);

            parent.RaiseOnOLECompleteDrag(parent, e);
            
            // Only effect flows back to the status bar.
            effect = e.effect;
            
        }

        public virtual void OLESetData(ref MSComctlLib.DataObject data, ref System.Int16 dataFormat)
        {
            AxMSComctlLib.IStatusBarEvents_OLESetDataEvent e = new AxMSComctlLib.IStatusBarEvents_OLESetDataEvent
                (data, dataFormat);

            parent.RaiseOnOLESetData(parent, e);
            
            data = e.data;
            dataFormat = e.dataFormat;
            
        }

        public virtual void OLEGiveFeedback(ref int effect, ref bool defaultCursors)
        {
            AxMSComctlLib.IStatusBarEvents_OLEGiveFeedbackEvent e = new AxMSComctlLib.IStatusBarEvents_OLEGiveFeedbackEvent
                (effect, defaultCursors);

            parent.RaiseOnOLEGiveFeedback(parent, e);
            
            // Both values flow back, so a handler may change effect and defaultCursors before the
            // status bar uses them.
            effect = e.effect;
            defaultCursors = e.defaultCursors;
            
        }

        public virtual void OLEStartDrag(ref MSComctlLib.DataObject data, ref int allowedEffects)
        {
            AxMSComctlLib.IStatusBarEvents_OLEStartDragEvent e = new AxMSComctlLib.IStatusBarEvents_OLEStartDragEvent
                (data, allowedEffects);

            parent.RaiseOnOLEStartDrag(parent, e);
            
            data = e.data;
            allowedEffects = e.allowedEffects;
            
        }

        /// <summary>
        /// Double-click has no arguments, so a new empty EventArgs goes to RaiseOnDblClick, kept
        /// apart from the single-click path through RaiseOnClickEvent.
        /// </summary>
        public virtual void DblClick()
        {
            System.EventArgs e = new System.EventArgs();

            parent.RaiseOnDblClick(parent, e);
            
        }

        public virtual void Click()
        {
            System.EventArgs e = new System.EventArgs();

            parent.RaiseOnClickEvent(parent, e);
            
        }

        /// <summary>
        /// Mouse arguments arrive by value, so changes a handler makes to e are discarded.
        /// MouseMove and MouseDown below work the same way.
        /// </summary>
        public virtual void MouseUp(System.Int16 button, System.Int16 shift, int x, int y)
        {
            AxMSComctlLib.IStatusBarEvents_MouseUpEvent e = new AxMSComctlLib.IStatusBarEvents_MouseUpEvent(button, shift, x, y);

            parent.RaiseOnMouseUpEvent(parent, e);
            
        }

        public virtual void MouseMove(System.Int16 button, System.Int16 shift, int x, int y)
        {
            AxMSComctlLib.IStatusBarEvents_MouseMoveEvent e = new AxMSComctlLib.IStatusBarEvents_MouseMoveEvent(button, shift, x, y);

            parent.RaiseOnMouseMoveEvent(parent, e);
            
        }

        public virtual void MouseDown(System.Int16 button, System.Int16 shift, int x, int y)
        {
            AxMSComctlLib.IStatusBarEvents_MouseDownEvent e = new AxMSComctlLib.IStatusBarEvents_MouseDownEvent(button, shift, x, y);

            parent.RaiseOnMouseDownEvent(parent, e);
            
        }

        /// <summary>
        /// Wraps the panel reported by the status bar so double-click handlers can tell which panel
        /// was hit. The parameter is not by ref, so the reference flows one way.
        /// </summary>
        public virtual void PanelDblClick(MSComctlLib.Panel panel)
        {
            AxMSComctlLib.IStatusBarEvents_PanelDblClickEvent e = new AxMSComctlLib.IStatusBarEvents_PanelDblClickEvent(panel);

            parent.RaiseOnPanelDblClick(parent, e);
            
        }

        /// <summary>
        /// Same as PanelDblClick but for a single click, raised through RaiseOnPanelClick.
        /// </summary>
        public virtual void PanelClick(MSComctlLib.Panel panel)
        {
            AxMSComctlLib.IStatusBarEvents_PanelClickEvent e = new AxMSComctlLib.IStatusBarEvents_PanelClickEvent(panel);

            parent.RaiseOnPanelClick(parent, e);
            
      }
  }
}
