/*
 * Wraps a native IL2CPP MonoBehaviour that holds an array of audio clips and an audio source,
 * reading and writing those fields directly in native object memory and forwarding Step and the
 * constructor to the native methods. The static constructor resolves the class, field and method
 * handles once, and every accessor and call below depends on those handles already being set.
 * Getters read the stored pointer at the field's offset and wrap it through the object pool, while
 * setters store through the GC write barrier. Exceptions raised on the native side are rethrown as
 * managed exceptions.
 */
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

#nullable enable
public class SimpleFootstepsPlayer : MonoBehaviour
{
  private static readonly IntPtr NativeFieldInfoPtr_steps;
  private static readonly IntPtr NativeFieldInfoPtr_player;
  private static readonly IntPtr NativeMethodInfoPtr_Step_Public_Void_0;
  private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

  static SimpleFootstepsPlayer()
  {
    // The class pointer must be registered first because each field and method lookup below takes
    // it as its argument.
    Il2CppClassPointerStore<SimpleFootstepsPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", nameof (SimpleFootstepsPlayer));
    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimpleFootstepsPlayer>.NativeClassPtr);
    SimpleFootstepsPlayer.NativeFieldInfoPtr_steps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleFootstepsPlayer>.NativeClassPtr, nameof (steps));
    SimpleFootstepsPlayer.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimpleFootstepsPlayer>.NativeClassPtr, nameof (player));
    // Methods are resolved by metadata token rather than by name, so these values must match the
    // loaded assembly.
    SimpleFootstepsPlayer.NativeMethodInfoPtr_Step_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFootstepsPlayer>.NativeClassPtr, 100676050);
    SimpleFootstepsPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimpleFootstepsPlayer>.NativeClassPtr, 100676051);
  }

  public unsafe Il2CppReferenceArray<AudioClip> steps
  {
    get
    {
      // The field address is the object pointer plus the offset the runtime reports; for example,
      // an offset of 0x20 reads the pointer 32 bytes past the object start.
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SimpleFootstepsPlayer.NativeFieldInfoPtr_steps));
      IntPtr fromIl2Cpp = *(IntPtr*) fieldPtr;
      // A zero native pointer yields null instead of a wrapper object.
      Il2CppReferenceArray<AudioClip> containerObject = fromIl2Cpp == IntPtr.Zero ? (Il2CppReferenceArray<AudioClip>) null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(fromIl2Cpp);
      return containerObject;
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // Storing through the write barrier rather than with a raw pointer write lets the native
      // garbage collector track the new reference.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(SimpleFootstepsPlayer.NativeFieldInfoPtr_steps), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe AudioSource player
  {
    get
    {
      // Reads the player field the same way steps does, using the player field's own offset.
      IntPtr fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(SimpleFootstepsPlayer.NativeFieldInfoPtr_player));
      IntPtr fromIl2Cpp = *(IntPtr*) fieldPtr;
      UnityEngine.AudioSource containerObject = fromIl2Cpp == IntPtr.Zero ? (UnityEngine.AudioSource) null : Il2CppObjectPool.Get<UnityEngine.AudioSource>(fromIl2Cpp);
      return containerObject;
    }
    set
    {
      IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
      // The player setter uses the same barrier-protected store as steps.
      IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int) IL2CPP.il2cpp_field_get_offset(SimpleFootstepsPlayer.NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360874, XrefRangeEnd = 360878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  [CallerCount(0)]
  public unsafe void Step()
  {
    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
    // Step takes no parameters, so the argument array is null; any native exception lands in
    // exception and is rethrown on the next line.
    IL2CPP.il2cpp_runtime_invoke(SimpleFootstepsPlayer.NativeMethodInfoPtr_Step_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  [CallerCount(68)]
  [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public unsafe SimpleFootstepsPlayer()
    : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleFootstepsPlayer>.NativeClassPtr))
  {
    // The chained constructor has already allocated a native object, and this call runs the native
    // constructor on it.
    IL2CPP.il2cpp_runtime_invoke(SimpleFootstepsPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out IntPtr exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps an existing native object without allocating one or running its constructor.
  /// </summary>
  public SimpleFootstepsPlayer(IntPtr pointer)
    : base(pointer)
  {
  }
}
