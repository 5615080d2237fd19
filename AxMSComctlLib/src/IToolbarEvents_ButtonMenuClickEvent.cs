/*
 * Holds the ButtonMenu object that a ButtonMenuClick callback reports, for the ButtonMenuClick
 * event's handlers to read.
 */
using MSComctlLib;
using System.Timers;
using System.Runtime.CompilerServices;
namespace AxMSComctlLib
{
	public class IToolbarEvents_ButtonMenuClickEvent
	{
		public MSComctlLib.ButtonMenu buttonMenu;
		 public IToolbarEvents_ButtonMenuClickEvent(MSComctlLib.ButtonMenu buttonMenu)
		{
			this.buttonMenu = buttonMenu;
		}
	}
}
