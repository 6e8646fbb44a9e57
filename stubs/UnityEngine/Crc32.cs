// Part of the Unity engine stand-in: the CRC-32 (IEEE) that Unity's name hashes and PNG chunks use.
namespace UnityEngine
{
	internal static class Crc32
	{
		internal static uint Compute(byte[] data, int start = 0)
		{
			uint crc = 0xFFFFFFFF;
			for (int i = start; i < data.Length; i++)
			{
				crc ^= data[i];
				for (int k = 0; k < 8; k++)
					crc = (crc >> 1) ^ (0xEDB88320 & (uint)-(int)(crc & 1));
			}
			return ~crc;
		}
	}
}
