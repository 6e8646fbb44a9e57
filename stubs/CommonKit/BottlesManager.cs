// Stands in for the outside kit's specimen bottles panel: whether it is open.
using Common;

namespace Items
{
	public class BottlesManager : Singleton<BottlesManager>
	{
		public bool open;
	}
}
