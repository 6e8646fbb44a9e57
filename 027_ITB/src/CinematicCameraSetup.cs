/*
 * Exposes a native Unity component class to managed code: the static constructor resolves the
 * native class and two method handles once, and Start and the parameterless constructor forward to
 * those handles through the IL2CPP runtime, rethrowing any exception raised natively as a managed
 * one.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

#nullable enable
public class CinematicCameraSetup : MonoBehaviour
{
  /// <summary>
  /// Method handles are filled in by the static constructor; every call below depends on them being
  /// resolved first.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329672, XrefRangeEnd = 329674, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Start()
  {
    // The result is discarded; the call only makes Start throw early if this wrapper has no native
    // object, before anything is invoked.
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(CinematicCameraSetup.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(68)]
  public unsafe CinematicCameraSetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinematicCameraSetup>.NativeClassPtr))
  {
    // The chained constructor has already allocated a native object from the class pointer; this
    // invoke runs the native constructor body on it.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(CinematicCameraSetup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object pointer without allocating anything or running the native
  /// constructor.
  /// </summary>
  public CinematicCameraSetup(IntPtr pointer) : base(pointer)
  {
  }

  static CinematicCameraSetup()
  {
    // The class pointer must be stored and initialized before the method lookups below, which
    // resolve against it.
    Il2CppClassPointerStore<CinematicCameraSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (CinematicCameraSetup));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinematicCameraSetup>.NativeClassPtr);
    CinematicCameraSetup.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicCameraSetup>.NativeClassPtr, 100672684);
    CinematicCameraSetup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicCameraSetup>.NativeClassPtr, 100672685);
  }
}
