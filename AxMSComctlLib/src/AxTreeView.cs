/*
 * Wraps an ActiveX tree view control for Windows Forms by deriving from AxHost. Once AxHost
 * creates the control, AttachInterfaces stores its ITreeView interface in ocx. Every property and
 * method here forwards to that object and throws InvalidActiveXStateException while ocx is still
 * null. Events flow the other way: CreateSink connects an AxTreeViewEventMulticaster to the
 * control's ITreeViewEvents connection point, and each callback packs its arguments into one of
 * the small event classes below. The callback then raises the matching .NET event on the
 * AxTreeView and copies any by-reference values back, so handlers can change what the control
 * receives; DetachSink ends that connection through the stored cookie.
 */
using System;
using System.Resources;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;
using stdole;

namespace AxMSComctlLib
{
    /// <summary>
    /// Represents an ActiveX TreeView control.
    /// </summary>
    [DefaultEventAttribute("BeforeLabelEdit")]
    [DesignTimeVisibleAttribute(true)]
    [AxHost.ClsidAttribute("{c74190b6-8589-11d1-b16a-00c0f0283628}")]
    public class AxTreeView : AxHost
    {
        /// <summary>
        /// Set only by AttachInterfaces, and null until then or when the cast there throws. Every
        /// forwarding member tests it before use. Among the properties, only Enabled and Font fall
        /// back to the host's own value instead of throwing when it is null.
        /// </summary>
        private MSComctlLib.ITreeView ocx = null;

        /// <summary>
        /// Created in CreateSink with this control as its parent. It is the object the ActiveX
        /// control calls back into, and it is held here alongside the cookie for that connection.
        /// </summary>
        private AxTreeViewEventMulticaster eventMulticaster = null;

        /// <summary>
        /// Handle for the event connection made in CreateSink, which DetachSink disconnects
        /// through. It stays null if CreateSink threw before assigning it; the Disconnect call then
        /// throws a null reference exception, which DetachSink swallows.
        /// </summary>
        private AxHost.ConnectionPointCookie cookie = null;

        /// <summary>
        /// Initializes a new instance of the AxTreeView class.
        /// </summary>
        public AxTreeView()
            : base("C74190B6-8589-11d1-B16A-00C0F0283628")
        {
            // The base constructor receives the class id string that AxHost uses to create the
            // ActiveX control. This delegate is what AxHost invokes to show the control's about
            // box, and the AboutBox method it points to throws while ocx is null.
            SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
        }

        /// <summary>
        /// Browsable(false) keeps this node-valued property out of the property grid. The Hidden
        /// serialization setting stops the designer from writing it into generated code, and DispId
        /// pairs the property with its dispatch id.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1)]
        public virtual MSComctlLib.Node DropHighlight
        {
            // Reading before the ActiveX control is attached throws InvalidActiveXStateException
            // naming this property and a property get, rather than a null reference exception. The
            // same guard, with PropertySet or MethodInvoke as the kind, repeats in every
            // forwarding member below.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DropHighlight", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.DropHighlight;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("DropHighlight", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.DropHighlight = value;
            }
        }

        /// <summary>
        /// Unlike DropHighlight, this property has no Browsable(false), so it still shows in the
        /// property grid; the designer does not serialize it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(2)]
        public virtual bool HideSelection
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HideSelection", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HideSelection;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HideSelection", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HideSelection = value;
            }
        }

        /// <summary>
        /// Typed as object because the value is handed to the control unchanged. No check is made
        /// here on what kind of object is assigned, so any mismatch surfaces from the control
        /// itself.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(3)]
        public virtual object ImageList
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageList", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.ImageList;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("ImageList", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.ImageList = value;
            }
        }

        /// <summary>
        /// The float is forwarded as is, and this wrapper applies no range check or unit conversion
        /// on either read or write.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(4)]
        public virtual float Indentation
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Indentation", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Indentation;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Indentation", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Indentation = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(5)]
        public virtual MSComctlLib.LabelEditConstants LabelEdit
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LabelEdit", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LabelEdit;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LabelEdit", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LabelEdit = value;
            }
        }

        /// <summary>
        /// 
        ///             The LineStyle setting specifies the style of lines used to connect child Node objects to their respective parent Node objects.        
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(6)]
        public virtual MSComctlLib.TreeLineStyleConstants LineStyle
        {
            // Reads and writes an enum value straight through; the wrapper keeps no copy, so each
            // read asks the control again.
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LineStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.LineStyle;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("LineStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.LineStyle = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(7)]
        public virtual MSComctlLib.MousePointerConstants MousePointer
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.MousePointer;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.MousePointer = value;
            }
        }

        /// <summary>
        /// Converts between the COM picture interface the control uses and a System.Drawing.Image
        /// through AxHost's static picture helpers, so callers never handle IPictureDisp directly.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.IPictureDisp")]
        [DispId(8)]
        public virtual System.Drawing.Image MouseIcon
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                // The conversion runs on every read; nothing is cached in this class, so two reads
                // produce two conversions.
                return AxHost.GetPictureFromIPicture(ocx.MouseIcon);
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
                }
                // The helper returns object, so the cast to IPictureDisp is needed before the
                // value can be assigned to the control's property.
                ocx.MouseIcon = ((stdole.IPictureDisp)(AxHost.GetIPictureFromPicture(value)));
            }
        }

        /// <summary>
        /// Hidden from the property grid. The collection comes from the control on each read, and
        /// the setter hands a collection object back to it unchanged.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(9)]
        public virtual MSComctlLib.Nodes Nodes
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Nodes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Nodes;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Nodes", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Nodes = value;
            }
        }

        /// <summary>
        /// The string is passed unchanged in both directions; this wrapper does not test for null
        /// or empty values.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(10)]
        public virtual string PathSeparator
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PathSeparator", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.PathSeparator;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("PathSeparator", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.PathSeparator = value;
            }
        }

        /// <summary>
        /// Hidden from the property grid like DropHighlight. Reads and writes go straight to the
        /// control with only the ocx guard in front.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(11)]
        public virtual MSComctlLib.Node SelectedItem
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectedItem", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SelectedItem;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SelectedItem", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SelectedItem = value;
            }
        }

        /// <summary>
        /// Boolean forwarded without any local state, so the value seen is always the control's
        /// current one.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(12)]
        public virtual bool Sorted
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Sorted", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Sorted;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Sorted", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Sorted = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(13)]
        public virtual MSComctlLib.TreeStyleConstants Style
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Style", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Style;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Style", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Style = value;
            }
        }

        /// <summary>
        /// 
        ///             Returns/sets whether this object can act as an OLE drag/drop source.        
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1550)]
        public virtual MSComctlLib.OLEDragConstants OLEDragMode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OLEDragMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDragMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OLEDragMode = value;
            }
        }

        /// <summary>
        /// 
        ///             Returns/sets whether this object can act as an OLE drag/drop target.        
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(1551)]
        public virtual MSComctlLib.OLEDropConstants OLEDropMode
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.OLEDropMode;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.OLEDropMode = value;
            }
        }

        /// <summary>
        /// Negative dispatch ids, like this one and those on BorderStyle, Enabled, Font and hWnd,
        /// are the standard ids OLE automation reserves for common control properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-520)]
        public virtual MSComctlLib.AppearanceConstants Appearance
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Appearance;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Appearance", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Appearance = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-504)]
        public virtual MSComctlLib.BorderStyleConstants BorderStyle
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.BorderStyle;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.BorderStyle = value;
            }
        }

        /// <summary>
        /// Overrides Control.Enabled so the setting reaches both the Windows Forms host and the
        /// ActiveX control. Browsable(true) keeps it in the property grid.
        /// </summary>
        [BrowsableAttribute(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(-514)]
        public override bool Enabled
        {
            get
            {
                // Reads from the control only when it is attached and AxHost's PropsValid reports
                // its properties usable. Otherwise the host's own value is returned, so this
                // property can be read before the control exists without throwing.
                if (((ocx != null)
                            && PropsValid()))
                {
                    return ocx.Enabled;
                }
                return base.Enabled;
            }
            set
            {
                // The base value is set first, and on every call, so the host keeps the setting
                // even while ocx is null. The control receives the value only once attached; a
                // value set earlier is not pushed to it by this setter.
                base.Enabled = value;
                if ((ocx != null))
                {
                    ocx.Enabled = value;
                }
            }
        }

        [BrowsableAttribute(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("stdole.IFontDisp")]
        [DispId(-512)]
        public override System.Drawing.Font Font
        {
            // Same fallback rule as Enabled: the control's font is used only when it is attached
            // and its properties are valid, else the host's Font.
            get
            {
                if (((ocx != null)
                            && PropsValid()))
                {
                    // The control returns a COM font interface, which AxHost converts into a
                    // System.Drawing.Font on each read.
                    return AxHost.GetFontFromIFont(ocx.Font);
                }
                return base.Font;
            }
            set
            {
                // Base first, then the control when present, matching the Enabled setter.
                base.Font = value;
                if ((ocx != null))
                {
                    // GetIFontFromFont returns object, so the result is cast to IFontDisp before
                    // it is assigned to the control.
                    ocx.Font = ((stdole.IFontDisp)(AxHost.GetIFontFromFont(value)));
                }
            }
        }

        /// <summary>
        /// Hidden from the property grid. The int comes from the control's own hWnd property and is
        /// separate from the Handle that Control provides.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [ComAliasName("System.Int32")]
        [DispId(-515)]
        public virtual int hWnd
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.hWnd;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.hWnd = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(17)]
        public virtual bool Checkboxes
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Checkboxes", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Checkboxes;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Checkboxes", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Checkboxes = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(18)]
        public virtual bool FullRowSelect
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FullRowSelect", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.FullRowSelect;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("FullRowSelect", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.FullRowSelect = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(19)]
        public virtual bool HotTracking
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HotTracking", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.HotTracking;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("HotTracking", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.HotTracking = value;
            }
        }

        /// <summary>
        /// Boolean forwarded unchanged. The name is the control's own property and is unrelated to
        /// any scrolling members on the Windows Forms base classes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(20)]
        public virtual bool Scroll
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Scroll", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.Scroll;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("Scroll", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.Scroll = value;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        [DispId(21)]
        public virtual bool SingleSel
        {
            get
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SingleSel", AxHost.ActiveXInvokeKind.PropertyGet);
                }
                return ocx.SingleSel;
            }
            set
            {
                if ((ocx == null))
                {
                    throw new AxHost.InvalidActiveXStateException("SingleSel", AxHost.ActiveXInvokeKind.PropertySet);
                }
                ocx.SingleSel = value;
            }
        }

        /// <summary>
        /// Each event below is raised only by its matching RaiseOn method, which the multicaster
        /// calls when the ActiveX control fires the callback. If CreateSink failed, none of them
        /// are ever raised.
        /// </summary>
        public event ITreeViewEvents_OLEDragDropEventHandler OLEDragDrop;

        public event ITreeViewEvents_OLEDragOverEventHandler OLEDragOver;

        public event ITreeViewEvents_OLECompleteDragEventHandler OLECompleteDrag;

        public event ITreeViewEvents_OLESetDataEventHandler OLESetData;

        public event ITreeViewEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;

        public event ITreeViewEvents_OLEStartDragEventHandler OLEStartDrag;

        public event ITreeViewEvents_NodeCheckEventHandler NodeCheck;

        /// <summary>
        /// Raised with an empty EventArgs, since the control's double-click callback carries no
        /// data.
        /// </summary>
        public event System.EventHandler DblClick;

        /// <summary>
        /// ClickEvent, like the mouse and key events with an Event suffix below, is a separate
        /// member from Control's Click, MouseUp and key events. The multicaster raises only these,
        /// so handlers must subscribe here to see the control's callbacks.
        /// </summary>
        public event System.EventHandler ClickEvent;

        public event ITreeViewEvents_MouseUpEventHandler MouseUpEvent;

        public event ITreeViewEvents_MouseMoveEventHandler MouseMoveEvent;

        public event ITreeViewEvents_MouseDownEventHandler MouseDownEvent;

        public event ITreeViewEvents_KeyPressEventHandler KeyPressEvent;

        public event ITreeViewEvents_KeyUpEventHandler KeyUpEvent;

        public event ITreeViewEvents_KeyDownEventHandler KeyDownEvent;

        public event ITreeViewEvents_NodeClickEventHandler NodeClick;

        public event ITreeViewEvents_ExpandEventHandler Expand;

        public event ITreeViewEvents_CollapseEventHandler Collapse;

        public event ITreeViewEvents_AfterLabelEditEventHandler AfterLabelEdit;

        /// <summary>
        /// The class's DefaultEventAttribute names this event, so it is the one a designer picks by
        /// default.
        /// </summary>
        public event ITreeViewEvents_BeforeLabelEditEventHandler BeforeLabelEdit;

        /// <summary>
        /// Forwards to the control's OLEDrag call; nothing is done locally before or after.
        /// </summary>
        public virtual void OLEDrag()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.OLEDrag();
        }

        /// <summary>
        /// Public and parameterless so it can serve as the AboutBoxDelegate registered in the
        /// constructor as well as a direct call. Both paths throw while ocx is null.
        /// </summary>
        public virtual void AboutBox()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.AboutBox();
        }

        /// <summary>
        /// Calls the control's own Refresh. The different name keeps it apart from Control.Refresh,
        /// which this class inherits and which does not reach this call.
        /// </summary>
        public virtual void CtlRefresh()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.Refresh();
        }

        public virtual void StartLabelEdit()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("StartLabelEdit", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            ocx.StartLabelEdit();
        }

        /// <summary>
        /// Returns the count the control reports at the time of the call; nothing is cached here.
        /// </summary>
        public virtual int GetVisibleCount()
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("GetVisibleCount", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.GetVisibleCount();
        }

        /// <summary>
        /// The float coordinates are passed to the control unchanged, with no conversion from
        /// Windows Forms pixels, and the node the control returns is handed straight back.
        /// </summary>
        public virtual MSComctlLib.Node HitTest(float x, float y)
        {
            if ((ocx == null))
            {
                throw new AxHost.InvalidActiveXStateException("HitTest", AxHost.ActiveXInvokeKind.MethodInvoke);
            }
            return ocx.HitTest(x, y);
        }
        
        /// <summary>
        /// Creates the multicaster and connects it to the control's ITreeViewEvents connection
        /// point, using ocx as the source, so it depends on AttachInterfaces having already set
        /// ocx. Any exception is swallowed. In that case the control's properties and methods still
        /// work, but none of the events above are raised, and cookie may stay null.
        /// </summary>
        protected override void CreateSink()
        {
            try
            {
                eventMulticaster = new AxTreeViewEventMulticaster(this);
                // The cookie ties the multicaster to the control for the ITreeViewEvents
                // interface. Keeping it is what lets DetachSink end the same connection later.
                cookie = new AxHost.ConnectionPointCookie(ocx, eventMulticaster, typeof(MSComctlLib.ITreeViewEvents));
            }
            catch (Exception)
            {

            }
        }
        
        /// <summary>
        /// Ends the event connection made by CreateSink. Exceptions are swallowed, including the
        /// null reference thrown when CreateSink never set cookie, so teardown carries on either
        /// way. eventMulticaster is left as it is.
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
        /// Obtains the typed interface for the control AxHost has created. GetOcx returns the
        /// underlying object, and the cast to ITreeView sets ocx. If the cast throws, the exception
        /// is swallowed and ocx stays null, after which every guarded member throws
        /// InvalidActiveXStateException and CreateSink cannot connect.
        /// </summary>
        protected override void AttachInterfaces()
        {
            try
            {
                this.ocx = ((MSComctlLib.ITreeView)(this.GetOcx()));
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Internal, so only code in this assembly, here the multicaster, can raise the event. The
        /// null test skips invocation when no handler is attached. Handlers run synchronously, so
        /// any field they change on e is in place when this returns, which the multicaster relies
        /// on when it copies values back.
        /// </summary>
        internal void RaiseOnOLEDragDrop(object sender, ITreeViewEvents_OLEDragDropEvent e)
        {
            if (OLEDragDrop != null)
            {
                OLEDragDrop(sender, e);
            }
        }

        internal void RaiseOnOLEDragOver(object sender, ITreeViewEvents_OLEDragOverEvent e)
        {
            if (OLEDragOver != null)
            {
                OLEDragOver(sender, e);
            }
        }

        internal void RaiseOnOLECompleteDrag(object sender, ITreeViewEvents_OLECompleteDragEvent e)
        {
            if (OLECompleteDrag != null)
            {
                OLECompleteDrag(sender, e);
            }
        }

        internal void RaiseOnOLESetData(object sender, ITreeViewEvents_OLESetDataEvent e)
        {
            if (OLESetData != null)
            {
                OLESetData(sender, e);
            }
        }

        internal void RaiseOnOLEGiveFeedback(object sender, ITreeViewEvents_OLEGiveFeedbackEvent e)
        {
            if (OLEGiveFeedback != null)
            {
                OLEGiveFeedback(sender, e);
            }
        }

        internal void RaiseOnOLEStartDrag(object sender, ITreeViewEvents_OLEStartDragEvent e)
        {
            if (OLEStartDrag != null)
            {
                OLEStartDrag(sender, e);
            }
        }

        internal void RaiseOnNodeCheck(object sender, ITreeViewEvents_NodeCheckEvent e)
        {
            if (NodeCheck != null)
            {
                NodeCheck(sender, e);
            }
        }

        /// <summary>
        /// Same pattern as the other RaiseOn methods; the args object carries nothing.
        /// </summary>
        internal void RaiseOnDblClick(object sender, System.EventArgs e)
        {
            if ((DblClick != null))
            {
                DblClick(sender, e);
            }
        }

        /// <summary>
        /// Raises ClickEvent, not Control.Click, so handlers attached only to Click do not see this
        /// callback.
        /// </summary>
        internal void RaiseOnClickEvent(object sender, System.EventArgs e)
        {
            if ((ClickEvent != null))
            {
                ClickEvent(sender, e);
            }
        }

        internal void RaiseOnMouseUpEvent(object sender, ITreeViewEvents_MouseUpEvent e)
        {
            if (MouseUpEvent != null)
            {
                MouseUpEvent(sender, e);
            }
        }

        internal void RaiseOnMouseMoveEvent(object sender, ITreeViewEvents_MouseMoveEvent e)
        {
            if (MouseMoveEvent != null)
            {
                MouseMoveEvent(sender, e);
            }
        }

        internal void RaiseOnMouseDownEvent(object sender, ITreeViewEvents_MouseDownEvent e)
        {
            if (MouseDownEvent != null)
            {
                MouseDownEvent(sender, e);
            }
        }

        internal void RaiseOnKeyPressEvent(object sender, ITreeViewEvents_KeyPressEvent e)
        {
            if (KeyPressEvent != null)
            {
                KeyPressEvent(sender, e);
            }
        }

        internal void RaiseOnKeyUpEvent(object sender, ITreeViewEvents_KeyUpEvent e)
        {
            if (KeyUpEvent != null)
            {
                KeyUpEvent(sender, e);
            }
        }

        internal void RaiseOnKeyDownEvent(object sender, ITreeViewEvents_KeyDownEvent e)
        {
            if (KeyDownEvent != null)
            {
                KeyDownEvent(sender, e);
            }
        }

        internal void RaiseOnNodeClick(object sender, ITreeViewEvents_NodeClickEvent e)
        {
            if (NodeClick != null)
            {
                NodeClick(sender, e);
            }
        }

        internal void RaiseOnExpand(object sender, ITreeViewEvents_ExpandEvent e)
        {
            if (Expand != null)
            {
                Expand(sender, e);
            }
        }

        internal void RaiseOnCollapse(object sender, ITreeViewEvents_CollapseEvent e)
        {
            if (Collapse != null)
            {
                Collapse(sender, e);
            }
        }

        /// <summary>
        /// Handlers may set e.cancel or e.newString; the multicaster reads both back after this
        /// returns.
        /// </summary>
        internal void RaiseOnAfterLabelEdit(object sender, ITreeViewEvents_AfterLabelEditEvent e)
        {
            if (AfterLabelEdit != null)
            {
                AfterLabelEdit(sender, e);
            }
        }

        /// <summary>
        /// Handlers may set e.cancel; the multicaster reads it back after this returns and passes
        /// it to the control.
        /// </summary>
        internal void RaiseOnBeforeLabelEdit(object sender, ITreeViewEvents_BeforeLabelEditEvent e)
        {
            if (BeforeLabelEdit != null)
            {
                BeforeLabelEdit(sender, e);
            }
        }
    }

    /// <summary>
    /// Carries the arguments of one OLEDragDrop callback as public mutable fields. The multicaster
    /// builds it from the by-reference parameters and copies every field back after handlers run,
    /// so changing a field here changes what the control receives.
    /// </summary>
    public class ITreeViewEvents_OLEDragDropEvent
    {

        public MSComctlLib.DataObject data;
        public int effect;
        public short button;
        public short shift;
        public float x;
        public float y;

        public ITreeViewEvents_OLEDragDropEvent(MSComctlLib.DataObject data, int effect, short button, short shift, float x, float y)
        {
            this.data = data;
            this.effect = effect;
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void ITreeViewEvents_OLEDragDropEventHandler(object sender, ITreeViewEvents_OLEDragDropEvent e);

    /// <summary>
    /// Same fields as the drop event plus state. The multicaster writes all seven back, state
    /// included.
    /// </summary>
    public class ITreeViewEvents_OLEDragOverEvent
    {

        public MSComctlLib.DataObject data;
        public int effect;
        public short button;
        public short shift;
        public float x;
        public float y;
        public short state;

        public ITreeViewEvents_OLEDragOverEvent(MSComctlLib.DataObject data, int effect, short button, short shift, float x, float y, short state)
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

    public delegate void ITreeViewEvents_OLEDragOverEventHandler(object sender, ITreeViewEvents_OLEDragOverEvent e);

    /// <summary>
    /// Holds only effect, which the multicaster copies back into the callback's ref parameter.
    /// </summary>
    public class ITreeViewEvents_OLECompleteDragEvent
    {

        public int effect;

        public ITreeViewEvents_OLECompleteDragEvent(int effect)
        {
            this.effect = effect;
        }
    }

    public delegate void ITreeViewEvents_OLECompleteDragEventHandler(object sender, ITreeViewEvents_OLECompleteDragEvent e);

    /// <summary>
    /// data and dataFormat are both written back to the control after handlers run.
    /// </summary>
    public class ITreeViewEvents_OLESetDataEvent
    {

        public MSComctlLib.DataObject data;
        public short dataFormat;

        public ITreeViewEvents_OLESetDataEvent(MSComctlLib.DataObject data, short dataFormat)
        {
            this.data = data;
            this.dataFormat = dataFormat;
        }
    }

    public delegate void ITreeViewEvents_OLESetDataEventHandler(object sender, ITreeViewEvents_OLESetDataEvent e);

    /// <summary>
    /// Both effect and defaultCursors are returned to the control, so a handler can change either
    /// one.
    /// </summary>
    public class ITreeViewEvents_OLEGiveFeedbackEvent
    {

        public int effect;
        public bool defaultCursors;

        public ITreeViewEvents_OLEGiveFeedbackEvent(int effect, bool defaultCursors)
        {
            this.effect = effect;
            this.defaultCursors = defaultCursors;
        }
    }

    public delegate void ITreeViewEvents_OLEGiveFeedbackEventHandler(object sender, ITreeViewEvents_OLEGiveFeedbackEvent e);

    /// <summary>
    /// data and allowedEffects are both copied back to the control after handlers run.
    /// </summary>
    public class ITreeViewEvents_OLEStartDragEvent
    {

        public MSComctlLib.DataObject data;
        public int allowedEffects;

        public ITreeViewEvents_OLEStartDragEvent(MSComctlLib.DataObject data, int allowedEffects)
        {
            this.data = data;
            this.allowedEffects = allowedEffects;
        }
    }

    public delegate void ITreeViewEvents_OLEStartDragEventHandler(object sender, ITreeViewEvents_OLEStartDragEvent e);

    /// <summary>
    /// Holds only the node. The callback receives the node by value, so nothing on this object is
    /// copied back.
    /// </summary>
    public class ITreeViewEvents_NodeCheckEvent
    {

        public MSComctlLib.Node node;

        public ITreeViewEvents_NodeCheckEvent(MSComctlLib.Node node)
        {
            this.node = node;
        }
    }

    public delegate void ITreeViewEvents_NodeCheckEventHandler(object sender, ITreeViewEvents_NodeCheckEvent e);

    /// <summary>
    /// Coordinates are ints here, unlike the float coordinates of the drag events and HitTest. The
    /// callback's parameters are by value, so changes to these fields are not returned to the
    /// control; the same holds for the move and down classes below.
    /// </summary>
    public class ITreeViewEvents_MouseUpEvent
    {

        public short button;
        public short shift;
        public int x;
        public int y;

        public ITreeViewEvents_MouseUpEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void ITreeViewEvents_MouseUpEventHandler(object sender, ITreeViewEvents_MouseUpEvent e);

    public class ITreeViewEvents_MouseMoveEvent
    {

        public short button;
        public short shift;
        public int x;
        public int y;

        public ITreeViewEvents_MouseMoveEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void ITreeViewEvents_MouseMoveEventHandler(object sender, ITreeViewEvents_MouseMoveEvent e);

    public class ITreeViewEvents_MouseDownEvent
    {

        public short button;
        public short shift;
        public int x;
        public int y;

        public ITreeViewEvents_MouseDownEvent(short button, short shift, int x, int y)
        {
            this.button = button;
            this.shift = shift;
            this.x = x;
            this.y = y;
        }
    }

    public delegate void ITreeViewEvents_MouseDownEventHandler(object sender, ITreeViewEvents_MouseDownEvent e);

    /// <summary>
    /// keyAscii is the one field written back, so a handler can replace the key value the control
    /// receives.
    /// </summary>
    public class ITreeViewEvents_KeyPressEvent
    {

        public short keyAscii;

        public ITreeViewEvents_KeyPressEvent(short keyAscii)
        {
            this.keyAscii = keyAscii;
        }
    }

    public delegate void ITreeViewEvents_KeyPressEventHandler(object sender, ITreeViewEvents_KeyPressEvent e);

    /// <summary>
    /// Only keyCode is copied back. shift is a by-value parameter of the callback, so changing it
    /// here has no effect outside; KeyDown below works the same way.
    /// </summary>
    public class ITreeViewEvents_KeyUpEvent
    {

        public short keyCode;
        public short shift;

        public ITreeViewEvents_KeyUpEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void ITreeViewEvents_KeyUpEventHandler(object sender, ITreeViewEvents_KeyUpEvent e);

    public class ITreeViewEvents_KeyDownEvent
    {

        public short keyCode;
        public short shift;

        public ITreeViewEvents_KeyDownEvent(short keyCode, short shift)
        {
            this.keyCode = keyCode;
            this.shift = shift;
        }
    }

    public delegate void ITreeViewEvents_KeyDownEventHandler(object sender, ITreeViewEvents_KeyDownEvent e);

    /// <summary>
    /// Node-only payload like NodeCheck; the node goes to handlers and nothing returns.
    /// </summary>
    public class ITreeViewEvents_NodeClickEvent
    {

        public MSComctlLib.Node node;

        public ITreeViewEvents_NodeClickEvent(MSComctlLib.Node node)
        {
            this.node = node;
        }
    }

    public delegate void ITreeViewEvents_NodeClickEventHandler(object sender, ITreeViewEvents_NodeClickEvent e);

    public class ITreeViewEvents_ExpandEvent
    {

        public MSComctlLib.Node node;

        public ITreeViewEvents_ExpandEvent(MSComctlLib.Node node)
        {
            this.node = node;
        }
    }

    public delegate void ITreeViewEvents_ExpandEventHandler(object sender, ITreeViewEvents_ExpandEvent e);

    public class ITreeViewEvents_CollapseEvent
    {

        public MSComctlLib.Node node;

        public ITreeViewEvents_CollapseEvent(MSComctlLib.Node node)
        {
            this.node = node;
        }
    }

    public delegate void ITreeViewEvents_CollapseEventHandler(object sender, ITreeViewEvents_CollapseEvent e);

    /// <summary>
    /// Both fields are returned to the control after handlers run, so a handler can change the text
    /// or the cancel value.
    /// </summary>
    public class ITreeViewEvents_AfterLabelEditEvent
    {

        public short cancel;
        public string newString;

        public ITreeViewEvents_AfterLabelEditEvent(short cancel, string newString)
        {
            this.cancel = cancel;
            this.newString = newString;
        }
    }

    public delegate void ITreeViewEvents_AfterLabelEditEventHandler(object sender, ITreeViewEvents_AfterLabelEditEvent e);

    /// <summary>
    /// The single cancel field is read back into the callback's ref parameter after handlers run.
    /// </summary>
    public class ITreeViewEvents_BeforeLabelEditEvent
    {

        public short cancel;

        public ITreeViewEvents_BeforeLabelEditEvent(short cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void ITreeViewEvents_BeforeLabelEditEventHandler(object sender, ITreeViewEvents_BeforeLabelEditEvent e);

    /// <summary>
    /// Implements the COM event interface the control fires into. Each method wraps its arguments
    /// in a new event object, raises the matching event on parent with parent as sender, and then
    /// copies back any by-reference arguments. Callbacks with only by-value parameters copy nothing
    /// back.
    /// </summary>
    public class AxTreeViewEventMulticaster : MSComctlLib.ITreeViewEvents
    {
        /// <summary>
        /// The AxTreeView whose RaiseOn methods are called; it is set once in the constructor and
        /// never changed.
        /// </summary>
        private AxTreeView parent;

        public AxTreeViewEventMulticaster(AxTreeView parent)
        {
            this.parent = parent;
        }

        /// <summary>
        /// Handlers see the incoming values. After they return, every field is written back to its
        /// ref parameter, so a handler that changes e.effect from 1 to 0 makes the control receive
        /// 0, and with no handlers the original values go back unchanged.
        /// </summary>
        public virtual void OLEDragDrop(ref MSComctlLib.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y)
        {
            ITreeViewEvents_OLEDragDropEvent e = new ITreeViewEvents_OLEDragDropEvent(data, effect, button, shift, x, y);
            // parent, not this multicaster, is passed as sender, so handlers see the wrapper
            // control they subscribed to; every method below does the same.
            parent.RaiseOnOLEDragDrop(parent, e);
            data = e.data;
            effect = e.effect;
            button = e.button;
            shift = e.shift;
            x = e.x;
            y = e.y;
        }

        /// <summary>
        /// Same pattern as OLEDragDrop, with state added. All seven ref parameters are overwritten
        /// from e after the raise.
        /// </summary>
        public virtual void OLEDragOver(ref MSComctlLib.DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state)
        {
            ITreeViewEvents_OLEDragOverEvent e = new ITreeViewEvents_OLEDragOverEvent(data, effect, button, shift, x, y, state);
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
        /// One ref value in and out; effect returns as the handler left it.
        /// </summary>
        public virtual void OLECompleteDrag(ref int effect)
        {
            ITreeViewEvents_OLECompleteDragEvent e = new ITreeViewEvents_OLECompleteDragEvent(effect);
            parent.RaiseOnOLECompleteDrag(parent, e);
            effect = e.effect;
        }

        /// <summary>
        /// Both ref parameters are replaced from e, so a handler can swap the data object or the
        /// format value.
        /// </summary>
        public virtual void OLESetData(ref MSComctlLib.DataObject data, ref short dataFormat)
        {
            ITreeViewEvents_OLESetDataEvent e = new ITreeViewEvents_OLESetDataEvent(data, dataFormat);
            parent.RaiseOnOLESetData(parent, e);
            data = e.data;
            dataFormat = e.dataFormat;
        }

        /// <summary>
        /// Both effect and defaultCursors return to the control from e after handlers run.
        /// </summary>
        public virtual void OLEGiveFeedback(ref int effect, ref bool defaultCursors)
        {
            ITreeViewEvents_OLEGiveFeedbackEvent e = new ITreeViewEvents_OLEGiveFeedbackEvent(effect, defaultCursors);
            parent.RaiseOnOLEGiveFeedback(parent, e);
            effect = e.effect;
            defaultCursors = e.defaultCursors;
        }

        /// <summary>
        /// data and allowedEffects are written back after handlers run.
        /// </summary>
        public virtual void OLEStartDrag(ref MSComctlLib.DataObject data, ref int allowedEffects)
        {
            ITreeViewEvents_OLEStartDragEvent e = new ITreeViewEvents_OLEStartDragEvent(data, allowedEffects);
            parent.RaiseOnOLEStartDrag(parent, e);
            data = e.data;
            allowedEffects = e.allowedEffects;
        }

        /// <summary>
        /// node is by value, so only handlers see it and nothing is written back.
        /// </summary>
        public virtual void NodeCheck(MSComctlLib.Node node)
        {
            ITreeViewEvents_NodeCheckEvent e = new ITreeViewEvents_NodeCheckEvent(node);
            parent.RaiseOnNodeCheck(parent, e);
        }

        /// <summary>
        /// A new EventArgs is created for each callback and passed to DblClick handlers.
        /// </summary>
        public virtual void DblClick()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnDblClick(parent, e);
        }

        /// <summary>
        /// The COM callback named Click is routed to ClickEvent.
        /// </summary>
        public virtual void Click()
        {
            System.EventArgs e = new System.EventArgs();
            parent.RaiseOnClickEvent(parent, e);
        }

        /// <summary>
        /// All parameters are by value, so handler changes to e do not reach the control; MouseMove
        /// and MouseDown behave the same.
        /// </summary>
        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            ITreeViewEvents_MouseUpEvent e = new ITreeViewEvents_MouseUpEvent(button, shift, x, y);
            parent.RaiseOnMouseUpEvent(parent, e);
        }

        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            ITreeViewEvents_MouseMoveEvent e = new ITreeViewEvents_MouseMoveEvent(button, shift, x, y);
            parent.RaiseOnMouseMoveEvent(parent, e);
        }

        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            ITreeViewEvents_MouseDownEvent e = new ITreeViewEvents_MouseDownEvent(button, shift, x, y);
            parent.RaiseOnMouseDownEvent(parent, e);
        }

        /// <summary>
        /// Example: if the control passes 5 and a handler sets e.keyAscii to 0, the ref parameter
        /// holds 0 when this returns. With no handlers, 5 goes back.
        /// </summary>
        public virtual void KeyPress(ref short keyAscii)
        {
            ITreeViewEvents_KeyPressEvent e = new ITreeViewEvents_KeyPressEvent(keyAscii);
            parent.RaiseOnKeyPressEvent(parent, e);
            keyAscii = e.keyAscii;
        }

        /// <summary>
        /// Only keyCode is a ref parameter, so it alone is copied back; shift reaches handlers but
        /// their changes stop there.
        /// </summary>
        public virtual void KeyUp(ref short keyCode, short shift)
        {
            ITreeViewEvents_KeyUpEvent e = new ITreeViewEvents_KeyUpEvent(keyCode, shift);
            parent.RaiseOnKeyUpEvent(parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// Same as KeyUp: keyCode returns from e, and shift does not.
        /// </summary>
        public virtual void KeyDown(ref short keyCode, short shift)
        {
            ITreeViewEvents_KeyDownEvent e = new ITreeViewEvents_KeyDownEvent(keyCode, shift);
            parent.RaiseOnKeyDownEvent(parent, e);
            keyCode = e.keyCode;
        }

        /// <summary>
        /// Node passed by value; handlers receive it and nothing returns.
        /// </summary>
        public virtual void NodeClick(MSComctlLib.Node node)
        {
            ITreeViewEvents_NodeClickEvent e = new ITreeViewEvents_NodeClickEvent(node);
            parent.RaiseOnNodeClick(parent, e);
        }

        /// <summary>
        /// Same as NodeClick, raising Expand.
        /// </summary>
        public virtual void Expand(MSComctlLib.Node node)
        {
            ITreeViewEvents_ExpandEvent e = new ITreeViewEvents_ExpandEvent(node);
            parent.RaiseOnExpand(parent, e);
        }

        /// <summary>
        /// Same as NodeClick, raising Collapse.
        /// </summary>
        public virtual void Collapse(MSComctlLib.Node node)
        {
            ITreeViewEvents_CollapseEvent e = new ITreeViewEvents_CollapseEvent(node);
            parent.RaiseOnCollapse(parent, e);
        }

        /// <summary>
        /// Both cancel and newString are returned. A handler that replaces e.newString changes the
        /// text the control receives, and one that leaves e untouched sends back the original
        /// values.
        /// </summary>
        public virtual void AfterLabelEdit(ref short cancel, ref string newString)
        {
            ITreeViewEvents_AfterLabelEditEvent e = new ITreeViewEvents_AfterLabelEditEvent(cancel, newString);
            parent.RaiseOnAfterLabelEdit(parent, e);
            cancel = e.cancel;
            newString = e.newString;
        }

        /// <summary>
        /// Example: cancel arrives as 0, a handler sets e.cancel to 1, and the assignment after the
        /// raise writes 1 into the ref parameter the control reads. If no handler is attached, 0
        /// goes back unchanged.
        /// </summary>
        public virtual void BeforeLabelEdit(ref short cancel)
        {
            ITreeViewEvents_BeforeLabelEditEvent e = new ITreeViewEvents_BeforeLabelEditEvent(cancel);
            parent.RaiseOnBeforeLabelEdit(parent, e);
            cancel = e.cancel;
        }
    }
}
