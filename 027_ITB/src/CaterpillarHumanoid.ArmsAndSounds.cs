/*
 * Exposes fields of a native IL2CPP CaterpillarHumanoid object as C# properties. Each one reads or
 * writes memory at the object's Pointer plus the offset the runtime reports for that property's
 * NativeFieldInfoPtr handle. Value fields (floats, an int and the ArmDisplayType enum) are read
 * and written directly at that address. Reference fields hold a raw object pointer: getters turn a
 * zero pointer into null and otherwise wrap it through Il2CppObjectPool. Setters store through
 * il2cpp_gc_wbarrier_set_field so the runtime's garbage collector learns of the new reference.
 * Nothing is kept on the managed side, so every get and set goes to the native object and sees
 * values native code has written.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

#nullable enable
public partial class CaterpillarHumanoid : BaseAIEntity
{
  /// <summary>
  /// The offset is asked of the runtime on each get and set rather than cached, and the float lives
  /// only in native memory, so both accessors always act on the object's current field.
  /// </summary>
  public unsafe float maxPursuitTime
  {
    get
    {
      // Adds the field offset to the object's base address and reinterprets those bytes as a
      // float; the handle must belong to this class's field or the read lands on unrelated memory.
      return *(float*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_maxPursuitTime));
    }
    set
    {
      *(float*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_maxPursuitTime)) = value;
    }
  }

  /// <summary>
  /// Object-reference field: the slot stores the native address of a Transform, not a managed
  /// reference.
  /// </summary>
  public unsafe Transform playerBiteOffset
  {
    get
    {
      // Reads the pointer-sized slot at the field offset to get the referenced native object's
      // address.
      IntPtr ptr = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_playerBiteOffset));
      // A zero slot maps to null; any other address goes to Il2CppObjectPool.Get, which supplies
      // the managed Transform wrapper for that native object.
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
    }
    set
    {
      // Passes the owning object, the slot address and the new value's native pointer to the
      // runtime's write-barrier store instead of writing the slot with a plain pointer assignment.
      // A direct write would skip telling the collector that this object now refers to the new
      // value.
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_playerBiteOffset)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Same in-place float access as maxPursuitTime. Nothing here compares it with maxSlipTime, so
  /// any ordering between the two is up to whoever sets them.
  /// </summary>
  public unsafe float minSlipTime
  {
    get
    {
      return *(float*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_minSlipTime));
    }
    set
    {
      *(float*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_minSlipTime)) = value;
    }
  }

  /// <summary>
  /// Paired with minSlipTime; neither accessor enforces that this value is the larger one.
  /// </summary>
  public unsafe float maxSlipTime
  {
    get
    {
      return *(float*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_maxSlipTime));
    }
    set
    {
      *(float*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_maxSlipTime)) = value;
    }
  }

  /// <summary>
  /// Stored as a raw float with no clamping in either accessor, so a value outside any expected
  /// range is kept as written.
  /// </summary>
  public unsafe float bleedChance
  {
    get
    {
      return *(float*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_bleedChance));
    }
    set
    {
      *(float*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_bleedChance)) = value;
    }
  }

  /// <summary>
  /// Same pattern as playerBiteOffset: null for a zero slot on read, write barrier on store.
  /// </summary>
  public unsafe Transform leftArm
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_leftArm));
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_leftArm)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Separate Transform slot with its own field handle, so it can be reassigned without touching
  /// leftArm or leftHand.
  /// </summary>
  public unsafe Transform leftElbow
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_leftElbow));
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_leftElbow)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Third left-side Transform; like the others it returns null when the native slot is empty.
  /// </summary>
  public unsafe Transform leftHand
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_leftHand));
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_leftHand)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The right-side Transforms mirror the left-side ones, each tied to its own field handle.
  /// </summary>
  public unsafe Transform rightArm
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_rightArm));
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_rightArm)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Transform rightElbow
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_rightElbow));
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_rightElbow)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe Transform rightHand
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_rightHand));
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(ptr);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_rightHand)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Wraps an AudioSource component reference with the same null-on-zero read and barriered write
  /// as the Transform fields.
  /// </summary>
  public unsafe AudioSource audioPlayer
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_audioPlayer));
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioSource>(ptr);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_audioPlayer)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The slot holds a pointer to a native array of AudioClip objects; the getter returns a wrapper
  /// for that array object as a whole.
  /// </summary>
  public unsafe Il2CppReferenceArray<AudioClip> idleSounds
  {
    get
    {
      // An empty native slot yields null here, not an empty array, so callers that index into it
      // must check for null first.
      IntPtr ptr = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_idleSounds));
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(ptr);
    }
    set
    {
      // Swapping in a different array object needs this setter, which goes through the write
      // barrier like any other reference field.
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_idleSounds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Separate clip array from idleSounds with the same null handling; the two can differ in length
  /// and either can be null.
  /// </summary>
  public unsafe Il2CppReferenceArray<AudioClip> attackSounds
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_attackSounds));
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(ptr);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_attackSounds)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Single AudioClip rather than an array; reads null when the native slot is zero.
  /// </summary>
  public unsafe AudioClip killSound
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_killSound));
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(ptr);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_killSound)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// Another single-clip reference with the same read and write behaviour as killSound.
  /// </summary>
  public unsafe AudioClip jumpAttackSfx
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_jumpAttackSfx));
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(ptr);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_jumpAttackSfx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe AudioClip getStabSfx
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_getStabSfx));
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(ptr);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_getStabSfx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe AudioClip corpseEmergeSfx
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_corpseEmergeSfx));
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(ptr);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_corpseEmergeSfx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  public unsafe AudioClip cocoonFallSfx
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_cocoonFallSfx));
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AudioClip>(ptr);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_cocoonFallSfx)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }

  /// <summary>
  /// The enum is read and written at its own size straight from native memory, so a value outside
  /// the defined ArmDisplayType members is stored and returned unchanged.
  /// </summary>
  public unsafe CaterpillarHumanoid.ArmDisplayType leftArmDisplay
  {
    get
    {
      return *(CaterpillarHumanoid.ArmDisplayType*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_leftArmDisplay));
    }
    set
    {
      *(CaterpillarHumanoid.ArmDisplayType*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_leftArmDisplay)) = value;
    }
  }

  /// <summary>
  /// Independent of leftArmDisplay; each side keeps its own enum value at its own offset.
  /// </summary>
  public unsafe CaterpillarHumanoid.ArmDisplayType rightArmDisplay
  {
    get
    {
      return *(CaterpillarHumanoid.ArmDisplayType*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_rightArmDisplay));
    }
    set
    {
      *(CaterpillarHumanoid.ArmDisplayType*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_rightArmDisplay)) = value;
    }
  }

  /// <summary>
  /// Plain float in native memory with no range check, so values below zero or above one are stored
  /// as given.
  /// </summary>
  public unsafe float m_IdleSfxVolume
  {
    get
    {
      return *(float*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_m_IdleSfxVolume));
    }
    set
    {
      *(float*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_m_IdleSfxVolume)) = value;
    }
  }

  /// <summary>
  /// Plain int read and written in place; nothing here checks it against any array length, so
  /// negative or out-of-range values are kept unchanged.
  /// </summary>
  public unsafe int m_AttachPointIndex
  {
    get
    {
      return *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_m_AttachPointIndex));
    }
    set
    {
      *(int*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_m_AttachPointIndex)) = value;
    }
  }

  /// <summary>
  /// WaypointList reference with the same null-on-zero read and barriered write as the other object
  /// fields.
  /// </summary>
  public unsafe WaypointList currentPath
  {
    get
    {
      IntPtr ptr = *(IntPtr*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_currentPath));
      return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<WaypointList>(ptr);
    }
    set
    {
      IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr) this.Pointer, (IntPtr) (void*) ((IntPtr) this.Pointer + (int) IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_currentPath)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
    }
  }
}
