/*
 * Gives managed code a handle on a native IL2CPP networked button component and forwards its
 * properties and method calls into the native runtime. The static constructor resolves the native
 * class once and caches a field-info or method-info pointer for each member. Field properties then
 * read and write raw memory at each field's offset inside the native object. Methods go through
 * il2cpp_runtime_invoke with the cached method pointers, and virtual ones are first resolved
 * against the object's runtime class. Each invoke returns any native exception through an out
 * value, which is rethrown as a managed exception before a result is unboxed.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ITB.Modding.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Holds only a pointer to the native object, passed down through base(pointer), so every piece of
/// state lives in native memory and each access goes through that pointer.
/// </summary>
public class ButtonInteractable : NetworkBehaviour
{
	/// <summary>
	/// Native field descriptors are filled once by the static constructor and passed to
	/// il2cpp_field_get_offset on each property access to find where the field sits inside an
	/// instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_pressBehaviour;

	private static readonly IntPtr NativeFieldInfoPtr_pressDelay;

	private static readonly IntPtr NativeFieldInfoPtr_m_IsPressed;

	private static readonly IntPtr NativeFieldInfoPtr_OnButtonPressed;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsPressed;

	/// <summary>
	/// Native method descriptors are looked up once by metadata token and passed to
	/// il2cpp_runtime_invoke, either directly or after virtual resolution.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsPressed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPressStateChange_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnPressed_Public_Virtual_New_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReleaseButton_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdInteract_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdSinglePress_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RpcPressButton_Public_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_IsPressed_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_IsPressed_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdInteract__Boolean_Protected_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdInteract__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdSinglePress_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSinglePress_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcPressButton_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcPressButton_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	static ButtonInteractable()
	{
		// The class is looked up by assembly, an empty namespace and its name, and must be stored
		// first because every field and method lookup below takes this class pointer.
		Il2CppClassPointerStore<ButtonInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ButtonInteractable");
		// Runs the native class initializer now, so native statics are ready before any member of
		// this type is touched from managed code.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ButtonInteractable>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<ButtonInteractable>.NativeClassPtr;
		// Field descriptors are found by name, so these strings must match the native field names
		// exactly.
		NativeFieldInfoPtr_pressBehaviour = IL2CPP.GetIl2CppField(classPtr, "pressBehaviour");
		NativeFieldInfoPtr_pressDelay = IL2CPP.GetIl2CppField(classPtr, "pressDelay");
		NativeFieldInfoPtr_m_IsPressed = IL2CPP.GetIl2CppField(classPtr, "m_IsPressed");
		NativeFieldInfoPtr_OnButtonPressed = IL2CPP.GetIl2CppField(classPtr, "OnButtonPressed");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsPressed = IL2CPP.GetIl2CppField(classPtr, "_Mirror_SyncVarHookDelegate_m_IsPressed");
		// Methods are resolved by metadata token rather than by name, which keeps overloads with
		// the same name apart.
		NativeMethodInfoPtr_get_IsPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672319);
		NativeMethodInfoPtr_OnPressStateChange_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672320);
		NativeMethodInfoPtr_OnPressed_Public_Virtual_New_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672321);
		NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672322);
		NativeMethodInfoPtr_ReleaseButton_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672323);
		NativeMethodInfoPtr_CmdInteract_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672324);
		NativeMethodInfoPtr_CmdSinglePress_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672325);
		NativeMethodInfoPtr_RpcPressButton_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672326);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672327);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672328);
		NativeMethodInfoPtr_get_Networkm_IsPressed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672329);
		NativeMethodInfoPtr_set_Networkm_IsPressed_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672330);
		NativeMethodInfoPtr_UserCode_CmdInteract__Boolean_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672331);
		NativeMethodInfoPtr_InvokeUserCode_CmdInteract__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672332);
		NativeMethodInfoPtr_UserCode_CmdSinglePress_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672333);
		NativeMethodInfoPtr_InvokeUserCode_CmdSinglePress_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672334);
		NativeMethodInfoPtr_UserCode_RpcPressButton_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672335);
		NativeMethodInfoPtr_InvokeUserCode_RpcPressButton_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672336);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672338);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672339);
	}

	public unsafe PressBehaviour pressBehaviour
	{
		get
		{
			// The field address is the native object's base address plus the field's byte offset;
			// the NotNull conversion rejects a wrapper with no native object behind it.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressBehaviour));
			// The enum is read straight from raw memory, so the managed PressBehaviour values and
			// size must match the native enum.
			return *(PressBehaviour*)(void*)fieldPtr;
		}
		// Value-type fields are written directly with no GC write barrier because they hold no
		// object references.
		set
		{
			*(PressBehaviour*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressBehaviour)) = value;
		}
	}

	public unsafe float pressDelay
	{
		get
		{
			// Reads the float in place at its offset; no native getter is called.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressDelay));
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pressDelay)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the backing field directly, so no native property setter runs on this path,
	/// unlike calls that go through a native method.
	/// </summary>
	public unsafe bool m_IsPressed
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsPressed));
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IsPressed)) = value;
		}
	}

	public unsafe ITBDefaultEvent OnButtonPressed
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnButtonPressed));
			// The field stores an object reference, read here as a raw pointer.
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			if (objectPtr == IntPtr.Zero)
			{
				// A zero pointer means the native field is unset, so callers get null rather than
				// a wrapper around nothing.
				return null;
			}
			// Wraps the native pointer in a managed ITBDefaultEvent object.
			return Il2CppObjectPool.Get<ITBDefaultEvent>(objectPtr);
		}
		set
		{
			// The owner must be non-null, but the assigned value may be null.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Reference fields are stored through the GC write barrier so the native collector
			// learns of the new reference; a null value becomes IntPtr.Zero and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnButtonPressed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as OnButtonPressed, holding a native delegate that takes two
	/// bool arguments.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_IsPressed
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsPressed));
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			if (objectPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(objectPtr);
		}
		set
		{
			// Writes go through the write barrier; assigning null clears the native field.
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_IsPressed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	public unsafe bool IsPressed
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 69761, RefRangeEnd = 69765, XrefRangeStart = 69761, XrefRangeEnd = 69765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Calls the native getter non-virtually with no arguments, hence the null argument
			// array; the bool comes back boxed.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsPressed_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			// The exception check must come before the unbox, because after a native exception the
			// result pointer is not a usable boxed value.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns a pointer to the boxed payload, which is then read as a
			// bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe bool Networkm_IsPressed
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 69761, RefRangeEnd = 69765, XrefRangeStart = 69761, XrefRangeEnd = 69765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Same path as IsPressed but through a separate native getter, so the two may return
			// different values if the native code differs.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_IsPressed_Public_get_Boolean_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 326259, RefRangeEnd = 326260, XrefRangeStart = 326239, XrefRangeEnd = 326259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Interact()
	{
		// Resolves the override on the object's actual runtime class before invoking, so a native
		// subclass's Interact runs instead of the base one.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 326271, RefRangeEnd = 326272, XrefRangeStart = 326260, XrefRangeEnd = 326271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReleaseButton()
	{
		// Invoked non-virtually with the cached pointer, so the method on this class always runs
		// whatever the runtime type is.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReleaseButton_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326294, XrefRangeEnd = 326314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdSinglePress()
	{
		// Runs the native method directly; no argument array is needed since it takes no
		// parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CmdSinglePress_Private_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326314, XrefRangeEnd = 326334, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void RpcPressButton()
	{
		// Virtual dispatch here too, so native overrides of RpcPressButton are honoured.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_RpcPressButton_Public_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 326341, RefRangeEnd = 326345, XrefRangeStart = 326334, XrefRangeEnd = 326341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ButtonInteractable()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ButtonInteractable>.NativeClassPtr))
	{
		// The chained constructor has already allocated an uninitialized native object with
		// il2cpp_object_new, and this call then runs the native constructor on it; reversing the
		// order would leave no object to construct.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		// Resolves the override on the runtime class first, so a subclass's Weaved result is the
		// one returned.
		IntPtr val = IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(val, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxes the returned bool only after the exception check has passed.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326352, XrefRangeEnd = 326374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdInteract__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Arguments go in a stack buffer of three native pointers in parameter order: behaviour,
		// reader, sender connection.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)senderConnection);
		// The method is static, so IntPtr.Zero is passed as the instance pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdInteract__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326374, XrefRangeEnd = 326413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdSinglePress()
	{
		// Runs the native method body non-virtually on this instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_CmdSinglePress_Protected_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326413, XrefRangeEnd = 326431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdSinglePress(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Same three-pointer argument layout as the other static invokers; a null argument becomes
		// a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)senderConnection);
		// Static call, so IntPtr.Zero stands in for the instance.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_CmdSinglePress_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(17765)]
	[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void UserCode_RpcPressButton()
	{
		// Dispatched virtually, so a subclass's override of the native body is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_UserCode_RpcPressButton_Protected_Virtual_New_Void_0), ((Il2CppObjectBase)this).Pointer, (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326431, XrefRangeEnd = 326445, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcPressButton(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Builds the same three-slot argument buffer of behaviour, reader and sender connection.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)senderConnection);
		// Calls the static native invoker with no instance pointer.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcPressButton_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating a new one or running its native
	/// constructor.
	/// </summary>
	public ButtonInteractable(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// The numeric values must match the native enum because the pressBehaviour property reads and
	/// writes raw memory: a stored 1 reads back as TRIGGER.
	/// </summary>
	public enum PressBehaviour
	{
		HOLD = 0,
		TRIGGER = 1
	}
}
