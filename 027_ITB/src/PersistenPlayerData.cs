/*
 * Exposes a native IL2CPP reference object that records a player's character components, current
 * level, last position, death count, a permanent-death flag and a respawn override zone. The
 * static constructor resolves the class, six field handles and two method handles once, before any
 * instance is used. Each property reads or writes the native field at the object pointer plus that
 * field's offset. Object references go through the GC write barrier and come back as pooled
 * wrappers or null, while the enum, vector, int and bool values are copied in place. The
 * parameterless constructor allocates the native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;

[Serializable]
public class PersistenPlayerData : Il2CppSystem.Object
{
    /// <summary>
    /// These field handles are assigned only in the static constructor and, being readonly, never
    /// change afterwards.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_playerCharacter;

    private static readonly System.IntPtr NativeFieldInfoPtr_currentPlayerLevel;

    private static readonly System.IntPtr NativeFieldInfoPtr_lastPlayerPosition;

    private static readonly System.IntPtr NativeFieldInfoPtr_playerDeaths;

    private static readonly System.IntPtr NativeFieldInfoPtr_isPermaDead;

    private static readonly System.IntPtr NativeFieldInfoPtr_overrideZone;

    /// <summary>
    /// Handles for the native ToString and parameterless constructor, both looked up by metadata
    /// token.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe PlayerComponents playerCharacter
    {
        get
        {
            // The slot at this address holds a pointer to a native PlayerComponents object, or
            // zero when none is set.
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;

            PlayerComponents result;
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Non-zero pointers are mapped to a managed wrapper through the object pool.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PlayerComponents>(intPtr2);
            }

            return result;
        }
        set
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the write barrier so the collector sees the new reference. A null
            // value becomes a zero pointer and clears the field.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerCharacter), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe BackroomsLevel currentPlayerLevel
    {
        get
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlayerLevel);
            // The enum is read straight from native memory, taking as many bytes as the managed
            // BackroomsLevel occupies.
            return *(BackroomsLevel*)(void*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentPlayerLevel);
            *(BackroomsLevel*)(void*)intPtr = value;
        }
    }

    public unsafe UnityEngine.Vector3 lastPlayerPosition
    {
        get
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayerPosition);
            // Copies the vector's three floats out of the native object. Changing the returned
            // Vector3 leaves the stored position untouched until it is assigned back through the
            // setter.
            return *(UnityEngine.Vector3*)(void*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastPlayerPosition);
            *(UnityEngine.Vector3*)(void*)intPtr = value;
        }
    }

    public unsafe int playerDeaths
    {
        get
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDeaths);
            // Read as a 4-byte int. The setter writes any value, including negatives, with no
            // range check.
            return *(int*)(void*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerDeaths);
            *(int*)(void*)intPtr = value;
        }
    }

    public unsafe bool isPermaDead
    {
        get
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPermaDead);
            // Reads the field's single byte as a bool.
            return *(bool*)(void*)intPtr;
        }
        set
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isPermaDead);
            *(bool*)(void*)intPtr = value;
        }
    }

    public unsafe ITB.RespawnSystem.RespawnOverrideZone overrideZone
    {
        get
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideZone);
            System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;

            ITB.RespawnSystem.RespawnOverrideZone result;
            // A zero pointer means no override zone is recorded, so null is returned.
            if (intPtr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ITB.RespawnSystem.RespawnOverrideZone>(intPtr2);
            }

            return result;
        }
        set
        {
            System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as playerCharacter; assigning null clears the native
            // reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideZone), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282209, XrefRangeEnd = 282225, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        // Called only to check that this wrapper is bound to a native object; the returned pointer
        // is unused.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr;
        // Unlike ConnectedPlayerData, the method is resolved through
        // il2cpp_object_get_virtual_method on the object's runtime class, so an override in a
        // native subclass is the one invoked. The object pointer is passed as is, not unboxed.
        System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // Rethrows any native exception returned through intPtr before the result string is
        // converted.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    [CallerCount(3940)]
    [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PersistenPlayerData()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersistenPlayerData>.NativeClassPtr))
    {
        // Runs after the pointer constructor has bound this wrapper to a freshly allocated native
        // object. It then invokes the native parameterless constructor on that object.
        System.IntPtr intPtr;
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        // A native exception from the constructor surfaces here as a managed exception, after the
        // native object has already been allocated.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static PersistenPlayerData()
    {
        // Looks up the class by assembly, empty namespace and name, then initialises it. Every
        // field and method lookup below depends on this class pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<PersistenPlayerData>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PersistenPlayerData");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersistenPlayerData>.NativeClassPtr);
        NativeFieldInfoPtr_playerCharacter = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersistenPlayerData>.NativeClassPtr, "playerCharacter");
        NativeFieldInfoPtr_currentPlayerLevel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersistenPlayerData>.NativeClassPtr, "currentPlayerLevel");
        NativeFieldInfoPtr_lastPlayerPosition = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersistenPlayerData>.NativeClassPtr, "lastPlayerPosition");
        NativeFieldInfoPtr_playerDeaths = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersistenPlayerData>.NativeClassPtr, "playerDeaths");
        NativeFieldInfoPtr_isPermaDead = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersistenPlayerData>.NativeClassPtr, "isPermaDead");
        NativeFieldInfoPtr_overrideZone = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersistenPlayerData>.NativeClassPtr, "overrideZone");
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersistenPlayerData>.NativeClassPtr, 100668516);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<PersistenPlayerData>.NativeClassPtr, 100668517);
    }

    /// <summary>
    /// Wraps an existing native object, allocating nothing and running no native constructor. The
    /// parameterless constructor chains here right after allocation.
    /// </summary>
    public PersistenPlayerData(System.IntPtr pointer)
        : base(pointer)
    {
    }
}
