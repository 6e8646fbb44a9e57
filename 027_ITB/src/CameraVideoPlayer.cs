using UnityEngine;
using UnityEngine.Video;

public class CameraVideoPlayer : MonoBehaviour
{
    /// <summary>
    /// Shared by every caller; the last instance to wake wins.
    /// </summary>
    public static VideoPlayer videoPlayer { get; private set; }

    private void Awake()
    {
        // Get the VideoPlayer component
        videoPlayer = GetComponent<VideoPlayer>();
    }

    public static void PlayVideo(VideoClip video, Camera playerCamera)
    {
        // Set the video clip
        videoPlayer.clip = video;

        // Render the video on the camera's far plane
        videoPlayer.renderMode = VideoRenderMode.CameraFarPlane;
        videoPlayer.targetCamera = playerCamera;

        // Play the video
        videoPlayer.Play();
    }

    public static void StopVideo()
    {
        // Guards against Stop being called before any Awake has run or after the component is
        // destroyed; PlayVideo has no such check and needs Awake to have run first.
        if (videoPlayer != null)
        {
            // Stop the video playback
            videoPlayer.Stop();
        }
    }
}
