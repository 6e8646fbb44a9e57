/*
 * Wraps a native MonoBehaviour that holds a replacement nickname string and a static singleton
 * reference. The static constructor finds the class, runs its static initialization, and caches
 * two field handles and four method handles that every member below depends on. Singleton and
 * Awake forward to the native methods. _Singleton_k__BackingField reads and writes the same static
 * storage directly, so it bypasses whatever the native accessors do. NewNickname converts between
 * managed strings and native string objects on every get and set.
 */
using System;
using UnityEngine;
using il2cpp = Il2CppInterop.Runtime.IL2CPP;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Injection;

public class NicknameOverwrite : MonoBehaviour
{
  private static readonly nint NativeFieldInfoPtr_NewNickname;
  private static readonly nint NativeFieldInfoPtr__Singleton_k__BackingField;
  private static readonly nint NativeMethodInfoPtr_get_Singleton_Public_Static_get_NicknameOverwrite_0;
  private static readonly nint NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_NicknameOverwrite_0;
  private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
  static NicknameOverwrite()
  {
    Il2CppInterop.Runtime.Il2CppClassPointerStore<NicknameOverwrite>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NicknameOverwrite");
    Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<NicknameOverwrite>.NativeClassPtr);
    NicknameOverwrite.NativeFieldInfoPtr_NewNickname = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NicknameOverwrite>.NativeClassPtr, "NewNickname");
    // The field is looked up by name, so this angle-bracketed string must match the native field
    // name exactly.
    NicknameOverwrite.NativeFieldInfoPtr__Singleton_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<NicknameOverwrite>.NativeClassPtr, "<Singleton>k__BackingField");
    NicknameOverwrite.NativeMethodInfoPtr_get_Singleton_Public_Static_get_NicknameOverwrite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NicknameOverwrite>.NativeClassPtr, 100675085);
    NicknameOverwrite.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_NicknameOverwrite_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NicknameOverwrite>.NativeClassPtr, 100675086);
    NicknameOverwrite.NativeMethodInfoPtr_Awake_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NicknameOverwrite>.NativeClassPtr, 100675087);
    NicknameOverwrite.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<NicknameOverwrite>.NativeClassPtr, 100675088);
  }

  public static unsafe NicknameOverwrite Singleton
  {
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351909, XrefRangeEnd = 351911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
    {
      IntPtr exceptionOut;
      IntPtr* parameterBuffer = null;
      // The getter is static, so the instance pointer passed is zero. The result is an object
      // pointer, not a boxed value, so it is not unboxed.
      IntPtr result = il2cpp.il2cpp_runtime_invoke(NicknameOverwrite.NativeMethodInfoPtr_get_Singleton_Public_Static_get_NicknameOverwrite_0, (IntPtr) 0, (void**) parameterBuffer, out exceptionOut);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionOut);
      // A zero pointer becomes null. Any other pointer is wrapped through the object pool, which
      // can return an existing wrapper for the same native object.
      return result == IntPtr.Zero ? (NicknameOverwrite) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NicknameOverwrite>(result);
    }
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351911, XrefRangeEnd = 351913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set
    {
      IntPtr exceptionOut;
      // One stack slot holds the native pointer of value, the setter's only argument; a null value
      // is passed as a zero pointer.
      IntPtr* parameterBuffer = stackalloc IntPtr[1];
      *parameterBuffer = il2cpp.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value);
      // The native setter is private, but it is reached here through its method handle and called
      // with a zero instance pointer like the getter.
      IntPtr result = il2cpp.il2cpp_runtime_invoke(NicknameOverwrite.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_NicknameOverwrite_0, (IntPtr) 0, (void**) parameterBuffer, out exceptionOut);
      Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionOut);
    }
  }

  [Il2CppInterop.Common.Attributes.CallerCount(0)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351913, XrefRangeEnd = 351920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe void Awake()
  {
    // Checks that this wrapper has a native object before the call, and throws if it does not.
    il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
    IntPtr exceptionOut;
    IntPtr* parameterBuffer = null;
    // Invokes the method handle directly, without virtual lookup, so the Awake body stored for
    // this class is the one that runs.
    IntPtr result = il2cpp.il2cpp_runtime_invoke(NicknameOverwrite.NativeMethodInfoPtr_Awake_Private_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parameterBuffer, out exceptionOut);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionOut);
  }

  [Il2CppInterop.Common.Attributes.CallerCount(68)]
  [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
  public unsafe NicknameOverwrite()
    : this(il2cpp.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<NicknameOverwrite>.NativeClassPtr))
  {
    IntPtr exceptionOut;
    IntPtr* parameterBuffer = null;
    // The chained pointer constructor has already allocated the native object, and this line runs
    // the native constructor on that object.
    IntPtr result = il2cpp.il2cpp_runtime_invoke(NicknameOverwrite.NativeMethodInfoPtr__ctor_Public_Void_0, il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)parameterBuffer, out exceptionOut);
    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionOut);
  }

  public NicknameOverwrite(IntPtr pointer)
    : base(pointer)
  {
  }

  public unsafe string NewNickname
  {
    get
    {
      // Reads the native string pointer stored at the field's offset and converts it to a managed
      // string; a zero pointer gives null.
      nint fieldAddress = (nint)((byte*)il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)il2cpp.il2cpp_field_get_offset(NicknameOverwrite.NativeFieldInfoPtr_NewNickname));
        return il2cpp.Il2CppStringToManaged(*(IntPtr*) fieldAddress);
    }
    set
    {
      IntPtr objectPointer = il2cpp.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
      // Uses the GC write barrier because the field holds a reference, so the collector is told
      // about the new string object. A null value is stored as a zero pointer.
      il2cpp.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)il2cpp.il2cpp_field_get_offset(NicknameOverwrite.NativeFieldInfoPtr_NewNickname)), il2cpp.ManagedStringToIl2Cpp(value));
    }
  }

  public static unsafe NicknameOverwrite _Singleton_k__BackingField
  {
    get
    {
      IntPtr fieldValue;
      // Copies the static field's pointer into a local variable. A zero pointer becomes null, and
      // any other pointer is wrapped through the object pool, the same way the Singleton getter
      // does it.
      il2cpp.il2cpp_field_static_get_value(NicknameOverwrite.NativeFieldInfoPtr__Singleton_k__BackingField, (void*) &fieldValue);
        return fieldValue == IntPtr.Zero ? (NicknameOverwrite) null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<NicknameOverwrite>(fieldValue);
    }
    // Stores the native pointer of value straight into the static field without calling the native
    // setter; a null value stores a zero pointer.
    set => il2cpp.il2cpp_field_static_set_value(NicknameOverwrite.NativeFieldInfoPtr__Singleton_k__BackingField, (void*) il2cpp.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase) value));
  }
}
