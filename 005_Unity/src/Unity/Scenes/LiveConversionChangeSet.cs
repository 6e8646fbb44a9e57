/*
 * Exposes a native IL2CPP struct to managed code. Each property finds its field at this object's
 * native address plus the byte offset that the runtime reports for a field handle, then reads or
 * writes memory there directly. The static constructor resolves the class and every field and
 * method handle, so it must run before any accessor or call can work. Dispose and Deserialize pass
 * their arguments as raw pointers to il2cpp_runtime_invoke and turn any native exception into a
 * managed one. Deserialize's returned pointer is adopted by the pointer constructor.
 */
namespace Unity.Scenes
{
    /// <summary>
    /// The wrapped pointer refers to a boxed instance of the native struct, which is why Dispose
    /// unboxes it before invoking the native method.
    /// </summary>
    public sealed class LiveConversionChangeSet : global::Il2CppSystem.ValueType
    {
        /// <summary>
        /// Field handle, looked up by name once in the static constructor; the accessors ask for
        /// its byte offset on every access instead of caching the offset.
        /// </summary>
        private readonly static unsafe global::System.IntPtr NativeFieldInfoPtr_SceneGUID;

        public unsafe global::Unity.Entities.Hash128 SceneGUID
        {
            get
            {
                global::System.IntPtr fieldPtr = (global::System.IntPtr)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneGUID));
                // The dereference copies the Hash128 out, so changing the returned value leaves
                // the native field as it was; only the setter writes back.
                return *(global::Unity.Entities.Hash128*)fieldPtr;
            }

            set
            {
                *(global::Unity.Entities.Hash128*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneGUID)) = value;
            }
        }

        private readonly static unsafe global::System.IntPtr NativeFieldInfoPtr_Changes;

        /// <summary>
        /// Read-only: there is no setter, and the getter hands back a copy.
        /// </summary>
        public unsafe global::Unity.Entities.EntityChangeSet Changes
        {
            get
            {
                global::System.IntPtr fieldPtr = (global::System.IntPtr)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Changes));
                // il2cpp_value_box copies the struct bytes at fieldPtr into a new boxed object, so
                // the wrapper returned here is detached from this instance's field.
                return new global::Unity.Entities.EntityChangeSet(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.EntityChangeSet>.NativeClassPtr, fieldPtr));
            }
        }

        private readonly static unsafe global::System.IntPtr NativeFieldInfoPtr_SceneName;

        public unsafe string SceneName
        {
            get
            {
                // The field holds a reference, so the bytes at this address are a pointer to a
                // native string object, not the characters themselves.
                global::System.IntPtr fieldPtr = (global::System.IntPtr)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName));
                // Builds a new managed string from the native one on each read; reading twice
                // gives two separate managed strings.
                return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(global::System.IntPtr*)fieldPtr);
            }

            set
            {
                global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value is first converted into a new native string. The store then goes
                // through the GC write barrier, so the collector learns about the new reference; a
                // plain pointer write would skip that.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (global::System.IntPtr)(((byte*)thisPtr) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneName)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private readonly static unsafe global::System.IntPtr NativeFieldInfoPtr_UnloadAllPreviousEntities;

        public unsafe bool UnloadAllPreviousEntities
        {
            get
            {
                global::System.IntPtr fieldPtr = (global::System.IntPtr)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnloadAllPreviousEntities));
                // Reads the field as a one-byte C# bool at the computed address.
                return *(bool*)fieldPtr;
            }

            set
            {
                *(bool*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UnloadAllPreviousEntities)) = value;
            }
        }

        private readonly static unsafe global::System.IntPtr NativeFieldInfoPtr_FramesToRetainBlobAssets;

        public unsafe int FramesToRetainBlobAssets
        {
            get
            {
                global::System.IntPtr fieldPtr = (global::System.IntPtr)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FramesToRetainBlobAssets));
                // Reads four bytes at the field address as an int; the setter writes the same four
                // bytes.
                return *(int*)fieldPtr;
            }

            set
            {
                *(int*)(((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FramesToRetainBlobAssets)) = value;
            }
        }

        private readonly static global::System.IntPtr NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1547059, XrefRangeEnd = 1547060, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void Dispose()
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr exc = default;
            // Left null because the native Dispose takes no parameters.
            global::System.IntPtr** args = default;
            // Value-type methods expect a pointer to the raw struct data as their instance, so the
            // boxed object is unboxed before the call.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out exc);
            // If the native call threw, exc is non-null, and that exception is raised here in
            // managed code.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        private readonly static unsafe global::System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_LiveConversionChangeSet_ResourcePacket_GlobalAssetObjectResolver_0;

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1547060, XrefRangeEnd = 1547073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static global::Unity.Scenes.LiveConversionChangeSet Deserialize(global::Unity.Scenes.EntityChangeSetSerialization.ResourcePacket resource, global::Unity.Scenes.GlobalAssetObjectResolver resolver)
        {
            global::System.IntPtr exc = default;
            // One slot per parameter, in declaration order. The value-type resource is passed as a
            // pointer to its unboxed data, and resolver is passed as an object pointer without the
            // not-null check the other conversions use.
            global::System.IntPtr* args = stackalloc global::System.IntPtr[2]
            {
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(resource)),
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(resolver)
            };
            // The method is static, so IntPtr.Zero stands in for the instance argument.
            global::System.IntPtr ret = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_LiveConversionChangeSet_ResourcePacket_GlobalAssetObjectResolver_0, global::System.IntPtr.Zero, (void**)args, out exc);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // For a value-type return, ret points to a boxed result, which the new wrapper adopts
            // as its native object.
            return new global::Unity.Scenes.LiveConversionChangeSet(ret);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating or copying anything.
        /// </summary>
        public LiveConversionChangeSet(global::System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a fresh native object of the class resolved in the static constructor and
        /// wraps it.
        /// </summary>
        public LiveConversionChangeSet() : base(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Scenes.LiveConversionChangeSet>.NativeClassPtr))
        {
        }

        static LiveConversionChangeSet()
        {
            // Looks up the native class by assembly, namespace and type name, and stores it where
            // the parameterless constructor and the Changes getter read class pointers.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Scenes.LiveConversionChangeSet>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "LiveConversionChangeSet");
            // Runs the native class's static initialization before any field or method handle is
            // taken from it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Scenes.LiveConversionChangeSet>.NativeClassPtr);
            // Field names must match the native field names exactly for these lookups to succeed.
            NativeFieldInfoPtr_SceneGUID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Scenes.LiveConversionChangeSet>.NativeClassPtr, "SceneGUID");
            NativeFieldInfoPtr_Changes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Scenes.LiveConversionChangeSet>.NativeClassPtr, "Changes");
            NativeFieldInfoPtr_SceneName = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Scenes.LiveConversionChangeSet>.NativeClassPtr, "SceneName");
            NativeFieldInfoPtr_UnloadAllPreviousEntities = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Scenes.LiveConversionChangeSet>.NativeClassPtr, "UnloadAllPreviousEntities");
            NativeFieldInfoPtr_FramesToRetainBlobAssets = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Scenes.LiveConversionChangeSet>.NativeClassPtr, "FramesToRetainBlobAssets");
            // Methods are looked up by metadata token instead of by name; each handle is used only
            // by the call that bears its name.
            NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Scenes.LiveConversionChangeSet>.NativeClassPtr, 100663376);
            NativeMethodInfoPtr_Deserialize_Public_Static_LiveConversionChangeSet_ResourcePacket_GlobalAssetObjectResolver_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Scenes.LiveConversionChangeSet>.NativeClassPtr, 100663377);
        }
    }
}
