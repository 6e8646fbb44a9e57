/*
 * Wraps a boxed IL2CPP value type, closed over T, so managed code can read its Description, Value
 * and string form, run its Init method, and read or write its two fields. The static constructor
 * builds the closed native class, initializes it, and caches field handles by name and method
 * handles by token; every later member depends on these handles. Instance methods pass the unboxed
 * struct data as the receiver to il2cpp_runtime_invoke and rethrow native exceptions. The field
 * properties instead read and write the wrapped object's memory directly at the offsets the
 * runtime reports.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities.DebugProxies;

public sealed class BlobPtrDebug<T> : Il2CppSystem.ValueType where T: new ()
{
    private static readonly System.IntPtr NativeFieldInfoPtr_m_BasePtr;

    private static readonly System.IntPtr NativeFieldInfoPtr_m_Value;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Description_Public_get_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_get_Value_Public_get_Object_0;

    static BlobPtrDebug()
    {
        // The native class is built rather than looked up. The open class BlobPtrDebug`1 is turned
        // into a Type, closed with T's IL2CPP type via MakeGenericType, and its type handle is
        // converted back to a class pointer. T must therefore already have a native class in
        // Il2CppClassPointerStore<T>.
        Il2CppClassPointerStore<Unity.Entities.DebugProxies.BlobPtrDebug<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.DebugProxies", "BlobPtrDebug`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Unity.Entities.DebugProxies.BlobPtrDebug<T>>.NativeClassPtr);
        // Fields are resolved by name on the closed class, so each instantiation over a different
        // T gets its own field handles and offsets.
        Unity.Entities.DebugProxies.BlobPtrDebug<T>.NativeFieldInfoPtr_m_BasePtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Entities.DebugProxies.BlobPtrDebug<T>>.NativeClassPtr, "m_BasePtr");
        Unity.Entities.DebugProxies.BlobPtrDebug<T>.NativeFieldInfoPtr_m_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Unity.Entities.DebugProxies.BlobPtrDebug<T>>.NativeClassPtr, "m_Value");
        Unity.Entities.DebugProxies.BlobPtrDebug<T>.NativeMethodInfoPtr_get_Description_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.DebugProxies.BlobPtrDebug<T>>.NativeClassPtr, 100670870);
        Unity.Entities.DebugProxies.BlobPtrDebug<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.DebugProxies.BlobPtrDebug<T>>.NativeClassPtr, 100670871);
        Unity.Entities.DebugProxies.BlobPtrDebug<T>.NativeMethodInfoPtr_Init_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.DebugProxies.BlobPtrDebug<T>>.NativeClassPtr, 100670873);
        Unity.Entities.DebugProxies.BlobPtrDebug<T>.NativeMethodInfoPtr_get_Value_Public_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Unity.Entities.DebugProxies.BlobPtrDebug<T>>.NativeClassPtr, 100670874);
    }

    public unsafe string Description
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719652, XrefRangeEnd = 719663, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // A value-type method expects a pointer to the struct data rather than to the box,
            // hence the unbox of the wrapped object. The NotNull conversion rejects a null
            // wrapper.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(Unity.Entities.DebugProxies.BlobPtrDebug<T>.NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.il2cpp_object_unbox((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719663, XrefRangeEnd = 719665, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        nint ptr = IL2CPP.il2cpp_runtime_invoke(Unity.Entities.DebugProxies.BlobPtrDebug<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719665, XrefRangeEnd = 719673, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Init()
    {
        // Uses the same unboxed receiver as the getters; nothing is returned, so only the
        // exception slot is checked.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(Unity.Entities.DebugProxies.BlobPtrDebug<T>.NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.il2cpp_object_unbox((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out System.IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    public unsafe Il2CppSystem.Object Value
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719673, XrefRangeEnd = 719675, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Calls the native getter, unlike m_Value below, which reads the stored field without
            // running any native code; a zero result maps to null.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(Unity.Entities.DebugProxies.BlobPtrDebug<T>.NativeMethodInfoPtr_get_Value_Public_get_Object_0, IL2CPP.il2cpp_object_unbox((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)null, out System.IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (ptr != (IntPtr)0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }

            return null;
        }
    }

    public BlobPtrDebug(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a fresh native box of the closed class and wraps it, whereas the IntPtr
    /// constructor wraps an existing object.
    /// </summary>
    public unsafe BlobPtrDebug() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Entities.DebugProxies.BlobPtrDebug<T>>.NativeClassPtr)) { }

    public unsafe void* m_BasePtr
    {
        get {
            // The offset is added to the wrapped object pointer itself, not to the unboxed data,
            // and the pointer-sized slot there is returned as is.
            nint intPtr4 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Entities.DebugProxies.BlobPtrDebug<T>.NativeFieldInfoPtr_m_BasePtr));
            return *(void**)intPtr4;
        }

        set {
            *(void**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Entities.DebugProxies.BlobPtrDebug<T>.NativeFieldInfoPtr_m_BasePtr)) = value;
        }
    }

    public unsafe Il2CppSystem.Object m_Value
    {
        get {
            nint intPtr4 = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Unity.Entities.DebugProxies.BlobPtrDebug<T>.NativeFieldInfoPtr_m_Value));
            nint intPtr5 = *(nint*)intPtr4;
            // A zero slot means no object is stored and yields null.
            if (intPtr5 != (IntPtr)0)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr5);
            }

            return null;
        }

        set {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier so the collector learns of the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Unity.Entities.DebugProxies.BlobPtrDebug<T>.NativeFieldInfoPtr_m_Value)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
