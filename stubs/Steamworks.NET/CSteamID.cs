// Stands in for Steamworks.CSteamID: a 64-bit Steam id (universe 8 bits, account type 4 bits,
// instance 20 bits, account 32 bits, from the top). A ulong converts to it implicitly, as the
// integration passes 64-bit ids where Steam takes a CSteamID.
namespace Steamworks
{
	public struct CSteamID : System.IEquatable<CSteamID>, System.IComparable<CSteamID>
	{
		public static readonly CSteamID Nil = new CSteamID();
		public ulong m_SteamID;

		public CSteamID(ulong ulSteamID) { m_SteamID = ulSteamID; }

		public CSteamID(AccountID_t unAccountID, uint unAccountInstance, EUniverse eUniverse, EAccountType eAccountType)
		{
			m_SteamID = ((ulong)eUniverse << 56) | ((ulong)((uint)eAccountType & 0xF) << 52) | ((ulong)(unAccountInstance & 0xFFFFF) << 32) | unAccountID.m_AccountID;
		}

		public AccountID_t GetAccountID() => new AccountID_t((uint)(m_SteamID & 0xFFFFFFFF));

		public void SetAccountID(AccountID_t other) => m_SteamID = (m_SteamID & 0xFFFFFFFF00000000) | other.m_AccountID;

		public bool IsValid() => m_SteamID != 0;

		public override string ToString() => m_SteamID.ToString();
		public bool Equals(CSteamID other) => m_SteamID == other.m_SteamID;
		public override bool Equals(object other) => other is CSteamID o && Equals(o);
		public override int GetHashCode() => m_SteamID.GetHashCode();
		public int CompareTo(CSteamID other) => m_SteamID.CompareTo(other.m_SteamID);
		public static bool operator ==(CSteamID x, CSteamID y) => x.m_SteamID == y.m_SteamID;
		public static bool operator !=(CSteamID x, CSteamID y) => !(x == y);
		public static implicit operator CSteamID(ulong value) => new CSteamID(value);
		public static explicit operator ulong(CSteamID that) => that.m_SteamID;
	}
}
