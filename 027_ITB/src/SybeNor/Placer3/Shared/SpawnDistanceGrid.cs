/*
 * Exposes a native SpawnDistanceGrid object to managed code through Il2CppInterop, alongside a
 * managed two-dimensional int array of cell marks. The static constructor resolves the class once,
 * then looks up its fields by name and its methods by token. After that, each accessor either
 * invokes a native getter through il2cpp_runtime_invoke or reads and writes the raw field at the
 * object's address plus the field's offset. The width/height constructor allocates a fresh native
 * object and sizes both the managed array and the native cellAmmount field, while the pointer
 * constructor only wraps an existing object. The cell array lives in this wrapper, not in native
 * memory, so native code never sees its marks.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace SybeNor.Placer3.Shared;

public class SpawnDistanceGrid : Il2CppSystem.Object
{
	/// <summary>
	/// The class pointer must be stored and initialised before any field or method lookup, because
	/// every lookup below is made against it; the tokens must match the loaded assembly's metadata.
	/// </summary>
	static SpawnDistanceGrid()
	{
		Il2CppClassPointerStore<SpawnDistanceGrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SybeNor.Placer3.Shared", "SpawnDistanceGrid");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnDistanceGrid>.NativeClassPtr);
		SpawnDistanceGrid.NativeFieldInfoPtr__grid_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDistanceGrid>.NativeClassPtr, "<grid>k__BackingField");
		SpawnDistanceGrid.NativeFieldInfoPtr__sqrAvoidiance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDistanceGrid>.NativeClassPtr, "<sqrAvoidiance>k__BackingField");
		SpawnDistanceGrid.NativeFieldInfoPtr__avoidiance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDistanceGrid>.NativeClassPtr, "<avoidiance>k__BackingField");
		SpawnDistanceGrid.NativeFieldInfoPtr_cellAmmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDistanceGrid>.NativeClassPtr, "cellAmmount");
		SpawnDistanceGrid.NativeFieldInfoPtr_posRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnDistanceGrid>.NativeClassPtr, "posRange");
		SpawnDistanceGrid.NativeMethodInfoPtr_get_grid_Public_get_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDistanceGrid>.NativeClassPtr, 100694776);
		SpawnDistanceGrid.NativeMethodInfoPtr_set_grid_Private_set_Void_Il2CppObjectBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDistanceGrid>.NativeClassPtr, 100694777);
		SpawnDistanceGrid.NativeMethodInfoPtr_get_sqrAvoidiance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDistanceGrid>.NativeClassPtr, 100694778);
		SpawnDistanceGrid.NativeMethodInfoPtr_set_sqrAvoidiance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDistanceGrid>.NativeClassPtr, 100694779);
		SpawnDistanceGrid.NativeMethodInfoPtr_get_avoidiance_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDistanceGrid>.NativeClassPtr, 100694780);
		SpawnDistanceGrid.NativeMethodInfoPtr_set_avoidiance_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDistanceGrid>.NativeClassPtr, 100694781);
		SpawnDistanceGrid.NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_Vector2_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDistanceGrid>.NativeClassPtr, 100694782);
		SpawnDistanceGrid.NativeMethodInfoPtr_canPlace_Public_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDistanceGrid>.NativeClassPtr, 100694783);
		SpawnDistanceGrid.NativeMethodInfoPtr_registerPoint_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDistanceGrid>.NativeClassPtr, 100694784);
		SpawnDistanceGrid.NativeMethodInfoPtr_posToCells_Private_Void_Vector3_byref_Int32_byref_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDistanceGrid>.NativeClassPtr, 100694785);
		SpawnDistanceGrid.NativeMethodInfoPtr_valueToCell_Private_Int32_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDistanceGrid>.NativeClassPtr, 100694786);
		SpawnDistanceGrid.NativeMethodInfoPtr_isTooClose_Private_Boolean_Int32_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDistanceGrid>.NativeClassPtr, 100694787);
		SpawnDistanceGrid.NativeMethodInfoPtr_toDisanceCompAcceptable_Public_Static_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnDistanceGrid>.NativeClassPtr, 100694788);
	}

	public unsafe Il2CppObjectBase grid
	{
		[CallerCount(11)]
		get
		{
			IntPtr num2;
			// Runs the native getter with no arguments; num2 receives any native exception, which
			// is rethrown as a managed one before the result is used.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(SpawnDistanceGrid.NativeMethodInfoPtr_get_grid_Public_get_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num2);
			Il2CppException.RaiseExceptionIfNecessary(num2);
			IntPtr pointer = num;
			// A null native pointer maps to null; otherwise the pooled wrapper is returned, typed
			// only as Il2CppObjectBase.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(pointer);
		}
		[CallerCount(2)]
		set
		{
			// Il2CppObjectBaseToPtr accepts a null value, whereas the instance itself must not be
			// null; the argument array holds one pointer to this object pointer.
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SpawnDistanceGrid.NativeMethodInfoPtr_set_grid_Private_set_Void_Il2CppObjectBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&ptr), out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe Il2CppObjectBase _grid_k__BackingField
	{
		get
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the stored reference straight from the object's memory, skipping the native
			// getter; the offset is fetched from the runtime on every access.
			IntPtr num2 = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(SpawnDistanceGrid.NativeFieldInfoPtr__grid_k__BackingField));
			return (num2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppObjectBase>(num2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnDistanceGrid.NativeFieldInfoPtr__grid_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float sqrAvoidiance
	{
		[CallerCount(18)]
		get
		{
			IntPtr num;
			// The native getter returns the float boxed, so it is unboxed and dereferenced; no
			// managed setter is exposed, and only the backing-field property below can write the
			// value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpawnDistanceGrid.NativeMethodInfoPtr_get_sqrAvoidiance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float _sqrAvoidiance_k__BackingField
	{
		get
		{
			// Reads the float in place at the field offset; a write here changes the native object
			// directly, with no native setter involved.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnDistanceGrid.NativeFieldInfoPtr__sqrAvoidiance_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnDistanceGrid.NativeFieldInfoPtr__sqrAvoidiance_k__BackingField)) = value;
		}
	}

	public unsafe float avoidiance
	{
		[CallerCount(0)]
		get
		{
			IntPtr num;
			// Same boxed-float path as sqrAvoidiance, through the separate avoidiance getter
			// handle.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SpawnDistanceGrid.NativeMethodInfoPtr_get_avoidiance_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe float _avoidiance_k__BackingField
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnDistanceGrid.NativeFieldInfoPtr__avoidiance_k__BackingField));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnDistanceGrid.NativeFieldInfoPtr__avoidiance_k__BackingField)) = value;
		}
	}

	public unsafe Vector2Int cellAmmount
	{
		get
		{
			// Copies two ints in or out of native memory, so the layout must match Unity's
			// Vector2Int; the width/height constructor writes this field.
			return *(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnDistanceGrid.NativeFieldInfoPtr_cellAmmount));
		}
		set
		{
			*(Vector2Int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnDistanceGrid.NativeFieldInfoPtr_cellAmmount)) = value;
		}
	}

	public unsafe Vector2 posRange
	{
		get
		{
			// Copies two floats in or out of native memory; neither constructor in this wrapper
			// sets it.
			return *(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnDistanceGrid.NativeFieldInfoPtr_posRange));
		}
		set
		{
			*(Vector2*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnDistanceGrid.NativeFieldInfoPtr_posRange)) = value;
		}
	}

	/// <summary>
	/// Wraps an already existing native object; it does not construct one or run the native
	/// constructor.
	/// </summary>
	/// <summary>The taken marks of a grid of width x height cells (what a noise spawner checks for clumping).</summary>
	private int[,] cells;

	/// <summary>
	/// Allocates a new native object without running any native constructor. The steps that follow
	/// fill in only the managed array and cellAmmount. For example, width 4 and height 3 give 12
	/// cells indexed x 0..3 and y 0..2, and cellAmmount (4, 3). Because cells is created first, a
	/// negative width or height throws before cellAmmount is written, although the native
	/// allocation has already been made.
	/// </summary>
	public SpawnDistanceGrid(int width, int height) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnDistanceGrid>.NativeClassPtr))
	{
		cells = new int[width, height];
		cellAmmount = new Vector2Int(width, height);
	}

	/// <summary>The mark of a cell (1 when taken); outside the grid throws IndexOutOfRangeException.</summary>
	public int this[int x, int y] { get => cells[x, y]; set => cells[x, y] = value; }

	/// <summary>
	/// Here cells stays null, so the indexer throws NullReferenceException on a wrapper built this
	/// way, including any wrapper the object pool creates from a pointer.
	/// </summary>
	public SpawnDistanceGrid(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles are resolved once by name; each accessor converts its handle into a byte
	/// offset every time it is used.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__grid_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__sqrAvoidiance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__avoidiance_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_cellAmmount;

	private static readonly IntPtr NativeFieldInfoPtr_posRange;

	/// <summary>
	/// Method handles are resolved once by token; each is passed to il2cpp_runtime_invoke together
	/// with this object's native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_grid_Public_get_Il2CppObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_grid_Private_set_Void_Il2CppObjectBase_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_sqrAvoidiance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_sqrAvoidiance_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_avoidiance_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_avoidiance_Private_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Vector2Int_Vector2_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_canPlace_Public_Boolean_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_registerPoint_Public_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_posToCells_Private_Void_Vector3_byref_Int32_byref_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_valueToCell_Private_Int32_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_isTooClose_Private_Boolean_Int32_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_toDisanceCompAcceptable_Public_Static_Vector3_Vector3_Vector3_0;
}
