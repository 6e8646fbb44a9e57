/*
 * Forwards static operations on runtime content catalog data into the IL2CPP runtime. The static
 * constructor resolves the native class and looks up method-info pointers for it. Each public
 * wrapper packs its arguments into a stack array of pointers and invokes its native method with no
 * instance. It then rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Entities.Serialization;
using UnityEngine;

namespace Unity.Entities.Content;

public abstract class RuntimeContentCatalogDataUtility : Il2CppSystem.Object
{
	private static readonly nint NativeMethodInfoPtr_Print_Public_Static_Void_byref_RuntimeContentCatalogData_Action_1_String_0;

	private static readonly nint NativeMethodInfoPtr_GetDependencyIndex_Private_Static_Int32_IEnumerable_1_ContentFileId_byref_Dictionary_2_uint2_Int32_byref_List_1_List_1_ContentFileId_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Void_IRuntimeCatalogDataSource_BlobBuilder_byref_RuntimeContentCatalogData_Func_2_UntypedWeakReferenceId_UntypedWeakReferenceId_0;

	public unsafe static void Print(ref RuntimeContentCatalogData data, Il2CppSystem.Action<string> printFunc)
	{
		IntPtr intPtr;
		// Slot 0 holds the address of the caller's data, so the native side works on that struct
		// in place. Slot 1 holds the native object behind printFunc.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref data);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(printFunc);
		// The instance pointer is zero because the method is static, and intPtr receives any
		// exception object raised natively.
		IL2CPP.il2cpp_runtime_invoke(RuntimeContentCatalogDataUtility.NativeMethodInfoPtr_Print_Public_Static_Void_byref_RuntimeContentCatalogData_Action_1_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// A non-null exception pointer becomes a managed throw here, so failures surface to the
		// caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static void Create(IRuntimeCatalogDataSource dataSource, BlobBuilder blobBuilder, ref RuntimeContentCatalogData blobDataRoot, Il2CppSystem.Func<UntypedWeakReferenceId, UntypedWeakReferenceId> idRemapFunc)
	{
		IntPtr intPtr;
		IntPtr* ptr = stackalloc IntPtr[4];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(dataSource);
		// BlobBuilder is a by-value parameter, so the native side gets the address of this
		// method's copy of the struct.
		ptr[1] = (IntPtr)(&blobBuilder);
		// Passed by reference, so the native build writes its result straight into the caller's
		// blobDataRoot.
		ptr[2] = (IntPtr)System.Runtime.CompilerServices.Unsafe.AsPointer(ref blobDataRoot);
		ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(idRemapFunc);
		IL2CPP.il2cpp_runtime_invoke(RuntimeContentCatalogDataUtility.NativeMethodInfoPtr_Create_Public_Static_Void_IRuntimeCatalogDataSource_BlobBuilder_byref_RuntimeContentCatalogData_Func_2_UntypedWeakReferenceId_UntypedWeakReferenceId_0, IntPtr.Zero, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object pointer.
	/// </summary>
	public RuntimeContentCatalogDataUtility(IntPtr pointer)
		: base(pointer)
	{
	}

	static RuntimeContentCatalogDataUtility()
	{
		// The class is found by assembly, namespace and type name, and class_init runs its native
		// static setup before any method lookup.
		Il2CppClassPointerStore<RuntimeContentCatalogDataUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "RuntimeContentCatalogDataUtility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeContentCatalogDataUtility>.NativeClassPtr);
		// Each pointer is looked up by metadata token within the resolved class, and the wrappers
		// read these fields when they are called.
		RuntimeContentCatalogDataUtility.NativeMethodInfoPtr_Print_Public_Static_Void_byref_RuntimeContentCatalogData_Action_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentCatalogDataUtility>.NativeClassPtr, 100670607);
		RuntimeContentCatalogDataUtility.NativeMethodInfoPtr_GetDependencyIndex_Private_Static_Int32_IEnumerable_1_ContentFileId_byref_Dictionary_2_uint2_Int32_byref_List_1_List_1_ContentFileId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentCatalogDataUtility>.NativeClassPtr, 100670608);
		RuntimeContentCatalogDataUtility.NativeMethodInfoPtr_Create_Public_Static_Void_IRuntimeCatalogDataSource_BlobBuilder_byref_RuntimeContentCatalogData_Func_2_UntypedWeakReferenceId_UntypedWeakReferenceId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeContentCatalogDataUtility>.NativeClassPtr, 100670609);
	}
}
