// Stands in for Steamworks.HAuthTicket: the handle of an auth session ticket.
namespace Steamworks
{
	public struct HAuthTicket
	{
		public static readonly HAuthTicket Invalid = new HAuthTicket(0);
		public uint m_HAuthTicket;

		public HAuthTicket(uint value) { m_HAuthTicket = value; }
	}
}
