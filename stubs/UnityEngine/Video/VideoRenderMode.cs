// Stands in for UnityEngine.Video.VideoRenderMode: where a video player draws.
namespace UnityEngine.Video
{
	public enum VideoRenderMode
	{
		CameraFarPlane, CameraNearPlane, RenderTexture, MaterialOverride, APIOnly
	}
}
