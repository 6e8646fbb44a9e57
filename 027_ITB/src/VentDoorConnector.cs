/*
 * Wraps a native IL2CPP game object so managed code can read whether it is open, trigger its
 * interaction, and read or write its AirVent reference. The static constructor resolves the class,
 * field and method handles once. Each member then passes the native object pointer and those
 * handles either to a runtime invoke or to raw field access, and rethrows any native exception as
 * a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class VentDoorConnector : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_vent;
	
	private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static VentDoorConnector()
	{
		// The class pointer must be resolved and initialized first, because every following field
		// and method lookup is made against it.
		Il2CppClassPointerStore<VentDoorConnector>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VentDoorConnector");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VentDoorConnector>.NativeClassPtr);
		NativeFieldInfoPtr_vent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentDoorConnector>.NativeClassPtr, "vent");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentDoorConnector>.NativeClassPtr, 100676529);
		NativeMethodInfoPtr_Interact_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentDoorConnector>.NativeClassPtr, 100676530);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentDoorConnector>.NativeClassPtr, 100676531);
	}
	
	public unsafe bool IsOpen
	{
		[CallerCount(0)]
		get
		{
			// Throws early if this wrapper holds no native pointer; the result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var array = (void*)null;
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr returnValuePointer = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out IntPtr ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native call returns a boxed value, which is unboxed to read the bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returnValuePointer);
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365210, XrefRangeEnd = 365212)]
	public unsafe void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var array = (void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(68)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280)]
	public unsafe VentDoorConnector() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VentDoorConnector>.NativeClassPtr))
	{
		var array = (void*)null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public VentDoorConnector(IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe AirVent vent
	{
		get
		{
			// The field's address is the object pointer plus the field's offset within the object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vent));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			AirVent result;
			// A zero native reference becomes null instead of a wrapper around address zero.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AirVent>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the garbage collector see the new
			// reference; a null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_vent)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
