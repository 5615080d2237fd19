/*
 * Each test adds handlers to one AxMSComctlLib wrapper and fires events through a multicaster
 * built over that wrapper. It checks that the handler sees the wrapper as sender, and that values
 * written into the event-args fields come back through the caller's ref variables.
 * NoControl.Refuses then shows that a member which needs the ActiveX control throws when none is
 * attached.
 */
using System;
using AxMSComctlLib;
using Xunit;

public class AxMSComctlLibTests
{
    /// <summary>
    /// A bare Panel implementation, enough to check that PanelClick delivers the very same
    /// instance.
    /// </summary>
    private sealed class StatusPanel : MSComctlLib.Panel
    {
    }

    [Fact]
    public void ProgressBarEventsReachHandlersAndForwardingNeedsTheControl()
    {
        var bar = new AxProgressBar();
        object sender = null;
        // state 2 plus 1 gives effect 3; the assertion shows that the handler's write to e.effect
        // reaches the caller's ref variable.
        bar.OLEDragOver += (s, e) => { sender = s; e.effect = e.state + 1; };
        MSComctlLib.DataObject data = null;
        int effect = 0;
        short button = 1, shift = 0, state = 2;
        float x = 3, y = 4;
        new AxProgressBarEventMulticaster(bar).OLEDragOver(ref data, ref effect, ref button, ref shift, ref x, ref y, ref state);
        Assert.Same(bar, sender);
        Assert.Equal(3, effect);
        NoControl.Refuses("hWnd", () => { var h = bar.hWnd; });
    }

    [Fact]
    public void SliderEventsReachHandlersAndForwardingNeedsTheControl()
    {
        var slider = new AxSlider();
        object sender = null;
        // keyCode 37 plus shift 2 gives 39; shift goes in by value, while keyCode comes back
        // through ref.
        slider.KeyDownEvent += (s, e) => { sender = s; e.keyCode += e.shift; };
        short keyCode = 37;
        new AxSliderEventMulticaster(slider).KeyDown(ref keyCode, 2);
        Assert.Same(slider, sender);
        Assert.Equal(39, keyCode);
        NoControl.Refuses("GetNumTicks", () => { var n = slider.GetNumTicks; });
    }

    [Fact]
    public void ImageComboEventsReachHandlersAndForwardingNeedsTheControl()
    {
        var combo = new AxImageCombo();
        object sender = null;
        combo.KeyPressEvent += (s, e) => { sender = s; e.keyAscii = 0; };
        // Both arguments are ref, so effect becomes 1 and defaultCursors becomes false in the
        // caller's locals, just as keyAscii becomes 0 above.
        combo.OLEGiveFeedback += (s, e) => { e.effect = 1; e.defaultCursors = false; };
        var events = new AxImageComboEventMulticaster(combo);
        short keyAscii = 65;
        events.KeyPress(ref keyAscii);
        int effect = 0;
        bool defaultCursors = true;
        events.OLEGiveFeedback(ref effect, ref defaultCursors);
        Assert.Same(combo, sender);
        Assert.Equal(0, keyAscii);
        Assert.Equal(1, effect);
        Assert.False(defaultCursors);
        NoControl.Refuses("GetFirstVisible", () => combo.GetFirstVisible());
    }

    [Fact]
    public void StatusBarEventsReachHandlersAndForwardingNeedsTheControl()
    {
        var statusBar = new AxStatusBar();
        object sender = null;
        MSComctlLib.Panel clicked = null;
        statusBar.PanelClick += (s, e) => { sender = s; clicked = e.panel; };
        statusBar.OLECompleteDrag += (s, e) => e.effect = 2;
        var events = new AxStatusBarEventMulticaster(statusBar);
        var panel = new StatusPanel();
        events.PanelClick(panel);
        int effect = 0;
        events.OLECompleteDrag(ref effect);
        Assert.Same(statusBar, sender);
        Assert.Same(panel, clicked);
        Assert.Equal(2, effect);
        NoControl.Refuses("AboutBox", () => statusBar.AboutBox());
    }
}
