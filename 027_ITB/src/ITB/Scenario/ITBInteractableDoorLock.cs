/*
 * Wraps a native IL2CPP door-lock prop and exposes its onUnlock event field and its PropName. The
 * static constructor resolves the class, the field by name and two methods by token. onUnlock
 * reads and writes the native field at its offset, while PropName and the parameterless
 * constructor run native code and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ITB.Modding.Runtime;

namespace ITB.Scenario;

public class ITBInteractableDoorLock : ITBInteractablePropBase
{
	private static readonly IntPtr NativeFieldInfoPtr_onUnlock;

	private static readonly IntPtr NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ITBDefaultEvent onUnlock
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUnlock);
			// The field holds a raw object pointer: zero yields null, and any other value is
			// mapped by Il2CppObjectPool to an ITBDefaultEvent wrapper.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITBDefaultEvent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// The store goes through the write barrier so the collector learns of the new event
			// reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onUnlock), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe override InteractablePropName PropName
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// The override for the object's native class is found with
			// il2cpp_object_get_virtual_method, and the boxed result is unboxed into
			// InteractablePropName.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(InteractablePropName*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static ITBInteractableDoorLock()
	{
		Il2CppClassPointerStore<ITBInteractableDoorLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBInteractableDoorLock");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBInteractableDoorLock>.NativeClassPtr);
		NativeFieldInfoPtr_onUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableDoorLock>.NativeClassPtr, "onUnlock");
		NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableDoorLock>.NativeClassPtr, 100684188);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableDoorLock>.NativeClassPtr, 100684189);
	}

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ITBInteractableDoorLock()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBInteractableDoorLock>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public ITBInteractableDoorLock(IntPtr pointer)
		: base(pointer)
	{
	}
}
