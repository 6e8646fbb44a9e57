/*
 * Exposes three Unity.Entities types from the IL2CPP runtime to managed code by binding each one
 * to its native class. The static constructors find the native class pointer, run the native class
 * initializer, and cache method and field handles in static readonly fields. For the generic
 * types, the constructors build the closed native generic type first. Members of
 * ManagedComponentAccessor then use those handles in two ways: they call native methods through
 * il2cpp_runtime_invoke, or they read and write fields by adding a native field offset to the
 * object pointer. The static constructor always runs before any member can use the cached handles.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;

namespace Unity.Entities {
    [StructLayout(LayoutKind.Explicit)]
    public struct EntityTypeHandle {
        /// <summary>
        /// Method handles are looked up by metadata token against the class pointer rather than by
        /// name. They are set once, in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_SystemBase_0;
        private static readonly nint NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0;
        private static readonly nint NativeMethodInfoPtr_ToFixedString_Public_FixedString128Bytes_0;

        static EntityTypeHandle() {
            // The class pointer goes into the shared Il2CppClassPointerStore, so other interop
            // code that resolves EntityTypeHandle finds this same native class.
            Il2CppClassPointerStore<EntityTypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityTypeHandle");
            // The native class is initialized before its methods are looked up, so the class is
            // fully set up when the handles are taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityTypeHandle>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<EntityTypeHandle>.NativeClassPtr;
            NativeMethodInfoPtr__ctor_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666094);
            NativeMethodInfoPtr_Update_Public_Void_SystemBase_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666095);
            NativeMethodInfoPtr_Update_Public_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666096);
            NativeMethodInfoPtr_ToFixedString_Public_FixedString128Bytes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666097);
        }
    }
    /// <summary>
    /// Wraps a boxed native value type. Each instance holds a pointer to a native box, and every
    /// member below works through that pointer.
    /// </summary>
    public sealed class ManagedComponentAccessor<T> : Il2CppSystem.ValueType where T : class {
        private static readonly nint NativeFieldInfoPtr_m_IndexArray;
        private static readonly nint NativeFieldInfoPtr_m_EntityComponentStore;
        private static readonly nint NativeFieldInfoPtr_m_ManagedComponentStore;
        private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_NativeArray_1_Int32_EntityManager_0;
        private static readonly nint NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0;
        private static readonly nint NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0;
        private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
        private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

        static ManagedComponentAccessor() {
            // Takes the open native generic definition ManagedComponentAccessor`1, which gets a
            // concrete type argument below.
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "ManagedComponentAccessor`1")));
            // Needs T's native class pointer to be registered already. The native type of T comes
            // from that pointer.
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            // For T = Foo, MakeGenericType yields the native ManagedComponentAccessor<Foo>. Its
            // handle is turned back into a class pointer here.
            Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr;
            // Fields are resolved by name. Only the field descriptor is cached, and each property
            // reads the offset again on every access.
            NativeFieldInfoPtr_m_IndexArray = IL2CPP.GetIl2CppField(classPtr, "m_IndexArray");
            NativeFieldInfoPtr_m_EntityComponentStore = IL2CPP.GetIl2CppField(classPtr, "m_EntityComponentStore");
            NativeFieldInfoPtr_m_ManagedComponentStore = IL2CPP.GetIl2CppField(classPtr, "m_ManagedComponentStore");
            NativeMethodInfoPtr__ctor_Internal_Void_NativeArray_1_Int32_EntityManager_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666098);
            NativeMethodInfoPtr_get_Item_Public_get_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666099);
            NativeMethodInfoPtr_set_Item_Public_set_Void_Int32_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666100);
            NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666101);
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666102);
        }

        // Methods
        public ManagedComponentAccessor(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Allocates a new native box of the closed generic class.
        /// </summary>
        public ManagedComponentAccessor() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ManagedComponentAccessor<T>>.NativeClassPtr)) {
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 680490, XrefRangeEnd = 680501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString() {
            // Throws if the wrapper has no native pointer, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            nint exception;
            nint* arguments = null;
            // Unboxing gives the address of the value data inside the box. A native instance
            // method on a value type expects that address as its receiver.
            nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this));
            // Passes a null argument array because the method takes no parameters.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, self, (void**)arguments, out exception);
            // Any native exception is turned into a managed one and thrown before the result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        // Properties
        public unsafe int Length {
            [CallerCount(36)]
            [CachedScanResults(RefRangeStart = 239786, RefRangeEnd = 239822, XrefRangeStart = 239786, XrefRangeEnd = 239822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint exception;
                nint* arguments = null;
                nint self = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this));
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, self, (void**)arguments, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns the int boxed. Unboxing gives its address, and the four
                // bytes there are read.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }
        }
        public unsafe NativeArray<int> m_IndexArray {
            get {
                // The field offset is added to the box pointer itself, not to the unboxed data
                // address used for method calls.
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IndexArray));
                // Boxes the NativeArray<int> bytes found at the field address into a new native
                // object and wraps that object.
                return new NativeArray<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<NativeArray<int>>.NativeClassPtr, fieldAddress));
            }
        }
        public unsafe EntityComponentStore* m_EntityComponentStore {
            get {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityComponentStore));
                // The field stores a raw unmanaged pointer. It is read as a native integer and
                // cast, with no object pool or null mapping.
                return (EntityComponentStore*)(*(nint*)fieldAddress);
            }
            set {
                *(EntityComponentStore**)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_EntityComponentStore)) = value;
            }
        }
        public unsafe ManagedComponentStore m_ManagedComponentStore {
            get {
                nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedComponentStore));
                nint objectPtr = *(nint*)fieldAddress;
                // A zero field maps to null. Any other value is wrapped through Il2CppObjectPool,
                // which is given the raw pointer.
                return objectPtr == 0 ? null : Il2CppObjectPool.Get<ManagedComponentStore>(objectPtr);
            }
            set {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
                nint fieldAddress = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ManagedComponentStore));
                // Storing a managed reference goes through the GC write barrier so the native
                // collector sees the new reference. Il2CppObjectBaseToPtr is used instead of the
                // NotNull variant, so passing null stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
            }
        }
    }
    /// <summary>
    /// Binds only the native class of BufferFromEntity&lt;T&gt;. Like ManagedComponentAccessor, it
    /// builds the closed generic type from T's registered class pointer.
    /// </summary>
    public sealed class BufferFromEntity<T> : Il2CppSystem.ValueType where T : new() {
        static BufferFromEntity() {
            Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "BufferFromEntity`1")));
            Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
            Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));
            Il2CppClassPointerStore<BufferFromEntity<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BufferFromEntity<T>>.NativeClassPtr);
        }
        /// <summary>
        /// Wraps an existing native box of the closed type.
        /// </summary>
        public BufferFromEntity(nint pointer) : base(pointer) {
        }
        /// <summary>
        /// Allocates a new native box of the closed generic class resolved in the static
        /// constructor.
        /// </summary>
        public BufferFromEntity() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BufferFromEntity<T>>.NativeClassPtr)) {
        }
    }
}
