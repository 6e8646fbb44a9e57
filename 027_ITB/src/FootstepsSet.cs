/*
 * Exposes a native IL2CPP ScriptableObject, which holds per-surface arrays of AudioClip, to
 * managed code. The static constructor resolves the native class once, runs its class
 * initialization, and caches one handle per field and per method. Every property and method
 * afterwards depends on those cached handles; the CLR runs the static constructor before any
 * member is used. Property getters read the raw object reference at the field's runtime offset and
 * wrap it through the object pool, while setters store through the garbage collector's write
 * barrier. The two swim-sound methods and the parameterless constructor forward to native code
 * through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Instances are thin wrappers around a native object pointer. The managed side keeps no copy of
/// the sound arrays, so every property read or write goes straight to native memory.
/// </summary>
public class FootstepsSet : ScriptableObject
{
	/// <summary>
	/// Native field handle, resolved by name in the static constructor. It is only used to ask the
	/// runtime for the field's byte offset inside the object. The same holds for each
	/// NativeFieldInfoPtr_ field below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DefaultSounds;

	private static readonly IntPtr NativeFieldInfoPtr_CarpetSounds;

	private static readonly IntPtr NativeFieldInfoPtr_ConcreteSounds;

	private static readonly IntPtr NativeFieldInfoPtr_TileFloorSounds;

	private static readonly IntPtr NativeFieldInfoPtr_WoodSounds;

	private static readonly IntPtr NativeFieldInfoPtr_MetalSounds;

	private static readonly IntPtr NativeFieldInfoPtr_DirtSounds;

	private static readonly IntPtr NativeFieldInfoPtr_GrassSounds;

	private static readonly IntPtr NativeFieldInfoPtr_MudSounds;

	private static readonly IntPtr NativeFieldInfoPtr_WaterSounds;

	private static readonly IntPtr NativeFieldInfoPtr_JunkSounds;

	private static readonly IntPtr NativeFieldInfoPtr_WaterPuddleSounds;

	private static readonly IntPtr NativeFieldInfoPtr_SwimSounds;

	private static readonly IntPtr NativeFieldInfoPtr_UnderwaterDiveSounds;

	/// <summary>
	/// Native method handles are resolved by metadata token rather than by name. Each token
	/// identifies exactly one method, so no signature matching is needed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetFootstepSound_Public_AudioClip_GroundType_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSwimSound_Public_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnderwaterSwimSound_Public_AudioClip_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static FootstepsSet()
	{
		// Storing the class pointer in the shared per-type store lets the pointer constructor, the
		// object pool and il2cpp_object_new all resolve the same native class.
		Il2CppClassPointerStore<FootstepsSet>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FootstepsSet");
		// Runs the native static initializer before any field or method handle is used, so native
		// static state is ready before the first access.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FootstepsSet>.NativeClassPtr);
		// Field lookups match on the exact field name, so each string here must equal the native
		// field's name.
		NativeFieldInfoPtr_DefaultSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsSet>.NativeClassPtr, "DefaultSounds");
		NativeFieldInfoPtr_CarpetSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsSet>.NativeClassPtr, "CarpetSounds");
		NativeFieldInfoPtr_ConcreteSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsSet>.NativeClassPtr, "ConcreteSounds");
		NativeFieldInfoPtr_TileFloorSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsSet>.NativeClassPtr, "TileFloorSounds");
		NativeFieldInfoPtr_WoodSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsSet>.NativeClassPtr, "WoodSounds");
		NativeFieldInfoPtr_MetalSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsSet>.NativeClassPtr, "MetalSounds");
		NativeFieldInfoPtr_DirtSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsSet>.NativeClassPtr, "DirtSounds");
		NativeFieldInfoPtr_GrassSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsSet>.NativeClassPtr, "GrassSounds");
		NativeFieldInfoPtr_MudSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsSet>.NativeClassPtr, "MudSounds");
		NativeFieldInfoPtr_WaterSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsSet>.NativeClassPtr, "WaterSounds");
		NativeFieldInfoPtr_JunkSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsSet>.NativeClassPtr, "JunkSounds");
		NativeFieldInfoPtr_WaterPuddleSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsSet>.NativeClassPtr, "WaterPuddleSounds");
		NativeFieldInfoPtr_SwimSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsSet>.NativeClassPtr, "SwimSounds");
		NativeFieldInfoPtr_UnderwaterDiveSounds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FootstepsSet>.NativeClassPtr, "UnderwaterDiveSounds");
		// Each handle here is paired with the wrapper that invokes it. A wrong token would bind a
		// wrapper to a different native method.
		NativeMethodInfoPtr_GetFootstepSound_Public_AudioClip_GroundType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsSet>.NativeClassPtr, 100670235);
		NativeMethodInfoPtr_GetSwimSound_Public_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsSet>.NativeClassPtr, 100670236);
		NativeMethodInfoPtr_GetUnderwaterSwimSound_Public_AudioClip_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsSet>.NativeClassPtr, 100670237);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FootstepsSet>.NativeClassPtr, 100670238);
	}

	/// <summary>
	/// Every sound property below uses this same pattern: the getter reads the reference at base
	/// address plus field offset, and the setter writes through the GC write barrier. Only the
	/// field handle differs.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> DefaultSounds
	{
		get
		{
			// Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native pointer. The field
			// offset is fetched from the runtime on every access instead of being cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSounds);
			// The slot holds a pointer to the native array object, not the array data itself, so
			// one dereference yields the array reference.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero slot, such as a surface with no clips assigned, maps to managed null. Callers
			// must therefore null-check before indexing. A non-zero slot returns the pooled
			// wrapper for that native array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
		}
		set
		{
			// The setter needs the object base as well as the slot address, because the write
			// barrier call takes both the owning object and the target field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through il2cpp_gc_wbarrier_set_field lets the garbage collector record the
			// new reference. Il2CppObjectBaseToPtr accepts a null value, so assigning null writes
			// zero and clears the slot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DefaultSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and write-barrier store as DefaultSounds, bound to the carpet field handle.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> CarpetSounds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarpetSounds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CarpetSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<AudioClip> ConcreteSounds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConcreteSounds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConcreteSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<AudioClip> TileFloorSounds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileFloorSounds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TileFloorSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<AudioClip> WoodSounds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WoodSounds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WoodSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<AudioClip> MetalSounds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MetalSounds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MetalSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<AudioClip> DirtSounds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirtSounds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DirtSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<AudioClip> GrassSounds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrassSounds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GrassSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<AudioClip> MudSounds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MudSounds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MudSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<AudioClip> WaterSounds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterSounds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<AudioClip> JunkSounds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JunkSounds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JunkSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<AudioClip> WaterPuddleSounds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterPuddleSounds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WaterPuddleSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The swim arrays follow the identical accessor pattern. Any link between these arrays and
	/// GetSwimSound exists only inside the native method.
	/// </summary>
	public unsafe Il2CppReferenceArray<AudioClip> SwimSounds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwimSounds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SwimSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Il2CppReferenceArray<AudioClip> UnderwaterDiveSounds
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnderwaterDiveSounds);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnderwaterDiveSounds), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns whatever clip the native method picks. The selection logic runs entirely on the
	/// native side; the wrapper only marshals the call and the result.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 303488, RefRangeEnd = 303490, XrefRangeStart = 303487, XrefRangeEnd = 303488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioClip GetSwimSound()
	{
		// The returned pointer is discarded. The call serves as a guard that throws before the
		// invoke when the wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Passes null as the argument array because the native method takes no parameters. The
		// native exception object, if any, comes back through exc instead of unwinding the stack.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSwimSound_Public_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// Converts a non-zero exc into a managed exception, so the return value below is used only
		// when the native call completed normally.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A native null result becomes managed null. Any other pointer is wrapped through the
		// object pool as an AudioClip.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
	}

	/// <summary>
	/// Follows the same guard, invoke, exception check and wrap path as GetSwimSound, but through
	/// the underwater method handle.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 303491, RefRangeEnd = 303493, XrefRangeStart = 303490, XrefRangeEnd = 303491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AudioClip GetUnderwaterSwimSound()
	{
		// Guard call only; it throws on a missing native pointer before the invoke runs.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnderwaterSwimSound_Public_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result, for example when the native method finds no clip, is returned as null.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr);
	}

	/// <summary>
	/// Construction runs in two steps. The this(...) chain first allocates a raw native object and
	/// binds this wrapper to it, and then the body runs the native constructor on that object.
	/// </summary>
	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 303386, RefRangeEnd = 303419, XrefRangeStart = 303386, XrefRangeEnd = 303419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FootstepsSet()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FootstepsSet>.NativeClassPtr))
	{
		// The exception slot starts at zero so that RaiseExceptionIfNecessary throws only if the
		// native constructor actually reported an exception.
		IntPtr exc = default(IntPtr);
		// The native constructor must run after allocation; skipping it would leave the object
		// without its native initialization.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A failure in the native constructor surfaces here as a managed exception, after the
		// native object has already been allocated.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. The parameterless constructor uses
	/// it through the this(...) chain, and pointer-based wrapping such as the object pool can use
	/// it as well.
	/// </summary>
	public FootstepsSet(IntPtr pointer)
		: base(pointer)
	{
	}
}
