/*
 * Implements selsaNo.__HTTP so the HTTP control's COM events land here, and turns each one into a
 * call on the owning AxHTTP's matching RaiseOn method with the AxHTTP as sender. For the events
 * with by-reference parameters, the event object's fields are copied back after the handlers run,
 * so a handler's edits reach the COM caller.
 */
namespace AxtlsNet
{
    using System;
    using AxHost = System.Windows.Forms.AxHost;

    public class AxHTTPEventMulticaster : selsaNo.__HTTP
    {

        /// <summary>
        /// Set once by the constructor; every event method forwards through it.
        /// </summary>
        private AxHTTP parent;

        public AxHTTPEventMulticaster(AxHTTP parent)
        {
            this.parent = parent;
        }

        public virtual void Completed()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnCompleted(parent, e);
        }
        
        /// <summary>
        /// Example: the control raises state 3, a handler sets e.state to 5, and 5 is written back
        /// into the ref argument.
        /// </summary>
        public virtual void StateChanged(ref short state)
        {
            __HTTP_StateChangedEvent e = new __HTTP_StateChangedEvent(state);
            parent.RaiseOnStateChanged(parent, e);
            state = e.state;
        }
        
        /// <summary>
        /// Packet and header arrive by value, so nothing is copied back.
        /// </summary>
        public virtual void DataPacketIn(string packet)
        {
            __HTTP_DataPacketInEvent e = new __HTTP_DataPacketInEvent(packet);
            parent.RaiseOnDataPacketIn(parent, e);
        }
        
        public virtual void DataHeaderIn(string header)
        {
            __HTTP_DataHeaderInEvent e = new __HTTP_DataHeaderInEvent(header);
            parent.RaiseOnDataHeaderIn(parent, e);
        }
        
        public virtual void ErrorEncountered(ref bool isInternal, ref short errorCode, ref string description)
        {
            __HTTP_ErrorEncounteredEvent e = new __HTTP_ErrorEncounteredEvent(isInternal, errorCode, description);
            parent.RaiseOnErrorEncountered(parent, e);
            isInternal = e.isInternal;
            errorCode = e.errorCode;
            description = e.description;
        }
        
        public virtual void Connected()
        {
            EventArgs e = new EventArgs();
            parent.RaiseOnConnected(parent,e);
        }
    }
}
