/*
 * Holds the data object and allowedEffects of OLEStartDrag; handlers may change either, and the
 * multicaster returns both to the control.
 */
using MSComctlLib;
using System.Timers;
using System.Runtime.CompilerServices;
namespace AxMSComctlLib
{
	public class IToolbarEvents_OLEStartDragEvent
	{
		public MSComctlLib.DataObject data;
		public int allowedEffects;
		 public IToolbarEvents_OLEStartDragEvent(MSComctlLib.DataObject data, int allowedEffects)
		{
			this.data = data;
			this.allowedEffects = allowedEffects;
		}
	}
}
