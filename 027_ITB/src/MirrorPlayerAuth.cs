/*
 * Wraps a native IL2CPP object of the game class MirrorPlayerAuth so managed code can run its
 * Start and constructor and read or replace its five array fields. The static constructor first
 * looks up the native class, finds its field descriptors by name and finds its methods by metadata
 * token; every property and method then relies on those cached pointers. Property getters read a
 * raw reference at the field's offset inside the native object and return a pooled managed
 * wrapper. Setters store the new reference through the garbage collector's write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using System;
using UnityEngine;

public class MirrorPlayerAuth : MonoBehaviour
{
    /// <summary>
    /// Field descriptors are filled once by the static constructor. Each property asks the runtime
    /// for the field's byte offset from its descriptor on every access; the offset is not cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_authComponents;
    private static readonly IntPtr NativeFieldInfoPtr_observerComponent;
    private static readonly IntPtr NativeFieldInfoPtr_authObjects;
    private static readonly IntPtr NativeFieldInfoPtr_observerObjects;
    private static readonly IntPtr NativeFieldInfoPtr_reparentObjects;
    /// <summary>
    /// Native method handles are looked up by metadata token rather than by name. Start and the
    /// parameterless constructor pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static MirrorPlayerAuth()
    {
        // Resolves the native class by assembly, empty namespace and class name, and keeps it in
        // the shared pointer store; the parameterless constructor later uses it to allocate
        // instances.
        Il2CppClassPointerStore<MirrorPlayerAuth>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MirrorPlayerAuth");
        // Runs the native class's static initialization before any field or method of the class is
        // resolved or called through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MirrorPlayerAuth>.NativeClassPtr);
        // Each of the five field names must match the native declaration exactly, because the
        // getters and setters find their data only through these descriptors.
        NativeFieldInfoPtr_authComponents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MirrorPlayerAuth>.NativeClassPtr, "authComponents");
        NativeFieldInfoPtr_observerComponent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MirrorPlayerAuth>.NativeClassPtr, "observerComponent");
        NativeFieldInfoPtr_authObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MirrorPlayerAuth>.NativeClassPtr, "authObjects");
        NativeFieldInfoPtr_observerObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MirrorPlayerAuth>.NativeClassPtr, "observerObjects");
        NativeFieldInfoPtr_reparentObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MirrorPlayerAuth>.NativeClassPtr, "reparentObjects");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MirrorPlayerAuth>.NativeClassPtr, 100668518);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MirrorPlayerAuth>.NativeClassPtr, 100668519);
    }

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 282225, XrefRangeEnd = 282248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        IntPtr exception;
        // Calls the native Start on the underlying object with a null argument list, since it
        // takes no parameters. A native exception is handed back through the out value instead of
        // unwinding.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        // Turns a non-zero exception pointer into a managed throw, so a failure inside the native
        // Start reaches the caller.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a fresh native instance. The chained call allocates a zeroed native object and binds
    /// this wrapper to it, then the body runs the native constructor on that object.
    /// </summary>
    [CallerCount(68), CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MirrorPlayerAuth() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MirrorPlayerAuth>.NativeClassPtr))
    {
        IntPtr exception;
        // Any defaults the native constructor sets exist only after this call; before it, every
        // array field reads as zero and every getter returns null.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an already existing native object at the given address, without allocating anything or
    /// running any native constructor.
    /// </summary>
    public MirrorPlayerAuth(global::System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The getter returns null when the native slot is empty. Otherwise it returns a wrapper over
    /// the same native array, not a copy, so element writes through it change the native data.
    /// </summary>
    public unsafe Il2CppReferenceArray<MonoBehaviour> authComponents
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reads the raw reference at the object address plus the field offset. For example,
            // with the object at address A and an offset of 0x18, the slot read is A+0x18.
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authComponents));
            Il2CppReferenceArray<MonoBehaviour> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Reuses or creates a managed wrapper for the native array pointer without copying
                // the elements.
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<MonoBehaviour>>(intPtr);
            }
            return result;
        }
        set
        {
            long to = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores through the write barrier so the garbage collector registers the new
            // reference. Assigning null stores a zero pointer, which the getter then reports as
            // null.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)to, (IntPtr)((long)to + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authComponents)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Holds a MonoBehaviour array in the same way. Its getter and setter differ from those of
    /// authComponents only in the field descriptor they use.
    /// </summary>
    public unsafe Il2CppReferenceArray<MonoBehaviour> observerComponent
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observerComponent));
            Il2CppReferenceArray<MonoBehaviour> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<MonoBehaviour>>(intPtr);
            }
            return result;
        }
        set
        {
            long to = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)to, (IntPtr)((long)to + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observerComponent)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// authObjects and observerObjects both hold GameObject arrays, with the same null-on-zero read
    /// and barrier-protected write.
    /// </summary>
    public unsafe Il2CppReferenceArray<GameObject> authObjects
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authObjects));
            Il2CppReferenceArray<GameObject> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
            }
            return result;
        }
        set
        {
            long to = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)to, (IntPtr)((long)to + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_authObjects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe Il2CppReferenceArray<GameObject> observerObjects
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The offset is fetched from the runtime again on each read, so every access costs one
            // native call in addition to the pointer read.
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observerObjects));
            Il2CppReferenceArray<GameObject> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<GameObject>>(intPtr);
            }
            return result;
        }
        set
        {
            long to = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)to, (IntPtr)((long)to + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_observerObjects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// The elements are NetworkReparent wrappers, so callers can reach each entry's parent
    /// transforms through that class's properties.
    /// </summary>
    public unsafe Il2CppReferenceArray<NetworkReparent> reparentObjects
    {
        get
        {
            long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr intPtr = *(IntPtr*)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reparentObjects));
            Il2CppReferenceArray<NetworkReparent> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<NetworkReparent>>(intPtr);
            }
            return result;
        }
        set
        {
            long to = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Assigning a different array replaces only the stored reference; the previous array's
            // contents are not modified.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)to, (IntPtr)((long)to + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reparentObjects)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }
}
