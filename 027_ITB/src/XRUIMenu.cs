/*
 * Moves a menu with the main camera every frame by easing a stored pose toward the camera.
 * AlwaysFollow applies the eased pose every frame. SnapMove jumps straight to the camera pose only
 * once the eased pose lags too far.
 */
using UnityEngine;

public class XRUIMenu : MonoBehaviour
{
	private void OnEnable()
	{
		this.GetActualCamera();
	}

	private void Update()
	{
		// The blend factor is adaptSpeed times frame time, so 5 × 0.02 = 0.1 closes a tenth of the
		// gap each frame.
		Vector3 smoothedPosition = Vector3.Lerp(this.m_CurrentPosition, this.m_FollowCamera.position, this.adaptSpeed * Time.deltaTime);
		this.m_CurrentPosition = smoothedPosition;
		Quaternion smoothedRotation = Quaternion.Lerp(this.m_CurrentRotation, this.m_FollowCamera.rotation, this.adaptSpeed * Time.deltaTime);
		this.m_CurrentRotation = smoothedRotation;
		base.transform.localScale = this.scaleFactor * Vector3.one;
		if (this.uiType == XRUIMenu.XRMenuType.SnapMove)
		{
			// With the default thresholds, this snaps once the eased pose trails by more than 0.5
			// units or 25 degrees. Otherwise the transform stays put.
			bool movedTooFar = Vector3.Distance(smoothedPosition, this.m_FollowCamera.position) > this.repositionTreshold;
			bool turnedTooFar = Quaternion.Angle(smoothedRotation, this.m_FollowCamera.rotation) > this.angleTreshold;
			if (movedTooFar || turnedTooFar)
			{
				base.transform.SetPositionAndRotation(this.m_FollowCamera.position, this.m_FollowCamera.rotation);
				return;
			}
		}
		else
		{
			base.transform.SetPositionAndRotation(smoothedPosition, smoothedRotation);
		}
	}

	public void GetActualCamera()
	{
		// Called from OnEnable, so Update follows whichever camera is tagged main at enable time.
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
