/*
 * Stand-in for the common-controls type library (MSComctlLib): the Slider control, with the members
 * AxSlider calls and the events as AxSliderEventMulticaster implements them.
 */
namespace MSComctlLib
{
    public interface ISlider
    {
        int _Value { get; set; }
        int LargeChange { get; set; }
        int SmallChange { get; set; }
        int Max { get; set; }
        int Min { get; set; }
        OrientationConstants Orientation { get; set; }
        bool SelectRange { get; set; }
        int SelStart { get; set; }
        int SelLength { get; set; }
        TickStyleConstants TickStyle { get; set; }
        int TickFrequency { get; set; }
        int Value { get; set; }
        stdole.IPictureDisp MouseIcon { get; set; }
        MousePointerConstants MousePointer { get; set; }
        bool Enabled { get; set; }
        int hWnd { get; set; }
        BorderStyleConstants BorderStyle { get; set; }
        OLEDropConstants OLEDropMode { get; set; }
        int GetNumTicks { get; }
        string Text { get; set; }
        TextPositionConstants TextPosition { get; set; }
        void AboutBox();
        void OLEDrag();
        void DoClick();
        void ClearSel();
        void Refresh();
    }

    public interface ISliderEvents
    {
        void OLEDragDrop(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y);
        void OLEDragOver(ref DataObject data, ref int effect, ref short button, ref short shift, ref float x, ref float y, ref short state);
        void OLECompleteDrag(ref int effect);
        void OLESetData(ref DataObject data, ref short dataFormat);
        void OLEGiveFeedback(ref int effect, ref bool defaultCursors);
        void OLEStartDrag(ref DataObject data, ref int allowedEffects);
        void Change();
        void Scroll();
        void MouseUp(short button, short shift, int x, int y);
        void MouseMove(short button, short shift, int x, int y);
        void MouseDown(short button, short shift, int x, int y);
        void KeyUp(ref short keyCode, short shift);
        void KeyPress(ref short keyAscii);
        void KeyDown(ref short keyCode, short shift);
        void Click();
    }

    /// <summary>
    /// Empty in this stub, so it has no named tick styles, unlike the type library, whose enum
    /// names each one; a value can only be made by a cast.
    /// </summary>
    public enum TickStyleConstants
    {
    }

    public enum TextPositionConstants
    {
    }
}
