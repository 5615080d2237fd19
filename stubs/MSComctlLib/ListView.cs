/*
 * Stand-in for the common-controls type library (MSComctlLib): the ListView control, with the
 * members AxListView calls, one event method per event of the wrapper, and the items and column
 * headers it passes through.
 */
using System.Runtime.InteropServices;

namespace MSComctlLib
{
    /// <summary>
    /// Declares the ListView control's property, method and event interfaces as signatures only, so
    /// callers compile against them while nothing here runs.
    /// </summary>
    public interface IListView
    {
        ListArrangeConstants Arrange { get; set; }
        ColumnHeaders ColumnHeaders { get; set; }
        ListItem DropHighlight { get; set; }
        bool HideColumnHeaders { get; set; }
        bool HideSelection { get; set; }
        object Icons { get; set; }
        ListItems ListItems { get; set; }
        ListLabelEditConstants LabelEdit { get; set; }
        bool LabelWrap { get; set; }
        stdole.IPictureDisp MouseIcon { get; set; }
        MousePointerConstants MousePointer { get; set; }
        bool MultiSelect { get; set; }
        ListItem SelectedItem { get; set; }
        object SmallIcons { get; set; }
        bool Sorted { get; set; }
        short SortKey { get; set; }
        ListSortOrderConstants SortOrder { get; set; }
        ListViewConstants View { get; set; }
        OLEDragConstants OLEDragMode { get; set; }
        OLEDropConstants OLEDropMode { get; set; }
        AppearanceConstants Appearance { get; set; }
        uint BackColor { get; set; }
        BorderStyleConstants BorderStyle { get; set; }
        bool Enabled { get; set; }
        stdole.IFontDisp Font { get; set; }
        uint ForeColor { get; set; }
        int hWnd { get; set; }
        bool AllowColumnReorder { get; set; }
        bool Checkboxes { get; set; }
        bool FlatScrollBar { get; set; }
        bool FullRowSelect { get; set; }
        bool GridLines { get; set; }
        bool HotTracking { get; set; }
        bool HoverSelection { get; set; }
        stdole.IPictureDisp Picture { get; set; }
        ListPictureAlignmentConstants PictureAlignment { get; set; }
        object ColumnHeaderIcons { get; set; }
        ListTextBackgroundConstants TextBackground { get; set; }
        void AboutBox();
        void Refresh();
        void OLEDrag();
        void StartLabelEdit();
        ListItem HitTest(float x, float y);
        ListItem GetFirstVisible();
        ListItem FindItem(string sz, [Optional] ref object where, [Optional] ref object index, [Optional] ref object fPartial);
    }

    public interface ListViewEvents
    {
        void ItemCheck(ListItem item);
        void OLEDragDrop(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y);
        void OLEDragOver(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state);
        void OLECompleteDrag(ref int effect);
        void OLESetData(ref DataObject data, ref short dataFormat);
        void OLEGiveFeedback(ref int effect, ref bool defaultCursors);
        void OLEStartDrag(ref DataObject data, ref int allowedEffects);
        void DblClick();
        void Click();
        void MouseUp(short button, short shift, int x, int y);
        void MouseMove(short button, short shift, int x, int y);
        void MouseDown(short button, short shift, int x, int y);
        void KeyPress(ref short keyAscii);
        void KeyUp(ref short keyCode, short shift);
        void KeyDown(ref short keyCode, short shift);
        void ItemClick(ListItem item);
        void ColumnClick(ColumnHeader columnHeader);
        void AfterLabelEdit(ref short cancel, ref string newString);
        void BeforeLabelEdit(ref short cancel);
    }

    /// <summary>
    /// Declares no members, unlike the real ListItem, which carries properties such as Text, Key
    /// and Selected.
    /// </summary>
    public interface ListItem
    {
    }

    public interface ListItems
    {
    }

    public interface ColumnHeader
    {
    }

    public interface ColumnHeaders
    {
    }

    public enum ListArrangeConstants
    {
    }

    public enum ListLabelEditConstants
    {
    }

    public enum ListSortOrderConstants
    {
    }

    /// <summary>
    /// Declares no values, unlike the real view enumeration, whose icon, small-icon, list and
    /// report views the View property selects.
    /// </summary>
    public enum ListViewConstants
    {
    }

    public enum ListPictureAlignmentConstants
    {
    }

    public enum ListTextBackgroundConstants
    {
    }
}
