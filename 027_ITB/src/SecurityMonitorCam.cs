/*
 * Exposes a native IL2CPP object of class SecurityMonitorCam, from Assembly-CSharp.dll, to managed
 * code as an InteractableProp subclass. The static constructor resolves the class pointer once,
 * then the field handles by name and the method handles by token, and every later member depends
 * on those handles. Each property turns a field handle into a byte offset and reads or writes the
 * native object's memory at that address. Each method forwards its call through
 * il2cpp_runtime_invoke and rethrows any native exception. Instances keep no managed fields of
 * their own, so all instance state lives in native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

/// <summary>
/// Values are never cached on the managed side: each property access goes to native memory, so
/// changes made by native code are seen on the next read.
/// </summary>
public class SecurityMonitorCam : InteractableProp
{
	/// <summary>
	/// Field handles, one per native field, are filled in by the static constructor and passed to
	/// il2cpp_field_get_offset on every property access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_zoneName;

	private static readonly nint NativeFieldInfoPtr_cameraPositions;

	private static readonly nint NativeFieldInfoPtr_moveSensitivity;

	private static readonly nint NativeFieldInfoPtr_cameraPostprocess;

	private static readonly nint NativeFieldInfoPtr_horizontalAngleLimits;

	private static readonly nint NativeFieldInfoPtr_verticalAngleLimits;

	private static readonly nint NativeFieldInfoPtr_zoomSensitivity;

	private static readonly nint NativeFieldInfoPtr_minZoomFOV;

	private static readonly nint NativeFieldInfoPtr_maxZoomFOV;

	private static readonly nint NativeFieldInfoPtr_attachedUI;

	private static readonly nint NativeFieldInfoPtr_nameText;

	private static readonly nint NativeFieldInfoPtr_m_CurrentZoomFov;

	private static readonly nint NativeFieldInfoPtr_CurrentCamIdx;

	private static readonly nint NativeFieldInfoPtr_CurrentMovingCamera;

	private static readonly nint NativeFieldInfoPtr_cameraLookAngle;

	private static readonly nint NativeFieldInfoPtr_baseCameraRotation;

	private static readonly nint NativeFieldInfoPtr_lookAction;

	private static readonly nint NativeFieldInfoPtr_zoomInAction;

	private static readonly nint NativeFieldInfoPtr_zoomOutAction;

	/// <summary>
	/// Method handles are looked up by token in the static constructor, and the virtual ones are
	/// later resolved against the object's runtime class before each call.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_SwitchCamera_Private_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_LookActionPerformed_Private_Void_CallbackContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	/// <summary>
	/// Runs once before the type is first used, so every handle is ready before any property or
	/// method runs. The class pointer has to be stored and the class initialized first, because
	/// each field and method lookup takes that pointer.
	/// </summary>
	static SecurityMonitorCam()
	{
		// Stores the native class pointer in the shared per-type store, which the parameterless
		// constructor also reads for il2cpp_object_new.
		Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SecurityMonitorCam");
		// Runs the native class's static initialization before any field or method is touched
		// through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr);
		// Field lookups use the exact native field names, so every name here has to match the
		// native class.
		NativeFieldInfoPtr_zoneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, "zoneName");
		NativeFieldInfoPtr_cameraPositions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, "cameraPositions");
		NativeFieldInfoPtr_moveSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, "moveSensitivity");
		NativeFieldInfoPtr_cameraPostprocess = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, "cameraPostprocess");
		NativeFieldInfoPtr_horizontalAngleLimits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, "horizontalAngleLimits");
		NativeFieldInfoPtr_verticalAngleLimits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, "verticalAngleLimits");
		NativeFieldInfoPtr_zoomSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, "zoomSensitivity");
		NativeFieldInfoPtr_minZoomFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, "minZoomFOV");
		NativeFieldInfoPtr_maxZoomFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, "maxZoomFOV");
		NativeFieldInfoPtr_attachedUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, "attachedUI");
		NativeFieldInfoPtr_nameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, "nameText");
		NativeFieldInfoPtr_m_CurrentZoomFov = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, "m_CurrentZoomFov");
		NativeFieldInfoPtr_CurrentCamIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, "CurrentCamIdx");
		NativeFieldInfoPtr_CurrentMovingCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, "CurrentMovingCamera");
		NativeFieldInfoPtr_cameraLookAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, "cameraLookAngle");
		NativeFieldInfoPtr_baseCameraRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, "baseCameraRotation");
		NativeFieldInfoPtr_lookAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, "lookAction");
		NativeFieldInfoPtr_zoomInAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, "zoomInAction");
		NativeFieldInfoPtr_zoomOutAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, "zoomOutAction");
		// Methods are resolved by metadata token rather than by name, so each handle points at one
		// specific native method.
		NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, 100675987);
		NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, 100675988);
		NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, 100675989);
		NativeMethodInfoPtr_SwitchCamera_Private_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, 100675990);
		NativeMethodInfoPtr_LookActionPerformed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, 100675991);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, 100675992);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr, 100675993);
	}

	/// <summary>
	/// Takes no arguments. il2cpp_object_get_virtual_method picks the implementation from the
	/// object's runtime class, so a native subclass's override runs instead of this class's own.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360253, XrefRangeEnd = 360292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStartInteracting()
	{
		// The result is not kept; the call is made only for the library's non-null conversion of
		// this before the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The null argument array matches a native method that takes no parameters.
		IntPtr* ptr = null;
		// A native exception comes back through exc instead of unwinding into managed code, and a
		// void method returns nothing worth reading.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero exc into a managed exception, so failures inside the native call
		// surface at this point.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Uses the same virtual dispatch as OnStartInteracting, through the OnEndInteracting handle;
	/// nothing here checks that the two are called in pairs or in order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360292, XrefRangeEnd = 360321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEndInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A virtual, parameterless forward to the native Interact, with any native exception rethrown
	/// after the invoke.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360321, XrefRangeEnd = 360344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Passes one argument: the CallbackContext becomes a pointer to its unboxed value data, placed
	/// in a one-slot array that il2cpp_runtime_invoke reads as its argument list.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360357, XrefRangeEnd = 360363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LookActionPerformed(InputAction.CallbackContext obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// stackalloc keeps the argument array on the stack for the length of the call, so nothing
		// has to be freed afterwards.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(obj));
		// Invoked directly through the handle, with no virtual lookup, so the SecurityMonitorCam
		// implementation itself runs.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LookActionPerformed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and hands its pointer to the pointer
	/// constructor. It then runs the native parameterless constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360363, XrefRangeEnd = 360369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SecurityMonitorCam()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecurityMonitorCam>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		// The native constructor body runs only after the pointer constructor has attached this
		// wrapper to the new object.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The invoke returns a boxed result, which is unboxed and read as a bool. The override is
	/// found through the object's runtime class, as with the other virtual members.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing gives a pointer to the boxed value's data, and dereferencing it as bool reads
		// the one-byte result.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. No native constructor runs, so the object is
	/// used in whatever state it already has.
	/// </summary>
	public SecurityMonitorCam(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Strings cross the boundary by conversion: the getter builds a managed string from the native
	/// one on every read, and the setter makes a native string from value.
	/// </summary>
	public unsafe string zoneName
	{
		get
		{
			// The field address is the object base plus the field's byte offset; for example, an
			// object at 0x1000 with offset 0x18 puts the field at 0x1018.
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneName));
			// The field holds a pointer to a native string, which is read first and then
			// converted.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field instead of a raw store, so
			// the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoneName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Holds a native array of Transform references. The getter reads the stored array pointer and
	/// maps zero to null; any other pointer gets a managed array wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> cameraPositions
	{
		get
		{
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraPositions));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Il2CppReferenceArray<Transform> result;
			// A zero pointer means the native field holds null, which is returned as null rather
			// than as a wrapper around address zero.
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for a non-zero pointer.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraPositions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Value-type fields are read and written by plain pointer dereference; no write barrier is
	/// needed because no reference is stored.
	/// </summary>
	public unsafe float moveSensitivity
	{
		get
		{
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSensitivity));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moveSensitivity)) = value;
		}
	}

	/// <summary>
	/// Follows the same pattern as the other Transform fields: a zero pointer reads as null, and a
	/// non-zero one becomes a Transform wrapper from Il2CppObjectPool.
	/// </summary>
	public unsafe Transform cameraPostprocess
	{
		get
		{
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraPostprocess));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Transform result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraPostprocess)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The two floats of the Vector2 are read and written together as one struct at the field's
	/// offset. This relies on UnityEngine.Vector2 having the native field's layout.
	/// </summary>
	public unsafe Vector2 horizontalAngleLimits
	{
		get
		{
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalAngleLimits));
			return *(Vector2*)(void*)ptr;
		}
		set
		{
			*(Vector2*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_horizontalAngleLimits)) = value;
		}
	}

	/// <summary>
	/// Stored as a Vector2 like the horizontal limits; nothing here checks the order or range of
	/// the pair, so any values can be written.
	/// </summary>
	public unsafe Vector2 verticalAngleLimits
	{
		get
		{
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalAngleLimits));
			return *(Vector2*)(void*)ptr;
		}
		set
		{
			*(Vector2*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_verticalAngleLimits)) = value;
		}
	}

	/// <summary>
	/// A plain float read and write; the setter takes any value, zero or negative included, with no
	/// check.
	/// </summary>
	public unsafe float zoomSensitivity
	{
		get
		{
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomSensitivity));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomSensitivity)) = value;
		}
	}

	/// <summary>
	/// Nothing here keeps minZoomFOV at or below maxZoomFOV, because each setter writes only its
	/// own field.
	/// </summary>
	public unsafe float minZoomFOV
	{
		get
		{
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minZoomFOV));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minZoomFOV)) = value;
		}
	}

	/// <summary>
	/// Written on its own, apart from minZoomFOV and m_CurrentZoomFov, so changing it leaves the
	/// current zoom value as it is.
	/// </summary>
	public unsafe float maxZoomFOV
	{
		get
		{
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxZoomFOV));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxZoomFOV)) = value;
		}
	}

	/// <summary>
	/// A Transform reference: reads map a zero pointer to null, and writes go through the GC write
	/// barrier.
	/// </summary>
	public unsafe Transform attachedUI
	{
		get
		{
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedUI));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Transform result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachedUI)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UnityEngine.UI.Text reference. Assigning here changes which Text the native object
	/// points to, not the text shown by the current one.
	/// </summary>
	public unsafe Text nameText
	{
		get
		{
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Text result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Text>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nameText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written in place, and the setter does not clamp the value to minZoomFOV or
	/// maxZoomFOV.
	/// </summary>
	public unsafe float m_CurrentZoomFov
	{
		get
		{
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentZoomFov));
			return *(float*)(void*)ptr;
		}
		set
		{
			*(float*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentZoomFov)) = value;
		}
	}

	/// <summary>
	/// A plain int with no bounds check against the length of cameraPositions; writing it changes
	/// only the stored number and runs no native method.
	/// </summary>
	public unsafe int CurrentCamIdx
	{
		get
		{
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCamIdx));
			return *(int*)(void*)ptr;
		}
		set
		{
			*(int*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentCamIdx)) = value;
		}
	}

	/// <summary>
	/// A Transform reference with the same null mapping and barrier write as the other object
	/// fields.
	/// </summary>
	public unsafe Transform CurrentMovingCamera
	{
		get
		{
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMovingCamera));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			Transform result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentMovingCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The Vector2 is copied in and out by value, so changing a component of the returned struct
	/// has no effect until the struct is assigned back.
	/// </summary>
	public unsafe Vector2 cameraLookAngle
	{
		get
		{
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraLookAngle));
			return *(Vector2*)(void*)ptr;
		}
		set
		{
			*(Vector2*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cameraLookAngle)) = value;
		}
	}

	/// <summary>
	/// The Quaternion is stored inline in the object and copied in and out as one four-float
	/// struct, with no write barrier because it holds no reference.
	/// </summary>
	public unsafe Quaternion baseCameraRotation
	{
		get
		{
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseCameraRotation));
			return *(Quaternion*)(void*)ptr;
		}
		set
		{
			*(Quaternion*)(void*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_baseCameraRotation)) = value;
		}
	}

	/// <summary>
	/// An InputAction reference from UnityEngine.InputSystem. Replacing it only swaps the stored
	/// reference; nothing is enabled, disabled or subscribed.
	/// </summary>
	public unsafe InputAction lookAction
	{
		get
		{
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAction));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			InputAction result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputAction>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The same reference handling as lookAction: a zero pointer reads as null, and writes go
	/// through the GC write barrier.
	/// </summary>
	public unsafe InputAction zoomInAction
	{
		get
		{
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomInAction));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			InputAction result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputAction>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomInAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Handled like zoomInAction; assigning a new action changes only which object the native field
	/// refers to.
	/// </summary>
	public unsafe InputAction zoomOutAction
	{
		get
		{
			IntPtr ptr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomOutAction));
			IntPtr ptr2 = *(IntPtr*)(void*)ptr;
			InputAction result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<InputAction>(ptr2);
			}
			return result;
		}
		set
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zoomOutAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
