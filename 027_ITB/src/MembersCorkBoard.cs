/*
 * Exposes a native IL2CPP object of the class MembersCorkBoard, a Mirror NetworkBehaviour, to
 * managed code. The static constructor resolves the native class, the field descriptors and the
 * method descriptors once, and every member below depends on those cached pointers. Field
 * properties add a field's offset to the object's native address and read or write memory there,
 * using the GC write barrier when storing references. Method wrappers call il2cpp_runtime_invoke
 * on a cached method pointer. They turn any reported native exception into a managed one before
 * returning or unboxing a result.
 */
using AOT;
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Field data is not copied into managed memory; every property getter reads native memory afresh,
/// so each read sees the current native value.
/// </summary>
public class MembersCorkBoard : Mirror.NetworkBehaviour
{
    /// <summary>
    /// Wraps an already existing native object at the given address without running any native
    /// constructor; the parameterless constructor below also routes through here after allocating.
    /// </summary>
    public MembersCorkBoard(IntPtr value) : base(value)
    {
    }

    public unsafe Transform authorizedPhoto
    {
        get
        {
            // The field's address is the object's native address plus the offset IL2CPP reports
            // for the field; for example, an object at address A with a field offset of 24 is read
            // at A + 24.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MembersCorkBoard.NativeFieldInfoPtr_authorizedPhoto);
            // The slot holds a raw pointer to a native Transform, or zero when the field is
            // unassigned.
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Transform result;
            // A zero pointer maps to null instead of a wrapper, so callers must null-check before
            // using the photo.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed Transform wrapper through
                // Il2CppObjectPool.
                result = Il2CppObjectPool.Get<Transform>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than by a
            // plain pointer write, so the native garbage collector is told about the new
            // reference; a raw write could leave it unaware that the stored object is reachable
            // from here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MembersCorkBoard.NativeFieldInfoPtr_authorizedPhoto), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the authorizedPhoto pattern for a native array of Transform: a zero slot yields
    /// null, otherwise the array wrapper comes from the pool, and writes go through the write
    /// barrier.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> unauthorizedPhoto
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MembersCorkBoard.NativeFieldInfoPtr_unauthorizedPhoto);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<Transform> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MembersCorkBoard.NativeFieldInfoPtr_unauthorizedPhoto), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another Transform array field with the same null-on-zero read and write-barrier store;
    /// assigning a new array swaps the stored reference rather than copying elements into the old
    /// array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> photosPoints
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MembersCorkBoard.NativeFieldInfoPtr_photosPoints);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppReferenceArray<Transform> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MembersCorkBoard.NativeFieldInfoPtr_photosPoints), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Value-type field: the int lives inline in the object, so it is read directly at its offset
    /// with no null check and no wrapper.
    /// </summary>
    public unsafe int totalPhotos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MembersCorkBoard.NativeFieldInfoPtr_totalPhotos);
            return *(int*)intPtr;
        }
        set
        {
            // Plain int write with no write barrier, since no reference is stored; no native
            // method is invoked, so only this field's memory changes.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MembersCorkBoard.NativeFieldInfoPtr_totalPhotos);
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Inline int field read and written exactly like totalPhotos, straight from memory with no
    /// native call.
    /// </summary>
    public unsafe int authorizedCount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MembersCorkBoard.NativeFieldInfoPtr_authorizedCount);
            return *(int*)intPtr;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MembersCorkBoard.NativeFieldInfoPtr_authorizedCount);
            *(int*)intPtr = value;
        }
    }

    /// <summary>
    /// Holds a native Il2CppSystem List of Transform, not a managed System list; the getter returns
    /// null on a zero slot, and the setter stores the new list's pointer through the write barrier.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<Transform> spawnedPhotos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MembersCorkBoard.NativeFieldInfoPtr_spawnedPhotos);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<Transform> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MembersCorkBoard.NativeFieldInfoPtr_spawnedPhotos), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Delegate field typed Action&lt;int, int&gt;, the shape of a Mirror SyncVar hook taking two
    /// ints, here tied to totalPhotos; it is null when unset, like the other reference fields.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_totalPhotos
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MembersCorkBoard.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_totalPhotos);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<int, int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MembersCorkBoard.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_totalPhotos), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Counterpart delegate field for authorizedCount, read and written under the same null-on-zero
    /// and write-barrier rules.
    /// </summary>
    public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_authorizedCount
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MembersCorkBoard.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_authorizedCount);
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Action<int, int> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(MembersCorkBoard.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_authorizedCount), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Calls the native Start through its cached method pointer with a null argument array, since
    /// the method takes no parameters; exc receives any native exception pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349952, XrefRangeEnd = 349960, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(MembersCorkBoard.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        // Throws a managed exception when the native call reported one, so failures inside the
        // native Start reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a fresh native instance in three steps: il2cpp_object_new allocates the object, the
    /// IntPtr constructor wraps it, and then the native parameterless constructor runs on it. As a
    /// result, a wrapper exists before any native construction code runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350010, XrefRangeEnd = 350027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MembersCorkBoard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(MembersCorkBoard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the override for the object's runtime class with il2cpp_object_get_virtual_method
    /// before invoking, so a subclass's native Weaved runs instead of always this class's version.
    /// </summary>
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), (IntPtr)MembersCorkBoard.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
        // unboxed payload; the exception check above runs first, before the returned pointer is
        // unboxed.
        return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Reads totalPhotos through the native getter method rather than from the field offset, so any
    /// logic in that getter runs; the int arrives boxed and is unboxed only after the exception
    /// check.
    /// </summary>
    public unsafe int NetworktotalPhotos
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MembersCorkBoard.NativeMethodInfoPtr_get_NetworktotalPhotos_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same native-getter path as NetworktotalPhotos, applied to authorizedCount.
    /// </summary>
    public unsafe int NetworkauthorizedCount
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(MembersCorkBoard.NativeMethodInfoPtr_get_NetworkauthorizedCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs once, before any member of the class is used, so every cached pointer below is filled
    /// before the properties or methods read it.
    /// </summary>
    static MembersCorkBoard()
    {
        Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MembersCorkBoard");
        // Initializes the native class before its fields and methods are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr);
        // Field descriptors are found by their native names, so each string must match the native
        // field exactly for the property offsets to point at the right memory.
        MembersCorkBoard.NativeFieldInfoPtr_authorizedPhoto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr, "authorizedPhoto");
        MembersCorkBoard.NativeFieldInfoPtr_unauthorizedPhoto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr, "unauthorizedPhoto");
        MembersCorkBoard.NativeFieldInfoPtr_photosPoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr, "photosPoints");
        MembersCorkBoard.NativeFieldInfoPtr_totalPhotos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr, "totalPhotos");
        MembersCorkBoard.NativeFieldInfoPtr_authorizedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr, "authorizedCount");
        MembersCorkBoard.NativeFieldInfoPtr_spawnedPhotos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr, "spawnedPhotos");
        MembersCorkBoard.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_totalPhotos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_totalPhotos");
        MembersCorkBoard.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_authorizedCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_authorizedCount");
        // Method descriptors are looked up by metadata token rather than by name, and each
        // resulting pointer is cached in the matching static field below.
        MembersCorkBoard.NativeMethodInfoPtr_SetInfo_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr, 100674829);
        MembersCorkBoard.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr, 100674830);
        MembersCorkBoard.NativeMethodInfoPtr_OnDataUpdate_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr, 100674831);
        MembersCorkBoard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr, 100674832);
        MembersCorkBoard.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr, 100674833);
        MembersCorkBoard.NativeMethodInfoPtr_get_NetworktotalPhotos_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr, 100674834);
        MembersCorkBoard.NativeMethodInfoPtr_set_NetworktotalPhotos_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr, 100674835);
        MembersCorkBoard.NativeMethodInfoPtr_get_NetworkauthorizedCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr, 100674836);
        MembersCorkBoard.NativeMethodInfoPtr_set_NetworkauthorizedCount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr, 100674837);
        MembersCorkBoard.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr, 100674838);
        MembersCorkBoard.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MembersCorkBoard>.NativeClassPtr, 100674839);
    }

    /// <summary>
    /// Native field descriptors are set once by the static constructor and passed to
    /// il2cpp_field_get_offset on every property access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_authorizedPhoto;

    private static readonly IntPtr NativeFieldInfoPtr_unauthorizedPhoto;

    private static readonly IntPtr NativeFieldInfoPtr_photosPoints;

    private static readonly IntPtr NativeFieldInfoPtr_totalPhotos;

    private static readonly IntPtr NativeFieldInfoPtr_authorizedCount;

    private static readonly IntPtr NativeFieldInfoPtr_spawnedPhotos;

    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_totalPhotos;

    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_authorizedCount;

    /// <summary>
    /// Native method descriptors are also set once by the static constructor; the wrappers pass
    /// them to il2cpp_runtime_invoke, or, for Weaved, first to il2cpp_object_get_virtual_method.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetInfo_Public_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnDataUpdate_Private_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NetworktotalPhotos_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NetworktotalPhotos_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkauthorizedCount_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NetworkauthorizedCount_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
}
