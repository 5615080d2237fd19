/*
 * Holds the data object and dataFormat of OLESetData; the multicaster writes both back to the
 * control after the handlers run.
 */
using MSComctlLib;
using System.Timers;
using System.Runtime.CompilerServices;
namespace AxMSComctlLib
{
	public class IToolbarEvents_OLESetDataEvent
	{
		public MSComctlLib.DataObject data;
		public short dataFormat;
		 public IToolbarEvents_OLESetDataEvent(MSComctlLib.DataObject data, short dataFormat)
		{
			this.data = data;
			this.dataFormat = dataFormat;
		}
	}
}
