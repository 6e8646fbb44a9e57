/*
 * Wraps a native MonoBehaviour that carries a float temperature and a collider, forwarding its
 * Unity message methods and its collider property to native implementations. The static
 * constructor resolves the native class, two field handles and one method handle per native
 * method. Awake, OnTriggerEnter, OnDrawGizmos and OnDrawGizmosSelected each pass the object's
 * native pointer, plus any argument, to il2cpp_runtime_invoke and rethrow a native exception
 * through RaiseExceptionIfNecessary. zoneCollider runs the native getter and setter, whereas
 * zoneTemperature and the backing-field property read and write memory at a field offset without
 * running native code.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ITB.Scenario;

public class ITBTemperatureZone : MonoBehaviour
{
	/// <summary>
	/// Field handles resolved by the static constructor; the properties turn each into an offset
	/// from the object's native pointer on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_zoneTemperature;

	private static readonly IntPtr NativeFieldInfoPtr__zoneCollider_k__BackingField;

	/// <summary>
	/// Handles of the native methods that the wrapper members invoke by pointer, filled in by the
	/// static constructor from metadata tokens.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_zoneCollider_Public_get_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_zoneCollider_Private_set_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_DrawGizmos_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Collider zoneCollider
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 23690, RefRangeEnd = 23699, XrefRangeStart = 23690, XrefRangeEnd = 23699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native getter takes no arguments and returns a native pointer. A zero return
			// becomes null, and any other value becomes the pooled Collider wrapper.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zoneCollider_Public_get_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(intPtr2);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25649, RefRangeEnd = 25650, XrefRangeStart = 25649, XrefRangeEnd = 25650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// This checks the wrapper before the argument block is built; value itself may be null
			// and is then passed as a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_zoneCollider_Private_set_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449562, XrefRangeEnd = 449565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Invoking this from managed code runs the native Awake body directly, apart from Unity's
		// own lifecycle call of the native method.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449565, XrefRangeEnd = 449572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// other, the collider that entered the trigger, is passed as the only argument; a null
		// collider is sent as a zero pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(other);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449572, XrefRangeEnd = 449573, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmos()
	{
		// Both gizmo methods take no arguments and only forward to their native bodies, which
		// Unity calls to draw scene-view gizmos.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449573, XrefRangeEnd = 449574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object of this class through the IntPtr constructor, then runs its
	/// native constructor on it.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBTemperatureZone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBTemperatureZone>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ITBTemperatureZone(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// A float holds no reference, so it is read and written in place with no write barrier.
	/// </summary>
	public unsafe float zoneTemperature
	{
		get
		{
			return *(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneTemperature));
		}
		set
		{
			*(float*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneTemperature)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the native backing field directly at its offset, bypassing the native
	/// getter and setter that zoneCollider invokes, so no logic in those native methods runs.
	/// </summary>
	public unsafe Collider _zoneCollider_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoneCollider_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Collider>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier because the field holds a reference that
			// the IL2CPP garbage collector must track.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__zoneCollider_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ITBTemperatureZone()
	{
		// The class is resolved and its native static initialization is run before any lookup,
		// because each field and method lookup below takes this pointer.
		Il2CppClassPointerStore<ITBTemperatureZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBTemperatureZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBTemperatureZone>.NativeClassPtr);
		NativeFieldInfoPtr_zoneTemperature = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBTemperatureZone>.NativeClassPtr, "zoneTemperature");
		// The field is looked up by its exact native name, angle brackets included, so the string
		// must match the native field name character for character.
		NativeFieldInfoPtr__zoneCollider_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBTemperatureZone>.NativeClassPtr, "<zoneCollider>k__BackingField");
		// Methods are found by metadata token rather than by name. Each token must point to the
		// native method whose argument shape its wrapper builds, such as one Collider pointer for
		// OnTriggerEnter.
		NativeMethodInfoPtr_get_zoneCollider_Public_get_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBTemperatureZone>.NativeClassPtr, 100684290);
		NativeMethodInfoPtr_set_zoneCollider_Private_set_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBTemperatureZone>.NativeClassPtr, 100684291);
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBTemperatureZone>.NativeClassPtr, 100684292);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBTemperatureZone>.NativeClassPtr, 100684293);
		NativeMethodInfoPtr_OnDrawGizmos_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBTemperatureZone>.NativeClassPtr, 100684294);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBTemperatureZone>.NativeClassPtr, 100684295);
		NativeMethodInfoPtr_DrawGizmos_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBTemperatureZone>.NativeClassPtr, 100684296);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBTemperatureZone>.NativeClassPtr, 100684297);
	}
}
