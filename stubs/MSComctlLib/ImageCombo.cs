/*
 * Stand-in for the common-controls type library (MSComctlLib): the ImageCombo control, with the
 * members AxImageCombo calls, one event method per event of the wrapper, and the combo items it
 * passes through.
 */
namespace MSComctlLib
{
    /// <summary>
    /// Declares the ImageCombo control's members and events as signatures only, with nothing that
    /// runs.
    /// </summary>
    public interface IImageCombo
    {
        string Text { get; set; }
        uint BackColor { get; set; }
        bool Enabled { get; set; }
        stdole.IFontDisp Font { get; set; }
        uint ForeColor { get; set; }
        int hWnd { get; set; }
        object ImageList { get; set; }
        short Indentation { get; set; }
        ComboItems ComboItems { get; set; }
        bool Locked { get; set; }
        stdole.IPictureDisp MouseIcon { get; set; }
        MousePointerConstants MousePointer { get; set; }
        OLEDragConstants OLEDragMode { get; set; }
        OLEDropConstants OLEDropMode { get; set; }
        ComboItem SelectedItem { get; set; }
        int SelLength { get; set; }
        int SelStart { get; set; }
        string SelText { get; set; }
        ImageComboStyleConstants Style { get; set; }
        bool UsePathSep { get; set; }
        void OLEDrag();
        void Refresh();
        ComboItem GetFirstVisible();
        void AboutBox();
    }

    public interface DImageComboEvents
    {
        void OLEDragDrop(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y);
        void OLEDragOver(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state);
        void OLECompleteDrag(ref int effect);
        void OLESetData(ref DataObject data, ref short dataFormat);
        void OLEGiveFeedback(ref int effect, ref bool defaultCursors);
        void OLEStartDrag(ref DataObject data, ref int allowedEffects);
        void KeyPress(ref short keyAscii);
        void KeyUp(ref short keyCode, short shift);
        void KeyDown(ref short keyCode, short shift);
        void Click();
        void Dropdown();
        void Change();
    }

    public interface ComboItem
    {
    }

    public interface ComboItems
    {
    }

    /// <summary>
    /// Declares no values, unlike the real enumeration, which names the dropdown-combo,
    /// simple-combo and dropdown-list styles.
    /// </summary>
    public enum ImageComboStyleConstants
    {
    }
}
