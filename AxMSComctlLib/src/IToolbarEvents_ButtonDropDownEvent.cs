/*
 * Holds the Button object that a ButtonDropDown callback reports, for the ButtonDropDown event's
 * handlers.
 */
using MSComctlLib;
using System.Timers;
using System.Runtime.CompilerServices;
namespace AxMSComctlLib
{
	public class IToolbarEvents_ButtonDropDownEvent
	{
		public MSComctlLib.Button button;
		 public IToolbarEvents_ButtonDropDownEvent(MSComctlLib.Button button)
		{
			this.button = button;
		}
	}
}
