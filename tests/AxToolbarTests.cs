/*
 * Checks AxToolbar's event multicaster. Button and button-menu clicks must reach their handlers
 * with the toolbar as sender and the same argument objects. A handler's write to e.effect must
 * flow back through the ref parameter, and reading CtlControls with no control attached must throw
 * an exception naming that member.
 */
using System;
using AxMSComctlLib;
using Xunit;

public class AxToolbarTests
{
    /// <summary>
    /// Empty implementations of the library interfaces, enough to check that arguments arrive as
    /// the same instances.
    /// </summary>
    private sealed class ToolButton : MSComctlLib.Button
    {
    }

    private sealed class MenuItem : MSComctlLib.ButtonMenu
    {
    }

    [Fact]
    public void ToolbarEventsReachHandlersAndForwardingNeedsTheControl()
    {
        var toolbar = new AxToolbar();
        object buttonSender = null, menuSender = null;
        MSComctlLib.Button clicked = null;
        MSComctlLib.ButtonMenu chosen = null;
        toolbar.ButtonClick += (s, e) => { buttonSender = s; clicked = e.button; };
        toolbar.ButtonMenuClick += (s, e) => { menuSender = s; chosen = e.buttonMenu; };
        // mouseButton 1 plus 1 gives the effect of 2 asserted below.
        toolbar.OLEDragDrop += (s, e) => e.effect = e.button + 1;
        var events = new AxToolbarEventMulticaster(toolbar);
        var button = new ToolButton();
        var menu = new MenuItem();
        events.ButtonClick(button);
        events.ButtonMenuClick(menu);
        MSComctlLib.DataObject data = null;
        int effect = 0;
        short mouseButton = 1, shift = 0;
        float x = 2, y = 3;
        events.OLEDragDrop(ref data, ref effect, ref mouseButton, ref shift, ref x, ref y);
        Assert.Same(toolbar, buttonSender);
        Assert.Same(toolbar, menuSender);
        Assert.Same(button, clicked);
        Assert.Same(menu, chosen);
        Assert.Equal(2, effect);
        NoControl.Refuses("CtlControls", () => { var c = toolbar.CtlControls; });
    }
}
