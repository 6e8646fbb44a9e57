/*
 * Holds a server's Steam ID, packed IPv4 address, port and a lobby value at fixed byte offsets,
 * with a property that converts the packed address to and from dotted text.
 */
using System;
using System.Runtime.InteropServices;

namespace AlrimexEngineering.SteamworksIntegration
{
    /// <summary>
    /// Serialized implementation of steams gameserveritem_t for use between server and client
    /// </summary>
    [Serializable]
    [StructLayout(LayoutKind.Explicit)]
    public struct LobbyGameServer
    {
        public string IpAddress
        {
            get
            {
                // Reads the first octet from the lowest byte, so a stored 0x0100000A prints as
                // 10.0.0.1.
                return "" + unchecked((byte)((ulong)this.ipAddress & 255uL)) + "." + unchecked((byte)(((ulong)this.ipAddress & 65535uL) >> 8)) + "." + unchecked((byte)(((ulong)this.ipAddress & 16777215uL) >> 16)) + "." + unchecked((byte)(((ulong)this.ipAddress & (ulong)-1) >> 24));
            }

            set
            {
                byte[] bytes = System.Net.IPAddress.Parse(value).GetAddressBytes();
                // BitConverter uses machine byte order, so on little-endian hosts the first parsed
                // octet lands in the low byte, which the getter reads first.
                ipAddress = BitConverter.ToUInt32(bytes, 0);
            }
        }

        [FieldOffset(0)] public Steamworks.CSteamID id;
        [FieldOffset(8)] public uint ipAddress;
        [FieldOffset(12)] public ushort port;
        [FieldOffset(16)] public ulong ullLobby;

        /// <summary>
        /// Chaining to this() zeroes every field first, so ullLobby starts at 0 and the struct is
        /// fully assigned before the body runs.
        /// </summary>
        public LobbyGameServer(uint ipAddress, ushort port, Steamworks.CSteamID id) : this()
        {
            this.id = id;
            this.ipAddress = ipAddress;
            this.port = port;
        }
    }
}
