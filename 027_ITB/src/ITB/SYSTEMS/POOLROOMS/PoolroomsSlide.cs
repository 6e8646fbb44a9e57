/*
 * Wraps a native PoolroomsSlide object so managed code can call its methods and reach its fields.
 * Each method passes a stored method handle to il2cpp_runtime_invoke, and each property reads or
 * writes memory at the object's address plus a native field offset. The static constructor fills
 * every handle, starting with the class pointer that all the lookups use, so it must finish before
 * any member is touched. Two nested wrappers cover native helpers tied to UseSlideRoutine: an
 * enumerator whose __4__this points back at a slide, and whose __8__1 points at a
 * __c__DisplayClass12_0 holding a shared faded flag.
 */
using BELSAVEL.SYSTEMS.POOLROOMS;
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace ITB.SYSTEMS.POOLROOMS;

/// <summary>
/// Derives from NetworkSimpleInteractable and overrides CanInteract, Interact and Weaved. Each
/// override asks the object's runtime class for its native override and calls that, so the
/// behaviour comes from the native side and not from any managed base method.
/// </summary>
public class PoolroomsSlide : NetworkSimpleInteractable
{
	/// <summary>
	/// Field handles filled once by the static constructor. The properties pass them to
	/// il2cpp_field_get_offset on every read and write, so the byte offset is looked up on each
	/// access and is not cached in this wrapper.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_color;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_puzzle;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_playerEnterPoint;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_enterAnimationName;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_fadeStartDelay;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_enterSlideSfx;

	private static readonly global::System.IntPtr NativeFieldInfoPtr_onPlayerSlideUse;

	/// <summary>
	/// Handle for the boolean m_UsingSlide field, used only by the m_UsingSlide property for direct
	/// in-place access.
	/// </summary>
	private static readonly global::System.IntPtr NativeFieldInfoPtr_m_UsingSlide;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Non-virtual ones go straight to
	/// il2cpp_runtime_invoke. Virtual ones are first mapped to the override on the instance's
	/// runtime class.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Color_Public_get_SlideColor_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_UseSlideRoutine_Private_IEnumerator_0;

	/// <summary>
	/// Handle for the native CmdUseSlide, which takes a NetworkIdentity and an Int32. It is
	/// resolved in the static constructor alongside the others.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_CmdUseSlide_Private_Void_NetworkIdentity_Int32_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	/// <summary>
	/// Handle for the UserCode_ counterpart of CmdUseSlide, with the same NetworkIdentity and Int32
	/// parameters.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_UserCode_CmdUseSlide__NetworkIdentity__Int32_Protected_Void_NetworkIdentity_Int32_0;

	/// <summary>
	/// Handle for the static InvokeUserCode_ method. The managed wrapper of the same name invokes
	/// it with no instance pointer.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdUseSlide__NetworkIdentity__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Calls the native Color getter rather than reading memory, so any logic inside that getter
	/// applies. The lower-case color property further down reads the raw field instead.
	/// </summary>
	public unsafe SlideColor Color
	{
		get
		{
			global::System.IntPtr exc;
			// A value-type result comes back from il2cpp_runtime_invoke as a boxed native object.
			// That is why the pointer is unboxed and dereferenced below and not used as is.
			void* ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PoolroomsSlide.NativeMethodInfoPtr_get_Color_Public_get_SlideColor_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows any native exception reported in exc before the result is unboxed, so a
			// failed call never reaches the dereference on the next line.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The SlideColor is read out by value, so later changes to the native state do not
			// alter the returned copy.
			return (*(SlideColor*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((global::System.IntPtr)ptr));
		}
	}

	/// <summary>
	/// Looks up this object's override with il2cpp_object_get_virtual_method before invoking it. A
	/// native subclass's CanInteract therefore runs in place of the base implementation.
	/// </summary>
	public override unsafe bool CanInteract()
	{
		global::System.IntPtr exc;
		// Il2CppObjectBaseToPtr supplies the object for the virtual lookup, and
		// Il2CppObjectBaseToPtrNotNull supplies the instance argument. Both refer to the same
		// native object.
		void* ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PoolroomsSlide.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boolean comes back boxed like any value-type return, and is unboxed and read here
		// only after the exception check.
		return (*(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((global::System.IntPtr)ptr));
	}

	/// <summary>
	/// Invokes the native Interact override for this object's runtime class. Nothing is returned,
	/// so the only outcome visible here is an exception raised when the native call fails.
	/// </summary>
	public override unsafe void Interact()
	{
		global::System.IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PoolroomsSlide.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native method directly, not through the virtual table, and wraps the enumerator it
	/// returns. A zero pointer becomes null; otherwise Il2CppObjectPool.Get supplies the managed
	/// wrapper for that native object.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.IEnumerator UseSlideRoutine()
	{
		global::System.IntPtr exc;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PoolroomsSlide.NativeMethodInfoPtr_UseSlideRoutine_Private_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		global::System.IntPtr intPtr2 = intPtr;
		// intPtr2 holds the same value as intPtr, so the null test and the pool lookup see one
		// pointer.
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr2);
	}

	/// <summary>
	/// Construction happens in two steps. The chained constructor allocates a native object of this
	/// class with il2cpp_object_new and binds this wrapper to it. Then the native parameterless
	/// constructor runs on that object.
	/// </summary>
	public unsafe PoolroomsSlide()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide>.NativeClassPtr))
	{
		global::System.IntPtr exc;
		// This must follow the allocation in the chained call. Until then the wrapper has no
		// native object for the constructor handle to act on.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PoolroomsSlide.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Like CanInteract, this resolves the override through the runtime class and unboxes the
	/// native boolean result after checking for an exception.
	/// </summary>
	public override unsafe bool Weaved()
	{
		global::System.IntPtr exc;
		void* ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PoolroomsSlide.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (*(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((global::System.IntPtr)ptr));
	}

	/// <summary>
	/// Static bridge that passes a NetworkBehaviour, a NetworkReader and a
	/// NetworkConnectionToClient to the native static method of the same name. No instance is
	/// needed, so the receiver argument below is IntPtr.Zero.
	/// </summary>
	public static unsafe void InvokeUserCode_CmdUseSlide__NetworkIdentity__Int32(global::Mirror.NetworkBehaviour obj, global::Mirror.NetworkReader reader, global::Mirror.NetworkConnectionToClient senderConnection)
	{
		// Stack-allocated argument array with one native pointer per parameter. It lives until
		// this method returns, which covers the whole native call.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
		// The order must match the native signature: index 0 is the behaviour, 1 the reader and 2
		// the sender connection. Swapping entries would hand the native code objects of the wrong
		// type.
		ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		global::System.IntPtr exc;
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PoolroomsSlide.NativeMethodInfoPtr_InvokeUserCode_CmdUseSlide__NetworkIdentity__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, global::System.IntPtr.Zero, (void**)ptr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// allocating constructor above chains to it after il2cpp_object_new.
	/// </summary>
	public PoolroomsSlide(global::System.IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and class name first. Every later field
	/// lookup and token lookup is made against this class pointer, so this assignment has to stay
	/// at the top.
	/// </summary>
	static PoolroomsSlide()
	{
		Il2CppClassPointerStore<PoolroomsSlide>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.SYSTEMS.POOLROOMS", "PoolroomsSlide");
		// Fields are matched by their exact native names, so each string here must stay in step
		// with the native class's field names.
		PoolroomsSlide.NativeFieldInfoPtr_color = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide>.NativeClassPtr, "color");
		PoolroomsSlide.NativeFieldInfoPtr_puzzle = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide>.NativeClassPtr, "puzzle");
		PoolroomsSlide.NativeFieldInfoPtr_playerEnterPoint = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide>.NativeClassPtr, "playerEnterPoint");
		PoolroomsSlide.NativeFieldInfoPtr_enterAnimationName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide>.NativeClassPtr, "enterAnimationName");
		PoolroomsSlide.NativeFieldInfoPtr_fadeStartDelay = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide>.NativeClassPtr, "fadeStartDelay");
		PoolroomsSlide.NativeFieldInfoPtr_enterSlideSfx = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide>.NativeClassPtr, "enterSlideSfx");
		PoolroomsSlide.NativeFieldInfoPtr_onPlayerSlideUse = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide>.NativeClassPtr, "onPlayerSlideUse");
		PoolroomsSlide.NativeFieldInfoPtr_m_UsingSlide = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide>.NativeClassPtr, "m_UsingSlide");
		// Methods are matched by numeric token rather than by name, each token resolved against
		// the class pointer set above.
		PoolroomsSlide.NativeMethodInfoPtr_get_Color_Public_get_SlideColor_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide>.NativeClassPtr, 100683538);
		PoolroomsSlide.NativeMethodInfoPtr_CanInteract_Public_Virtual_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide>.NativeClassPtr, 100683539);
		PoolroomsSlide.NativeMethodInfoPtr_Interact_Public_Virtual_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide>.NativeClassPtr, 100683540);
		PoolroomsSlide.NativeMethodInfoPtr_UseSlideRoutine_Private_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide>.NativeClassPtr, 100683541);
		PoolroomsSlide.NativeMethodInfoPtr_CmdUseSlide_Private_Void_NetworkIdentity_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide>.NativeClassPtr, 100683542);
		PoolroomsSlide.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide>.NativeClassPtr, 100683543);
		PoolroomsSlide.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide>.NativeClassPtr, 100683544);
		PoolroomsSlide.NativeMethodInfoPtr_UserCode_CmdUseSlide__NetworkIdentity__Int32_Protected_Void_NetworkIdentity_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide>.NativeClassPtr, 100683545);
		PoolroomsSlide.NativeMethodInfoPtr_InvokeUserCode_CmdUseSlide__NetworkIdentity__Int32_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide>.NativeClassPtr, 100683546);
	}

	/// <summary>
	/// Reads and writes the SlideColor directly in the object's memory at the field offset, with no
	/// native call. A write takes effect at once and bypasses any native setter logic.
	/// </summary>
	public unsafe SlideColor color
	{
		get
		{
			// The address is the native object pointer plus the field offset. For example, an
			// object at 4096 with an offset of 24 puts the value at 4120.
			global::System.IntPtr arg = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide.NativeFieldInfoPtr_color));
			return *(SlideColor*)arg;
		}
		set
		{
			*(SlideColor*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide.NativeFieldInfoPtr_color)) = value;
		}
	}

	/// <summary>
	/// Reference field holding a PoolroomsSlidesPuzzle. Reading it returns null for a zero pointer
	/// and otherwise a pooled wrapper for the native object.
	/// </summary>
	public unsafe PoolroomsSlidesPuzzle puzzle
	{
		get
		{
			global::System.IntPtr arg = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide.NativeFieldInfoPtr_puzzle));
			// The field stores a pointer, so this first load gets the referenced object's address,
			// not the object itself.
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)arg;
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PoolroomsSlidesPuzzle>(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
			// write, so the native garbage collector is told about the new reference held inside
			// this heap object.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide.NativeFieldInfoPtr_puzzle)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as puzzle, for a Unity Transform: null on a zero pointer when reading, and a
	/// write-barrier store when writing.
	/// </summary>
	public unsafe Transform playerEnterPoint
	{
		get
		{
			global::System.IntPtr arg = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide.NativeFieldInfoPtr_playerEnterPoint));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)arg;
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Transform>(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide.NativeFieldInfoPtr_playerEnterPoint)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The getter converts the stored native string with Il2CppStringToManaged. The setter converts
	/// value with ManagedStringToIl2Cpp before storing its pointer through the write barrier.
	/// Managed strings are immutable, so nothing done to the returned string can change the field.
	/// </summary>
	public unsafe string enterAnimationName
	{
		get
		{
			global::System.IntPtr arg = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide.NativeFieldInfoPtr_enterAnimationName));
			return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)(void*)arg);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide.NativeFieldInfoPtr_enterAnimationName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A float stored inline in the native object and accessed by direct pointer read or write. No
	/// range is enforced here, so negative or zero values are stored as given.
	/// </summary>
	public unsafe float fadeStartDelay
	{
		get
		{
			global::System.IntPtr arg = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide.NativeFieldInfoPtr_fadeStartDelay));
			return *(float*)arg;
		}
		set
		{
			*(float*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide.NativeFieldInfoPtr_fadeStartDelay)) = value;
		}
	}

	/// <summary>
	/// A Unity AudioClip reference with the same null-on-zero read and write-barrier store. The
	/// setter casts value to Il2CppObjectBase before converting it to a pointer.
	/// </summary>
	public unsafe global::UnityEngine.AudioClip enterSlideSfx
	{
		get
		{
			global::System.IntPtr arg = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide.NativeFieldInfoPtr_enterSlideSfx));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)arg;
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.AudioClip>(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide.NativeFieldInfoPtr_enterSlideSfx)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A UnityEvent reference field. The getter returns a wrapper around whatever native event the
	/// field points to. The setter replaces that reference through the write barrier.
	/// </summary>
	public unsafe global::UnityEngine.Events.UnityEvent onPlayerSlideUse
	{
		get
		{
			global::System.IntPtr arg = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide.NativeFieldInfoPtr_onPlayerSlideUse));
			global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)arg;
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::UnityEngine.Events.UnityEvent>(intPtr);
		}
		set
		{
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide.NativeFieldInfoPtr_onPlayerSlideUse)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// A boolean stored inline. Reads and writes touch the native field directly at its offset,
	/// with no native call in between.
	/// </summary>
	public unsafe bool m_UsingSlide
	{
		get
		{
			global::System.IntPtr arg = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide.NativeFieldInfoPtr_m_UsingSlide));
			return *(bool*)arg;
		}
		set
		{
			*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide.NativeFieldInfoPtr_m_UsingSlide)) = value;
		}
	}

	/// <summary>
	/// Wraps a native helper object nested in PoolroomsSlide. It carries a boolean faded and two
	/// parameterless methods, one returning nothing and one returning a bool. The enumerator
	/// wrapper below reaches an instance of it through its __8__1 field.
	/// </summary>
	[ObfuscatedName("ITB.SYSTEMS.POOLROOMS.PoolroomsSlide+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the faded field, used by the faded property for direct in-place access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr_faded;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__UseSlideRoutine_b__0_Internal_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__UseSlideRoutine_b__1_Internal_Boolean_0;

		/// <summary>
		/// Allocates a native instance of the nested class and runs its native constructor. These
		/// are the same two steps as the outer class's allocating constructor.
		/// </summary>
		public unsafe __c__DisplayClass12_0()
			: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide.__c__DisplayClass12_0>.NativeClassPtr))
		{
			global::System.IntPtr exc;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PoolroomsSlide.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// _UseSlideRoutine_b__0 forwards to the native method of the same name on this instance.
		/// It returns nothing, so only a raised exception is visible to the caller.
		/// </summary>
		public unsafe void _UseSlideRoutine_b__0()
		{
			global::System.IntPtr exc;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PoolroomsSlide.__c__DisplayClass12_0.NativeMethodInfoPtr__UseSlideRoutine_b__0_Internal_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// _UseSlideRoutine_b__1 returns the native bool result, unboxed only after the exception
		/// check succeeds.
		/// </summary>
		public unsafe bool _UseSlideRoutine_b__1()
		{
			global::System.IntPtr exc;
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PoolroomsSlide.__c__DisplayClass12_0.NativeMethodInfoPtr__UseSlideRoutine_b__1_Internal_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Binds to an existing native object. No native constructor runs.
		/// </summary>
		public __c__DisplayClass12_0(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested class is found through the outer PoolroomsSlide class pointer, so that
		/// pointer must already be set. il2cpp_runtime_class_init then runs the nested class's
		/// native static initialisation before any field or method handle is fetched.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<PoolroomsSlide.__c__DisplayClass12_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoolroomsSlide>.NativeClassPtr, "<>c__DisplayClass12_0");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolroomsSlide.__c__DisplayClass12_0>.NativeClassPtr);
			PoolroomsSlide.__c__DisplayClass12_0.NativeFieldInfoPtr_faded = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide.__c__DisplayClass12_0>.NativeClassPtr, "faded");
			PoolroomsSlide.__c__DisplayClass12_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide.__c__DisplayClass12_0>.NativeClassPtr, 100683548);
			PoolroomsSlide.__c__DisplayClass12_0.NativeMethodInfoPtr__UseSlideRoutine_b__0_Internal_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide.__c__DisplayClass12_0>.NativeClassPtr, 100683549);
			PoolroomsSlide.__c__DisplayClass12_0.NativeMethodInfoPtr__UseSlideRoutine_b__1_Internal_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide.__c__DisplayClass12_0>.NativeClassPtr, 100683550);
		}

		/// <summary>
		/// faded lives in the helper object. Every holder of the same instance, including an
		/// enumerator that points at it through __8__1, reads and writes one shared value.
		/// </summary>
		public unsafe bool faded
		{
			get
			{
				global::System.IntPtr arg = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide.__c__DisplayClass12_0.NativeFieldInfoPtr_faded));
				return *(bool*)arg;
			}
			set
			{
				*(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide.__c__DisplayClass12_0.NativeFieldInfoPtr_faded)) = value;
			}
		}
	}

	/// <summary>
	/// Wraps a native enumerator nested in PoolroomsSlide. It exposes MoveNext, Reset, Dispose and
	/// two Current getters as native calls. It also gives raw access to its state integer, its
	/// current object, the owning slide and the helper object.
	/// </summary>
	[ObfuscatedName("ITB.SYSTEMS.POOLROOMS.PoolroomsSlide+<UseSlideRoutine>d__12")]
	public sealed class _UseSlideRoutine_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the enumerator's four fields. Their native names, including the angle
		/// brackets, are passed to GetIl2CppField exactly as they appear in the static constructor.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___8__1;

		/// <summary>
		/// Handle for the native constructor that takes an Int32. It is resolved in the static
		/// constructor with the other method handles.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Forwards Dispose to the native implementation on this object. Any native exception is
		/// rethrown as a managed one.
		/// </summary>
		public unsafe void System_IDisposable_Dispose()
		{
			global::System.IntPtr exc;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PoolroomsSlide._UseSlideRoutine_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step. As with any IEnumerator, true means a new
		/// Current is available and false means the sequence has ended. The result arrives boxed
		/// and is unboxed after the exception check.
		/// </summary>
		public unsafe bool MoveNext()
		{
			global::System.IntPtr exc;
			global::System.IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PoolroomsSlide._UseSlideRoutine_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Current through the generic interface. Each read is a fresh native call, returning null
		/// for a zero pointer or otherwise a pooled wrapper.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				global::System.IntPtr exc;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PoolroomsSlide._UseSlideRoutine_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				global::System.IntPtr intPtr2 = intPtr;
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards Reset to the native object. Any exception the native side raises is rethrown
		/// here.
		/// </summary>
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::System.IntPtr exc;
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PoolroomsSlide._UseSlideRoutine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface, with the same null-on-zero wrapping as the
		/// generic version above.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				global::System.IntPtr exc;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PoolroomsSlide._UseSlideRoutine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				global::System.IntPtr intPtr2 = intPtr;
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Binds to an existing native enumerator object without running native construction.
		/// </summary>
		public _UseSlideRoutine_d__12(global::System.IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Follows the same order as the other nested class. It finds the nested type through the
		/// outer class pointer, runs its native class initialisation, then fetches field handles by
		/// name and method handles by token.
		/// </summary>
		static _UseSlideRoutine_d__12()
		{
			Il2CppClassPointerStore<PoolroomsSlide._UseSlideRoutine_d__12>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PoolroomsSlide>.NativeClassPtr, "<UseSlideRoutine>d__12");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolroomsSlide._UseSlideRoutine_d__12>.NativeClassPtr);
			PoolroomsSlide._UseSlideRoutine_d__12.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide._UseSlideRoutine_d__12>.NativeClassPtr, "<>1__state");
			PoolroomsSlide._UseSlideRoutine_d__12.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide._UseSlideRoutine_d__12>.NativeClassPtr, "<>2__current");
			PoolroomsSlide._UseSlideRoutine_d__12.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide._UseSlideRoutine_d__12>.NativeClassPtr, "<>4__this");
			PoolroomsSlide._UseSlideRoutine_d__12.NativeFieldInfoPtr___8__1 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide._UseSlideRoutine_d__12>.NativeClassPtr, "<>8__1");
			PoolroomsSlide._UseSlideRoutine_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide._UseSlideRoutine_d__12>.NativeClassPtr, 100683551);
			PoolroomsSlide._UseSlideRoutine_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide._UseSlideRoutine_d__12>.NativeClassPtr, 100683552);
			PoolroomsSlide._UseSlideRoutine_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide._UseSlideRoutine_d__12>.NativeClassPtr, 100683553);
			PoolroomsSlide._UseSlideRoutine_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide._UseSlideRoutine_d__12>.NativeClassPtr, 100683554);
			PoolroomsSlide._UseSlideRoutine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide._UseSlideRoutine_d__12>.NativeClassPtr, 100683555);
			PoolroomsSlide._UseSlideRoutine_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<PoolroomsSlide._UseSlideRoutine_d__12>.NativeClassPtr, 100683556);
		}

		/// <summary>
		/// Integer field read and written in place. The wrapper applies no range check, so any
		/// Int32 can be stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				global::System.IntPtr arg = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide._UseSlideRoutine_d__12.NativeFieldInfoPtr___1__state));
				return *(int*)arg;
			}
			set
			{
				*(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide._UseSlideRoutine_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Raw access to the stored object reference. The two Current properties above go through
		/// native getters instead.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				global::System.IntPtr arg = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide._UseSlideRoutine_d__12.NativeFieldInfoPtr___2__current));
				global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)arg;
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide._UseSlideRoutine_d__12.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference back to a PoolroomsSlide. Reading it returns a wrapper for that native slide,
		/// or null when the field is zero.
		/// </summary>
		public unsafe PoolroomsSlide __4__this
		{
			get
			{
				global::System.IntPtr arg = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide._UseSlideRoutine_d__12.NativeFieldInfoPtr___4__this));
				global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)arg;
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PoolroomsSlide>(intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide._UseSlideRoutine_d__12.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a __c__DisplayClass12_0 instance, which links this enumerator to the object
		/// holding faded. Replacing it through the setter points the enumerator at a different
		/// faded flag.
		/// </summary>
		public unsafe PoolroomsSlide.__c__DisplayClass12_0 __8__1
		{
			get
			{
				global::System.IntPtr arg = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide._UseSlideRoutine_d__12.NativeFieldInfoPtr___8__1));
				global::System.IntPtr intPtr = *(global::System.IntPtr*)(void*)arg;
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PoolroomsSlide.__c__DisplayClass12_0>(intPtr);
			}
			set
			{
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((byte*)(void*)intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(PoolroomsSlide._UseSlideRoutine_d__12.NativeFieldInfoPtr___8__1)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
