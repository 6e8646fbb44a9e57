// Stands in for UnityEngine.Networking.UnityWebRequestAsyncOperation: a request in flight (here always done).
namespace UnityEngine.Networking
{
	public class UnityWebRequestAsyncOperation : AsyncOperation
	{
		public UnityWebRequest webRequest { get; internal set; }
	}
}
