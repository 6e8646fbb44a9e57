/*
 * Wraps a native IL2CPP object of class BaseInteractor so managed code can read its state and call
 * into it. The static constructor looks up the native class, four field handles by name and the
 * method handles by metadata token. The public properties and OnInteractInput pass these handles
 * to il2cpp_runtime_invoke on the object's native pointer and turn any native exception into a
 * managed throw. The underscore-named properties and m_WaitingInteract skip the native methods and
 * read or write memory directly at the object's address plus the field's offset.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

public class BaseInteractor : MonoBehaviour
{
	/// <summary>
	/// Field handles filled once by the static constructor; the raw accessors at the bottom turn
	/// them into byte offsets on each access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__CastingItem_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__IsHitObject_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__InteractHitPoint_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_m_WaitingInteract;

	/// <summary>
	/// Method handles resolved by token in the static constructor; each wrapper passes one to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CastingItem_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CastingItem_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsHitObject_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsHitObject_Protected_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InteractHitPoint_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InteractHitPoint_Protected_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInteractInput_Public_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs the native getter rather than reading the backing field, so any logic in the native
	/// getter still applies.
	/// </summary>
	public unsafe bool CastingItem
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 73076, RefRangeEnd = 73077, XrefRangeStart = 73076, XrefRangeEnd = 73077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only checks that the wrapper still holds a native
			// pointer before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void** arguments = null;
			// The getter takes no parameters, so the argument array is null; a thrown native
			// exception lands in exceptionPtr instead of propagating.
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CastingItem_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPtr);
			// This must run before the unbox, because a failed call leaves no usable result to
			// read.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_runtime_invoke returns value types boxed, so the box is unwrapped and its
			// payload is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public unsafe bool IsHitObject
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void** arguments = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsHitObject_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	public unsafe Vector3 InteractHitPoint
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr = default(IntPtr);
			void** arguments = null;
			IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InteractHitPoint_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// A Vector3 comes back boxed in the same way and is copied out of the box by
			// dereferencing.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285416, XrefRangeEnd = 285417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInteractInput(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exceptionPtr = default(IntPtr);
		// One slot per native parameter; stack memory is enough because the invoke finishes before
		// this method returns.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// The struct is passed as a pointer to its unboxed data, which is how the IL2CPP invoke
		// expects value-type arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnInteractInput_Public_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// The native object is allocated through the pointer constructor first, then the native
	/// parameterless constructor is run on it, so fields get their native initial values.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BaseInteractor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BaseInteractor>.NativeClassPtr))
	{
		IntPtr exceptionPtr = default(IntPtr);
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exceptionPtr);
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; use this when the
	/// object already lives on the native side.
	/// </summary>
	public BaseInteractor(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use of the type, so every handle below is set before any wrapper
	/// method can read it.
	/// </summary>
	static BaseInteractor()
	{
		Il2CppClassPointerStore<BaseInteractor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BaseInteractor");
		// Initialises the native class before the lookups, so its static state is ready before any
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseInteractor>.NativeClassPtr);
		NativeFieldInfoPtr__CastingItem_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteractor>.NativeClassPtr, "<CastingItem>k__BackingField");
		NativeFieldInfoPtr__IsHitObject_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteractor>.NativeClassPtr, "<IsHitObject>k__BackingField");
		NativeFieldInfoPtr__InteractHitPoint_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteractor>.NativeClassPtr, "<InteractHitPoint>k__BackingField");
		NativeFieldInfoPtr_m_WaitingInteract = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BaseInteractor>.NativeClassPtr, "m_WaitingInteract");
		NativeMethodInfoPtr_get_CastingItem_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteractor>.NativeClassPtr, 100668765);
		NativeMethodInfoPtr_set_CastingItem_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteractor>.NativeClassPtr, 100668766);
		NativeMethodInfoPtr_get_IsHitObject_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteractor>.NativeClassPtr, 100668767);
		NativeMethodInfoPtr_set_IsHitObject_Protected_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteractor>.NativeClassPtr, 100668768);
		NativeMethodInfoPtr_get_InteractHitPoint_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteractor>.NativeClassPtr, 100668769);
		NativeMethodInfoPtr_set_InteractHitPoint_Protected_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteractor>.NativeClassPtr, 100668770);
		NativeMethodInfoPtr_OnInteractInput_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteractor>.NativeClassPtr, 100668771);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BaseInteractor>.NativeClassPtr, 100668772);
	}

	/// <summary>
	/// Reads and writes the native field directly at object base plus field offset, with no native
	/// getter, setter or exception check; a write here bypasses any logic in the native setter.
	/// </summary>
	public unsafe bool _CastingItem_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CastingItem_k__BackingField));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CastingItem_k__BackingField)) = value;
		}
	}

	public unsafe bool _IsHitObject_k__BackingField
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHitObject_k__BackingField));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__IsHitObject_k__BackingField)) = value;
		}
	}

	public unsafe Vector3 _InteractHitPoint_k__BackingField
	{
		get
		{
			return *(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractHitPoint_k__BackingField));
		}
		set
		{
			*(Vector3*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__InteractHitPoint_k__BackingField)) = value;
		}
	}

	/// <summary>
	/// The only access to this native field from managed code: no invoked getter or setter wraps
	/// it, so reads and writes always go straight to memory.
	/// </summary>
	public unsafe bool m_WaitingInteract
	{
		get
		{
			return *(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitingInteract));
		}
		set
		{
			*(bool*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_WaitingInteract)) = value;
		}
	}
}
