/*
 * Wraps a native IL2CPP `ChristmasGift` object, a networked interactable, so managed code can call
 * its methods and read or write its fields. The static constructor first looks up the native
 * class, runs its class initializer, and then resolves field and method handles that every member
 * below relies on. Method wrappers forward to `il2cpp_runtime_invoke` and rethrow any native
 * exception as a managed one. Property wrappers find each field at the instance pointer plus the
 * field's offset. Reference fields are read through `Il2CppObjectPool` and written through the GC
 * write barrier, while value fields are read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using static XmasEvent23;
using Object = Il2CppSystem.Object;

/// <summary>
/// Each member reaches the native object through the pointer held by the
/// `NetworkSimpleInteractable` base, so a wrapper built on a zero pointer cannot work.
/// </summary>
public class ChristmasGift : NetworkSimpleInteractable
{
	/// <summary>
	/// Runs once before the first use of the type. The class pointer must be resolved first,
	/// because every field and method lookup below takes it as its first argument.
	/// </summary>
	static ChristmasGift()
	{
		Il2CppClassPointerStore<ChristmasGift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ChristmasGift");
		// Runs the native class's static initialization before any field or method of it is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChristmasGift>.NativeClassPtr);
		// Field handles are resolved by name. They are only handles: the actual byte offset is
		// read again from them on each property access.
		ChristmasGift.NativeFieldInfoPtr_rewardObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChristmasGift>.NativeClassPtr, "rewardObj");
		ChristmasGift.NativeFieldInfoPtr_fireworks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChristmasGift>.NativeClassPtr, "fireworks");
		ChristmasGift.NativeFieldInfoPtr_reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChristmasGift>.NativeClassPtr, "reward");
		ChristmasGift.NativeFieldInfoPtr_isOpen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChristmasGift>.NativeClassPtr, "isOpen");
		ChristmasGift.NativeFieldInfoPtr_rewardId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChristmasGift>.NativeClassPtr, "rewardId");
		ChristmasGift.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_rewardId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChristmasGift>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_rewardId");
		// Method handles are resolved by metadata token rather than by name. Each token must match
		// the loaded Assembly-CSharp.dll or the lookup resolves to a different method.
		ChristmasGift.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChristmasGift>.NativeClassPtr, 100667078);
		ChristmasGift.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChristmasGift>.NativeClassPtr, 100667079);
		ChristmasGift.NativeMethodInfoPtr_SetReward_Public_Void_EventReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChristmasGift>.NativeClassPtr, 100667080);
		ChristmasGift.NativeMethodInfoPtr_OnRewardChange_Private_Void_EventReward_EventReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChristmasGift>.NativeClassPtr, 100667081);
		ChristmasGift.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChristmasGift>.NativeClassPtr, 100667082);
		ChristmasGift.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChristmasGift>.NativeClassPtr, 100667083);
		ChristmasGift.NativeMethodInfoPtr_get_NetworkrewardId_Public_get_EventReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChristmasGift>.NativeClassPtr, 100667084);
		ChristmasGift.NativeMethodInfoPtr_set_NetworkrewardId_Public_set_Void_EventReward_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChristmasGift>.NativeClassPtr, 100667085);
		ChristmasGift.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChristmasGift>.NativeClassPtr, 100667086);
		ChristmasGift.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChristmasGift>.NativeClassPtr, 100667087);
	}

	/// <summary>
	/// Asks the native object whether it can be interacted with now.
	/// </summary>
	[CallerCount(0)]
	public unsafe override bool CanInteract()
	{
		// The result is discarded; the call only makes a null wrapper fail before any native work
		// starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The virtual lookup picks the override for the object's actual native class, so a
		// subclass's `CanInteract` runs instead of this class's. The null argument array means the
		// method takes no parameters.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChristmasGift.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime returns the bool boxed; `il2cpp_object_unbox` points at the box's payload,
		// which is read as one bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs the native interaction on the resolved override. Nothing is returned, so only the
	/// exception out-value is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266315, XrefRangeEnd = 266326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChristmasGift.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a fresh native object. `il2cpp_object_new` allocates it first and hands the pointer
	/// to the `IntPtr` constructor. The body then runs the native `.ctor` on that memory, so the
	/// fields hold their native defaults only after this call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266350, XrefRangeEnd = 266357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChristmasGift() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChristmasGift>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(ChristmasGift.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native `Weaved` override, following the same virtual-lookup, invoke and
	/// unbox path as `CanInteract`.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ChristmasGift.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Exposes the networked reward id through the native property getter rather than reading the
	/// raw field.
	/// </summary>
	public unsafe EventReward NetworkrewardId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter is invoked directly with its resolved handle, without a per-instance
			// virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ChristmasGift.NativeMethodInfoPtr_get_NetworkrewardId_Public_get_EventReward_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// `EventReward` is copied out by value from the boxed result, so its managed layout
			// must match the native one.
			return *(EventReward*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reference field holding a Unity `GameObject`.
	/// </summary>
	public unsafe GameObject rewardObj
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasGift.NativeFieldInfoPtr_rewardObj));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			// A zero slot maps to null; any other pointer is turned into a managed wrapper by
			// `Il2CppObjectPool`.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through `il2cpp_gc_wbarrier_set_field` so the native GC records the
			// new reference. Assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChristmasGift.NativeFieldInfoPtr_rewardObj)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding a `Transform`, read and written with the same pooled-read and
	/// write-barrier path as `rewardObj`.
	/// </summary>
	public unsafe Transform fireworks
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasGift.NativeFieldInfoPtr_fireworks));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChristmasGift.NativeFieldInfoPtr_fireworks)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference field holding an `Xmas23Reward`, using the same pooled read and barrier write as
	/// the other object fields.
	/// </summary>
	public unsafe Xmas23Reward reward
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasGift.NativeFieldInfoPtr_reward));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Xmas23Reward>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChristmasGift.NativeFieldInfoPtr_reward)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Plain bool stored inline in the native object. Reads and writes touch that byte directly and
	/// need no write barrier, since no reference is involved.
	/// </summary>
	public unsafe bool isOpen
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasGift.NativeFieldInfoPtr_isOpen));
			return *(bool*)((void*)ptr);
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasGift.NativeFieldInfoPtr_isOpen)) = value;
		}
	}

	/// <summary>
	/// Raw storage behind `NetworkrewardId`. Reading or assigning it here changes memory only and
	/// runs no native code, so it bypasses whatever the native property does.
	/// </summary>
	public unsafe EventReward rewardId
	{
		get
		{
			IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasGift.NativeFieldInfoPtr_rewardId));
			return *(EventReward*)((void*)ptr);
		}
		set
		{
			*(EventReward*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasGift.NativeFieldInfoPtr_rewardId)) = value;
		}
	}

	/// <summary>
	/// Delegate field of type `Action&lt;EventReward, EventReward&gt;`. As a reference, it is
	/// written with the GC barrier and read back through the object pool.
	/// </summary>
	public unsafe Il2CppSystem.Action<EventReward, EventReward> _Mirror_SyncVarHookDelegate_rewardId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ChristmasGift.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_rewardId));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<EventReward, EventReward>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ChristmasGift.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_rewardId)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor. Used by the
	/// pool and by the parameterless constructor.
	/// </summary>
	public ChristmasGift(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are set once by the static constructor and stay read-only afterward.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_rewardObj;

	private static readonly IntPtr NativeFieldInfoPtr_fireworks;

	private static readonly IntPtr NativeFieldInfoPtr_reward;

	private static readonly IntPtr NativeFieldInfoPtr_isOpen;

	private static readonly IntPtr NativeFieldInfoPtr_rewardId;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_rewardId;

	/// <summary>
	/// Method handles filled by the static constructor. Instance methods pass them to
	/// `il2cpp_object_get_virtual_method`, while the property getter and constructor invoke them
	/// directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReward_Public_Void_EventReward_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnRewardChange_Private_Void_EventReward_EventReward_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkrewardId_Public_get_EventReward_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkrewardId_Public_set_Void_EventReward_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
}
