/*
 * Wraps an ActiveX image combo box as a Windows Forms control and turns its COM event callbacks
 * into .NET events. AxImageCombo keeps the COM interface in ocx once AttachInterfaces has run, and
 * forwards its properties and methods to it. CreateSink registers an AxImageComboEventMulticaster
 * as the COM event sink through a connection-point cookie, which DetachSink disconnects. When the
 * control fires an event, the multicaster packs the arguments into an event-object class, calls
 * the matching internal RaiseOn method, then copies the object's fields back into the ref
 * parameters so handler changes reach the control. AxSliderEventMulticaster follows the same
 * pattern for an AxSlider parent.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
namespace AxMSComctlLib
{
	/// <summary>
	/// COM event sink for the slider. Each callback builds an argument object, hands it to the
	/// parent's RaiseOn method, and, for parameters passed by ref, writes the possibly changed
	/// fields back so the control sees what handlers decided.
	/// </summary>
	public class AxSliderEventMulticaster : MSComctlLib.ISliderEvents
	{
		/// <summary>
		/// Wrapper that receives every callback, set once by the constructor; with a null parent
		/// every callback would throw NullReferenceException.
		/// </summary>
		private AxSlider parent;
				
		public AxSliderEventMulticaster(AxSlider parent)
		{
			this.parent = parent;
		}
		/// <summary>
		/// Copy-back runs after all handlers return: if a handler sets e.effect to 0, the control
		/// receives 0 in effect, and data, button, shift, x and y are returned the same way even
		/// when nobody touched them.
		/// </summary>
		public virtual void OLEDragDrop(ref MSComctlLib.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
		{
			ISliderEvents_OLEDragDropEvent e = new ISliderEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
			parent.RaiseOnOLEDragDrop(parent, e);
			data = e.data;
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}
		public virtual void OLEDragOver(ref MSComctlLib.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state)
		{
			// State is carried in and copied back like the other fields, so a handler can read and
			// replace it.
			ISliderEvents_OLEDragOverEvent e = new ISliderEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
			parent.RaiseOnOLEDragOver(parent, e);
			data = e.data;
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
			state = e.state;
		}
		public virtual void OLECompleteDrag(ref int effect)
		{
			// Only effect is exchanged; a handler's change to e.effect becomes the value the
			// control gets back.
			ISliderEvents_OLECompleteDragEvent e = new ISliderEvents_OLECompleteDragEvent(effect);
			parent.RaiseOnOLECompleteDrag(parent, e);
			effect = e.effect;
		}
		public virtual void OLESetData(ref MSComctlLib.DataObject data, ref short dataFormat)
		{
			// Both the data object and its format are returned, so a handler may swap the object a
			// drop will read from.
			ISliderEvents_OLESetDataEvent e = new ISliderEvents_OLESetDataEvent(data, dataFormat);
			parent.RaiseOnOLESetData(parent, e);
			data = e.data;
			dataFormat = e.dataFormat;
		}
		public virtual void OLEGiveFeedback(ref int effect, ref bool defaultCursors)
		{
			// defaultCursors is a ref flag as well; whatever a handler leaves in e.defaultCursors
			// is written back to the control.
			ISliderEvents_OLEGiveFeedbackEvent e = new ISliderEvents_OLEGiveFeedbackEvent(effect, defaultCursors);
			parent.RaiseOnOLEGiveFeedback(parent, e);
			effect = e.effect;
			defaultCursors = e.defaultCursors;
		}
		public virtual void OLEStartDrag(ref MSComctlLib.DataObject data, ref int allowedEffects)
		{
			// allowedEffects written by a handler replaces the control's value when the drag
			// begins.
			ISliderEvents_OLEStartDragEvent e = new ISliderEvents_OLEStartDragEvent(data, allowedEffects);
			parent.RaiseOnOLEStartDrag(parent, e);
			data = e.data;
			allowedEffects = e.allowedEffects;
		}
		public virtual void Change()
		{
			// No arguments come from the control, so a fresh EventArgs is made for each
			// notification and nothing is copied back.
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnChange(parent, e);
		}
		public virtual void Scroll()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnScroll(parent, e);
		}
		public virtual void MouseUp(short button, short shift, int x, int y)
		{
			// These parameters are not ref and x and y are int here, unlike the float coordinates
			// of the OLE callbacks; changes a handler makes to e are discarded.
			ISliderEvents_MouseUpEvent e = new ISliderEvents_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}
		public virtual void MouseMove(short button, short shift, int x, int y)
		{
			ISliderEvents_MouseMoveEvent e = new ISliderEvents_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}
		public virtual void MouseDown(short button, short shift, int x, int y)
		{
			ISliderEvents_MouseDownEvent e = new ISliderEvents_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}
		public virtual void KeyUp(ref short keyCode, short shift)
		{
			// Only keyCode is ref, so it alone is written back; shift is passed to handlers but
			// any change to it is lost.
			ISliderEvents_KeyUpEvent e = new ISliderEvents_KeyUpEvent(keyCode, shift);
			parent.RaiseOnKeyUpEvent(parent, e);
			keyCode = e.keyCode;
		}
		public virtual void KeyPress(ref short keyAscii)
		{
			// A handler can replace e.keyAscii and the control receives the new value.
			ISliderEvents_KeyPressEvent e = new ISliderEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent, e);
			keyAscii = e.keyAscii;
		}
		public virtual void KeyDown(ref short keyCode, short shift)
		{
			// Same exchange as KeyUp: keyCode goes back to the control, shift does not.
			ISliderEvents_KeyDownEvent e = new ISliderEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			keyCode = e.keyCode;
		}
		public virtual void Click()
		{
			// Raised through RaiseOnClickEvent, not through the inherited Control click path.
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}
	}
	/// <summary>
	/// COM event sink for the image combo, with the same pack, raise and copy-back steps; compared
	/// with the slider sink it adds Dropdown and has no mouse or Scroll callbacks.
	/// </summary>
	public class AxImageComboEventMulticaster : MSComctlLib.DImageComboEvents
	{
		/// <summary>
		/// Wrapper whose RaiseOn methods fire the public .NET events; a handler receives this
		/// object as sender, not the multicaster.
		/// </summary>
		private AxImageCombo parent;
				
		public AxImageComboEventMulticaster(AxImageCombo parent)
		{
			this.parent = parent;
		}
		public virtual void OLEDragDrop(ref MSComctlLib.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
		{
			// Handlers all share one argument object, so the last value written to each field is
			// the one copied back into the ref parameters below.
			DImageComboEvents_OLEDragDropEvent e = new DImageComboEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
			parent.RaiseOnOLEDragDrop(parent, e);
			data = e.data;
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}
		public virtual void OLEDragOver(ref MSComctlLib.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state)
		{
			// Seven values travel each way; state is included in both the constructor and the
			// copy-back.
			DImageComboEvents_OLEDragOverEvent e = new DImageComboEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
			parent.RaiseOnOLEDragOver(parent, e);
			data = e.data;
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
			state = e.state;
		}
		public virtual void OLECompleteDrag(ref int effect)
		{
			// After the drag finishes, a handler may still overwrite the effect reported back to
			// the control.
			DImageComboEvents_OLECompleteDragEvent e = new DImageComboEvents_OLECompleteDragEvent(effect);
			parent.RaiseOnOLECompleteDrag(parent, e);
			effect = e.effect;
		}
		public virtual void OLESetData(ref MSComctlLib.DataObject data, ref short dataFormat)
		{
			// data and dataFormat are both written back, letting a handler supply the data object
			// the control will use.
			DImageComboEvents_OLESetDataEvent e = new DImageComboEvents_OLESetDataEvent(data, dataFormat);
			parent.RaiseOnOLESetData(parent, e);
			data = e.data;
			dataFormat = e.dataFormat;
		}
		public virtual void OLEGiveFeedback(ref int effect, ref bool defaultCursors)
		{
			// A handler can change effect and defaultCursors; both are returned through the ref
			// parameters.
			DImageComboEvents_OLEGiveFeedbackEvent e = new DImageComboEvents_OLEGiveFeedbackEvent(effect, defaultCursors);
			parent.RaiseOnOLEGiveFeedback(parent, e);
			effect = e.effect;
			defaultCursors = e.defaultCursors;
		}
		public virtual void OLEStartDrag(ref MSComctlLib.DataObject data, ref int allowedEffects)
		{
			// allowedEffects left in the argument object by handlers becomes the control's allowed
			// set for the drag.
			DImageComboEvents_OLEStartDragEvent e = new DImageComboEvents_OLEStartDragEvent(data, allowedEffects);
			parent.RaiseOnOLEStartDrag(parent, e);
			data = e.data;
			allowedEffects = e.allowedEffects;
		}
		public virtual void KeyPress(ref short keyAscii)
		{
			// The possibly changed keyAscii is returned, so a handler can alter the character the
			// control receives.
			DImageComboEvents_KeyPressEvent e = new DImageComboEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent, e);
			keyAscii = e.keyAscii;
		}
		public virtual void KeyUp(ref short keyCode, short shift)
		{
			// keyCode is returned, while shift is input only.
			DImageComboEvents_KeyUpEvent e = new DImageComboEvents_KeyUpEvent(keyCode, shift);
			parent.RaiseOnKeyUpEvent(parent, e);
			keyCode = e.keyCode;
		}
		public virtual void KeyDown(ref short keyCode, short shift)
		{
			DImageComboEvents_KeyDownEvent e = new DImageComboEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			keyCode = e.keyCode;
		}
		public virtual void Click()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}
		public virtual void Dropdown()
		{
			// Argument-free notification; nothing flows back to the control.
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnDropdown(parent, e);
		}
		public virtual void Change()
		{
			System.EventArgs e = new System.EventArgs();
			parent.RaiseOnChange(parent, e);
		}
	}
	/// <summary>
	/// The Clsid attribute and the string passed to the base constructor name the same COM class;
	/// DefaultEvent makes Change the event the designer picks by default.
	/// </summary>
	[AxHost.Clsid("{dd9da666-8594-11d1-b16a-00c0f0283628}")]
	[DesignTimeVisible(true)]
	[DefaultEvent("Change")]
	public class AxImageCombo : AxHost
	{
		/// <summary>
		/// Null until AttachInterfaces casts the hosted object successfully; while null, every
		/// member that has no base-class fallback throws InvalidActiveXStateException.
		/// </summary>
		private MSComctlLib.IImageCombo ocx = null;
		/// <summary>
		/// Created in CreateSink and kept in a field so the sink object stays referenced while the
		/// connection exists.
		/// </summary>
		private AxImageComboEventMulticaster eventMulticaster = null;
		/// <summary>
		/// Handle for the event connection; stays null if CreateSink fails, which DetachSink
		/// tolerates.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie = null;
				
		public AxImageCombo() : base("dd9da666-8594-11d1-b16a-00c0f0283628")
		{
			// Registers AboutBox with AxHost, so the host's about-box request calls the COM
			// control's own dialog.
			SetAboutBoxDelegate(new AxHost.AboutBoxDelegate(AboutBox));
		}

		[DispId(-517)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[Bindable(BindableSupport.Yes)]
		public override string Text 
		{
			get
			{
				// The control's value is read only when the interface exists and PropsValid is
				// true; otherwise the value kept by the base class is returned, so the property
				// still works before the control is created.
				if (ocx != null && PropsValid())
				{
					return ocx.Text;
				}
				else
				{
					return base.Text;
				}
			}
			set
			{
				// The base class is updated first so the value survives while ocx is null; the
				// control gets it too once it is attached.
				base.Text = value;
				
				if (ocx != null)
				{
					ocx.Text = value;
				}
			}
		}
		[Browsable(true)]
		[ComAliasName("System.UInt32")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DispId(-501)]
		public override Color BackColor 
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					// The control stores colors as OLE color values, so each read converts to a
					// Color and each write converts back.
					return AxHost.GetColorFromOleColor(ocx.BackColor);
				}
				else
				{
					return base.BackColor;
				}
			}
			set
			{
				base.BackColor = value;
				
				if (ocx != null)
				{
					// The converted OLE value goes to the control only after the base class has
					// kept the Color.
					ocx.BackColor = AxHost.GetOleColorFromColor(value);
				}
			}
		}
		[DispId(-514)]
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public override bool Enabled 
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					// Same fallback rule as Text: with no interface, or when PropsValid is false,
					// the base class answers.
					return ocx.Enabled;
				}
				else
				{
					return base.Enabled;
				}
			}
			set
			{
				base.Enabled = value;
				
				if (ocx != null)
				{
					ocx.Enabled = value;
				}
			}
		}
		[Browsable(true)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DispId(-512)]
		[ComAliasName("stdole.IFontDisp")]
		public override Font Font 
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					// Converts the control's font interface into a .NET Font; the setter makes the
					// reverse conversion.
					return AxHost.GetFontFromIFont(ocx.Font);
				}
				else
				{
					return base.Font;
				}
			}
			set
			{
				base.Font = value;
				
				if (ocx != null)
				{
					// The cast is needed because the control's Font property takes an IFontDisp,
					// while the helper returns a more general font interface.
					ocx.Font = (stdole.IFontDisp) AxHost.GetIFontFromFont(value);
				}
			}
		}
		[Browsable(true)]
		[ComAliasName("System.UInt32")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DispId(-513)]
		public override Color ForeColor 
		{
			get
			{
				if (ocx != null && PropsValid())
				{
					return AxHost.GetColorFromOleColor(ocx.ForeColor);
				}
				else
				{
					return base.ForeColor;
				}
			}
			set
			{
				base.ForeColor = value;
				
				if (ocx != null)
				{
					ocx.ForeColor = AxHost.GetOleColorFromColor(value);
				}
			}
		}
		
		[Browsable(false)]
		[DispId(-515)]
		[ComAliasName("System.Int32")]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public virtual int hWnd
		{
			get
			{
				// Unlike the overridden properties there is no base fallback here: reading or
				// writing before the control is attached throws.
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.hWnd;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.hWnd = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DispId(3)]
		public virtual object ImageList
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ImageList", AxHost.ActiveXInvokeKind.PropertyGet);
				// Typed as object, so any value is handed to the control unchecked and the control
				// decides what it accepts.
				return ocx.ImageList;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ImageList", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ImageList = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DispId(4)]
		public virtual short Indentation
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Indentation", AxHost.ActiveXInvokeKind.PropertyGet);
				// Pure pass-through; no range is enforced here.
				return ocx.Indentation;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Indentation", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Indentation = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DispId(7)]
		[Browsable(false)]
		public virtual MSComctlLib.ComboItems ComboItems
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ComboItems", AxHost.ActiveXInvokeKind.PropertyGet);
				// Returns the control's item collection object; items are added and removed
				// through it rather than through this wrapper.
				return ocx.ComboItems;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ComboItems", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ComboItems = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DispId(9)]
		public virtual bool Locked
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Locked;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Locked", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Locked = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DispId(10)]
		[ComAliasName("stdole.IPictureDisp")]
		public virtual Image MouseIcon
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
				// The control holds a picture interface, converted here to an Image; the setter
				// converts the Image back and casts it to IPictureDisp.
				return AxHost.GetPictureFromIPicture(ocx.MouseIcon);
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MouseIcon = (stdole.IPictureDisp)AxHost.GetIPictureFromPicture(value);
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DispId(11)]
		public virtual MSComctlLib.MousePointerConstants MousePointer
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MousePointer;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MousePointer = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DispId(1550)]
		public virtual MSComctlLib.OLEDragConstants OLEDragMode
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OLEDragMode;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OLEDragMode = value;
			}
		}
		
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DispId(1551)]
		public virtual MSComctlLib.OLEDropConstants OLEDropMode
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.OLEDropMode;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.OLEDropMode = value;
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DispId(14)]
		public virtual MSComctlLib.ComboItem SelectedItem
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelectedItem", AxHost.ActiveXInvokeKind.PropertyGet);
				// The selected item is a COM object from the control's collection, passed through
				// unchanged.
				return ocx.SelectedItem;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelectedItem", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelectedItem = value;
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DispId(16)]
		public virtual int SelLength
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertyGet);
				// SelLength, SelStart and SelText each go to the control as separate calls; no
				// consistency between them is checked here.
				return ocx.SelLength;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelLength = value;
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DispId(17)]
		public virtual int SelStart
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SelStart;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelStart = value;
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DispId(18)]
		public virtual string SelText
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SelText;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelText", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelText = value;
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DispId(20)]
		public virtual MSComctlLib.ImageComboStyleConstants Style
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Style", AxHost.ActiveXInvokeKind.PropertyGet);
				// Style is hidden from the property grid yet still forwarded directly to the
				// control.
				return ocx.Style;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Style", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Style = value;
			}
		}
		
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[DispId(24)]
		public virtual bool UsePathSep
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("UsePathSep", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.UsePathSep;
			}
			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("UsePathSep", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.UsePathSep = value;
			}
		}
		
		/// <summary>
		/// These events fire only when the multicaster calls the matching RaiseOn method, so none
		/// of them fire unless CreateSink connected the sink.
		/// </summary>
		public event DImageComboEvents_OLEDragDropEventHandler OLEDragDrop;
		
		public event DImageComboEvents_OLEDragOverEventHandler OLEDragOver;
		
		public event DImageComboEvents_OLECompleteDragEventHandler OLECompleteDrag;
		
		public event DImageComboEvents_OLESetDataEventHandler OLESetData;
		
		public event DImageComboEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
		
		public event DImageComboEvents_OLEStartDragEventHandler OLEStartDrag;
		
		/// <summary>
		/// KeyPressEvent, KeyUpEvent, KeyDownEvent and ClickEvent carry the control's own arguments
		/// and are separate from the inherited Control events with similar names.
		/// </summary>
		public event DImageComboEvents_KeyPressEventHandler KeyPressEvent;
		
		public event DImageComboEvents_KeyUpEventHandler KeyUpEvent;
		
		public event DImageComboEvents_KeyDownEventHandler KeyDownEvent;
		
		public event EventHandler ClickEvent;
		
		/// <summary>
		/// Dropdown and Change use plain EventArgs because their callbacks carry no data.
		/// </summary>
		public event EventHandler Dropdown;
		
		public event EventHandler Change;
		
		public virtual void OLEDrag()
		{
			// Starts a drag through the control itself; the OLE drag events above report its
			// progress.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.OLEDrag();
		}
		
		public virtual void CtlRefresh()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Calls the control's own Refresh; this is separate from the inherited
			// Control.Refresh.
			ocx.Refresh();
		}
		
		public virtual MSComctlLib.ComboItem GetFirstVisible()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetFirstVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Returns whatever the control reports as its first visible item.
			return ocx.GetFirstVisible();
		}
		
		public virtual void AboutBox()
		{
			// Also reached through the delegate registered in the constructor, and throws the same
			// way if the control is not attached.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		}
		
		protected override void CreateSink()
		{
			try
			{
				// The sink is created first so the cookie can connect it; any failure is
				// swallowed, leaving no connection and no events raised.
				eventMulticaster = new AxImageComboEventMulticaster(this);
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(MSComctlLib.DImageComboEvents));
			}
			catch (Exception) 
			{}
		}
		
		protected override void DetachSink()
		{
			try
			{
				// If CreateSink failed, cookie is null and the resulting NullReferenceException is
				// caught here along with any disconnect error.
				cookie.Disconnect();
			}
			catch (Exception) 
			{}
		}
		
		protected override void AttachInterfaces()
		{
			try
			{
				// If the hosted object does not support IImageCombo, the cast exception is
				// swallowed and ocx stays null, so later calls throw InvalidActiveXStateException
				// rather than failing here.
				ocx = (MSComctlLib.IImageCombo) GetOcx();
			}
			catch (Exception) 
			{}
		}
		internal void RaiseOnOLEDragDrop(object sender, DImageComboEvents_OLEDragDropEvent e)
		{
			// Handlers run in subscription order on the same argument object, so each sees changes
			// made by earlier ones, and the multicaster copies the final values back. With no
			// subscribers nothing runs and the original values are returned unchanged.
			if (OLEDragDrop != null) OLEDragDrop(sender, e);
		}
		internal void RaiseOnOLEDragOver(object sender, DImageComboEvents_OLEDragOverEvent e)
		{
			if (OLEDragOver != null) OLEDragOver(sender, e);
		}
		internal void RaiseOnOLECompleteDrag(object sender, DImageComboEvents_OLECompleteDragEvent e)
		{
			if (OLECompleteDrag != null) OLECompleteDrag(sender, e);
		}
		internal void RaiseOnOLESetData(object sender, DImageComboEvents_OLESetDataEvent e)
		{
			if (OLESetData != null) OLESetData(sender, e);
		}
		internal void RaiseOnOLEGiveFeedback(object sender, DImageComboEvents_OLEGiveFeedbackEvent e)
		{
			if (OLEGiveFeedback != null) OLEGiveFeedback(sender, e);
		}
		internal void RaiseOnOLEStartDrag(object sender, DImageComboEvents_OLEStartDragEvent e)
		{
			if (OLEStartDrag != null) OLEStartDrag(sender, e);
		}
		internal void RaiseOnKeyPressEvent(object sender, DImageComboEvents_KeyPressEvent e)
		{
			// A handler's write to e.keyAscii is what the multicaster sends back to the control.
			if (KeyPressEvent != null) KeyPressEvent(sender, e);
		}
		internal void RaiseOnKeyUpEvent(object sender, DImageComboEvents_KeyUpEvent e)
		{
			if (KeyUpEvent != null) KeyUpEvent(sender, e);
		}
		internal void RaiseOnKeyDownEvent(object sender, DImageComboEvents_KeyDownEvent e)
		{
			if (KeyDownEvent != null) KeyDownEvent(sender, e);
		}
		internal void RaiseOnClickEvent(object sender, System.EventArgs e)
		{
			if (ClickEvent != null) ClickEvent(sender, e);
		}
		internal void RaiseOnDropdown(object sender, System.EventArgs e)
		{
			if (Dropdown != null) Dropdown(sender, e);
		}
		internal void RaiseOnChange(object sender, System.EventArgs e)
		{
			// Fires the default event; sender is whatever the caller passes, which the multicaster
			// sets to the wrapper.
			if (Change != null) Change(sender, e);
		}
	}
	
	/// <summary>
	/// Arguments of a drop. The fields are public and writable because the multicaster reads them
	/// back after the handlers run.
	/// </summary>
	public class DImageComboEvents_OLEDragDropEvent
	{
		public MSComctlLib.DataObject data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;
		
		public DImageComboEvents_OLEDragDropEvent(MSComctlLib.DataObject data, int effect, short button, short shift, float x, float y)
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
	/// Arguments of drag-over, adding state to the drop fields; all seven are copied back.
	/// </summary>
	public class DImageComboEvents_OLEDragOverEvent
	{
		public MSComctlLib.DataObject data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;
		public short state;
		
		public DImageComboEvents_OLEDragOverEvent(MSComctlLib.DataObject data, int effect, short button, short shift, float x, float y, short state)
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
	
	/// <summary>
	/// Holds the final effect of a drag so a handler can replace it.
	/// </summary>
	public class DImageComboEvents_OLECompleteDragEvent
	{
		public int effect;
		
		public DImageComboEvents_OLECompleteDragEvent(int effect)
		{
			this.effect = effect;
		}
	}
	
	/// <summary>
	/// Data object and format exchanged when the control asks for data; both are writable.
	/// </summary>
	public class DImageComboEvents_OLESetDataEvent
	{
		public MSComctlLib.DataObject data;
		public short dataFormat;
		
		public DImageComboEvents_OLESetDataEvent(MSComctlLib.DataObject data, short dataFormat)
		{
			this.data = data;
			this.dataFormat = dataFormat;
		}
	}
	
	/// <summary>
	/// Feedback arguments; defaultCursors is writable and returned to the control.
	/// </summary>
	public class DImageComboEvents_OLEGiveFeedbackEvent
	{
		public int effect;
		public bool defaultCursors;
		
		public DImageComboEvents_OLEGiveFeedbackEvent(int effect, bool defaultCursors)
		{
			this.effect = effect;
			this.defaultCursors = defaultCursors;
		}
	}
	
	/// <summary>
	/// Start-of-drag arguments; a handler may replace the data object or narrow allowedEffects.
	/// </summary>
	public class DImageComboEvents_OLEStartDragEvent
	{
		public MSComctlLib.DataObject data;
		public int allowedEffects;
		
		public DImageComboEvents_OLEStartDragEvent(MSComctlLib.DataObject data, int allowedEffects)
		{
			this.data = data;
			this.allowedEffects = allowedEffects;
		}
	}
	
	/// <summary>
	/// Holds the pressed character code, which a handler may replace.
	/// </summary>
	public class DImageComboEvents_KeyPressEvent
	{
		public short keyAscii;
		
		public DImageComboEvents_KeyPressEvent(short keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}
	
	/// <summary>
	/// Key-up arguments; only keyCode is copied back to the control, so writes to shift have no
	/// effect there.
	/// </summary>
	public class DImageComboEvents_KeyUpEvent
	{
		public short keyCode;
		public short shift;
		
		public DImageComboEvents_KeyUpEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
	
	/// <summary>
	/// Key-down arguments with the same rule: keyCode is returned, shift is not.
	/// </summary>
	public class DImageComboEvents_KeyDownEvent
	{
		public short keyCode;
		public short shift;
		
		public DImageComboEvents_KeyDownEvent(short keyCode, short shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}
	
	/// <summary>
	/// Handler signatures for the events above; each takes the sender and the matching argument
	/// object, whose writable fields carry handler decisions back to the control.
	/// </summary>
	public delegate void DImageComboEvents_OLEDragDropEventHandler(object sender, DImageComboEvents_OLEDragDropEvent e);
	public delegate void DImageComboEvents_OLEDragOverEventHandler(object sender, DImageComboEvents_OLEDragOverEvent e);
	public delegate void DImageComboEvents_OLECompleteDragEventHandler(object sender, DImageComboEvents_OLECompleteDragEvent e);
	public delegate void DImageComboEvents_OLESetDataEventHandler(object sender, DImageComboEvents_OLESetDataEvent e);
	public delegate void DImageComboEvents_OLEGiveFeedbackEventHandler(object sender, DImageComboEvents_OLEGiveFeedbackEvent e);
	public delegate void DImageComboEvents_OLEStartDragEventHandler(object sender, DImageComboEvents_OLEStartDragEvent e);
	public delegate void DImageComboEvents_KeyPressEventHandler(object sender, DImageComboEvents_KeyPressEvent e);
	public delegate void DImageComboEvents_KeyUpEventHandler(object sender, DImageComboEvents_KeyUpEvent e);
	public delegate void DImageComboEvents_KeyDownEventHandler(object sender, DImageComboEvents_KeyDownEvent e);
}
