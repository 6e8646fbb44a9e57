using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnityEngine;

public partial class EyeballsObserverAI : BaseAIEntity
{
    /// <summary>
    /// The getter reports whether an arms attack is in progress. The value is read fresh from the
    /// native object on every access.
    /// </summary>
    public unsafe bool IsAttacking { [CallerCount(0)] get
        {
            // This first call is only a guard. It throws if the wrapper no longer points at a live
            // native object, so nothing is invoked on a destroyed component.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There are no arguments, so null is passed for the argument array. Any native
            // exception comes back through the out parameter instead of unwinding through this
            // frame.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAttacking_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
            // The exception must be raised before the result is touched. On failure the returned
            // pointer is not a valid box.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back a boxed Boolean, so the result is unboxed and read in place.
            // This assumes the native getter always returns a box; a null result would make this
            // dereference fault rather than throw a managed exception.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Awake, Update and LateUpdate are Unity message methods, so the engine calls them on the
    /// native object. Calling them here runs the frame logic a second time.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240088, XrefRangeEnd = 240103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240103, XrefRangeEnd = 240105, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnStartServer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // OnStartServer is looked up through the object's virtual table before invoking, so an
        // override in a derived native class runs instead of this base slot. The other methods
        // here invoke their method pointer directly.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnStartServer_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240105, XrefRangeEnd = 240134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240134, XrefRangeEnd = 240157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// ServerTick holds server-only AI logic and is separate from Update. Calling it on a client
    /// runs logic that Mirror will not replicate.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240157, XrefRangeEnd = 240173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ServerTick()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ServerTick_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 240206, RefRangeEnd = 240208, XrefRangeStart = 240173, XrefRangeEnd = 240206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TryAttackNearbyPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TryAttackNearbyPlayer_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 240233, RefRangeEnd = 240234, XrefRangeStart = 240208, XrefRangeEnd = 240233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TargetPlayer FindAttackableTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindAttackableTarget_Private_TargetPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // FindAttackableTarget returns null when no player qualifies. Callers must check for null
        // before passing the result to LaunchArmsAttack.
        return intPtr == IntPtr.Zero ? ((TargetPlayer)null) : Il2CppObjectPool.Get<TargetPlayer>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240234, XrefRangeEnd = 240247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator LaunchArmsAttack(TargetPlayer target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The argument array lives on the stack and holds exactly one slot, matching the single
        // TargetPlayer parameter. It is only valid for the duration of the invoke below.
        IntPtr* num = stackalloc IntPtr[1];
        *num = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LaunchArmsAttack_Private_IEnumerator_TargetPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null. Otherwise the pool returns a managed wrapper for the native
        // enumerator, which the caller is expected to drive as a coroutine.
        return intPtr == IntPtr.Zero ? ((IEnumerator)null) : Il2CppObjectPool.Get<IEnumerator>(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240262, XrefRangeEnd = 240275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator LiftPlayerToHead(TargetPlayer target)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* num = stackalloc IntPtr[1];
        *num = IL2CPP.Il2CppObjectBaseToPtr(target);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LiftPlayerToHead_Private_IEnumerator_TargetPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)num, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? ((IEnumerator)null) : Il2CppObjectPool.Get<IEnumerator>(intPtr);
    }

    /// <summary>
    /// BreakDragging is public and callable from outside the class, unlike the other actions, so a
    /// grab can be released by other code.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 240294, RefRangeEnd = 240295, XrefRangeStart = 240275, XrefRangeEnd = 240294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BreakDragging()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakDragging_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The Rpc methods are Mirror client RPCs. Invoking one directly plays the sound only on this
    /// instance, instead of broadcasting it from the server.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240295, XrefRangeEnd = 240315, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcPlayBreakSfx()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcPlayBreakSfx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240315, XrefRangeEnd = 240335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcPlayLaunchSfx()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcPlayLaunchSfx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240335, XrefRangeEnd = 240355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcPlayGrabSfx()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcPlayGrabSfx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240355, XrefRangeEnd = 240375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcPlayKillSfx()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcPlayKillSfx_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240375, XrefRangeEnd = 240385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateRoofAnchor()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateRoofAnchor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240409, XrefRangeEnd = 240417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool IsBeingObservedByAnyPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsBeingObservedByAnyPlayer_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Same unboxing as IsAttacking. The pointer must not be zero, and a native exception is
        // raised before this line, so a failed call never reaches the read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240417, XrefRangeEnd = 240420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateArmsScale()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateArmsScale_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240420, XrefRangeEnd = 240425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateIdleArms()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIdleArms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 240495, RefRangeEnd = 240496, XrefRangeStart = 240425, XrefRangeEnd = 240495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateAttackArms()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateAttackArms_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This may return null when there is no current target. Callers must check for null before
    /// reading a position from it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240496, XrefRangeEnd = 240511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Transform GetAttackTargetTransform()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAttackTargetTransform_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null, and any other value becomes a pooled Transform wrapper.
        // Repeated calls can hand back the same wrapper instance.
        return intPtr == IntPtr.Zero ? ((Transform)null) : Il2CppObjectPool.Get<Transform>(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 240584, RefRangeEnd = 240585, XrefRangeStart = 240551, XrefRangeEnd = 240584, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateHeadTracking()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateHeadTracking_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// This returns null when no player transform is suitable for the head to follow.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 240612, RefRangeEnd = 240613, XrefRangeStart = 240585, XrefRangeEnd = 240612, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Transform FindHeadTrackingTarget()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindHeadTrackingTarget_Private_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return intPtr == IntPtr.Zero ? ((Transform)null) : Il2CppObjectPool.Get<Transform>(intPtr);
    }

    /// <summary>
    /// This builds the player list from client-side objects. On a dedicated server it may contain
    /// no entries.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 240629, RefRangeEnd = 240631, XrefRangeStart = 240613, XrefRangeEnd = 240629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe List<Transform> GetClientSidePlayerTransforms()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr =
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetClientSidePlayerTransforms_Private_List_1_Transform_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The returned list is a wrapper around the native list, not a copy. Changes made through
        // it are seen by the native side.
        return intPtr == IntPtr.Zero ? ((List<Transform>)null) : Il2CppObjectPool.Get<List<Transform>>(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 240677, RefRangeEnd = 240678, XrefRangeStart = 240631, XrefRangeEnd = 240677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateEyes()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateEyes_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
