using System;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Bridge to the game's PlayerInventory component. Player hands it out (Player.Inventory) and the station's access
/// machine takes the carried ticket from it, so it binds its native class and the ticket fields by name.
/// </summary>
public class PlayerInventory : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_isCarryingTicket;
	private static readonly IntPtr NativeFieldInfoPtr_ticketId;
	private static readonly IntPtr NativeFieldInfoPtr_ticketLocation;

	static PlayerInventory()
	{
		// The field handles below are resolved from this class pointer, so it must be set first.
		Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerInventory");
		// Runs the native static initialization before any instance field is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr);
		NativeFieldInfoPtr_isCarryingTicket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "isCarryingTicket");
		NativeFieldInfoPtr_ticketId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "ticketId");
		NativeFieldInfoPtr_ticketLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerInventory>.NativeClassPtr, "ticketLocation");
	}

	public unsafe bool isCarryingTicket
	{
		get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCarryingTicket)); }
		set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isCarryingTicket)) = value; }
	}

	public unsafe int ticketId
	{
		get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketId)); }
		set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketId)) = value; }
	}

	public unsafe string ticketLocation
	{
		// Each read builds a new managed string from the native one, so repeated reads allocate
		// each time.
		get { return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketLocation))); }
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// value becomes a new native string, stored through the write barrier so the collector
			// sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ticketLocation), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>One stack of the items the player carries, by name.</summary>
	public class ItemClass
	{
		public string itemName;

		public int count;
	}

	/// <summary>
	/// Kept on this managed wrapper only, never in native memory. Another wrapper for the same
	/// native object starts with its own empty list.
	/// </summary>
	public System.Collections.Generic.List<ItemClass> items = new System.Collections.Generic.List<ItemClass>();

	public PlayerInventory(IntPtr pointer) : base(pointer) { }
}
