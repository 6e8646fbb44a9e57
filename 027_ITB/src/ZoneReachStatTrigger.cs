/*
 * Exposes a native ZoneReachStatTrigger component to managed code. OnTriggerEnter passes the
 * entering collider to the native method and rethrows any native exception. targetStat reads and
 * writes the AchievmentManager.SteamStat value stored inline in the native object. Both depend on
 * the class, field and method handles cached by the static constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class ZoneReachStatTrigger : MonoBehaviour
{
	static ZoneReachStatTrigger()
	{
		// The class pointer is resolved and initialised first, because the field and method
		// lookups that follow need it.
		Il2CppClassPointerStore<ZoneReachStatTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZoneReachStatTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZoneReachStatTrigger>.NativeClassPtr);
		ZoneReachStatTrigger.NativeFieldInfoPtr_targetStat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZoneReachStatTrigger>.NativeClassPtr, "targetStat");
		ZoneReachStatTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneReachStatTrigger>.NativeClassPtr, 100676597);
		ZoneReachStatTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZoneReachStatTrigger>.NativeClassPtr, 100676598);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365875, XrefRangeEnd = 365888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// A single-slot stack array carries the collider's native pointer. A null collider becomes
		// a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		IL2CPP.il2cpp_runtime_invoke(ZoneReachStatTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates the native object, wraps it, and only then runs the native constructor, which
	/// needs this wrapper's pointer.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ZoneReachStatTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZoneReachStatTrigger>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(ZoneReachStatTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public ZoneReachStatTrigger(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Copied by value to and from the field's offset, so the managed type has to match the native
	/// field's layout exactly.
	/// </summary>
	public unsafe AchievmentManager.SteamStat targetStat
	{
		get
		{
			return *(AchievmentManager.SteamStat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZoneReachStatTrigger.NativeFieldInfoPtr_targetStat));
		}
		set
		{
			*(AchievmentManager.SteamStat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ZoneReachStatTrigger.NativeFieldInfoPtr_targetStat)) = value;
		}
	}

	/// <summary>
	/// These handles are filled once by the static constructor and used by every member above.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetStat;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
