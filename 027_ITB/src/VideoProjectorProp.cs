/*
 * Exposes a native IL2CPP component and its nested record type to managed code through thin
 * proxies. The static constructors look up the native class, field and method handles by name or
 * token once and cache them in static readonly fields. Every property then reads or writes object
 * memory at the object's base pointer plus the native field offset, and every method forwards to
 * the native method through il2cpp_runtime_invoke. Reference results come back as pooled wrappers.
 * Any native exception is raised again in managed code after each invoke.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.Video;

public partial class VideoProjectorProp : MonoBehaviour
{
    /// <summary>
    /// Managed proxy for a nested native type that pairs a ProjectorAttachedProp value with a
    /// GameObject; arrays of it are held in the outer component's propObjects field.
    /// </summary>
    [Serializable]
    public class AttachedPropObject : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before any member of this proxy is used, so every cached handle below is set before
        /// an accessor or constructor reads it.
        /// </summary>
        static AttachedPropObject()
        {
            // The nested class is found through the outer class handle, so that handle in
            // Il2CppClassPointerStore<VideoProjectorProp> has to be set before this lookup can
            // succeed.
            Il2CppClassPointerStore<AttachedPropObject>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VideoProjectorProp>.NativeClassPtr, "AttachedPropObject");
            // Runs the native class's own static initialization before any of its fields or
            // methods are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttachedPropObject>.NativeClassPtr);
            NativeFieldInfoPtr_propID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachedPropObject>.NativeClassPtr, "propID");
            NativeFieldInfoPtr_prop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttachedPropObject>.NativeClassPtr, "prop");
            // The constructor is resolved by metadata token rather than by name; the resulting
            // handle is what the parameterless constructor invokes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttachedPropObject>.NativeClassPtr, 100676554);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or constructing anything; the pointer
        /// is kept by the base class.
        /// </summary>
        public AttachedPropObject(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AttachedPropObject()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttachedPropObject>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke; it is left zero when the native
            // constructor returns normally.
            IntPtr exc = default(IntPtr);
            // The native object is already allocated by il2cpp_object_new in the chained call, so
            // this only runs its native constructor, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a nonzero exception pointer into a managed exception, so a failed native
            // constructor surfaces as a throw here.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// The pointer dereference requires an unmanaged type, so the field is copied by value and
        /// needs no GC write barrier.
        /// </summary>
        public unsafe NumbersProjectorPuzzle.ProjectorAttachedProp propID
        {
            get
            {
                // Field address is the object base plus the offset cached in the static
                // constructor; with an offset of 16, the value is read at base+16.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propID);
                return *(NumbersProjectorPuzzle.ProjectorAttachedProp*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propID);
                *(NumbersProjectorPuzzle.ProjectorAttachedProp*)(void*)intPtr = value;
            }
        }

        /// <summary>
        /// Reference field: reads return a pooled wrapper or null, and writes go through the GC
        /// write barrier.
        /// </summary>
        public unsafe GameObject prop
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prop);
                IntPtr num = *(IntPtr*)(void*)intPtr;
                // A zero native pointer means the field is unset, and the getter returns null
                // instead of asking the pool for a wrapper.
                if (!(num == IntPtr.Zero))
                {
                    return Il2CppObjectPool.Get<GameObject>(num);
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier call stores the new reference in place of a plain pointer
                // write, so the native garbage collector stays aware of the stored object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prop), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles below are set once in the static constructor and are only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_propID;

        private static readonly IntPtr NativeFieldInfoPtr_prop;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

    /// <summary>
    /// Resolves the component class in Assembly-CSharp.dll under the empty namespace, then caches
    /// field handles by name and method handles by token.
    /// </summary>
    static VideoProjectorProp()
    {
        Il2CppClassPointerStore<VideoProjectorProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VideoProjectorProp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VideoProjectorProp>.NativeClassPtr);
        // Field names here have to match the native field names exactly; the accessors add the
        // offsets of these handles to the object pointer.
        NativeFieldInfoPtr_videoPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoProjectorProp>.NativeClassPtr, "videoPlayer");
        NativeFieldInfoPtr_decal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoProjectorProp>.NativeClassPtr, "decal");
        NativeFieldInfoPtr_propObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoProjectorProp>.NativeClassPtr, "propObjects");
        NativeFieldInfoPtr_rt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoProjectorProp>.NativeClassPtr, "rt");
        NativeFieldInfoPtr_matInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VideoProjectorProp>.NativeClassPtr, "matInstance");
        // Method tokens are looked up once; Start, OnDestroy and the constructor pass these
        // handles to il2cpp_runtime_invoke.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoProjectorProp>.NativeClassPtr, 100676550);
        NativeMethodInfoPtr_SetProp_Public_Void_ProjectorAttachedProp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoProjectorProp>.NativeClassPtr, 100676551);
        NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoProjectorProp>.NativeClassPtr, 100676552);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VideoProjectorProp>.NativeClassPtr, 100676553);
    }

    /// <summary>
    /// Used when wrapping a native component that already exists, for example when the object pool
    /// creates a wrapper for a pointer read from a field.
    /// </summary>
    public VideoProjectorProp(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Forwards to the native Start with a null argument array, since the method takes no
    /// parameters, and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365398, XrefRangeEnd = 365426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards to the native OnDestroy in the same way as Start: no arguments, and any native
    /// exception is raised again in managed code.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365430, XrefRangeEnd = 365443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Each reference property below follows the same pattern: base plus cached offset, a zero
    /// check returning null, a pooled wrapper on read, and a write-barrier store on write.
    /// </summary>
    public unsafe VideoPlayer videoPlayer
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoPlayer);
            IntPtr num = *(IntPtr*)(void*)intPtr;
            if (!(num == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<VideoPlayer>(num);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_videoPlayer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe DecalProjector decal
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decal);
            IntPtr num = *(IntPtr*)(void*)intPtr;
            if (!(num == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<DecalProjector>(num);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decal), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns the native array wrapped as an Il2CppReferenceArray of AttachedPropObject proxies;
    /// setting it swaps the whole array reference, not single elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<AttachedPropObject> propObjects
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propObjects);
            IntPtr num = *(IntPtr*)(void*)intPtr;
            if (!(num == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Il2CppReferenceArray<AttachedPropObject>>(num);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propObjects), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a RenderTexture reference, stored and read with the same zero check and write barrier
    /// as the other reference fields.
    /// </summary>
    public unsafe RenderTexture rt
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt);
            IntPtr num = *(IntPtr*)(void*)intPtr;
            if (!(num == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<RenderTexture>(num);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rt), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Holds a Material reference; a read with no material stored yields null, not an exception.
    /// </summary>
    public unsafe Material matInstance
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matInstance);
            IntPtr num = *(IntPtr*)(void*)intPtr;
            if (!(num == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Material>(num);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matInstance), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Creates a new native instance: allocation happens in the chained constructor, then the
    /// native constructor runs on it.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VideoProjectorProp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VideoProjectorProp>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // Runs the native constructor on the freshly allocated object; the exception pointer is
        // checked on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field handles: only their offsets are used, each looked up on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_videoPlayer;

    private static readonly IntPtr NativeFieldInfoPtr_decal;

    private static readonly IntPtr NativeFieldInfoPtr_propObjects;

    private static readonly IntPtr NativeFieldInfoPtr_rt;

    private static readonly IntPtr NativeFieldInfoPtr_matInstance;

    /// <summary>
    /// Method handles passed as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SetProp_Public_Void_ProjectorAttachedProp_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
