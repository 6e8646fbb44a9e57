// Stands in for UnityEngine.Networking.UploadHandlerRaw: a request body of raw bytes.
namespace UnityEngine.Networking
{
	public class UploadHandlerRaw : UploadHandler
	{
		public UploadHandlerRaw(byte[] data) => m_Data = data;
	}
}
