// Stands in for Steamworks.AccountID_t: the 32-bit account part of a Steam id.
namespace Steamworks
{
	public struct AccountID_t : System.IEquatable<AccountID_t>
	{
		public uint m_AccountID;

		public AccountID_t(uint value) { m_AccountID = value; }

		public bool Equals(AccountID_t other) => m_AccountID == other.m_AccountID;
		public override bool Equals(object other) => other is AccountID_t o && Equals(o);
		public override int GetHashCode() => m_AccountID.GetHashCode();
		public override string ToString() => m_AccountID.ToString();
	}
}
