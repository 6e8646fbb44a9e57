using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using ITB.Scenario;
using Mirror;
using UnityEngine;

public partial class BasePlayerController : NetworkBehaviour
{
    /// <summary>
    /// Every getter below follows the same sequence: validate this, invoke the native getter with
    /// no arguments, rethrow any native exception, then convert the result. Reference types map a
    /// zero result to null; value types are unboxed.
    /// </summary>
    public unsafe PlayerHiderProp HiddingPlace
    {
        [CallerCount(0)]
        get
        {
            // This first conversion only checks that the managed wrapper still points at a live
            // native object, throwing before any native call is attempted; the pointer is
            // converted again for the actual invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_HiddingPlace_Public_get_PlayerHiderProp_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // A native exception comes back through the out parameter rather than unwinding into
            // managed code; it must be rethrown here before the result is touched, because the
            // result is undefined when an exception was raised.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the player is not in a hiding spot and maps to null; otherwise
            // the object pool returns the managed wrapper for that native object, so callers must
            // null-check.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayerHiderProp>(result);
        }
    }

    public unsafe bool IsSit
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_IsSit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read by
            // unboxing the returned object; a boxed value has no null case here, unlike the
            // reference-typed getters.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Chair SitPlace
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_SitPlace_Public_get_Chair_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null when the player is not seated; read IsSit for the flag rather than relying on
            // this being non-null, since the two come from separate native calls.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Chair>(result);
        }
    }

    public unsafe Ladder AttachedLadder
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_AttachedLadder_Public_get_Ladder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null when no ladder is attached.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Ladder>(result);
        }
    }

    public unsafe ITBRope AttachedRope
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_AttachedRope_Public_get_ITBRope_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null when no rope is attached.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITBRope>(result);
        }
    }

    public unsafe bool ZiplineFromPointA
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_ZiplineFromPointA_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Only meaningful while on a zipline; the value is whatever the native getter returns,
            // even when not on one.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Vector3 LastViablePosition
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_LastViablePosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Vector3 is a value type, so the unboxed struct is copied out and later native
            // changes do not affect the returned value.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool InsideUnrespawnZone
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 285536, RefRangeEnd = 285538, XrefRangeStart = 285535, XrefRangeEnd = 285536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_InsideUnrespawnZone_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe PlayerWalkSpeedState SyncWalkSpeed
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_SyncWalkSpeed_Public_get_PlayerWalkSpeedState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum is read straight from the boxed native value, so the managed
            // PlayerWalkSpeedState must keep the same underlying type and member values as the
            // native enum.
            return *(PlayerWalkSpeedState*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool SyncPerformingAction
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_SyncPerformingAction_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsCrouchedSync
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_IsCrouchedSync_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsCrawlingSync
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_IsCrawlingSync_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsRunning_Sync
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_IsRunning_Sync_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool IsHiddingSync
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_IsHiddingSync_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe float MotionFactor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_MotionFactor_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A single-precision float unboxed from the native result.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Vector3 PlayerMoveDirection
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_PlayerMoveDirection_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool BushHidden
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_BushHidden_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe bool HasEntityAttached
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 285543, RefRangeEnd = 285558, XrefRangeStart = 285538, XrefRangeEnd = 285543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_HasEntityAttached_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Kept as a separate native call from AttachedEntity; the two reads are not atomic, so
            // the entity may change between them.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe BaseAIEntity AttachedEntity
    {
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 285567, RefRangeEnd = 285572, XrefRangeStart = 285558, XrefRangeEnd = 285567, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_get_AttachedEntity_Public_get_BaseAIEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Null when no entity is attached.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BaseAIEntity>(result);
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 285578, RefRangeEnd = 285579, XrefRangeStart = 285572, XrefRangeEnd = 285578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Start is resolved through the object's virtual method table first, so a native override
        // in a derived controller runs instead of this base implementation; calling the
        // method-info pointer directly would skip that override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BasePlayerController.NativeMethodInfoPtr_Start_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 285613, RefRangeEnd = 285615, XrefRangeStart = 285579, XrefRangeEnd = 285613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateViablePosition()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Calls the native method directly, not through the virtual table, so a derived native
        // override of this method is not reached from here.
        IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_UpdateViablePosition_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285647, XrefRangeEnd = 285665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CheckForInfinteFalling()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Same direct, non-virtual dispatch as UpdateViablePosition.
        IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_CheckForInfinteFalling_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285716, XrefRangeEnd = 285721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StandUpFromChair()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_StandUpFromChair_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285721, XrefRangeEnd = 285726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExitFromHidePlace()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_ExitFromHidePlace_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 285734, RefRangeEnd = 285739, XrefRangeStart = 285726, XrefRangeEnd = 285734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void StopCurrentInteraction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_StopCurrentInteraction_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 285744, RefRangeEnd = 285749, XrefRangeStart = 285739, XrefRangeEnd = 285744, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void QuitInteractable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_QuitInteractable_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        // Targets a native method that is internal in the native class but exposed as public on
        // this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 285755, RefRangeEnd = 285756, XrefRangeStart = 285749, XrefRangeEnd = 285755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void EnterInUnrespawnZone(UnrespawneableZone zone)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The native invoke takes an array of argument pointers; a single stack slot holds the
        // zone's native pointer for the duration of the call and needs no freeing.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zone);
        // The zone is passed by pointer only; the native side receives the same object, not a
        // copy.
        IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_EnterInUnrespawnZone_Public_Void_UnrespawneableZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 285762, RefRangeEnd = 285764, XrefRangeStart = 285756, XrefRangeEnd = 285762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void ExitFromUnrespawnZone(UnrespawneableZone zone)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(zone);
        // Mirrors EnterInUnrespawnZone with the same single-argument layout; pass the same zone
        // instance that was entered, including the null handling described there.
        IL2CPP.il2cpp_runtime_invoke(BasePlayerController.NativeMethodInfoPtr_ExitFromUnrespawnZone_Public_Void_UnrespawneableZone_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
