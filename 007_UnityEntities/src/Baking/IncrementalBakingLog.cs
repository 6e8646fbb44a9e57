/*
 * Wraps a native incremental-baking log so managed code can drive it and read its recorded changes
 * through the IL2CPP runtime. Each static constructor resolves a native class, runs its class
 * initializer, then caches field and method handles in static fields. Every wrapper method passes
 * one of those handles to il2cpp_runtime_invoke and rethrows any native exception.
 * IncrementalBakingLog's static constructor must set its class pointer before the two nested types
 * initialize, since they find their classes through it. ReadRecords returns a JournalBakingInfo, a
 * boxed struct whose fields are reached by offset from the boxed object and whose Dispose and
 * Reset act on that same boxed copy.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Unity.Burst;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Entities.Baking
{
    /// <summary>
    /// Managed proxy over native state; instances only carry a native pointer, and every public
    /// member shown here is static, acting on the native class rather than on an instance.
    /// </summary>
    public abstract class IncrementalBakingLog : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle used by the lastJournalingRecordIndex getter; like the method
        /// handles below, it is assigned once in the static constructor and never reassigned.
        /// </summary>
        private static readonly nint FieldInfoPtr_lastJournalingRecordIndex;
        private static readonly nint MethodInfoPtr_get_Enabled;
        private static readonly nint MethodInfoPtr_Begin;
        private static readonly nint MethodInfoPtr_End;
        private static readonly nint MethodInfoPtr_RecordGameObjectChanged;
        private static readonly nint MethodInfoPtr_RecordGameObjectNew;
        private static readonly nint MethodInfoPtr_RecordGameObjectDestroyed;
        private static readonly nint MethodInfoPtr_RecordComponentNew;
        private static readonly nint MethodInfoPtr_RecordComponentChanged;
        private static readonly nint MethodInfoPtr_RecordComponentDestroyed;
        private static readonly nint MethodInfoPtr_RecordAssetChanged;
        private static readonly nint MethodInfoPtr_RecordComponentBake;
        private static readonly nint MethodInfoPtr_AddToJournaling_RecordType;
        private static readonly nint MethodInfoPtr_AddToJournaling_Entry;
        private static readonly nint MethodInfoPtr_ReadRecords;
        private static readonly nint MethodInfoPtr_WriteLog;
        private static readonly nint MethodInfoPtr_WriteComponent;
        private static readonly nint MethodInfoPtr_WriteGameObject;

        static IncrementalBakingLog()
        {
            // Stored first because the nested types' static constructors resolve their classes
            // from this pointer.
            Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities.Baking", "IncrementalBakingLog");
            nint classPtr = Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr;
            // Runs the native class initializer before any lookups, so native static state such as
            // the field read by lastJournalingRecordIndex is set up before a wrapper touches it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Fields are resolved by name, while the methods below are resolved by token.
            FieldInfoPtr_lastJournalingRecordIndex = IL2CPP.GetIl2CppField(classPtr, "lastJournalingRecordIndex");
            MethodInfoPtr_get_Enabled = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663973);
            MethodInfoPtr_Begin = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663974);
            MethodInfoPtr_End = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663975);
            MethodInfoPtr_RecordGameObjectChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663976);
            MethodInfoPtr_RecordGameObjectNew = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663977);
            MethodInfoPtr_RecordGameObjectDestroyed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663978);
            MethodInfoPtr_RecordComponentNew = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663979);
            MethodInfoPtr_RecordComponentChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663980);
            MethodInfoPtr_RecordComponentDestroyed = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663981);
            MethodInfoPtr_RecordAssetChanged = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663982);
            MethodInfoPtr_RecordComponentBake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663983);
            MethodInfoPtr_AddToJournaling_RecordType = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663984);
            MethodInfoPtr_AddToJournaling_Entry = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663985);
            MethodInfoPtr_ReadRecords = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663986);
            MethodInfoPtr_WriteLog = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663987);
            MethodInfoPtr_WriteComponent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663988);
            MethodInfoPtr_WriteGameObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663989);
        }

        /// <summary>
        /// Binds to an existing native object pointer without allocating or running a native
        /// constructor.
        /// </summary>
        public IncrementalBakingLog(nint pointer) : base(pointer)
        {
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 1478868, RefRangeEnd = 1478869, XrefRangeStart = 1478854, XrefRangeEnd = 1478868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void Begin()
        {
            // A zero instance pointer marks a static call and null means no arguments; the
            // returned pointer is ignored because there is no result to read.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_Begin, 0, null, out nint exception);
            // Converts a non-zero native exception pointer into a managed throw, so a native
            // failure stops the caller here instead of passing silently.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void End()
        {
            // Same static, argument-free call pattern as Begin; this wrapper itself does not check
            // whether Begin was called first.
            IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_End, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1478887, XrefRangeEnd = 1478888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe JournalBakingInfo ReadRecords()
        {
            // A struct result comes back boxed, so the wrapper built below holds that boxed object
            // by pointer rather than the native log's own state.
            nint result = IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_ReadRecords, 0, null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return new JournalBakingInfo(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1478888, XrefRangeEnd = 1479254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void WriteLog(ref GameObjectComponents gameObjectComponents)
        {
            // One-slot argument array on the stack; il2cpp_runtime_invoke reads each slot as the
            // argument for the matching parameter.
            nint* args = stackalloc nint[1];
            // Passes the wrapped object's native pointer; the ref modifier only concerns the
            // managed variable, which this method never reassigns.
            args[0] = IL2CPP.Il2CppObjectBaseToPtrNotNull(gameObjectComponents);
            IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_WriteLog, 0, (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Reads the native static field anew on each get; with no setter, managed code can only
        /// observe the index.
        /// </summary>
        public unsafe static ulong lastJournalingRecordIndex
        {
            get
            {
                ulong ret;
                // The runtime copies the field's raw bytes into ret, so ret's type has to stay the
                // same size as the native field.
                IL2CPP.il2cpp_field_static_get_value(FieldInfoPtr_lastJournalingRecordIndex, (void*)(&ret));
                return ret;
            }
        }

        /// <summary>
        /// Wrapper for a nested native class whose only exposed data is the write-only static Ref.
        /// </summary>
        public sealed class SharedEnabled : Il2CppSystem.Object
        {
            private static readonly nint FieldInfoPtr_Ref;
            private static readonly nint MethodInfoPtr_ctor;

            static SharedEnabled()
            {
                // Resolved as a nested type of IncrementalBakingLog's native class, so the outer
                // class pointer must already be set.
                Il2CppClassPointerStore<SharedEnabled>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, "SharedEnabled");
                nint classPtr = Il2CppClassPointerStore<SharedEnabled>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                FieldInfoPtr_Ref = IL2CPP.GetIl2CppField(classPtr, "Ref");
                MethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663990);
            }

            [CallerCount(3940)]
            [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe SharedEnabled() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedEnabled>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Binds to an existing native instance without running its constructor.
            /// </summary>
            public SharedEnabled(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Write-only: no getter exists, so the flag can be replaced from managed code but not
            /// read back through this wrapper.
            /// </summary>
            public static unsafe SharedStatic<bool> Ref
            {
                set
                {
                    // Unboxing yields the address of the struct data inside the boxed value, and
                    // the runtime copies from there into the static field, so later changes to the
                    // boxed value do not reach the field.
                    IL2CPP.il2cpp_field_static_set_value(FieldInfoPtr_Ref, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
        }

        /// <summary>
        /// Boxed copy of a native struct of change sets; every member reads or acts on the bytes
        /// inside the boxed object this wrapper points to.
        /// </summary>
        public sealed class JournalBakingInfo : Il2CppSystem.ValueType
        {
            private static readonly nint FieldInfoPtr_ChangedGameObjects;
            private static readonly nint FieldInfoPtr_NewGameObjects;
            private static readonly nint FieldInfoPtr_DestroyedGameObjects;
            private static readonly nint FieldInfoPtr_NewComponents;
            private static readonly nint FieldInfoPtr_ChangedComponents;
            private static readonly nint FieldInfoPtr_DestroyedComponents;
            private static readonly nint FieldInfoPtr_ChangedAssets;
            private static readonly nint FieldInfoPtr_ComponentBakeTriggersCount;
            private static readonly nint FieldInfoPtr_ComponentBakeTriggers;
            private static readonly nint FieldInfoPtr_isCreated;
            private static readonly nint MethodInfoPtr_ctor_Allocator;
            private static readonly nint MethodInfoPtr_Dispose;
            private static readonly nint MethodInfoPtr_Reset;

            static JournalBakingInfo()
            {
                Il2CppClassPointerStore<JournalBakingInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IncrementalBakingLog>.NativeClassPtr, "JournalBakingInfo");
                nint classPtr = Il2CppClassPointerStore<JournalBakingInfo>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                FieldInfoPtr_ChangedGameObjects = IL2CPP.GetIl2CppField(classPtr, "ChangedGameObjects");
                FieldInfoPtr_NewGameObjects = IL2CPP.GetIl2CppField(classPtr, "NewGameObjects");
                FieldInfoPtr_DestroyedGameObjects = IL2CPP.GetIl2CppField(classPtr, "DestroyedGameObjects");
                FieldInfoPtr_NewComponents = IL2CPP.GetIl2CppField(classPtr, "NewComponents");
                FieldInfoPtr_ChangedComponents = IL2CPP.GetIl2CppField(classPtr, "ChangedComponents");
                FieldInfoPtr_DestroyedComponents = IL2CPP.GetIl2CppField(classPtr, "DestroyedComponents");
                FieldInfoPtr_ChangedAssets = IL2CPP.GetIl2CppField(classPtr, "ChangedAssets");
                FieldInfoPtr_ComponentBakeTriggersCount = IL2CPP.GetIl2CppField(classPtr, "ComponentBakeTriggersCount");
                FieldInfoPtr_ComponentBakeTriggers = IL2CPP.GetIl2CppField(classPtr, "ComponentBakeTriggers");
                FieldInfoPtr_isCreated = IL2CPP.GetIl2CppField(classPtr, "isCreated");
                MethodInfoPtr_ctor_Allocator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663992);
                MethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663993);
                MethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663994);
            }

            /// <summary>
            /// Adopts an existing boxed object, such as the one ReadRecords receives.
            /// </summary>
            public JournalBakingInfo(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Allocates a fresh boxed instance of the native struct without invoking any native
            /// constructor, so neither isCreated nor the containers are set up by construction.
            /// </summary>
            public JournalBakingInfo() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JournalBakingInfo>.NativeClassPtr))
            {
            }

            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 1478824, RefRangeEnd = 1478826, XrefRangeStart = 1478803, XrefRangeEnd = 1478824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Dispose()
            {
                // The result is discarded; the line only applies the helper's own handling of
                // this, and the next line calls it again to get the pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A value-type instance method takes the address of the struct data, not the box,
                // as its this; unboxing supplies that address, so the native Dispose changes this
                // boxed copy in place.
                IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_Dispose, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1478826, XrefRangeEnd = 1478847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same unboxed-this call as Dispose, so the reset applies to this boxed copy only.
                IL2CPP.il2cpp_runtime_invoke(MethodInfoPtr_Reset, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            private unsafe nint FieldAddress(nint fieldInfoPtr)
            {
                // Adds the native field offset to the boxed object's address, giving the field's
                // location inside this wrapper's copy; for example, an object at 4096 with an
                // offset of 24 yields 4120.
                return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(fieldInfoPtr));
            }

            private nint BoxField<T>(nint fieldInfoPtr)
            {
                // Boxes a copy of the field's bytes under the field type's native class and
                // returns the new object's pointer for the caller to wrap.
                return IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<T>.NativeClassPtr, FieldAddress(fieldInfoPtr));
            }

            /// <summary>
            /// Each container getter builds a new wrapper over a freshly boxed copy, so two reads
            /// return two distinct objects and neither one writes back into this struct.
            /// </summary>
            public UnsafeParallelHashSet<int> ChangedGameObjects
            {
                get { return new UnsafeParallelHashSet<int>(BoxField<UnsafeParallelHashSet<int>>(FieldInfoPtr_ChangedGameObjects)); }
            }

            public UnsafeParallelHashSet<int> NewGameObjects
            {
                get { return new UnsafeParallelHashSet<int>(BoxField<UnsafeParallelHashSet<int>>(FieldInfoPtr_NewGameObjects)); }
            }

            public UnsafeParallelHashSet<int> DestroyedGameObjects
            {
                get { return new UnsafeParallelHashSet<int>(BoxField<UnsafeParallelHashSet<int>>(FieldInfoPtr_DestroyedGameObjects)); }
            }

            public UnsafeParallelHashSet<int> NewComponents
            {
                get { return new UnsafeParallelHashSet<int>(BoxField<UnsafeParallelHashSet<int>>(FieldInfoPtr_NewComponents)); }
            }

            public UnsafeParallelHashSet<int> ChangedComponents
            {
                get { return new UnsafeParallelHashSet<int>(BoxField<UnsafeParallelHashSet<int>>(FieldInfoPtr_ChangedComponents)); }
            }

            public UnsafeParallelHashSet<int> DestroyedComponents
            {
                get { return new UnsafeParallelHashSet<int>(BoxField<UnsafeParallelHashSet<int>>(FieldInfoPtr_DestroyedComponents)); }
            }

            public UnsafeParallelHashSet<int> ChangedAssets
            {
                get { return new UnsafeParallelHashSet<int>(BoxField<UnsafeParallelHashSet<int>>(FieldInfoPtr_ChangedAssets)); }
            }

            /// <summary>
            /// Keyed by trigger with one int per key, the reverse direction of
            /// ComponentBakeTriggers, which as a multi-map can hold several triggers under one int
            /// key.
            /// </summary>
            public UnsafeParallelHashMap<ComponentBakeTrigger, int> ComponentBakeTriggersCount
            {
                get { return new UnsafeParallelHashMap<ComponentBakeTrigger, int>(BoxField<UnsafeParallelHashMap<ComponentBakeTrigger, int>>(FieldInfoPtr_ComponentBakeTriggersCount)); }
            }

            public UnsafeParallelMultiHashMap<int, ComponentBakeTrigger> ComponentBakeTriggers
            {
                get { return new UnsafeParallelMultiHashMap<int, ComponentBakeTrigger>(BoxField<UnsafeParallelMultiHashMap<int, ComponentBakeTrigger>>(FieldInfoPtr_ComponentBakeTriggers)); }
            }

            /// <summary>
            /// Unlike the container properties, reads and writes go straight through the field's
            /// address, so setting it changes this boxed struct directly with no native call.
            /// </summary>
            public unsafe bool isCreated
            {
                get { return *(bool*)FieldAddress(FieldInfoPtr_isCreated); }
                set { *(bool*)FieldAddress(FieldInfoPtr_isCreated) = value; }
            }
        }
    }
}
