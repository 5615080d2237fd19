/*
 * Hosts a COM slider control inside Windows Forms by deriving from AxHost, using the CLSID given
 * in the attribute and passed to the base constructor. AxHost creates the control,
 * AttachInterfaces stores its ISlider interface in ocx, and CreateSink registers an event sink
 * with the control's ISliderEvents connection point; DetachSink later disconnects that cookie.
 * Every property and method forwards to ocx and throws InvalidActiveXStateException while ocx is
 * null; Enabled is the one forwarding member that falls back to the base control instead. The
 * internal Raise methods pass a sender and one of the argument classes below to whatever .NET
 * handlers are subscribed to the matching public event.
 */
namespace AxMSComctlLib{
  using System;
  using System.Windows.Forms;
  using System.ComponentModel;
  using System.Runtime.InteropServices;
  using System.Drawing.Design;
  
  /// <summary>
  /// The Clsid attribute carries the same GUID the constructor passes to AxHost. DefaultEvent and
  /// DefaultProperty make Scroll and _Value the members a designer selects first.
  /// </summary>
  [AxHost.Clsid("{f08df954-8592-11d1-b16a-00c0f0283628}")]
  [DefaultEvent("Scroll")]
  [DesignTimeVisible(true)]
  [DefaultProperty("_Value")]
  public class AxSlider: AxHost
  {
    
    /// <summary>
    /// Typed COM interface of the hosted control. It is null until AttachInterfaces succeeds, and
    /// every forwarding member below checks it before use.
    /// </summary>
    private MSComctlLib.ISlider ocx;
    
    /// <summary>
    /// Sink object that CreateSink builds with this control as its argument and then registers for
    /// ISliderEvents.
    /// </summary>
    private AxSliderEventMulticaster eventMulticaster;
    
    /// <summary>
    /// Links the sink to the control's ISliderEvents connection point, and DetachSink disconnects
    /// it. It stays null if CreateSink fails before assigning it.
    /// </summary>
    private AxHost.ConnectionPointCookie cookie;

    /// <summary>
    /// These events mirror ISliderEvents. The mouse, key and click events carry an Event suffix so
    /// they do not hide the MouseUp, KeyDown, Click and similar events inherited from Control.
    /// </summary>
    public event ISliderEvents_OLEDragDropEventHandler OLEDragDrop;
    
    public event ISliderEvents_OLEDragOverEventHandler OLEDragOver;
    
    public event ISliderEvents_OLECompleteDragEventHandler OLECompleteDrag;
    
    public event ISliderEvents_OLESetDataEventHandler OLESetData;
    
    public event ISliderEvents_OLEGiveFeedbackEventHandler OLEGiveFeedback;
    
    public event ISliderEvents_OLEStartDragEventHandler OLEStartDrag;
    
    /// <summary>
    /// Change, Scroll and ClickEvent carry no extra data, so they use the plain EventHandler type
    /// rather than a dedicated delegate.
    /// </summary>
    public event EventHandler Change;
    
    public event EventHandler Scroll;
    
    public event ISliderEvents_MouseUpEventHandler MouseUpEvent;
    
    public event ISliderEvents_MouseMoveEventHandler MouseMoveEvent;
    
    public event ISliderEvents_MouseDownEventHandler MouseDownEvent;
    
    public event ISliderEvents_KeyUpEventHandler KeyUpEvent;
    
    public event ISliderEvents_KeyPressEventHandler KeyPressEvent;
    
    public event ISliderEvents_KeyDownEventHandler KeyDownEvent;
    
    public event EventHandler ClickEvent;
    
    /// <summary>
    /// AxHost uses this CLSID string to decide which COM control to create, so it must match the
    /// Clsid attribute on the class.
    /// </summary>
    public AxSlider() : 
        base("f08df954-8592-11d1-b16a-00c0f0283628")
    {
      // Registers AboutBox with AxHost so the designer's About action reaches the control. If ocx
      // is still null when that happens, AboutBox throws.
      SetAboutBoxDelegate(new AboutBoxDelegate(AboutBox));
    }

    /// <summary>
    /// DispId 0 is the COM default member. Value, with DispId 11, is a separate property, and each
    /// forwards only to its own member on ocx.
    /// </summary>
    [DispId(0)]
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int _Value {
      // DispId appears on each accessor so that reading and writing both map to the same dispatch
      // ID.
      [DispId(0)]
      get {
        // This is the guard every forwarding member uses. Until AttachInterfaces has set ocx, any
        // get or set throws InvalidActiveXStateException, which names the member and the kind of
        // access.
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx._Value;
      }
      [DispId(0)]
      set {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("_Value", AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx._Value = value;
      }
    }
    
    /// <summary>
    /// DesignerSerializationVisibility.Hidden, on this and most of the following properties, stops
    /// the designer from writing their values into generated code. The wrapper keeps no copy, so
    /// each value exists only inside the COM control.
    /// </summary>
    [DispId(1)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int LargeChange {
      [DispId(1)]
      get {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("LargeChange", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.LargeChange;
      }
      [DispId(1)]
      set {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("LargeChange", AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.LargeChange = value;
      }
    }
    
    [DispId(2)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int SmallChange {
      [DispId(2)]
      get {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("SmallChange", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.SmallChange;
      }
      [DispId(2)]
      set {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("SmallChange", AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.SmallChange = value;
      }
    }
    
    /// <summary>
    /// No range checks are made here: Max, Min, Value and the selection members pass their values
    /// straight to ocx. For example, setting Min to 10 while Max is 5 is not caught by this class.
    /// </summary>
    [DispId(3)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int Max {
      [DispId(3)]
      get {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("Max", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.Max;
      }
      [DispId(3)]
      set {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("Max", AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.Max = value;
      }
    }
    
    [DispId(4)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int Min {
      [DispId(4)]
      get {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("Min", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.Min;
      }
      [DispId(4)]
      set {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("Min", AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.Min = value;
      }
    }
    
    [DispId(5)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual MSComctlLib.OrientationConstants Orientation {
      [DispId(5)]
      get {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("Orientation", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.Orientation;
      }
      [DispId(5)]
      set {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("Orientation", AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.Orientation = value;
      }
    }
    
    [DispId(6)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool SelectRange {
      [DispId(6)]
      get {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("SelectRange", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.SelectRange;
      }
      [DispId(6)]
      set {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("SelectRange", AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.SelectRange = value;
      }
    }
    
    [DispId(7)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int SelStart {
      [DispId(7)]
      get {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.SelStart;
      }
      [DispId(7)]
      set {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("SelStart", AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.SelStart = value;
      }
    }
    
    [DispId(8)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int SelLength {
      [DispId(8)]
      get {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.SelLength;
      }
      [DispId(8)]
      set {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("SelLength", AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.SelLength = value;
      }
    }
    
    [DispId(9)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual MSComctlLib.TickStyleConstants TickStyle {
      [DispId(9)]
      get {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("TickStyle", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.TickStyle;
      }
      [DispId(9)]
      set {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("TickStyle", AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.TickStyle = value;
      }
    }
    
    [DispId(10)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int TickFrequency {
      [DispId(10)]
      get {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("TickFrequency", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.TickFrequency;
      }
      [DispId(10)]
      set {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("TickFrequency", AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.TickFrequency = value;
      }
    }
    
    [DispId(11)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int Value {
      [DispId(11)]
      get {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.Value;
      }
      [DispId(11)]
      set {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("Value", AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.Value = value;
      }
    }
    
    /// <summary>
    /// The getter turns the control's IPictureDisp into a System.Drawing.Image using
    /// AxHost.GetPictureFromIPicture. The setter goes the other way with GetIPictureFromPicture and
    /// casts the result to stdole.IPictureDisp.
    /// </summary>
    [DispId(12)]
    [ComAliasName("stdole.IPictureDisp")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual System.Drawing.Image MouseIcon {
      [DispId(12)]
      [return: ComAliasName("stdole.IPictureDisp")]
      get {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return AxHost.GetPictureFromIPicture(this.ocx.MouseIcon);
      }
      [DispId(12)]
      [param: ComAliasName("stdole.IPictureDisp")]
      set {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("MouseIcon", AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.MouseIcon = ((stdole.IPictureDisp)(AxHost.GetIPictureFromPicture(value)));
      }
    }
    
    [DispId(13)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual MSComctlLib.MousePointerConstants MousePointer {
      [DispId(13)]
      get {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.MousePointer;
      }
      [DispId(13)]
      set {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("MousePointer", AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.MousePointer = value;
      }
    }
    
    /// <summary>
    /// This overrides Control.Enabled and, unlike the other members, never throws when the COM
    /// control is absent.
    /// </summary>
    [DispId(-514)]
    [BrowsableAttribute(true)]
    [Bindable(true)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public override bool Enabled {
      [DispId(-514)]
      get {
        // The COM control is read only once it exists and PropsValid reports its properties
        // usable. Otherwise, for example before attachment, the getter returns the inherited
        // value.
        if (((this.ocx != null) 
                    && this.PropsValid()))
        {
          return this.ocx.Enabled;
        }
        return base.Enabled;
      }
      [DispId(-514)]
      set {
        // The base value is set first and in every case, so the Windows Forms state changes even
        // when ocx is null. The value is sent to the COM control only if one is attached.
        base.Enabled = value;
        if ((this.ocx != null))
        {
          this.ocx.Enabled = value;
        }
      }
    }
    
    /// <summary>
    /// This is the COM control's own window handle held as an int, separate from the inherited
    /// Control.Handle. It is hidden from the property grid, yet it still has a setter that forwards
    /// to ocx.
    /// </summary>
    [DispId(-515)]
    [ComAliasName("System.Int32")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public virtual int hWnd {
      [DispId(-515)]
      get {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.hWnd;
      }
      [DispId(-515)]
      set {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("hWnd", AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.hWnd = value;
      }
    }
    
    [DispId(-504)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual MSComctlLib.BorderStyleConstants BorderStyle {
      [DispId(-504)]
      get {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.BorderStyle;
      }
      [DispId(-504)]
      set {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("BorderStyle", AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.BorderStyle = value;
      }
    }
    
    [DispId(1551)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual MSComctlLib.OLEDropConstants OLEDropMode {
      [DispId(1551)]
      get {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.OLEDropMode;
      }
      [DispId(1551)]
      set {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("OLEDropMode", AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.OLEDropMode = value;
      }
    }
    
    /// <summary>
    /// Only a getter is declared, so code that assigns GetNumTicks does not compile.
    /// </summary>
    [DispId(15)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int GetNumTicks {
      [DispId(15)]
      get {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("GetNumTicks", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.GetNumTicks;
      }
    }
    
    /// <summary>
    /// Maps to ocx.Text. The Ctl prefix keeps it apart from the inherited Control.Text, which this
    /// class leaves unchanged.
    /// </summary>
    [DispId(16)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public virtual string CtlText {
      [DispId(16)]
      get {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("CtlText", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.Text;
      }
      [DispId(16)]
      set {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("CtlText", AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.Text = value;
      }
    }
    
    [DispId(17)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual MSComctlLib.TextPositionConstants TextPosition {
      [DispId(17)]
      get {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("TextPosition", AxHost.ActiveXInvokeKind.PropertyGet);
        }
        return this.ocx.TextPosition;
      }
      [DispId(17)]
      set {
        if ((this.ocx == null))
        {
          throw new AxHost.InvalidActiveXStateException("TextPosition", AxHost.ActiveXInvokeKind.PropertySet);
        }
        this.ocx.TextPosition = value;
      }
    }
    
    /// <summary>
    /// This is also reached through the delegate registered in the constructor.
    /// </summary>
    [DispId(-552)]
    public virtual void AboutBox() {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("AboutBox", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.AboutBox();
    }
    
    [DispId(1555)]
    public virtual void OLEDrag() {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("OLEDrag", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.OLEDrag();
    }
    
    [DispId(-600)]
    public virtual void DoClick() {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("DoClick", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.DoClick();
    }
    
    [DispId(14)]
    public virtual void ClearSel() {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("ClearSel", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.ClearSel();
    }
    
    /// <summary>
    /// Calls ocx.Refresh. Because of the Ctl prefix, calling the inherited Refresh on this object
    /// does not reach the COM control.
    /// </summary>
    [DispId(-550)]
    public virtual void CtlRefresh() {
      if ((this.ocx == null))
      {
        throw new AxHost.InvalidActiveXStateException("CtlRefresh", AxHost.ActiveXInvokeKind.MethodInvoke);
      }
      this.ocx.Refresh();
    }

    /// <summary>
    /// AxHost calls this override once the COM control exists, to connect its events.
    /// </summary>
    protected override void CreateSink()
    {
      try
      {
        // The multicaster has to exist before the cookie is created, because the cookie takes it
        // as the sink. Any exception, such as the control not exposing ISliderEvents, is caught
        // and ignored. In that case the wrapper still works, none of its events fire, and cookie
        // stays null.
        this.eventMulticaster = new AxSliderEventMulticaster(this);
        this.cookie = new AxHost.ConnectionPointCookie(this.ocx, this.eventMulticaster, typeof(MSComctlLib.ISliderEvents));
      }
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// AxHost calls this override when events are being torn down. If CreateSink never assigned
    /// cookie, the Disconnect call throws, and the catch absorbs that exception as well.
    /// </summary>
    protected override void DetachSink()
    {
      try
      {
        this.cookie.Disconnect();
      }
      catch (Exception)
      {
      }
    }

    /// <summary>
    /// AxHost calls this override after creating the control. GetOcx returns the underlying COM
    /// object, and the cast yields its ISlider interface. If the cast fails, the exception is
    /// ignored and ocx stays null, so every forwarding member except Enabled throws
    /// InvalidActiveXStateException.
    /// </summary>
    protected override void AttachInterfaces()
    {
      try
      {
        this.ocx = ((MSComctlLib.ISlider)(this.GetOcx()));
      }
      catch (Exception)
      {
      }
    }
    
    /// <summary>
    /// Each Raise method is internal, so only code inside this assembly can fire the public events.
    /// The null check skips the call when no handler is subscribed. The sender is passed on as
    /// received rather than replaced with this.
    /// </summary>
    internal void RaiseOnOLEDragDrop(object sender, ISliderEvents_OLEDragDropEvent e)
    {
      if ((this.OLEDragDrop != null))
      {
        this.OLEDragDrop(sender, e);
      }
    }
    
    internal void RaiseOnOLEDragOver(object sender, ISliderEvents_OLEDragOverEvent e)
    {
      if ((this.OLEDragOver != null))
      {
        this.OLEDragOver(sender, e);
      }
    }
    
    internal void RaiseOnOLECompleteDrag(object sender, ISliderEvents_OLECompleteDragEvent e)
    {
      if ((this.OLECompleteDrag != null))
      {
        this.OLECompleteDrag(sender, e);
      }
    }
    
    internal void RaiseOnOLESetData(object sender, ISliderEvents_OLESetDataEvent e)
    {
      if ((this.OLESetData != null))
      {
        this.OLESetData(sender, e);
      }
    }
    
    internal void RaiseOnOLEGiveFeedback(object sender, ISliderEvents_OLEGiveFeedbackEvent e)
    {
      if ((this.OLEGiveFeedback != null))
      {
        this.OLEGiveFeedback(sender, e);
      }
    }
    
    internal void RaiseOnOLEStartDrag(object sender, ISliderEvents_OLEStartDragEvent e)
    {
      if ((this.OLEStartDrag != null))
      {
        this.OLEStartDrag(sender, e);
      }
    }
    
    /// <summary>
    /// Change, Scroll and ClickEvent take EventArgs, which matches their EventHandler type.
    /// </summary>
    internal void RaiseOnChange(object sender, EventArgs e)
    {
      if ((this.Change != null))
      {
        this.Change(sender, e);
      }
    }
    
    internal void RaiseOnScroll(object sender, EventArgs e)
    {
      if ((this.Scroll != null))
      {
        this.Scroll(sender, e);
      }
    }
    
    internal void RaiseOnMouseUpEvent(object sender, ISliderEvents_MouseUpEvent e)
    {
      if ((this.MouseUpEvent != null))
      {
        this.MouseUpEvent(sender, e);
      }
    }
    
    internal void RaiseOnMouseMoveEvent(object sender, ISliderEvents_MouseMoveEvent e)
    {
      if ((this.MouseMoveEvent != null))
      {
        this.MouseMoveEvent(sender, e);
      }
    }
    
    internal void RaiseOnMouseDownEvent(object sender, ISliderEvents_MouseDownEvent e)
    {
      if ((this.MouseDownEvent != null))
      {
        this.MouseDownEvent(sender, e);
      }
    }
    
    internal void RaiseOnKeyUpEvent(object sender, ISliderEvents_KeyUpEvent e)
    {
      if ((this.KeyUpEvent != null))
      {
        this.KeyUpEvent(sender, e);
      }
    }
    
    internal void RaiseOnKeyPressEvent(object sender, ISliderEvents_KeyPressEvent e)
    {
      if ((this.KeyPressEvent != null))
      {
        this.KeyPressEvent(sender, e);
      }
    }
    
    internal void RaiseOnKeyDownEvent(object sender, ISliderEvents_KeyDownEvent e)
    {
      if ((this.KeyDownEvent != null))
      {
        this.KeyDownEvent(sender, e);
      }
    }
    
    internal void RaiseOnClickEvent(object sender, EventArgs e)
    {
      if ((this.ClickEvent != null))
      {
        this.ClickEvent(sender, e);
      }
    }
  }
  
  /// <summary>
  ///Summary description for ISliderEvents_OLEDragDropEvent.
  ///</summary>
  public class ISliderEvents_OLEDragDropEvent
  {
    
    /// <summary>
    /// Argument classes expose public, writable fields with no validation. Each constructor copies
    /// its parameters into the fields of the same names.
    /// </summary>
    public MSComctlLib.DataObject data;
    
    public int effect;
    
    public short button;
    
    public short shift;
    
    /// <summary>
    /// x and y are float here and in OLEDragOver, while the mouse event classes use int
    /// coordinates.
    /// </summary>
    public float x;
    
    public float y;
    
    public ISliderEvents_OLEDragDropEvent(MSComctlLib.DataObject data, int effect, short button, short shift, float x, float y)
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
  ///Summary description for ISliderEvents_OLEDragOverEvent.
  ///</summary>
  public class ISliderEvents_OLEDragOverEvent
  {
    
    public MSComctlLib.DataObject data;
    
    public int effect;
    
    public short button;
    
    public short shift;
    
    public float x;
    
    public float y;
    
    /// <summary>
    /// state is the only field OLEDragOver adds over OLEDragDrop; the constructor takes it as the
    /// last parameter.
    /// </summary>
    public short state;
    
    public ISliderEvents_OLEDragOverEvent(MSComctlLib.DataObject data, int effect, short button, short shift, float x, float y, short state)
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
  ///Summary description for ISliderEvents_OLECompleteDragEvent.
  ///</summary>
  public class ISliderEvents_OLECompleteDragEvent
  {
    
    /// <summary>
    /// This class carries only the effect value, with no data object or coordinates.
    /// </summary>
    public int effect;
    
    public ISliderEvents_OLECompleteDragEvent(int effect)
    {
      this.effect = effect;
    }
  }
  
  /// <summary>
  ///Summary description for ISliderEvents_OLESetDataEvent.
  ///</summary>
  public class ISliderEvents_OLESetDataEvent
  {
    
    public MSComctlLib.DataObject data;
    
    public short dataFormat;
    
    public ISliderEvents_OLESetDataEvent(MSComctlLib.DataObject data, short dataFormat)
    {
      this.data = data;
      this.dataFormat = dataFormat;
    }
  }
  
  /// <summary>
  ///Summary description for ISliderEvents_OLEGiveFeedbackEvent.
  ///</summary>
  public class ISliderEvents_OLEGiveFeedbackEvent
  {
    
    public int effect;
    
    /// <summary>
    /// The bool is stored exactly as passed and is the only non-numeric field apart from data
    /// objects.
    /// </summary>
    public bool defaultCursors;
    
    public ISliderEvents_OLEGiveFeedbackEvent(int effect, bool defaultCursors)
    {
      this.effect = effect;
      this.defaultCursors = defaultCursors;
    }
  }
  
  /// <summary>
  ///Summary description for ISliderEvents_OLEStartDragEvent.
  ///</summary>
  public class ISliderEvents_OLEStartDragEvent
  {
    
    public MSComctlLib.DataObject data;
    
    /// <summary>
    /// Holds the allowed effects as a plain int. No enum type constrains the values here.
    /// </summary>
    public int allowedEffects;
    
    public ISliderEvents_OLEStartDragEvent(MSComctlLib.DataObject data, int allowedEffects)
    {
      this.data = data;
      this.allowedEffects = allowedEffects;
    }
  }
  
  /// <summary>
  ///Summary description for ISliderEvents_MouseUpEvent.
  ///</summary>
  public class ISliderEvents_MouseUpEvent
  {
    
    public short button;
    
    public short shift;
    
    /// <summary>
    /// Coordinates are int here, in contrast to the float coordinates of the OLE drag classes.
    /// </summary>
    public int x;
    
    public int y;
    
    public ISliderEvents_MouseUpEvent(short button, short shift, int x, int y)
    {
      this.button = button;
      this.shift = shift;
      this.x = x;
      this.y = y;
    }
  }
  
  /// <summary>
  ///Summary description for ISliderEvents_MouseMoveEvent.
  ///</summary>
  public class ISliderEvents_MouseMoveEvent
  {
    
    public short button;
    
    public short shift;
    
    public int x;
    
    public int y;
    
    public ISliderEvents_MouseMoveEvent(short button, short shift, int x, int y)
    {
      this.button = button;
      this.shift = shift;
      this.x = x;
      this.y = y;
    }
  }
  
  /// <summary>
  ///Summary description for ISliderEvents_MouseDownEvent.
  ///</summary>
  public class ISliderEvents_MouseDownEvent
  {
    
    public short button;
    
    public short shift;
    
    public int x;
    
    public int y;
    
    public ISliderEvents_MouseDownEvent(short button, short shift, int x, int y)
    {
      this.button = button;
      this.shift = shift;
      this.x = x;
      this.y = y;
    }
  }
  
  /// <summary>
  ///Summary description for ISliderEvents_KeyUpEvent.
  ///</summary>
  public class ISliderEvents_KeyUpEvent
  {
    
    /// <summary>
    /// Key codes and shift states are stored as short, the same width the mouse classes use for
    /// button and shift.
    /// </summary>
    public short keyCode;
    
    public short shift;
    
    public ISliderEvents_KeyUpEvent(short keyCode, short shift)
    {
      this.keyCode = keyCode;
      this.shift = shift;
    }
  }
  
  /// <summary>
  ///Summary description for ISliderEvents_KeyPressEvent.
  ///</summary>
  public class ISliderEvents_KeyPressEvent
  {
    
    /// <summary>
    /// Holds a single short character code. KeyPress has no shift field, unlike KeyUp and KeyDown.
    /// </summary>
    public short keyAscii;
    
    public ISliderEvents_KeyPressEvent(short keyAscii)
    {
      this.keyAscii = keyAscii;
    }
  }
  
  /// <summary>
  ///Summary description for ISliderEvents_KeyDownEvent.
  ///</summary>
  public class ISliderEvents_KeyDownEvent
  {
    
    public short keyCode;
    
    public short shift;
    
    public ISliderEvents_KeyDownEvent(short keyCode, short shift)
    {
      this.keyCode = keyCode;
      this.shift = shift;
    }
  }
  
  /// <summary>
  /// Each event with its own argument class gets one of these delegates. Each takes the sender and
  /// that class and returns void, so no return value from a handler flows back through the Raise
  /// methods.
  /// </summary>
  public delegate void ISliderEvents_OLEDragDropEventHandler(object sender, ISliderEvents_OLEDragDropEvent e);
  
  public delegate void ISliderEvents_OLEDragOverEventHandler(object sender, ISliderEvents_OLEDragOverEvent e);
  
  public delegate void ISliderEvents_OLECompleteDragEventHandler(object sender, ISliderEvents_OLECompleteDragEvent e);
  
  public delegate void ISliderEvents_OLESetDataEventHandler(object sender, ISliderEvents_OLESetDataEvent e);
  
  public delegate void ISliderEvents_OLEGiveFeedbackEventHandler(object sender, ISliderEvents_OLEGiveFeedbackEvent e);
  
  public delegate void ISliderEvents_OLEStartDragEventHandler(object sender, ISliderEvents_OLEStartDragEvent e);
  
  public delegate void ISliderEvents_MouseUpEventHandler(object sender, ISliderEvents_MouseUpEvent e);
  
  public delegate void ISliderEvents_MouseMoveEventHandler(object sender, ISliderEvents_MouseMoveEvent e);
  
  public delegate void ISliderEvents_MouseDownEventHandler(object sender, ISliderEvents_MouseDownEvent e);
  
  public delegate void ISliderEvents_KeyUpEventHandler(object sender, ISliderEvents_KeyUpEvent e);
  
  public delegate void ISliderEvents_KeyPressEventHandler(object sender, ISliderEvents_KeyPressEvent e);
  
  public delegate void ISliderEvents_KeyDownEventHandler(object sender, ISliderEvents_KeyDownEvent e);
}
