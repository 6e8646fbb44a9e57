/*
 * Lets managed code drive a native input-handling component: a control-icon reference and a ready
 * flag are read and written straight in the native object's memory at offsets resolved once in the
 * static constructor, while Start, OnEnable, OnDisable, UpdateControlIcon and OnSkipPressed
 * forward to native method handles through the IL2CPP runtime. After each call, an exception
 * raised natively comes back as a managed exception. The static constructor must finish before any
 * member is used, since every accessor and call reads the handles it sets.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

#nullable enable
public class CinematicSkip : MonoBehaviour
{
  /// <summary>
  /// Field handles yield byte offsets into the native object; method handles identify what
  /// il2cpp_runtime_invoke calls.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr_controlsIcon;
  private static readonly IntPtr NativeFieldInfoPtr_isReady;
  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_UpdateControlIcon_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_OnSkipPressed_Private_Void_CallbackContext_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe ControlsIconUI controlsIcon
  {
    get
    {
      // The address of the reference slot is the native object pointer plus the field's offset;
      // this throws first if the wrapper has no native object.
      IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CinematicSkip.NativeFieldInfoPtr_controlsIcon);
      IntPtr objectPointer = *(IntPtr*) fieldAddress;
      // A zero slot maps to null; otherwise the object pool returns the managed wrapper for that
      // native object.
      return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ControlsIconUI>(objectPointer);
    }
    set
    {
      // Unlike the NotNull variant, this accepts a null value, so assigning null stores a zero
      // pointer and clears the reference.
      IntPtr il2CppObject = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // The store goes through the GC write barrier because it writes a reference into a heap
      // object, so the collector sees the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CinematicSkip.NativeFieldInfoPtr_controlsIcon), il2CppObject);
    }
  }

  public unsafe bool isReady
  {
    get
    {
      // The bool is stored inline, so it is read directly at its offset, and the setter writes it
      // without a write barrier.
      return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CinematicSkip.NativeFieldInfoPtr_isReady));
    }
    set
    {
      *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CinematicSkip.NativeFieldInfoPtr_isReady)) = value;
    }
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329674, XrefRangeEnd = 329709, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Start()
  {
    // The result is discarded; this only makes the call throw before invoking if the wrapper has
    // no native object. The same pattern opens every method here.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    // There are no arguments, so the argument array is null; a native exception, if one is raised,
    // comes back in exception.
    IL2CPP.il2cpp_runtime_invoke(CinematicSkip.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329709, XrefRangeEnd = 329723, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnEnable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(CinematicSkip.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329723, XrefRangeEnd = 329737, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnDisable()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(CinematicSkip.NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329737, XrefRangeEnd = 329741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void UpdateControlIcon()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(CinematicSkip.NativeMethodInfoPtr_UpdateControlIcon_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329741, XrefRangeEnd = 329763, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void OnSkipPressed(InputAction.CallbackContext context)
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    // This has one slot per native parameter; the context is passed as a pointer to its unboxed
    // value data, as the runtime takes value-type arguments.
    IntPtr* arguments = stackalloc IntPtr[1];
    *arguments = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) context));
    IL2CPP.il2cpp_runtime_invoke(CinematicSkip.NativeMethodInfoPtr_OnSkipPressed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) arguments, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(68)]
  public unsafe CinematicSkip() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinematicSkip>.NativeClassPtr))
  {
    // The chained constructor allocated the native object from the class pointer; this invokes the
    // native constructor on it.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(CinematicSkip.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native pointer for an instance that already exists natively; nothing is
  /// allocated or constructed.
  /// </summary>
  public CinematicSkip(IntPtr pointer) : base(pointer)
  {
  }

  static CinematicSkip()
  {
    // Class lookup and class initialization run first because every field and method handle below
    // is resolved against this class pointer.
    Il2CppClassPointerStore<CinematicSkip>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (CinematicSkip));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinematicSkip>.NativeClassPtr);
    // Fields are found by name, so these names must match the native class exactly; methods are
    // found by metadata token.
    CinematicSkip.NativeFieldInfoPtr_controlsIcon = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicSkip>.NativeClassPtr, nameof (controlsIcon));
    CinematicSkip.NativeFieldInfoPtr_isReady = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicSkip>.NativeClassPtr, nameof (isReady));
    CinematicSkip.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicSkip>.NativeClassPtr, 100672686);
    CinematicSkip.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicSkip>.NativeClassPtr, 100672687);
    CinematicSkip.NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicSkip>.NativeClassPtr, 100672688);
    CinematicSkip.NativeMethodInfoPtr_UpdateControlIcon_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicSkip>.NativeClassPtr, 100672689);
    CinematicSkip.NativeMethodInfoPtr_OnSkipPressed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicSkip>.NativeClassPtr, 100672690);
    CinematicSkip.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicSkip>.NativeClassPtr, 100672691);
  }
}
