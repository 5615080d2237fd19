/*
 * Stand-in for the common-controls type library (MSComctlLib): the StatusBar control, with the
 * members AxStatusBar calls, the events as AxStatusBarEventMulticaster implements them, and the
 * panel its panel events pass through.
 */
namespace MSComctlLib
{
    public interface IStatusBar
    {
        void AboutBox();
    }

    public interface IStatusBarEvents
    {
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
        void PanelDblClick(Panel panel);
        void PanelClick(Panel panel);
    }

    public interface Panel
    {
    }
}
