/*
 * Wraps a native IL2CPP class so managed code can call its methods and read or write its one bool
 * field through raw runtime pointers. The static constructor finds the native class and runs its
 * static initialization. It then caches one field handle and four method handles, and every later
 * member depends on them. Each instance method passes this object's native pointer to
 * il2cpp_runtime_invoke with no arguments and rethrows any native exception as a managed one. Bool
 * results come back boxed and are unboxed before they are returned.
 */
using System;
using UnityEngine;
using il2cpp = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Injection;

public class NetworkSimpleInteractable : Mirror.NetworkBehaviour
{
  private static readonly nint NativeFieldInfoPtr_InteractionLocked;
  private static readonly nint NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_0;
  private static readonly nint NativeMethodInfoPtr_CanInteract_Public_Virtual_New_Boolean_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
  static NetworkSimpleInteractable()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimpleInteractable>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NetworkSimpleInteractable");
    // Runs the native class's static initialization before any handle is used, so native static
    // state exists before the first invoke.
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimpleInteractable>.NativeClassPtr);
    NetworkSimpleInteractable.NativeFieldInfoPtr_InteractionLocked = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimpleInteractable>.NativeClassPtr, "InteractionLocked");
    // Methods are found by metadata token, not by name, so each constant must belong to the same
    // assembly as the class pointer stored above.
    NetworkSimpleInteractable.NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimpleInteractable>.NativeClassPtr, 100675081);
    NetworkSimpleInteractable.NativeMethodInfoPtr_CanInteract_Public_Virtual_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimpleInteractable>.NativeClassPtr, 100675082);
    NetworkSimpleInteractable.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimpleInteractable>.NativeClassPtr, 100675083);
    NetworkSimpleInteractable.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimpleInteractable>.NativeClassPtr, 100675084);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(17765)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe void Interact()
  {
    // Throws before any native call if this wrapper has no native object; the returned pointer is
    // not used.
    il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    IntPtr exceptionOut;
    IntPtr* parameterBuffer = null;
    // il2cpp_object_get_virtual_method picks the override for this object's runtime type, so a
    // native subclass's Interact runs instead of the base body; the null parameter buffer means no
    // arguments are passed.
    IntPtr result = il2cpp.il2cpp_runtime_invoke(il2cpp.il2cpp_object_get_virtual_method(il2cpp.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NetworkSimpleInteractable.NativeMethodInfoPtr_Interact_Public_Virtual_New_Void_0), il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parameterBuffer, out exceptionOut);
    // Turns a non-zero native exception pointer into a managed exception; when the pointer is zero
    // the call returns normally.
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionOut);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(28)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public virtual unsafe bool CanInteract()
  {
    il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    IntPtr exceptionOut;
    IntPtr* parameterBuffer = null;
    IntPtr result = il2cpp.il2cpp_runtime_invoke(il2cpp.il2cpp_object_get_virtual_method(il2cpp.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NetworkSimpleInteractable.NativeMethodInfoPtr_CanInteract_Public_Virtual_New_Boolean_0), il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parameterBuffer, out exceptionOut);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionOut);
    // The runtime returns the bool boxed as an object; unboxing gives a pointer to the value, and
    // that pointer is read as a single bool.
    return *(bool*)il2cpp.il2cpp_object_unbox(result);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(8)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 253155, RefRangeEnd = 253163, XrefRangeStart = 253155, XrefRangeEnd = 253163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe NetworkSimpleInteractable()
    : this(il2cpp.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NetworkSimpleInteractable>.NativeClassPtr))
  {
    IntPtr exceptionOut;
    IntPtr* parameterBuffer = null;
    // The chained pointer constructor has already allocated the native object, and this line runs
    // the native parameterless constructor on it. The constructor handle is invoked directly,
    // without virtual lookup, because it belongs to exactly this class.
    IntPtr result = il2cpp.il2cpp_runtime_invoke(NetworkSimpleInteractable.NativeMethodInfoPtr__ctor_Public_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parameterBuffer, out exceptionOut);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionOut);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(28)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public override unsafe bool Weaved()
  {
    il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    IntPtr exceptionOut;
    IntPtr* parameterBuffer = null;
    // This overrides the managed base wrapper but still dispatches through the native virtual
    // table, so the native object's type decides which Weaved body runs.
    IntPtr result = il2cpp.il2cpp_runtime_invoke(il2cpp.il2cpp_object_get_virtual_method(il2cpp.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NetworkSimpleInteractable.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parameterBuffer, out exceptionOut);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionOut);
    return *(bool*)il2cpp.il2cpp_object_unbox(result);
  }

  /// <summary>
  /// Wraps an existing native object without allocating one or running a native constructor; the
  /// parameterless constructor chains to this one after allocating.
  /// </summary>
  public NetworkSimpleInteractable(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe bool InteractionLocked
  {
    get
    {
      // The runtime supplies the field offset on every access, and it is added to the object's
      // base address. The bool is read in place, so it always reflects the current native value.
      nint fieldAddress = (nint)((byte*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)il2cpp.il2cpp_field_get_offset(NetworkSimpleInteractable.NativeFieldInfoPtr_InteractionLocked));
      return *(bool*)fieldAddress;
    }
    // Writes the bool in place with no GC write barrier, because the field holds a value, not a
    // reference.
    set
    {
      *(bool*) ((byte*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) this) + (int) il2cpp.il2cpp_field_get_offset(NetworkSimpleInteractable.NativeFieldInfoPtr_InteractionLocked)) = value;
    }
  }
}
