// Stands in for UnityEngine.Networking.UploadHandler: the body a request sends.
namespace UnityEngine.Networking
{
	public class UploadHandler
	{
		internal byte[] m_Data;
	}
}
