/*
 * Declares a spawn rule that reports its title, tooltip and procedure type, and holds settings for
 * a tag, a distance check mode, an offset with yaw, a removal distance, a target spawn and debug
 * values. No placement logic appears here, so these fields only matter where other code reads
 * them.
 */
using System;
using UnityEngine;

namespace FIMSpace.Generating.Rules.QuickSolutions
{
	public class SR_DoorwayPlacer : SpawnRuleBase
	{
		public override string TitleName() { return "Doorway Placer"; }
		public override string Tooltip() { return "Placing prefabs in open world fields especially labyrinth generators / maze ruins.\n If there is so much open space around, open world field generators will surely produce something which will be not suitable, so it's better to change order of generation, beginning from spaces containing for example doorways."; }

		/// <summary>
		/// This is virtual rather than an override, so a subclass may report a different procedure
		/// type.
		/// </summary>
		public virtual EProcedureType Type { get { return EProcedureType.SecondaryQueuingModifer; } }

		public string replaceOnTag = "Doorway";

		#region Distance Check Method

		public ESR_Details CheckMode = ESR_Details.SpawnOnlyNearPosition;
		public Vector3 Offset = Vector3.zero;
		/// <summary>
		/// Two flags are combined with bitwise OR, so both measuring directions start enabled.
		/// </summary>
		public ESR_Measuring OffsetMode = ESR_Measuring.ToOtherPosition | ESR_Measuring.FromOtherPosition;
		public float YawRotationOffset = 0;

		public float RemoveDistance = 3f;
		public ESR_Origin DistanceSource = ESR_Origin.FieldSetup;
		public EPlanGuideDirecion DebugDirection = EPlanGuideDirecion.Forward;

		public bool DrawDebugGizmos = true;
		public float debugNearestDist = 0f;
		public string debugobjName = "";

		public Vector3 debugMeasurePos;
		public Vector3 debugMeasureNearestPos;

		#endregion

		public SpawnData targetSpawn;

		public SR_DoorwayPlacer() { }

		/// <summary>
		/// The pointer goes straight to the base constructor, and neither constructor adds setup of
		/// its own.
		/// </summary>
		public SR_DoorwayPlacer(IntPtr pointer) : base(pointer) { }
	}
}
