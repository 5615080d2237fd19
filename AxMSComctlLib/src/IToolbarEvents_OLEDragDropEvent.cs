/*
 * Holds the OLEDragDrop parameters in public fields; handlers may change any of them, and the
 * multicaster copies all six back into the control's ref parameters.
 */
using MSComctlLib;
using System.Timers;
using System.Runtime.CompilerServices;
namespace AxMSComctlLib
{
	public class IToolbarEvents_OLEDragDropEvent
	{
		public MSComctlLib.DataObject data;
		public int effect;
		public short button;
		public short shift;
		public float x;
		public float y;
		 public IToolbarEvents_OLEDragDropEvent(MSComctlLib.DataObject data, int effect, short button, short shift, float x, float y)
		{
			this.data = data;
			this.effect = effect;
			this.button = button;
			this.shift = shift;
			this.x = x;
			this.y = y;
		}
	}
}
