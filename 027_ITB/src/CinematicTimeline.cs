/*
 * Gives managed code access to a native timeline component: a PlayableDirector reference and two
 * flags are read and written directly in native memory, IsPlaying is obtained by invoking the
 * native getter, and Awake, PlayCinematic and StopCinematic forward to native methods. The static
 * constructor resolves the class, four field handles and six method handles once, and every member
 * depends on them. The playing state can be reached two ways: through the native getter, or
 * straight from its backing field via _IsPlaying_k__BackingField, which can also be written
 * without invoking any native method.
 */
#nullable disable
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Playables;

#nullable enable
public class CinematicTimeline : MonoBehaviour
{
  private static readonly IntPtr NativeFieldInfoPtr_m_CinematicPlayer;
  private static readonly IntPtr NativeFieldInfoPtr_m_DisableOnStart;
  private static readonly IntPtr NativeFieldInfoPtr_m_DisableOnFinish;
  /// <summary>
  /// This is the backing store of IsPlaying, located by its runtime field name rather than the
  /// property name.
  /// </summary>
  private static readonly IntPtr NativeFieldInfoPtr__IsPlaying_k__BackingField;
  /// <summary>
  /// The getter handle is used by IsPlaying; each method handle is a runtime method pointer passed
  /// to il2cpp_runtime_invoke.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_set_IsPlaying_Private_set_Void_Boolean_0;
  private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_PlayCinematic_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr_StopCinematic_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  public unsafe PlayableDirector m_CinematicPlayer
  {
    get
    {
      // The slot address is the native object pointer plus the field offset; reading it yields the
      // raw native reference.
      IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CinematicTimeline.NativeFieldInfoPtr_m_CinematicPlayer);
      IntPtr objectPointer = *(IntPtr*) fieldAddress;
      // Zero means no director is assigned and maps to null; a non-zero pointer is wrapped through
      // the object pool.
      return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayableDirector>(objectPointer);
    }
    set
    {
      // This accepts null, storing zero and clearing the reference.
      IntPtr il2CppObject = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
      // Reference stores go through the GC write barrier so the collector sees the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CinematicTimeline.NativeFieldInfoPtr_m_CinematicPlayer), il2CppObject);
    }
  }

  public unsafe bool m_DisableOnStart
  {
    get
    {
      // The flag is read inline as a bool at its offset; value fields need no write barrier.
      return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CinematicTimeline.NativeFieldInfoPtr_m_DisableOnStart));
    }
    set
    {
      *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CinematicTimeline.NativeFieldInfoPtr_m_DisableOnStart)) = value;
    }
  }

  public unsafe bool m_DisableOnFinish
  {
    get
    {
      // This uses the same inline access as m_DisableOnStart, at this field's own offset.
      return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CinematicTimeline.NativeFieldInfoPtr_m_DisableOnFinish));
    }
    set
    {
      *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CinematicTimeline.NativeFieldInfoPtr_m_DisableOnFinish)) = value;
    }
  }

  public unsafe bool IsPlaying
  {
    [CallerCount(0)] get
    {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      IntPtr exception;
      // The native getter's bool comes back boxed as a runtime object.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(CinematicTimeline.NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
      // Unboxing yields a pointer to the bool's data, which is dereferenced to get the value.
      return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }
  }

  public unsafe bool _IsPlaying_k__BackingField
  {
    get
    {
      // This gives direct access to the stored value; unlike IsPlaying it needs no runtime invoke
      // and also permits writing.
      return *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CinematicTimeline.NativeFieldInfoPtr__IsPlaying_k__BackingField));
    }
    set
    {
      *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CinematicTimeline.NativeFieldInfoPtr__IsPlaying_k__BackingField)) = value;
    }
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329763, XrefRangeEnd = 329768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Awake()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    // Forwards to the native method; the next line rethrows any exception raised there as a
    // managed exception.
    IL2CPP.il2cpp_runtime_invoke(CinematicTimeline.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329768, XrefRangeEnd = 329775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void PlayCinematic()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    // No arguments are marshalled; a null argument array matches the parameterless native method.
    IL2CPP.il2cpp_runtime_invoke(CinematicTimeline.NativeMethodInfoPtr_PlayCinematic_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329775, XrefRangeEnd = 329777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void StopCinematic()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    IntPtr exception;
    // Any native exception is rethrown before returning, so callers see stop failures as managed
    // exceptions.
    IL2CPP.il2cpp_runtime_invoke(CinematicTimeline.NativeMethodInfoPtr_StopCinematic_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 329777, XrefRangeEnd = 329778, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe CinematicTimeline() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CinematicTimeline>.NativeClassPtr))
  {
    // Allocation happened in the chained constructor; this runs the native constructor body on the
    // new object.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(CinematicTimeline.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing pointer for an instance that already exists natively, so no native
  /// constructor runs.
  /// </summary>
  public CinematicTimeline(IntPtr pointer) : base(pointer)
  {
  }

  static CinematicTimeline()
  {
    // This must run before any handle lookup, since all of them are resolved against this class
    // pointer.
    Il2CppClassPointerStore<CinematicTimeline>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (CinematicTimeline));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CinematicTimeline>.NativeClassPtr);
    CinematicTimeline.NativeFieldInfoPtr_m_CinematicPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicTimeline>.NativeClassPtr, nameof (m_CinematicPlayer));
    CinematicTimeline.NativeFieldInfoPtr_m_DisableOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicTimeline>.NativeClassPtr, nameof (m_DisableOnStart));
    CinematicTimeline.NativeFieldInfoPtr_m_DisableOnFinish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicTimeline>.NativeClassPtr, nameof (m_DisableOnFinish));
    // The field is looked up by its runtime name because the backing field's name differs from the
    // property name.
    CinematicTimeline.NativeFieldInfoPtr__IsPlaying_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CinematicTimeline>.NativeClassPtr, "<IsPlaying>k__BackingField");
    // Methods are resolved by metadata token, one handle per native method, including both
    // accessors of IsPlaying.
    CinematicTimeline.NativeMethodInfoPtr_get_IsPlaying_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicTimeline>.NativeClassPtr, 100672692);
    CinematicTimeline.NativeMethodInfoPtr_set_IsPlaying_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicTimeline>.NativeClassPtr, 100672693);
    CinematicTimeline.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicTimeline>.NativeClassPtr, 100672694);
    CinematicTimeline.NativeMethodInfoPtr_PlayCinematic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicTimeline>.NativeClassPtr, 100672695);
    CinematicTimeline.NativeMethodInfoPtr_StopCinematic_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicTimeline>.NativeClassPtr, 100672696);
    CinematicTimeline.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CinematicTimeline>.NativeClassPtr, 100672697);
  }
}
