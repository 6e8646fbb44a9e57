/*
 * Exposes a generic object that lives in the IL2CPP runtime as a managed class, so that its four
 * NativeArray properties (Positions, ConstraintEdges, ConstraintEdgeTypes, HoleSeeds) can be read
 * and written from managed code. The static constructor runs first: it builds the runtime class
 * for the T2 instantiation and caches handles to the backing fields and accessor methods. Each
 * property then passes the wrapped object's pointer and the cached method handle to
 * il2cpp_runtime_invoke, so the runtime's own getter or setter does the work. After every call,
 * any runtime exception is turned into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections;

namespace mivarex.BurstTriangulator;

public class InputData<T2> : Il2CppSystem.Object where T2 : new()
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor. Only the read-only
	/// _…_k__BackingField properties at the end of the class use them, to find each field's byte
	/// offset inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Positions_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ConstraintEdges_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__ConstraintEdgeTypes_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__HoleSeeds_k__BackingField;

	/// <summary>
	/// Method handles are resolved from the class pointer in the static constructor. A property
	/// call fails if its handle is unset, so the static constructor must finish before any accessor
	/// runs.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Positions_Public_get_NativeArray_1_T2_0;

	private static readonly nint NativeMethodInfoPtr_set_Positions_Public_set_Void_NativeArray_1_T2_0;

	private static readonly nint NativeMethodInfoPtr_get_ConstraintEdges_Public_get_NativeArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ConstraintEdges_Public_set_Void_NativeArray_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ConstraintEdgeTypes_Public_get_NativeArray_1_ConstraintType_0;

	private static readonly nint NativeMethodInfoPtr_set_ConstraintEdgeTypes_Public_set_Void_NativeArray_1_ConstraintType_0;

	private static readonly nint NativeMethodInfoPtr_get_HoleSeeds_Public_get_NativeArray_1_T2_0;

	private static readonly nint NativeMethodInfoPtr_set_HoleSeeds_Public_set_Void_NativeArray_1_T2_0;

	/// <summary>
	/// Handle to the runtime's parameterless constructor, which the default constructor invokes
	/// after allocating the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The runtime's own getter and setter compute or store this value; the wrapper reads and
	/// writes no memory directly.
	/// </summary>
	public unsafe NativeArray<T2> Positions
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 612254, RefRangeEnd = 612255, XrefRangeStart = 612254, XrefRangeEnd = 612255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded. The call only makes the getter fail early when the wrapper
			// holds no native object, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// The getter takes no arguments, so the argument array passed to the invoke is null.
			void* intPtr = null;
			// The exception object, if any, comes back through the out parameter and not as the
			// return value. The return value is the getter's result as a boxed object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Positions_Public_get_NativeArray_1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The boxed result pointer is wrapped in a new managed NativeArray proxy; no element
			// data is copied here.
			return new NativeArray<T2>((IntPtr)intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			// A one-slot argument array on the stack holds the setter's single parameter. A
			// value-type argument is passed as a pointer to its raw data, so the boxed value is
			// unboxed to get that pointer. A null value fails in the not-null conversion before
			// the invoke.
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Positions_Public_set_Void_NativeArray_1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			// Without this check, a failure inside the runtime setter would go unnoticed on the
			// managed side.
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same invoke pattern as Positions, with int elements and its own getter and setter handles.
	/// </summary>
	public unsafe NativeArray<int> ConstraintEdges
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConstraintEdges_Public_get_NativeArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return new NativeArray<int>((IntPtr)intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConstraintEdges_Public_set_Void_NativeArray_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same invoke pattern as Positions, with ConstraintType elements.
	/// </summary>
	public unsafe NativeArray<ConstraintType> ConstraintEdgeTypes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ConstraintEdgeTypes_Public_get_NativeArray_1_ConstraintType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return new NativeArray<ConstraintType>((IntPtr)intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ConstraintEdgeTypes_Public_set_Void_NativeArray_1_ConstraintType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Same invoke pattern as Positions, holding T2 values.
	/// </summary>
	public unsafe NativeArray<T2> HoleSeeds
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HoleSeeds_Public_get_NativeArray_1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return new NativeArray<T2>((IntPtr)intPtr2);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** intPtr = stackalloc void*[1];
			*intPtr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HoleSeeds_Public_set_Void_NativeArray_1_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}

	/// <summary>
	/// Allocation and construction happen in two steps. il2cpp_object_new reserves a native object
	/// of the T2 instantiation's class, and the pointer constructor binds this wrapper to it. The
	/// body then runs the runtime constructor on that object, so its fields are initialized before
	/// the caller sees it.
	/// </summary>
	[CallerCount(3940)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InputData()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputData<T2>>.NativeClassPtr))
	{
		IntPtr obj;
		void* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without calling any runtime constructor. The
	/// getters use this path through NativeArray's own pointer constructor.
	/// </summary>
	public InputData(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once for each closed T2, before any member of that instantiation is used. It depends on
	/// T2's native class pointer already being in Il2CppClassPointerStore, because it builds the
	/// generic argument from that pointer.
	/// </summary>
	static InputData()
	{
		// Finds the open generic definition by assembly, namespace and arity-suffixed name, closes
		// it over T2's runtime type, and stores the resulting class pointer for InputData<T2>.
		Il2CppClassPointerStore<InputData<T2>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mivarex.BurstTriangulator.dll", "mivarex.BurstTriangulator", "InputData`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)) })).TypeHandle.value);
		// The runtime class is initialized before field and method lookups, so the handles refer
		// to a fully set-up class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputData<T2>>.NativeClassPtr);
		// Backing-field names follow the C# auto-property pattern and must match the runtime
		// metadata exactly, or the lookup returns no field.
		NativeFieldInfoPtr__Positions_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputData<T2>>.NativeClassPtr, "<Positions>k__BackingField");
		NativeFieldInfoPtr__ConstraintEdges_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputData<T2>>.NativeClassPtr, "<ConstraintEdges>k__BackingField");
		NativeFieldInfoPtr__ConstraintEdgeTypes_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputData<T2>>.NativeClassPtr, "<ConstraintEdgeTypes>k__BackingField");
		NativeFieldInfoPtr__HoleSeeds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputData<T2>>.NativeClassPtr, "<HoleSeeds>k__BackingField");
		// Each accessor and the constructor are looked up by metadata token on the closed class.
		// The tokens run consecutively from get_Positions through the constructor.
		NativeMethodInfoPtr_get_Positions_Public_get_NativeArray_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData<T2>>.NativeClassPtr, 100663346);
		NativeMethodInfoPtr_set_Positions_Public_set_Void_NativeArray_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData<T2>>.NativeClassPtr, 100663347);
		NativeMethodInfoPtr_get_ConstraintEdges_Public_get_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData<T2>>.NativeClassPtr, 100663348);
		NativeMethodInfoPtr_set_ConstraintEdges_Public_set_Void_NativeArray_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData<T2>>.NativeClassPtr, 100663349);
		NativeMethodInfoPtr_get_ConstraintEdgeTypes_Public_get_NativeArray_1_ConstraintType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData<T2>>.NativeClassPtr, 100663350);
		NativeMethodInfoPtr_set_ConstraintEdgeTypes_Public_set_Void_NativeArray_1_ConstraintType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData<T2>>.NativeClassPtr, 100663351);
		NativeMethodInfoPtr_get_HoleSeeds_Public_get_NativeArray_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData<T2>>.NativeClassPtr, 100663352);
		NativeMethodInfoPtr_set_HoleSeeds_Public_set_Void_NativeArray_1_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData<T2>>.NativeClassPtr, 100663353);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputData<T2>>.NativeClassPtr, 100663354);
	}

	/// <summary>
	/// Reads the backing field straight from object memory without calling the getter. The address
	/// is the object pointer plus the field's offset.
	/// </summary>
	public unsafe NativeArray<T2> _Positions_k__BackingField
	{
		get
		{
			// The field offset comes from the cached field handle and is added to the object's
			// base address. The result points at the inline struct and not at a separate object.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Positions_k__BackingField));
			IntPtr nativeClassPtr = Il2CppClassPointerStore<NativeArray<T2>>.NativeClassPtr;
			// Boxing with NativeArray<T2>'s class copies the struct at that address into a new
			// runtime object. Later writes to the field do not reach the returned wrapper, and
			// this property has no setter.
			return new NativeArray<T2>(IL2CPP.il2cpp_value_box(nativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same direct field read as _Positions_k__BackingField, boxed with NativeArray&lt;int&gt;'s
	/// class.
	/// </summary>
	public unsafe NativeArray<int> _ConstraintEdges_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConstraintEdges_k__BackingField));
			IntPtr nativeClassPtr = Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr;
			return new NativeArray<int>(IL2CPP.il2cpp_value_box(nativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same direct field read, boxed with NativeArray&lt;ConstraintType&gt;'s class.
	/// </summary>
	public unsafe NativeArray<ConstraintType> _ConstraintEdgeTypes_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ConstraintEdgeTypes_k__BackingField));
			IntPtr nativeClassPtr = Il2CppClassPointerStore<NativeArray<ConstraintType>>.NativeClassPtr;
			return new NativeArray<ConstraintType>(IL2CPP.il2cpp_value_box(nativeClassPtr, intPtr));
		}
	}

	/// <summary>
	/// Same direct field read for HoleSeeds, boxed with NativeArray&lt;T2&gt;'s class.
	/// </summary>
	public unsafe NativeArray<T2> _HoleSeeds_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__HoleSeeds_k__BackingField));
			IntPtr nativeClassPtr = Il2CppClassPointerStore<NativeArray<T2>>.NativeClassPtr;
			return new NativeArray<T2>(IL2CPP.il2cpp_value_box(nativeClassPtr, intPtr));
		}
	}
}
