/*
 * Exposes the runtime's native padlock object to managed code as LetterLock, with a nested
 * LetterPad type for its individual pads. The static constructors resolve the native class, its
 * field handles and its method handles once, and every wrapper below depends on them. Instance
 * method wrappers pass this object's native pointer to il2cpp_runtime_invoke, then turn any native
 * exception into a managed one. Virtual members first look up the override on the object's runtime
 * class, while the others call their resolved handle directly. Field properties read or write
 * memory at the field's offset inside the native object, and reference fields come back as pooled
 * wrappers or null.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using ITB.Modding.Runtime;
using Mirror;

/// <summary>
/// Each override of an InteractableProp member below looks up the native override when it is
/// called, so the wrapper itself holds no interaction logic or state beyond the native pointer.
/// </summary>
public class LetterLock : InteractableProp
{
	/// <summary>
	/// Wraps a native object that already exists at pointer, without allocating anything or running
	/// a native constructor. The parameterless constructor below chains here after allocating.
	/// </summary>
	public LetterLock(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Read-only. Each read calls the native getter through its resolved handle, and nothing is
	/// cached on the managed side.
	/// </summary>
	public unsafe string UnlockCode
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded. The not-null conversion runs once as a guard, and the same
			// call is repeated below as the instance argument of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke. It stays zero when the native
			// call completes normally.
			IntPtr intPtr = IntPtr.Zero;
			// A direct handle with no il2cpp_object_get_virtual_method lookup, so the LetterLock
			// getter runs even on a native subclass.
			IntPtr intPtr2 = NativeMethodInfoPtr_get_UnlockCode_Public_get_String_0;
			// There are no parameters, so the argument array is null. The return value is a
			// pointer to a native string object.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Must come before the conversion: when the native call failed, the exception is
			// raised here, and the returned pointer is never treated as a string.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
	}

	/// <summary>
	/// Runs the native Awake resolved for this object's actual class, with no arguments and no
	/// return value.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257200, XrefRangeEnd = 257228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// il2cpp_object_get_virtual_method maps the LetterLock handle to the slot of the object's
		// runtime class, so a native subclass that overrides Awake runs its own version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Turns a non-zero exception pointer from the native Awake into a managed exception thrown
		// to the caller.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnStartServer override using the same virtual lookup as Awake. When
	/// it gets called is decided entirely by its caller; this wrapper adds no condition.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257228, XrefRangeEnd = 257232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStartServer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The lookup uses the unchecked pointer conversion because the not-null guard above has
		// already run for this.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnStartInteracting override. It pairs with OnEndInteracting below,
	/// and both resolve virtually in the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257232, XrefRangeEnd = 257233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnStartInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native OnEndInteracting override, with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257233, XrefRangeEnd = 257234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnEndInteracting()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The Collider overload. The Vector2 overload and the hold overloads resolved in the static
	/// constructor have separate method handles, so a change to one does not affect the others.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257277, XrefRangeEnd = 257298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HandleClickInteract(Collider handleObject)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// One slot for the single parameter. A reference-type argument is passed as its object
		// pointer itself, not as a pointer to a copy.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
		// Resolves the Collider overload's override on this object's class and passes the one-slot
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native HandleNotInteraction override with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257298, XrefRangeEnd = 257314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HandleNotInteraction()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Forwards to the native Interact override, resolved on this object's runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257329, XrefRangeEnd = 257342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void Interact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Passes the entered code to the native CmdCheckCode through its direct handle. There is no
	/// virtual lookup, because the handle names a private native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257387, XrefRangeEnd = 257408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdCheckCode(string inputCode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = NativeMethodInfoPtr_CmdCheckCode_Private_Void_String_0;
		// ManagedStringToIl2Cpp creates a native string from inputCode, and that string's pointer
		// fills the only argument slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(inputCode);
		// The instance pointer goes first and the one-slot array second; the native method reads
		// its string parameter from slot 0.
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native Unlock directly with no arguments. Any change it makes to IsUnlocked or
	/// other fields shows up only by reading those properties afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257408, XrefRangeEnd = 257429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unlock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Unlock_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native LetterLock. il2cpp_object_new allocates the object, the chained IntPtr
	/// constructor wraps it, and then the native parameterless constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257438, XrefRangeEnd = 257450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LetterLock() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LetterLock>.NativeClassPtr))
	{
		// Exception slot for the native constructor call below.
		IntPtr intPtr = IntPtr.Zero;
		// This must come after the chained constructor, because the native pointer exists only
		// once that constructor has wrapped the allocation. Skipping this call would leave the
		// object with only its freshly allocated field values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Virtual bool query forwarded to the native override on this object's runtime class.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// A bool-returning invoke yields a boxed value, so the result is an object pointer rather
		// than the bool itself.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// il2cpp_object_unbox gives the address of the value inside the box, and reading one bool
		// there yields the result.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Reads through the native property getter. IsUnlocked further down reads the same state from
	/// raw memory with no native code involved.
	/// </summary>
	public unsafe bool NetworkIsUnlocked
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Direct handle with no arguments; the boxed result is unboxed below.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NetworkIsUnlocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferences the unboxed pointer as a bool, as Weaved does.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native-property view of m_CorrectCode. The getter and setter each go through a resolved
	/// handle instead of touching the field offset.
	/// </summary>
	public unsafe string Networkm_CorrectCode
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = NativeMethodInfoPtr_get_Networkm_CorrectCode_Public_get_String_0;
			// No arguments; the returned pointer is a native string, converted after the exception
			// check.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr3);
		}
		// Writes through the native setter, so anything that setter does besides storing the value
		// also runs. Assigning the raw m_CorrectCode property below skips all of that.
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 257459, RefRangeEnd = 257461, XrefRangeStart = 257453, XrefRangeEnd = 257459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[param: In]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = NativeMethodInfoPtr_set_Networkm_CorrectCode_Public_set_Void_String_0;
			// One slot, filled with a native string created from value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			// The instance pointer plus the one-slot array; the native setter returns nothing.
			IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Invokes the native UserCode_CmdCheckCode__String with inputCode as its only argument,
	/// through its own handle and separately from the CmdCheckCode entry above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257461, XrefRangeEnd = 257481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdCheckCode__String(string inputCode)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = NativeMethodInfoPtr_UserCode_CmdCheckCode__String_Protected_Void_String_0;
		// The single slot holds the native string made from inputCode.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(inputCode);
		IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Static entry taking a behaviour, a reader and the sending connection. All three go in the
	/// argument array, and the instance argument is zero because there is no this.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257481, XrefRangeEnd = 257521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdCheckCode__String(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		IntPtr intPtr = IntPtr.Zero;
		// Slots follow the parameter order: slot 0 holds obj, slot 1 holds reader, slot 2 holds
		// senderConnection. Swapping two of them would hand the native method objects of the wrong
		// type.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		// IntPtr.Zero as the instance, since the native method is static. The class name is
		// spelled out because this member is static.
		IL2CPP.il2cpp_runtime_invoke(LetterLock.NativeMethodInfoPtr_InvokeUserCode_CmdCheckCode__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out intPtr);
		// Raises any native exception as a managed one, as the instance wrappers do.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before LetterLock's static members are first used. It fills every handle the
	/// wrappers read, so a failed lookup here leaves the dependent members unusable.
	/// </summary>
	static LetterLock()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name.
		// This must run first, because every field and method lookup below is keyed on this
		// pointer.
		Il2CppClassPointerStore<LetterLock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LetterLock");
		// Runs the native class's own static initialisation before any of its fields or methods
		// are touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LetterLock>.NativeClassPtr);
		// Field handles are looked up by native field name. Each string must match the native
		// field exactly, including spellings such as m_PadTreshold and m_MoveTreshold.
		LetterLock.NativeFieldInfoPtr_IsUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "IsUnlocked");
		LetterLock.NativeFieldInfoPtr_m_PadTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "m_PadTreshold");
		LetterLock.NativeFieldInfoPtr_m_RotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "m_RotateSpeed");
		LetterLock.NativeFieldInfoPtr_m_VRrotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "m_VRrotateSpeed");
		LetterLock.NativeFieldInfoPtr_letterPad1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "letterPad1");
		LetterLock.NativeFieldInfoPtr_letterPad2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "letterPad2");
		LetterLock.NativeFieldInfoPtr_letterPad3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "letterPad3");
		LetterLock.NativeFieldInfoPtr_letterPad4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "letterPad4");
		LetterLock.NativeFieldInfoPtr_letterPad5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "letterPad5");
		LetterLock.NativeFieldInfoPtr_defaultPadAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "defaultPadAngle");
		LetterLock.NativeFieldInfoPtr_m_CodeAnswers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "m_CodeAnswers");
		LetterLock.NativeFieldInfoPtr_turnPadSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "turnPadSfx");
		LetterLock.NativeFieldInfoPtr_unlockSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "unlockSfx");
		LetterLock.NativeFieldInfoPtr_targetBox = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "targetBox");
		LetterLock.NativeFieldInfoPtr_attachedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "attachedItems");
		LetterLock.NativeFieldInfoPtr_attachedLocalItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "attachedLocalItems");
		// m_Pads holds the nested LetterPad objects, whose own handles are resolved in LetterPad's
		// static constructor.
		LetterLock.NativeFieldInfoPtr_m_Pads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "m_Pads");
		LetterLock.NativeFieldInfoPtr_onPadlockUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "onPadlockUnlock");
		LetterLock.NativeFieldInfoPtr_m_InputCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "m_InputCode");
		LetterLock.NativeFieldInfoPtr_m_CurrentPadHandling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "m_CurrentPadHandling");
		LetterLock.NativeFieldInfoPtr_m_MoveTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "m_MoveTreshold");
		LetterLock.NativeFieldInfoPtr_m_NotInteractionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "m_NotInteractionTime");
		LetterLock.NativeFieldInfoPtr_m_CorrectCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "m_CorrectCode");
		LetterLock.NativeFieldInfoPtr_m_LastCodeChecked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "m_LastCodeChecked");
		LetterLock.NativeFieldInfoPtr_m_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "m_Animator");
		// The hook delegate field has a name no C# field could be given directly, so it is looked
		// up by its exact string like the others.
		LetterLock.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsUnlocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_IsUnlocked");
		// Method handles are looked up by metadata token rather than by name, which keeps
		// overloads such as the two HandleClickInteract variants apart.
		LetterLock.NativeMethodInfoPtr_get_UnlockCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666306);
		LetterLock.NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666307);
		LetterLock.NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666308);
		LetterLock.NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666309);
		LetterLock.NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666310);
		LetterLock.NativeMethodInfoPtr_EnableColider_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666311);
		// Both HandleClickInteract overloads share a name, so only their tokens distinguish them:
		// this one takes a Vector2, the next one a Collider.
		LetterLock.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666312);
		LetterLock.NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666313);
		LetterLock.NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666314);
		// The two HandleHoldInteract overloads are told apart the same way: one takes two Vector2
		// values, the other a Collider and a Vector2.
		LetterLock.NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666315);
		LetterLock.NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666316);
		LetterLock.NativeMethodInfoPtr_MovePadlocks_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666317);
		LetterLock.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666318);
		LetterLock.NativeMethodInfoPtr_SetCustomCode_Public_Void_Int32_Int32_Int32_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666319);
		LetterLock.NativeMethodInfoPtr_CmdCheckCode_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666320);
		LetterLock.NativeMethodInfoPtr_Unlock_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666321);
		LetterLock.NativeMethodInfoPtr_OnUnlockChange_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666322);
		// Handle for the native parameterless constructor, invoked by the managed parameterless
		// constructor after allocation.
		LetterLock.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666323);
		LetterLock.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666324);
		LetterLock.NativeMethodInfoPtr_get_NetworkIsUnlocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666325);
		LetterLock.NativeMethodInfoPtr_set_NetworkIsUnlocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666326);
		LetterLock.NativeMethodInfoPtr_get_Networkm_CorrectCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666327);
		LetterLock.NativeMethodInfoPtr_set_Networkm_CorrectCode_Public_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666328);
		LetterLock.NativeMethodInfoPtr_UserCode_CmdCheckCode__String_Protected_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666329);
		LetterLock.NativeMethodInfoPtr_InvokeUserCode_CmdCheckCode__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666330);
		// Handles for the SyncVar serialize and deserialize overrides, each taking a writer or
		// reader and a bool.
		LetterLock.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666332);
		LetterLock.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, 100666333);
	}

	/// <summary>
	/// Raw field access. The bool is read or written in place at the field's offset in the native
	/// object, with no native code running, so any getter or setter logic behind NetworkIsUnlocked
	/// does not apply here.
	/// </summary>
	public unsafe bool IsUnlocked
	{
		get
		{
			// The offset is looked up again on every access and added to the object's start
			// address. For an offset of 24, this reads the byte 24 bytes past the start of the
			// object.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_IsUnlocked));
		}
		// A plain store with no write barrier. That is enough for a value field, because it holds
		// no reference for the collector to track.
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_IsUnlocked)) = value;
		}
	}

	/// <summary>
	/// Raw float field, read and written in place the same way as IsUnlocked.
	/// </summary>
	public unsafe float m_PadTreshold
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_PadTreshold));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_PadTreshold)) = value;
		}
	}

	/// <summary>
	/// Raw float field at its offset. Writes take effect on the native object immediately.
	/// </summary>
	public unsafe float m_RotateSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_RotateSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_RotateSpeed)) = value;
		}
	}

	/// <summary>
	/// A separate raw float next to m_RotateSpeed, read and written the same way.
	/// </summary>
	public unsafe float m_VRrotateSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_VRrotateSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_VRrotateSpeed)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a Transform. The getter turns a zero pointer into null and any other
	/// value into a pooled wrapper, and the setter stores through the GC write barrier.
	/// </summary>
	public unsafe Transform letterPad1
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_letterPad1));
			Transform result;
			// A zero pointer means the native field is empty, so null is returned instead of
			// asking the pool to wrap nothing.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get returns a managed Transform wrapper for the native pointer.
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the native collector is
			// told about the new reference. A bare pointer write would bypass that notification.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_letterPad1)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second pad Transform, with the same null handling and write barrier as letterPad1.
	/// </summary>
	public unsafe Transform letterPad2
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_letterPad2));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_letterPad2)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Third pad Transform, same pattern as letterPad1.
	/// </summary>
	public unsafe Transform letterPad3
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_letterPad3));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_letterPad3)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fourth pad Transform, same pattern as letterPad1.
	/// </summary>
	public unsafe Transform letterPad4
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_letterPad4));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_letterPad4)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Fifth pad Transform, same pattern as letterPad1. With letterPad1 to letterPad4 it makes five
	/// separate fields rather than an array.
	/// </summary>
	public unsafe Transform letterPad5
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_letterPad5));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_letterPad5)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Transform reference field with the same zero-to-null getter and barrier-protected setter as
	/// the pad fields.
	/// </summary>
	public unsafe Transform defaultPadAngle
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_defaultPadAngle));
			Transform result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_defaultPadAngle)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A native string array field, wrapped as Il2CppStringArray when the pointer is non-zero and
	/// returned as null when it is zero.
	/// </summary>
	public unsafe Il2CppStringArray m_CodeAnswers
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_CodeAnswers));
			Il2CppStringArray result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_CodeAnswers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference field, read and written like the Transform fields.
	/// </summary>
	public unsafe AudioClip turnPadSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_turnPadSfx));
			AudioClip result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_turnPadSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A second AudioClip field, separate from turnPadSfx, using the same pattern.
	/// </summary>
	public unsafe AudioClip unlockSfx
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_unlockSfx));
			AudioClip result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<AudioClip>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_unlockSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to an OpenableBox. Null is returned when the native field is empty.
	/// </summary>
	public unsafe OpenableBox targetBox
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_targetBox));
			OpenableBox result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<OpenableBox>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_targetBox)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of CollectableItem references, wrapped as Il2CppReferenceArray when present.
	/// </summary>
	public unsafe Il2CppReferenceArray<CollectableItem> attachedItems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_attachedItems));
			Il2CppReferenceArray<CollectableItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<CollectableItem>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_attachedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of LocalItem references. It is a separate field from attachedItems, with the
	/// same access pattern.
	/// </summary>
	public unsafe Il2CppReferenceArray<LocalItem> attachedLocalItems
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_attachedLocalItems));
			Il2CppReferenceArray<LocalItem> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<LocalItem>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_attachedLocalItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native array of the nested LetterPad objects. Each element is wrapped with LetterPad's
	/// IntPtr constructor semantics.
	/// </summary>
	public unsafe Il2CppReferenceArray<LetterLock.LetterPad> m_Pads
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_Pads));
			Il2CppReferenceArray<LetterLock.LetterPad> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<LetterLock.LetterPad>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_Pads)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// ITBDefaultEvent reference field, null when unset.
	/// </summary>
	public unsafe ITBDefaultEvent onPadlockUnlock
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_onPadlockUnlock));
			ITBDefaultEvent result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<ITBDefaultEvent>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_onPadlockUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// String field. Unlike the other reference getters there is no zero check here; the field
	/// pointer goes straight to Il2CppStringToManaged.
	/// </summary>
	public unsafe string m_InputCode
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_InputCode));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The setter creates a native string from value and stores its pointer through the
			// write barrier, like the other reference fields.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_InputCode)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw int field read and written in place. Nothing here checks its range against the number of
	/// pads in m_Pads.
	/// </summary>
	public unsafe int m_CurrentPadHandling
	{
		get
		{
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_CurrentPadHandling));
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_CurrentPadHandling)) = value;
		}
	}

	/// <summary>
	/// Raw float field, same in-place pattern as m_PadTreshold.
	/// </summary>
	public unsafe float m_MoveTreshold
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_MoveTreshold));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_MoveTreshold)) = value;
		}
	}

	/// <summary>
	/// Raw float field at its offset. Writes are not routed through any native method.
	/// </summary>
	public unsafe float m_NotInteractionTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_NotInteractionTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_NotInteractionTime)) = value;
		}
	}

	/// <summary>
	/// Raw string field. Writing here skips the native setter that Networkm_CorrectCode's set
	/// accessor invokes.
	/// </summary>
	public unsafe string m_CorrectCode
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_CorrectCode));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_CorrectCode)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw bool field read and written in place, like IsUnlocked.
	/// </summary>
	public unsafe bool m_LastCodeChecked
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_LastCodeChecked));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_LastCodeChecked)) = value;
		}
	}

	/// <summary>
	/// Animator reference field, null when the native field is empty.
	/// </summary>
	public unsafe Animator m_Animator
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_Animator));
			Animator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Animator>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr_m_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native delegate taking two bools, stored under a name only reachable through the
	/// string lookup in the static constructor.
	/// </summary>
	public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_IsUnlocked
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsUnlocked));
			Il2CppSystem.Action<bool, bool> result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsUnlocked)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles below are written once by the static constructor and then only read. Each is
	/// valid only for LetterLock's native class and is fed to il2cpp_field_get_offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_IsUnlocked;

	private static readonly IntPtr NativeFieldInfoPtr_m_PadTreshold;

	private static readonly IntPtr NativeFieldInfoPtr_m_RotateSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_VRrotateSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_letterPad1;

	private static readonly IntPtr NativeFieldInfoPtr_letterPad2;

	private static readonly IntPtr NativeFieldInfoPtr_letterPad3;

	private static readonly IntPtr NativeFieldInfoPtr_letterPad4;

	private static readonly IntPtr NativeFieldInfoPtr_letterPad5;

	private static readonly IntPtr NativeFieldInfoPtr_defaultPadAngle;

	private static readonly IntPtr NativeFieldInfoPtr_m_CodeAnswers;

	private static readonly IntPtr NativeFieldInfoPtr_turnPadSfx;

	private static readonly IntPtr NativeFieldInfoPtr_unlockSfx;

	private static readonly IntPtr NativeFieldInfoPtr_targetBox;

	private static readonly IntPtr NativeFieldInfoPtr_attachedItems;

	private static readonly IntPtr NativeFieldInfoPtr_attachedLocalItems;

	private static readonly IntPtr NativeFieldInfoPtr_m_Pads;

	private static readonly IntPtr NativeFieldInfoPtr_onPadlockUnlock;

	private static readonly IntPtr NativeFieldInfoPtr_m_InputCode;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentPadHandling;

	private static readonly IntPtr NativeFieldInfoPtr_m_MoveTreshold;

	private static readonly IntPtr NativeFieldInfoPtr_m_NotInteractionTime;

	private static readonly IntPtr NativeFieldInfoPtr_m_CorrectCode;

	private static readonly IntPtr NativeFieldInfoPtr_m_LastCodeChecked;

	private static readonly IntPtr NativeFieldInfoPtr_m_Animator;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_IsUnlocked;

	/// <summary>
	/// Method handles below are likewise set once from metadata tokens. The virtual wrappers pass
	/// them to il2cpp_object_get_virtual_method, and the rest invoke them directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_UnlockCode_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_EnableColider_Private_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_MovePadlocks_Private_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetCustomCode_Public_Void_Int32_Int32_Int32_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdCheckCode_Private_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unlock_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUnlockChange_Private_Void_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NetworkIsUnlocked_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NetworkIsUnlocked_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CorrectCode_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CorrectCode_Public_set_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdCheckCode__String_Protected_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdCheckCode__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Wraps a native nested object that, judging by its fields, pairs a pad Transform with an int
	/// step count. LetterLock holds these in m_Pads.
	/// </summary>
	public class LetterPad : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native LetterPad at pointer, with no allocation and no native
		/// constructor call.
		/// </summary>
		public LetterPad(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the Transform field m_Pad, resolved by name in the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Pad;

		/// <summary>
		/// Handle for the int field m_PadStep.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_PadStep;

		private static readonly IntPtr NativeMethodInfoPtr_get_PadObject_Public_get_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PadAngleStep_Public_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_PadCharacter_Public_get_Char_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Transform_0;

		private static readonly IntPtr NativeMethodInfoPtr_AddStep_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MinusStep_Public_Void_0;

		/// <summary>
		/// Resolves the nested class and its handles once. The field handles are found by name, and
		/// the method handles by token as in the outer class.
		/// </summary>
		static LetterPad()
		{
			// The nested type is found through the outer LetterLock class pointer, so that pointer
			// must already be set when this runs.
			Il2CppClassPointerStore<LetterLock.LetterPad>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LetterLock>.NativeClassPtr, "LetterPad");
			// Runs the nested class's native static initialisation before its field offsets or
			// methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LetterLock.LetterPad>.NativeClassPtr);
			LetterLock.LetterPad.NativeFieldInfoPtr_m_Pad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock.LetterPad>.NativeClassPtr, "m_Pad");
			LetterLock.LetterPad.NativeFieldInfoPtr_m_PadStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterLock.LetterPad>.NativeClassPtr, "m_PadStep");
			LetterLock.LetterPad.NativeMethodInfoPtr_get_PadObject_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock.LetterPad>.NativeClassPtr, 100666334);
			LetterLock.LetterPad.NativeMethodInfoPtr_get_PadAngleStep_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock.LetterPad>.NativeClassPtr, 100666335);
			LetterLock.LetterPad.NativeMethodInfoPtr_get_PadCharacter_Public_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock.LetterPad>.NativeClassPtr, 100666336);
			LetterLock.LetterPad.NativeMethodInfoPtr__ctor_Public_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock.LetterPad>.NativeClassPtr, 100666337);
			LetterLock.LetterPad.NativeMethodInfoPtr_AddStep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock.LetterPad>.NativeClassPtr, 100666338);
			LetterLock.LetterPad.NativeMethodInfoPtr_MinusStep_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterLock.LetterPad>.NativeClassPtr, 100666339);
		}

		/// <summary>
		/// Creates a new native LetterPad for padObject. It allocates the object, wraps it, then
		/// runs the native constructor that takes a Transform.
		/// </summary>
		[CallerCount(205)]
		[CachedScanResults(RefRangeStart = 35402, RefRangeEnd = 35607, XrefRangeStart = 35402, XrefRangeEnd = 35607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LetterPad(Transform padObject) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LetterLock.LetterPad>.NativeClassPtr))
		{
			IntPtr intPtr = IntPtr.Zero;
			// One argument slot for padObject's object pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(padObject);
			// Must come after the chained constructor, which supplies the native pointer this
			// invoke uses as its instance.
			IL2CPP.il2cpp_runtime_invoke(LetterLock.LetterPad.NativeMethodInfoPtr__ctor_Public_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Raw Transform reference field on the pad, null when empty and written through the write
		/// barrier.
		/// </summary>
		public unsafe Transform m_Pad
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.LetterPad.NativeFieldInfoPtr_m_Pad));
				Transform result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.LetterPad.NativeFieldInfoPtr_m_Pad)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int field on the pad, read and written in place without calling AddStep or
		/// MinusStep.
		/// </summary>
		public unsafe int m_PadStep
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.LetterPad.NativeFieldInfoPtr_m_PadStep));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LetterLock.LetterPad.NativeFieldInfoPtr_m_PadStep)) = value;
			}
		}

		/// <summary>
		/// Reads the pad's Transform through the native getter rather than the m_Pad field offset.
		/// A zero return becomes null.
		/// </summary>
		public unsafe Transform PadObject
		{
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4626, XrefRangeStart = 4615, XrefRangeEnd = 4626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = LetterLock.LetterPad.NativeMethodInfoPtr_get_PadObject_Public_get_Transform_0;
				// No arguments. The return is an object pointer, checked for zero before it is
				// wrapped.
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr4 = intPtr3;
				Transform result;
				// A native null return maps to a managed null instead of a pooled wrapper.
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr4);
				}
				return result;
			}
		}

		/// <summary>
		/// Read through the native getter; the int arrives boxed and is unboxed below.
		/// </summary>
		public unsafe int PadAngleStep
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LetterLock.LetterPad.NativeMethodInfoPtr_get_PadAngleStep_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Reads the int stored inside the box returned by the native getter.
				return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// The native getter returns a boxed char, which is unboxed and read as a UTF-16 char.
		/// </summary>
		public unsafe char PadCharacter
		{
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257188, XrefRangeEnd = 257192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LetterLock.LetterPad.NativeMethodInfoPtr_get_PadCharacter_Public_get_Char_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A char is 2 bytes, so exactly two bytes are read from the unboxed address.
				return *(char*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}
		}

		/// <summary>
		/// Runs the native AddStep on this pad with no arguments. Its effect is seen only by
		/// reading m_PadStep, PadAngleStep or PadCharacter afterwards.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257192, XrefRangeEnd = 257196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void AddStep()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LetterLock.LetterPad.NativeMethodInfoPtr_AddStep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native MinusStep on this pad, the counterpart of AddStep. Nothing managed
		/// changes until the pad's properties are read again.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257196, XrefRangeEnd = 257200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void MinusStep()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(LetterLock.LetterPad.NativeMethodInfoPtr_MinusStep_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
