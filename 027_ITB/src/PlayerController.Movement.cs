/*
 * Exposes routines of the native PlayerController class as managed methods, each of which forwards
 * its call into the IL2CPP runtime. Static fields look up one native method handle per routine, by
 * name and signature, on the class that NativeClass() finds, and the static constructor registers
 * that class pointer for the managed PlayerController type. Every wrapper first checks this
 * instance, then packs zero or one argument into a native pointer array, invokes the stored handle
 * on the instance and rethrows any native exception as a managed one. The four On... methods
 * resolve the override on the object's runtime class before invoking, while the others call
 * PlayerController's own method directly. GetFinalMoveDirection is the only wrapper that reads a
 * result, which it unboxes into a Vector3.
 */
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.XrefScans;
using Mirror;
using Steamworks;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;
using UnityEngine.UI;
using UnityEngine;

public partial class PlayerController : BasePlayerController
{
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeMethodInfoPtr_ApplyGravity_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "ApplyGravity", "System.Void");
	/// <summary>
	/// Each lookup gives the class, false for a non-generic method, the method name, the return
	/// type name and then one type name per parameter. The lookup runs once, while the type
	/// initializes, so every later wrapper call reuses the stored pointer without searching again.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CheckForWrongRotation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "CheckForWrongRotation", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_ClimbRope_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "ClimbRope", "System.Void");
	/// <summary>
	/// The single "System.String" parameter type selects the one-string overload. The matching
	/// wrapper supplies exactly one native string in its argument array.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_CmdPlayInstantAnim_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "CmdPlayInstantAnim", "System.Void", "System.String");
	private static readonly System.IntPtr NativeMethodInfoPtr_Dive_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Dive", "System.Void");
	/// <summary>
	/// "Vector3" is the return type whose boxed result the GetFinalMoveDirection wrapper unboxes.
	/// If the name here and the unboxing type differ, the wrapper would read the returned bytes as
	/// the wrong struct.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_GetFinalMoveDirection_Private_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "GetFinalMoveDirection", "Vector3");
	private static readonly System.IntPtr NativeMethodInfoPtr_JumpCheck_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "JumpCheck", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_MoveArms_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "MoveArms", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_MoveInZipline_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "MoveInZipline", "System.Void");
	/// <summary>
	/// This and the next three handles name the base-class method. Their wrappers pass them to
	/// il2cpp_object_get_virtual_method at call time instead of invoking them as they are.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_OnHideInObject_Protected_Virtual_Void_PlayerHiderProp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "OnHideInObject", "System.Void", "PlayerHiderProp");
	private static readonly System.IntPtr NativeMethodInfoPtr_OnInteractWithObject_Protected_Virtual_Void_InteractableProp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "OnInteractWithObject", "System.Void", "InteractableProp");
	private static readonly System.IntPtr NativeMethodInfoPtr_OnStopHidding_Protected_Virtual_Void_PlayerHiderProp_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "OnStopHidding", "System.Void", "PlayerHiderProp");
	private static readonly System.IntPtr NativeMethodInfoPtr_OnStopInteracting_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "OnStopInteracting", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_PlayBreathingSound_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "PlayBreathingSound", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_PlayLoopFootstepSfx_Private_Void_AudioClip_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "PlayLoopFootstepSfx", "System.Void", "AudioClip");
	private static readonly System.IntPtr NativeMethodInfoPtr_RpcPlayInstantAnim_Private_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "RpcPlayInstantAnim", "System.Void", "System.String");
	private static readonly System.IntPtr NativeMethodInfoPtr_StairsClimbMove_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "StairsClimbMove", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_StartDiving_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "StartDiving", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_StopAnimationEmote_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "StopAnimationEmote", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_StopBreathingSound_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "StopBreathingSound", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_StopDiving_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "StopDiving", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_StopLoopFootstepSound_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "StopLoopFootstepSound", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_Swim_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "Swim", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateLookRotation_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "UpdateLookRotation", "System.Void");
	private static readonly System.IntPtr NativeMethodInfoPtr_UpdateMoveDirection_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "UpdateMoveDirection", "System.Void");

	/// <summary>The native class, by name: field initializers of every piece run before the static constructor.</summary>
	private static System.IntPtr NativeClass() => Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerController");

	/// <summary>
	/// C# runs the static field initializers before this body. Storing the pointer in
	/// Il2CppClassPointerStore&lt;PlayerController&gt; lets generic interop code that only knows
	/// the managed type find the native class.
	/// </summary>
	static PlayerController()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<PlayerController>.NativeClassPtr = NativeClass();
	}

    /// <summary>
    /// The parameterless void shape used here repeats in most methods below: no arguments go in and
    /// the boxed native return is ignored.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291147, XrefRangeEnd = 291184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StairsClimbMove()
    {
        // The result is thrown away. The call serves only as the non-null check on this, and the
        // invoke below repeats the same conversion for the pointer it actually passes.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // A null argument array is what il2cpp_runtime_invoke receives for a method with no
        // parameters.
        void** ptr = null;
        // The handle is invoked exactly as stored, with no virtual lookup, so a native subclass
        // override of this method is bypassed. exc receives a native exception pointer, which
        // stays zero when nothing was thrown.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_StairsClimbMove_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // A non-zero exc becomes a managed exception here, so a native failure reaches the caller
        // instead of passing silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Every parameterless handle has the same void signature. Invoking the wrong handle field here
    /// would therefore raise no type error and would just run a different native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291184, XrefRangeEnd = 291251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ClimbRope()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_ClimbRope_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// This wrapper has the same forwarding shape as StairsClimbMove and differs only in the handle
    /// it invokes.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291251, XrefRangeEnd = 291291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveInZipline()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        // num holds the boxed native return value. A void method carries nothing in it, so the
        // value is never read.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_MoveInZipline_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The wrapper keeps no managed state. Whatever this call changes lives in the native object
    /// behind this.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291291, XrefRangeEnd = 291340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Swim()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_Swim_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Dive uses its own handle, separate from StartDiving and StopDiving below. Calling one of
    /// them does not call the others from the managed side.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291340, XrefRangeEnd = 291357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_Dive_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The managed side enforces no order between StartDiving and StopDiving. Any pairing the two
    /// calls need is left to the native routines.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 291365, RefRangeEnd = 291366, XrefRangeStart = 291357, XrefRangeEnd = 291365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartDiving()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_StartDiving_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// This wrapper invokes StopDiving's own handle and takes no arguments, just like StartDiving.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 291376, RefRangeEnd = 291377, XrefRangeStart = 291366, XrefRangeEnd = 291376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopDiving()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_StopDiving_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The call runs synchronously. Any native fields this method updates have already changed when
    /// it returns to the caller.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 291427, RefRangeEnd = 291430, XrefRangeStart = 291381, XrefRangeEnd = 291427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateMoveDirection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_UpdateMoveDirection_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The call passes no input such as a delta or a target. The native method works only from
    /// state already held on the object.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 291454, RefRangeEnd = 291460, XrefRangeStart = 291430, XrefRangeEnd = 291454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateLookRotation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_UpdateLookRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Like the other void wrappers, this one reports nothing back. Its only observable outcome on
    /// the managed side is a possible exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291460, XrefRangeEnd = 291468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckForWrongRotation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_CheckForWrongRotation_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Vector3 is a struct, so the runtime returns it boxed as an object pointer in num, and the
    /// wrapper reads it out after the exception check.
    /// </summary>
    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 291473, RefRangeEnd = 291479, XrefRangeStart = 291468, XrefRangeEnd = 291473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Vector3 GetFinalMoveDirection()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_GetFinalMoveDirection_Private_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // The check runs before the unbox, so a native exception is thrown from here and the unbox
        // never touches a failed result.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_object_unbox points at the struct data inside the boxed object. Dereferencing it
        // copies the three floats into a managed Vector3, which works because both sides store x,
        // y and z in the same order. The caller receives a copy, and changing it does not alter
        // the native object.
        return *(Vector3*)IL2CPP.il2cpp_object_unbox(num);
    }
    
    /// <summary>
    /// ApplyGravity gets no argument for a time step or a force. Any such values must already be
    /// held by the native object.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 291494, RefRangeEnd = 291495, XrefRangeStart = 291479, XrefRangeEnd = 291494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ApplyGravity()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_ApplyGravity_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// This wrapper returns void, so any outcome of the check is not reported back to the caller.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291495, XrefRangeEnd = 291504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void JumpCheck()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_JumpCheck_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// A call on an instance whose native object is null throws at the first pointer conversion,
    /// before any native code runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291554, XrefRangeEnd = 291557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopAnimationEmote()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_StopAnimationEmote_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Here the handle field's name says Public, unlike the Private handles used by the other
    /// wrappers. The call path is the same direct invoke either way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291557, XrefRangeEnd = 291594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void MoveArms()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_MoveArms_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// PlayBreathingSound and StopBreathingSound invoke separate handles, and no managed flag here
    /// tracks whether a sound is already playing.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291647, XrefRangeEnd = 291651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayBreathingSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_PlayBreathingSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The same direct, parameterless invoke as PlayBreathingSound, bound to the stop handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291651, XrefRangeEnd = 291659, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopBreathingSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_StopBreathingSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// This is the first wrapper shown with an argument: one object pointer goes into the native
    /// argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291659, XrefRangeEnd = 291668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PlayLoopFootstepSfx(AudioClip loopFootstepSfx)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One stack slot holds the argument pointer. It only needs to live for this call, because
        // il2cpp_runtime_invoke reads it before returning.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(loopFootstepSfx);
        // The argument was converted with Il2CppObjectBaseToPtr rather than the NotNull variant
        // used for this, so the wrapper does not check loopFootstepSfx for null before invoking.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_PlayLoopFootstepSfx_Private_Void_AudioClip_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// This stop call takes no clip and invokes its own handle, separate from PlayLoopFootstepSfx.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 291677, RefRangeEnd = 291678, XrefRangeStart = 291668, XrefRangeEnd = 291677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopLoopFootstepSound()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_StopLoopFootstepSound_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Virtual wrapper: the base handle is mapped to the implementation on this object's runtime
    /// class before the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291720, XrefRangeEnd = 291725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnInteractWithObject(InteractableProp interactable)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(interactable);
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class. A native subclass of PlayerController therefore runs its own version, unlike the
        // direct invokes above.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.NativeMethodInfoPtr_OnInteractWithObject_Protected_Virtual_Void_InteractableProp_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// This is the only virtual wrapper shown with no argument. The override lookup works the same
    /// as in OnInteractWithObject, with a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291725, XrefRangeEnd = 291732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnStopInteracting()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.NativeMethodInfoPtr_OnStopInteracting_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// hidePlace is passed as a raw object pointer in a single-slot array, after the same override
    /// lookup as the other On... wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291732, XrefRangeEnd = 291739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnHideInObject(PlayerHiderProp hidePlace)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(hidePlace);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.NativeMethodInfoPtr_OnHideInObject_Protected_Virtual_Void_PlayerHiderProp_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// animName is converted into a native string before the call rather than passed as a managed
    /// reference.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 291760, RefRangeEnd = 291761, XrefRangeStart = 291739, XrefRangeEnd = 291760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CmdPlayInstantAnim(string animName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // ManagedStringToIl2Cpp builds a new native string from animName on each call, and that
        // string becomes the single argument in the slot.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(animName);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_CmdPlayInstantAnim_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// This wrapper has the same string-argument shape as CmdPlayInstantAnim but invokes its own
    /// handle with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291761, XrefRangeEnd = 291782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcPlayInstantAnim(string animName)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.ManagedStringToIl2Cpp(animName);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(PlayerController.NativeMethodInfoPtr_RpcPlayInstantAnim_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// This is the last virtual wrapper. lastHidePlace is passed through without a null check, and
    /// the override on the runtime class is the method that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 291782, XrefRangeEnd = 291789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void OnStopHidding(PlayerHiderProp lastHidePlace)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(lastHidePlace);
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.NativeMethodInfoPtr_OnStopHidding_Protected_Virtual_Void_PlayerHiderProp_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
