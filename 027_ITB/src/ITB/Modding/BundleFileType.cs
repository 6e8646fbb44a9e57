/*
 * Bundle file kinds numbered 0 to 2, with OTHER set to -1.
 */
namespace ITB.Modding
{
	public enum BundleFileType
	{
		BUNDLE,
		MANIFEST,
		IMAGE,
		OTHER = -1
	}
}
