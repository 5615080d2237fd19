/*
 * Stand-in for the common-controls type library (MSComctlLib): the Toolbar control, with the members
 * AxToolbar calls, one event method per event of the wrapper, and the buttons, button menus and
 * controls collection it passes through.
 */
namespace MSComctlLib
{
    /// <summary>
    /// Here a plain interface with no Guid or ComImport attribute, unlike the type library's
    /// imported one, so Type.GUID gives a GUID the runtime generates and no COM object can be cast
    /// to it.
    /// </summary>
    public interface IToolbar
    {
        AppearanceConstants Appearance { get; set; }
        bool AllowCustomize { get; set; }
        Buttons Buttons { get; set; }
        Controls Controls { get; }
        bool Enabled { get; set; }
        int hWnd { get; set; }
        stdole.IPictureDisp MouseIcon { get; set; }
        MousePointerConstants MousePointer { get; set; }
        object ImageList { get; set; }
        bool ShowTips { get; set; }
        BorderStyleConstants BorderStyle { get; set; }
        bool Wrappable { get; set; }
        float ButtonHeight { get; set; }
        float ButtonWidth { get; set; }
        int HelpContextID { get; set; }
        string HelpFile { get; set; }
        OLEDropConstants OLEDropMode { get; set; }
        object DisabledImageList { get; set; }
        object HotImageList { get; set; }
        ToolbarStyleConstants Style { get; set; }
        ToolbarTextAlignConstants TextAlignment { get; set; }
        void AboutBox();
        void OLEDrag();
        void RestoreToolbar(string key, string subkey, string value);
        void SaveToolbar(string key, string subkey, string value);
        void Customize();
        void Refresh();
    }

    public interface IToolbarEvents
    {
        void ButtonDropDown(Button button);
        void ButtonMenuClick(ButtonMenu buttonMenu);
        void OLEDragDrop(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y);
        void OLEDragOver(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state);
        void OLECompleteDrag(ref int effect);
        void OLESetData(ref DataObject data, ref short dataFormat);
        void OLEGiveFeedback(ref int effect, ref bool defaultCursors);
        void OLEStartDrag(ref DataObject data, ref int allowedEffects);
        void DblClick();
        void MouseUp(short button, short shift, int x, int y);
        void MouseMove(short button, short shift, int x, int y);
        void MouseDown(short button, short shift, int x, int y);
        void Click();
        void Change();
        void ButtonClick(Button button);
    }

    public interface Button
    {
    }

    public interface Buttons
    {
    }

    public interface ButtonMenu
    {
    }

    public interface Controls
    {
    }

    public enum ToolbarStyleConstants
    {
    }

    public enum ToolbarTextAlignConstants
    {
    }
}
