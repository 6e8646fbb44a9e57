// Stands in for the outside kit's data terminal: whether the terminal of the location is active.
using Common;

namespace LocationEvents.Locations
{
	public class DataTerminalObject : Singleton<DataTerminalObject>
	{
		public bool active;
	}
}
