/*
 * Receives event calls from the hosted progress bar and turns each into a .NET event on its
 * AxProgressBar. Each method packs its arguments into the matching event-argument object, calls
 * the parent's RaiseOn method with the parent as sender, and waits for every handler to return.
 * For the OLE events, whose parameters are by ref, it then copies every field back so the control
 * sees values a handler changed. Click and the mouse events take arguments by value, so nothing
 * flows back from them.
 */
using System;

namespace AxMSComctlLib
{
    public class AxProgressBarEventMulticaster : MSComctlLib.IProgressBarEvents
    {
        
        /// <summary>
        /// Control whose RaiseOn methods receive every event; it is set once in the constructor.
        /// </summary>
        private AxProgressBar parent;

        public AxProgressBarEventMulticaster(AxProgressBar parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Example: the control passes effect 1 and a handler sets e.effect to 0. The copy-back
        /// below writes 0 into the ref parameter, and the control reads that value on return. With
        /// no handler attached, the original values are written back unchanged.
        /// </summary>
        public virtual void OLEDragDrop(
            ref MSComctlLib.DataObject data,
            ref int effect, 
            ref System.Int16 button,
            ref System.Int16 shift,
            ref float x, 
            ref float y)
        {
            AxMSComctlLib.IProgressBarEvents_OLEDragDropEvent e = new AxMSComctlLib.IProgressBarEvents_OLEDragDropEvent
                (data, 
                effect, 
                button, shift, 
                x, y);

            parent.RaiseOnOLEDragDrop(parent, e);
            
            // Runs only after every handler has returned, so when several handlers write the same
            // field, the last one's value is what the control gets.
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
            AxMSComctlLib.IProgressBarEvents_OLEDragOverEvent e = new AxMSComctlLib.IProgressBarEvents_OLEDragOverEvent
                (data, effect, 
                button, shift,
                x, y, 
                state);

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
            AxMSComctlLib.IProgressBarEvents_OLECompleteDragEvent e = new AxMSComctlLib.IProgressBarEvents_OLECompleteDragEvent(effect);

            parent.RaiseOnOLECompleteDrag(parent, e);
            
            // Only effect flows back; a handler can change it before the control uses it.
            effect = e.effect;
            
        }

        public virtual void OLESetData(
            ref MSComctlLib.DataObject data,
            ref System.Int16 dataFormat)
        {
            AxMSComctlLib.IProgressBarEvents_OLESetDataEvent e = new AxMSComctlLib.IProgressBarEvents_OLESetDataEvent
                (data, dataFormat);

            parent.RaiseOnOLESetData(parent, e);
            
            data = e.data;
            dataFormat = e.dataFormat;
            
        }

        public virtual void OLEGiveFeedback(ref int effect, ref bool defaultCursors)
        {
            AxMSComctlLib.IProgressBarEvents_OLEGiveFeedbackEvent e = new AxMSComctlLib.IProgressBarEvents_OLEGiveFeedbackEvent
                (effect, defaultCursors);

            parent.RaiseOnOLEGiveFeedback(parent, e);
            
            effect = e.effect;
            defaultCursors = e.defaultCursors;
            
        }

        public virtual void OLEStartDrag(ref MSComctlLib.DataObject data, ref int allowedEffects)
        {
            AxMSComctlLib.IProgressBarEvents_OLEStartDragEvent e = new AxMSComctlLib.IProgressBarEvents_OLEStartDragEvent
                (data, allowedEffects);

            parent.RaiseOnOLEStartDrag(parent, e);
            
            data = e.data;
            allowedEffects = e.allowedEffects;
            
        }

        /// <summary>
        /// Click has no arguments, so a new empty EventArgs is raised each time.
        /// </summary>
        public virtual void Click()
        {
            System.EventArgs e = new System.EventArgs();

            parent.RaiseOnClickEvent(parent, e);
            
        }

        /// <summary>
        /// Arguments arrive by value, so changes a handler makes to e are discarded.
        /// </summary>
        public virtual void MouseUp(System.Int16 button, System.Int16 shift, int x, int y)
        {
            AxMSComctlLib.IProgressBarEvents_MouseUpEvent e = new AxMSComctlLib.IProgressBarEvents_MouseUpEvent(button, shift, x, y);

            parent.RaiseOnMouseUpEvent(parent, e);
            
        }

        public virtual void MouseMove(System.Int16 button, System.Int16 shift, int x, int y)
        {
            AxMSComctlLib.IProgressBarEvents_MouseMoveEvent e = new AxMSComctlLib.IProgressBarEvents_MouseMoveEvent(button, shift, x, y);

            parent.RaiseOnMouseMoveEvent(parent, e);
            
        }

        public virtual void MouseDown(System.Int16 button, System.Int16 shift, int x, int y)
        {
            AxMSComctlLib.IProgressBarEvents_MouseDownEvent e = new AxMSComctlLib.IProgressBarEvents_MouseDownEvent(button, shift, x, y);

            parent.RaiseOnMouseDownEvent(parent, e);
            
        }
    }
}
