using UnityEngine;

/// <summary>
/// Trails the main camera; the mode decides whether the transform follows smoothly or snaps.
/// </summary>
public class XRUIMenu : MonoBehaviour
{
	private void OnEnable()
	{
		this.GetActualCamera();
	}

	private void Update()
	{
		// The smoothed pose is updated every frame in both modes. At 5 per second and 0.02 s per
		// frame, it closes 10% of the remaining gap each frame. Lerp clamps t, so a long frame
		// lands exactly on the camera.
		Vector3 vector = Vector3.Lerp(this.m_CurrentPosition, this.m_FollowCamera.position, this.adaptSpeed * Time.deltaTime);
		this.m_CurrentPosition = vector;
		Quaternion quaternion = Quaternion.Lerp(this.m_CurrentRotation, this.m_FollowCamera.rotation, this.adaptSpeed * Time.deltaTime);
		this.m_CurrentRotation = quaternion;
		base.transform.localScale = this.scaleFactor * Vector3.one;
		// In SnapMove the transform stays still until the smoothed pose is more than 0.5 m or 25°
		// from the camera.
		if (this.uiType == XRUIMenu.XRMenuType.SnapMove)
		{
			bool flag = Vector3.Distance(vector, this.m_FollowCamera.position) > this.repositionTreshold;
			bool flag2 = Quaternion.Angle(quaternion, this.m_FollowCamera.rotation) > this.angleTreshold;
			if (flag || flag2)
			{
				base.transform.SetPositionAndRotation(this.m_FollowCamera.position, this.m_FollowCamera.rotation);
				return;
			}
		}
		else
		{
			base.transform.SetPositionAndRotation(vector, quaternion);
		}
	}

	/// <summary>
	/// Camera.main needs a camera tagged MainCamera.
	/// </summary>
	public void GetActualCamera()
	{
		this.m_FollowCamera = Camera.main.transform; 
	}

	public XRUIMenu.XRMenuType uiType = XRUIMenu.XRMenuType.AlwaysFollow;

	public float adaptSpeed = 5f;

	public float scaleFactor = 1f;

	public float repositionTreshold = 0.5f;

	public float angleTreshold = 25f;

	public Transform m_FollowCamera;

	private Vector3 m_CurrentPosition;

	private Quaternion m_CurrentRotation;

	public enum XRMenuType
	{
		SnapMove,
		AlwaysFollow
	}
}
