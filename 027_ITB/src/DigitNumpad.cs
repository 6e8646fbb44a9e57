/*
 * Exposes a networked digit-entry prop to managed code by forwarding each of its members to a
 * native IL2CPP object. A static constructor resolves the native class once, finding its fields by
 * name and its methods by metadata token, and members then reuse those cached pointers. Methods
 * pack their arguments into a stack array of native pointers and call il2cpp_runtime_invoke. They
 * then rethrow any native exception and convert the result back. Fields are read and written
 * directly at their native byte offsets. The nested NumpadInputButtons type follows the same
 * scheme, is found through the outer class pointer, and is the element type of the inputNumbers
 * array.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;

/// <summary>
/// An instance only holds a pointer to a native object, and all of its state lives in that native
/// memory. Two proxies bound to the same pointer therefore see the same values.
/// </summary>
public class DigitNumpad : InteractableProp
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer must be stored and the class
	/// initialized before the lookups below, because each lookup takes classPtr.
	/// </summary>
	static DigitNumpad()
	{
		Il2CppClassPointerStore<DigitNumpad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DigitNumpad");
		// Runs the native class initialization, so that native methods invoked later find the
		// class ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DigitNumpad>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<DigitNumpad>.NativeClassPtr;
		// Fields are looked up by their native names. The getters and setters ask each descriptor
		// for its byte offset on every access.
		DigitNumpad.NativeFieldInfoPtr_inputNumbers = IL2CPP.GetIl2CppField(classPtr, "inputNumbers");
		DigitNumpad.NativeFieldInfoPtr_mainCollider = IL2CPP.GetIl2CppField(classPtr, "mainCollider");
		DigitNumpad.NativeFieldInfoPtr_pressSfx = IL2CPP.GetIl2CppField(classPtr, "pressSfx");
		DigitNumpad.NativeFieldInfoPtr_randomizeOnStart = IL2CPP.GetIl2CppField(classPtr, "randomizeOnStart");
		DigitNumpad.NativeFieldInfoPtr_m_CurrentInputCode = IL2CPP.GetIl2CppField(classPtr, "m_CurrentInputCode");
		DigitNumpad.NativeFieldInfoPtr_m_CorrectCode = IL2CPP.GetIl2CppField(classPtr, "m_CorrectCode");
		DigitNumpad.NativeFieldInfoPtr_onCodeRandomized = IL2CPP.GetIl2CppField(classPtr, "onCodeRandomized");
		DigitNumpad.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentInputCode = IL2CPP.GetIl2CppField(classPtr, "_Mirror_SyncVarHookDelegate_m_CurrentInputCode");
		// Methods are looked up by metadata token rather than by name, which separates overloads
		// that share a name. Each token must match a method in the loaded native assembly.
		DigitNumpad.NativeMethodInfoPtr_get_CodeMatch_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672958);
		DigitNumpad.NativeMethodInfoPtr_SetCode_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672959);
		DigitNumpad.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672960);
		DigitNumpad.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672961);
		DigitNumpad.NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672962);
		DigitNumpad.NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672963);
		DigitNumpad.NativeMethodInfoPtr_EnableInteractionColliders_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672964);
		DigitNumpad.NativeMethodInfoPtr_CmdSubmitDigit_Private_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672965);
		DigitNumpad.NativeMethodInfoPtr_OnInputUpdate_Private_Void_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672966);
		DigitNumpad.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672967);
		DigitNumpad.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672968);
		DigitNumpad.NativeMethodInfoPtr_get_Networkm_CurrentInputCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672969);
		DigitNumpad.NativeMethodInfoPtr_set_Networkm_CurrentInputCode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672970);
		DigitNumpad.NativeMethodInfoPtr_get_Networkm_CorrectCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672971);
		DigitNumpad.NativeMethodInfoPtr_set_Networkm_CorrectCode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672972);
		DigitNumpad.NativeMethodInfoPtr_UserCode_CmdSubmitDigit__Int32__Boolean_Protected_Void_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672973);
		DigitNumpad.NativeMethodInfoPtr_InvokeUserCode_CmdSubmitDigit__Int32__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672974);
		DigitNumpad.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672976);
		DigitNumpad.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672977);
	}

	/// <summary>
	/// A read-only flag computed natively. The getter takes no arguments and returns whatever the
	/// native get_CodeMatch yields.
	/// </summary>
	public unsafe bool CodeMatch
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332215, XrefRangeEnd = 332216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The getter is invoked directly, without virtual lookup, because it is not virtual. A
			// null argument array is passed since there are no parameters.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DigitNumpad.NativeMethodInfoPtr_get_CodeMatch_Public_get_Boolean_0, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value types boxed, so the result is unboxed to reach its payload
			// and read as a one-byte bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Sends newCode to the native SetCode. The managed string is first turned into a native
	/// string, and that single pointer goes in a one-slot stack array that lasts only for this
	/// call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332216, XrefRangeEnd = 332217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetCode(string newCode)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(newCode);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DigitNumpad.NativeMethodInfoPtr_SetCode_Public_Void_String_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A virtual override whose slot is resolved against this object's runtime class. If the native
	/// object belongs to a subclass that overrides OnStartServer, the subclass body runs; invoking
	/// the base descriptor directly would skip it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332217, XrefRangeEnd = 332233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStartServer()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The instance pointer supplies the runtime class that is searched for an override of the
		// base method descriptor.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DigitNumpad.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards a click on handleObject to the native handler, using the same virtual dispatch as
	/// OnStartServer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332233, XrefRangeEnd = 332245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HandleClickInteract(Collider handleObject)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		// The collider goes through the plain conversion, while the instance goes through the
		// NotNull variant. Only the instance is required to be present before the call.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DigitNumpad.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Resolved virtually, like OnStartServer. It takes no arguments, so a null argument array is
	/// passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332245, XrefRangeEnd = 332246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStartInteracting()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DigitNumpad.NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The end-of-interaction counterpart to OnStartInteracting, with the same virtual resolution
	/// and exception rethrow.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332246, XrefRangeEnd = 332247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEndInteracting()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DigitNumpad.NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A two-string callback whose parameter shape matches the Action&lt;string, string&gt; stored
	/// in _Mirror_SyncVarHookDelegate_m_CurrentInputCode. It is invoked directly, without virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332276, XrefRangeEnd = 332284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnInputUpdate(string o, string n)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		// Argument order matters: args[0] carries o and args[1] carries n, and the native method
		// binds them by position.
		args[0] = IL2CPP.ManagedStringToIl2Cpp(o);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(n);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(DigitNumpad.NativeMethodInfoPtr_OnInputUpdate_Private_Void_String_String_0, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a fresh native object. il2cpp_object_new allocates it, the pointer constructor binds
	/// this proxy to it, and then the native parameterless constructor runs on it. Allocation must
	/// come first, because the invoke needs a non-null instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332284, XrefRangeEnd = 332294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DigitNumpad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DigitNumpad>.NativeClassPtr))
	{
		IntPtr exception;
		// If the native constructor throws, the exception is rethrown as managed after the
		// allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(DigitNumpad.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// A virtual boolean query resolved against the runtime class. Its boxed result is unboxed the
	/// same way as in CodeMatch.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DigitNumpad.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Goes through the native get and set accessors, so any logic in those accessors runs. The
	/// m_CurrentInputCode property below touches field memory directly instead.
	/// </summary>
	public unsafe string Networkm_CurrentInputCode
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DigitNumpad.NativeMethodInfoPtr_get_Networkm_CurrentInputCode_Public_get_String_0, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native string that comes back is converted to a managed string before returning.
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332294, XrefRangeEnd = 332297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The value is turned into a native string before the call. The setter returns
			// nothing, so the invoke result is ignored.
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DigitNumpad.NativeMethodInfoPtr_set_Networkm_CurrentInputCode_Public_set_Void_String_0, thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Same accessor-based pattern as Networkm_CurrentInputCode, separate from the raw
	/// m_CorrectCode field property below.
	/// </summary>
	public unsafe string Networkm_CorrectCode
	{
		[CallerCount(0)]
		get
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(DigitNumpad.NativeMethodInfoPtr_get_Networkm_CorrectCode_Public_get_String_0, thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 332303, RefRangeEnd = 332305, XrefRangeStart = 332297, XrefRangeEnd = 332303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DigitNumpad.NativeMethodInfoPtr_set_Networkm_CorrectCode_Public_set_Void_String_0, thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// A static entry point that passes a behaviour, a NetworkReader and the sender connection to
	/// the native InvokeUserCode_CmdSubmitDigit, in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 332318, XrefRangeEnd = 332344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdSubmitDigit__Int32__Boolean(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exception;
		// The method is static, so IntPtr.Zero is passed as the instance.
		IL2CPP.il2cpp_runtime_invoke(DigitNumpad.NativeMethodInfoPtr_InvokeUserCode_CmdSubmitDigit__Int32__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds to an existing native object without running any native constructor. The parameterless
	/// constructor above also routes through it after allocating.
	/// </summary>
	public DigitNumpad(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The array of NumpadInputButtons entries held in the native field.
	/// </summary>
	public unsafe Il2CppReferenceArray<DigitNumpad.NumpadInputButtons> inputNumbers
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			// The field offset is added to the object's base address, and the pointer stored at
			// that spot is read. The offset counts from the start of the native object.
			IntPtr value = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NativeFieldInfoPtr_inputNumbers));
			// A zero pointer becomes null; otherwise Il2CppObjectPool.Get returns a managed proxy
			// for that native array.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<DigitNumpad.NumpadInputButtons>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through il2cpp_gc_wbarrier_set_field so that the native
			// garbage collector's write barrier sees the new reference. A raw pointer write would
			// bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NativeFieldInfoPtr_inputNumbers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The collider kept by the native numpad, read and written with the same offset and
	/// write-barrier steps as inputNumbers.
	/// </summary>
	public unsafe Collider mainCollider
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			IntPtr value = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NativeFieldInfoPtr_mainCollider));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NativeFieldInfoPtr_mainCollider)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An audio clip reference, accessed the same way as the other reference fields.
	/// </summary>
	public unsafe AudioClip pressSfx
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			IntPtr value = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NativeFieldInfoPtr_pressSfx));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NativeFieldInfoPtr_pressSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A plain bool stored inline in the object rather than as a reference.
	/// </summary>
	public unsafe bool randomizeOnStart
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			// No proxy or null check is needed, because the byte at the offset is the value
			// itself.
			return *(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NativeFieldInfoPtr_randomizeOnStart));
		}
		set
		{
			// Value fields are written straight into memory. The write barrier applies only to
			// references, so none is used here.
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			*(bool*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NativeFieldInfoPtr_randomizeOnStart)) = value;
		}
	}

	/// <summary>
	/// The raw string field, read and written without the native accessors that
	/// Networkm_CurrentInputCode uses.
	/// </summary>
	public unsafe string m_CurrentInputCode
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			// The stored pointer goes straight to Il2CppStringToManaged, without the zero check
			// used by the object-typed fields.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NativeFieldInfoPtr_m_CurrentInputCode)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Each set turns value into a native string and stores it through the write barrier,
			// because strings are references.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NativeFieldInfoPtr_m_CurrentInputCode)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A raw string field, with the same read and write steps as m_CurrentInputCode.
	/// </summary>
	public unsafe string m_CorrectCode
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NativeFieldInfoPtr_m_CorrectCode)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NativeFieldInfoPtr_m_CorrectCode)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A UnityEvent&lt;string&gt; held by the native numpad. The getter returns a proxy for it, or
	/// null when the field is empty.
	/// </summary>
	public unsafe UnityEvent<string> onCodeRandomized
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			IntPtr value = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NativeFieldInfoPtr_onCodeRandomized));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEvent<string>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NativeFieldInfoPtr_onCodeRandomized)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an Action&lt;string, string&gt; delegate object, using the same pointer read and
	/// write-barrier store as the other reference fields.
	/// </summary>
	public unsafe Il2CppSystem.Action<string, string> _Mirror_SyncVarHookDelegate_m_CurrentInputCode
	{
		get
		{
			byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
			IntPtr value = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentInputCode));
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<string, string>>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentInputCode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field descriptors assigned in the static constructor. Being static readonly, they stay fixed
	/// after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_inputNumbers;

	private static readonly IntPtr NativeFieldInfoPtr_mainCollider;

	private static readonly IntPtr NativeFieldInfoPtr_pressSfx;

	private static readonly IntPtr NativeFieldInfoPtr_randomizeOnStart;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentInputCode;

	private static readonly IntPtr NativeFieldInfoPtr_m_CorrectCode;

	private static readonly IntPtr NativeFieldInfoPtr_onCodeRandomized;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentInputCode;

	/// <summary>
	/// Method descriptors, also fixed by the static constructor. The virtual ones serve as the base
	/// slot that il2cpp_object_get_virtual_method resolves for each object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CodeMatch_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCode_Public_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableInteractionColliders_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdSubmitDigit_Private_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnInputUpdate_Private_Void_String_String_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CurrentInputCode_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CurrentInputCode_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CorrectCode_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CorrectCode_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdSubmitDigit__Int32__Boolean_Protected_Void_Int32_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdSubmitDigit__Int32__Boolean_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// A serializable nested native type for one entry of inputNumbers: a TextMeshPro display plus
	/// two colliders, upButtton and downButtton.
	/// </summary>
	[System.Serializable]
	public class NumpadInputButtons : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the nested class through the outer class pointer, so DigitNumpad's native class
		/// has to be known first. Field descriptors and the constructor token are then cached the
		/// same way as for the outer type.
		/// </summary>
		static NumpadInputButtons()
		{
			Il2CppClassPointerStore<DigitNumpad.NumpadInputButtons>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DigitNumpad>.NativeClassPtr, "NumpadInputButtons");
			IntPtr classPtr = Il2CppClassPointerStore<DigitNumpad.NumpadInputButtons>.NativeClassPtr;
			// Initialization here runs after classPtr is read and before the field lookups that
			// depend on it.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			DigitNumpad.NumpadInputButtons.NativeFieldInfoPtr_digitText = IL2CPP.GetIl2CppField(classPtr, "digitText");
			DigitNumpad.NumpadInputButtons.NativeFieldInfoPtr_upButtton = IL2CPP.GetIl2CppField(classPtr, "upButtton");
			DigitNumpad.NumpadInputButtons.NativeFieldInfoPtr_downButtton = IL2CPP.GetIl2CppField(classPtr, "downButtton");
			DigitNumpad.NumpadInputButtons.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672978);
		}

		/// <summary>
		/// Allocates a new native entry and runs its native constructor, in the same order as the
		/// outer constructor.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe NumpadInputButtons() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DigitNumpad.NumpadInputButtons>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(DigitNumpad.NumpadInputButtons.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Binds to an existing native entry, for example one read out of the inputNumbers array,
		/// without running a constructor.
		/// </summary>
		public NumpadInputButtons(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A TextMeshPro reference: a zero pointer yields null, and anything else yields a pooled
		/// proxy.
		/// </summary>
		public unsafe TextMeshPro digitText
		{
			get
			{
				byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				IntPtr value = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NumpadInputButtons.NativeFieldInfoPtr_digitText));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TextMeshPro>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like every reference field in this class and
				// its outer type.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NumpadInputButtons.NativeFieldInfoPtr_digitText)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A collider reference kept under its native name, upButtton.
		/// </summary>
		public unsafe Collider upButtton
		{
			get
			{
				byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				IntPtr value = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NumpadInputButtons.NativeFieldInfoPtr_upButtton));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NumpadInputButtons.NativeFieldInfoPtr_upButtton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A collider reference kept under its native name, downButtton, accessed the same way as
		/// upButtton.
		/// </summary>
		public unsafe Collider downButtton
		{
			get
			{
				byte* thisPtr = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
				IntPtr value = *(IntPtr*)(thisPtr + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NumpadInputButtons.NativeFieldInfoPtr_downButtton));
				return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Collider>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, new IntPtr((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(DigitNumpad.NumpadInputButtons.NativeFieldInfoPtr_downButtton)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Descriptors for the three fields above, set once in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_digitText;

		private static readonly IntPtr NativeFieldInfoPtr_upButtton;

		private static readonly IntPtr NativeFieldInfoPtr_downButtton;

		/// <summary>
		/// The constructor's method descriptor, looked up by token like the outer type's methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
