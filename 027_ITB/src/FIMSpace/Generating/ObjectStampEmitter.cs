/*
 * Exposes a native IL2CPP ObjectStampEmitter object to managed code as a proxy that holds only a
 * pointer to it. The static constructor resolves the native class, field handles and method
 * handles once, and every other member depends on them. Methods forward to the native
 * implementation through il2cpp_runtime_invoke and turn a reported native exception into a managed
 * throw. Properties read and write the native object's memory directly at each field's offset, so
 * native and managed code see the same state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

#nullable disable

namespace FIMSpace.Generating;

/// <summary>
/// Holds no managed state beyond the base wrapper's pointer; every property and call goes to the
/// same native instance.
/// </summary>
public class ObjectStampEmitter : ObjectStampEmitterBase
{
    /// <summary>
    /// Field handles found by name in the static constructor; properties turn them into byte
    /// offsets on each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AlwaysDrawPreview;
    private static readonly IntPtr NativeFieldInfoPtr_ReplaceAlreadySpawned;
    private static readonly IntPtr NativeFieldInfoPtr_SpawnPropability;
    private static readonly IntPtr NativeFieldInfoPtr_PrefabsSet;
    private static readonly IntPtr NativeFieldInfoPtr_PhysicalPlacement;
    private static readonly IntPtr NativeFieldInfoPtr_Overrider;
    private static readonly IntPtr NativeFieldInfoPtr_spawningInfo;
    private static readonly IntPtr NativeFieldInfoPtr_SpawnedObject;
    private static readonly IntPtr NativeFieldInfoPtr__editorPreview;
    private static readonly IntPtr NativeFieldInfoPtr__displaySimplifiedSet;
    /// <summary>
    /// Method handles found by metadata token; the invokers below pass them to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEmit_Public_Virtual_New_ObjectStamperEmittedInfo_Boolean_Transform_0;
    private static readonly IntPtr NativeMethodInfoPtr_Generate_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_PreviewGenerate_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetStamperSet_Protected_Virtual_OStamperSet_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetSpawnInfo_Protected_Virtual_ObjectStamperEmittedInfo_0;
    private static readonly IntPtr NativeMethodInfoPtr__EditorEmitPreview_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__EditorEmitAndDetach_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_ClearPreviews_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_InternalInstatiatePrefab_Protected_Virtual_GameObject_Boolean_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IG_CallAfterGenerated_Public_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SpawnIfNotEmittedYet_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs once before any member is used, so no member may be reached before this class pointer
    /// and these handles are filled in.
    /// </summary>
    static ObjectStampEmitter()
    {
        // Must come first: each field and method lookup below takes this class pointer as input.
        Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "ObjectStampEmitter");
        // Initializes the native class, including its static data, before any field or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr);
        NativeFieldInfoPtr_AlwaysDrawPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, "AlwaysDrawPreview");
        NativeFieldInfoPtr_ReplaceAlreadySpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, "ReplaceAlreadySpawned");
        NativeFieldInfoPtr_SpawnPropability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, "SpawnPropability");
        NativeFieldInfoPtr_PrefabsSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, "PrefabsSet");
        NativeFieldInfoPtr_PhysicalPlacement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, "PhysicalPlacement");
        NativeFieldInfoPtr_Overrider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, "Overrider");
        NativeFieldInfoPtr_spawningInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, "spawningInfo");
        NativeFieldInfoPtr_SpawnedObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, "SpawnedObject");
        NativeFieldInfoPtr__editorPreview = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, "_editorPreview");
        NativeFieldInfoPtr__displaySimplifiedSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, "_displaySimplifiedSet");
        // Each method lookup uses the class pointer stored above, so these lines cannot move above
        // it.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, 100687456);
        NativeMethodInfoPtr_GetEmit_Public_Virtual_New_ObjectStamperEmittedInfo_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, 100687457);
        NativeMethodInfoPtr_Generate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, 100687458);
        NativeMethodInfoPtr_PreviewGenerate_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, 100687459);
        NativeMethodInfoPtr_GetStamperSet_Protected_Virtual_OStamperSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, 100687460);
        NativeMethodInfoPtr_GetSpawnInfo_Protected_Virtual_ObjectStamperEmittedInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, 100687461);
        NativeMethodInfoPtr__EditorEmitPreview_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, 100687462);
        NativeMethodInfoPtr__EditorEmitAndDetach_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, 100687463);
        NativeMethodInfoPtr_ClearPreviews_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, 100687464);
        NativeMethodInfoPtr_InternalInstatiatePrefab_Protected_Virtual_GameObject_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, 100687465);
        NativeMethodInfoPtr_IG_CallAfterGenerated_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, 100687466);
        NativeMethodInfoPtr_SpawnIfNotEmittedYet_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, 100687467);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr, 100687468);
    }

    /// <summary>
    /// Calls the native Start on this object with no arguments; this wrapper adds no logic of its
    /// own.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481385, XrefRangeEnd = 481395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // Called once for its not-null check on the native pointer; the result is discarded and
        // the pointer is fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The handle is invoked directly, not resolved through the object's vtable, so a native
        // subclass override is not chosen here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        // Turns any exception the native call reported through exc into a managed exception; with
        // none, it returns normally.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native Generate. Like Start, it calls the stored handle directly, so the managed
    /// virtual keyword does not reach native overrides.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481404, XrefRangeEnd = 481412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public virtual unsafe void Generate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Generate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native PreviewGenerate directly on this object; it takes no arguments and returns
    /// nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(17765)]
    public virtual unsafe void PreviewGenerate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PreviewGenerate_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Returns the native object's stamper set, choosing the method through the object's runtime
    /// type.
    /// </summary>
    [CallerCount(0)]
    public override unsafe OStamperSet GetStamperSet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method finds the override for the native object's actual
        // class, so a native subclass's version runs instead of this class's.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetStamperSet_Protected_Virtual_OStamperSet_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; any other pointer is wrapped through the object pool as an
        // OStamperSet.
        return intPtr == (IntPtr)0 ? null : Il2CppObjectPool.Get<OStamperSet>(intPtr);
    }

    /// <summary>
    /// Returns spawn info through virtual dispatch on the native object, like GetStamperSet.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481412, XrefRangeEnd = 481418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe ObjectStamperEmittedInfo GetSpawnInfo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // For a value-type result, il2cpp_runtime_invoke returns a boxed object, so the pointer
        // here points to a box, not to the struct in place.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetSpawnInfo_Protected_Virtual_ObjectStamperEmittedInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Wraps the returned pointer as it is; unlike GetStamperSet there is no zero check, so
        // null is never returned.
        return new ObjectStamperEmittedInfo(intPtr);
    }

    /// <summary>
    /// Invokes the native _EditorEmitPreview directly on this object with no arguments.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481418, XrefRangeEnd = 481421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _EditorEmitPreview()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EditorEmitPreview_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native _EditorEmitAndDetach directly; any native exception surfaces as a managed
    /// one.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481421, XrefRangeEnd = 481434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void _EditorEmitAndDetach()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__EditorEmitAndDetach_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native ClearPreviews directly on this object; it takes no arguments and returns
    /// nothing.
    /// </summary>
    [CachedScanResults(RefRangeStart = 481448, RefRangeEnd = 481450, XrefRangeStart = 481434, XrefRangeEnd = 481448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe void ClearPreviews()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearPreviews_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native IG_CallAfterGenerated directly, without vtable lookup.
    /// </summary>
    [CachedScanResults(RefRangeStart = 481482, RefRangeEnd = 481484, XrefRangeStart = 481474, XrefRangeEnd = 481482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public virtual unsafe void IG_CallAfterGenerated()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IG_CallAfterGenerated_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Overrides the base member and resolves the native method through the object's vtable, so a
    /// native subclass's version is the one that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481484, XrefRangeEnd = 481489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void SpawnIfNotEmittedYet()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The first call checks that this wraps a live pointer; the second call only reads the
        // pointer for the vtable lookup.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_SpawnIfNotEmittedYet_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Creates a new native object and then runs its native constructor, in that order.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 481489, XrefRangeEnd = 481490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe ObjectStampEmitter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjectStampEmitter>.NativeClassPtr))
    {
        // By this point the chained constructor has stored the new pointer, so `this` converts to
        // it and the native .ctor runs on the fresh allocation.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object and does not run its native constructor, so the object's
    /// state is kept as it is.
    /// </summary>
    public ObjectStampEmitter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The bool is read and written straight in native memory at the field's offset; no native
    /// logic runs on access.
    /// </summary>
    public unsafe bool AlwaysDrawPreview
    {
        // Address = native object pointer + field offset; the offset is looked up on each access,
        // not cached.
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysDrawPreview));
        // A plain store is enough here because a bool holds no object reference the garbage
        // collector must track.
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlwaysDrawPreview)) = value;
    }

    public unsafe bool ReplaceAlreadySpawned
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceAlreadySpawned));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReplaceAlreadySpawned)) = value;
    }

    /// <summary>
    /// A float read and written in place; the wrapper applies no range check to the value.
    /// </summary>
    public unsafe float SpawnPropability
    {
        get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPropability));
        set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnPropability)) = value;
    }

    /// <summary>
    /// Reference field: the getter reads the stored pointer, and the setter stores a new one.
    /// </summary>
    public unsafe OStamperSet PrefabsSet
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabsSet));
            // A zero pointer becomes null; otherwise the object pool supplies a managed wrapper
            // for the native set.
            return intPtr ==IntPtr.Zero ? null : Il2CppObjectPool.Get<OStamperSet>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // passing null makes Il2CppObjectBaseToPtr yield zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrefabsSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern as PrefabsSet: null maps to a zero pointer, and writes go through the write
    /// barrier.
    /// </summary>
    public unsafe OStampPhysicalPlacementSetup PhysicalPlacement
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhysicalPlacement));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OStampPhysicalPlacementSetup>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PhysicalPlacement)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field of the nested StamperSetOverrider type, using the same null mapping and
    /// write barrier as the fields above.
    /// </summary>
    public unsafe OStamperSet.StamperSetOverrider Overrider
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overrider));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<OStamperSet.StamperSetOverrider>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Overrider)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field holds an ObjectStamperEmittedInfo struct inline, so it is boxed from the field's
    /// address; the wrapper holds a copy, and changes to it do not reach the field, which has no
    /// setter.
    /// </summary>
    public unsafe ObjectStamperEmittedInfo spawningInfo => new(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ObjectStamperEmittedInfo>.NativeClassPtr, (IntPtr)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawningInfo))));

    /// <summary>
    /// The GameObject reference in the native field, read through the pool and written with the
    /// write barrier.
    /// </summary>
    public unsafe GameObject SpawnedObject
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedObject));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnedObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second GameObject reference with the same zero-to-null rule and barrier-guarded store as
    /// SpawnedObject.
    /// </summary>
    public unsafe GameObject _editorPreview
    {
        get
        {
            var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorPreview));
            return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__editorPreview)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool read and written in place at its offset, like AlwaysDrawPreview.
    /// </summary>
    public unsafe bool _displaySimplifiedSet
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displaySimplifiedSet));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)(int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__displaySimplifiedSet)) = value;
    }
}
