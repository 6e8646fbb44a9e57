/*
 * Exposes a native IL2CPP object of class PartygoerEventGift to managed code as a
 * LocalInteractable subclass. The static constructor finds and initializes the native class, then
 * looks up field handles by name and method handles by metadata token, and every member below
 * depends on those handles. Field properties read and write memory at the field's offset inside
 * the native object, using a GC write barrier for reference fields. Reward, CanGift, CanInteract
 * and Interact instead call the native methods through il2cpp_runtime_invoke and raise any native
 * exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Animations.Rigging;

public class PartygoerEventGift : LocalInteractable
{
	/// <summary>
	/// The getter reads the raw object pointer stored in the native field and wraps it through
	/// Il2CppObjectPool, returning null when the stored pointer is zero. The setter stores the
	/// native pointer of the given wrapper.
	/// </summary>
	public unsafe AnniversaryEvent eventMgr
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is looked up from the field handle on each access and added to the
			// object's base address. For example, with the object at address B and a field offset
			// of 0x20, the pointer is read from B+0x20.
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartygoerEventGift.NativeFieldInfoPtr_eventMgr));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<AnniversaryEvent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// native garbage collector records the new reference from this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartygoerEventGift.NativeFieldInfoPtr_eventMgr)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and write-barrier pattern as eventMgr, applied to a Transform reference.
	/// </summary>
	public unsafe Transform gift
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartygoerEventGift.NativeFieldInfoPtr_gift));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartygoerEventGift.NativeFieldInfoPtr_gift)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as gift, but for a second Transform field that is read and written through its
	/// own field handle.
	/// </summary>
	public unsafe Transform particles
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartygoerEventGift.NativeFieldInfoPtr_particles));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartygoerEventGift.NativeFieldInfoPtr_particles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an Animation Rigging TwoBoneIKConstraint. It is handled with the same
	/// null-on-zero read and write-barrier store as the other reference fields.
	/// </summary>
	public unsafe TwoBoneIKConstraint leftArmIK
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartygoerEventGift.NativeFieldInfoPtr_leftArmIK));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TwoBoneIKConstraint>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartygoerEventGift.NativeFieldInfoPtr_leftArmIK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TwoBoneIKConstraint rightArmIK
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)(void*)((nint)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartygoerEventGift.NativeFieldInfoPtr_rightArmIK));
			return (intPtr2 == (IntPtr)0) ? null : Il2CppObjectPool.Get<TwoBoneIKConstraint>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PartygoerEventGift.NativeFieldInfoPtr_rightArmIK)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The reward enum is stored inline in the object, not as a reference. Because of that, it is
	/// read and written directly at its offset with no pool lookup and no write barrier.
	/// </summary>
	public unsafe AnniversaryEvent.ANNIVERSARY_23_REWARD reward
	{
		get
		{
			void* ptr = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerEventGift.NativeFieldInfoPtr_reward));
			return *(AnniversaryEvent.ANNIVERSARY_23_REWARD*)ptr;
		}
		set
		{
			void* ptr = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerEventGift.NativeFieldInfoPtr_reward));
			*(AnniversaryEvent.ANNIVERSARY_23_REWARD*)ptr = value;
		}
	}

	/// <summary>
	/// Read and written as a single bool at the field's offset. No native code runs on either
	/// access.
	/// </summary>
	public unsafe bool animationPlayed
	{
		get
		{
			void* ptr = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerEventGift.NativeFieldInfoPtr_animationPlayed));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerEventGift.NativeFieldInfoPtr_animationPlayed));
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Reads and writes the CanGift auto-property's backing field directly in memory. Unlike the
	/// CanGift property below, no native accessor code runs.
	/// </summary>
	public unsafe bool _CanGift_k__BackingField
	{
		get
		{
			void* ptr = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerEventGift.NativeFieldInfoPtr__CanGift_k__BackingField));
			return *(bool*)ptr;
		}
		set
		{
			void* ptr = (void*)((nint)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PartygoerEventGift.NativeFieldInfoPtr__CanGift_k__BackingField));
			*(bool*)ptr = value;
		}
	}

	/// <summary>
	/// Unlike the raw reward field, this calls the native get_Reward method, so whatever logic that
	/// getter contains is applied to the value returned.
	/// </summary>
	public unsafe AnniversaryEvent.ANNIVERSARY_23_REWARD Reward
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 76654, RefRangeEnd = 76658, XrefRangeStart = 76654, XrefRangeEnd = 76658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The null argument array matches a getter with no parameters. intPtr receives a
			// native exception pointer, which the next line checks and turns into a managed
			// exception before the result is used.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PartygoerEventGift.NativeMethodInfoPtr_get_Reward_Public_get_ANNIVERSARY_23_REWARD_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value-type results boxed, so the box is unwrapped and
			// the enum is read from the returned data pointer.
			return *(AnniversaryEvent.ANNIVERSARY_23_REWARD*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Calls the native get_CanGift method rather than reading the backing field, then unboxes the
	/// bool result the same way Reward does.
	/// </summary>
	public unsafe bool CanGift
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PartygoerEventGift.NativeMethodInfoPtr_get_CanGift_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	public unsafe override bool CanInteract()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// il2cpp_object_get_virtual_method resolves the method against the object's actual native
		// class. A native override in a subclass is therefore the one that runs.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PartygoerEventGift.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 267440, XrefRangeEnd = 267457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Dispatched virtually like CanInteract. The return value is discarded because Interact
		// returns nothing, and only the exception pointer is checked.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PartygoerEventGift.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(42)]
	[CachedScanResults(RefRangeStart = 267458, RefRangeEnd = 267500, XrefRangeStart = 267457, XrefRangeEnd = 267458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PartygoerEventGift() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartygoerEventGift>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PartygoerEventGift.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without allocating one or running any
	/// native constructor.
	/// </summary>
	public PartygoerEventGift(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The handles in this group are resolved once in the static constructor. Each property access
	/// queries its field offset from these handles.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eventMgr;

	private static readonly IntPtr NativeFieldInfoPtr_gift;

	private static readonly IntPtr NativeFieldInfoPtr_particles;

	private static readonly IntPtr NativeFieldInfoPtr_leftArmIK;

	private static readonly IntPtr NativeFieldInfoPtr_rightArmIK;

	private static readonly IntPtr NativeFieldInfoPtr_reward;

	private static readonly IntPtr NativeFieldInfoPtr_animationPlayed;

	private static readonly IntPtr NativeFieldInfoPtr__CanGift_k__BackingField;

	/// <summary>
	/// Method handles used with il2cpp_runtime_invoke. Only some of them are referenced by members
	/// in this class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Reward_Public_get_ANNIVERSARY_23_REWARD_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CanGift_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CanGift_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetReward_Public_Void_ANNIVERSARY_23_REWARD_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableGift_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Runs before any instance or static member is used, so every handle field is filled in before
	/// an accessor reads it.
	/// </summary>
	static PartygoerEventGift()
	{
		// Looks up the class by assembly name, an empty namespace and the class name. All later
		// lookups are made against the pointer stored here.
		Il2CppClassPointerStore<PartygoerEventGift>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PartygoerEventGift");
		// Runs the native class initialization before fields and methods are resolved, so the
		// class is ready when its members are first used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartygoerEventGift>.NativeClassPtr);
		PartygoerEventGift.NativeFieldInfoPtr_eventMgr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartygoerEventGift>.NativeClassPtr, "eventMgr");
		PartygoerEventGift.NativeFieldInfoPtr_gift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartygoerEventGift>.NativeClassPtr, "gift");
		PartygoerEventGift.NativeFieldInfoPtr_particles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartygoerEventGift>.NativeClassPtr, "particles");
		PartygoerEventGift.NativeFieldInfoPtr_leftArmIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartygoerEventGift>.NativeClassPtr, "leftArmIK");
		PartygoerEventGift.NativeFieldInfoPtr_rightArmIK = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartygoerEventGift>.NativeClassPtr, "rightArmIK");
		PartygoerEventGift.NativeFieldInfoPtr_reward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartygoerEventGift>.NativeClassPtr, "reward");
		PartygoerEventGift.NativeFieldInfoPtr_animationPlayed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartygoerEventGift>.NativeClassPtr, "animationPlayed");
		// The field is looked up under the angle-bracketed runtime name of the CanGift
		// auto-property's backing field, which is not a valid C# identifier.
		PartygoerEventGift.NativeFieldInfoPtr__CanGift_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartygoerEventGift>.NativeClassPtr, "<CanGift>k__BackingField");
		// Methods are resolved by metadata token rather than by name. Each token maps to exactly
		// one method even where names repeat.
		PartygoerEventGift.NativeMethodInfoPtr_get_Reward_Public_get_ANNIVERSARY_23_REWARD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerEventGift>.NativeClassPtr, 100667192);
		PartygoerEventGift.NativeMethodInfoPtr_get_CanGift_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerEventGift>.NativeClassPtr, 100667193);
		PartygoerEventGift.NativeMethodInfoPtr_set_CanGift_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerEventGift>.NativeClassPtr, 100667194);
		PartygoerEventGift.NativeMethodInfoPtr_SetReward_Public_Void_ANNIVERSARY_23_REWARD_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerEventGift>.NativeClassPtr, 100667195);
		PartygoerEventGift.NativeMethodInfoPtr_EnableGift_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerEventGift>.NativeClassPtr, 100667196);
		PartygoerEventGift.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerEventGift>.NativeClassPtr, 100667197);
		PartygoerEventGift.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerEventGift>.NativeClassPtr, 100667198);
		PartygoerEventGift.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartygoerEventGift>.NativeClassPtr, 100667199);
	}
}
