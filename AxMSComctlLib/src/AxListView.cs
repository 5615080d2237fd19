/*
 * Exposes a COM ListView ActiveX control as a Windows Forms control through AxHost, so .NET code
 * can read and write its properties, call its methods and handle its events. When the control is
 * created, AxHost calls AttachInterfaces, which stores the live object in the ocx field.
 * CreateSink then connects an AxListViewEventMulticaster to that object as its event sink, and
 * DetachSink disconnects it. Nearly every member forwards to ocx and throws
 * InvalidActiveXStateException while ocx is null; the exceptions are BackColor, Enabled, Font and
 * ForeColor, which fall back to the inherited Control values. Each event from the control reaches
 * the multicaster, which wraps the arguments in a ListViewEvents_*Event object and calls the
 * matching internal RaiseOn method to invoke subscribers. For by-ref arguments, the multicaster
 * then copies the object's fields back, so the control sees any changes a handler made.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;


namespace AxMSComctlLib
{
	/// <summary>
	///This class corresponds to the ListView ActiveX Control.
	///Use the ListItems property to manage items in the control.
	///You can set the View property to specify different appearances for the list items.
	/// </summary>
	[
		 System.Windows.Forms.AxHost.ClsidAttribute("{bdd1f04b-858b-11d1-b16a-00c0f0283628}"),
		 DesignTimeVisible(true),
		 DefaultEvent("BeforeLabelEdit")
	]
	public class AxListView : AxHost
	{
		/// <summary>
		/// Typed COM interface of the hosted control, set only by AttachInterfaces. It stays null
		/// until the control exists, or if the cast there fails. Every forwarding member tests it
		/// first, so its null state decides whether a call reaches the control or throws.
		/// </summary>
		private MSComctlLib.IListView ocx;
		/// <summary>
		/// Sink object that the control calls for each event. CreateSink creates it and passes this
		/// instance as its parent, so it can reach the internal RaiseOn methods.
		/// </summary>
		private AxListViewEventMulticaster eventMulticaster;

		/// <summary>
		/// Connection-point registration that links the multicaster to ocx. DetachSink needs it to
		/// disconnect. It remains null if CreateSink failed before creating it.
		/// </summary>
		private AxHost.ConnectionPointCookie cookie;

		/// <summary>
		/// Initializes a new instance of AxListView.
		/// </summary>
		public AxListView() : base("bdd1f04b-858b-11d1-b16a-00c0f0283628")
		{
			// Hands AxHost the AboutBox method so the host can show the control's About dialog.
			// The clsid passed to the base constructor above tells AxHost which COM class to
			// instantiate.
			SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
		}

		/// <summary>
		/// Returns or sets a value that determines the arrangement of items in a control.
		/// </summary>
		[DispId(1), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSComctlLib.ListArrangeConstants Arrange
		{
			get
			{
				// Pattern repeated by most members below: with no live control there is nothing to
				// forward to. The call therefore throws InvalidActiveXStateException, naming the
				// member and whether it was a get, a set or a method invoke, instead of failing on
				// a null reference.
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Arrange", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Arrange;
			}

			set
			{
				// The setter checks ocx the same way and then writes straight to the control. The
				// wrapper keeps no copy, so a value assigned before the control exists throws
				// rather than being stored for later.
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Arrange", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Arrange = value;
			}
		}

		/// <summary>
		/// Returns a ColumnHeaders collection, which is used to manage a ColumnHeaders object.
		/// </summary>
		[DispId(2), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public virtual MSComctlLib.ColumnHeaders ColumnHeaders
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ColumnHeaders", AxHost.ActiveXInvokeKind.PropertyGet);
				// Returns the control's own collection object. Items added through it change the
				// control directly, with no .NET-side list in between.
				return ocx.ColumnHeaders;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ColumnHeaders", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ColumnHeaders = value;
			}
		}

		/// <summary>
		/// Forwards a ListItem reference in both directions with the same null-ocx rule. Hidden
		/// from the designer's property grid and from generated designer code, so it is read or set
		/// only at run time.
		/// </summary>
		[DispId(3), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public virtual MSComctlLib.ListItem DropHighlight
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("DropHighlight", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.DropHighlight;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("DropHighlight", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.DropHighlight = value;
			}
		}

		/// <summary>
		/// Specifies whether the columns appear in the ListView control.
		/// </summary>
		[DispId(4), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool HideColumnHeaders
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("HideColumnHeaders", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.HideColumnHeaders;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("HideColumnHeaders", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.HideColumnHeaders = value;
			}
		}

		/// <summary>
		/// Returns/sets a value that determines whether the highlighting of selected items is maintained when the control loses the focus.
		/// </summary>
		[DispId(5), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool HideSelection
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("HideSelection", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.HideSelection;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("HideSelection", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.HideSelection = value;
			}
		}
 
		/// <summary>
		/// Returns an ImageList control object
		/// </summary>
		[DispId(6), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Object Icons
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Icons", AxHost.ActiveXInvokeKind.PropertyGet);
				// Typed as object because the control accepts any image-list object here; the
				// reference passes through unchanged in both directions, and the wrapper does no
				// type check.
				return ocx.Icons;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Icons", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Icons = value;
			}
		}

		/// <summary>
		/// Returns a ListItems collection, which is used to manage a ListItem object
		/// </summary>
		[DispId(7), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
		public virtual MSComctlLib.ListItems ListItems
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ListItems", AxHost.ActiveXInvokeKind.PropertyGet);
				// Browsable(false) keeps this collection out of the property grid. Code reaches
				// items through this getter, which returns the control's live ListItems
				// collection.
				return ocx.ListItems;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ListItems", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ListItems = value;
			}
		}

		/// <summary>
		/// Determines whether the user can edit item labels.
		/// </summary>
		[DispId(8), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSComctlLib.ListLabelEditConstants LabelEdit
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("LabelEdit", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LabelEdit;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("LabelEdit", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LabelEdit = value;
			}
		}
 
		/// <summary>
		/// Returns or sets a value that determines whether item labels wrap in the icon and smallicon views.
		/// </summary>
		[DispId(9), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool LabelWrap
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("LabelWrap", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.LabelWrap;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("LabelWrap", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.LabelWrap = value;
			}
		}

		//OCX Properties
		/// <summary>
		/// Returns or sets a custom mouse icon.
		/// </summary>
		[DispId(10), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.IPictureDisp")]
		public virtual Image MouseIcon
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
				// The control stores the icon as an OLE picture. AxHost's GetPictureFromIPicture
				// turns it into a System.Drawing.Image on each read, so every get builds a new
				// Image from the control's current picture.
				return GetPictureFromIPicture(ocx.MouseIcon);
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
				// Converts in the other direction. The Image becomes an OLE picture through
				// AxHost, then is cast to IPictureDisp, the type the control's MouseIcon property
				// takes.
				ocx.MouseIcon = (stdole.IPictureDisp)GetIPictureFromPicture(value);
			}
		}

		/// <summary>
		/// Returns or sets the type of mouse pointer
		/// </summary>
		[DispId(11), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

		/// <summary>
		/// Specifies whether multiple items can be selected.
		/// </summary>
		[DispId(12), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool MultiSelect
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MultiSelect", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.MultiSelect;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("MultiSelect", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.MultiSelect = value;
			}
		}
 
		/// <summary>
		/// Returns/sets the selected item.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), DispId(13), Browsable(false)]
		public virtual MSComctlLib.ListItem SelectedItem
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelectedItem", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SelectedItem;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SelectedItem", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SelectedItem = value;
			}
		}
		/// <summary>
		/// Hidden from generated designer code like the other forwarded properties. As with Icons,
		/// any object is passed to the control unchanged.
		/// </summary>
		[DispId(14), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Object SmallIcons
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SmallIcons", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SmallIcons;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SmallIcons", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SmallIcons = value;
			}
		}

		/// <summary>
		/// Specifies whether the control is sorted.
		/// </summary>
		[DispId(15), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Sorted
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Sorted", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Sorted;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Sorted", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Sorted = value;
			}
		}

		/// <summary>
		/// Specifies the subitem upon which the control is sorted.
		/// </summary>
		[DispId(16), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Int16 SortKey
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SortKey", AxHost.ActiveXInvokeKind.PropertyGet);
				// SortKey is a 16-bit value, so callers must cast an int column index to short;
				// for example, 2 becomes (short)2. The control decides how to interpret it.
				return ocx.SortKey;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SortKey", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SortKey = value;
			}
		}
 
		/// <summary>
		/// Specifies how the control is sorted.
		/// </summary>
		[DispId(17), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSComctlLib.ListSortOrderConstants SortOrder
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SortOrder", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.SortOrder;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("SortOrder", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.SortOrder = value;
			}
		}
 
		/// <summary>
		/// Returns or sets a value that determines how items are displayed in the control 
		/// (as small, small with icon, the default large icon, or large icon on a flat surface). 
		/// </summary>
		[DispId(18), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSComctlLib.ListViewConstants View
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("View", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.View;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("View", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.View = value;
			}
		}
 
		/// <summary>
		/// Returns or sets a value that determines whether a control can be used as an OLE drag-and-drop source.
		/// </summary>
		[DispId(1550), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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

		/// <summary>
		/// Returns or sets a value that determines whether a control can be used as an OLE drop target.
		/// </summary>
		[DispId(1551), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
 
		/// <summary>
		/// Returns/sets whether or not an object is painted at run time with 3-D effects
		/// </summary>
		[DispId(-520), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSComctlLib.AppearanceConstants Appearance
		{
			// Negative dispatch ids, as here and on BackColor, BorderStyle, Enabled, Font,
			// ForeColor and hWnd, are the OLE standard stock-property ids. Appearance still uses
			// the strict rule and throws when ocx is null.
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Appearance;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Appearance = value;
			}
		}
		 
		/// <summary>
		/// Returns/sets the background color used to display text and graphics in an object 
		/// </summary>
		[DispId(-501), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(true), ComAliasName("System.UInt32")]
		public override System.Drawing.Color BackColor
		{
			get
			{
				// Reads from the control only when it exists and AxHost reports its properties
				// readable (PropsValid). Otherwise the getter returns the value kept by the
				// inherited Control, so the designer and early code get a color instead of an
				// exception.
				if (ocx != null && PropsValid())
					return GetColorFromOleColor(ocx.BackColor);
				else
					return base.BackColor;
			}

			set
			{
				// Always stored on the base first, so the fallback getter has it. For example,
				// setting Color.Red while ocx is null skips the next line, and a later get returns
				// base.BackColor, which is Red.
				base.BackColor = value;
				// When the control is live, the Color is converted to an OLE color value, an
				// unsigned integer as the ComAliasName declares, and written to the control too.
				if (ocx != null) ocx.BackColor = GetOleColorFromColor(value);
			}
		}
		 
		/// <summary>
		/// Returns/sets the border style for an object
		/// </summary>
		[DispId(-504), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSComctlLib.BorderStyleConstants BorderStyle
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.BorderStyle;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.BorderStyle = value;
			}
		}
 
		/// <summary>
		/// Returns/sets a value that determines whether an object can respond to user-generated events
		/// </summary>
		[DispId(-514), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(true)]
		public override bool Enabled
		{
			get
			{
				// Same two-source rule as BackColor: while the control is missing or its
				// properties are not readable, the inherited Enabled value answers.
				if (ocx != null && PropsValid())
					return ocx.Enabled;
				else
					return base.Enabled;
			}			
			set
			{
				// Sets the Windows Forms state first, then mirrors it into the control if one
				// exists. Both then agree once the control is live.
				base.Enabled = value;
				if (ocx != null) ocx.Enabled = value;
			}
		}
 
		/// <summary>
		/// Returns a Font object 
		/// </summary>
		[DispId(-512), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(true), ComAliasName("stdole.IFontDisp")]
		public override System.Drawing.Font Font
		{
			get
			{
				// Translates the control's OLE font into a System.Drawing.Font through AxHost on
				// each read. Before the control exists, the inherited font is returned.
				if (ocx != null && PropsValid())
					return GetFontFromIFont(ocx.Font);
				else
					return base.Font;
			}			
			set
			{
				base.Font = value;
				// The base font is updated even when there is no control. When there is one, the
				// font is converted to an OLE font and cast to IFontDisp before being handed over.
				if (ocx != null) ocx.Font = (stdole.IFontDisp)GetIFontFromFont(value);
			}
		}
		 
		/// <summary>
		/// Returns/sets the foreground color used to display text and graphics in an object 
		/// </summary>
		[DispId(-513), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(true), ComAliasName("System.UInt32")]
		public override System.Drawing.Color ForeColor
		{
			get
			{
				// Reads the control's OLE color only when the control exists and its properties
				// are readable; otherwise the getter returns the inherited ForeColor.
				if (ocx != null && PropsValid())
					return GetColorFromOleColor(ocx.ForeColor);
				else
					return base.ForeColor;
			}			
			set
			{
				base.ForeColor = value;
				// Stored on the base, then converted and pushed to the control when ocx is set,
				// matching the BackColor setter.
				if (ocx != null) ocx.ForeColor = GetOleColorFromColor(value);
			}
		}
 
		/// <summary>
		/// Returns a handle to a window
		/// </summary>
		[DispId(-515), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false), ComAliasName("System.Int32")]
		public virtual System.Int32 hWnd
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
				// Window handle reported by the control itself as a 32-bit integer. It can differ
				// from the Handle of this AxHost window.
				return ocx.hWnd;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.hWnd = value;
			}
		}

		/// <summary>
		/// Specifies whether column headers can be dragged and reordered.
		/// </summary>
		[DispId(23), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool AllowColumnReorder
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowColumnReorder", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.AllowColumnReorder;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("AllowColumnReorder", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.AllowColumnReorder = value;
			}
		}

		/// <summary>
		/// Determines whether check boxes will be shown next to all of the items in the control.
		/// </summary>
		[DispId(24), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool Checkboxes
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Checkboxes", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.Checkboxes;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Checkboxes", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Checkboxes = value;
			}
		}

		/// <summary>
		/// Returns or sets a value that determines if the scrollbars are flat or have 3-D appearance.
		/// </summary>
		[DispId(25), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool FlatScrollBar
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FlatScrollBar", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FlatScrollBar;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FlatScrollBar", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FlatScrollBar = value;
			}
		}
 
		/// <summary>
		/// Returns or sets a value that determines whether an item and its subitems are highlighted together.
		/// </summary>
		[DispId(26), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool FullRowSelect
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FullRowSelect", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.FullRowSelect;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("FullRowSelect", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.FullRowSelect = value;
			}
		}

		/// <summary>
		/// Returns or sets a value that determines if the control displays gridlines between items and subitems.
		/// </summary>
		[DispId(27), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool GridLines
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("GridLines", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.GridLines;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("GridLines", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.GridLines = value;
			}
		}

		/// <summary>
		/// Forwarded boolean without a summary. Like the others, it throws
		/// InvalidActiveXStateException when read or written before the control exists.
		/// </summary>
		[DispId(28), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool HotTracking
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("HotTracking", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.HotTracking;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("HotTracking", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.HotTracking = value;
			}
		}
 
		/// <summary>
		/// Returns or sets a value that determines if selection follows mouse movement.
		/// </summary>
		[DispId(29), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual bool HoverSelection
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("HoverSelection", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.HoverSelection;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("HoverSelection", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.HoverSelection = value;
			}
		}
 
		/// <summary>
		/// Background picture held by the control. It is converted between Image and OLE picture on
		/// every get and set, as with MouseIcon.
		/// </summary>
		[DispId(31), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), ComAliasName("stdole.IPictureDisp")]
		public virtual Image Picture
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertyGet);
				return GetPictureFromIPicture(ocx.Picture);
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("Picture", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.Picture = (stdole.IPictureDisp)GetIPictureFromPicture(value);
			}
		}
 
		/// <summary>
		/// Returns or sets a value that determines where the control displays its background picture.
		/// </summary>
		[DispId(30), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSComctlLib.ListPictureAlignmentConstants PictureAlignment
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PictureAlignment", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.PictureAlignment;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("PictureAlignment", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.PictureAlignment = value;
			}
		}
 
		/// <summary>
		/// Any object is passed through to the control unchanged, with the same null-ocx rule as
		/// Icons and SmallIcons.
		/// </summary>
		[DispId(32), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual System.Object ColumnHeaderIcons
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ColumnHeaderIcons", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.ColumnHeaderIcons;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("ColumnHeaderIcons", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.ColumnHeaderIcons = value;
			}
		}

		/// <summary>
		/// Determines whether the text background of items and subitems is opaque or transparent.
		/// </summary>
		[DispId(33), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual MSComctlLib.ListTextBackgroundConstants TextBackground
		{
			get
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextBackground", AxHost.ActiveXInvokeKind.PropertyGet);
				return ocx.TextBackground;
			}

			set
			{
				if (ocx == null) throw new AxHost.InvalidActiveXStateException("TextBackground", AxHost.ActiveXInvokeKind.PropertySet);
				ocx.TextBackground = value;
			}
		}

		/// <summary>
		/// Backing delegate for the ItemCheck event. It is null while nobody subscribes, and
		/// RaiseOnItemCheck checks it. The other backing fields below follow the same scheme.
		/// </summary>
		ListViewEvents_ItemCheckEventHandler ItemCheckEvent;
		/// <summary>
		/// Occurs when the state of an item's checkbox changes.
		/// </summary>
		public event ListViewEvents_ItemCheckEventHandler ItemCheck
		{
			// Synchronized locks this instance for the duration of add and remove, so concurrent
			// subscriptions cannot lose each other's update to the backing field.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				// Delegate.Combine with a null field simply returns value. Subscribing the same
				// handler twice adds it twice, so it runs twice per event.
				ItemCheckEvent = (ListViewEvents_ItemCheckEventHandler)Delegate.Combine(ItemCheckEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				// Delegate.Remove drops the last matching occurrence. For example, subscribing A
				// twice then removing once leaves one A, and removing the only handler sets the
				// field back to null.
				ItemCheckEvent = (ListViewEvents_ItemCheckEventHandler)Delegate.Remove(ItemCheckEvent, value);
			}
		}
 
		ListViewEvents_OLEDragDropEventHandler OLEDragDropEvent;
		/// <summary>
		/// Occurs when a control receives notification that data is being dropped on it.
		/// </summary>
		public event ListViewEvents_OLEDragDropEventHandler OLEDragDrop
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OLEDragDropEvent = (ListViewEvents_OLEDragDropEventHandler)Delegate.Combine(OLEDragDropEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OLEDragDropEvent = (ListViewEvents_OLEDragDropEventHandler)Delegate.Remove(OLEDragDropEvent, value);
			}
		}
 
		ListViewEvents_OLEDragOverEventHandler OLEDragOverEvent;
		/// <summary>
		/// Occurs when one component of a drag-and-drop operation is moved over a control.
		/// </summary>
		public event ListViewEvents_OLEDragOverEventHandler OLEDragOver
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OLEDragOverEvent = (ListViewEvents_OLEDragOverEventHandler)Delegate.Combine(OLEDragOverEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OLEDragOverEvent = (ListViewEvents_OLEDragOverEventHandler)Delegate.Remove(OLEDragOverEvent, value);
			}
		}
		 
		ListViewEvents_OLECompleteDragEventHandler OLECompleteDragEvent;
		/// <summary>
		/// Occurs after a drag/drop operation has been completed, informing the 
		/// source of the drag that the operation is finished.
		/// </summary>
		public event ListViewEvents_OLECompleteDragEventHandler OLECompleteDrag
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OLECompleteDragEvent = (ListViewEvents_OLECompleteDragEventHandler)Delegate.Combine(OLECompleteDragEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OLECompleteDragEvent = (ListViewEvents_OLECompleteDragEventHandler)Delegate.Remove(OLECompleteDragEvent, value);
			}
		}
 
		ListViewEvents_OLESetDataEventHandler OLESetDataEvent;
		/// <summary>
		/// Occurs when data is requested from an OLE drag-and-drop operation in which it is anticipated that the provider of the data was not loaded at the time the operation began.
		/// </summary>
		public event ListViewEvents_OLESetDataEventHandler OLESetData
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OLESetDataEvent = (ListViewEvents_OLESetDataEventHandler)Delegate.Combine(OLESetDataEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OLESetDataEvent = (ListViewEvents_OLESetDataEventHandler)Delegate.Remove(OLESetDataEvent, value);
			}
		}
 
		ListViewEvents_OLEGiveFeedbackEventHandler OLEGiveFeedbackEvent;
		/// <summary>
		/// Occurs at the source of an OLE drag when the drop effect has been determined. 
		/// </summary>
		public event ListViewEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OLEGiveFeedbackEvent = (ListViewEvents_OLEGiveFeedbackEventHandler)Delegate.Combine(OLEGiveFeedbackEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OLEGiveFeedbackEvent = (ListViewEvents_OLEGiveFeedbackEventHandler)Delegate.Remove(OLEGiveFeedbackEvent, value);
			}
		}
 
		ListViewEvents_OLEStartDragEventHandler OLEStartDragEvent;
		/// <summary>
		/// Occurs when an OLE drag/drop operation is initiated manually.
		/// </summary>
		public event ListViewEvents_OLEStartDragEventHandler OLEStartDrag
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				OLEStartDragEvent = (ListViewEvents_OLEStartDragEventHandler)Delegate.Combine(OLEStartDragEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				OLEStartDragEvent = (ListViewEvents_OLEStartDragEventHandler)Delegate.Remove(OLEStartDragEvent, value);
			}
		}
 
		/// <summary>
		/// DblClick carries plain EventArgs, because the control passes no arguments for it; the
		/// multicaster creates an empty EventArgs each time.
		/// </summary>
		EventHandler DblClickEvent;
		/// <summary>
		/// Occurs when the user presses and releases a mouse button and then 
		/// presses and releases it again over the control.
		/// </summary>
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
		/// Declared as ClickEvent, separate from the inherited Control.Click; subscribers here get
		/// the control's own click, raised through RaiseOnClickEvent.
		/// </summary>
		EventHandler ClickEventDelegate;
		/// <summary>
		/// Occurs when the user presses and then releases a mouse button over an object.
		/// </summary>
		public event EventHandler ClickEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ClickEventDelegate = (EventHandler)Delegate.Combine(ClickEventDelegate, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ClickEventDelegate = (EventHandler)Delegate.Remove(ClickEventDelegate, value);
			}
		}
 
		/// <summary>
		/// MouseUpEvent is separate from the inherited MouseUp. Its arguments carry the control's
		/// button, shift and integer coordinates instead of MouseEventArgs.
		/// </summary>
		ListViewEvents_MouseUpEventHandler MouseUpEventDelegate;
		/// <summary>
		/// Occurs when the user releases a mouse button while an object has the focus.
		/// </summary>
		public event ListViewEvents_MouseUpEventHandler MouseUpEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				MouseUpEventDelegate = (ListViewEvents_MouseUpEventHandler)Delegate.Combine(MouseUpEventDelegate, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				MouseUpEventDelegate = (ListViewEvents_MouseUpEventHandler)Delegate.Remove(MouseUpEventDelegate, value);
			}
		}
 
		ListViewEvents_MouseMoveEventHandler MouseMoveEventDelegate;
		/// <summary>
		/// Occurs when the user moves the mouse.
		/// </summary>
		public event ListViewEvents_MouseMoveEventHandler MouseMoveEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				MouseMoveEventDelegate = (ListViewEvents_MouseMoveEventHandler)Delegate.Combine(MouseMoveEventDelegate, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				MouseMoveEventDelegate = (ListViewEvents_MouseMoveEventHandler)Delegate.Remove(MouseMoveEventDelegate, value);
			}
		}
 
		ListViewEvents_MouseDownEventHandler MouseDownEventDelegate;
		/// <summary>
		/// Occurs when the user presses a mouse button.
		/// </summary>
		public event ListViewEvents_MouseDownEventHandler MouseDownEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				MouseDownEventDelegate = (ListViewEvents_MouseDownEventHandler)Delegate.Combine(MouseDownEventDelegate, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				MouseDownEventDelegate = (ListViewEvents_MouseDownEventHandler)Delegate.Remove(MouseDownEventDelegate, value);
			}
		}
 
		ListViewEvents_KeyPressEventHandler KeyPressEventDelegate;
		/// <summary>
		/// Occurs when the user presses and releases an ANSI key.
		/// </summary>
		public event ListViewEvents_KeyPressEventHandler KeyPressEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				KeyPressEventDelegate = (ListViewEvents_KeyPressEventHandler)Delegate.Combine(KeyPressEventDelegate, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				KeyPressEventDelegate = (ListViewEvents_KeyPressEventHandler)Delegate.Remove(KeyPressEventDelegate, value);
			}
		}
 
		ListViewEvents_KeyUpEventHandler KeyUpEventDelegate;
		/// <summary>
		/// Occurs when the user releases a key while an object has the focus.
		/// </summary>
		public event ListViewEvents_KeyUpEventHandler KeyUpEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				KeyUpEventDelegate = (ListViewEvents_KeyUpEventHandler)Delegate.Combine(KeyUpEventDelegate, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				KeyUpEventDelegate = (ListViewEvents_KeyUpEventHandler)Delegate.Remove(KeyUpEventDelegate, value);
			}
		}
 
		ListViewEvents_KeyDownEventHandler KeyDownEventDelegate;
		/// <summary>
		/// Occurs when the user presses a key while an object has the focus.
		/// </summary>
		public event ListViewEvents_KeyDownEventHandler KeyDownEvent
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				KeyDownEventDelegate = (ListViewEvents_KeyDownEventHandler)Delegate.Combine(KeyDownEventDelegate, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				KeyDownEventDelegate = (ListViewEvents_KeyDownEventHandler)Delegate.Remove(KeyDownEventDelegate, value);
			}
		}
 
		ListViewEvents_ItemClickEventHandler ItemClickEvent;
		/// <summary>
		/// Occurs when any part of an item is clicked.
		/// </summary>
		public event ListViewEvents_ItemClickEventHandler ItemClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ItemClickEvent = (ListViewEvents_ItemClickEventHandler)Delegate.Combine(ItemClickEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ItemClickEvent = (ListViewEvents_ItemClickEventHandler)Delegate.Remove(ItemClickEvent, value);
			}
		}
 
		ListViewEvents_ColumnClickEventHandler ColumnClickEvent;
		/// <summary>
		/// Occurs when a ColumnHeader object is clicked.
		/// </summary>
		public event ListViewEvents_ColumnClickEventHandler ColumnClick
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				ColumnClickEvent = (ListViewEvents_ColumnClickEventHandler)Delegate.Combine(ColumnClickEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				ColumnClickEvent = (ListViewEvents_ColumnClickEventHandler)Delegate.Remove(ColumnClickEvent, value);
			}
		}
 
		ListViewEvents_AfterLabelEditEventHandler AfterLabelEditEvent;
		/// <summary>
		/// Occurs after a user has edited a label.
		/// </summary>
		public event ListViewEvents_AfterLabelEditEventHandler AfterLabelEdit
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				AfterLabelEditEvent = (ListViewEvents_AfterLabelEditEventHandler)Delegate.Combine(AfterLabelEditEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				AfterLabelEditEvent = (ListViewEvents_AfterLabelEditEventHandler)Delegate.Remove(AfterLabelEditEvent, value);
			}
		}
 
		ListViewEvents_BeforeLabelEditEventHandler BeforeLabelEditEvent;
		/// <summary>
		/// Occurs when a user attempts to edit a label.
		/// </summary>
		public event ListViewEvents_BeforeLabelEditEventHandler BeforeLabelEdit
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				BeforeLabelEditEvent = (ListViewEvents_BeforeLabelEditEventHandler)Delegate.Combine(BeforeLabelEditEvent, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				BeforeLabelEditEvent = (ListViewEvents_BeforeLabelEditEventHandler)Delegate.Remove(BeforeLabelEditEvent, value);
			}
		}
		 
		/// <summary>
		/// Displays the control's About dialog box
		/// </summary>
		public virtual void AboutBox()
		{
			// Also the method registered with SetAboutBoxDelegate in the constructor, so the
			// host's About action ends up here.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.AboutBox();
		} 
		/// <summary>
		/// Redraws the control.
		/// </summary>
		public virtual void CtlRefresh()
		{
			// Calls the control's own Refresh. This is separate from the inherited
			// Control.Refresh, which this name does not hide.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.Refresh();
		} 
		/// <summary>
		/// Initiates an OLE drag/drop operation on the control.
		/// </summary>
		public virtual void OLEDrag()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.OLEDrag();
		} 
		/// <summary>
		/// Puts the item in edit mode and displays the cursor at the end of the label.
		/// </summary>
		public virtual void StartLabelEdit()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("StartLabelEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
			ocx.StartLabelEdit();
		} 
		/// <summary>
		/// Determines what item is at the logical coordinates specified by the parameters 
		/// and then returns a pointer to the item.
		/// </summary>
		public virtual MSComctlLib.ListItem HitTest(System.Single x, System.Single y)
		{
			// Passes the coordinates to the control unchanged as floats and returns whatever
			// ListItem the control reports at that point.
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("HitTest", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.HitTest(x, y);
		} 
		/// <summary>
		/// Returns the first visible item in the control.
		/// </summary>
		public virtual MSComctlLib.ListItem GetFirstVisible()
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("GetFirstVisible", AxHost.ActiveXInvokeKind.MethodInvoke);
			return ocx.GetFirstVisible();
		} 

		/// <summary>
		/// One-argument convenience form that lets the control apply its own defaults to the three
		/// optional arguments.
		/// </summary>
		public virtual MSComctlLib.ListItem FindItem(System.String sz)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("FindItem", AxHost.ActiveXInvokeKind.MethodInvoke);

			// Missing.Value in the last three slots makes reflection treat where, index and
			// fPartial as omitted, so the control uses its defaults.
			Object[] args = new Object[] { sz, System.Reflection.Missing.Value, System.Reflection.Missing.Value, System.Reflection.Missing.Value };
			// The call goes through reflection on the interface method, and the result is cast to
			// ListItem. An exception thrown by the control arrives wrapped in a
			// TargetInvocationException, unlike in the four-argument overload.
			return (MSComctlLib.ListItem)typeof(MSComctlLib.IListView).GetMethod("FindItem").Invoke(ocx, args);
		} 
		/// <summary>
		/// Searches for an item whose Text property matches the following values:
		/// sz is required. where is optional. If where is not specified, the Text property is the default.
		/// index is optional. If index is omitted, the method begins the search with the first item.
		/// fPartial is optional. Determines whether to search for a partial match on the text that is specified in sz.
		/// </summary>
		public virtual MSComctlLib.ListItem FindItem(System.String sz, ref System.Object where, ref System.Object index, ref System.Object fPartial)
		{
			if (ocx == null) throw new AxHost.InvalidActiveXStateException("FindItem", AxHost.ActiveXInvokeKind.MethodInvoke);
			// Direct call: the three object arguments are passed by reference to the control, so
			// callers must supply variables, which may hold Missing.Value.
			return ocx.FindItem(sz, ref where, ref index, ref fPartial);
		}

		/// <summary>
		/// AxHost calls this to subscribe to the control's events. The cookie is built on ocx, so
		/// it relies on AttachInterfaces having run first.
		/// </summary>
		protected override void CreateSink()
		{
			// Create the event multicaster
			try
			{
				// Created before the connection so the control has a sink to call. Any failure
				// here or in the next step is discarded by the empty catch, and then no events
				// reach subscribers.
				eventMulticaster = new AxListViewEventMulticaster(this);

				// Hook up the event handler
				cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(MSComctlLib.ListViewEvents));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Ends event delivery by disconnecting the connection point that CreateSink registered.
		/// </summary>
		protected override void DetachSink()
		{
			try
			{
				// Any exception is discarded, including the one raised when cookie was never
				// created because CreateSink failed.
				cookie.Disconnect();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// AxHost calls this once the ActiveX object exists, and every forwarding member depends on
		/// the field it sets.
		/// </summary>
		protected override void AttachInterfaces()
		{
			try
			{
				// GetOcx returns the underlying COM object. If the cast to IListView throws, the
				// catch leaves ocx null, and every forwarding member then throws
				// InvalidActiveXStateException.
				ocx = (MSComctlLib.IListView)GetOcx();
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Called only by the multicaster. It invokes ItemCheck subscribers with the arguments the
		/// multicaster built.
		/// </summary>
		internal void RaiseOnItemCheck(object sender, ListViewEvents_ItemCheckEvent e)
		{
			// With no subscribers the field is null and the event is dropped. The remaining
			// RaiseOn methods follow the same null check and direct call.
			if (ItemCheckEvent != null) ItemCheckEvent(sender, e);
		}

		internal void RaiseOnOLEDragDrop(object sender, ListViewEvents_OLEDragDropEvent e)
		{
			if (OLEDragDropEvent != null) OLEDragDropEvent(sender, e);
		}

		internal void RaiseOnOLEDragOver(object sender, ListViewEvents_OLEDragOverEvent e)
		{
			if (OLEDragOverEvent != null) OLEDragOverEvent(sender, e);
		}

		internal void RaiseOnOLECompleteDrag(object sender, ListViewEvents_OLECompleteDragEvent e)
		{
			if (OLECompleteDragEvent != null) OLECompleteDragEvent(sender, e);
		}

		internal void RaiseOnOLESetData(object sender, ListViewEvents_OLESetDataEvent e)
		{
			if (OLESetDataEvent != null) OLESetDataEvent(sender, e);
		}

		internal void RaiseOnOLEGiveFeedback(object sender, ListViewEvents_OLEGiveFeedbackEvent e)
		{
			if (OLEGiveFeedbackEvent != null) OLEGiveFeedbackEvent(sender, e);
		}

		internal void RaiseOnOLEStartDrag(object sender, ListViewEvents_OLEStartDragEvent e)
		{
			if (OLEStartDragEvent != null) OLEStartDragEvent(sender, e);
		}

		internal void RaiseOnDblClick(object sender, EventArgs e)
		{
			if (DblClickEvent != null) DblClickEvent(sender, e);
		}

		/// <summary>
		/// Feeds the separately named ClickEvent, not the inherited Control.Click.
		/// </summary>
		internal void RaiseOnClickEvent(object sender, EventArgs e)
		{
			if (ClickEventDelegate != null) ClickEventDelegate(sender, e);
		}

		internal void RaiseOnMouseUpEvent(object sender, ListViewEvents_MouseUpEvent e)
		{
			if (MouseUpEventDelegate != null) MouseUpEventDelegate(sender, e);
		}

		internal void RaiseOnMouseMoveEvent(object sender, ListViewEvents_MouseMoveEvent e)
		{
			if (MouseMoveEventDelegate != null) MouseMoveEventDelegate(sender, e);
		}

		internal void RaiseOnMouseDownEvent(object sender, ListViewEvents_MouseDownEvent e)
		{
			if (MouseDownEventDelegate != null) MouseDownEventDelegate(sender, e);
		}

		internal void RaiseOnKeyPressEvent(object sender, ListViewEvents_KeyPressEvent e)
		{
			if (KeyPressEventDelegate != null) KeyPressEventDelegate(sender, e);
		}

		internal void RaiseOnKeyUpEvent(object sender, ListViewEvents_KeyUpEvent e)
		{
			if (KeyUpEventDelegate != null) KeyUpEventDelegate(sender, e);
		}

		internal void RaiseOnKeyDownEvent(object sender, ListViewEvents_KeyDownEvent e)
		{
			if (KeyDownEventDelegate != null) KeyDownEventDelegate(sender, e);
		}

		internal void RaiseOnItemClick(object sender, ListViewEvents_ItemClickEvent e)
		{
			if (ItemClickEvent != null) ItemClickEvent(sender, e);
		}

		internal void RaiseOnColumnClick(object sender, ListViewEvents_ColumnClickEvent e)
		{
			if (ColumnClickEvent != null) ColumnClickEvent(sender, e);
		}

		internal void RaiseOnAfterLabelEdit(object sender, ListViewEvents_AfterLabelEditEvent e)
		{
			if (AfterLabelEditEvent != null) AfterLabelEditEvent(sender, e);
		}

		internal void RaiseOnBeforeLabelEdit(object sender, ListViewEvents_BeforeLabelEditEvent e)
		{
			if (BeforeLabelEditEvent != null) BeforeLabelEditEvent(sender, e);
		}
	}

	/// <summary>
	/// Event sink registered on the control through the connection point. Each interface method
	/// turns the control's raw arguments into one event object, forwards it to the parent, and
	/// returns any edited by-ref values to the control.
	/// </summary>
	public class AxListViewEventMulticaster : MSComctlLib.ListViewEvents
	{
		/// <summary>
		/// Set once in the constructor. The sender passed to every handler is this parent control,
		/// not the multicaster.
		/// </summary>
		private AxListView parent;

		/// <summary>
		/// Takes the AxListView whose internal RaiseOn methods this sink calls. CreateSink passes
		/// its own instance here.
		/// </summary>
		public AxListViewEventMulticaster(AxListView parent)
		{
			this.parent = parent;
		}

		/// <summary>
		/// The item is passed by value, so there is nothing to copy back after handlers run.
		/// </summary>
		public virtual void ItemCheck(MSComctlLib.ListItem item)
		{
			ListViewEvents_ItemCheckEvent e = new ListViewEvents_ItemCheckEvent(item);
			parent.RaiseOnItemCheck(parent, e);
		}

		/// <summary>
		/// All six arguments are by reference, so the control reads back whatever handlers leave in
		/// the event object.
		/// </summary>
		public virtual void OLEDragDrop(ref MSComctlLib.DataObject data, ref int effect, ref System.Int16 button, ref System.Int16 shift, ref float x, ref float y)
		{
			// Snapshot of the incoming values that handlers can inspect and change through its
			// public fields.
			ListViewEvents_OLEDragDropEvent e = new ListViewEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
			// Runs every OLEDragDrop subscriber synchronously before the values are copied back.
			parent.RaiseOnOLEDragDrop(parent, e);
			// Copy-back order does not matter, since each field maps to its own argument. For
			// example, a handler that sets e.effect to 0 makes effect 0 on return to the control.
			data = e.data;
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
		}

		/// <summary>
		/// Same round trip as OLEDragDrop, plus the by-ref state argument.
		/// </summary>
		public virtual void OLEDragOver(ref MSComctlLib.DataObject data, ref int effect, ref System.Int16 button, ref System.Int16 shift, ref float x, ref float y, ref System.Int16 state)
		{
			ListViewEvents_OLEDragOverEvent e = new ListViewEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
			parent.RaiseOnOLEDragOver(parent, e);
			data = e.data;
			effect = e.effect;
			button = e.button;
			shift = e.shift;
			x = e.x;
			y = e.y;
			// State is copied back too, so a handler's change to e.state also reaches the control.
			state = e.state;
		}

		/// <summary>
		/// Only the effect value makes the round trip. Handlers see the incoming value and can
		/// replace it.
		/// </summary>
		public virtual void OLECompleteDrag(ref int effect)
		{
			ListViewEvents_OLECompleteDragEvent e = new ListViewEvents_OLECompleteDragEvent(effect);
			parent.RaiseOnOLECompleteDrag(parent, e);
			effect = e.effect;
		}

		/// <summary>
		/// Both the data object and the format value are returned to the control after handlers
		/// run.
		/// </summary>
		public virtual void OLESetData(ref MSComctlLib.DataObject data, ref System.Int16 dataFormat)
		{
			ListViewEvents_OLESetDataEvent e = new ListViewEvents_OLESetDataEvent(data, dataFormat);
			parent.RaiseOnOLESetData(parent, e);
			data = e.data;
			dataFormat = e.dataFormat;
		}

		/// <summary>
		/// Returns both the effect and the defaultCursors flag as the handlers leave them.
		/// </summary>
		public virtual void OLEGiveFeedback(ref int effect, ref bool defaultCursors)
		{
			ListViewEvents_OLEGiveFeedbackEvent e = new ListViewEvents_OLEGiveFeedbackEvent(effect, defaultCursors);
			parent.RaiseOnOLEGiveFeedback(parent, e);
			effect = e.effect;
			defaultCursors = e.defaultCursors;
		}

		/// <summary>
		/// Handlers can change the data object and allowedEffects, and both are passed back to the
		/// control.
		/// </summary>
		public virtual void OLEStartDrag(ref MSComctlLib.DataObject data, ref int allowedEffects)
		{
			ListViewEvents_OLEStartDragEvent e = new ListViewEvents_OLEStartDragEvent(data, allowedEffects);
			parent.RaiseOnOLEStartDrag(parent, e);
			data = e.data;
			allowedEffects = e.allowedEffects;
		}

		/// <summary>
		/// No arguments arrive, so a new empty EventArgs is sent to subscribers.
		/// </summary>
		public virtual void DblClick()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnDblClick(parent, e);
		}

		/// <summary>
		/// Raises the separately named ClickEvent through RaiseOnClickEvent.
		/// </summary>
		public virtual void Click()
		{
			EventArgs e = new EventArgs();
			parent.RaiseOnClickEvent(parent, e);
		}

		/// <summary>
		/// The arguments are by value, so changes a handler makes to the event object are never
		/// returned to the control. The same holds for MouseMove and MouseDown.
		/// </summary>
		public virtual void MouseUp(System.Int16 button, System.Int16 shift, int x, int y)
		{
			ListViewEvents_MouseUpEvent e = new ListViewEvents_MouseUpEvent(button, shift, x, y);
			parent.RaiseOnMouseUpEvent(parent, e);
		}

		public virtual void MouseMove(System.Int16 button, System.Int16 shift, int x, int y)
		{
			ListViewEvents_MouseMoveEvent e = new ListViewEvents_MouseMoveEvent(button, shift, x, y);
			parent.RaiseOnMouseMoveEvent(parent, e);
		}

		public virtual void MouseDown(System.Int16 button, System.Int16 shift, int x, int y)
		{
			ListViewEvents_MouseDownEvent e = new ListViewEvents_MouseDownEvent(button, shift, x, y);
			parent.RaiseOnMouseDownEvent(parent, e);
		}

		/// <summary>
		/// The key value travels by reference and is the only thing copied back.
		/// </summary>
		public virtual void KeyPress(ref System.Int16 keyAscii)
		{
			ListViewEvents_KeyPressEvent e = new ListViewEvents_KeyPressEvent(keyAscii);
			parent.RaiseOnKeyPressEvent(parent, e);
			// Whatever a handler left in e.keyAscii is the value the control receives. For
			// example, if a handler sets it to 0, the control gets 0.
			keyAscii = e.keyAscii;
		}

		/// <summary>
		/// keyCode is by reference but shift is by value, so only keyCode makes the round trip.
		/// </summary>
		public virtual void KeyUp(ref System.Int16 keyCode, System.Int16 shift)
		{
			ListViewEvents_KeyUpEvent e = new ListViewEvents_KeyUpEvent(keyCode, shift);
			parent.RaiseOnKeyUpEvent(parent, e);
			// A handler's replacement key code reaches the control; changes to e.shift are
			// dropped.
			keyCode = e.keyCode;
		}

		/// <summary>
		/// Same as KeyUp: keyCode is returned to the control, and shift is read-only in practice.
		/// </summary>
		public virtual void KeyDown(ref System.Int16 keyCode, System.Int16 shift)
		{
			ListViewEvents_KeyDownEvent e = new ListViewEvents_KeyDownEvent(keyCode, shift);
			parent.RaiseOnKeyDownEvent(parent, e);
			keyCode = e.keyCode;
		}

		/// <summary>
		/// Wraps the clicked item for ItemClick subscribers; nothing is copied back.
		/// </summary>
		public virtual void ItemClick(MSComctlLib.ListItem item)
		{
			ListViewEvents_ItemClickEvent e = new ListViewEvents_ItemClickEvent(item);
			parent.RaiseOnItemClick(parent, e);
		}

		/// <summary>
		/// Wraps the clicked column header for ColumnClick subscribers, with no copy-back.
		/// </summary>
		public virtual void ColumnClick(MSComctlLib.ColumnHeader columnHeader)
		{
			ListViewEvents_ColumnClickEvent e = new ListViewEvents_ColumnClickEvent(columnHeader);
			parent.RaiseOnColumnClick(parent, e);
		}

		/// <summary>
		/// Both cancel and the new label text are by reference, so handlers can change either
		/// before the control continues.
		/// </summary>
		public virtual void AfterLabelEdit(ref System.Int16 cancel, ref System.String newString)
		{
			ListViewEvents_AfterLabelEditEvent e = new ListViewEvents_AfterLabelEditEvent(cancel, newString);
			parent.RaiseOnAfterLabelEdit(parent, e);
			// The control gets back the cancel value a handler set. If no handler touched it, the
			// value is unchanged from what arrived.
			cancel = e.cancel;
			newString = e.newString;
		}

		/// <summary>
		/// Only cancel is passed, by reference, so handlers can change the value the control
		/// receives.
		/// </summary>
		public virtual void BeforeLabelEdit(ref System.Int16 cancel)
		{
			ListViewEvents_BeforeLabelEditEvent e = new ListViewEvents_BeforeLabelEditEvent(cancel);
			parent.RaiseOnBeforeLabelEdit(parent, e);
			// The updated cancel value flows back into the by-ref argument once all handlers have
			// run.
			cancel = e.cancel;
		}
	}

	/// <summary>
	/// Argument holder for ItemCheck. Its public field exposes the item that was checked or
	/// unchecked.
	/// </summary>
	public class ListViewEvents_ItemCheckEvent
	{
		public MSComctlLib.ListItem item;

		public ListViewEvents_ItemCheckEvent(MSComctlLib.ListItem item)
		{
			this.item = item;
		}
	}

	/// <summary>
	/// Mutable holder for OLEDragDrop arguments. Its public fields are read back by the multicaster
	/// after handlers run, so writes to them are returned to the control.
	/// </summary>
	public class ListViewEvents_OLEDragDropEvent
	{
		public MSComctlLib.DataObject data;
		public int effect;
		public System.Int16 button;
		public System.Int16 shift;
		public float x;
		public float y;

		public ListViewEvents_OLEDragDropEvent(MSComctlLib.DataObject data, int effect, System.Int16 button, System.Int16 shift, float x, float y)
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
	/// Same layout as the OLEDragDrop arguments, plus state. All seven fields are copied back to
	/// the control.
	/// </summary>
	public class ListViewEvents_OLEDragOverEvent
	{
		public MSComctlLib.DataObject data;
		public int effect;
		public System.Int16 button;
		public System.Int16 shift;
		public float x;
		public float y;
		/// <summary>
		/// Returned to the control after OLEDragOver handlers run.
		/// </summary>
		public System.Int16 state;

		public ListViewEvents_OLEDragOverEvent(MSComctlLib.DataObject data, int effect, System.Int16 button, System.Int16 shift, float x, float y, System.Int16 state)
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
	/// Holds only the effect value for OLECompleteDrag, which is returned after handlers run.
	/// </summary>
	public class ListViewEvents_OLECompleteDragEvent
	{
		public int effect;

		public ListViewEvents_OLECompleteDragEvent(int effect)
		{
			this.effect = effect;
		}
	}

	/// <summary>
	/// Data object and format for OLESetData; both fields are copied back to the control.
	/// </summary>
	public class ListViewEvents_OLESetDataEvent
	{
		public MSComctlLib.DataObject data;
		public System.Int16 dataFormat;

		public ListViewEvents_OLESetDataEvent(MSComctlLib.DataObject data, System.Int16 dataFormat)
		{
			this.data = data;
			this.dataFormat = dataFormat;
		}
	}

	/// <summary>
	/// Effect and cursor flag for OLEGiveFeedback; both fields are returned to the control.
	/// </summary>
	public class ListViewEvents_OLEGiveFeedbackEvent
	{
		public int effect;
		public bool defaultCursors;

		public ListViewEvents_OLEGiveFeedbackEvent(int effect, bool defaultCursors)
		{
			this.effect = effect;
			this.defaultCursors = defaultCursors;
		}
	}

	/// <summary>
	/// Data object and allowed effects for OLEStartDrag, both copied back after handlers run.
	/// </summary>
	public class ListViewEvents_OLEStartDragEvent
	{
		public MSComctlLib.DataObject data;
		public int allowedEffects;

		public ListViewEvents_OLEStartDragEvent(MSComctlLib.DataObject data, int allowedEffects)
		{
			this.data = data;
			this.allowedEffects = allowedEffects;
		}
	}

	/// <summary>
	/// Read-only in effect: the multicaster never reads these fields back, so edits stay local to
	/// the handlers. The coordinates are integers here, while the OLE drag events use floats.
	/// </summary>
	public class ListViewEvents_MouseUpEvent
	{
		public System.Int16 button;
		public System.Int16 shift;
		public int x;
		public int y;

		public ListViewEvents_MouseUpEvent(System.Int16 button, System.Int16 shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public class ListViewEvents_MouseMoveEvent
	{
		public System.Int16 button;
		public System.Int16 shift;
		public int x;
		public int y;

		public ListViewEvents_MouseMoveEvent(System.Int16 button, System.Int16 shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	public class ListViewEvents_MouseDownEvent
	{
		public System.Int16 button;
		public System.Int16 shift;
		public int x;
		public int y;

		public ListViewEvents_MouseDownEvent(System.Int16 button, System.Int16 shift, int x, int y)
		{
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}

	/// <summary>
	/// The single key value; the multicaster reads it back after handlers and returns it to the
	/// control.
	/// </summary>
	public class ListViewEvents_KeyPressEvent
	{
		public System.Int16 keyAscii;

		public ListViewEvents_KeyPressEvent(System.Int16 keyAscii)
		{
			this.keyAscii = keyAscii;
		}
	}

	/// <summary>
	/// Only keyCode is read back after KeyUp handlers. The shift field is given to handlers for
	/// inspection only.
	/// </summary>
	public class ListViewEvents_KeyUpEvent
	{
		public System.Int16 keyCode;
		public System.Int16 shift;

		public ListViewEvents_KeyUpEvent(System.Int16 keyCode, System.Int16 shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	public class ListViewEvents_KeyDownEvent
	{
		public System.Int16 keyCode;
		public System.Int16 shift;

		public ListViewEvents_KeyDownEvent(System.Int16 keyCode, System.Int16 shift)
		{
			this.keyCode = keyCode;
			this.shift = shift;
		}
	}

	/// <summary>
	/// Carries the item for ItemClick; handlers read it, and nothing is returned to the control.
	/// </summary>
	public class ListViewEvents_ItemClickEvent
	{
		public MSComctlLib.ListItem item;

		public ListViewEvents_ItemClickEvent(MSComctlLib.ListItem item)
		{
			this.item = item;
		}
	}

	/// <summary>
	/// Carries the column header for ColumnClick, for inspection only.
	/// </summary>
	public class ListViewEvents_ColumnClickEvent
	{
		public MSComctlLib.ColumnHeader columnHeader;

		public ListViewEvents_ColumnClickEvent(MSComctlLib.ColumnHeader columnHeader)
		{
			this.columnHeader = columnHeader;
		}
	}

	/// <summary>
	/// Both fields are read back after AfterLabelEdit handlers, so a handler can change the cancel
	/// value or the label text the control receives.
	/// </summary>
	public class ListViewEvents_AfterLabelEditEvent
	{
		public System.Int16 cancel;
		public System.String newString;

		public ListViewEvents_AfterLabelEditEvent(System.Int16 cancel, System.String newString)
		{
			this.cancel = cancel;
			this.newString = newString;
		}
	}

	/// <summary>
	/// The cancel value for BeforeLabelEdit, returned to the control after handlers run.
	/// </summary>
	public class ListViewEvents_BeforeLabelEditEvent
	{
		public System.Int16 cancel;

		public ListViewEvents_BeforeLabelEditEvent(System.Int16 cancel)
		{
			this.cancel = cancel;
		}
	}

	/// <summary>
	/// Every handler type below takes the AxListView as sender and the matching event object, whose
	/// fields may be copied back to the control.
	/// </summary>
	public delegate void ListViewEvents_ItemCheckEventHandler(object sender, ListViewEvents_ItemCheckEvent e);
	public delegate void ListViewEvents_OLEDragDropEventHandler(object sender, ListViewEvents_OLEDragDropEvent e);
	public delegate void ListViewEvents_OLEDragOverEventHandler(object sender, ListViewEvents_OLEDragOverEvent e);
	public delegate void ListViewEvents_OLECompleteDragEventHandler(object sender, ListViewEvents_OLECompleteDragEvent e);
	public delegate void ListViewEvents_OLESetDataEventHandler(object sender, ListViewEvents_OLESetDataEvent e);
	public delegate void ListViewEvents_OLEGiveFeedbackEventHandler(object sender, ListViewEvents_OLEGiveFeedbackEvent e);
	public delegate void ListViewEvents_OLEStartDragEventHandler(object sender, ListViewEvents_OLEStartDragEvent e);
	/// <summary>
	/// The mouse handler types differ only in their argument class, and none of those arguments are
	/// returned to the control.
	/// </summary>
	public delegate void ListViewEvents_MouseUpEventHandler(object sender, ListViewEvents_MouseUpEvent e);
	public delegate void ListViewEvents_MouseMoveEventHandler(object sender, ListViewEvents_MouseMoveEvent e);
	public delegate void ListViewEvents_MouseDownEventHandler(object sender, ListViewEvents_MouseDownEvent e);
	public delegate void ListViewEvents_KeyPressEventHandler(object sender, ListViewEvents_KeyPressEvent e);
	public delegate void ListViewEvents_KeyUpEventHandler(object sender, ListViewEvents_KeyUpEvent e);
	public delegate void ListViewEvents_KeyDownEventHandler(object sender, ListViewEvents_KeyDownEvent e);
	public delegate void ListViewEvents_ItemClickEventHandler(object sender, ListViewEvents_ItemClickEvent e);
	public delegate void ListViewEvents_ColumnClickEventHandler(object sender, ListViewEvents_ColumnClickEvent e);
	public delegate void ListViewEvents_AfterLabelEditEventHandler(object sender, ListViewEvents_AfterLabelEditEvent e);
	/// <summary>
	/// Handler type for BeforeLabelEdit, which the class attributes name as the default event for
	/// designers.
	/// </summary>
	public delegate void ListViewEvents_BeforeLabelEditEventHandler(object sender, ListViewEvents_BeforeLabelEditEvent e);
}
