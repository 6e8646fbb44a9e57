/*
 * Exposes the native IL2CPP NoiseReceiver component to managed code. Each property reads or writes
 * a field directly in the native object's memory, and each method forwards its call into the
 * IL2CPP runtime. The static constructor resolves the class pointer and the field and method
 * handles that every accessor depends on. Reference fields go through the object pool on read and
 * a GC write barrier on write, while value fields are copied straight from memory.
 */
using BELSAVEL.Mechanics.NoiseSystem;
using System;
using System.Runtime.CompilerServices;
using ITB.Mechanics.NoiseSystem;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

public class NoiseReceiver : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native object at the given address without allocating or
    /// initialising anything.
    /// </summary>
    public NoiseReceiver(IntPtr pointer) : base(pointer) { }
    public unsafe float hearSensitivity
    {
        get
        {
            // The field's address is the native object's base address plus the field offset, which
            // is looked up through the cached field handle on every access.
            void* intPtr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearSensitivity));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hearSensitivity)) = value;
        }
    }
    /// <summary>
    /// Read and written as a one-byte C# bool at the native field's offset.
    /// </summary>
    public unsafe bool onlyRegisterIfLouder
    {
        get
        {
            void* intPtr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyRegisterIfLouder));
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onlyRegisterIfLouder)) = value;
        }
    }
    public unsafe float occludedRangeMultiplier
    {
        get
        {
            void* intPtr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occludedRangeMultiplier));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_occludedRangeMultiplier)) = value;
        }
    }
    /// <summary>
    /// A reference field: the slot holds a native object pointer, not the event itself.
    /// </summary>
    public unsafe UnityEvent<NoiseHeardInfo> onNoiseHeared
    {
        get
        {
            void* intPtr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNoiseHeared));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEvent<NoiseHeardInfo> obj;
            // A zero pointer in the slot means the native field is unset, so null is returned
            // instead of a wrapper.
            if (intPtr2 == (IntPtr)0)
            {
                obj = null;
            }
            else
            {
                // Obtains a managed wrapper for the native event from the object pool, keyed by
                // its pointer.
                obj = Il2CppObjectPool.Get<UnityEvent<NoiseHeardInfo>>(intPtr2);
            }
            return obj;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a reference goes through the GC write barrier so the collector sees the new
            // reference; the plain float and bool setters need no barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onNoiseHeared)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe float m_LastIntensity
    {
        get
        {
            void* intPtr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastIntensity));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastIntensity)) = value;
        }
    }
    /// <summary>
    /// Handles filled once by the static constructor and shared by all instances; every accessor
    /// depends on them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_hearSensitivity;
    private static readonly IntPtr NativeFieldInfoPtr_onlyRegisterIfLouder;
    private static readonly IntPtr NativeFieldInfoPtr_occludedRangeMultiplier;
    private static readonly IntPtr NativeFieldInfoPtr_onNoiseHeared;
    private static readonly IntPtr NativeFieldInfoPtr_m_LastIntensity;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnNoiseReceived_Public_Void_Vector3_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static NoiseReceiver()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace; all later lookups
        // in this constructor need this pointer, so it must be set first.
        Il2CppClassPointerStore<NoiseReceiver>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NoiseReceiver");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoiseReceiver>.NativeClassPtr);
        // Fields are resolved by name, so these strings must match the native field names exactly.
        NativeFieldInfoPtr_hearSensitivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseReceiver>.NativeClassPtr, "hearSensitivity");
        NativeFieldInfoPtr_onlyRegisterIfLouder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseReceiver>.NativeClassPtr, "onlyRegisterIfLouder");
        NativeFieldInfoPtr_occludedRangeMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseReceiver>.NativeClassPtr, "occludedRangeMultiplier");
        NativeFieldInfoPtr_onNoiseHeared = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseReceiver>.NativeClassPtr, "onNoiseHeared");
        NativeFieldInfoPtr_m_LastIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoiseReceiver>.NativeClassPtr, "m_LastIntensity");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseReceiver>.NativeClassPtr, 100666460);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseReceiver>.NativeClassPtr, 100666461);
        NativeMethodInfoPtr_OnNoiseReceived_Public_Void_Vector3_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseReceiver>.NativeClassPtr, 100666462);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoiseReceiver>.NativeClassPtr, 100666463);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258800, XrefRangeEnd = 258804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnEnable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Invokes the native OnEnable on this object with no argument array, since the method
        // takes no parameters; any native exception comes back through exc.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        // Rethrows a native exception, if one was reported, as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258804, XrefRangeEnd = 258808, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void OnDisable()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same forwarding pattern as OnEnable, using the OnDisable handle.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258831, XrefRangeEnd = 258832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NoiseReceiver() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoiseReceiver>.NativeClassPtr))
    {
        // Runs the native parameterless constructor on the newly allocated object, so its fields
        // are set up before any property is used.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

}
