/*
 * Hosts a COM ActiveX control as a Windows Forms control and exposes its members with .NET types.
 * AxHost creates the control from its class ID and then calls AttachInterfaces, which stores the
 * control's interface in ocx. Every property and method forwards to ocx, and throws
 * InvalidActiveXStateException while that field is null. Overloads without arguments call the
 * control by reflection and pass Type.Missing for each omitted optional parameter. CreateSink
 * links an AxFileXFerEventMulticaster to the control's event interface; the multicaster turns each
 * callback into an event object, raises the matching .NET event and copies edited fields back into
 * ref arguments.
 */
namespace AxtlsNet
{
	using System;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using System.Windows.Forms;
	
	/// <summary>
	/// An ActiveX control wrapper for the selsaNo.FileXFer class.
	/// </summary>
	[AxHost.Clsid("{b9ee6848-3d55-11d3-9e4e-00a0cc3b378b}")]
	[DesignTimeVisible(true)]
	[DefaultEvent("Connected")]
	public class AxFileXFer: AxHost
	{
		/// <summary>
		/// Set only in AttachInterfaces. It stays null until the hosted control exists, or for good
		/// if the cast there throws, and each member checks it before forwarding so that a null
		/// never reaches a COM call.
		/// </summary>
		private selsaNo._FileXFer ocx = null;
		/// <summary>
		/// Holds the sink built in CreateSink, which the control calls back into through the
		/// connection point.
		/// </summary>
		private AxFileXFerEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Handle for the sink registration, which DetachSink uses to disconnect. It stays null if
		/// anything in CreateSink threw.
		/// </summary>
		private ConnectionPointCookie cookie = null;
		
		/// <summary>
		/// Passes AxHost the same class ID as the Clsid attribute, and AxHost creates the control
		/// from it. About is registered as the designer's about box handler, so ocx must already be
		/// set when that box is requested or About throws.
		/// </summary>
		public AxFileXFer(): base("b9ee6848-3d55-11d3-9e4e-00a0cc3b378b")
		{
			SetAboutBoxDelegate(new AboutBoxDelegate(About));
		}
		
		/// <summary>
		/// Read-only pass-through with no caching, so each read asks the control again. The Hidden
		/// setting keeps the designer from writing this runtime value into form code.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [DispId(1745027086)]
		public virtual System.Int32 FileSize
		{
			get
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("FileSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.FileSize;
				}
			}
		}
		
		[DispId(1745027085)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String FileDateTimeStamp
		{
			get
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("FileDateTimeStamp", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.FileDateTimeStamp;
				}
			}
		}
		
		[DispId(1745027084)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 FileAttribute
		{
			get
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("FileAttribute", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.FileAttribute;
				}
			}
		}
		
		[DispId(1745027083)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int32 TotalBytesReceived
		{
			get
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("TotalBytesReceived", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.TotalBytesReceived;
				}
			}
		}
		
		/// <summary>
		/// Both accessors throw the same exception type while ocx is null, tagged PropertyGet or
		/// PropertySet so that the message shows which kind of access failed.
		/// </summary>
		[DispId(1745027082)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int16 ConnectionTimeOut
		{
			get
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("ConnectionTimeOut", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.ConnectionTimeOut;
				}
			}
			set
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("ConnectionTimeOut", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.ConnectionTimeOut = value;
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [DispId(1745027081)]
		public virtual System.Int16 DelayInterval
		{
			get
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("DelayInterval", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.DelayInterval;
				}
			}
			set
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("DelayInterval", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.DelayInterval = value;
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [DispId(1745027080)]
		public virtual System.String RemoteHost
		{
			get
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("RemoteHost", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.RemoteHost;
				}
			}
			set
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("RemoteHost", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.RemoteHost = value;
				}
			}
		}
		
		[DispId(1745027079)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int16 RemotePort
		{
			get
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("RemotePort", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.RemotePort;
				}
			}
			set
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("RemotePort", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.RemotePort = value;
				}
			}
		}
		
		[DispId(1745027078)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int16 LocalPort
		{
			get
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("LocalPort", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.LocalPort;
				}
			}
			set
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("LocalPort", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.LocalPort = value;
				}
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [DispId(1745027077)]
		public virtual System.String InputFile
		{
			get
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("InputFile", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.InputFile;
				}
			}
			set
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("InputFile", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.InputFile = value;
				}
			}
		}
		
		[DispId(1745027076)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.String OutputFile
		{
			get
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("OutputFile", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.OutputFile;
				}
			}
			set
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("OutputFile", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.OutputFile = value;
				}
			}
		}
		
		/// <summary>
		/// Returns whatever the control hands back, typed only as object, so callers must cast it
		/// to the shape they expect.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] [DispId(1745027074)]
		public virtual System.Object DataPackets
		{
			get
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("DataPackets", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.DataPackets;
				}
			}
		}
		
		[DispId(1745027073)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int16 DataPacketCount
		{
			get
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("DataPacketCount", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.DataPacketCount;
				}
			}
		}
		
		[DispId(1745027072)] [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int16 DataPacketSize
		{
			get
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("DataPacketSize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				else
				{
					return ocx.DataPacketSize;
				}
			}
			set
			{
				if (ocx == null) 
				{
					throw new AxHost.InvalidActiveXStateException("DataPacketSize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				else
				{
					ocx.DataPacketSize = value;
				}
			}
		}
		
		/// <summary>
		/// Raised by RaiseOnCompleted when the sink forwards the control's callback. A handler may
		/// overwrite e.success, and that value is copied back to the control.
		/// </summary>
		public event __FileXFer_CompletedEventHandler Completed;
		
		public event __FileXFer_TerminatedEventHandler Terminated;
		
		public event __FileXFer_ErrorEncounteredEventHandler ErrorEncountered;
		
		public event __FileXFer_DataPacketInEventHandler DataPacketIn;
		
		/// <summary>
		/// Plain EventHandler, because the matching callback carries no arguments.
		/// </summary>
		public event EventHandler DataHeaderIn;
		
		public event __FileXFer_DataArrivalEventHandler DataArrival;
		
		public event __FileXFer_ConnectionRequestEventHandler ConnectionRequest;
		
		/// <summary>
		/// Named as the default event by the class attribute, so the Windows Forms designer creates
		/// a handler for this event when the control is double-clicked.
		/// </summary>
		public event EventHandler Connected;
		
		/// <summary>
		/// Calls without an index. The typed interface method needs a ref argument, so the method
		/// is looked up by name and invoked with Type.Missing, which COM interop sends as an
		/// omitted optional parameter.
		/// </summary>
		public virtual System.String get_DataPacket()
		{
			if (ocx == null) 
			{
				throw new AxHost.InvalidActiveXStateException("get_DataPacket", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			
			object [] acParams = new object [] { Type.Missing};
			Type T = typeof(selsaNo._FileXFer);
			MethodInfo m = T.GetMethod("get_DataPacket");
			return (System.String) m.Invoke(ocx, acParams);
		}
		
		/// <summary>
		/// Forwards directly. Whatever value the control leaves in iIndex is visible to the caller
		/// after the call.
		/// </summary>
		public virtual System.String get_DataPacket(ref System.Int16 iIndex)
		{
			if (ocx == null) 
			{
				throw new AxHost.InvalidActiveXStateException("get_DataPacket", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				return ocx.get_DataPacket(ref iIndex);
			}
		}
		
		public virtual void Listen()
		{
			if (ocx == null) 
			{
				throw new AxHost.InvalidActiveXStateException("Listen", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			
			// Same reflective pattern as the argumentless get_DataPacket: the local port is sent
			// as missing, not as zero.
			object [] acParams = new object [] { Type.Missing};
			Type T = typeof(selsaNo._FileXFer);
			MethodInfo m = T.GetMethod("Listen");
			m.Invoke(ocx, acParams);
		}
		
		public virtual void Listen(ref System.Int16 intLocalPort)
		{
			if (ocx == null) 
			{
				throw new AxHost.InvalidActiveXStateException("Listen", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.Listen(ref intLocalPort);
			}
		}
		
		public virtual void ReceiveFile(ref System.Int32 requestID)
		{
			if (ocx == null) 
			{
				throw new AxHost.InvalidActiveXStateException("ReceiveFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			
			// requestID is boxed into the array. Invoke writes any ref result into the array
			// element rather than into the local, so element 0 is read back after the call. The
			// output file is sent as missing.
			object [] acParams = new object [] { requestID, Type.Missing};
			Type T = typeof(selsaNo._FileXFer);
			MethodInfo m = T.GetMethod("ReceiveFile");
			m.Invoke(ocx, acParams);
			requestID = (System.Int32) acParams[0];
		}
		
		public virtual void ReceiveFile(ref System.Int32 requestID, ref System.String strOutputFile)
		{
			if (ocx == null) 
			{
				throw new AxHost.InvalidActiveXStateException("ReceiveFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.ReceiveFile(ref requestID, ref strOutputFile);
			}
		}
		
		public virtual void SendFile()
		{
			if (ocx == null) 
			{
				throw new AxHost.InvalidActiveXStateException("SendFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			
			// All six parameters are sent as missing, so none of the caller's values are involved.
			object [] acParams = new object [] { Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing};
			Type T = typeof(selsaNo._FileXFer);
			MethodInfo m = T.GetMethod("SendFile");
			m.Invoke(ocx, acParams);
		}
		
		/// <summary>
		/// Every parameter is ref, so callers must pass variables rather than literals, and they
		/// see any values the control writes into them.
		/// </summary>
		public virtual void SendFile(ref System.String strInputFile, ref System.String strRemoteHost, ref System.Int16 intRemotePort, ref System.Int16 intConnectionTimeOut, ref System.Int16 intDataPacketSize, ref System.Int16 intDelayInterval)
		{
			if (ocx == null) 
			{
				throw new AxHost.InvalidActiveXStateException("SendFile", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.SendFile(ref strInputFile, ref strRemoteHost, ref intRemotePort, ref intConnectionTimeOut, ref intDataPacketSize, ref intDelayInterval);
			}
		}
		
		public virtual void CloseConnection()
		{
			if (ocx == null) 
			{
				throw new AxHost.InvalidActiveXStateException("CloseConnection", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.CloseConnection();
			}
		}
		
		public virtual void Abort()
		{
			if (ocx == null) 
			{
				throw new AxHost.InvalidActiveXStateException("Abort", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.Abort();
			}
		}
		
		public virtual void About()
		{
			if (ocx == null) 
			{
				throw new AxHost.InvalidActiveXStateException("About", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			else
			{
				ocx.About();
			}
		}
		
		/// <summary>
		/// Called by AxHost when it hooks up events. Any exception from building the sink or
		/// registering it is discarded. The control's events then never reach the .NET events,
		/// cookie may stay null, and the caller gets no error.
		/// </summary>
		protected override void CreateSink()
		{
			try 
			{
				// Create an instance of the EventMulticaster class to hook up events.
				//
				eventMulticaster = new AxFileXFerEventMulticaster(this);
			
				// Wire up the events in the .NET control to the event multicaster.
				//
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(selsaNo.__FileXFer));
			} 
			catch (Exception)
			{
			}
		}
		
		/// <summary>
		/// Ends the callbacks into the multicaster. If cookie is null, the resulting exception is
		/// discarded like any other.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}
		
		/// <summary>
		/// Called by AxHost once the control exists. If the cast throws, the exception is discarded
		/// and ocx stays null, so every later member call throws InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (selsaNo._FileXFer)GetOcx();
			}
			catch (Exception)
			{
			}
		}
		
		/// <summary>
		/// Handlers run synchronously in subscription order, so the multicaster reads e back only
		/// after all of them have returned. With no subscribers, e stays exactly as the control
		/// sent it.
		/// </summary>
		internal void RaiseOnCompleted(object sender, __FileXFer_CompletedEvent e)
		{
			if (Completed != null)
			{
				Completed(sender, e);
			}
		}
		
		internal void RaiseOnTerminated(object sender, __FileXFer_TerminatedEvent e)
		{
			if (Terminated != null)
			{
				Terminated(sender, e);
			}
		}
		
		internal void RaiseOnErrorEncountered(object sender, __FileXFer_ErrorEncounteredEvent e)
		{
			if (ErrorEncountered != null)
			{
				ErrorEncountered(sender, e);
			}
		}
		
		internal void RaiseOnDataPacketIn(object sender, __FileXFer_DataPacketInEvent e)
		{
			if (DataPacketIn != null)
			{
				DataPacketIn(sender, e);
			}
		}
		
		/// <summary>
		/// Takes plain EventArgs because the control's callback for this event has no data.
		/// </summary>
		internal void RaiseOnDataHeaderIn(object sender, EventArgs e)
		{
			if (DataHeaderIn != null)
			{
				DataHeaderIn(sender, e);
			}
		}
		
		internal void RaiseOnDataArrival(object sender, __FileXFer_DataArrivalEvent e)
		{
			if (DataArrival != null)
			{
				DataArrival(sender, e);
			}
		}
		
		internal void RaiseOnConnectionRequest(object sender, __FileXFer_ConnectionRequestEvent e)
		{
			if (ConnectionRequest != null)
			{
				ConnectionRequest(sender, e);
			}
		}
		
		internal void RaiseOnConnected(object sender, EventArgs e)
		{
			if (Connected != null)
			{
				Connected(sender, e);
			}
		}
	}
	
	/// <summary>
	/// The public field lets a handler change the value that the multicaster copies back into the
	/// control's ref argument.
	/// </summary>
	public class __FileXFer_CompletedEvent
	{
		public bool success;
		
		public __FileXFer_CompletedEvent(bool success)
		{
			this.success = success;
		}
	}
	
	public class __FileXFer_TerminatedEvent
	{
		public string reason;
		
		public __FileXFer_TerminatedEvent(string reason)
		{
			this.reason = reason;
		}
	}
	
	/// <summary>
	/// All three fields are copied back to the control after handlers run, so a handler may rewrite
	/// the code or description the control receives.
	/// </summary>
	public class __FileXFer_ErrorEncounteredEvent
	{
		public bool isInternal;
		public short errorCode;
		public string description;
		
		public __FileXFer_ErrorEncounteredEvent(bool isInternal, short errorCode, string description)
		{
			this.isInternal = isInternal;
			this.errorCode = errorCode;
			this.description = description;
		}
	}
	
	/// <summary>
	/// Edits to packet are never returned, because the sink receives it by value, not by ref.
	/// </summary>
	public class __FileXFer_DataPacketInEvent
	{
		public string packet;
		
		public __FileXFer_DataPacketInEvent(string packet)
		{
			this.packet = packet;
		}
	}
	
	/// <summary>
	/// The count is copied back after handlers run, so a handler that changes it alters what the
	/// control receives.
	/// </summary>
	public class __FileXFer_DataArrivalEvent
	{
		public int totalBytesReceived;
		
		public __FileXFer_DataArrivalEvent(int totalBytesReceived)
		{
			this.totalBytesReceived = totalBytesReceived;
		}
	}
	
	public class __FileXFer_ConnectionRequestEvent
	{
		public int requestID;
		
		public __FileXFer_ConnectionRequestEvent(int requestID)
		{
			this.requestID = requestID;
		}
	}
	
	/// <summary>
	/// Implements the control's event interface, and the connection point calls these methods. Each
	/// builds an event object, raises it on the parent with the parent as sender, and for ref
	/// parameters copies the fields back afterwards. Example: ConnectionRequest arrives with
	/// requestID 7, a handler sets e.requestID to 9, and 9 is returned to the control.
	/// </summary>
	public class AxFileXFerEventMulticaster: selsaNo.__FileXFer
	{
		private AxFileXFer parent;
		
		public AxFileXFerEventMulticaster(AxFileXFer parent)
		{
			this.parent = parent;
		}
		
		public virtual void Completed(ref bool success)
		{
			__FileXFer_CompletedEvent e = new __FileXFer_CompletedEvent(success);
			parent.RaiseOnCompleted(parent, e);
			success = e.success;
		}
		
		public virtual void Terminated(ref string reason)
		{
			__FileXFer_TerminatedEvent e = new __FileXFer_TerminatedEvent(reason);
			parent.RaiseOnTerminated(parent, e);
			reason = e.reason;
		}
		
		public virtual void ErrorEncountered(ref bool isInternal, ref short errorCode, ref string description)
		{
			__FileXFer_ErrorEncounteredEvent e = new __FileXFer_ErrorEncounteredEvent(isInternal, errorCode, description);
			parent.RaiseOnErrorEncountered(parent, e);
			isInternal = e.isInternal;
			errorCode = e.errorCode;
			description = e.description;
		}
		
		public virtual void DataPacketIn(string packet)
		{
			__FileXFer_DataPacketInEvent e = new __FileXFer_DataPacketInEvent(packet);
			parent.RaiseOnDataPacketIn(parent, e);
		}
		
		/// <summary>
		/// No arguments arrive, so a fresh EventArgs is raised and nothing is copied back.
		/// </summary>
		public virtual void DataHeaderIn()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnDataHeaderIn(parent, e);
		}
		
		public virtual void DataArrival(ref int totalBytesReceived)
		{
			__FileXFer_DataArrivalEvent e = new __FileXFer_DataArrivalEvent(totalBytesReceived);
			parent.RaiseOnDataArrival(parent, e);
			totalBytesReceived = e.totalBytesReceived;
		}
		
		public virtual void ConnectionRequest(ref int requestID)
		{
			__FileXFer_ConnectionRequestEvent e = new __FileXFer_ConnectionRequestEvent(requestID);
			parent.RaiseOnConnectionRequest(parent, e);
			requestID = e.requestID;
		}
		
		public virtual void Connected()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnConnected(parent, e);
		}
	}
}
