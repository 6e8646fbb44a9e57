/*
 * Exposes the instance fields of the native MothAI object to managed code as typed properties that
 * read and write straight into the native object's memory. During static initialization, each
 * handle below is looked up by field name on the native class. Every accessor then takes this
 * wrapper's native address, asks IL2CPP for the field's byte offset, and dereferences base plus
 * offset. Value fields (floats, one int, bools and a Vector3) are copied in and out through raw
 * pointer casts. Reference fields go through Il2CppObjectPool on read and through the GC write
 * barrier on write, and no managed copy of any value is kept between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using Pathfinding;
using UnityEngine;
using UnityEngine.Events;

public partial class MothAI : BaseAIEntity {
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeFieldInfoPtr_alwaysFlying = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "alwaysFlying");
	/// <summary>
	/// These static readonly handles are resolved once, in declaration order, when the type is
	/// initialized, so NativeClass() must be usable by then. Each of the 28 handles is used by
	/// exactly one property below with the same name.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_alwaysWarnPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "alwaysWarnPlayer");
	private static readonly System.IntPtr NativeFieldInfoPtr_attackAreaCenter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "attackAreaCenter");
	private static readonly System.IntPtr NativeFieldInfoPtr_attackSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "attackSound");
	private static readonly System.IntPtr NativeFieldInfoPtr_audioPlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "audioPlayer");
	private static readonly System.IntPtr NativeFieldInfoPtr_canAttackRecepcionist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "canAttackRecepcionist");
	private static readonly System.IntPtr NativeFieldInfoPtr_distractionSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "distractionSound");
	private static readonly System.IntPtr NativeFieldInfoPtr_diveAttackDistance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "diveAttackDistance");
	private static readonly System.IntPtr NativeFieldInfoPtr_fastAttackDisabled = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "fastAttackDisabled");
	private static readonly System.IntPtr NativeFieldInfoPtr_fastAttackSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "fastAttackSound");
	private static readonly System.IntPtr NativeFieldInfoPtr_flapVolume = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "flapVolume");
	private static readonly System.IntPtr NativeFieldInfoPtr_flyHeight = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "flyHeight");
	private static readonly System.IntPtr NativeFieldInfoPtr_flySfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "flySfx");
	private static readonly System.IntPtr NativeFieldInfoPtr_idleSfx = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "idleSfx");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_AnimSpeed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_AnimSpeed");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_IdleActionTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_IdleActionTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_IdleTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_IdleTime");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_Landed = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_Landed");
	private static readonly System.IntPtr NativeFieldInfoPtr_networkAnimator = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "networkAnimator");
	private static readonly System.IntPtr NativeFieldInfoPtr_pathfinder = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "pathfinder");
	private static readonly System.IntPtr NativeFieldInfoPtr_playerCollisions = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "playerCollisions");
	private static readonly System.IntPtr NativeFieldInfoPtr_playersInContact = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "playersInContact");
	private static readonly System.IntPtr NativeFieldInfoPtr_recepcionistPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "recepcionistPoint");
	private static readonly System.IntPtr NativeFieldInfoPtr_stuntSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "stuntSound");
	private static readonly System.IntPtr NativeFieldInfoPtr_targetRecepcionist = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "targetRecepcionist");
	private static readonly System.IntPtr NativeFieldInfoPtr_useRandomLandingPoint = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "useRandomLandingPoint");
	private static readonly System.IntPtr NativeFieldInfoPtr_verticalFly = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "verticalFly");
	private static readonly System.IntPtr NativeFieldInfoPtr_warnSound = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "warnSound");

	/// <summary>
	/// The value is read as a whole Vector3 struct copied from base plus offset. Changing a
	/// component on the returned copy, such as setting its y to 2, leaves the native field
	/// unchanged until a full Vector3 is assigned back through the setter.
	/// </summary>
	public unsafe Vector3 attackAreaCenter {
		get {
			// Il2CppObjectBaseToPtrNotNull gives the native address behind this wrapper. The field
			// offset is looked up again on every access rather than cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// IL2CPP instance field offsets are measured from the start of the object, header
			// included, so adding the offset to the base pointer lands directly on the field.
			return *(Vector3*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_attackAreaCenter));
		}
		// The setter does nothing beyond the store: it writes all three components at once and
		// runs no validation, event or network sync.
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(Vector3*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_attackAreaCenter)) = value;
		}
	}

	/// <summary>
	/// The bool is stored in native memory as a single byte.
	/// </summary>
	public unsafe bool fastAttackDisabled {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Any nonzero byte reads as true. A stored 2 yields true, and only 0 yields false.
			return *(byte*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_fastAttackDisabled)) != 0;
		}
		// The setter always writes 1 or 0. Only this one byte changes, so fields packed next to it
		// are left untouched.
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_fastAttackDisabled)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// The float is read and written as four raw bytes with no range check. Negative values, zero
	/// or NaN written here come back unchanged.
	/// </summary>
	public unsafe float diveAttackDistance {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_diveAttackDistance));
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_diveAttackDistance)) = value;
		}
	}

	/// <summary>
	/// This float uses the same raw read and write as diveAttackDistance. Nothing in these
	/// accessors ties it to attackAreaCenter or to any other field.
	/// </summary>
	public unsafe float flyHeight {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_flyHeight));
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_flyHeight)) = value;
		}
	}

	/// <summary>
	/// This bool uses the same one-byte layout as fastAttackDisabled: nonzero reads true, and
	/// writes store 1 or 0.
	/// </summary>
	public unsafe bool verticalFly {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_verticalFly)) != 0;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_verticalFly)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// This is another one-byte bool. Setting it changes only this flag and nothing else in this
	/// file.
	/// </summary>
	public unsafe bool alwaysFlying {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_alwaysFlying)) != 0;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_alwaysFlying)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// This is a one-byte bool read and written exactly like the other flags here.
	/// </summary>
	public unsafe bool useRandomLandingPoint {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_useRandomLandingPoint)) != 0;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_useRandomLandingPoint)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// This is a one-byte bool with the same rules: a nonzero byte reads true, and the setter
	/// stores 1 or 0.
	/// </summary>
	public unsafe bool alwaysWarnPlayer {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_alwaysWarnPlayer)) != 0;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_alwaysWarnPlayer)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// This is a one-byte bool. Its setter does not touch targetRecepcionist or recepcionistPoint.
	/// </summary>
	public unsafe bool canAttackRecepcionist {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_canAttackRecepcionist)) != 0;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_canAttackRecepcionist)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// This is a reference field, so the slot holds a pointer to another native object rather than
	/// the value itself.
	/// </summary>
	public unsafe AudioSource audioPlayer {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// First the raw pointer stored at the field's offset is read.
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_audioPlayer));
			// A zero pointer returns null without consulting the pool. Any other pointer is mapped
			// to a managed AudioSource wrapper by Il2CppObjectPool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr2);
		}
		// Storing a reference into a heap object must go through il2cpp_gc_wbarrier_set_field, so
		// the garbage collector learns of the new reference. A plain pointer store could let it
		// miss the object.
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, turns a null value
			// into a zero pointer, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_audioPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This AudioSource reference field follows the same pattern as audioPlayer: null for an empty
	/// slot, a pooled wrapper otherwise, and a write-barrier store on set.
	/// </summary>
	public unsafe AudioSource flySfx {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_flySfx));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioSource>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_flySfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a plain float field. No volume range is enforced here, so values outside 0 to 1 are
	/// stored as given.
	/// </summary>
	public unsafe float flapVolume {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_flapVolume));
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_flapVolume)) = value;
		}
	}

	/// <summary>
	/// The native array is wrapped in an Il2CppReferenceArray. Indexing the returned wrapper reads
	/// the native array's slots in place.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> idleSfx {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_idleSfx));
			// Null means the field holds no array at all, so callers must check before reading
			// Length or indexing.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
		}
		// The setter replaces the whole array reference through the write barrier. To change a
		// single clip, write through the indexer of the wrapper the getter returned.
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_idleSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This AudioClip reference field returns null when unset, so playing it without a check can
	/// hand null to an audio call.
	/// </summary>
	public unsafe AudioClip warnSound {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_warnSound));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_warnSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This AudioClip reference field uses the same null-or-pooled-wrapper read and write-barrier
	/// store as warnSound.
	/// </summary>
	public unsafe AudioClip stuntSound {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_stuntSound));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_stuntSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is an AudioClip reference field. Null and non-null are handled exactly as in the other
	/// clip properties.
	/// </summary>
	public unsafe AudioClip attackSound {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_attackSound));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_attackSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is an AudioClip reference field. Its accessors do not consult fastAttackDisabled, so
	/// setting the clip leaves that flag unchanged.
	/// </summary>
	public unsafe AudioClip fastAttackSound {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_fastAttackSound));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_fastAttackSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This AudioClip reference field follows the same pointer-to-wrapper and write-barrier rules
	/// as the other clips.
	/// </summary>
	public unsafe AudioClip distractionSound {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_distractionSound));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_distractionSound)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field holds an array of Collider references, wrapped the same way as idleSfx.
	/// </summary>
	public unsafe Il2CppReferenceArray<Collider> playerCollisions {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_playerCollisions));
			// A zero pointer yields null, so an empty slot cannot be told apart from a missing
			// array unless Length is checked on a non-null result.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr2);
		}
		// Assigning here swaps in a different array object. Elements of the old array are not
		// copied over.
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_playerCollisions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a 32-bit int read and written raw. The setter does not clamp, so negative counts or
	/// values above the length of playerCollisions are stored unchanged.
	/// </summary>
	public unsafe int playersInContact {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(int*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_playersInContact));
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(int*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_playersInContact)) = value;
		}
	}

	/// <summary>
	/// This reference field holds the Pathfinding RichAI component. It returns null when the field
	/// is empty, so check before calling into it.
	/// </summary>
	public unsafe RichAI pathfinder {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_pathfinder));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RichAI>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is needed here as for every object reference. Passing null stores
			// zero and detaches the component reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_pathfinder)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This reference field holds Mirror's NetworkAnimator. It reads as null when unset.
	/// </summary>
	public unsafe NetworkAnimator networkAnimator {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_networkAnimator));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NetworkAnimator>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_networkAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field holds a Transform reference. A non-null result is a live wrapper, so reading its
	/// position reflects the current scene state rather than a snapshot.
	/// </summary>
	public unsafe Transform recepcionistPoint {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_recepcionistPoint));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_recepcionistPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This field holds a RecepcionistAI reference, and null means none is assigned. Setting it
	/// does not change canAttackRecepcionist.
	/// </summary>
	public unsafe RecepcionistAI targetRecepcionist {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_targetRecepcionist));
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RecepcionistAI>(intPtr2);
		}
		// The new target is stored through the write barrier. Assigning null clears the field.
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_targetRecepcionist)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// This is a one-byte bool like the public flags: nonzero reads true, and writes store 1 or 0.
	/// </summary>
	public unsafe bool m_Landed {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(byte*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_m_Landed)) != 0;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_m_Landed)) = (byte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// This is a plain float field with no range check on write.
	/// </summary>
	public unsafe float m_AnimSpeed {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_m_AnimSpeed));
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_m_AnimSpeed)) = value;
		}
	}

	/// <summary>
	/// This float is read and written raw. Nothing in this file advances it or resets it, so any
	/// change happens only when a caller assigns it.
	/// </summary>
	public unsafe float m_IdleTime {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_m_IdleTime));
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_m_IdleTime)) = value;
		}
	}

	/// <summary>
	/// This float is stored independently of m_IdleTime, so setting one never updates the other.
	/// </summary>
	public unsafe float m_IdleActionTime {
		get {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(float*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_m_IdleActionTime));
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MothAI.NativeFieldInfoPtr_m_IdleActionTime)) = value;
		}
	}
}
