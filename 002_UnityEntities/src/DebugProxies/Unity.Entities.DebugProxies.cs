/*
 * Wraps two native generic value types from the Unity.Entities debug-proxy namespace so managed
 * code can read them through the IL2CPP runtime. Each class's static constructor closes the native
 * generic definition over T and registers the resulting class pointer. It then runs the native
 * class initializer and caches the field and method handles that every later member depends on.
 * Properties and methods call native code by handle on the unboxed instance data, raise any native
 * exception as a managed one, and convert strings, ints and arrays back to managed values. Field
 * properties read and write native instance memory directly, at offsets looked up from the cached
 * field handles.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Runtime;
using Unity;

namespace Unity.Entities.DebugProxies;
/// <summary>
/// Managed view of one native BlobArrayDebug instance closed over T. The wrapped object is a boxed
/// native value, so method calls pass its unboxed data pointer, while field access uses the object
/// pointer plus the field offset.
/// </summary>
public sealed class BlobArrayDebug<T> : Il2CppSystem.ValueType where T : new()
{
    /// <summary>
    /// Native field handle for m_BasePtr, resolved by name in the static constructor. Its offset is
    /// queried on each access rather than cached.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_BasePtr;

    /// <summary>
    /// Native field handle for m_Entries, used both to locate the field for reads and as the target
    /// of the write-barrier store.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Entries;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor. They belong to
    /// the closed class built there, so like every static field of a generic class they exist once
    /// per T.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_Object_0;

    /// <summary>
    /// Runs the native Description getter and converts the returned native string to a managed
    /// string.
    /// </summary>
    public unsafe string Description
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 719564, XrefRangeStart = 719546)]
        get
        {
            // Fails before the native call if this wrapper holds no native object. The returned
            // pointer is discarded here and fetched again for the call.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            // The native method takes no parameters, so a null argument array is passed.
            IntPtr* intPtr = null;
            // The instance argument is the unboxed pointer because native methods on a value type
            // expect a pointer to the raw struct data, not to the boxed object header.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ex);
            // A non-zero exception pointer from the native call is rethrown here as a managed
            // exception, so nothing after this line runs on failure.
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    /// <summary>
    /// Overrides the managed ToString so that formatting, interpolation and debuggers get the
    /// native text instead of the wrapper's default.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 719574, XrefRangeStart = 719564)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* intPtr = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// The native getter returns the length as a boxed Int32, so this getter unboxes it and reads
    /// the int in place.
    /// </summary>
    public unsafe int Length
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 719578, XrefRangeStart = 719574)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // If native code returns a boxed 3, unboxing yields a pointer to its 4-byte payload
            // and the dereference returns 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Runs the native Init for its effect on the instance data. Nothing is returned, so only the
    /// exception check follows the call.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 719597, XrefRangeStart = 719578)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns the array produced by the native getter, wrapped for managed use, or null when the
    /// native side returns null.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> Entries
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 719599, XrefRangeStart = 719597)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_Object_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr ptr = obj;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> result;
            // A zero pointer means a native null array, and returning null here avoids wrapping an
            // invalid address.
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool hands back a managed wrapper for the native array pointer.
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>>(ptr);
            }
            return result;
        }
    }

    /// <summary>
    /// Wraps an existing native object pointer without allocating. The caller must supply a pointer
    /// to a boxed instance of this closed class.
    /// </summary>
    public BlobArrayDebug(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new boxed native instance of the closed class. il2cpp_object_new needs
    /// NativeClassPtr, which the static constructor has already set.
    /// </summary>
    public BlobArrayDebug()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobArrayDebug<T>>.NativeClassPtr))
    {
    }


    /// <summary>
    /// Must finish before any member runs, since the class pointer and every handle used below are
    /// assigned only here.
    /// </summary>
    static BlobArrayDebug()
    {
        // Looks up the open generic BlobArrayDebug`1 by assembly, namespace and name, closes it
        // over T's native type with MakeGenericType, and stores the closed class. T's class
        // pointer must already be registered, or the type argument cannot be built.
        Il2CppClassPointerStore<BlobArrayDebug<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.DebugProxies", "BlobArrayDebug`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        // Runs the native static initializer for the closed class before any field or method on it
        // is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobArrayDebug<T>>.NativeClassPtr);
        // Fields are found by name here, while the methods below are found by metadata token
        // within the same closed class.
        NativeFieldInfoPtr_m_BasePtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobArrayDebug<T>>.NativeClassPtr, "m_BasePtr");
        NativeFieldInfoPtr_m_Entries = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobArrayDebug<T>>.NativeClassPtr, "m_Entries");
        NativeMethodInfoPtr_get_Description_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArrayDebug<T>>.NativeClassPtr, 100670859);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArrayDebug<T>>.NativeClassPtr, 100670860);
        NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArrayDebug<T>>.NativeClassPtr, 100670861);
        NativeMethodInfoPtr_Init_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArrayDebug<T>>.NativeClassPtr, 100670863);
        NativeMethodInfoPtr_get_Entries_Public_get_Il2CppReferenceArray_1_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobArrayDebug<T>>.NativeClassPtr, 100670864);
    }

    /// <summary>
    /// Reads and writes the raw pointer stored in the native instance at its field offset. No write
    /// barrier is used because the value is an unmanaged pointer, not a GC reference.
    /// </summary>
    public unsafe void* m_BasePtr
    {
        get
        {
            // The object address plus the field offset reported by the runtime gives the address
            // of the pointer field.
            return *(void**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BasePtr));
        }
        set
        {
            *(void**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BasePtr)) = value;
        }
    }

    /// <summary>
    /// Reads the array reference stored in the instance field directly from memory. A zero slot
    /// gives null; anything else gives a pooled wrapper.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> m_Entries
    {
        get
        {
            IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Entries));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object> result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Object>>(obj);
            }
            return result;
        }
        set
        {
            IntPtr dst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
            // reference. Assigning null passes a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(dst, (IntPtr)((byte*)(void*)dst + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
/// <summary>
/// Managed view of a native BlobStruct instance closed over T. It is built the same way as
/// BlobArrayDebug but exposes an array of BlobMember instead of entries and a length.
/// </summary>
public sealed class BlobStruct<T> : Il2CppSystem.ValueType where T : new()
{
    private static readonly nint NativeFieldInfoPtr_m_BasePtr;

    private static readonly nint NativeFieldInfoPtr_m_Members;

    private static readonly nint NativeMethodInfoPtr_get_Description_Public_get_String_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_Init_Private_Void_0;

    /// <summary>
    /// Handle for the native getter that yields the BlobMember array, resolved by token in the
    /// static constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Members_Public_get_Il2CppReferenceArray_1_BlobMember_0;

    public unsafe string Description
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 719608, XrefRangeStart = 719599)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Description_Public_get_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            return IL2CPP.Il2CppStringToManaged(obj);
        }
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 719639, XrefRangeStart = 719608)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* intPtr = null;
        // Same unboxed invoke as Description but through the ToString handle, so managed
        // formatting shows the native text.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 719650, XrefRangeStart = 719639)]
    public unsafe void Init()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex;
        IntPtr* intPtr = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Private_Void_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Returns null when the native getter returns a zero pointer; otherwise it wraps the native
    /// BlobMember array through the object pool.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BlobMember> Members
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0), Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 719652, XrefRangeStart = 719650)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            IntPtr* intPtr = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Members_Public_get_Il2CppReferenceArray_1_BlobMember_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr ptr = obj;
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BlobMember> result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BlobMember>>(ptr);
            }
            return result;
        }
    }

    public BlobStruct(IntPtr pointer)
        : base(pointer)
    {
    }

    public BlobStruct()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobStruct<T>>.NativeClassPtr))
    {
    }


    /// <summary>
    /// Follows the same order as BlobArrayDebug: build and register the closed class, initialize
    /// it, then resolve the m_BasePtr and m_Members fields and the four method handles.
    /// </summary>
    static BlobStruct()
    {
        // Closes the open BlobStruct`1 over T's native type. The resulting pointer is the one
        // every constructor, field offset lookup and invoke in this class uses.
        Il2CppClassPointerStore<BlobStruct<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.DebugProxies", "BlobStruct`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[1] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobStruct<T>>.NativeClassPtr);
        NativeFieldInfoPtr_m_BasePtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobStruct<T>>.NativeClassPtr, "m_BasePtr");
        NativeFieldInfoPtr_m_Members = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobStruct<T>>.NativeClassPtr, "m_Members");
        NativeMethodInfoPtr_get_Description_Public_get_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobStruct<T>>.NativeClassPtr, 100670865);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobStruct<T>>.NativeClassPtr, 100670866);
        NativeMethodInfoPtr_Init_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobStruct<T>>.NativeClassPtr, 100670868);
        NativeMethodInfoPtr_get_Members_Public_get_Il2CppReferenceArray_1_BlobMember_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobStruct<T>>.NativeClassPtr, 100670869);
    }

    /// <summary>
    /// Raw pointer field, read and written at its runtime offset without a write barrier.
    /// </summary>
    public unsafe void* m_BasePtr
    {
        get
        {
            return *(void**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BasePtr));
        }
        set
        {
            *(void**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BasePtr)) = value;
        }
    }

    /// <summary>
    /// Reads the stored array reference itself straight from memory, whereas Members asks the
    /// native getter to produce an array.
    /// </summary>
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BlobMember> m_Members
    {
        get
        {
            IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Members));
            Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BlobMember> result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<BlobMember>>(obj);
            }
            return result;
        }
        set
        {
            IntPtr dst = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store of the array pointer so the collector sees the reference.
            // Assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(dst, (IntPtr)((byte*)(void*)dst + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Members)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
