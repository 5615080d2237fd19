/*
 * Hosts an ActiveX toolbar control in Windows Forms by deriving from AxHost and forwarding
 * properties and methods to the control's IToolbar interface, which AttachInterfaces caches in
 * ocx. Until ocx is set, most members throw InvalidActiveXStateException; Enabled instead falls
 * back to the base Control value. CreateSink connects an AxToolbarEventMulticaster to the
 * control's IToolbarEvents connection point. The control calls the multicaster, which wraps the
 * arguments in an event object and calls the matching Raise method here, and that method invokes
 * the delegates behind the public events. For drag-and-drop events, the multicaster copies fields
 * that handlers changed back into the ref parameters the control receives.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using MSComctlLib;
namespace AxMSComctlLib
{
	/// <summary>
	/// ClsidAttribute names the COM class this wrapper creates. DefaultEvent makes ButtonClick the
	/// event the Windows Forms designer wires when the control is double-clicked.
	/// </summary>
	[DesignTimeVisible(true), AxHost.ClsidAttribute("{66833fe6-8583-11d1-b16a-00c0f0283628}"), DefaultEvent("ButtonClick")]public class AxToolbar : AxHost
	{
		
		/// <summary>
		/// Interface to the live control; null until AttachInterfaces succeeds, and it stays null
		/// if that cast fails. Every forwarding member below checks it before use.
		/// </summary>
		private MSComctlLib.IToolbar ocx;
		
		/// <summary>
		/// Sink object handed to the connection point in CreateSink; keeping it in a field keeps a
		/// managed reference to it for as long as the toolbar holds it.
		/// </summary>
		private AxToolbarEventMulticaster eventMulticaster;
		
		/// <summary>
		/// Connection handle created in CreateSink; DetachSink calls Disconnect on it to stop the
		/// control's callbacks.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;
		
	/// <summary>
	/// The CLSID string matches the one in ClsidAttribute, so AxHost creates that COM class.
	/// </summary>
	public AxToolbar() : base("66833fe6-8583-11d1-b16a-00c0f0283628")
		{
			// Routes AxHost's about-box request to AboutBox below, which forwards to the control,
			// or throws if it is not attached.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}
		
		/// <summary>
		/// Each property of this shape forwards to the same-named member of ocx, and the same shape
		/// repeats for most properties below. DispId gives the COM dispatch id, and Hidden keeps
		/// the designer from writing the value into generated code. The ActiveXInvokeKind passed to
		/// the exception records whether a get or a set was attempted while no control was
		/// attached.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(- 520)]public virtual MSComctlLib.AppearanceConstants Appearance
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
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(2)]public virtual bool AllowCustomize
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowCustomize", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.AllowCustomize;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("AllowCustomize", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.AllowCustomize = value;
			}
		}
		
		/// <summary>
		/// Hidden from the property grid by Browsable(false); the getter returns the control's own
		/// button collection object rather than a managed copy made here.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(3), Browsable(false)]public virtual MSComctlLib.Buttons Buttons
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Buttons", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Buttons;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Buttons", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Buttons = value;
			}
		}
		
		/// <summary>
		/// Read-only; exposed as CtlControls because the base Control class already defines a
		/// Controls property.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(15), Browsable(false)]public virtual MSComctlLib.Controls CtlControls
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("CtlControls", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Controls;
			}
		}
		
		/// <summary>
		/// Unlike the other properties, Enabled never throws. The getter reads the control only
		/// when it is attached and PropsValid() returns true, and otherwise returns the base value.
		/// </summary>
		[Browsable(true), DispId(- 514), Bindable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]public override bool Enabled
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					return ocx.Enabled;
				}
				return base.Enabled;
			}
			set
			{
				// The base value is set first, so it is kept even when no control is attached yet;
				// the control is updated only if ocx exists.
				base.Enabled = value;
				if (ocx != null)
				{
					ocx.Enabled = value;
				}
			}
		}
		
		/// <summary>
		/// ComAliasName marks the COM type as a 32-bit integer; the value is passed through
		/// unchanged in both directions.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(- 515), Browsable(false)][ComAliasName("System.Int32")]public virtual int hWnd
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.hWnd;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.hWnd = value;
			}
		}
		
	/// <summary>
	/// The control stores a COM picture, so the getter converts it to an Image with
	/// AxHost.GetPictureFromIPicture, and the setter converts back with GetIPictureFromPicture
	/// before casting to IPictureDisp.
	/// </summary>
	[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(4), ComAliasName("stdole.IPictureDisp")]public virtual System.Drawing.Image MouseIcon
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return AxHost.GetPictureFromIPicture(ocx.MouseIcon);
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.MouseIcon = (stdole.IPictureDisp) AxHost.GetIPictureFromPicture(value);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1)]public virtual MSComctlLib.MousePointerConstants MousePointer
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
		/// Typed as object, so any value is passed to the control as is; whatever checks the
		/// control makes on it happen inside the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(5)]public virtual object ImageList
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ImageList", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ImageList;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ImageList", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ImageList = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(6)]public virtual bool ShowTips
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowTips", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ShowTips;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ShowTips", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ShowTips = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(- 504), Bindable(true)]public virtual MSComctlLib.BorderStyleConstants BorderStyle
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
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(7)]public virtual bool Wrappable
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Wrappable", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Wrappable;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Wrappable", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Wrappable = value;
			}
		}
		
		/// <summary>
		/// ButtonHeight and ButtonWidth are floats forwarded unchanged; any unit or rounding is
		/// applied by the control.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(8)]public virtual float ButtonHeight
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ButtonHeight", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ButtonHeight;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ButtonHeight", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ButtonHeight = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(9)]public virtual float ButtonWidth
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ButtonWidth", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.ButtonWidth;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("ButtonWidth", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.ButtonWidth = value;
			}
		}
		
		/// <summary>
		/// HelpContextID and HelpFile are stored on the control only; this wrapper reads neither.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(13)]public virtual int HelpContextID
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HelpContextID", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HelpContextID;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HelpContextID", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HelpContextID = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(14)]public virtual string HelpFile
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HelpFile", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HelpFile;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HelpFile", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HelpFile = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(1551)]public virtual MSComctlLib.OLEDropConstants OLEDropMode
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
		/// DisabledImageList and HotImageList follow ImageList: untyped values forwarded as they
		/// are.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(17)]public virtual object DisabledImageList
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisabledImageList", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.DisabledImageList;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("DisabledImageList", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.DisabledImageList = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(18)]public virtual object HotImageList
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HotImageList", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.HotImageList;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("HotImageList", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.HotImageList = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(16)]public virtual MSComctlLib.ToolbarStyleConstants Style
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Style", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.Style;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("Style", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.Style = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(19)]public virtual MSComctlLib.ToolbarTextAlignConstants TextAlignment
		{
			get
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
				}
				return ocx.TextAlignment;
			}
			set
			{
				if (ocx == null)
				{
					throw new AxHost.InvalidActiveXStateException("TextAlignment", AxHost.ActiveXInvokeKind.PropertySet);
				}
				ocx.TextAlignment = value;
			}
		}
		/// <summary>
		/// Each event uses a private delegate field with explicit add and remove accessors.
		/// MethodImplOptions.Synchronized makes each accessor lock the instance, so concurrent
		/// subscriptions do not lose one another. Delegate.Combine and Remove build a new multicast
		/// delegate each time, and removing the last handler sets the field back to null, which the
		/// Raise methods check.
		/// </summary>
		private IToolbarEvents_ButtonDropDownEventHandler ButtonDropDownEvent;
	    public event IToolbarEvents_ButtonDropDownEventHandler ButtonDropDown
	    {
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        add
	        {
	            ButtonDropDownEvent = (IToolbarEvents_ButtonDropDownEventHandler)Delegate.Combine(ButtonDropDownEvent, value);
	        }
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        remove
	        {
	            ButtonDropDownEvent = (IToolbarEvents_ButtonDropDownEventHandler)Delegate.Remove(ButtonDropDownEvent, value);
	        }
	    }
	private IToolbarEvents_ButtonMenuClickEventHandler ButtonMenuClickEvent;
	    public event IToolbarEvents_ButtonMenuClickEventHandler ButtonMenuClick
	    {
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        add
	        {
	            ButtonMenuClickEvent = (IToolbarEvents_ButtonMenuClickEventHandler)Delegate.Combine(ButtonMenuClickEvent, value);
	        }
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        remove
	        {
	            ButtonMenuClickEvent = (IToolbarEvents_ButtonMenuClickEventHandler)Delegate.Remove(ButtonMenuClickEvent, value);
	        }
	    }
	private IToolbarEvents_OLEDragDropEventHandler OLEDragDropEvent;
	    public event IToolbarEvents_OLEDragDropEventHandler OLEDragDrop
	    {
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        add
	        {
	            OLEDragDropEvent = (IToolbarEvents_OLEDragDropEventHandler)Delegate.Combine(OLEDragDropEvent, value);
	        }
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        remove
	        {
	            OLEDragDropEvent = (IToolbarEvents_OLEDragDropEventHandler)Delegate.Remove(OLEDragDropEvent, value);
	        }
	    }
	private IToolbarEvents_OLEDragOverEventHandler OLEDragOverEvent;
	    public event IToolbarEvents_OLEDragOverEventHandler OLEDragOver
	    {
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        add
	        {
	            OLEDragOverEvent = (IToolbarEvents_OLEDragOverEventHandler)Delegate.Combine(OLEDragOverEvent, value);
	        }
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        remove
	        {
	            OLEDragOverEvent = (IToolbarEvents_OLEDragOverEventHandler)Delegate.Remove(OLEDragOverEvent, value);
	        }
	    }
	private IToolbarEvents_OLECompleteDragEventHandler OLECompleteDragEvent;
	    public event IToolbarEvents_OLECompleteDragEventHandler OLECompleteDrag
	    {
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        add
	        {
	            OLECompleteDragEvent = (IToolbarEvents_OLECompleteDragEventHandler)Delegate.Combine(OLECompleteDragEvent, value);
	        }
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        remove
	        {
	            OLECompleteDragEvent = (IToolbarEvents_OLECompleteDragEventHandler)Delegate.Remove(OLECompleteDragEvent, value);
	        }
	    }
	private IToolbarEvents_OLESetDataEventHandler OLESetDataEvent;
	    public event IToolbarEvents_OLESetDataEventHandler OLESetData
	    {
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        add
	        {
	            OLESetDataEvent = (IToolbarEvents_OLESetDataEventHandler)Delegate.Combine(OLESetDataEvent, value);
	        }
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        remove
	        {
	            OLESetDataEvent = (IToolbarEvents_OLESetDataEventHandler)Delegate.Remove(OLESetDataEvent, value);
	        }
	    }
	private IToolbarEvents_OLEGiveFeedbackEventHandler OLEGiveFeedbackEvent;
	    public event IToolbarEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
	    {
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        add
	        {
	            OLEGiveFeedbackEvent = (IToolbarEvents_OLEGiveFeedbackEventHandler)Delegate.Combine(OLEGiveFeedbackEvent, value);
	        }
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        remove
	        {
	            OLEGiveFeedbackEvent = (IToolbarEvents_OLEGiveFeedbackEventHandler)Delegate.Remove(OLEGiveFeedbackEvent, value);
	        }
	    }
	private IToolbarEvents_OLEStartDragEventHandler OLEStartDragEvent;
	    public event IToolbarEvents_OLEStartDragEventHandler OLEStartDrag
	    {
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        add
	        {
	            OLEStartDragEvent = (IToolbarEvents_OLEStartDragEventHandler)Delegate.Combine(OLEStartDragEvent, value);
	        }
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        remove
	        {
	            OLEStartDragEvent = (IToolbarEvents_OLEStartDragEventHandler)Delegate.Remove(OLEStartDragEvent, value);
	        }
	    }
	/// <summary>
	/// DblClick carries no data, so it uses the plain EventHandler with empty EventArgs.
	/// </summary>
	private EventHandler DblClickEvent;
	    public event EventHandler DblClick
	    {
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        add
	        {
	            DblClickEvent = (EventHandler)Delegate.Combine(DblClickEvent, value);
	        }
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        remove
	        {
	            DblClickEvent = (EventHandler)Delegate.Remove(DblClickEvent, value);
	        }
	    }
	/// <summary>
	/// Named MouseUpEvent, like MouseMoveEvent, MouseDownEvent and ClickEvent below, because
	/// Control already defines MouseUp, MouseMove, MouseDown and Click events.
	/// </summary>
	private IToolbarEvents_MouseUpEventHandler MouseUpEventEvent;
	    public event IToolbarEvents_MouseUpEventHandler MouseUpEvent
	    {
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        add
	        {
	            MouseUpEventEvent = (IToolbarEvents_MouseUpEventHandler)Delegate.Combine(MouseUpEventEvent, value);
	        }
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        remove
	        {
	            MouseUpEventEvent = (IToolbarEvents_MouseUpEventHandler)Delegate.Remove(MouseUpEventEvent, value);
	        }
	    }
	private IToolbarEvents_MouseMoveEventHandler MouseMoveEventEvent;
	    public event IToolbarEvents_MouseMoveEventHandler MouseMoveEvent
	    {
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        add
	        {
	            MouseMoveEventEvent = (IToolbarEvents_MouseMoveEventHandler)Delegate.Combine(MouseMoveEventEvent, value);
	        }
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        remove
	        {
	            MouseMoveEventEvent = (IToolbarEvents_MouseMoveEventHandler)Delegate.Remove(MouseMoveEventEvent, value);
	        }
	    }
	private IToolbarEvents_MouseDownEventHandler MouseDownEventEvent;
	    public event IToolbarEvents_MouseDownEventHandler MouseDownEvent
	    {
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        add
	        {
	            MouseDownEventEvent = (IToolbarEvents_MouseDownEventHandler)Delegate.Combine(MouseDownEventEvent, value);
	        }
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        remove
	        {
	            MouseDownEventEvent = (IToolbarEvents_MouseDownEventHandler)Delegate.Remove(MouseDownEventEvent, value);
	        }
	    }
	private EventHandler ClickEventEvent;
	    public event EventHandler ClickEvent
	    {
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        add
	        {
	            ClickEventEvent = (EventHandler)Delegate.Combine(ClickEventEvent, value);
	        }
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        remove
	        {
	            ClickEventEvent = (EventHandler)Delegate.Remove(ClickEventEvent, value);
	        }
	    }
	/// <summary>
	/// Change takes plain EventArgs; the multicaster passes no control data with it.
	/// </summary>
	private EventHandler ChangeEvent;
	    public event EventHandler Change
	    {
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        add
	        {
	            ChangeEvent = (EventHandler)Delegate.Combine(ChangeEvent, value);
	        }
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        remove
	        {
	            ChangeEvent = (EventHandler)Delegate.Remove(ChangeEvent, value);
	        }
	    }
	/// <summary>
	/// ButtonClick is the class's default event; its argument carries the Button object the control
	/// reported.
	/// </summary>
	private IToolbarEvents_ButtonClickEventHandler ButtonClickEvent;
	    public event IToolbarEvents_ButtonClickEventHandler ButtonClick
	    {
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        add
	        {
	            ButtonClickEvent = (IToolbarEvents_ButtonClickEventHandler)Delegate.Combine(ButtonClickEvent, value);
	        }
	        [MethodImpl(MethodImplOptions.Synchronized)]
	        remove
	        {
	            ButtonClickEvent = (IToolbarEvents_ButtonClickEventHandler)Delegate.Remove(ButtonClickEvent, value);
	        }
	    }

		/// <summary>
		/// This method, and the five below it, throw InvalidActiveXStateException with MethodInvoke
		/// when ocx is null, and otherwise make one call on the control.
		/// </summary>
		public virtual void AboutBox()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.AboutBox();
		}
		
		
		public virtual void OLEDrag()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.OLEDrag();
		}
		
		
		/// <summary>
		/// All three strings go to the control unchanged; what they name and where the layout is
		/// stored is decided by the control, as is SaveToolbar's use of the same three arguments.
		/// </summary>
		public virtual void RestoreToolbar(string key, string subkey, string value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("RestoreToolbar", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.RestoreToolbar(key, subkey, value);
		}
		
		
		public virtual void SaveToolbar(string key, string subkey, string value)
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("SaveToolbar", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.SaveToolbar(key, subkey, value);
		}
		
		
		public virtual void Customize()
		{
			if (ocx == null)
			{
				throw new AxHost.InvalidActiveXStateException("Customize", AxHost.ActiveXInvokeKind.MethodInvoke);
			}
			ocx.Customize();
		}
		
		
		/// <summary>
		/// Named CtlRefresh because Control already has a Refresh method; this one calls the
		/// control's Refresh instead.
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
		/// AxHost calls this to start event delivery. The multicaster gets this instance as its
		/// parent, and ConnectionPointCookie connects it to the control's IToolbarEvents connection
		/// point. Any exception is caught and discarded, so if ocx is null or the connection fails,
		/// the cookie stays unset and no events are raised.
		/// </summary>
		protected override void CreateSink()
		{
			try
			{
				eventMulticaster = new AxToolbarEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(IToolbarEvents));
			}
			catch (Exception )
			{
			}
		}
		
		
		/// <summary>
		/// Disconnect ends the callbacks. If CreateSink never set the cookie, the resulting
		/// NullReferenceException is caught here like any other exception.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				cookie.Disconnect();
			}
			catch (Exception )
			{
			}
		}
		
		
		/// <summary>
		/// GetOcx returns the underlying COM object, and the cast obtains IToolbar. If the cast
		/// throws, the exception is discarded and ocx keeps its previous value, which is null on
		/// first attach, so the members above throw InvalidActiveXStateException.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				ocx = (MSComctlLib.IToolbar) GetOcx();
			}
			catch (Exception )
			{
			}
		}
		
		
		/// <summary>
		/// Each Raise method is called only by the multicaster. It invokes every subscribed handler
		/// synchronously, in subscription order, and does nothing when the field is null because no
		/// handler is subscribed.
		/// </summary>
		internal void RaiseOnButtonDropDown(object sender, IToolbarEvents_ButtonDropDownEvent e)
		{
			if (ButtonDropDownEvent != null)
			{
				ButtonDropDownEvent(sender, e);
			}
		}
		
		internal void RaiseOnButtonMenuClick(object sender, IToolbarEvents_ButtonMenuClickEvent e)
		{
			if (ButtonMenuClickEvent != null)
			{
				ButtonMenuClickEvent(sender, e);
			}
		}
		
		/// <summary>
		/// The same argument object goes to every handler, so a change one handler makes is visible
		/// to the next and is what the multicaster copies back to the control.
		/// </summary>
		internal void RaiseOnOLEDragDrop(object sender, IToolbarEvents_OLEDragDropEvent e)
		{
			if (OLEDragDropEvent != null)
			{
				OLEDragDropEvent(sender, e);
			}
		}
		
		internal void RaiseOnOLEDragOver(object sender, IToolbarEvents_OLEDragOverEvent e)
		{
			if (OLEDragOverEvent != null)
			{
				OLEDragOverEvent(sender, e);
			}
		}
		
		internal void RaiseOnOLECompleteDrag(object sender, IToolbarEvents_OLECompleteDragEvent e)
		{
			if (OLECompleteDragEvent != null)
			{
				OLECompleteDragEvent(sender, e);
			}
		}
		
		internal void RaiseOnOLESetData(object sender, IToolbarEvents_OLESetDataEvent e)
		{
			if (OLESetDataEvent != null)
			{
				OLESetDataEvent(sender, e);
			}
		}
		
		internal void RaiseOnOLEGiveFeedback(object sender, IToolbarEvents_OLEGiveFeedbackEvent e)
		{
			if (OLEGiveFeedbackEvent != null)
			{
				OLEGiveFeedbackEvent(sender, e);
			}
		}
		
		internal void RaiseOnOLEStartDrag(object sender, IToolbarEvents_OLEStartDragEvent e)
		{
			if (OLEStartDragEvent != null)
			{
				OLEStartDragEvent(sender, e);
			}
		}
		
		/// <summary>
		/// The sender here is the AxToolbar instance, because the multicaster passes its parent and
		/// not itself.
		/// </summary>
		internal void RaiseOnDblClick(object sender, System.EventArgs e)
		{
			if (DblClickEvent != null)
			{
				DblClickEvent(sender, e);
			}
		}
		
		internal void RaiseOnMouseUpEvent(object sender, IToolbarEvents_MouseUpEvent e)
		{
			if (MouseUpEventEvent != null)
			{
				MouseUpEventEvent(sender, e);
			}
		}
		
		internal void RaiseOnMouseMoveEvent(object sender, IToolbarEvents_MouseMoveEvent e)
		{
			if (MouseMoveEventEvent != null)
			{
				MouseMoveEventEvent(sender, e);
			}
		}
		
		internal void RaiseOnMouseDownEvent(object sender, IToolbarEvents_MouseDownEvent e)
		{
			if (MouseDownEventEvent != null)
			{
				MouseDownEventEvent(sender, e);
			}
		}
		
		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
			if (ClickEventEvent != null)
			{
				ClickEventEvent(sender, e);
			}
		}
		
		internal void RaiseOnChange(object sender, System.EventArgs e)
		{
			if (ChangeEvent != null)
			{
				ChangeEvent(sender, e);
			}
		}
		
		internal void RaiseOnButtonClick(object sender, IToolbarEvents_ButtonClickEvent e)
		{
			if (ButtonClickEvent != null)
			{
				ButtonClickEvent(sender, e);
			}
		}
	}

	/// <summary>
	/// Implements the control's IToolbarEvents callback interface for one AxToolbar. Each method
	/// builds an argument object from the COM parameters and raises the matching event on the
	/// parent, with the parent as sender.
	/// </summary>
	public class AxToolbarEventMulticaster : MSComctlLib.IToolbarEvents
	{
		/// <summary>
		/// Set once in the constructor; every callback relays through it.
		/// </summary>
		private AxToolbar parent;
		
		public AxToolbarEventMulticaster(AxToolbar parent)
		{
			this.parent = parent;
		}
		public virtual void ButtonDropDown(MSComctlLib.Button button)
		{
			IToolbarEvents_ButtonDropDownEvent e = new IToolbarEvents_ButtonDropDownEvent(button);
			parent.RaiseOnButtonDropDown(parent, e);
		}
		public virtual void ButtonMenuClick(MSComctlLib.ButtonMenu buttonMenu)
		{
			IToolbarEvents_ButtonMenuClickEvent e = new IToolbarEvents_ButtonMenuClickEvent(buttonMenu);
			parent.RaiseOnButtonMenuClick(parent, e);
		}
		/// <summary>
		/// The ref parameters are copied into the argument object, handlers run, and then every
		/// field is copied back. For example, if the control passes effect 1 and a handler sets
		/// e.effect to 0, the control receives 0.
		/// </summary>
		public virtual void OLEDragDrop(ref MSComctlLib.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
		{
			IToolbarEvents_OLEDragDropEvent e = new IToolbarEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
			parent.RaiseOnOLEDragDrop(parent, e);
			data = e.data;
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}
		/// <summary>
		/// Same copy-in, raise, copy-back order as OLEDragDrop, with the extra state value also
		/// returned.
		/// </summary>
		public virtual void OLEDragOver(ref MSComctlLib.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state)
		{
			IToolbarEvents_OLEDragOverEvent e = new IToolbarEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
			parent.RaiseOnOLEDragOver(parent, e);
			data = e.data;
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
			state = e.state;
		}
		/// <summary>
		/// Only effect goes back to the control; whatever value the last handler left in e.effect
		/// is returned.
		/// </summary>
		public virtual void OLECompleteDrag(ref int effect)
		{
			IToolbarEvents_OLECompleteDragEvent e = new IToolbarEvents_OLECompleteDragEvent(effect);
			parent.RaiseOnOLECompleteDrag(parent, e);
			effect = e.effect;
		}
		/// <summary>
		/// Both data and dataFormat are copied back, so a handler can replace the data object the
		/// control receives.
		/// </summary>
		public virtual void OLESetData(ref MSComctlLib.DataObject data, ref short dataFormat)
		{
			IToolbarEvents_OLESetDataEvent e = new IToolbarEvents_OLESetDataEvent(data, dataFormat);
			parent.RaiseOnOLESetData(parent, e);
			data = e.data;
			dataFormat = e.dataFormat;
		}
		/// <summary>
		/// After the handlers run, effect and defaultCursors are written back, so a handler's
		/// change to either reaches the control.
		/// </summary>
		public virtual void OLEGiveFeedback(ref int effect, ref bool defaultCursors)
		{
			IToolbarEvents_OLEGiveFeedbackEvent e = new IToolbarEvents_OLEGiveFeedbackEvent(effect, defaultCursors);
			parent.RaiseOnOLEGiveFeedback(parent, e);
			effect = e.effect;
			defaultCursors = e.defaultCursors;
		}
		/// <summary>
		/// A handler can change allowedEffects or replace data before the control continues, since
		/// both are copied back.
		/// </summary>
		public virtual void OLEStartDrag(ref MSComctlLib.DataObject data, ref int allowedEffects)
		{
			IToolbarEvents_OLEStartDragEvent e = new IToolbarEvents_OLEStartDragEvent(data, allowedEffects);
			parent.RaiseOnOLEStartDrag(parent, e);
			data = e.data;
			allowedEffects = e.allowedEffects;
		}
		/// <summary>
		/// A new EventArgs is created for each call; Click and Change below do the same.
		/// </summary>
		public virtual void DblClick()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}
		/// <summary>
		/// Parameters here are passed by value, so changes that handlers make to the argument
		/// object never reach the control. Coordinates are ints here, while the drag events use
		/// floats.
		/// </summary>
		public virtual void MouseUp(short button, short shift, int x, int y)
		{
			IToolbarEvents_MouseUpEvent e = new IToolbarEvents_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}
		public virtual void MouseMove(short button, short shift, int x, int y)
		{
			IToolbarEvents_MouseMoveEvent e = new IToolbarEvents_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}
		public virtual void MouseDown(short button, short shift, int x, int y)
		{
			IToolbarEvents_MouseDownEvent e = new IToolbarEvents_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}
		public virtual void Click()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}
		public virtual void Change()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnChange(parent, e);
		}
		public virtual void ButtonClick(MSComctlLib.Button button)
		{
			IToolbarEvents_ButtonClickEvent e = new IToolbarEvents_ButtonClickEvent(button);
			parent.RaiseOnButtonClick(parent, e);
		}
	}
	
	/// <summary>
	/// Holds the MouseUp parameters in public fields that the constructor sets once; handlers read
	/// them, and any changes stay local to the handler call.
	/// </summary>
	public class IToolbarEvents_MouseUpEvent
	{
		public short button;
		public short shift;
		public int x;
		public int y;
		
		public IToolbarEvents_MouseUpEvent(short button, short shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	
	/// <summary>
	/// Same fields as the MouseUp arguments; filled by the multicaster's MouseMove callback.
	/// </summary>
	public class IToolbarEvents_MouseMoveEvent
	{
		public short button;
		public short shift;
		public int x;
		public int y;
		
		public IToolbarEvents_MouseMoveEvent(short button, short shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	
	/// <summary>
	/// Same fields as the MouseUp arguments; filled by the multicaster's MouseDown callback.
	/// </summary>
	public class IToolbarEvents_MouseDownEvent
	{
		public short button;
		public short shift;
		public int x;
		public int y;
		
		public IToolbarEvents_MouseDownEvent(short button, short shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
	
	/// <summary>
	/// Carries the Button object the control passed to ButtonClick; nothing is copied back after
	/// handlers run.
	/// </summary>
	public class IToolbarEvents_ButtonClickEvent
	{
		public MSComctlLib.Button button;
		
		public IToolbarEvents_ButtonClickEvent(MSComctlLib.Button button)
		{
			this.button = button;
		}
	}
	
	/// <summary>
	/// Each delegate type takes the AxToolbar as sender and the matching argument object; these
	/// types back the public events of AxToolbar.
	/// </summary>
	public delegate void IToolbarEvents_ButtonDropDownEventHandler(object sender, IToolbarEvents_ButtonDropDownEvent e);
	public delegate void IToolbarEvents_ButtonMenuClickEventHandler(object sender, IToolbarEvents_ButtonMenuClickEvent e);
	public delegate void IToolbarEvents_OLEDragDropEventHandler(object sender, IToolbarEvents_OLEDragDropEvent e);
	public delegate void IToolbarEvents_OLEDragOverEventHandler(object sender, IToolbarEvents_OLEDragOverEvent e);
	public delegate void IToolbarEvents_OLECompleteDragEventHandler(object sender, IToolbarEvents_OLECompleteDragEvent e);
	public delegate void IToolbarEvents_OLESetDataEventHandler(object sender, IToolbarEvents_OLESetDataEvent e);
	public delegate void IToolbarEvents_OLEGiveFeedbackEventHandler(object sender, IToolbarEvents_OLEGiveFeedbackEvent e);
	public delegate void IToolbarEvents_OLEStartDragEventHandler(object sender, IToolbarEvents_OLEStartDragEvent e);
	public delegate void IToolbarEvents_MouseUpEventHandler(object sender, IToolbarEvents_MouseUpEvent e);
	public delegate void IToolbarEvents_MouseMoveEventHandler(object sender, IToolbarEvents_MouseMoveEvent e);
	public delegate void IToolbarEvents_MouseDownEventHandler(object sender, IToolbarEvents_MouseDownEvent e);
	public delegate void IToolbarEvents_ButtonClickEventHandler(object sender, IToolbarEvents_ButtonClickEvent e);
}
