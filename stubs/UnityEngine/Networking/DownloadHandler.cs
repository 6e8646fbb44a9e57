// Stands in for UnityEngine.Networking.DownloadHandler: the body a request received (none here: empty text).
using System.Text;

namespace UnityEngine.Networking
{
	public class DownloadHandler
	{
		internal byte[] m_Data = System.Array.Empty<byte>();

		public string text => Encoding.UTF8.GetString(m_Data);
	}
}
