/*
 * Holds only field state for this part of the AI: emerge points, warning, timing and idle-rotation
 * values, plus references to its mesh, audio, spine animator, pathfinder and debug GUI styles.
 */
using System.Collections.Generic;
using FIMSpace.FSpine;
using Mirror;
using Pathfinding;
using Pathfinding.RVO;
using UnityEngine;

public partial class SkullEntityAI : BaseAIEntity
{
	public PlayerComponents m_LastWarnedPlayer;

	public float m_LastWarnedTime;

	public bool m_RootEmergeActive;

	public float m_CeilingAllowedTime;

	public EntityEmergePoint m_ForcedEmergePoint;

	public float m_HideRunStartTime;

	public Quaternion m_IdleTargetRotation;

	public float m_NextIdleTurnTime;

	public int m_CurrentIdleDirIndex;

	public EntityEmergePoint lastEmergePoint;

	public SkinnedMeshRenderer mesh;

	public AudioSource audioPlayer;

	public FSpineAnimator spineAnimator;

	public RichAI pathfinder;

	/// <summary>
	/// Static, so one list is shared by every instance; it has no initializer and stays null until
	/// assigned.
	/// </summary>
	public static List<SkullEntityAI> s_DebugInstances;
	public GUIStyle m_DebugStyle;

	public GUIStyle m_DebugHeaderStyle;
}
