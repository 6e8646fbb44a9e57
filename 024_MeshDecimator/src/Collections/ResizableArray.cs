/*
 * Wraps a native generic resizable array so managed code can read it and drive it through the
 * IL2CPP runtime. The static constructor resolves the closed native class for the chosen T, runs
 * its class initializer and caches field and method handles, and every member relies on those
 * handles. Length, Data, Clear and TrimExcess call native methods through il2cpp_runtime_invoke
 * and rethrow any native exception. The items, length and emptyArr properties read or write native
 * fields directly at offsets the runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace MeshDecimator.Collections;

public sealed class ResizableArray<T> : Il2CppSystem.Object
{
	/// <summary>
	/// Each closed type T gets its own copy of these handles, because static fields of a generic
	/// class are separate per type argument; the static constructor fills them before any member
	/// can use them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_items;

	private static readonly IntPtr NativeFieldInfoPtr_length;

	private static readonly IntPtr NativeFieldInfoPtr_emptyArr;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Data_Public_get_Il2CppArrayBase_1_T_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IncreaseCapacity_Private_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Resize_Public_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_TrimExcess_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_T_0;

	public unsafe int Length
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so null is passed for the argument list; a native
			// exception is returned through the out pointer instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// The exception is checked before unboxing, so a failed call throws here and never
			// reads from the returned pointer.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns its int boxed; il2cpp_object_unbox gives the address of
			// the value inside the box, which is read as a 4-byte int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Il2CppArrayBase<T> Data
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4626, XrefRangeStart = 4615, XrefRangeEnd = 4626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Data_Public_get_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns a raw array pointer, which is wrapped as an
			// Il2CppArrayBase<T> typed by T.
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1581221, XrefRangeEnd = 1581222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// Clear returns nothing, so only the exception pointer matters.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1581227, XrefRangeEnd = 1581230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void TrimExcess()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrimExcess_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe Il2CppArrayBase<T> items
	{
		get
		{
			// The field's address is the native object's address plus the field's byte offset;
			// that slot holds a pointer to the native array, which is dereferenced and then
			// wrapped.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items));
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(*(IntPtr*)(void*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is written through the GC write barrier so the collector registers
			// the new reference; the plain Il2CppObjectBaseToPtr conversion is used here, not the
			// NotNull form, so a null value can be passed.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_items)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int length
	{
		get
		{
			// length is a plain int inside the object, so it is read and written in place with no
			// barrier; it is the raw field, separate from Length, which goes through the native
			// getter.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_length)) = value;
		}
	}

	public static unsafe Il2CppArrayBase<T> emptyArr
	{
		get
		{
			IntPtr il2cpp_field_static_get_value;
			// Static fields live in the class's static storage rather than in any instance, so the
			// runtime copies the value into a local pointer, which is then wrapped.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_emptyArr, &il2cpp_field_static_get_value);
			return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(il2cpp_field_static_get_value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_emptyArr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the field offsets
	/// are only valid if the pointer refers to an object of this closed class.
	/// </summary>
	public ResizableArray(IntPtr pointer)
		: base(pointer)
	{
	}

	static ResizableArray()
	{
		// Finds the open native generic ResizableArray`1 in MeshDecimator.dll, closes it over T's
		// native type with MakeGenericType and stores the resulting class pointer; T's own native
		// class pointer must already be registered for this to work.
		Il2CppClassPointerStore<ResizableArray<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("MeshDecimator.dll", "MeshDecimator.Collections", "ResizableArray`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native static initialization so that static fields such as emptyArr hold their
		// values before they are read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ResizableArray<T>>.NativeClassPtr);
		NativeFieldInfoPtr_items = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizableArray<T>>.NativeClassPtr, "items");
		NativeFieldInfoPtr_length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizableArray<T>>.NativeClassPtr, "length");
		NativeFieldInfoPtr_emptyArr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ResizableArray<T>>.NativeClassPtr, "emptyArr");
		// Methods are resolved by metadata token, so each constant must match the native
		// assembly's metadata exactly.
		NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizableArray<T>>.NativeClassPtr, 100663665);
		NativeMethodInfoPtr_get_Data_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizableArray<T>>.NativeClassPtr, 100663666);
		NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizableArray<T>>.NativeClassPtr, 100663667);
		NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizableArray<T>>.NativeClassPtr, 100663668);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizableArray<T>>.NativeClassPtr, 100663669);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizableArray<T>>.NativeClassPtr, 100663670);
		NativeMethodInfoPtr_IncreaseCapacity_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizableArray<T>>.NativeClassPtr, 100663671);
		NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizableArray<T>>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_Resize_Public_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizableArray<T>>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr_TrimExcess_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizableArray<T>>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ResizableArray<T>>.NativeClassPtr, 100663675);
	}
}
