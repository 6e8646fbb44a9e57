/*
 * Exposes fields of a native IL2CPP object as managed properties, with each getter and setter
 * finding its field by adding the offset the runtime reports for that field's info to the object's
 * native address. Reference-typed fields are read through Il2CppObjectPool, where a zero handle
 * becomes null, and are stored through the IL2CPP write barrier. Value-typed fields are read and
 * written directly through a typed pointer. The nested ArmIK wrapper resolves its class pointer,
 * field infos and method infos once in its static constructor. Its Wrist property then calls the
 * native getter through il2cpp_runtime_invoke.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable
public partial class EyeballsObserverAI : BaseAIEntity
{
  /// <summary>
  /// Audio clip held by reference in the native object. The getter and setter pattern here is
  /// repeated for each reference-typed property in this class.
  /// </summary>
  public unsafe AudioClip grabSfx
  {
    get
    {
      // The offset is asked of the runtime on every access rather than cached. It is added to the
      // object address in bytes, so the byte* cast must happen before the addition.
      IntPtr handle = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grabSfx));
      // A zero handle means the native field is unset and becomes null. Otherwise the pool returns
      // a managed wrapper for that same native object.
      return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(handle);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      // The store goes through the write barrier so the garbage collector learns about the new
      // reference; writing the pointer directly would skip that notification. The value is
      // converted with Il2CppObjectBaseToPtr, not the NotNull form used for this object.
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_grabSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe AudioClip killSfx
  {
    get
    {
      IntPtr handle = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killSfx));
      return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(handle);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public unsafe AudioClip activateSfx
  {
    get
    {
      IntPtr handle = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activateSfx));
      return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(handle);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activateSfx), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// The enum is read and written in place as its own type. No write barrier is used because the
  /// field holds no object reference.
  /// </summary>
  public unsafe EyeballsObserverAI.EyeballsState m_EntityState
  {
    get => *(EyeballsObserverAI.EyeballsState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityState));
    set => *(EyeballsObserverAI.EyeballsState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityState)) = value;
  }

  /// <summary>
  /// A single byte is read straight from the field address, so no width cast is needed.
  /// </summary>
  public unsafe byte m_AttackPhaseSync
  {
    get => *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttackPhaseSync));
    set => *((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttackPhaseSync)) = value;
  }

  /// <summary>
  /// The uint* cast fixes the access width at four bytes at the field offset.
  /// </summary>
  public unsafe uint m_AttackTargetNetIdSync
  {
    get => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttackTargetNetIdSync));
    set => *(uint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttackTargetNetIdSync)) = value;
  }

  public unsafe Vector3 m_AttachPointWorldPosSync
  {
    // Dereferencing a Vector3* copies all three floats at once, so the getter returns a snapshot.
    // Changing a component of the result writes nothing back; the whole vector must be passed to
    // the setter.
    get => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttachPointWorldPosSync));
    set => *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttachPointWorldPosSync)) = value;
  }

  /// <summary>
  /// This float field, like the float fields after it, uses the same in-place pointer pattern as
  /// the other value fields.
  /// </summary>
  public unsafe float m_NextAttackTime
  {
    get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextAttackTime));
    set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextAttackTime)) = value;
  }

  public unsafe float m_StepPhase
  {
    get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StepPhase));
    set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_StepPhase)) = value;
  }

  public unsafe float m_NextEyeIdleChange
  {
    get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextEyeIdleChange));
    set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextEyeIdleChange)) = value;
  }

  public unsafe bool m_HasGrabbedTarget
  {
    // Accessed through bool*, so exactly one byte at the offset is read or written.
    get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasGrabbedTarget));
    set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_HasGrabbedTarget)) = value;
  }

  /// <summary>
  /// Reference field accessed with the same pool lookup and write-barrier store as the audio clips.
  /// </summary>
  public unsafe TargetPlayer m_GrabbedTarget
  {
    get
    {
      IntPtr handle = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GrabbedTarget));
      return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<TargetPlayer>(handle);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_GrabbedTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Native generic list. The getter wraps the same native list, so changing its contents changes
  /// what the object holds, while swapping in a different list needs the setter.
  /// </summary>
  public unsafe Il2CppSystem.Collections.Generic.List<Transform> m_PlayerTransformsCache
  {
    get
    {
      IntPtr handle = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerTransformsCache));
      return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(handle);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PlayerTransformsCache), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  /// <summary>
  /// Plain float accessed in place, like the other timing-style float fields above.
  /// </summary>
  public unsafe float m_NextPlayerCacheRefresh
  {
    get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextPlayerCacheRefresh));
    set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextPlayerCacheRefresh)) = value;
  }

  /// <summary>
  /// Delegate over two EyeballsState values, handled like any other reference field. An unset field
  /// yields null, so callers need to check before invoking it.
  /// </summary>
  public unsafe Il2CppSystem.Action<EyeballsObserverAI.EyeballsState, EyeballsObserverAI.EyeballsState> _Mirror_SyncVarHookDelegate_m_EntityState
  {
    get
    {
      IntPtr handle = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_EntityState));
      return handle == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<EyeballsObserverAI.EyeballsState, EyeballsObserverAI.EyeballsState>>(handle);
    }
    set
    {
      IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
      IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_EntityState), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
  }

  public partial class ArmIK : Il2CppSystem.Object
  {
    /// <summary>
    /// Field-info handles for the nested class. The static constructor fills each one once by its
    /// exact native field name, and they are read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_constraint;
    private static readonly IntPtr NativeFieldInfoPtr_ikTarget;
    private static readonly IntPtr NativeFieldInfoPtr_ikHint;
    private static readonly IntPtr NativeFieldInfoPtr_restPoint;
    private static readonly IntPtr NativeFieldInfoPtr_shoulder;
    private static readonly IntPtr NativeFieldInfoPtr_arm;
    private static readonly IntPtr NativeFieldInfoPtr_forearm;
    private static readonly IntPtr NativeFieldInfoPtr_hand;
    private static readonly IntPtr NativeFieldInfoPtr_enableStretch;
    private static readonly IntPtr NativeFieldInfoPtr_maxStretchMultiplier;
    private static readonly IntPtr NativeFieldInfoPtr_stretchLerpSpeed;
    private static readonly IntPtr NativeFieldInfoPtr_m_OriginalShoulderScale;
    private static readonly IntPtr NativeFieldInfoPtr_m_OriginalForearmLocalPos;
    private static readonly IntPtr NativeFieldInfoPtr_m_OriginalHandLocalPos;
    private static readonly IntPtr NativeFieldInfoPtr_m_NaturalArmLength;
    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentStretch;
    private static readonly IntPtr NativeFieldInfoPtr_m_VisibleAmount;
    private static readonly IntPtr NativeFieldInfoPtr_m_Cached;
    /// <summary>
    /// Method-info handles. These are resolved by metadata token rather than by name, so each
    /// handle is tied to one specific native method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Wrist_Public_get_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_MaxReach_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetupCache_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_EnsureCached_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateScale_Public_Void_Boolean_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetStretchTarget_Public_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateStretchToReach_Public_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_ApplyStretch_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_UpdateIdleBobbing_Public_Void_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters here: the class pointer is registered first, then the class is initialized,
    /// and only then are field and method handles looked up from that pointer.
    /// </summary>
    static ArmIK()
    {
      // The nested type is found through the outer class pointer, so EyeballsObserverAI's class
      // pointer must already be set when this runs.
      Il2CppClassPointerStore<EyeballsObserverAI.ArmIK>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyeballsObserverAI>.NativeClassPtr, "ArmIK");
      IntPtr classPtr = Il2CppClassPointerStore<EyeballsObserverAI.ArmIK>.NativeClassPtr;
      // Native class initialization is forced before any lookup, so the type is ready before its
      // handles are first used.
      IL2CPP.il2cpp_runtime_class_init(classPtr);
      // Each name passed here must match the native field name exactly for the lookup to find it.
      NativeFieldInfoPtr_constraint = IL2CPP.GetIl2CppField(classPtr, "constraint");
      NativeFieldInfoPtr_ikTarget = IL2CPP.GetIl2CppField(classPtr, "ikTarget");
      NativeFieldInfoPtr_ikHint = IL2CPP.GetIl2CppField(classPtr, "ikHint");
      NativeFieldInfoPtr_restPoint = IL2CPP.GetIl2CppField(classPtr, "restPoint");
      NativeFieldInfoPtr_shoulder = IL2CPP.GetIl2CppField(classPtr, "shoulder");
      NativeFieldInfoPtr_arm = IL2CPP.GetIl2CppField(classPtr, "arm");
      NativeFieldInfoPtr_forearm = IL2CPP.GetIl2CppField(classPtr, "forearm");
      NativeFieldInfoPtr_hand = IL2CPP.GetIl2CppField(classPtr, "hand");
      NativeFieldInfoPtr_enableStretch = IL2CPP.GetIl2CppField(classPtr, "enableStretch");
      NativeFieldInfoPtr_maxStretchMultiplier = IL2CPP.GetIl2CppField(classPtr, "maxStretchMultiplier");
      NativeFieldInfoPtr_stretchLerpSpeed = IL2CPP.GetIl2CppField(classPtr, "stretchLerpSpeed");
      NativeFieldInfoPtr_m_OriginalShoulderScale = IL2CPP.GetIl2CppField(classPtr, "m_OriginalShoulderScale");
      NativeFieldInfoPtr_m_OriginalForearmLocalPos = IL2CPP.GetIl2CppField(classPtr, "m_OriginalForearmLocalPos");
      NativeFieldInfoPtr_m_OriginalHandLocalPos = IL2CPP.GetIl2CppField(classPtr, "m_OriginalHandLocalPos");
      NativeFieldInfoPtr_m_NaturalArmLength = IL2CPP.GetIl2CppField(classPtr, "m_NaturalArmLength");
      NativeFieldInfoPtr_m_CurrentStretch = IL2CPP.GetIl2CppField(classPtr, "m_CurrentStretch");
      NativeFieldInfoPtr_m_VisibleAmount = IL2CPP.GetIl2CppField(classPtr, "m_VisibleAmount");
      NativeFieldInfoPtr_m_Cached = IL2CPP.GetIl2CppField(classPtr, "m_Cached");
      // The numeric tokens act only as identifiers that pick out the native methods within this
      // class.
      NativeMethodInfoPtr_get_Wrist_Public_get_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664580);
      NativeMethodInfoPtr_get_MaxReach_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664581);
      NativeMethodInfoPtr_SetupCache_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664582);
      NativeMethodInfoPtr_EnsureCached_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664583);
      NativeMethodInfoPtr_UpdateScale_Public_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664584);
      NativeMethodInfoPtr_SetStretchTarget_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664585);
      NativeMethodInfoPtr_UpdateStretchToReach_Public_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664586);
      NativeMethodInfoPtr_ApplyStretch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664587);
      NativeMethodInfoPtr_UpdateIdleBobbing_Public_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664588);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664589);
    }

    /// <summary>
    /// Unlike the outer class's properties, this value comes from calling the native getter rather
    /// than reading at a field offset.
    /// </summary>
    public unsafe Transform Wrist
    {
      [CallerCount(4)]
      [CachedScanResults(RefRangeStart = 25828, RefRangeEnd = 25832, XrefRangeStart = 25828, XrefRangeEnd = 25832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
      get
      {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // The getter takes no arguments, so the argument pointer is null. A native exception is
        // reported through the out parameter instead of unwinding the stack.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wrist_Public_get_Transform_0, self, null, out exception);
        // This check runs before the result is used, so a native failure surfaces as a managed
        // exception instead of being ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Uses the same null mapping as the field getters: a zero pointer gives null, and anything
        // else gives a pooled Transform wrapper.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(result);
      }
    }
  }
}
