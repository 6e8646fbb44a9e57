/*
 * Exposes members of a native IL2CPP game object to managed code by routing each access through
 * the Il2CppInterop runtime API. Method proxies pass this object's native pointer and any
 * arguments to il2cpp_runtime_invoke, then rethrow any native exception and convert the raw
 * result. Value-type results are unboxed, and object results come back as pooled managed wrappers
 * or null. The four static Rpc invokers instead pack a behaviour, a reader and a connection into a
 * pointer array and call with no instance. Field properties make no method calls: they read or
 * write memory at the object's base pointer plus the runtime-reported field offset, and they store
 * object references through the GC write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Mirror;
using UnityEngine;

public partial class EyeballsObserverAI : BaseAIEntity {
  /// <summary>
  /// Resolves the override for this object's actual runtime class with
  /// il2cpp_object_get_virtual_method before invoking, so a native subclass's version runs rather
  /// than this class's own. The argument array is null because the method takes none.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240686, XrefRangeEnd = 240711, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public override unsafe void OnDrawGizmosSelected() {
    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr __exceptionPtr;
    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0), __this, (void**) null, out __exceptionPtr);
    // Turns an exception reported by the native call through __exceptionPtr into a managed throw.
    // Without this step a native failure would return silently with an unusable result.
    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
  }

  /// <summary>
  /// Invokes the stored method pointer directly with no virtual lookup, unlike
  /// OnDrawGizmosSelected, so exactly that native implementation runs whatever the object's runtime
  /// class is. __result is ignored because the method returns void.
  /// </summary>
  [CallerCount(1), CachedScanResults(RefRangeStart = 240745, RefRangeEnd = 240746, XrefRangeStart = 240711, XrefRangeEnd = 240745, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void DrawCeilingGizmo() {
    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr __exceptionPtr;
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DrawCeilingGizmo_Private_Void_0, __this, (void**) null, out __exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
  }

  /// <summary>
  /// Allocates a new native instance with il2cpp_object_new and binds it to this wrapper through
  /// the pointer constructor. It then runs the native parameterless constructor on that instance.
  /// Allocation alone would leave the object without its constructor's initialisation.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240765, XrefRangeEnd = 240778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe EyeballsObserverAI(): this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyeballsObserverAI>.NativeClassPtr)) {
    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr __exceptionPtr;
    // Runs only after the chained pointer constructor has attached the new native object, so
    // __this here is that freshly allocated instance.
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) null, out __exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
  }

  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240778, XrefRangeEnd = 240782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe Il2CppSystem.Collections.IEnumerator Method_Private_IEnumerator_PDM_0() {
    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr __exceptionPtr;
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Private_IEnumerator_PDM_0, __this, (void**) null, out __exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    // A zero result pointer maps to null. Otherwise Il2CppObjectPool.Get supplies a managed
    // IEnumerator wrapper over the returned native object.
    var __1 = __result; Il2CppSystem.Collections.IEnumerator __2; if (__1 == IntPtr.Zero) __2 = null; else __2 = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__1); return __2;
  }

  /// <summary>
  /// Dispatched virtually, like OnDrawGizmosSelected, so the runtime class's override supplies the
  /// answer.
  /// </summary>
  [CallerCount(28), CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public override unsafe bool Weaved() {
    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr __exceptionPtr;
    var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), __this, (void**) null, out __exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
    // The runtime returns value-type results boxed. The bool is read by unboxing to a pointer into
    // the box and dereferencing it.
    return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
  }

  /// <summary>
  /// Exposes only a getter, which calls the native getter on every read rather than reading a field
  /// offset. Each access therefore crosses into the runtime and may throw.
  /// </summary>
  public unsafe EyeballsObserverAI.EyeballsState Networkm_EntityState {
    [CallerCount(0)]     get {
      var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr __exceptionPtr;
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_EntityState_Public_get_EyeballsState_0, __this, (void**) null, out __exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
      // Same unboxing as Weaved, reinterpreting the boxed payload as the enum type.
      return *(EyeballsObserverAI.EyeballsState*) IL2CPP.il2cpp_object_unbox(__result);
    }
  }

  /// <summary>
  /// Read-only; the native getter's boxed result is unboxed as a single byte.
  /// </summary>
  public unsafe byte Networkm_AttackPhaseSync {
    [CallerCount(0)]     get {
      var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr __exceptionPtr;
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_AttackPhaseSync_Public_get_Byte_0, __this, (void**) null, out __exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
      return *(byte*) IL2CPP.il2cpp_object_unbox(__result);
    }
  }

  /// <summary>
  /// Read-only; the native getter's boxed result is unboxed as an unsigned 32-bit value.
  /// </summary>
  public unsafe uint Networkm_AttackTargetNetIdSync {
    [CallerCount(0)]     get {
      var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr __exceptionPtr;
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_AttackTargetNetIdSync_Public_get_UInt32_0, __this, (void**) null, out __exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
      return *(uint*) IL2CPP.il2cpp_object_unbox(__result);
    }
  }

  /// <summary>
  /// Read-only; dereferencing the unboxed pointer copies the Vector3 out of the box, so changing
  /// the returned value does not touch native state.
  /// </summary>
  public unsafe Vector3 Networkm_AttachPointWorldPosSync {
    [CallerCount(0)]     get {
      var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      IntPtr __exceptionPtr;
      var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_AttachPointWorldPosSync_Public_get_Vector3_0, __this, (void**) null, out __exceptionPtr);
      Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
      return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(__result);
    }
  }

  /// <summary>
  /// Invoked non-virtually on this instance with no arguments; it mirrors the other UserCode_Rpc
  /// methods in this class.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240805, XrefRangeEnd = 240813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void UserCode_RpcPlayBreakSfx() {
    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr __exceptionPtr;
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcPlayBreakSfx_Protected_Void_0, __this, (void**) null, out __exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
  }

  /// <summary>
  /// Static, so IntPtr.Zero is passed as the instance. The three arguments fill a stack array in
  /// the order the native signature declares: obj, then reader, then senderConnection. Reordering
  /// them would hand the native code the wrong objects.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240813, XrefRangeEnd = 240829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static unsafe void InvokeUserCode_RpcPlayBreakSfx(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection) {
    IntPtr __exceptionPtr;
    // The stack array lives only until this method returns, which is enough because
    // il2cpp_runtime_invoke finishes before then.
    var __params = stackalloc IntPtr[3];
    *__params = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj);
    *(__params + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) reader);
    *(__params + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) senderConnection);
    // Il2CppObjectBaseToPtr, unlike the NotNull variant, gives a zero pointer for a null argument,
    // so null arguments reach the native method as null rather than failing here.
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcPlayBreakSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**) __params, out __exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
  }

  /// <summary>
  /// Same shape as UserCode_RpcPlayBreakSfx: a direct, non-virtual call with no arguments.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240829, XrefRangeEnd = 240837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void UserCode_RpcPlayLaunchSfx() {
    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr __exceptionPtr;
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcPlayLaunchSfx_Protected_Void_0, __this, (void**) null, out __exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
  }

  /// <summary>
  /// Same packing as InvokeUserCode_RpcPlayBreakSfx, forwarding to its own native method pointer.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240837, XrefRangeEnd = 240853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static unsafe void InvokeUserCode_RpcPlayLaunchSfx(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection) {
    IntPtr __exceptionPtr;
    var __params = stackalloc IntPtr[3];
    *__params = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj);
    *(__params + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) reader);
    *(__params + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) senderConnection);
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcPlayLaunchSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**) __params, out __exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
  }

  /// <summary>
  /// Another direct, argument-free instance call following the UserCode_Rpc pattern.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240853, XrefRangeEnd = 240861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void UserCode_RpcPlayGrabSfx() {
    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr __exceptionPtr;
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcPlayGrabSfx_Protected_Void_0, __this, (void**) null, out __exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
  }

  /// <summary>
  /// Packs obj, reader and senderConnection in the same order as the other static invokers and
  /// calls with no instance.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240861, XrefRangeEnd = 240877, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static unsafe void InvokeUserCode_RpcPlayGrabSfx(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection) {
    IntPtr __exceptionPtr;
    var __params = stackalloc IntPtr[3];
    *__params = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj);
    *(__params + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) reader);
    *(__params + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) senderConnection);
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcPlayGrabSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**) __params, out __exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
  }

  /// <summary>
  /// Direct, argument-free instance call; an exception from the native side surfaces here as a
  /// managed throw.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240877, XrefRangeEnd = 240885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public unsafe void UserCode_RpcPlayKillSfx() {
    var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
    IntPtr __exceptionPtr;
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcPlayKillSfx_Protected_Void_0, __this, (void**) null, out __exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
  }

  /// <summary>
  /// Identical argument layout to the other three static invokers; only the target method pointer
  /// differs.
  /// </summary>
  [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240885, XrefRangeEnd = 240901, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)] public static unsafe void InvokeUserCode_RpcPlayKillSfx(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection) {
    IntPtr __exceptionPtr;
    var __params = stackalloc IntPtr[3];
    *__params = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) obj);
    *(__params + 1) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) reader);
    *(__params + 2) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) senderConnection);
    var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcPlayKillSfx_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**) __params, out __exceptionPtr);
    Il2CppException.RaiseExceptionIfNecessary(__exceptionPtr);
  }

  /// <summary>
  /// Wraps an already existing native object at pointer without allocating or running any native
  /// constructor. The parameterless constructor also passes through here after allocating.
  /// </summary>
  public EyeballsObserverAI(IntPtr pointer) : base(pointer) {}

  public unsafe Transform rootBone {
    get {
      // Computes the field's address as the object's native base pointer plus the offset the
      // runtime reports for this field. For example, with the object at address B and an offset of
      // 0x18, the reference is read from B+0x18.
      var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootBone));
      // Reads the raw native reference stored in the field.
      var __ptr = *(IntPtr*) __this;
      UnityEngine.Transform __result;
      // A zero reference becomes null; any other value is wrapped through Il2CppObjectPool.
      if (__ptr == IntPtr.Zero) __result = null;
      else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__ptr);
      return __result;
    }
    set {
      var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Stores through il2cpp_gc_wbarrier_set_field rather than writing memory directly, so the
      // garbage collector records the new reference. A null value is stored as a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rootBone)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Plain float field accessed in place at its runtime offset. No write barrier is needed because
  /// no object reference is stored.
  /// </summary>
  public unsafe float ceilingProbeDistance {
    get {
      var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ceilingProbeDistance));
      // Reads the current native value on every access; nothing is cached on the managed side.
      return *(float*) __this;
    }
    set {
      // Writes the value straight into native memory with no clamping or validation.
      var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ceilingProbeDistance));
      *(float*) __this = value;
    }
  }

  /// <summary>
  /// Raw float field with the same in-place read and write as ceilingProbeDistance; the setter
  /// accepts any value.
  /// </summary>
  public unsafe float headCeilingOffset {
    get {
      var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headCeilingOffset));
      return *(float*) __this;
    }
    set {
      var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headCeilingOffset));
      *(float*) __this = value;
    }
  }

  /// <summary>
  /// Object-reference field handled like rootBone: reads map zero to null, and writes go through
  /// the GC write barrier.
  /// </summary>
  public unsafe Transform headBone {
    get {
      var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headBone));
      var __ptr = *(IntPtr*) __this;
      UnityEngine.Transform __result;
      if (__ptr == IntPtr.Zero) __result = null;
      else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__ptr);
      return __result;
    }
    set {
      var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Uses the write barrier for the same reason as rootBone's setter; a direct pointer store
      // here could hide the reference from the collector.
      IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headBone)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same reference-field pattern as headBone, addressed through its own field offset.
  /// </summary>
  public unsafe Transform headJoint {
    get {
      var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headJoint));
      var __ptr = *(IntPtr*) __this;
      UnityEngine.Transform __result;
      if (__ptr == IntPtr.Zero) __result = null;
      else __result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Transform>(__ptr);
      return __result;
    }
    set {
      var __this = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this);
      // Barriered store; passing null clears the field to a zero pointer.
      IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr) ((byte*)__this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headJoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Raw float field read and written in place; the setter applies no range check.
  /// </summary>
  public unsafe float headMaxYaw {
    get {
      var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headMaxYaw));
      return *(float*) __this;
    }
    set {
      var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headMaxYaw));
      *(float*) __this = value;
    }
  }

  /// <summary>
  /// Raw float field with in-place access and no validation, like headMaxYaw.
  /// </summary>
  public unsafe float headMaxPitch {
    get {
      var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headMaxPitch));
      return *(float*) __this;
    }
    set {
      var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headMaxPitch));
      *(float*) __this = value;
    }
  }

  /// <summary>
  /// Raw float field accessed at its runtime offset; any value, including zero or negative, is
  /// stored unchanged.
  /// </summary>
  public unsafe float headRotateSpeed {
    get {
      var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headRotateSpeed));
      return *(float*) __this;
    }
    set {
      var __this = (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headRotateSpeed));
      *(float*) __this = value;
    }
  }
}
