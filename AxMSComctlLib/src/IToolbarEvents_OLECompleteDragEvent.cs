/*
 * Holds the effect value of OLECompleteDrag; the multicaster returns it to the control after the
 * handlers run.
 */
using MSComctlLib;
using System.Timers;
using System.Runtime.CompilerServices;
namespace AxMSComctlLib
{
	public class IToolbarEvents_OLECompleteDragEvent
	{
		public int effect;
		 public IToolbarEvents_OLECompleteDragEvent(int effect)
		{
			this.effect = effect;
		}
	}
}
