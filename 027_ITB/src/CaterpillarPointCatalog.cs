/*
 * Exposes a native IL2CPP class to managed code through a proxy type in which every member
 * forwards to the native runtime. The static constructor resolves the native class, runs its
 * native static initializer, and caches one handle per field and per method. Methods pass the
 * cached handle to il2cpp_runtime_invoke, rethrow any native exception as a managed one, and turn
 * returned object pointers back into wrappers through Il2CppObjectPool. Field properties skip
 * invocation and read or write native object memory at the field's runtime offset. The nested
 * class mirrors a native helper that holds a requestType value and a predicate over
 * CaterpillarAttachPoint.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class CaterpillarPointCatalog : MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved once by name in the static constructor and later turned into byte
    /// offsets on each property access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_caterpillarPoints;

    private static readonly nint NativeFieldInfoPtr__Instance_k__BackingField;

    /// <summary>
    /// Method handles are bound by metadata token in the static constructor, so each wrapper below
    /// calls exactly the native method whose handle it passes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Instance_Public_Static_get_CaterpillarPointCatalog_0;

    private static readonly nint NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CaterpillarPointCatalog_0;

    private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetScenePoints_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_GetRandomAvaiablePoint_Public_Static_CaterpillarAttachPoint_AttachPointType_0;

    private static readonly nint NativeMethodInfoPtr_GetCaterpillarPointIndex_Public_Static_Int32_CaterpillarAttachPoint_0;

    private static readonly nint NativeMethodInfoPtr_GetPointByIndex_Public_Static_CaterpillarAttachPoint_Int32_0;

    private static readonly nint NativeMethodInfoPtr_RegistPoint_Public_Static_Void_CaterpillarAttachPoint_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static CaterpillarPointCatalog()
    {
        // The class pointer must be stored first, because every field and method lookup below
        // takes it as input and il2cpp_object_new in the parameterless constructor allocates from
        // it.
        Il2CppClassPointerStore<CaterpillarPointCatalog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CaterpillarPointCatalog");
        // Running the native static initializer here means later static field reads and static
        // method calls see the class already initialized.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaterpillarPointCatalog>.NativeClassPtr);
        // Fields are looked up by name and methods by token, so renaming a native field breaks
        // only the field lookups.
        NativeFieldInfoPtr_caterpillarPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaterpillarPointCatalog>.NativeClassPtr, "caterpillarPoints");
        NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaterpillarPointCatalog>.NativeClassPtr, "<Instance>k__BackingField");
        NativeMethodInfoPtr_get_Instance_Public_Static_get_CaterpillarPointCatalog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarPointCatalog>.NativeClassPtr, 100672584);
        NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CaterpillarPointCatalog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarPointCatalog>.NativeClassPtr, 100672585);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarPointCatalog>.NativeClassPtr, 100672586);
        NativeMethodInfoPtr_GetScenePoints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarPointCatalog>.NativeClassPtr, 100672587);
        NativeMethodInfoPtr_GetRandomAvaiablePoint_Public_Static_CaterpillarAttachPoint_AttachPointType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarPointCatalog>.NativeClassPtr, 100672588);
        NativeMethodInfoPtr_GetCaterpillarPointIndex_Public_Static_Int32_CaterpillarAttachPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarPointCatalog>.NativeClassPtr, 100672589);
        NativeMethodInfoPtr_GetPointByIndex_Public_Static_CaterpillarAttachPoint_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarPointCatalog>.NativeClassPtr, 100672590);
        NativeMethodInfoPtr_RegistPoint_Public_Static_Void_CaterpillarAttachPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarPointCatalog>.NativeClassPtr, 100672591);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarPointCatalog>.NativeClassPtr, 100672592);
    }

    public static unsafe CaterpillarPointCatalog Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328583, XrefRangeEnd = 328585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr value;
            // A static native getter gets IntPtr.Zero as its instance and a null argument array;
            // any native exception comes back through the out pointer rather than being thrown
            // directly.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Instance_Public_Static_get_CaterpillarPointCatalog_0, IntPtr.Zero, null, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // A zero pointer becomes null; any other pointer goes to Il2CppObjectPool, which hands
            // back a managed wrapper for that native object.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CaterpillarPointCatalog>(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328585, XrefRangeEnd = 328587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr value2;
            // il2cpp_runtime_invoke takes an array of argument pointers, so the address of the
            // local holding the native object pointer serves as a one-element array.
            void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_CaterpillarPointCatalog_0, IntPtr.Zero, &obj, out value2);
            Il2CppException.RaiseExceptionIfNecessary(value2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328587, XrefRangeEnd = 328589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void* obj = null;
        // The native Awake takes no parameters, so a null argument array is passed along with this
        // object's native pointer as the instance.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328589, XrefRangeEnd = 328601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void GetScenePoints()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value;
        void* obj = null;
        // Works like Awake: an instance call with no arguments, whose only visible effect here is
        // a possible rethrown exception.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetScenePoints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 328636, RefRangeEnd = 328637, XrefRangeStart = 328623, XrefRangeEnd = 328636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetCaterpillarPointIndex(CaterpillarAttachPoint attachPoint)
    {
        IntPtr value;
        void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(attachPoint);
        // Static call, so the instance is IntPtr.Zero and the single argument is the native
        // pointer of attachPoint, passed by address.
        IntPtr obj2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCaterpillarPointIndex_Public_Static_Int32_CaterpillarAttachPoint_0,
            IntPtr.Zero, &obj, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The int result arrives boxed as a native object, so it is unboxed and the raw four bytes
        // at that address are read as the returned index.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj2);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328651, XrefRangeEnd = 328661, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void RegistPoint(CaterpillarAttachPoint newPoint)
    {
        IntPtr value;
        // The new point's native pointer is the only argument; the native method returns nothing,
        // so only the exception pointer is checked.
        void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(newPoint);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RegistPoint_Public_Static_Void_CaterpillarAttachPoint_0, IntPtr.Zero,
            &obj, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328661, XrefRangeEnd = 328668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CaterpillarPointCatalog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaterpillarPointCatalog>.NativeClassPtr))
    {
        IntPtr value;
        void* obj = null;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out value);
        Il2CppException.RaiseExceptionIfNecessary(value);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor, which is the path
    /// taken when the pool builds a wrapper for an object it has not seen before.
    /// </summary>
    public CaterpillarPointCatalog(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<CaterpillarAttachPoint> caterpillarPoints
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The list reference sits at the field's offset from the object's base address; it is
            // read as a raw pointer and then wrapped, or turned into null if it is zero.
            num = *(IntPtr*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caterpillarPoints));
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CaterpillarAttachPoint>>(num);
        }

        set
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write goes through the GC write barrier rather than a plain store, so the native
            // collector is told that this object now refers to the new list.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_caterpillarPoints)),
                value2);
        }
    }

    public unsafe static CaterpillarPointCatalog _Instance_k__BackingField
    {
        get
        {
            IntPtr zero = IntPtr.Zero;
            // The static value is copied into the local, which is initialized to zero so a zero
            // result maps cleanly to null on the next line.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)(&zero));
            return (zero == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CaterpillarPointCatalog>(zero);
        }

        set
        {
            // Stores the native pointer of the given wrapper straight into the static field that
            // backs Instance, without calling the private native setter used by the Instance
            // property.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__Instance_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native helper object whose requestType field is read by its instance method
    /// _GetRandomAvaiablePoint_b__0, which tests one CaterpillarAttachPoint at a time and returns a
    /// bool.
    /// </summary>
    [ObfuscatedName("CaterpillarPointCatalog+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_requestType;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__GetRandomAvaiablePoint_b__0_Internal_Boolean_CaterpillarAttachPoint_0;

        static __c__DisplayClass7_0()
        {
            // The nested type is found through the outer class pointer, so
            // CaterpillarPointCatalog's class pointer has to be set before this lookup runs.
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                Il2CppClassPointerStore<CaterpillarPointCatalog>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_requestType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "requestType");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100672593);
            NativeMethodInfoPtr__GetRandomAvaiablePoint_b__0_Internal_Boolean_CaterpillarAttachPoint_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100672594);
        }

        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr value;
            void* obj = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj,
                out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328579, XrefRangeEnd = 328583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetRandomAvaiablePoint_b__0(CaterpillarAttachPoint x)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value;
            void* obj = (void*)IL2CPP.Il2CppObjectBaseToPtr(x);
            // The predicate is an instance method, so this helper's native pointer, and with it
            // its requestType, is passed along with the candidate x.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__GetRandomAvaiablePoint_b__0_Internal_Boolean_CaterpillarAttachPoint_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), &obj, out value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The bool result comes back boxed, and its unboxed byte is read directly as the
            // answer for x.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe CaterpillarAttachPoint.AttachPointType requestType
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // requestType is a value stored inline in the object, so the property works on the
                // field's address rather than on a reference that would need wrapping.
                ptr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestType));
                return *(CaterpillarAttachPoint.AttachPointType*)((void*)ptr);
            }

            set
            {
                // Writing an enum value stores no object reference, so a plain store is used here
                // instead of the GC write barrier that caterpillarPoints needs.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                ptr = (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_requestType));
                *(CaterpillarAttachPoint.AttachPointType*)((void*)ptr) = value;
            }
        }
    }
}
