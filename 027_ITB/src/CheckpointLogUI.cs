/*
 * Wraps the native CheckpointLogUI component. logUI reads and writes a Transform reference stored
 * inside the native object, and ShowCheckpointLog runs the native method of that name on this
 * instance. Handles to the field and to the two methods are resolved once in the static
 * constructor and shared by all instances.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class CheckpointLogUI : MonoBehaviour
{
    // Field
    private static readonly IntPtr NativeFieldInfoPtr_logUI;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr_ShowCheckpointLog_Public_Void_0;

    // Method
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public CheckpointLogUI(IntPtr pointer)
		: base(pointer)
	{
	}

	// Field
	public unsafe Transform logUI
	{
		get
		{
			// The field's address is the object pointer plus the runtime-reported offset of logUI.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logUI);
			IntPtr objectPtr = *(IntPtr*)(void*)intPtr;
			// A zero pointer reads as null; any other pointer is mapped to a pooled Transform
			// wrapper.
			return (objectPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is written through the GC write barrier so that the collector sees the new
			// Transform reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_logUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310763, XrefRangeEnd = 310773, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ShowCheckpointLog()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = null;
		// The method takes no parameters, so the argument array is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShowCheckpointLog_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CheckpointLogUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CheckpointLogUI>.NativeClassPtr))
	{
		// Runs the native constructor on the object that il2cpp_object_new allocated in the
		// chained call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var returnValue);
        Il2CppException.RaiseExceptionIfNecessary(returnValue);
    }

	/// <summary>
	/// This must finish before logUI or ShowCheckpointLog is used, because both read the handles
	/// set here.
	/// </summary>
	static CheckpointLogUI()
	{
		Il2CppClassPointerStore<CheckpointLogUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CheckpointLogUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CheckpointLogUI>.NativeClassPtr);
		NativeFieldInfoPtr_logUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CheckpointLogUI>.NativeClassPtr, "logUI");
		NativeMethodInfoPtr_ShowCheckpointLog_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointLogUI>.NativeClassPtr, 100671034);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CheckpointLogUI>.NativeClassPtr, 100671035);
	}
}
