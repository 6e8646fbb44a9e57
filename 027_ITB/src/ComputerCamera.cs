using UnityEngine;

/// <summary>
/// Takes the main camera to a computer or panel the player works at and back: entering remembers the pose
/// the camera leaves from (and can turn it to the panel), exiting puts it back there.
/// </summary>
public class ComputerCamera : MonoBehaviour
{
	public static ComputerCamera instance;

	private Vector3 m_ReturnPosition;

	private Quaternion m_ReturnRotation;

	private GameObject m_Target;

	private void Awake()
	{
		instance = this;
	}

	public void EnterComputerCamera(Vector3 returnPosition, Quaternion returnRotation, GameObject target, bool focusTarget)
	{
		m_ReturnPosition = returnPosition;
		m_ReturnRotation = returnRotation;
		m_Target = target;
		Camera cam = Camera.main;
		if (focusTarget && cam != null && target != null)
		{
			cam.transform.LookAt(target.transform);
		}
	}

	/// <summary>Back to the remembered pose; nothing happens when no panel was entered.</summary>
	public void ExitComputerCamera()
	{
		if (m_Target == null)
		{
			return;
		}
		Camera cam = Camera.main;
		if (cam != null)
		{
			cam.transform.SetPositionAndRotation(m_ReturnPosition, m_ReturnRotation);
		}
		m_Target = null;
	}
}
