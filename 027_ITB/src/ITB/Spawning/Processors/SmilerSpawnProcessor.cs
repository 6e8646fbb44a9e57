/*
 * Gives managed code access to a native IL2CPP SmilerSpawnProcessor object: one object reference,
 * a bool field, a float field, its OnEntitySpawn hook and its constructor. Handles resolved in the
 * static constructor drive everything. Properties add a field offset to the object's address and
 * read or write memory there. Methods forward through il2cpp_runtime_invoke and rethrow native
 * exceptions.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ITB.Spawning.Processors;

public class SmilerSpawnProcessor : EntitySpawnProcessor
{
	/// <summary>
	/// Field handle used only to fetch obscureChecker's byte offset on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_obscureChecker;

	private static readonly IntPtr NativeFieldInfoPtr_anxietyKill;

	private static readonly IntPtr NativeFieldInfoPtr_anxietyDamage;

	private static readonly IntPtr NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ObscureChecker obscureChecker
	{
		get
		{
			// The field's address is the base address plus the runtime offset; the offset is
			// requested on every access rather than cached.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obscureChecker);
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Zero maps to null; otherwise the pool supplies the wrapper for that address.
			return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<ObscureChecker>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stored through the write barrier so the garbage collector tracks the reference; a
			// null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_obscureChecker), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe bool anxietyKill
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anxietyKill);
			// Stored as a single byte; any nonzero value is true.
			return *(byte*)intPtr != 0;
		}
		set
		{
			*(byte*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anxietyKill))) = (value ? ((byte)1) : ((byte)0));
		}
	}

	public unsafe float anxietyDamage
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anxietyDamage);
			// Read straight from the object's memory with no conversion.
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_anxietyDamage))) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450636, XrefRangeEnd = 450639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnEntitySpawn(BaseAIEntity spawnedEntity)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint ptr = default(nint);
		// One argument slot, holding spawnedEntity's native pointer, or zero if it is null.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)spawnedEntity);
		// Dispatch is virtual: the handle is resolved against this object's actual native class
		// before the call.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out ptr);
		// Turns a non-zero exception pointer into a thrown managed exception.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	static SmilerSpawnProcessor()
	{
		Il2CppClassPointerStore<SmilerSpawnProcessor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Spawning.Processors", "SmilerSpawnProcessor");
		// Native class initialisation must come before the field and method lookups.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SmilerSpawnProcessor>.NativeClassPtr);
		NativeFieldInfoPtr_obscureChecker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerSpawnProcessor>.NativeClassPtr, "obscureChecker");
		NativeFieldInfoPtr_anxietyKill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerSpawnProcessor>.NativeClassPtr, "anxietyKill");
		NativeFieldInfoPtr_anxietyDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SmilerSpawnProcessor>.NativeClassPtr, "anxietyDamage");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr_OnEntitySpawn_Public_Virtual_Void_BaseAIEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerSpawnProcessor>.NativeClassPtr, 100684459);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SmilerSpawnProcessor>.NativeClassPtr, 100684460);
	}

	/// <summary>
	/// Allocates a native object, binds this wrapper to it, then runs the native constructor with
	/// no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 450639, XrefRangeEnd = 450640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SmilerSpawnProcessor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SmilerSpawnProcessor>.NativeClassPtr))
	{
		nint ptr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Binds to an existing native object; no native constructor runs.
	/// </summary>
	public SmilerSpawnProcessor(IntPtr pointer)
		: base(pointer)
	{
	}
}
