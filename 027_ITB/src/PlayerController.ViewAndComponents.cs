/*
 * Exposes fields of a native IL2CPP PlayerController object as managed properties that read and
 * write the object's unmanaged memory directly. The static handles each resolve one native field
 * by name when the type initializes. Every accessor then asks the runtime for that field's byte
 * offset, adds it to the object's native address, and dereferences the slot. Reference-typed
 * fields are wrapped through Il2CppObjectPool on read and stored through a garbage-collector write
 * barrier on write. Value-typed fields (bool, Vector3, Quaternion, structs) are copied in and out
 * in place, and the nested CharacterAnimatorValues struct reproduces a native value type's byte
 * layout.
 */
#nullable enable
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


    public partial class PlayerController : BasePlayerController
	{
    	// Field and method handles this piece reads, bound by name on the native class.
    	private static readonly System.IntPtr NativeFieldInfoPtr_CameraAttachment = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "CameraAttachment");
    	/// <summary>
    	/// Binding is by exact string, so each name must match the native field as written,
    	/// including angle-bracketed backing-field names; the handle is only consumed later by
    	/// il2cpp_field_get_offset inside the accessors.
    	/// </summary>
    	private static readonly System.IntPtr NativeFieldInfoPtr_DeadAnimationPerformed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "DeadAnimationPerformed");
    	private static readonly System.IntPtr NativeFieldInfoPtr_DiedOnUnrespawnZone = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "DiedOnUnrespawnZone");
    	private static readonly System.IntPtr NativeFieldInfoPtr_LastAnimationValues = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "LastAnimationValues");
    	private static readonly System.IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SnowAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "_Mirror_SyncVarHookDelegate_m_SnowAmount");
    	private static readonly System.IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SnowFreezed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "_Mirror_SyncVarHookDelegate_m_SnowFreezed");
    	/// <summary>
    	/// The native name keeps its angle brackets and the k__BackingField suffix while the
    	/// managed property drops the brackets, so this string, not the property name, is what
    	/// binds the field.
    	/// </summary>
    	private static readonly System.IntPtr NativeFieldInfoPtr__PerformingKnockback_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<PerformingKnockback>k__BackingField");
    	private static readonly System.IntPtr NativeFieldInfoPtr_clothCollider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "clothCollider");
    	private static readonly System.IntPtr NativeFieldInfoPtr_components = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "components");
    	private static readonly System.IntPtr NativeFieldInfoPtr_footsteps = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "footsteps");
    	private static readonly System.IntPtr NativeFieldInfoPtr_fpsArmsAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "fpsArmsAnimator");
    	private static readonly System.IntPtr NativeFieldInfoPtr_m_CameraLocalBasePos = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_CameraLocalBasePos");
    	private static readonly System.IntPtr NativeFieldInfoPtr_m_ControllerInitialized = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_ControllerInitialized");
    	private static readonly System.IntPtr NativeFieldInfoPtr_m_DefendingFromEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_DefendingFromEntity");
    	private static readonly System.IntPtr NativeFieldInfoPtr_m_HoundStareActive = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_HoundStareActive");
    	private static readonly System.IntPtr NativeFieldInfoPtr_m_HoundStareCoroutine = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_HoundStareCoroutine");
    	private static readonly System.IntPtr NativeFieldInfoPtr_m_HoundStareDog = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_HoundStareDog");
    	private static readonly System.IntPtr NativeFieldInfoPtr_m_HoundStareLockPhase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_HoundStareLockPhase");
    	private static readonly System.IntPtr NativeFieldInfoPtr_m_HoundStareShake = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_HoundStareShake");
    	private static readonly System.IntPtr NativeFieldInfoPtr_m_InputConfigSubscribed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_InputConfigSubscribed");
    	private static readonly System.IntPtr NativeFieldInfoPtr_m_PerformingCameraFollow = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_PerformingCameraFollow");
    	private static readonly System.IntPtr NativeFieldInfoPtr_m_VHSCamRotInit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_VHSCamRotInit");
    	private static readonly System.IntPtr NativeFieldInfoPtr_m_VHSCamWorldRot = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_VHSCamWorldRot");
    	private static readonly System.IntPtr NativeFieldInfoPtr_meshHider = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "meshHider");

		/// <summary>
		/// Reference-typed field: the slot at the field offset holds a pointer to another native
		/// object, which the getter turns into a managed PlayerComponents wrapper and the setter
		/// replaces through the write barrier.
		/// </summary>
		public unsafe PlayerComponents components
		{
			get
			{
				// Base address of this object plus the runtime-reported offset of the field gives
				// the slot, and its contents are read as a raw pointer; the offset is looked up on
				// every access rather than cached.
				IntPtr intPtr = (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_components)));
				PlayerComponents result;
				// A zero slot means the native field holds no object, so the getter returns null
				// instead of asking the pool to wrap address zero.
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<PlayerComponents>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
				// write so the native garbage collector sees the new reference; value is converted
				// with Il2CppObjectBaseToPtr, the variant without the NotNull check, so null can
				// be assigned.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_components)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read-wrap and barrier-write pattern as components, typed to ClothCollider.
		/// </summary>
		public unsafe ClothCollider clothCollider
		{
			get
			{
				IntPtr intPtr = (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothCollider)));
				ClothCollider result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ClothCollider>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clothCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// FootstepPlayer reference with the same null handling: a zero slot reads back as null.
		/// </summary>
		public unsafe FootstepPlayer footsteps
		{
			get
			{
				IntPtr intPtr = (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footsteps)));
				FootstepPlayer result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<FootstepPlayer>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_footsteps)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// MeshHider reference; assigning through this setter replaces only the pointer in this
		/// object and does not touch the previous MeshHider.
		/// </summary>
		public unsafe MeshHider meshHider
		{
			get
			{
				IntPtr intPtr = (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshHider)));
				MeshHider result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<MeshHider>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meshHider)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Unity Animator reference held by the native player; read through the pool like the other
		/// references.
		/// </summary>
		public unsafe Animator fpsArmsAnimator
		{
			get
			{
				IntPtr intPtr = (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsArmsAnimator)));
				Animator result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Animator>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fpsArmsAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Copied by value: the getter returns a snapshot of the struct's bytes, so changing a
		/// field of the result leaves the player unchanged until the whole struct is assigned back.
		/// The explicit layout spans 16 bytes (int at 0, bools at 4 and 5, floats at 8 and 12), and
		/// that block moves in one assignment.
		/// </summary>
		public unsafe CharacterAnimatorValues LastAnimationValues
		{
			get
			{
				return *(CharacterAnimatorValues*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastAnimationValues));
			}
			set
			{
				*(CharacterAnimatorValues*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LastAnimationValues)) = value;
			}
		}

		/// <summary>
		/// Read and written inline like LastAnimationValues, not through the object pool, so the
		/// field holds a CameraAttachmentPoint value itself rather than a reference to one.
		/// </summary>
		public unsafe CameraAttachmentPoint CameraAttachment
		{
			get
			{
				return *(CameraAttachmentPoint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraAttachment));
			}
			set
			{
				*(CameraAttachmentPoint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CameraAttachment)) = value;
			}
		}

		/// <summary>
		/// Read as a C# bool but written as an explicit 0 or 1 byte, so the one-byte native field
		/// only ever receives those two values from this setter.
		/// </summary>
		public unsafe bool DeadAnimationPerformed
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadAnimationPerformed));
			}
			set
			{
				*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DeadAnimationPerformed)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Same byte-wide flag pattern; no other field here is read or changed when it is set.
		/// </summary>
		public unsafe bool DiedOnUnrespawnZone
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiedOnUnrespawnZone));
			}
			set
			{
				*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiedOnUnrespawnZone)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Plain flag in native memory; setting it stores one byte and starts or stops nothing by
		/// itself.
		/// </summary>
		public unsafe bool m_PerformingCameraFollow
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PerformingCameraFollow));
			}
			set
			{
				*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PerformingCameraFollow)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Byte flag; reading it before the native object has set it returns whatever byte the
		/// native side holds.
		/// </summary>
		public unsafe bool m_ControllerInitialized
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControllerInitialized));
			}
			set
			{
				*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ControllerInitialized)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Byte flag written as 1 or 0, independent of every other property here.
		/// </summary>
		public unsafe bool m_DefendingFromEntity
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefendingFromEntity));
			}
			set
			{
				*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DefendingFromEntity)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Byte flag; toggling it here changes only the stored byte, with no subscription made or
		/// removed.
		/// </summary>
		public unsafe bool m_InputConfigSubscribed
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputConfigSubscribed));
			}
			set
			{
				*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_InputConfigSubscribed)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Copied as a whole Vector3 in place; changing x, y or z on the returned copy has no
		/// effect until the vector is assigned back.
		/// </summary>
		public unsafe Vector3 m_CameraLocalBasePos
		{
			get
			{
				return *(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraLocalBasePos));
			}
			set
			{
				*(Vector3*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CameraLocalBasePos)) = value;
			}
		}

		/// <summary>
		/// Four floats copied directly; the setter does no normalization, so whatever quaternion is
		/// assigned is stored as given.
		/// </summary>
		public unsafe Quaternion m_VHSCamWorldRot
		{
			get
			{
				return *(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VHSCamWorldRot));
			}
			set
			{
				*(Quaternion*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VHSCamWorldRot)) = value;
			}
		}

		/// <summary>
		/// Separate byte flag beside m_VHSCamWorldRot; neither accessor reads or sets the other, so
		/// any pairing between them is up to callers.
		/// </summary>
		public unsafe bool m_VHSCamRotInit
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VHSCamRotInit));
			}
			set
			{
				*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_VHSCamRotInit)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// One of three independent HoundStare flags; nothing here keeps them consistent with each
		/// other or with m_HoundStareCoroutine and m_HoundStareDog.
		/// </summary>
		public unsafe bool m_HoundStareActive
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoundStareActive));
			}
			set
			{
				*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoundStareActive)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Independent byte flag; writing it does not check m_HoundStareActive.
		/// </summary>
		public unsafe bool m_HoundStareLockPhase
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoundStareLockPhase));
			}
			set
			{
				*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoundStareLockPhase)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Independent byte flag, stored as 1 or 0 like the others.
		/// </summary>
		public unsafe bool m_HoundStareShake
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoundStareShake));
			}
			set
			{
				*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoundStareShake)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Holds a reference, so assignment goes through the write barrier; storing null here
		/// clears the slot and does nothing else to the coroutine it pointed at.
		/// </summary>
		public unsafe Coroutine m_HoundStareCoroutine
		{
			get
			{
				IntPtr intPtr = (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoundStareCoroutine)));
				Coroutine result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Coroutine>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoundStareCoroutine)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// HumanDogAI reference read through the pool; a cleared slot reads back as null.
		/// </summary>
		public unsafe HumanDogAI m_HoundStareDog
		{
			get
			{
				IntPtr intPtr = (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoundStareDog)));
				HumanDogAI result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<HumanDogAI>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HoundStareDog)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Exposes the raw storage behind the native PerformingKnockback property; writing here
		/// changes the stored byte directly without calling any native method.
		/// </summary>
		public unsafe bool _PerformingKnockback_k__BackingField
		{
			get
			{
				return *(bool*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerformingKnockback_k__BackingField));
			}
			set
			{
				*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PerformingKnockback_k__BackingField)) = (value ? ((byte)1) : ((byte)0));
			}
		}

		/// <summary>
		/// Typed as Il2CppSystem.Action, so the slot holds a native delegate object taking two
		/// floats; reading wraps it through the pool, and a zero slot yields null.
		/// </summary>
		public unsafe Il2CppSystem.Action<float, float> _Mirror_SyncVarHookDelegate_m_SnowAmount
		{
			get
			{
				IntPtr intPtr = (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SnowAmount)));
				Il2CppSystem.Action<float, float> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<float, float>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SnowAmount)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native delegate slot taking two bools, handled exactly like the float pair above,
		/// including write-barrier stores.
		/// </summary>
		public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_SnowFreezed
		{
			get
			{
				IntPtr intPtr = (*(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SnowFreezed)));
				Il2CppSystem.Action<bool, bool> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_SnowFreezed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Nested type: CharacterAnimatorValues

		[StructLayout(LayoutKind.Explicit)]
		public partial struct CharacterAnimatorValues
		{
			/// <summary>
			/// Native field and method handles for the struct, stored as nint.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__ActionID_k__BackingField;
			private static readonly nint NativeFieldInfoPtr__Crouched_k__BackingField;
			private static readonly nint NativeFieldInfoPtr__Dead_k__BackingField;
			private static readonly nint NativeFieldInfoPtr__ArmsLayerWeight_k__BackingField;
			private static readonly nint NativeFieldInfoPtr__ChestLayerWeight_k__BackingField;
			private static readonly nint NativeMethodInfoPtr_get_ActionID_Public_get_Int32_0;
			private static readonly nint NativeMethodInfoPtr_set_ActionID_Private_set_Void_Int32_0;
			private static readonly nint NativeMethodInfoPtr_get_Crouched_Public_get_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_set_Crouched_Private_set_Void_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_get_Dead_Public_get_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_set_Dead_Private_set_Void_Boolean_0;
			private static readonly nint NativeMethodInfoPtr_get_ArmsLayerWeight_Public_get_Single_0;
			private static readonly nint NativeMethodInfoPtr_set_ArmsLayerWeight_Private_set_Void_Single_0;
			private static readonly nint NativeMethodInfoPtr_get_ChestLayerWeight_Public_get_Single_0;
			private static readonly nint NativeMethodInfoPtr_set_ChestLayerWeight_Private_set_Void_Single_0;
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_Boolean_Single_Single_0;
			/// <summary>
			/// Offsets fix the layout to match the native struct: the two bools sit in adjacent
			/// bytes 4 and 5, bytes 6 and 7 are unused, and the first float starts at 8.
			/// </summary>
			[FieldOffset(0)]
			public int _ActionID_k__BackingField;

			/// <summary>
			/// A bool occupies a single byte at its explicit offset, so this flag and the one after
			/// it do not overlap.
			/// </summary>
			[FieldOffset(4)]
			public bool _Crouched_k__BackingField;

			/// <summary>
			/// Immediately follows the crouched flag at byte 5; moving either offset would shift
			/// how native bytes are read.
			/// </summary>
			[FieldOffset(5)]
			public bool _Dead_k__BackingField;

			/// <summary>
			/// Four-byte float at 8, ending where the next field begins at 12.
			/// </summary>
			[FieldOffset(8)]
			public float _ArmsLayerWeight_k__BackingField;

			/// <summary>
			/// Last field, occupying bytes 12 through 15, which sets the struct's total size to 16.
			/// </summary>
			[FieldOffset(12)]
			public float _ChestLayerWeight_k__BackingField;
		}
	}
