/*
 * Gives managed code access to a native RunForLifeHallway Unity component that lives in the IL2CPP
 * runtime. The static constructor resolves the native class first, then looks up field handles by
 * name and method handles by token, and every other member relies on those handles. The enemy
 * property, OnTriggerEnter and the parameterless constructor call native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed one. The remaining properties
 * read and write native fields directly at each field's reported offset, wrapping object
 * references with Il2CppObjectPool and storing them through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RunForLifeHallway : MonoBehaviour
{
	/// <summary>
	/// Runs the native getter and setter methods, so any logic inside them applies;
	/// _enemy_k__BackingField below reads and writes the field directly without calling them.
	/// </summary>
	public unsafe SmileySpiderAI enemy
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 25662, RefRangeEnd = 25663, XrefRangeStart = 25662, XrefRangeEnd = 25663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call throws early if this wrapper has no native object
			// behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so the argument array is null; intPtr receives a
			// native exception pointer, or zero if none was raised.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RunForLifeHallway.NativeMethodInfoPtr_get_enemy_Public_get_SmileySpiderAI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// This must run before intPtr2 is used, because the return value means nothing once a
			// native exception has been raised.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer becomes C# null; any other value comes back as a managed wrapper from
			// the pool.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SmileySpiderAI>(intPtr2);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 25663, RefRangeEnd = 25665, XrefRangeStart = 25663, XrefRangeEnd = 25665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The native invoke takes an array of argument pointers, so one slot holds the single
			// argument, which is the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Il2CppObjectBaseToPtr, unlike the NotNull variant, turns a null value into a zero
			// pointer, so this setter can clear the enemy.
			IL2CPP.il2cpp_runtime_invoke(RunForLifeHallway.NativeMethodInfoPtr_set_enemy_Private_set_Void_SmileySpiderAI_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263725, XrefRangeEnd = 263751, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(other);
		// A null collider is passed to the native handler as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(RunForLifeHallway.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RunForLifeHallway() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunForLifeHallway>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(RunForLifeHallway.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, and no native constructor runs. The pointer
	/// constructor above relies on this.
	/// </summary>
	public RunForLifeHallway(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field and method handles are set once in the static constructor and reused for every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_spiderPrefab;

	private static readonly IntPtr NativeFieldInfoPtr_spawnpoint;

	private static readonly IntPtr NativeFieldInfoPtr_zoneClamper;

	private static readonly IntPtr NativeFieldInfoPtr__enemy_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_spawned;

	private static readonly IntPtr NativeMethodInfoPtr_get_enemy_Public_get_SmileySpiderAI_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_enemy_Private_set_Void_SmileySpiderAI_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static RunForLifeHallway()
	{
		// The class pointer has to be resolved before any field or method lookup, and
		// il2cpp_runtime_class_init runs the native class's static initialisation before members
		// are used.
		Il2CppClassPointerStore<RunForLifeHallway>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RunForLifeHallway");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunForLifeHallway>.NativeClassPtr);
		RunForLifeHallway.NativeFieldInfoPtr_spiderPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunForLifeHallway>.NativeClassPtr, "spiderPrefab");
		RunForLifeHallway.NativeFieldInfoPtr_spawnpoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunForLifeHallway>.NativeClassPtr, "spawnpoint");
		RunForLifeHallway.NativeFieldInfoPtr_zoneClamper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunForLifeHallway>.NativeClassPtr, "zoneClamper");
		RunForLifeHallway.NativeFieldInfoPtr__enemy_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunForLifeHallway>.NativeClassPtr, "<enemy>k__BackingField");
		RunForLifeHallway.NativeFieldInfoPtr_spawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunForLifeHallway>.NativeClassPtr, "spawned");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// loaded assembly.
		RunForLifeHallway.NativeMethodInfoPtr_get_enemy_Public_get_SmileySpiderAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunForLifeHallway>.NativeClassPtr, 100666849);
		RunForLifeHallway.NativeMethodInfoPtr_set_enemy_Private_set_Void_SmileySpiderAI_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunForLifeHallway>.NativeClassPtr, 100666850);
		RunForLifeHallway.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunForLifeHallway>.NativeClassPtr, 100666851);
		RunForLifeHallway.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunForLifeHallway>.NativeClassPtr, 100666852);
	}

	public unsafe GameObject spiderPrefab
	{
		get
		{
			// The field's address is the object pointer plus the field offset; dereferencing it
			// gives the stored object pointer, or zero when the field is empty.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunForLifeHallway.NativeFieldInfoPtr_spiderPrefab);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the write barrier lets the garbage collector see the new reference,
			// which a plain pointer store would skip. A null value is stored as zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RunForLifeHallway.NativeFieldInfoPtr_spiderPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform spawnpoint
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunForLifeHallway.NativeFieldInfoPtr_spawnpoint);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RunForLifeHallway.NativeFieldInfoPtr_spawnpoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe TransformClamp zoneClamper
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunForLifeHallway.NativeFieldInfoPtr_zoneClamper);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TransformClamp>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RunForLifeHallway.NativeFieldInfoPtr_zoneClamper), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Gives direct access to the enemy field's storage, bypassing the native enemy accessors.
	/// </summary>
	public unsafe SmileySpiderAI _enemy_k__BackingField
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunForLifeHallway.NativeFieldInfoPtr__enemy_k__BackingField);
			IntPtr intPtr = *(IntPtr*)((void*)ptr);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SmileySpiderAI>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(RunForLifeHallway.NativeFieldInfoPtr__enemy_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool spawned
	{
		get
		{
			// A bool holds no reference, so it is read and written directly at its offset with no
			// write barrier.
			return *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunForLifeHallway.NativeFieldInfoPtr_spawned)));
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(RunForLifeHallway.NativeFieldInfoPtr_spawned))) = value;
		}
	}
}
