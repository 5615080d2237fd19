/*
 * Stand-in for the common-controls type library (MSComctlLib): what several of its controls share.
 * This machine has no COM and the library can't be had, so only the declarations that the
 * AxMSComctlLib wrappers and multicasters name are here. No member of the enums is referenced:
 * they are left empty.
 */
namespace MSComctlLib
{
    public interface DataObject
    {
    }

    public enum AppearanceConstants
    {
    }

    public enum BorderStyleConstants
    {
    }

    public enum MousePointerConstants
    {
    }

    public enum OLEDragConstants
    {
    }

    public enum OLEDropConstants
    {
    }

    public enum OrientationConstants
    {
    }
}
