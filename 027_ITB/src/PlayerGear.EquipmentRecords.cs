/*
 * Nested serializable records inside PlayerGear pair an equipment kind with its Transform, and an
 * item name with separate first-person and third-person Transforms.
 */
using System;
using Mirror;
using UnityEngine;

public partial class PlayerGear : NetworkBehaviour
{
	public partial class GearToolObject
	{
	}

	[Serializable]
	public class EquipmentObject : Il2CppSystem.Object
	{
		public PlayerGear.EquipmentGear equipmentName;

		public Transform equipment;
	}

	[Serializable]
	public class CarryObject : Il2CppSystem.Object
	{
		public string itemName;

		public Transform fpsObject;

		public Transform thirdPsObject;
	}
}
