/*
 * Wraps a native IL2CPP `MovableObject` object from Assembly-CSharp so managed code can read and
 * write its fields and call its methods. The static constructor resolves the class, field and
 * method handles once, before any member can run. Field properties turn a field handle into a raw
 * address through `FieldAddress` and read or write memory there. Method wrappers pack arguments
 * into a pointer array, call `il2cpp_runtime_invoke`, and rethrow any native exception through
 * `Il2CppException`.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public class MovableObject : InteractableProp
{
	private static readonly IntPtr NativeFieldInfoPtr_moveTreshold;
	private static readonly IntPtr NativeFieldInfoPtr_rotateStep;
	private static readonly IntPtr NativeFieldInfoPtr_m_Angle;
	private static readonly IntPtr NativeFieldInfoPtr_m_MovingTreshold;
	private static readonly IntPtr NativeFieldInfoPtr_m_Moving;
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Angle;
	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Vector2_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0;
	private static readonly IntPtr NativeMethodInfoPtr_CmdRotate_Private_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnRotate_Private_Void_Single_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_Angle_Public_get_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_Angle_Public_set_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdRotate__Boolean_Protected_Void_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdRotate__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	static MovableObject()
	{
		// The class pointer is stored in `Il2CppClassPointerStore` so the parameterless
		// constructor below can allocate a native instance of this exact class.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MovableObject");
		Il2CppClassPointerStore<MovableObject>.NativeClassPtr = classPtr;
		// Fields are looked up by name, so each string must match the native field name exactly,
		// including the spelling `moveTreshold`.
		NativeFieldInfoPtr_moveTreshold = IL2CPP.GetIl2CppField(classPtr, "moveTreshold");
		NativeFieldInfoPtr_rotateStep = IL2CPP.GetIl2CppField(classPtr, "rotateStep");
		NativeFieldInfoPtr_m_Angle = IL2CPP.GetIl2CppField(classPtr, "m_Angle");
		NativeFieldInfoPtr_m_MovingTreshold = IL2CPP.GetIl2CppField(classPtr, "m_MovingTreshold");
		NativeFieldInfoPtr_m_Moving = IL2CPP.GetIl2CppField(classPtr, "m_Moving");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Angle = IL2CPP.GetIl2CppField(classPtr, "_Mirror_SyncVarHookDelegate_m_Angle");
		// Methods are resolved by metadata token rather than by name, which keeps the two
		// `HandleClickInteract` overloads apart; each token must match the loaded assembly.
		NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674992);
		NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674993);
		NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674994);
		NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674995);
		NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674996);
		NativeMethodInfoPtr_CmdRotate_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674997);
		NativeMethodInfoPtr_OnRotate_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674998);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100674999);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675000);
		NativeMethodInfoPtr_get_Networkm_Angle_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675001);
		NativeMethodInfoPtr_set_Networkm_Angle_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675002);
		NativeMethodInfoPtr_UserCode_CmdRotate__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675003);
		NativeMethodInfoPtr_InvokeUserCode_CmdRotate__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675004);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675006);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675007);
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs here.
	/// </summary>
	public MovableObject(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Value-type field: the float is read and written directly at the object's base address plus
	/// the field offset, with no GC write barrier.
	/// </summary>
	public unsafe float moveTreshold
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_moveTreshold);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_moveTreshold) = value;
		}
	}

	public unsafe float rotateStep
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_rotateStep);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_rotateStep) = value;
		}
	}

	/// <summary>
	/// Same raw float access as the other fields; `Networkm_Angle` below reads through a native
	/// getter instead of this memory slot.
	/// </summary>
	public unsafe float m_Angle
	{
		get => *(float*)FieldAddress(NativeFieldInfoPtr_m_Angle);
		set => *(float*)FieldAddress(NativeFieldInfoPtr_m_Angle) = value;
	}

	public unsafe float m_MovingTreshold
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_m_MovingTreshold);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_m_MovingTreshold) = value;
		}
	}

	/// <summary>
	/// The bool is read and written as a single byte at the field's offset.
	/// </summary>
	public unsafe bool m_Moving
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_m_Moving);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_m_Moving) = value;
		}
	}

	/// <summary>
	/// Reference-type field holding a delegate that takes two floats, so reads must wrap a native
	/// pointer and writes must go through the GC.
	/// </summary>
	public unsafe Il2CppSystem.Action<float, float> _Mirror_SyncVarHookDelegate_m_Angle
	{
		get
		{
			IntPtr delegatePtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Angle);
			// A zero pointer in the slot means no delegate is stored, and it maps to a managed
			// null.
			if (delegatePtr == IntPtr.Zero)
			{
				return null;
			}
			// The pool supplies the managed wrapper for the native delegate pointer.
			return Il2CppObjectPool.Get<Il2CppSystem.Action<float, float>>(delegatePtr);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference into a heap object goes through `il2cpp_gc_wbarrier_set_field`
			// so the collector records the new reference; the target address is computed the same
			// way as in `FieldAddress`.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_Angle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Address of a field inside the wrapped native object, found by adding the field's offset to
	/// the object pointer; for example, an object at 0x1000 and an offset of 0x18 give 0x1018.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351441, XrefRangeEnd = 351447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HandleClickInteract(Collider handleObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot, holding the native pointer of the collider.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
		IntPtr exception;
		// `il2cpp_object_get_virtual_method` resolves the override on the object's runtime class,
		// so a subclass implementation runs instead of always this class's method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// A native exception comes back through the out pointer rather than unwinding, so it must
		// be checked after every invoke.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe override void HandleNotInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// No parameters, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351488, XrefRangeEnd = 351498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MovableObject() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MovableObject>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native call returns its bool result boxed.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The result is unboxed to read the bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public unsafe float Networkm_Angle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter handle is invoked directly, without virtual dispatch, and its boxed float
			// result is unboxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_Angle_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351507, XrefRangeEnd = 351525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdRotate__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Three argument slots, filled in the order the native method expects: behaviour, reader,
		// sender connection.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exception;
		// The method is static, so `IntPtr.Zero` is passed as the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdRotate__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
