/*
 * Does for AxTreeView and AxListView what the other wrapper tests do. A node or list item passed
 * to the multicaster must reach the handler unchanged, with the wrapper as sender. A cancel set in
 * a label-edit handler must come back through the ref short, and calling a method with no control
 * attached must throw.
 */
using System;
using AxMSComctlLib;
using Xunit;

public class AxTreeViewListViewTests
{
    private sealed class TreeNode : MSComctlLib.Node
    {
    }

    private sealed class ListRow : MSComctlLib.ListItem
    {
    }

    [Fact]
    public void TreeViewEventsReachHandlersAndForwardingNeedsTheControl()
    {
        var tree = new AxTreeView();
        object sender = null;
        MSComctlLib.Node clicked = null;
        tree.NodeClick += (s, e) => { sender = s; clicked = e.node; };
        // Cancels only an empty new label; newString is "" below, so cancel goes from 0 to 1.
        tree.AfterLabelEdit += (s, e) => { if (e.newString == "") e.cancel = 1; };
        var events = new AxTreeViewEventMulticaster(tree);
        var node = new TreeNode();
        events.NodeClick(node);
        short cancel = 0;
        string newString = "";
        events.AfterLabelEdit(ref cancel, ref newString);
        Assert.Same(tree, sender);
        Assert.Same(node, clicked);
        Assert.Equal(1, cancel);
        NoControl.Refuses("HitTest", () => tree.HitTest(1, 2));
    }

    [Fact]
    public void ListViewEventsReachHandlersAndForwardingNeedsTheControl()
    {
        var list = new AxListView();
        object sender = null;
        MSComctlLib.ListItem clicked = null;
        list.ItemClick += (s, e) => { sender = s; clicked = e.item; };
        list.BeforeLabelEdit += (s, e) => e.cancel = 1;
        var events = new AxListViewEventMulticaster(list);
        var item = new ListRow();
        events.ItemClick(item);
        short cancel = 0;
        events.BeforeLabelEdit(ref cancel);
        Assert.Same(list, sender);
        Assert.Same(item, clicked);
        Assert.Equal(1, cancel);
        NoControl.Refuses("FindItem", () => list.FindItem("a"));
    }
}
