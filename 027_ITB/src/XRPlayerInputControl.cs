/*
 * Wraps a native player-input object so managed code can read its move and look vectors and its
 * run-hold flag, forward Input System callbacks to it, and get or set its player and three
 * transform references. The static constructor runs first and looks up the class, its fields by
 * name and its methods by token. Each accessor then either calls a native method on this instance
 * through InvokeNative, unboxing any returned value, or reads and writes memory at a field's
 * offset from the object pointer. Reference fields go through GetObjectField and SetObjectField,
 * which turn a zero pointer into null and write through the GC barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

public class XRPlayerInputControl : MonoBehaviour
{
	/// <summary>
	/// Field handles filled in once by the static constructor; FieldAddress turns each into a byte
	/// offset inside an instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_targetPlayer;

	private static readonly IntPtr NativeFieldInfoPtr_HeadVRObject;

	private static readonly IntPtr NativeFieldInfoPtr_LeftHandVRObject;

	private static readonly IntPtr NativeFieldInfoPtr_RightHandVRObject;

	private static readonly IntPtr NativeFieldInfoPtr__inputMoveDirection_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__inputLookDirection_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__RunningHold_k__BackingField;

	/// <summary>
	/// Method handles that InvokeNative and InvokeWithContext pass to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_inputMoveDirection_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_inputMoveDirection_Private_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_inputLookDirection_Public_get_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_inputLookDirection_Private_set_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RunningHold_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RunningHold_Private_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InputMove_Public_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_InputLook_Public_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr_InputRun_Public_Void_CallbackContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static XRPlayerInputControl()
	{
		Il2CppClassPointerStore<XRPlayerInputControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "XRPlayerInputControl");
		IntPtr classPtr = Il2CppClassPointerStore<XRPlayerInputControl>.NativeClassPtr;
		// The native class is initialised before any field or method is looked up on it.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_targetPlayer = IL2CPP.GetIl2CppField(classPtr, "targetPlayer");
		NativeFieldInfoPtr_HeadVRObject = IL2CPP.GetIl2CppField(classPtr, "HeadVRObject");
		NativeFieldInfoPtr_LeftHandVRObject = IL2CPP.GetIl2CppField(classPtr, "LeftHandVRObject");
		NativeFieldInfoPtr_RightHandVRObject = IL2CPP.GetIl2CppField(classPtr, "RightHandVRObject");
		// These names must match the native field names exactly, angle brackets included, or the
		// lookup finds no field.
		NativeFieldInfoPtr__inputMoveDirection_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<inputMoveDirection>k__BackingField");
		NativeFieldInfoPtr__inputLookDirection_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<inputLookDirection>k__BackingField");
		NativeFieldInfoPtr__RunningHold_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RunningHold>k__BackingField");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_get_inputMoveDirection_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676968);
		NativeMethodInfoPtr_set_inputMoveDirection_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676969);
		NativeMethodInfoPtr_get_inputLookDirection_Public_get_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676970);
		NativeMethodInfoPtr_set_inputLookDirection_Private_set_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676971);
		NativeMethodInfoPtr_get_RunningHold_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676972);
		NativeMethodInfoPtr_set_RunningHold_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676973);
		NativeMethodInfoPtr_InputMove_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676974);
		NativeMethodInfoPtr_InputLook_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676975);
		NativeMethodInfoPtr_InputRun_Public_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676976);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676977);
	}

	/// <summary>
	/// Calls a native method on this instance; value-returning methods give back a pointer to a
	/// boxed result, which callers unbox.
	/// </summary>
	private unsafe IntPtr InvokeNative(IntPtr method, void** args)
	{
		IntPtr exceptionPtr;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exceptionPtr);
		// A native exception is rethrown here as a managed one, before any caller can use a result
		// that has no meaning.
		Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		return result;
	}

	/// <summary>
	/// Adds the field's byte offset to the object's start, so an object at 0x1000 with a field
	/// offset of 0x18 gives 0x1018.
	/// </summary>
	private static IntPtr FieldAddress(IntPtr objectPtr, IntPtr field)
	{
		return objectPtr + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	/// <summary>
	/// Passes the CallbackContext struct as the single argument by pointer to its data, since
	/// il2cpp_runtime_invoke takes value-type arguments by address.
	/// </summary>
	private unsafe void InvokeWithContext(IntPtr method, InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// Unboxing gives the address of the struct data inside the native boxed object, not a
		// managed copy.
		args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		InvokeNative(method, (void**)args);
	}

	/// <summary>
	/// Each of the three getters calls the native getter rather than reading the backing field.
	/// </summary>
	public unsafe Vector2 inputMoveDirection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_inputMoveDirection_Public_get_Vector2_0, null);
			// The unboxed pointer addresses the two floats of the boxed Vector2; dereferencing
			// copies them out.
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe Vector2 inputLookDirection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_inputLookDirection_Public_get_Vector2_0, null);
			return *(Vector2*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool RunningHold
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = InvokeNative(NativeMethodInfoPtr_get_RunningHold_Public_get_Boolean_0, null);
			// The bool is read as a single byte from the boxed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Has the InputAction.CallbackContext signature, so it can be wired as an Input System action
	/// callback; the work happens in the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370504, XrefRangeEnd = 370507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InputMove(InputAction.CallbackContext context)
	{
		InvokeWithContext(NativeMethodInfoPtr_InputMove_Public_Void_CallbackContext_0, context);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370507, XrefRangeEnd = 370510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InputLook(InputAction.CallbackContext context)
	{
		InvokeWithContext(NativeMethodInfoPtr_InputLook_Public_Void_CallbackContext_0, context);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 370510, XrefRangeEnd = 370511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public void InputRun(InputAction.CallbackContext context)
	{
		InvokeWithContext(NativeMethodInfoPtr_InputRun_Public_Void_CallbackContext_0, context);
	}

	/// <summary>
	/// Allocates a new native object, wraps it through the pointer constructor, then runs the
	/// native constructor on it, because il2cpp_object_new only allocates.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe XRPlayerInputControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<XRPlayerInputControl>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor.
	/// </summary>
	public XRPlayerInputControl(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads the raw reference stored at the field's offset; zero maps to null, and any other
	/// pointer is turned into a wrapper of type T by Il2CppObjectPool.
	/// </summary>
	private unsafe T GetObjectField<T>(IntPtr field) where T : class
	{
		IntPtr stored = *(IntPtr*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), field);
		if (stored == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(stored);
	}

	private void SetObjectField(IntPtr field, Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase value)
	{
		IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The store goes through the GC write barrier so the collector sees the new reference, and
		// the plain Il2CppObjectBaseToPtr is used so a null value stores zero.
		IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, FieldAddress(objectPtr, field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	public XRPlayerController targetPlayer
	{
		get
		{
			return GetObjectField<XRPlayerController>(NativeFieldInfoPtr_targetPlayer);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_targetPlayer, value);
		}
	}

	public Transform HeadVRObject
	{
		get
		{
			return GetObjectField<Transform>(NativeFieldInfoPtr_HeadVRObject);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_HeadVRObject, value);
		}
	}

	public Transform LeftHandVRObject
	{
		get
		{
			return GetObjectField<Transform>(NativeFieldInfoPtr_LeftHandVRObject);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_LeftHandVRObject, value);
		}
	}

	public Transform RightHandVRObject
	{
		get
		{
			return GetObjectField<Transform>(NativeFieldInfoPtr_RightHandVRObject);
		}
		set
		{
			SetObjectField(NativeFieldInfoPtr_RightHandVRObject, value);
		}
	}

	/// <summary>
	/// Reads and writes the value in place at the field's offset, without calling the native getter
	/// or setter; no write barrier is used, since a Vector2 holds no references.
	/// </summary>
	public unsafe Vector2 _inputMoveDirection_k__BackingField
	{
		get
		{
			return *(Vector2*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__inputMoveDirection_k__BackingField);
		}
		set
		{
			*(Vector2*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__inputMoveDirection_k__BackingField) = value;
		}
	}

	public unsafe Vector2 _inputLookDirection_k__BackingField
	{
		get
		{
			return *(Vector2*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__inputLookDirection_k__BackingField);
		}
		set
		{
			*(Vector2*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__inputLookDirection_k__BackingField) = value;
		}
	}

	/// <summary>
	/// The flag is read and written as one byte at the field's offset.
	/// </summary>
	public unsafe bool _RunningHold_k__BackingField
	{
		get
		{
			return *(bool*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__RunningHold_k__BackingField);
		}
		set
		{
			*(bool*)FieldAddress(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr__RunningHold_k__BackingField) = value;
		}
	}
}
