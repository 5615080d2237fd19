/*
 * Event argument types that carry the HTTP control's COM event values to AxHTTP handlers. The
 * fields are public and writable because AxHTTPEventMulticaster reads the state and error fields
 * back after the handlers return and puts them into the COM call's ref parameters.
 */
namespace AxtlsNet
{
    using System.Windows.Forms;


    /// <summary>
    ///Event state changed
    ///</summary>
    public class __HTTP_StateChangedEvent
    {
        
        public short state;
        
        public __HTTP_StateChangedEvent(short state)
        {
            this.state = state;
        }
    }
    
    /// <summary>
    ///Event data packet in
    ///</summary>
    public class __HTTP_DataPacketInEvent
    {
        
        /// <summary>
        /// Not written back; changing it only affects later handlers in the same invocation list,
        /// which receive the same object.
        /// </summary>
        public string packet;
        
        public __HTTP_DataPacketInEvent(string packet)
        {
            this.packet = packet;
        }
    }
    
    /// <summary>
    ///Event data header in
    ///</summary>
    public class __HTTP_DataHeaderInEvent
    {
        
        public string header;
        
        public __HTTP_DataHeaderInEvent(string header)
        {
            this.header = header;
        }
    }
    
    /// <summary>
    ///Event error encountered
    ///</summary>
    public class __HTTP_ErrorEncounteredEvent
    {
        
        /// <summary>
        /// Along with errorCode and description, this is written back by the multicaster, so a
        /// handler can change the values the COM caller receives.
        /// </summary>
        public bool isInternal;
        
        public short errorCode;
        
        public string description;
        
        public __HTTP_ErrorEncounteredEvent(bool isInternal, short errorCode, string description)
        {
            this.isInternal = isInternal;
            this.errorCode = errorCode;
            this.description = description;
        }
    }
}
