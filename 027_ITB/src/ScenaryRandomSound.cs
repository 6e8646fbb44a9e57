/*
 * Exposes a native IL2CPP object of class ScenaryRandomSound from Assembly-CSharp.dll as a managed
 * C# wrapper whose state lives entirely in native memory. The static constructor resolves the
 * class pointer, one field handle per property and the constructor's method handle, and every
 * accessor later depends on these. Each property getter or setter adds the field's runtime offset
 * to the object's base pointer and reads or writes that memory directly. Reference-typed fields go
 * through the object pool on read and a GC write barrier on write, while float and bool fields are
 * copied as raw values.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

[Serializable]
public class ScenaryRandomSound : Il2CppSystem.Object
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; each accessor turns its handle
    /// into a byte offset on every call rather than caching the offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_clips;
    private static readonly IntPtr NativeFieldInfoPtr_minPlayTime;
    private static readonly IntPtr NativeFieldInfoPtr_maxPlayTime;
    private static readonly IntPtr NativeFieldInfoPtr_volume;
    private static readonly IntPtr NativeFieldInfoPtr_minDistance;
    private static readonly IntPtr NativeFieldInfoPtr_maxDistance;
    private static readonly IntPtr NativeFieldInfoPtr_points;
    private static readonly IntPtr NativeFieldInfoPtr_playInAllPoints;
    private static readonly IntPtr NativeFieldInfoPtr_onlyPlayWhenPlayerNear;
    private static readonly IntPtr NativeFieldInfoPtr_nextPlayTime;
    /// <summary>
    /// Native handle for the parameterless constructor, invoked only by the public no-argument
    /// constructor below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// The class pointer must be stored before any field or method lookup, because every later call
    /// here reads it; running class init first also prepares the native class before any instance
    /// is created.
    /// </summary>
    static ScenaryRandomSound()
    {
        Il2CppClassPointerStore<ScenaryRandomSound>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ScenaryRandomSound");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScenaryRandomSound>.NativeClassPtr);
        NativeFieldInfoPtr_clips = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenaryRandomSound>.NativeClassPtr, "clips");
        NativeFieldInfoPtr_minPlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenaryRandomSound>.NativeClassPtr, "minPlayTime");
        NativeFieldInfoPtr_maxPlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenaryRandomSound>.NativeClassPtr, "maxPlayTime");
        NativeFieldInfoPtr_volume = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenaryRandomSound>.NativeClassPtr, "volume");
        NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenaryRandomSound>.NativeClassPtr, "minDistance");
        NativeFieldInfoPtr_maxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenaryRandomSound>.NativeClassPtr, "maxDistance");
        NativeFieldInfoPtr_points = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenaryRandomSound>.NativeClassPtr, "points");
        NativeFieldInfoPtr_playInAllPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenaryRandomSound>.NativeClassPtr, "playInAllPoints");
        NativeFieldInfoPtr_onlyPlayWhenPlayerNear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenaryRandomSound>.NativeClassPtr, "onlyPlayWhenPlayerNear");
        NativeFieldInfoPtr_nextPlayTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScenaryRandomSound>.NativeClassPtr, "nextPlayTime");
        // The constructor is found by metadata token, not by name, so this lookup does not depend
        // on the method's name string.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScenaryRandomSound>.NativeClassPtr, 100675718);
    }
    
    /// <summary>
    /// Creates a new native object through the this(IntPtr) chain, so the wrapper already points at
    /// it. It then runs the native constructor on that object with a null argument array, since the
    /// constructor takes no parameters.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357993, XrefRangeEnd = 357994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ScenaryRandomSound() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScenaryRandomSound>.NativeClassPtr))
    {
        // Receives the pointer to any native exception; it stays IntPtr.Zero on success, and then
        // the check after the call does nothing.
        var zero = IntPtr.Zero;
        var ptr = (IntPtr*) null;
        var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) ptr, out zero);
        // Turns a non-zero native exception pointer into a managed exception, so a failing native
        // constructor surfaces here rather than being silently ignored.
        Il2CppException.RaiseExceptionIfNecessary(zero);
    }
    
    /// <summary>
    /// Wraps an object that already exists in native memory without running any native constructor;
    /// the pool and the no-argument constructor both come through here.
    /// </summary>
    public ScenaryRandomSound(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference field: reads look the wrapper up in the object pool, and writes must go through
    /// the GC write barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<AudioClip> clips
    {
        get
        {
            // Field address is the object's base pointer plus the field offset reported by the
            // runtime for this class.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clips);
            var obj = (IntPtr) (*(void**) ptr);
            Il2CppReferenceArray<AudioClip> result;
            // A zero native reference becomes C# null instead of a wrapper around a zero pointer.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<AudioClip>>(obj);
            }
            
            return result;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The write barrier tells the collector about the new reference. The value is
            // converted with the non-NotNull helper, so assigning null stores zero and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clips)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Value fields hold no object references, so they are read and written by plain pointer
    /// dereference with no barrier; the same pattern repeats for every float property below.
    /// </summary>
    public unsafe float minPlayTime
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPlayTime);
            return *(float*) ptr;
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minPlayTime)) = value;
        }
    }
    
    public unsafe float maxPlayTime
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlayTime);
            return *(float*) ptr;
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxPlayTime)) = value;
        }
    }
    
    public unsafe float volume
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume);
            return *(float*) ptr;
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volume)) = value;
        }
    }
    
    public unsafe float minDistance
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance);
            return *(float*) ptr;
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance)) = value;
        }
    }
    
    public unsafe float maxDistance
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance);
            return *(float*) ptr;
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxDistance)) = value;
        }
    }
    
    /// <summary>
    /// Same pattern as clips: null maps to zero in both directions, and non-null arrays are wrapped
    /// through the pool.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> points
    {
        get
        {
            // Offset is looked up on every access, like the other accessors.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points);
            var obj = (IntPtr) (*(void**) ptr);
            Il2CppReferenceArray<Transform> result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(obj);
            }
            
            return result;
        }
        set
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // The barrier is again required here because this field stores a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_points)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }
    
    /// <summary>
    /// Read and written as a single byte at the field offset, as C# bool is one byte in unsafe
    /// code.
    /// </summary>
    public unsafe bool playInAllPoints
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playInAllPoints);
            return *(bool*) ptr;
        }
        set
        {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playInAllPoints)) = value;
        }
    }
    
    /// <summary>
    /// Same single-byte bool access as playInAllPoints.
    /// </summary>
    public unsafe bool onlyPlayWhenPlayerNear
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyPlayWhenPlayerNear);
            return *(bool*) ptr;
        }
        set
        {
            *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyPlayWhenPlayerNear)) = value;
        }
    }
    
    /// <summary>
    /// Nothing in this type changes this value on its own; setting it writes straight into the
    /// native object, where native code reading the field will see it.
    /// </summary>
    public unsafe float nextPlayTime
    {
        get
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPlayTime);
            return *(float*) ptr;
        }
        set
        {
            *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPlayTime)) = value;
        }
    }
}
