/*
 * Wraps a native Unity.Entities system debug view. It can create a new native instance from a
 * managed system wrapper, read and write its world and unmanaged-system fields directly in native
 * memory, and forward property reads and ToString to the runtime. The static constructor resolves
 * the class, field and method handles once, and every member relies on them. Getters share one
 * pattern: invoke on this instance's pointer, raise any native exception, then map a zero pointer
 * to null or wrap the pointer through the object pool.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities;

public class SystemDebugView : Il2CppSystem.Object
{
	/// <summary>
	/// Field handles are resolved by name in the static constructor; the runtime converts them to
	/// byte offsets inside the native object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_World;

	private static readonly nint NativeFieldInfoPtr_m_unmanagedSystem;

	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SystemHandle_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ComponentSystemBase_0;

	private static readonly nint NativeMethodInfoPtr_get_UserData_Public_get_Object_0;

	private static readonly nint NativeMethodInfoPtr_get_SystemState_Public_get_SystemState__0;

	private static readonly nint NativeMethodInfoPtr_get_Type_Public_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	public unsafe World m_World
	{
		get
		{
			// Address of the m_World slot inside the native object: base pointer plus the runtime
			// field offset.
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_World));
			// The slot holds an object pointer; zero means no world is set and maps to null,
			// otherwise the pool supplies a World wrapper.
			nint num2 = *(nint*)num;
			World result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<World>(num2);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The slot is a reference inside a GC-managed object, so the store goes through the
			// runtime write barrier rather than a raw write. The plain conversion turns a null
			// value into a zero pointer instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_World)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe SystemHandle m_unmanagedSystem
	{
		get
		{
			// Reads the SystemHandle struct in place at its runtime offset and returns a copy; the
			// setter below copies a new value in with a plain store.
			return *(SystemHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unmanagedSystem));
		}
		set
		{
			*(SystemHandle*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_unmanagedSystem)) = value;
		}
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it with mManagedSystem as its single argument.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 654152, RefRangeEnd = 654153, XrefRangeStart = 654146, XrefRangeEnd = 654152, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SystemDebugView(ComponentSystemBase mManagedSystem)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SystemDebugView>.NativeClassPtr))
	{
		nint num = default(nint);
		// One-slot argument array on the stack, holding the native pointer of mManagedSystem in
		// the form the runtime invoke expects.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)mManagedSystem);
		// Runs the native constructor on the object allocated above; its return value carries
		// nothing and is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ComponentSystemBase_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
		// A native constructor failure surfaces here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	public unsafe Il2CppSystem.Object UserData
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654153, XrefRangeEnd = 654160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// Returns whatever object the native getter yields, typed as the base
			// Il2CppSystem.Object, so callers cast to the concrete wrapper they need.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UserData_Public_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			Il2CppSystem.Object result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Object>(num3);
			}
			return result;
		}
	}

	/// <summary>
	/// Unlike ChangedFilter in the query view, SystemState is returned as a pooled object, so a
	/// zero pointer maps to null instead of being unboxed.
	/// </summary>
	public unsafe SystemState SystemState
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654160, XrefRangeEnd = 654165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SystemState_Public_get_SystemState__0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			SystemState result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SystemState>(num3);
			}
			return result;
		}
	}

	public unsafe Il2CppSystem.Type Type
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654165, XrefRangeEnd = 654169, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// Same invoke, check and wrap sequence; a null native Type maps to a managed null.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint num3 = num2;
			Il2CppSystem.Type result;
			if (num2 == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Type>(num3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654169, XrefRangeEnd = 654179, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		// Resolves the ToString override on the runtime object's actual class first, so a native
		// subclass's override runs rather than this class's method.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	static SystemDebugView()
	{
		// The class pointer must be set before class init and before every field and method
		// lookup, since each one takes it as input.
		Il2CppClassPointerStore<SystemDebugView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemDebugView");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemDebugView>.NativeClassPtr);
		// Fields are found by name, while the methods below are found by metadata token.
		NativeFieldInfoPtr_m_World = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemDebugView>.NativeClassPtr, "m_World");
		NativeFieldInfoPtr_m_unmanagedSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemDebugView>.NativeClassPtr, "m_unmanagedSystem");
		NativeMethodInfoPtr__ctor_Public_Void_SystemHandle_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemDebugView>.NativeClassPtr, 100663860);
		NativeMethodInfoPtr__ctor_Public_Void_ComponentSystemBase_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemDebugView>.NativeClassPtr, 100663861);
		NativeMethodInfoPtr_get_UserData_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemDebugView>.NativeClassPtr, 100663862);
		NativeMethodInfoPtr_get_SystemState_Public_get_SystemState__0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemDebugView>.NativeClassPtr, 100663863);
		NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemDebugView>.NativeClassPtr, 100663864);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemDebugView>.NativeClassPtr, 100663865);
	}

	/// <summary>
	/// Wraps an existing native instance at pointer; the ComponentSystemBase constructor above also
	/// chains through here to attach to its freshly allocated object.
	/// </summary>
	public SystemDebugView(IntPtr pointer)
		: base(pointer)
	{
	}
}
