// Stands in for UnityEngine.Networking.DownloadHandlerBuffer: keeps a received body in memory.
namespace UnityEngine.Networking
{
	public class DownloadHandlerBuffer : DownloadHandler
	{
	}
}
