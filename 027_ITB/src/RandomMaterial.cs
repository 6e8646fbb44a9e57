/*
 * Wraps a MonoBehaviour object that lives in the IL2CPP runtime, so managed code can call its
 * methods and read or write its fields. The static constructor resolves the native class once,
 * then looks up field handles by name and method handles by metadata token, storing them in the
 * static readonly fields. Each method sends its call to the matching native method with no
 * arguments, then rethrows any exception the runtime reports. The two properties skip method calls
 * entirely and read or write the object's memory at the field offset the runtime reports.
 */
#pragma warning disable CS0067, CS0108, CS0114, CS0162, CS0219, CS0414, CS1591, CS1573, CS0105

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Instances hold only a pointer to the native object; all state lives on the runtime side.
/// </summary>
public class RandomMaterial : UnityEngine.MonoBehaviour
{
    static RandomMaterial()
    {
        // The class pointer must be resolved first, because every field and method lookup below
        // takes it as input.
        Il2CppClassPointerStore<RandomMaterial>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RandomMaterial");
        // Runs the native class's static initialization before any member of the class is used
        // through this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RandomMaterial>.NativeClassPtr);
        NativeFieldInfoPtr_materials = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<RandomMaterial>.NativeClassPtr), "materials");
        NativeFieldInfoPtr_randomizeOnStart = IL2CPP.GetIl2CppField((Il2CppClassPointerStore<RandomMaterial>.NativeClassPtr), "randomizeOnStart");
        // Methods are found by token rather than by name; each token must match the loaded
        // assembly's metadata, or the lookup fails.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMaterial>.NativeClassPtr, 100675691);
        NativeMethodInfoPtr_GetRenderers_Public_Il2CppReferenceArray_1_Renderer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMaterial>.NativeClassPtr, 100675692);
        NativeMethodInfoPtr_Randomize_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMaterial>.NativeClassPtr, 100675693);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RandomMaterial>.NativeClassPtr, 100675694);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357595, XrefRangeEnd = 357596, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The pointer returned here is not used; the same call is made again to supply the invoke
        // target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        // A null argument array is passed because the native method takes no parameters.
        System.IntPtr* intPtr2 = null;
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        // If the runtime filled intPtr with an exception object, it is raised here as a managed
        // exception.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357596, XrefRangeEnd = 357599, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppReferenceArray<UnityEngine.Renderer> GetRenderers()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* intPtr2 = null;
        nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRenderers_Public_Il2CppReferenceArray_1_Renderer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null; otherwise the pool supplies a managed wrapper for that
        // native array.
        return (intPtr3 == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<UnityEngine.Renderer>>(intPtr3);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 357621, RefRangeEnd = 357622, XrefRangeStart = 357599, XrefRangeEnd = 357621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Randomize()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* intPtr2 = null;
        // All of the randomizing work happens in the native method; this wrapper only forwards the
        // call and checks for an exception.
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Randomize_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357622, XrefRangeEnd = 357629, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe RandomMaterial()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RandomMaterial>.NativeClassPtr))
    {
        System.IntPtr intPtr = default(System.IntPtr);
        System.IntPtr* intPtr2 = null;
        System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public RandomMaterial(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Set once in the static constructor and used by the properties to find each field's offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_materials;

    private static readonly nint NativeFieldInfoPtr_randomizeOnStart;

    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetRenderers_Public_Il2CppReferenceArray_1_Renderer_0;

    private static readonly nint NativeMethodInfoPtr_Randomize_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> materials
    {
        get
        {
            // The field address is the object's base address plus the runtime-reported offset; for
            // example, an offset of 24 reads the pointer stored at base+24.
            nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset((NativeFieldInfoPtr_materials)));
            nint intPtr2 = *(nint*)intPtr;
            return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.Material>>((intPtr2));
        }
        set
        {
            System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr2 = (nint)((byte*)(intPtr) + (int)IL2CPP.il2cpp_field_get_offset((NativeFieldInfoPtr_materials)));
            // The reference is stored through the garbage collector's write barrier so the
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field((intPtr), (intPtr2), IL2CPP.Il2CppObjectBaseToPtr((value)));
        }
    }

    public unsafe bool randomizeOnStart
    {
        get
        {
            nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset((NativeFieldInfoPtr_randomizeOnStart)));
            // The bool is read straight from the object's memory; no pool lookup is needed for a
            // value type.
            return *(bool*)((intPtr));
        }
        set
        {
            // Value-type fields are written in place with no write barrier, because they hold no
            // reference.
            nint intPtr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)IL2CPP.il2cpp_field_get_offset((NativeFieldInfoPtr_randomizeOnStart)));
            *(bool*)(intPtr) = value;
        }
    }
}
