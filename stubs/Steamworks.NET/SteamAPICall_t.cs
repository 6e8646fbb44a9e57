// Stands in for Steamworks.SteamAPICall_t: the handle of an asynchronous Steam call.
namespace Steamworks
{
	public struct SteamAPICall_t : System.IEquatable<SteamAPICall_t>
	{
		public static readonly SteamAPICall_t Invalid = new SteamAPICall_t(0);
		public ulong m_SteamAPICall;

		public SteamAPICall_t(ulong value) { m_SteamAPICall = value; }

		public bool Equals(SteamAPICall_t other) => m_SteamAPICall == other.m_SteamAPICall;
		public override bool Equals(object other) => other is SteamAPICall_t o && Equals(o);
		public override int GetHashCode() => m_SteamAPICall.GetHashCode();
		public static bool operator ==(SteamAPICall_t x, SteamAPICall_t y) => x.m_SteamAPICall == y.m_SteamAPICall;
		public static bool operator !=(SteamAPICall_t x, SteamAPICall_t y) => !(x == y);
	}
}
