/*
 * Stand-in for the common-controls type library (MSComctlLib): the ProgressBar control, with the
 * members AxProgressBar calls and the events as AxProgressBarEventMulticaster implements them.
 */
namespace MSComctlLib
{
    /// <summary>
    /// Declares the ProgressBar control's members and events as signatures only.
    /// </summary>
    public interface IProgressBar
    {
        float ControlDefault { get; set; }
        float Max { get; set; }
        float Min { get; set; }
        MousePointerConstants MousePointer { get; set; }
        stdole.IPictureDisp MouseIcon { get; set; }
        float Value { get; set; }
        OLEDropConstants OLEDropMode { get; set; }
        AppearanceConstants Appearance { get; set; }
        BorderStyleConstants BorderStyle { get; set; }
        bool Enabled { get; set; }
        int hWnd { get; }
        OrientationConstants Orientation { get; set; }
        ScrollingConstants Scrolling { get; set; }
        void Refresh();
        void AboutBox();
        void OLEDrag();
    }

    public interface IProgressBarEvents
    {
        void OLEDragDrop(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y);
        void OLEDragOver(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state);
        void OLECompleteDrag(ref int effect);
        void OLESetData(ref DataObject data, ref short dataFormat);
        void OLEGiveFeedback(ref int effect, ref bool defaultCursors);
        void OLEStartDrag(ref DataObject data, ref int allowedEffects);
        void Click();
        void MouseUp(short button, short shift, int x, int y);
        void MouseMove(short button, short shift, int x, int y);
        void MouseDown(short button, short shift, int x, int y);
    }

    /// <summary>
    /// Declares no values, unlike the real enumeration, which names standard and smooth scrolling.
    /// </summary>
    public enum ScrollingConstants
    {
    }
}
