/*
 * Exposes two native helper types from the Unity.Entities.Graphics.dll IL2CPP image to managed
 * code. Each static constructor looks up its native class and caches method-info pointers by
 * metadata token. Later calls hand those pointers to il2cpp_runtime_invoke. Helper<T> builds its
 * closed generic class at run time from the open Helper`1 definition and T's own native class, so
 * each T gets a separate class pointer and method set.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

public class IHelper : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_AddComponentData_Public_Abstract_Virtual_New_Void_EntityManager_Entity_IComponentData_0;

	static IHelper()
	{
		// The empty namespace string looks the class up at the global namespace of the image.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IHelper>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "", "IHelper");
		NativeMethodInfoPtr_AddComponentData_Public_Abstract_Virtual_New_Void_EntityManager_Entity_IComponentData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IHelper>.NativeClassPtr, 100663301);
	}

	public IHelper(IntPtr pointer)
		: base(pointer)
	{
	}
}
public class Helper<T> : Il2CppSystem.Object where T : new()
{
	private static readonly IntPtr NativeMethodInfoPtr_AddComponentData_Public_Virtual_Final_New_Void_EntityManager_Entity_IComponentData_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static Helper()
	{
		// Closes the open generic definition over T. The open class becomes an Il2CppSystem.Type,
		// MakeGenericType is given T's type built from T's stored class pointer, and the resulting
		// type handle is turned back into a class pointer. T's entry in the class pointer store
		// must already hold a valid pointer when this runs.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "", "Helper`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
		// Runs the native static initializer of the closed class before any method pointer is
		// taken from it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper<T>>.NativeClassPtr);
		NativeMethodInfoPtr_AddComponentData_Public_Virtual_Final_New_Void_EntityManager_Entity_IComponentData_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper<T>>.NativeClassPtr, 100663302);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper<T>>.NativeClassPtr, 100663303);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(3940)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Helper()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Helper<T>>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		void* ptr;
		// The native constructor runs on the object that il2cpp_object_new allocated in the
		// chained call. A null argument array is passed because it takes no parameters.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr = null), out intPtr);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public Helper(IntPtr pointer)
		: base(pointer)
	{
	}
}
