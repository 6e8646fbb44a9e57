// Stands in for Steamworks.AppId_t: a Steam application id.
namespace Steamworks
{
	public struct AppId_t : System.IEquatable<AppId_t>
	{
		public uint m_AppId;

		public AppId_t(uint value) { m_AppId = value; }

		public bool Equals(AppId_t other) => m_AppId == other.m_AppId;
		public override bool Equals(object other) => other is AppId_t o && Equals(o);
		public override int GetHashCode() => m_AppId.GetHashCode();
		public override string ToString() => m_AppId.ToString();
	}
}
