/*
 * Wraps a native IL2CPP object of class SkinstealerSpawnProcessor so managed code can read and
 * write its eight fields and call its OnEntitySpawn hook and constructor. The static constructor
 * resolves the class, field and method handles once. Each property then adds a field's runtime
 * offset to the object's native address and reads or writes memory there. Both methods forward
 * their calls through il2cpp_runtime_invoke and rethrow any native exception as a managed one. The
 * handles must be set before any member is used, and C# runs the static constructor before the
 * type's first use.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ITB.Spawning.Processors;

public class SkinstealerSpawnProcessor : EntitySpawnProcessor
{
	/// <summary>
	/// Handle to the native eatPoint field, used only to look up the field's byte offset inside the
	/// object; set once by the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eatPoint;

	private static readonly IntPtr NativeFieldInfoPtr_modifyVisionRange;

	private static readonly IntPtr NativeFieldInfoPtr_newVisionRange;

	private static readonly IntPtr NativeFieldInfoPtr_modifyFaceRange;

	private static readonly IntPtr NativeFieldInfoPtr_newFaceRange;

	private static readonly IntPtr NativeFieldInfoPtr_modifyIdleTime;

	private static readonly IntPtr NativeFieldInfoPtr_newIdleTime;

	private static readonly IntPtr NativeFieldInfoPtr_spawnMoving;

	/// <summary>
	/// Method handle for the native OnEntitySpawn, resolved by metadata token; each call uses it as
	/// the key for a virtual lookup rather than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Transform eatPoint
	{
		get
		{
			// The field's address is the object's native base address plus the offset reported by
			// the runtime; for example, a base of 1000 and an offset of 24 give address 1024.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eatPoint);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the field holds no object and maps to null; otherwise the pool
			// returns a managed wrapper for that native address.
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Transform>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// The store goes through the GC write barrier rather than a raw pointer write so the
			// collector learns of the new reference; Il2CppObjectBaseToPtr, unlike the NotNull
			// variant, lets a null value store zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_eatPoint), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool modifyVisionRange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyVisionRange);
			// The bool occupies one byte; any nonzero byte reads as true, and the setter writes
			// only 1 or 0.
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyVisionRange))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float newVisionRange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newVisionRange);
			// Float fields are read and written in place with no conversion; newFaceRange and
			// newIdleTime follow the same pattern.
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newVisionRange))) = value;
		}
	}

	public unsafe bool modifyFaceRange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyFaceRange);
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyFaceRange))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float newFaceRange
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newFaceRange);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newFaceRange))) = value;
		}
	}

	public unsafe bool modifyIdleTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyIdleTime);
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modifyIdleTime))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float newIdleTime
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newIdleTime);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newIdleTime))) = value;
		}
	}

	public unsafe bool spawnMoving
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnMoving);
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnMoving))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450628, XrefRangeEnd = 450635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEntitySpawn(BaseAIEntity spawnedEntity)
	{
		// The result is discarded; the call only checks that this wrapper holds a native object
		// before the argument list is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint ptr = default(nint);
		// The one-slot stack array is the argument list for il2cpp_runtime_invoke; a null
		// spawnedEntity goes in as a zero pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)spawnedEntity);
		// The virtual lookup on this object's runtime class picks the most derived native
		// override, and the invoke then runs it with this object as receiver.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out ptr);
		// A native exception captured in ptr is rethrown here as a managed exception; zero means
		// the call succeeded.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Runs once before the type is first used, and every accessor and method relies on the handles
	/// it stores.
	/// </summary>
	static SkinstealerSpawnProcessor()
	{
		// The class is looked up by assembly, namespace and name and kept in the shared pointer
		// store, which the parameterless constructor also reads to allocate objects.
		Il2CppClassPointerStore<SkinstealerSpawnProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Spawning.Processors", "SkinstealerSpawnProcessor");
		// Makes sure the native class's static initialisation has run before its fields and
		// methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinstealerSpawnProcessor>.NativeClassPtr);
		// Fields are resolved by name here, and the methods further down by token.
		NativeFieldInfoPtr_eatPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinstealerSpawnProcessor>.NativeClassPtr, "eatPoint");
		NativeFieldInfoPtr_modifyVisionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinstealerSpawnProcessor>.NativeClassPtr, "modifyVisionRange");
		NativeFieldInfoPtr_newVisionRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinstealerSpawnProcessor>.NativeClassPtr, "newVisionRange");
		NativeFieldInfoPtr_modifyFaceRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinstealerSpawnProcessor>.NativeClassPtr, "modifyFaceRange");
		NativeFieldInfoPtr_newFaceRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinstealerSpawnProcessor>.NativeClassPtr, "newFaceRange");
		NativeFieldInfoPtr_modifyIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinstealerSpawnProcessor>.NativeClassPtr, "modifyIdleTime");
		NativeFieldInfoPtr_newIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinstealerSpawnProcessor>.NativeClassPtr, "newIdleTime");
		NativeFieldInfoPtr_spawnMoving = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinstealerSpawnProcessor>.NativeClassPtr, "spawnMoving");
		NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinstealerSpawnProcessor>.NativeClassPtr, 100684457);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinstealerSpawnProcessor>.NativeClassPtr, 100684458);
	}

	/// <summary>
	/// The chained constructor allocates a new native object and binds this wrapper to it, and the
	/// body then runs the native parameterless constructor. The allocation must come first because
	/// the native constructor needs a receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450635, XrefRangeEnd = 450636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkinstealerSpawnProcessor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinstealerSpawnProcessor>.NativeClassPtr))
	{
		nint ptr = default(nint);
		// The native constructor takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; the
	/// allocating constructor above chains to it.
	/// </summary>
	public SkinstealerSpawnProcessor(IntPtr pointer)
		: base(pointer)
	{
	}
}
