/*
 * Managed wrappers over the native IL2CPP objects nested in EntityCommandBuffer that describe one
 * recorded command. A base view holds the command kind, sort key and byte size, and derived views
 * add fields for create, entity and query commands. Each class's static constructor resolves its
 * native class by nested-type name, runs the native class initializer, then caches the field and
 * method handles that every later member relies on. Constructors either allocate a new native
 * object and run a native constructor through il2cpp_runtime_invoke, or wrap an existing native
 * pointer without running one. Properties read and write native memory at the runtime-reported
 * field offset, and the ToString overrides dispatch to the native virtual method.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities {
    public partial struct EntityCommandBuffer {
        public partial class BasicCommandView : Il2CppSystem.Object {
            /// <summary>
            /// Field handles filled once by the static constructor. The property accessors turn
            /// them into byte offsets on every access, so they must be resolved before any property
            /// is touched.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_CommandType;
            private static readonly IntPtr NativeFieldInfoPtr_SortKey;
            private static readonly IntPtr NativeFieldInfoPtr_TotalSizeInBytes;
            /// <summary>
            /// Method handles for the native constructors, looked up by metadata token. The
            /// parameterless constructor below invokes the first one.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_0;
            /// <summary>
            /// The class pointer is stored first because every later lookup in this constructor
            /// reads it back from the store. The nested-type search also needs the enclosing
            /// EntityCommandBuffer class pointer to be registered already.
            /// </summary>
            static BasicCommandView() {
                Il2CppClassPointerStore<BasicCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "BasicCommandView");
                // Runs the native class's static initialization before any field or method handle
                // taken from it is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BasicCommandView>.NativeClassPtr);
                NativeFieldInfoPtr_CommandType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicCommandView>.NativeClassPtr, "CommandType");
                NativeFieldInfoPtr_SortKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicCommandView>.NativeClassPtr, "SortKey");
                NativeFieldInfoPtr_TotalSizeInBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BasicCommandView>.NativeClassPtr, "TotalSizeInBytes");
                // Constructors are found by metadata token rather than by name, so these lookups
                // depend on the tokens matching the loaded native metadata.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicCommandView>.NativeClassPtr, 100664828);
                NativeMethodInfoPtr__ctor_Public_Void_ECBCommand_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BasicCommandView>.NativeClassPtr, 100664829);
            }

            /// <summary>
            /// Allocates an uninitialized native object with il2cpp_object_new and binds this
            /// wrapper to it through the pointer constructor. It then runs the native parameterless
            /// constructor on that object.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664157, XrefRangeEnd = 664158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe BasicCommandView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BasicCommandView>.NativeClassPtr)) {
                IntPtr exc;
                // A null argument array is enough because the native constructor takes no
                // parameters.
                IntPtr* intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Turns a native exception reported through exc into a managed throw. If there is
                // none, construction completes normally.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps a native object that already exists, and no native constructor runs. The
            /// pointer must refer to an object of this native class, because the properties read at
            /// this class's field offsets.
            /// </summary>
            public BasicCommandView(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The getter reads native memory at the object's address plus the field offset. For an
            /// offset of 16, it dereferences the object address plus 16 bytes as an ECBCommand. The
            /// offset is queried again on each access rather than cached.
            /// </summary>
            public unsafe ECBCommand CommandType {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandType));
                    return *(ECBCommand*)intPtr;
                }
                // Writes straight into the native object, and no managed copy is kept.
                set {
                    *(ECBCommand*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CommandType)) = value;
                }
            }

            /// <summary>
            /// Same direct field access as CommandType, here for a 32-bit int. The setter stores
            /// any value without a range check.
            /// </summary>
            public unsafe int SortKey {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortKey));
                    return *(int*)intPtr;
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SortKey)) = value;
                }
            }

            /// <summary>
            /// Stored and returned exactly as held in the native field. Nothing here checks it
            /// against the size of any command data.
            /// </summary>
            public unsafe int TotalSizeInBytes {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalSizeInBytes));
                    return *(int*)intPtr;
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TotalSizeInBytes)) = value;
                }
            }
        }

        /// <summary>
        /// View for create commands. It adds archetype, identity index and batch count fields to
        /// the base view, each resolved against this class's own native field list.
        /// </summary>
        public class CreateCommandView : BasicCommandView {
            /// <summary>
            /// The handles are nint, the same native-sized integer as IntPtr, so they pass directly
            /// to the IntPtr-typed IL2CPP calls.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_EntityArchetype;
            private static readonly nint NativeFieldInfoPtr_EntityIdentityIndex;
            private static readonly nint NativeFieldInfoPtr_BatchCount;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_CreateCommand_0;

            private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
            static CreateCommandView() {
                // Resolved as a nested type of EntityCommandBuffer, like the base view, not as a
                // nested type of BasicCommandView.
                Il2CppClassPointerStore<CreateCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "CreateCommandView");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreateCommandView>.NativeClassPtr);
                NativeFieldInfoPtr_EntityArchetype = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCommandView>.NativeClassPtr, "EntityArchetype");
                NativeFieldInfoPtr_EntityIdentityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCommandView>.NativeClassPtr, "EntityIdentityIndex");
                NativeFieldInfoPtr_BatchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreateCommandView>.NativeClassPtr, "BatchCount");
                // Token lookups for the pointer constructor and the ToString override. The
                // ToString handle is later resolved against the object's runtime class before it
                // is invoked.
                NativeMethodInfoPtr__ctor_Public_Void_ptr_CreateCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCommandView>.NativeClassPtr, 100664830);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreateCommandView>.NativeClassPtr, 100664831);
            }

            /// <summary>
            /// Allocates the native object, then passes the CreateCommand pointer as the native
            /// constructor's only argument.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664158, XrefRangeEnd = 664159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CreateCommandView(CreateCommand* cmd) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreateCommandView>.NativeClassPtr)) {
                IntPtr exc;
                // The argument array has one slot holding the pointer value itself. That slot
                // lives on the stack only until this constructor returns, and cmd has to stay
                // valid for the duration of the call.
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = (IntPtr)cmd;
                // The wrapper is already bound to the new object here, so the native constructor
                // initializes the same object that the properties later read.
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ptr_CreateCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Resolves the ToString override for the object's runtime native class instead of
            /// calling this class's entry directly. An override in a native subclass is therefore
            /// the one that runs.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664159, XrefRangeEnd = 664161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString() {
                // The returned pointer is discarded, and the call is kept only for the check it
                // performs before the virtual lookup.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array is passed because native ToString takes no parameters.
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            /// <summary>
            /// Binds to an existing native object and skips native construction.
            /// </summary>
            public CreateCommandView(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// EntityArchetype is copied by value in both directions. The setter overwrites the
            /// whole struct in place inside the native object.
            /// </summary>
            public unsafe EntityArchetype EntityArchetype {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityArchetype));
                    return *(EntityArchetype*)intPtr;
                }
                set {
                    *(EntityArchetype*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityArchetype)) = value;
                }
            }

            /// <summary>
            /// Plain int field read and written at its runtime offset. No index bounds are checked
            /// here.
            /// </summary>
            public unsafe int EntityIdentityIndex {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityIdentityIndex));
                    return *(int*)intPtr;
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntityIdentityIndex)) = value;
                }
            }

            /// <summary>
            /// Separate from BasicCommandView's fields, and resolved from this class's metadata in
            /// the static constructor.
            /// </summary>
            public unsafe int BatchCount {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BatchCount));
                    return *(int*)intPtr;
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BatchCount)) = value;
                }
            }
        }

        /// <summary>
        /// View for commands that target a single entity. It adds the entity, its identity index
        /// and a batch count, and it has a parameterless constructor, a constructor taking a
        /// command pointer, and a ToString override.
        /// </summary>
        public class EntityCommandView : BasicCommandView {
            private static readonly nint NativeFieldInfoPtr_Entity;
            private static readonly nint NativeFieldInfoPtr_IdentityIndex;
            /// <summary>
            /// Has its own handle even though CreateCommandView has a field with the same name,
            /// because field offsets belong to each native class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_BatchCount;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityCommand_0;

            private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
            /// <summary>
            /// Same order as the other views: register the class pointer, initialize the native
            /// class, then resolve the fields and the three method tokens.
            /// </summary>
            static EntityCommandView() {
                Il2CppClassPointerStore<EntityCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityCommandView");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityCommandView>.NativeClassPtr);
                NativeFieldInfoPtr_Entity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandView>.NativeClassPtr, "Entity");
                NativeFieldInfoPtr_IdentityIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandView>.NativeClassPtr, "IdentityIndex");
                NativeFieldInfoPtr_BatchCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityCommandView>.NativeClassPtr, "BatchCount");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandView>.NativeClassPtr, 100664832);
                NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandView>.NativeClassPtr, 100664833);
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityCommandView>.NativeClassPtr, 100664834);
            }

            /// <summary>
            /// Allocates the native object, then runs its parameterless native constructor with a
            /// null argument array.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664161, XrefRangeEnd = 664163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EntityCommandView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityCommandView>.NativeClassPtr)) {
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Passes the EntityCommand pointer as the single native constructor argument, using
            /// the same one-slot stack array as the create view.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664163, XrefRangeEnd = 664164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EntityCommandView(EntityCommand* cmd) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityCommandView>.NativeClassPtr)) {
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = (IntPtr)cmd;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                // Any native failure during construction is thrown here as a managed exception.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Dispatches virtually through the object's native class and converts the resulting
            /// string, in the same way as the create view.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664164, XrefRangeEnd = 664171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public override unsafe string ToString() {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(ptr);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor.
            /// </summary>
            public EntityCommandView(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Entity is a struct copied by value. Reading it gives a snapshot that later native
            /// writes do not update.
            /// </summary>
            public unsafe Entity Entity {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity));
                    return *(Entity*)intPtr;
                }
                set {
                    *(Entity*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Entity)) = value;
                }
            }

            /// <summary>
            /// Direct int access at the offset of IdentityIndex in this class.
            /// </summary>
            public unsafe int IdentityIndex {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdentityIndex));
                    return *(int*)intPtr;
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IdentityIndex)) = value;
                }
            }

            /// <summary>
            /// Reads and writes this class's BatchCount field, not the create view's.
            /// </summary>
            public unsafe int BatchCount {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BatchCount));
                    return *(int*)intPtr;
                }
                set {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BatchCount)) = value;
                }
            }
        }

        /// <summary>
        /// View for commands that act on an entity query. It adds only a native query pointer to
        /// the base view fields, and it has no ToString override of its own.
        /// </summary>
        public class EntityQueryCommandView : BasicCommandView {
            private static readonly nint NativeFieldInfoPtr_Query;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityQueryCommand_0;
            /// <summary>
            /// Looks up two constructor tokens and a single field, with the class registered and
            /// initialized first.
            /// </summary>
            static EntityQueryCommandView() {
                Il2CppClassPointerStore<EntityQueryCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityQueryCommandView");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryCommandView>.NativeClassPtr);
                NativeFieldInfoPtr_Query = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryCommandView>.NativeClassPtr, "Query");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryCommandView>.NativeClassPtr, 100664835);
                NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityQueryCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryCommandView>.NativeClassPtr, 100664836);
            }

            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664171, XrefRangeEnd = 664172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EntityQueryCommandView() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityQueryCommandView>.NativeClassPtr)) {
                IntPtr exc;
                IntPtr* intPtr = null;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Hands the EntityQueryCommand pointer to the native constructor as its only argument.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664172, XrefRangeEnd = 664173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe EntityQueryCommandView(EntityQueryCommand* cmd) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityQueryCommandView>.NativeClassPtr)) {
                IntPtr exc;
                IntPtr* intPtr = stackalloc IntPtr[1];
                *intPtr = (IntPtr)cmd;
                IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityQueryCommand_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Binds to an existing native object. EntityQueryComponentCommandView chains through
            /// this constructor.
            /// </summary>
            public EntityQueryCommandView(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Only the address is stored. The getter reinterprets the stored IntPtr as an
            /// EntityQueryImpl*, and the setter writes the address without copying the query data
            /// it points to.
            /// </summary>
            public unsafe EntityQueryImpl* Query {
                get {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Query));
                    return (EntityQueryImpl*)(*(IntPtr*)intPtr);
                }
                set {
                    *(EntityQueryImpl**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Query)) = value;
                }
            }
        }

        public partial class EntityQueryComponentCommandView : EntityQueryCommandView {
            /// <summary>
            /// Field handle for the component type index, filled by the static constructor below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ComponentTypeIndex;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityQueryComponentCommand_0;

            private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
            /// <summary>
            /// Unlike the sibling views, methods are resolved by name and signature strings instead
            /// of metadata tokens. The class pointer is read into a local once, after it has been
            /// stored.
            /// </summary>
            static EntityQueryComponentCommandView()
            {
                Il2CppClassPointerStore<EntityQueryComponentCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityQueryComponentCommandView");
                IntPtr classPtr = Il2CppClassPointerStore<EntityQueryComponentCommandView>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(classPtr, "ComponentTypeIndex");
                // The false argument marks each method as non-generic. The two constructors differ
                // only in their parameter type list, which is empty for one and a single
                // EntityQueryComponentCommand pointer for the other.
                NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToString", "System.String");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityQueryComponentCommand_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void", "EntityQueryComponentCommand*");
            }

            /// <summary>
            /// Wraps an existing native object. The chain goes through EntityQueryCommandView and
            /// BasicCommandView down to the runtime object base.
            /// </summary>
            public EntityQueryComponentCommandView(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
