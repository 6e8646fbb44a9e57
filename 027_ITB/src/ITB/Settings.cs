namespace ITB
{
	/// <summary>
	/// Game settings the custom-level kit reads. SkyboxType names no values in the code: callers
	/// only use its number, as the bit a light sets and a sector requires (one byte, so 0..7).
	/// </summary>
	public static class Settings
	{
		public enum SkyboxType : byte
		{
		}
	}
}
