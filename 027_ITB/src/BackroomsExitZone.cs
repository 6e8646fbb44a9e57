/*
 * Exposes the native IL2CPP class BackroomsExitZone, a Unity MonoBehaviour, to managed code
 * through Il2CppInterop. The static constructor finds the class, runs its native class initializer
 * and caches one handle for each field and each method. Each method wrapper passes its call to the
 * native method through il2cpp_runtime_invoke, and each property reads or writes the native
 * object's memory at an offset taken from those handles. The wrapper keeps no state of its own, so
 * every value, including the m_Triggered flag, lives in the native object and reflects changes
 * made by native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

public class BackroomsExitZone : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Field handles are looked up by exact name, and each property asks for the field's offset
	/// through its handle on every access instead of caching it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_endGameID;

	private static readonly IntPtr NativeFieldInfoPtr_teleportPoint;

	private static readonly IntPtr NativeFieldInfoPtr_useCollision;

	private static readonly IntPtr NativeFieldInfoPtr_m_Triggered;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_TryTrigger_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BackroomsExitZone()
	{
		// The class is located by assembly name, an empty namespace and the class name, and its
		// native class initializer runs before any field or method handle is resolved from it.
		Il2CppClassPointerStore<BackroomsExitZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BackroomsExitZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BackroomsExitZone>.NativeClassPtr);
		NativeFieldInfoPtr_endGameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomsExitZone>.NativeClassPtr, "endGameID");
		NativeFieldInfoPtr_teleportPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomsExitZone>.NativeClassPtr, "teleportPoint");
		NativeFieldInfoPtr_useCollision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomsExitZone>.NativeClassPtr, "useCollision");
		NativeFieldInfoPtr_m_Triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BackroomsExitZone>.NativeClassPtr, "m_Triggered");
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsExitZone>.NativeClassPtr, 100665835);
		NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsExitZone>.NativeClassPtr, 100665836);
		NativeMethodInfoPtr_TryTrigger_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsExitZone>.NativeClassPtr, 100665837);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BackroomsExitZone>.NativeClassPtr, 100665838);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252231, XrefRangeEnd = 252232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(UnityEngine.Collider other)
	{
		// This call's result is discarded, so its only job is to fail early when the wrapper is
		// not bound to a native object, before the argument is marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A single stack slot serves as the native argument list and holds the collider's native
		// pointer; a null collider becomes a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		// An exception raised inside the native method comes back through intPtr rather than
		// propagating, and the next line rethrows it in managed code when it is nonzero.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252232, XrefRangeEnd = 252234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(UnityEngine.Collision collision)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(collision);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 252261, RefRangeEnd = 252263, XrefRangeStart = 252234, XrefRangeEnd = 252261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TryTrigger(UnityEngine.Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		// As with the two callbacks above, this wrapper adds no logic of its own and hands the
		// collider pointer to the native TryTrigger unchanged.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryTrigger_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object and binds this wrapper to it through the pointer
	/// constructor. Only after that does it run the native constructor, which needs the bound
	/// pointer as its this argument.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BackroomsExitZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BackroomsExitZone>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without allocating one or running its native
	/// constructor.
	/// </summary>
	public BackroomsExitZone(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe int endGameID
	{
		get
		{
			// Value-type fields are read in place: the object address plus the field's offset,
			// reinterpreted as an int.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endGameID));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endGameID)) = value;
		}
	}

	public unsafe UnityEngine.Transform teleportPoint
	{
		get
		{
			// A zero pointer means the native field holds no Transform, so the getter returns null
			// instead of asking for a wrapper.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportPoint));
			UnityEngine.Transform result;
			if (intPtr == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool supplies the managed Transform wrapper for this native pointer.
				result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the GC write barrier rather than a plain pointer write,
			// so the native garbage collector records the new reference; assigning null stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_teleportPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool useCollision
	{
		get
		{
			// A bool holds no reference, so it is read and written directly at its offset without
			// a write barrier.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCollision));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useCollision)) = value;
		}
	}

	public unsafe bool m_Triggered
	{
		get
		{
			// The flag exists only in the native object, so a value set here is the same one that
			// native methods read.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Triggered));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Triggered)) = value;
		}
	}
}
