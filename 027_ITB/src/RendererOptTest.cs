/*
 * Wraps a native component that holds an array of Renderer references and a boolean flag, and
 * exposes its Update routine and constructor. Each property finds its field by adding a runtime
 * offset to this object's native address, then reads or writes memory there. The offset comes from
 * a field-info pointer that the static constructor resolves once by field name. Update and the
 * constructor forward to native code through il2cpp_runtime_invoke, using method-info pointers
 * resolved by token, and raise any native exception afterwards.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RendererOptTest : MonoBehaviour
{
	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	public unsafe void Update() {
		
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr ptrToNewException;
		
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RendererOptTest.NativeMethodInfoPtr_Update_Private_Void_0, ptr, null, out ptrToNewException);
		Il2CppException.RaiseExceptionIfNecessary(ptrToNewException);
	}
	
	public unsafe RendererOptTest() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RendererOptTest>.NativeClassPtr)) {
		
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		
		IntPtr ptrToNewException;
		
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RendererOptTest.NativeMethodInfoPtr__ctor_Public_Void_0, ptr, null, out ptrToNewException);
		Il2CppException.RaiseExceptionIfNecessary(ptrToNewException);
	}
	
	// Constructors
	public RendererOptTest(IntPtr pointer) : base(pointer) {}
	
	// Properties
	public unsafe Il2CppReferenceArray<Renderer> targets {
		get {
			// The field's address is the object's base address plus its runtime offset. The slot
			// holds a native pointer to the array, not the array itself.
			IntPtr ptr = (IntPtr) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RendererOptTest.NativeFieldInfoPtr_targets));
			IntPtr ptr2 = *(IntPtr*) (void*) ptr;
			Il2CppReferenceArray<Renderer> result;
			// A zero slot means the field is unset, so null is returned without asking
			// Il2CppObjectPool for a wrapper.
			if (ptr2 != IntPtr.Zero) {
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(ptr2);
			}
			else {
				result = null;
			}
			return result;
		}
		set {
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a plain memory write, so the
			// collector sees the new reference that this object now holds.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(RendererOptTest.NativeFieldInfoPtr_targets), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Boolean disabledRender {
		get {
			// A boolean holds no references, so it is read and written directly at its offset
			// without a barrier.
			return *(Boolean*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RendererOptTest.NativeFieldInfoPtr_disabledRender));
		}
		set {
			*(Boolean*) (void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(RendererOptTest.NativeFieldInfoPtr_disabledRender)) = value;
		}
	}
	private static readonly IntPtr NativeFieldInfoPtr_targets;
	private static readonly IntPtr NativeFieldInfoPtr_disabledRender;
	static unsafe RendererOptTest() {
		Il2CppClassPointerStore<RendererOptTest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RendererOptTest");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RendererOptTest>.NativeClassPtr);
		// Both fields are looked up by name here. Every accessor passes these pointers to
		// il2cpp_field_get_offset, so they must be resolved before any property is used.
		RendererOptTest.NativeFieldInfoPtr_targets = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererOptTest>.NativeClassPtr, "targets");
		RendererOptTest.NativeFieldInfoPtr_disabledRender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RendererOptTest>.NativeClassPtr, "disabledRender");
		RendererOptTest.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererOptTest>.NativeClassPtr, 100670848);
		RendererOptTest.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RendererOptTest>.NativeClassPtr, 100670849);
	}
}
