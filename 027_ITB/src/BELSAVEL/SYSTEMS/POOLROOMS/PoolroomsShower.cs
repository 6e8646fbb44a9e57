/*
 * Exposes a native IL2CPP MonoBehaviour to managed code, giving read and write access to its
 * fields and calls to its methods. The static constructor resolves the native class, field handles
 * and method handles once, before any member can be used. Each property finds its field by adding
 * that field's offset to the object's native address and reads or writes memory there. Reference
 * fields are stored through a garbage-collector write barrier, and non-null pointers are wrapped
 * through Il2CppObjectPool. Each method forwards to il2cpp_runtime_invoke with no arguments and
 * turns any native exception into a managed one.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.VFX;

namespace BELSAVEL.SYSTEMS.POOLROOMS {
  public class PoolroomsShower : MonoBehaviour {
    /// <summary>
    /// Native field handle, filled once by the static constructor. Each accessor asks
    /// il2cpp_field_get_offset for the field's byte offset within the object on every call.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_visualEffect;

    private static readonly IntPtr NativeFieldInfoPtr_audioSource;

    private static readonly IntPtr NativeFieldInfoPtr_puzzle;

    private static readonly IntPtr NativeFieldInfoPtr_densityProperty;

    private static readonly IntPtr NativeFieldInfoPtr_idleDensity;

    private static readonly IntPtr NativeFieldInfoPtr_activeDensity;

    private static readonly IntPtr NativeFieldInfoPtr_idleClip;

    private static readonly IntPtr NativeFieldInfoPtr_activeClip;

    private static readonly IntPtr NativeFieldInfoPtr_onActiveSfx;

    /// <summary>
    /// Handles for the two native bool fields behind m_CurrentState and m_Initialized.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_m_CurrentState;

    private static readonly IntPtr NativeFieldInfoPtr_m_Initialized;

    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IsActive_Private_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ApplyState_Private_Void_Boolean_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe VisualEffect visualEffect {
      get {
        // Adds the field offset to the object's native base address. For example, a base of 0x1000
        // and an offset of 0x20 read the pointer stored at 0x1020.
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualEffect));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        VisualEffect result;
        // A zero pointer means the native field holds no object, so the getter returns null and
        // makes no pool lookup.
        if (intPtr2 != (IntPtr)0) {
          // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the requested
          // type.
          VisualEffect visualEffect = Il2CppObjectPool.Get<VisualEffect>(intPtr2);
          result = visualEffect;
        }
        else {
          result = null;
        }

        return result;
      }
      [param: In]
      set {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Reference fields are written with il2cpp_gc_wbarrier_set_field instead of a raw store,
        // so the native garbage collector is told about the new reference it must keep alive.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visualEffect)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    public unsafe AudioSource audioSource {
      get {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        AudioSource result;
        if (intPtr2 != (IntPtr)0) {
          AudioSource audioSource = Il2CppObjectPool.Get<AudioSource>(intPtr2);
          result = audioSource;
        }
        else {
          result = null;
        }

        return result;
      }
      [param: In]
      set {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    /// <summary>
    /// Follows the same pointer-read and write-barrier pattern as visualEffect, but for the linked
    /// PoolroomsPlatformPuzzle object.
    /// </summary>
    public unsafe PoolroomsPlatformPuzzle puzzle {
      get {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puzzle));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        PoolroomsPlatformPuzzle result;
        if (intPtr2 != (IntPtr)0) {
          PoolroomsPlatformPuzzle poolroomsPlatformPuzzle = Il2CppObjectPool.Get<PoolroomsPlatformPuzzle>(intPtr2);
          result = poolroomsPlatformPuzzle;
        }
        else {
          result = null;
        }

        return result;
      }
      [param: In]
      set {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_puzzle)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    public unsafe string densityProperty {
      get {
        // Locates the native string reference stored in the field.
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_densityProperty));
        // Converts the native string to a managed string on every read. Changing the returned
        // string does not change the native field.
        return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
      }
      [param: In]
      set {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // Converts the managed value to a native string first, then stores that native reference
        // through the write barrier like other reference fields.
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_densityProperty)), (IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }

    public unsafe float idleDensity {
      get {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleDensity));
        // Floats are values, not references, so they are read and written straight at the offset
        // without a write barrier.
        return *(float*)(void*)intPtr;
      }
      [param: In]
      set => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleDensity)) = value;
    }

    public unsafe float activeDensity {
      get {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeDensity));
        return *(float*)(void*)intPtr;
      }
      [param: In]
      set => *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeDensity)) = value;
    }

    /// <summary>
    /// The three AudioClip properties share one pattern and differ only in which field handle
    /// supplies the offset.
    /// </summary>
    public unsafe AudioClip idleClip {
      get {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleClip));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        AudioClip result;
        if (intPtr2 != (IntPtr)0) {
          AudioClip audioClip = Il2CppObjectPool.Get<AudioClip>(intPtr2);
          result = audioClip;
        }
        else {
          result = null;
        }

        return result;
      }
      [param: In]
      set {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleClip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    public unsafe AudioClip activeClip {
      get {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeClip));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        AudioClip result;
        if (intPtr2 != (IntPtr)0) {
          AudioClip audioClip = Il2CppObjectPool.Get<AudioClip>(intPtr2);
          result = audioClip;
        }
        else {
          result = null;
        }

        return result;
      }
      [param: In]
      set {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activeClip)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    public unsafe AudioClip onActiveSfx {
      get {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onActiveSfx));
        IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
        AudioClip result;
        if (intPtr2 != (IntPtr)0) {
          AudioClip audioClip = Il2CppObjectPool.Get<AudioClip>(intPtr2);
          result = audioClip;
        }
        else {
          result = null;
        }

        return result;
      }
      [param: In]
      set {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onActiveSfx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
      }
    }

    public unsafe bool m_CurrentState {
      get {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentState));
        // Reads the bool straight from the field's memory. The setter below writes it the same
        // way, with no barrier.
        return *(bool*)(void*)intPtr;
      }
      [param: In]
      set => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentState)) = value;
    }

    public unsafe bool m_Initialized {
      get {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Initialized));
        return *(bool*)(void*)intPtr;
      }
      [param: In]
      set => *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Initialized)) = value;
    }

    static PoolroomsShower() {
      // The class pointer must be stored first, because every later lookup in this constructor
      // takes it as input.
      Il2CppClassPointerStore<PoolroomsShower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BELSAVEL.SYSTEMS.POOLROOMS", "PoolroomsShower");
      // Runs the native class's static initialization before any of its fields or methods are
      // resolved.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PoolroomsShower>.NativeClassPtr);
      // Fields are looked up by name, so each string must match the native field name exactly, or
      // that handle will not find the field.
      NativeFieldInfoPtr_visualEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsShower>.NativeClassPtr, "visualEffect");
      NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsShower>.NativeClassPtr, "audioSource");
      NativeFieldInfoPtr_puzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsShower>.NativeClassPtr, "puzzle");
      NativeFieldInfoPtr_densityProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsShower>.NativeClassPtr, "densityProperty");
      NativeFieldInfoPtr_idleDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsShower>.NativeClassPtr, "idleDensity");
      NativeFieldInfoPtr_activeDensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsShower>.NativeClassPtr, "activeDensity");
      NativeFieldInfoPtr_idleClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsShower>.NativeClassPtr, "idleClip");
      NativeFieldInfoPtr_activeClip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsShower>.NativeClassPtr, "activeClip");
      NativeFieldInfoPtr_onActiveSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsShower>.NativeClassPtr, "onActiveSfx");
      NativeFieldInfoPtr_m_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsShower>.NativeClassPtr, "m_CurrentState");
      NativeFieldInfoPtr_m_Initialized = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PoolroomsShower>.NativeClassPtr, "m_Initialized");
      // Method handles are resolved by fixed tokens rather than by name.
      NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsShower>.NativeClassPtr, 100683522);
      NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsShower>.NativeClassPtr, 100683523);
      NativeMethodInfoPtr_IsActive_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsShower>.NativeClassPtr, 100683524);
      NativeMethodInfoPtr_ApplyState_Private_Void_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsShower>.NativeClassPtr, 100683525);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PoolroomsShower>.NativeClassPtr, 100683526);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442304, XrefRangeEnd = 442312, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
      IntPtr exc = default(IntPtr);
      // Calls the native Start with a null argument array, since it takes no parameters. Any
      // exception thrown natively is returned through exc and not thrown here.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
      // Rethrows a non-zero exc as a managed exception. This keeps native failures from passing
      // silently.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442312, XrefRangeEnd = 442327, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Update() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
      IntPtr exc = default(IntPtr);
      // Invokes the native Update in the same way as Start, with no arguments. A native exception
      // is reported through exc.
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 442336, RefRangeEnd = 442338, XrefRangeStart = 442327, XrefRangeEnd = 442336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool IsActive() {
      IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
      IntPtr exc = default(IntPtr);
      // il2cpp_runtime_invoke returns the native bool as a boxed object pointer, not as a raw
      // value.
      IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsActive_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
      Il2CppException.RaiseExceptionIfNecessary(exc);
      // Unboxes the result to reach the bool's storage and reads it as the return value.
      return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer. It allocates nothing and does not run
    /// the native constructor, and it is the constructor the object pool uses when wrapping
    /// pointers read from fields.
    /// </summary>
    public PoolroomsShower(IntPtr pointer)
      : base(pointer) {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 442364, XrefRangeEnd = 442367, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe PoolroomsShower()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PoolroomsShower>.NativeClassPtr)) {
      IntPtr exc = default(IntPtr);
      IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out exc);
      // If the native constructor throws, the exception is raised here after the native object has
      // already been allocated and wrapped.
      Il2CppException.RaiseExceptionIfNecessary(exc);
    }
  }
}
