/*
 * Stand-in for the common-controls type library (MSComctlLib): the TreeView control, with the
 * members AxTreeView calls, one event method per event of the wrapper, and the nodes it passes
 * through.
 */
namespace MSComctlLib
{
    public interface ITreeView
    {
        Node DropHighlight { get; set; }
        bool HideSelection { get; set; }
        object ImageList { get; set; }
        float Indentation { get; set; }
        LabelEditConstants LabelEdit { get; set; }
        TreeLineStyleConstants LineStyle { get; set; }
        MousePointerConstants MousePointer { get; set; }
        stdole.IPictureDisp MouseIcon { get; set; }
        Nodes Nodes { get; set; }
        string PathSeparator { get; set; }
        Node SelectedItem { get; set; }
        bool Sorted { get; set; }
        TreeStyleConstants Style { get; set; }
        OLEDragConstants OLEDragMode { get; set; }
        OLEDropConstants OLEDropMode { get; set; }
        AppearanceConstants Appearance { get; set; }
        BorderStyleConstants BorderStyle { get; set; }
        bool Enabled { get; set; }
        stdole.IFontDisp Font { get; set; }
        int hWnd { get; set; }
        bool Checkboxes { get; set; }
        bool FullRowSelect { get; set; }
        bool HotTracking { get; set; }
        bool Scroll { get; set; }
        bool SingleSel { get; set; }
        void OLEDrag();
        void AboutBox();
        void Refresh();
        void StartLabelEdit();
        int GetVisibleCount();
        Node HitTest(float x, float y);
    }

    public interface ITreeViewEvents
    {
        void OLEDragDrop(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y);
        void OLEDragOver(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state);
        void OLECompleteDrag(ref int effect);
        void OLESetData(ref DataObject data, ref short dataFormat);
        void OLEGiveFeedback(ref int effect, ref bool defaultCursors);
        void OLEStartDrag(ref DataObject data, ref int allowedEffects);
        void NodeCheck(Node node);
        void DblClick();
        void Click();
        void MouseUp(short button, short shift, int x, int y);
        void MouseMove(short button, short shift, int x, int y);
        void MouseDown(short button, short shift, int x, int y);
        void KeyPress(ref short keyAscii);
        void KeyUp(ref short keyCode, short shift);
        void KeyDown(ref short keyCode, short shift);
        void NodeClick(Node node);
        void Expand(Node node);
        void Collapse(Node node);
        void AfterLabelEdit(ref short cancel, ref string newString);
        void BeforeLabelEdit(ref short cancel);
    }

    /// <summary>
    /// Empty here, unlike the type library's Node, which exposes members such as Text, Key and
    /// Children.
    /// </summary>
    public interface Node
    {
    }

    public interface Nodes
    {
    }

    /// <summary>
    /// Empty in this stub, unlike the type library, whose enum names the automatic and manual
    /// label-edit modes; a value can only be made by a cast.
    /// </summary>
    public enum LabelEditConstants
    {
    }

    public enum TreeLineStyleConstants
    {
    }

    public enum TreeStyleConstants
    {
    }
}
