// Stands in for the outside kit's transition keeper: whether the map is shown.
using Common;

namespace Saving
{
	public class TransitionKeeper : Singleton<TransitionKeeper>
	{
		public bool mapActive;
	}
}
