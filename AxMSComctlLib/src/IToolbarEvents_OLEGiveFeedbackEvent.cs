/*
 * Holds effect and defaultCursors for OLEGiveFeedback; the multicaster writes both back to the
 * control once the handlers return.
 */
using MSComctlLib;
using System.Timers;
using System.Runtime.CompilerServices;
namespace AxMSComctlLib
{
	public class IToolbarEvents_OLEGiveFeedbackEvent
	{
		public int effect;
		public bool defaultCursors;
		 public IToolbarEvents_OLEGiveFeedbackEvent(int effect, bool defaultCursors)
		{
			this.effect = effect;
			this.defaultCursors = defaultCursors;
		}
	}
}
