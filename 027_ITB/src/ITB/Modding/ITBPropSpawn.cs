/*
 * Exposes a native IL2CPP component from Assembly-CSharp.dll to managed code through
 * Il2CppInterop. The static constructor resolves the class, its propName field and its
 * parameterless constructor once, and the instance members use those handles. propName reads and
 * writes the enum directly in the native object's memory at the field's runtime offset.
 */
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using ITB;
namespace ITB.Modding;
public class ITBPropSpawn : MonoBehaviour
{
		/// <summary>
		/// Members take implicit int values from 0 in declaration order, so LOCKER_HIDE is 0 and
		/// CORPSE_6_FRESH is 25; reordering them would change which stored int each name reads as.
		/// </summary>
		public enum PropName : int
	{
		LOCKER_HIDE,
		LOCKER_LOOT,
		CLOSET_HIDE,
		CLOSET_LOOT,
		TOOLBOX,
		BOX_CRATE,
		CARNIVORE_PLANT,
		ROOTS_SHIELD,
		TALLGRASS_HIDE,
		LADDERS,
		OFFICE_CHAIR,
		OFFICE_DESK,
		PARTY_TABLE,
		CORPSE_SUIT,
		CORPSE_1_SPOILED,
		CORPSE_1_FRESH,
		CORPSE_2_SPOILED,
		CORPSE_2_FRESH,
		CORPSE_3_SPOILED,
		CORPSE_3_FRESH,
		CORPSE_4_SPOILED,
		CORPSE_4_FRESH,
		CORPSE_5_SPOILED,
		CORPSE_5_FRESH,
		CORPSE_6_SPOILED,
		CORPSE_6_FRESH
	}

	public unsafe ITBPropSpawn.PropName propName
	{
		get
		{
			// Adds the byte offset looked up from NativeFieldInfoPtr_propName to the object's
			// native address and reinterprets that memory as a PropName.
			return *(PropName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propName));
		}
		set
		{
			*(PropName*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propName)) = value;
		}
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBPropSpawn()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBPropSpawn>.NativeClassPtr))
	{
		nint num = default(nint);
		nint* intPtr = null;
		// il2cpp_object_new only allocates, so this call runs the native parameterless constructor
		// on the new object with no arguments; num receives any native exception.
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly nint NativeFieldInfoPtr_propName;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object by pointer instead of allocating one; the parameterless
	/// constructor chains through here.
	/// </summary>
	public ITBPropSpawn(nint pointer)
		: base(pointer)
	{
	}

	static ITBPropSpawn()
	{
		// The class pointer must be set first, because the field and method lookups below read it.
		Il2CppClassPointerStore<ITBPropSpawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "ITBPropSpawn");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBPropSpawn>.NativeClassPtr);
		ITBPropSpawn.NativeFieldInfoPtr_propName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPropSpawn>.NativeClassPtr, "propName");
		ITBPropSpawn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPropSpawn>.NativeClassPtr, 100683885);
	}
}
