/*
 * Texture file formats, UNSUPPORTED as 0, then JPG through EXR.
 */
namespace FIMSpace.FTex
{
	public enum FETextureExtension
	{
		UNSUPPORTED,
		JPG,
		PNG,
		TGA,
		TIFF,
		EXR
	}
}
