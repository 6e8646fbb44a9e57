using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class CaterpillarHumanoid : BaseAIEntity
{
    public unsafe bool ReachedDestination
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233989, XrefRangeEnd = 233990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // This first conversion is done for its null check alone and its result is discarded.
            // A destroyed or null wrapper therefore fails here, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            IntPtr intPtr;
            // No arguments are passed, so the argument array is null.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ReachedDestination_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
            // Any exception raised inside the native method is returned through this out parameter
            // rather than thrown. Checking it before reading the result keeps a failed call from
            // returning an unboxed garbage value.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed boolean, so the value is read through the unboxed
            // pointer. This runs only after the exception check above; if the getter failed, this
            // line is never reached.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    public unsafe bool BitingPlayer
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
            IntPtr intPtr;
            // Same pattern as the getter above: the instance is checked for null first, then the
            // native getter is invoked, then any exception is rethrown before the boxed result is
            // unboxed.
            IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BitingPlayer_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 233990, XrefRangeEnd = 234002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // Each lifecycle forwarder below runs the null check on this before invoking. Calling one
        // on a wrapper whose native object is gone fails on the managed side before any native
        // work is done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        // The return value of a void native method carries nothing and is ignored.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        // Without this check a failure inside the native method would go unnoticed by the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234002, XrefRangeEnd = 234062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234062, XrefRangeEnd = 234128, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LateUpdate_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234128, XrefRangeEnd = 234134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnAnimatorMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnAnimatorMove_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 234136, RefRangeEnd = 234137, XrefRangeStart = 234134, XrefRangeEnd = 234136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ControlMove()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControlMove_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 234141, RefRangeEnd = 234142, XrefRangeStart = 234137, XrefRangeEnd = 234141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateTargetCheck()
    {
        // This takes no arguments and returns nothing, so any target it finds is stored on the
        // native object rather than handed back.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateTargetCheck_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234142, XrefRangeEnd = 234160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckPlayersInAttackArea()
    {
        // Players found in the attack area are handled natively; nothing is returned to the
        // caller.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckPlayersInAttackArea_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 234243, RefRangeEnd = 234245, XrefRangeStart = 234160, XrefRangeEnd = 234243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void WakeUp()
    {
        // This is the public entry that wakes the creature, as opposed to the networked action
        // below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WakeUp_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234245, XrefRangeEnd = 234265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcWakeupAction()
    {
        // This forwards the networked wake action and runs only the native body on this instance.
        // It takes no arguments, so every invocation behaves the same apart from the object's
        // current state.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcWakeupAction_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 234277, RefRangeEnd = 234279, XrefRangeStart = 234265, XrefRangeEnd = 234277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetCaterpillarAttachedPoint(CaterpillarAttachPoint newPoint)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        // The native invoke takes an array of argument pointers with one slot per parameter, in
        // declaration order. It lives on the stack, so it is valid only until this method returns
        // and must not be stored.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(newPoint);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCaterpillarAttachedPoint_Private_Void_CaterpillarAttachPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234279, XrefRangeEnd = 234284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Slip()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Slip_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234284, XrefRangeEnd = 234304, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcSlip()
    {
        // This forwards the networked slip action with no arguments; any state it depends on is
        // read on the native side.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcSlip_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 234327, RefRangeEnd = 234328, XrefRangeStart = 234304, XrefRangeEnd = 234327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StartBitingPlayer(TargetPlayer player)
    {
        // The biting target is supplied by the caller. The native method decides whether a bite
        // can actually start.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartBitingPlayer_Private_Void_TargetPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 234347, RefRangeEnd = 234348, XrefRangeStart = 234328, XrefRangeEnd = 234347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AttackPlayer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackPlayer_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 234368, RefRangeEnd = 234369, XrefRangeStart = 234348, XrefRangeEnd = 234368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void BreakBiteAttack()
    {
        // This is the public way to end a bite. Detaching the player is a separate private step
        // that can be invoked directly.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BreakBiteAttack_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 234375, RefRangeEnd = 234377, XrefRangeStart = 234369, XrefRangeEnd = 234375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void DettachPlayer()
    {
        // This takes no player argument, so the native side must already know which player is
        // attached.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DettachPlayer_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234377, XrefRangeEnd = 234397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcBreakBite()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcBreakBite_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234397, XrefRangeEnd = 234417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcAttack_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234417, XrefRangeEnd = 234437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcKillAttack()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcKillAttack_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234437, XrefRangeEnd = 234457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcFallFromCocoon()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcFallFromCocoon_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234478, XrefRangeEnd = 234485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void PerformDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        // This takes no target or amount; both come from the object's native state at the time of
        // the call.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformDamage_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 234519, XrefRangeEnd = 234521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ResetReturnTimer()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        // This takes no arguments; the timer value it resets to is set on the native side.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetReturnTimer_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 234529, RefRangeEnd = 234530, XrefRangeStart = 234521, XrefRangeEnd = 234529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SetPatrolDestination()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        // This takes no destination argument; the choice is made natively, and the result can be
        // read through ReachedDestination later.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetPatrolDestination_Private_Void_1, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 234561, RefRangeEnd = 234562, XrefRangeStart = 234530, XrefRangeEnd = 234561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe bool TrySelectWaitingPoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        // A true result means a waiting point was chosen. False is a normal outcome, not an error,
        // since errors surface as exceptions at the line below.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TrySelectWaitingPoint_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The result is read only after the exception check has passed. A false result from the
        // native side comes back as an ordinary value, not as an exception.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val);
    }

    [CallerCount(0)]
    public unsafe override void SetPath(WaypointList path)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this);
        IntPtr intPtr;
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(path);
        // The method is resolved against the runtime type of this object before the call, so an
        // override in a native subclass runs instead of this class's own body. Invoking the stored
        // method pointer directly would skip that override.
        IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppSystem.Object)(object)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
}
