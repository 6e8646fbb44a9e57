/*
 * Exposes a native runtime system that has only an update step, plus a nested native value type
 * that acts as a job. The job's fields hold an array of world render bounds, a target entity, and
 * a lookup of scene bounding-volume components. Both classes follow the same setup pattern: a
 * static constructor resolves the native class, initializes it, and caches field and method
 * handles. Later members use those handles to invoke native code or to reach field memory. The
 * nested job's class is found through the outer class pointer, so that pointer must already be set
 * before the job class is first used.
 */
namespace Unity.Rendering;

public class UpdateSceneBoundingVolumeFromRendererBounds : Unity.Entities.SystemBase
{
    private static readonly System.IntPtr NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Must store and initialize the class pointer before the method lookups below, because both
    /// lookups take that pointer.
    /// </summary>
    static UpdateSceneBoundingVolumeFromRendererBounds() {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSceneBoundingVolumeFromRendererBounds>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "UpdateSceneBoundingVolumeFromRendererBounds");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSceneBoundingVolumeFromRendererBounds>.NativeClassPtr);
        NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSceneBoundingVolumeFromRendererBounds>.NativeClassPtr, 100664278);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSceneBoundingVolumeFromRendererBounds>.NativeClassPtr, 100664279);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1363086, XrefRangeEnd = 1363159, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void OnUpdate() {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var il2cppException = default(System.IntPtr);
        // Looks up the update method as virtual on the live object, so a native override in a
        // subclass takes precedence, and then rethrows any native exception on the next line.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnUpdate_Protected_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(10)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 96578, RefRangeEnd = 96588, XrefRangeStart = 96578, XrefRangeEnd = 96588, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UpdateSceneBoundingVolumeFromRendererBounds() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSceneBoundingVolumeFromRendererBounds>.NativeClassPtr)) {
        var il2cppException = default(System.IntPtr);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Binds this wrapper to an existing native instance without running any native initialization
    /// on it.
    /// </summary>
    public UpdateSceneBoundingVolumeFromRendererBounds(System.IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// The native type is a value type, so this wrapper always holds it in boxed form, and its
    /// field offsets are measured from the boxed object pointer.
    /// </summary>
    public sealed class CollectSceneBoundsJob : Il2CppSystem.ValueType
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_RenderBounds;
        private static readonly System.IntPtr NativeFieldInfoPtr_SceneBoundsEntity;
        private static readonly System.IntPtr NativeFieldInfoPtr_SceneBounds;
        private static readonly System.IntPtr NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0;

        static CollectSceneBoundsJob() {
            // Resolves the class as a type nested inside the outer system's native class, not by
            // assembly and namespace, so it reads the outer class pointer.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectSceneBoundsJob>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UpdateSceneBoundingVolumeFromRendererBounds>.NativeClassPtr, "CollectSceneBoundsJob");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectSceneBoundsJob>.NativeClassPtr);
            NativeFieldInfoPtr_RenderBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectSceneBoundsJob>.NativeClassPtr, "RenderBounds");
            NativeFieldInfoPtr_SceneBoundsEntity = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectSceneBoundsJob>.NativeClassPtr, "SceneBoundsEntity");
            NativeFieldInfoPtr_SceneBounds = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectSceneBoundsJob>.NativeClassPtr, "SceneBounds");
            NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectSceneBoundsJob>.NativeClassPtr, 100664280);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1363080, XrefRangeEnd = 1363086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Execute() {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var il2cppException = default(System.IntPtr);
            // The instance argument is the unboxed data pointer, not the box itself, because a
            // method on a value type expects a pointer to the raw struct.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Execute_Public_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out il2cppException);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        }

        public CollectSceneBoundsJob(System.IntPtr pointer) : base(pointer) {
        }
        /// <summary>
        /// Allocates a boxed native instance without calling any native constructor, so its fields
        /// hold whatever the runtime allocation gives them.
        /// </summary>
        public CollectSceneBoundsJob() : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CollectSceneBoundsJob>.NativeClassPtr)) {
        }
        /// <summary>
        /// Has a getter but no setter, so this wrapper cannot replace the array field.
        /// </summary>
        public unsafe Unity.Collections.NativeArray<Unity.Rendering.WorldRenderBounds> RenderBounds
        {
            get {
                var ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RenderBounds));
                // Boxes the field's bytes into a new native object and wraps that, so the caller
                // gets a copy of the NativeArray struct; the copy still refers to the same element
                // storage the struct points to.
                return new Unity.Collections.NativeArray<Unity.Rendering.WorldRenderBounds>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Collections.NativeArray<Unity.Rendering.WorldRenderBounds>>.NativeClassPtr, ptr));
            }
        }
        /// <summary>
        /// Unlike the other two fields, this one is read and written as a raw struct at its
        /// address, so the setter changes the job's own field directly.
        /// </summary>
        public unsafe Unity.Entities.Entity SceneBoundsEntity
        {
            get {
                var ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneBoundsEntity));
                return *(Unity.Entities.Entity*) ptr;
            }
            set {
                (*(Unity.Entities.Entity*) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneBoundsEntity))) = value;
            }
        }
        /// <summary>
        /// Read-only like the array field; the lookup is boxed the same way, so the caller receives
        /// a copy of the lookup struct, not a reference to the job's field.
        /// </summary>
        public unsafe Unity.Entities.ComponentLookup<Unity.Scenes.SceneBoundingVolume> SceneBounds
        {
            get {
                var ptr = (System.IntPtr)((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneBounds));
                return new Unity.Entities.ComponentLookup<Unity.Scenes.SceneBoundingVolume>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.ComponentLookup<Unity.Scenes.SceneBoundingVolume>>.NativeClassPtr, ptr));
            }
        }
    }
}
