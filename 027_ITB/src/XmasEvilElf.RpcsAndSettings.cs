/*
 * Exposes the native XmasEvilElf object to managed code by forwarding every member to the IL2CPP
 * runtime instead of running logic here. Methods and property getters pass a native method handle,
 * the object's native pointer and an argument array to il2cpp_runtime_invoke, then turn any native
 * exception into a managed one and unbox the result. Field properties skip the runtime call and
 * read or write memory at the object's address plus an offset looked up from a field handle.
 * Reference results go through Il2CppObjectPool, and reference stores go through a GC write
 * barrier. Each Rpc name has an instance UserCode_ method and a static InvokeUserCode_ method
 * taking a behaviour, a NetworkReader and a sender connection.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;

public partial class XmasEvilElf : BaseAIEntity
{
 [CallerCount(28)]
 [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe override bool Weaved()
 {
  // The returned pointer is discarded, so this call exists only for its check on the wrapper's
  // native pointer, made before any native call.
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  // The runtime always writes the native exception pointer through the out argument, so zeroing it
  // first is skipped.
  Unsafe.SkipInit(out nint value);
  // A null argument array is passed because the method has no parameters.
  void* intPtr = default(void*);
  // The handle is resolved against the object's own runtime class first, so an override in a
  // native subclass runs instead of the declared method.
  IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
  // This has to come before the unbox, because after an exception the returned pointer holds no
  // boxed value.
  Il2CppException.RaiseExceptionIfNecessary(value);
  // The runtime returns value types boxed, so the bool is read from the unboxed payload address.
  return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
 }

 /// <summary>
 /// Read-only here: it calls the native getter rather than reading a field offset, so any logic in
 /// that getter runs.
 /// </summary>
 public unsafe float Networkm_FreezeAmount
 {
  [CallerCount(0)]
  get
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   Unsafe.SkipInit(out nint value);
   void* intPtr = default(void*);
   // Unlike Weaved, the getter handle is invoked directly with no virtual lookup.
   IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_FreezeAmount_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
   Il2CppException.RaiseExceptionIfNecessary(value);
   // The float comes back boxed and is copied out of the box's payload.
   return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
  }
 }

 /// <summary>
 /// Same call-and-unbox path as Networkm_FreezeAmount, but with a bool payload.
 /// </summary>
 public unsafe bool Networkm_AttachedToDeer
 {
  [CallerCount(0)]
  get
  {
   IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   Unsafe.SkipInit(out nint value);
   void* intPtr = default(void*);
   IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_AttachedToDeer_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
   Il2CppException.RaiseExceptionIfNecessary(value);
   return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
  }
 }

 /// <summary>
 /// Runs the native body of the attack RPC on this object, with no arguments and no return value.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270321, XrefRangeEnd = 270326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void UserCode_RpcAttack()
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  Unsafe.SkipInit(out nint value);
  void* intPtr = default(void*);
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
  Il2CppException.RaiseExceptionIfNecessary(value);
 }

 /// <summary>
 /// The static entry takes the behaviour, reader and connection as arguments and forwards them to
 /// the native method of the same name.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270326, XrefRangeEnd = 270344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe static void InvokeUserCode_RpcAttack(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
 {
  // Three slots hold the native pointers in the same order as the parameters, and the native
  // method reads its arguments by position.
  void** ptr = stackalloc void*[3];
  *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
  ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
  // Il2CppObjectBaseToPtr, not the NotNull form, is used for all three, so a null argument reaches
  // native code as a zero pointer instead of failing here.
  ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
  Unsafe.SkipInit(out nint value);
  // IntPtr.Zero is the instance because the target method is static.
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out value);
  Il2CppException.RaiseExceptionIfNecessary(value);
 }

 /// <summary>
 /// Same no-argument forwarding as UserCode_RpcAttack, aimed at the collapse RPC handle.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270344, XrefRangeEnd = 270348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void UserCode_RpcCollapse()
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  Unsafe.SkipInit(out nint value);
  void* intPtr = default(void*);
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcCollapse_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
  Il2CppException.RaiseExceptionIfNecessary(value);
 }

 /// <summary>
 /// Same argument packing as InvokeUserCode_RpcAttack, aimed at the collapse handle.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270348, XrefRangeEnd = 270365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe static void InvokeUserCode_RpcCollapse(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
 {
  void** ptr = stackalloc void*[3];
  *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
  ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
  ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
  Unsafe.SkipInit(out nint value);
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcCollapse_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out value);
  Il2CppException.RaiseExceptionIfNecessary(value);
 }

 /// <summary>
 /// Same no-argument forwarding as UserCode_RpcAttack, aimed at the pursuit RPC handle.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270365, XrefRangeEnd = 270368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void UserCode_RpcStartPursuit()
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  Unsafe.SkipInit(out nint value);
  void* intPtr = default(void*);
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcStartPursuit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
  Il2CppException.RaiseExceptionIfNecessary(value);
 }

 /// <summary>
 /// Same argument packing as InvokeUserCode_RpcAttack, aimed at the pursuit handle.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270368, XrefRangeEnd = 270379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe static void InvokeUserCode_RpcStartPursuit(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
 {
  void** ptr = stackalloc void*[3];
  *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
  ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
  ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
  Unsafe.SkipInit(out nint value);
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcStartPursuit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out value);
  Il2CppException.RaiseExceptionIfNecessary(value);
 }

 /// <summary>
 /// Same no-argument forwarding as UserCode_RpcAttack, aimed at the freeze RPC handle.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270379, XrefRangeEnd = 270381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void UserCode_RpcFreeze()
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  Unsafe.SkipInit(out nint value);
  void* intPtr = default(void*);
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcFreeze_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
  Il2CppException.RaiseExceptionIfNecessary(value);
 }

 /// <summary>
 /// Same argument packing as InvokeUserCode_RpcAttack, aimed at the freeze handle.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270381, XrefRangeEnd = 270396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe static void InvokeUserCode_RpcFreeze(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
 {
  void** ptr = stackalloc void*[3];
  *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
  ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
  ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
  Unsafe.SkipInit(out nint value);
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcFreeze_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out value);
  Il2CppException.RaiseExceptionIfNecessary(value);
 }

 /// <summary>
 /// Same no-argument forwarding as UserCode_RpcAttack, aimed at the shake RPC handle.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270396, XrefRangeEnd = 270401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe void UserCode_RpcShake()
 {
  IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
  Unsafe.SkipInit(out nint value);
  void* intPtr = default(void*);
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcShake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out value);
  Il2CppException.RaiseExceptionIfNecessary(value);
 }

 /// <summary>
 /// Same argument packing as InvokeUserCode_RpcAttack, aimed at the shake handle.
 /// </summary>
 [CallerCount(0)]
 [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270401, XrefRangeEnd = 270420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
 public unsafe static void InvokeUserCode_RpcShake(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
 {
  void** ptr = stackalloc void*[3];
  *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(obj);
  ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(reader);
  ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
  Unsafe.SkipInit(out nint value);
  IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcShake_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out value);
  Il2CppException.RaiseExceptionIfNecessary(value);
 }

 /// <summary>
 /// Wraps a native object that already exists at the given pointer; no native object is created or
 /// initialised here.
 /// </summary>
 public XmasEvilElf(IntPtr pointer)
	: base(pointer)
 {
 }

 public unsafe Il2CppReferenceArray<UnityEngine.Transform> snowParts
 {
  get
  {
   // The field's address is the object's base address plus a byte offset asked from the runtime on
   // every access; for example, base 0x1000 with offset 0x58 reads 0x1058.
   void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowParts));
   // The slot holds a native reference, which is zero when the field is unset.
   IntPtr intPtr = *(IntPtr*)ptr;
   Il2CppReferenceArray<UnityEngine.Transform> result;
   // A zero slot maps to null, so the pool is never asked to wrap address zero.
   if (!(intPtr == IntPtr.Zero))
   {
    // The pool hands back a managed wrapper of the requested array type for the native pointer.
    result = Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Transform>>(intPtr);
    return result;
   }
   result = null;
   return result;
  }
  set
  {
   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   // Storing through il2cpp_gc_wbarrier_set_field rather than a plain write lets the native
   // garbage collector track the new reference; a null value is stored as a zero pointer.
   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowParts)), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }

 /// <summary>
 /// Same offset read, null mapping and write-barrier store as snowParts, for an Animator reference.
 /// </summary>
 public unsafe UnityEngine.Animator fullbodySnow
 {
  get
  {
   void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullbodySnow));
   IntPtr intPtr = *(IntPtr*)ptr;
   UnityEngine.Animator result;
   if (!(intPtr == IntPtr.Zero))
   {
    result = Il2CppObjectPool.Get<UnityEngine.Animator>(intPtr);
    return result;
   }
   result = null;
   return result;
  }
  set
  {
   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fullbodySnow)), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }

 /// <summary>
 /// Same offset read, null mapping and write-barrier store as snowParts, for a VisualEffect
 /// reference.
 /// </summary>
 public unsafe UnityEngine.VFX.VisualEffect snowShakeFx
 {
  get
  {
   void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowShakeFx));
   IntPtr intPtr = *(IntPtr*)ptr;
   UnityEngine.VFX.VisualEffect result;
   if (!(intPtr == IntPtr.Zero))
   {
    result = Il2CppObjectPool.Get<UnityEngine.VFX.VisualEffect>(intPtr);
    return result;
   }
   result = null;
   return result;
  }
  set
  {
   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_snowShakeFx)), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }

 /// <summary>
 /// Same offset read, null mapping and write-barrier store as snowParts, for a LineRenderer
 /// reference.
 /// </summary>
 public unsafe UnityEngine.LineRenderer rope
 {
  get
  {
   void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rope));
   IntPtr intPtr = *(IntPtr*)ptr;
   UnityEngine.LineRenderer result;
   if (!(intPtr == IntPtr.Zero))
   {
    result = Il2CppObjectPool.Get<UnityEngine.LineRenderer>(intPtr);
    return result;
   }
   result = null;
   return result;
  }
  set
  {
   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rope)), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }

 /// <summary>
 /// Same offset read, null mapping and write-barrier store as snowParts, for a Transform reference.
 /// </summary>
 public unsafe UnityEngine.Transform handBone
 {
  get
  {
   void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handBone));
   IntPtr intPtr = *(IntPtr*)ptr;
   UnityEngine.Transform result;
   if (!(intPtr == IntPtr.Zero))
   {
    result = Il2CppObjectPool.Get<UnityEngine.Transform>(intPtr);
    return result;
   }
   result = null;
   return result;
  }
  set
  {
   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_handBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }

 /// <summary>
 /// A plain float field, read and written in place at its offset.
 /// </summary>
 public unsafe float attackRange
 {
  get
  {
   void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackRange));
   return *(float*)ptr;
  }
  set
  {
   // No write barrier is used here because a float holds no reference the collector needs to
   // track.
   void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackRange));
   *(float*)ptr = value;
  }
 }

 /// <summary>
 /// Same offset read, null mapping and write-barrier store as snowParts, for an AudioClip
 /// reference.
 /// </summary>
 public unsafe UnityEngine.AudioClip attackSfx
 {
  get
  {
   void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSfx));
   IntPtr intPtr = *(IntPtr*)ptr;
   UnityEngine.AudioClip result;
   if (!(intPtr == IntPtr.Zero))
   {
    result = Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr);
    return result;
   }
   result = null;
   return result;
  }
  set
  {
   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }

 /// <summary>
 /// Same pattern as attackSfx, for a second AudioClip field with its own handle.
 /// </summary>
 public unsafe UnityEngine.AudioClip unfreezeSfx
 {
  get
  {
   void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unfreezeSfx));
   IntPtr intPtr = *(IntPtr*)ptr;
   UnityEngine.AudioClip result;
   if (!(intPtr == IntPtr.Zero))
   {
    result = Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr);
    return result;
   }
   result = null;
   return result;
  }
  set
  {
   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unfreezeSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }

 /// <summary>
 /// Same pattern as attackSfx, for a third AudioClip field with its own handle.
 /// </summary>
 public unsafe UnityEngine.AudioClip pursuitSfx
 {
  get
  {
   void* ptr = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pursuitSfx));
   IntPtr intPtr = *(IntPtr*)ptr;
   UnityEngine.AudioClip result;
   if (!(intPtr == IntPtr.Zero))
   {
    result = Il2CppObjectPool.Get<UnityEngine.AudioClip>(intPtr);
    return result;
   }
   result = null;
   return result;
  }
  set
  {
   IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
   IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pursuitSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
  }
 }
}
