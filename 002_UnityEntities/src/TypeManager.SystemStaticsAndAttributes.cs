/*
 * Exposes static state and nested attribute and struct types of TypeManager that live in the
 * IL2CPP runtime, reading and writing them through runtime field handles rather than holding any
 * data in managed objects. The static properties reach fields on the TypeManager class itself:
 * reference-typed ones are turned into pooled managed wrappers, while the UnsafeList ones can only
 * be written. Each nested type has a static constructor that first finds its runtime class pointer
 * under TypeManager's class, initialises it, and then resolves the field handles its accessors
 * use. Instance accessors add a field's runtime offset to the wrapped object's address and read or
 * write memory there.
 */
namespace Unity.Entities
{
    // Unity.Entities.TypeManager
    public abstract partial class TypeManager : Il2CppSystem.Object
    {
        /// <summary>
        /// Gets or replaces the runtime's static list of system types; the getter hands back a
        /// wrapper, so adding to or removing from it acts on the runtime list itself.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type> s_SystemTypes
        {
            get
            {
                // The runtime copies the static field's contents into this local; for a
                // reference-typed field that is the object pointer, or zero when nothing is
                // stored.
                System.IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SystemTypes, (void*)(&fieldValue));
                System.IntPtr objectPointer = fieldValue;
                // A zero pointer gives C# null instead of a wrapper around address zero. Otherwise
                // Il2CppObjectPool.Get returns a managed wrapper of the requested generic type for
                // the existing native object.
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Il2CppSystem.Type>>(objectPointer);
            }
            set
            {
                // For a reference-typed static, the object pointer of the value itself is passed
                // as the data to store, so the field ends up pointing at the same runtime object
                // the wrapper refers to.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SystemTypes, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gets or replaces the static dictionary that maps a system's runtime type to its
        /// SystemTypeIndex. The getter and setter follow the same pointer-to-wrapper pattern as
        /// s_SystemTypes.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Unity.Entities.SystemTypeIndex> s_ManagedSystemTypeToIndex
        {
            get
            {
                System.IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_ManagedSystemTypeToIndex, (void*)(&fieldValue));
                System.IntPtr objectPointer = fieldValue;
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Il2CppSystem.Type, Unity.Entities.SystemTypeIndex>>(objectPointer);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_ManagedSystemTypeToIndex, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gets or replaces the static dictionary keyed by LookupFlags whose values are NativeLists
        /// of SystemTypeIndex. The values are structs stored inside the runtime dictionary, and
        /// only the dictionary object is wrapped here.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<Unity.Entities.TypeManager.LookupFlags, Unity.Collections.NativeList<Unity.Entities.SystemTypeIndex>> s_SystemFilterTypeMap
        {
            get
            {
                System.IntPtr fieldValue;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_SystemFilterTypeMap, (void*)(&fieldValue));
                System.IntPtr objectPointer = fieldValue;
                return objectPointer == System.IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Unity.Entities.TypeManager.LookupFlags, Unity.Collections.NativeList<Unity.Entities.SystemTypeIndex>>>(objectPointer);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SystemFilterTypeMap, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Write-only access to a static UnsafeList of UnsafeText; with no getter, managed code
        /// here can replace the list but cannot read it back.
        /// </summary>
        public static unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Collections.LowLevel.Unsafe.UnsafeText> s_SystemTypeNames
        {
            set
            {
                // For a struct-typed static, the address of the parameter is passed instead of an
                // object pointer. The runtime reads a field-sized block from that address, so the
                // whole list struct is written into the static slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SystemTypeNames, &value);
            }
        }
        
        /// <summary>
        /// Write-only access to the static UnsafeList of SystemTypeInfo. It is stored the same way
        /// as s_SystemTypeNames, by passing the struct's address.
        /// </summary>
        public static unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.TypeManager.SystemTypeInfo> s_SystemTypeInfos
        {
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SystemTypeInfos, &value);
            }
        }
        
        /// <summary>
        /// Write-only access to the static UnsafeList of SystemAttribute, stored by address like
        /// the other UnsafeList statics.
        /// </summary>
        public static unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<Unity.Entities.TypeManager.SystemAttribute> s_SystemAttributes
        {
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SystemAttributes, &value);
            }
        }
        
        /// <summary>
        /// Write-only access to the static UnsafeList of int that holds system attribute indices,
        /// stored by address like the other UnsafeList statics.
        /// </summary>
        public static unsafe Unity.Collections.LowLevel.Unsafe.UnsafeList<int> s_SystemAttributeIndices
        {
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_s_SystemAttributeIndices, &value);
            }
        }
        
        // Unity.Entities.TypeManager/ForcedMemoryOrderingAttribute
        public class ForcedMemoryOrderingAttribute : Il2CppSystem.Attribute
        {
            /// <summary>
            /// Runtime handle for the MemoryOrdering field. It is set once in the static
            /// constructor, and the MemoryOrdering accessors use it to look up the field offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_MemoryOrdering;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UInt64_0;
            
            /// <summary>
            /// Order matters here: the class pointer must be stored before the field and method
            /// lookups, because both take it as their class argument.
            /// </summary>
            static ForcedMemoryOrderingAttribute()
            {
                // The nested class is found by name under TypeManager's own class pointer, so
                // TypeManager's class pointer must already be registered when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.ForcedMemoryOrderingAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager>.NativeClassPtr, "ForcedMemoryOrderingAttribute");
                // Runs the runtime's class initialisation for the attribute so its statics are
                // ready before any field is touched.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.ForcedMemoryOrderingAttribute>.NativeClassPtr);
                // The field is looked up by its runtime name, and the handle stays valid for the
                // lifetime of the class.
                NativeFieldInfoPtr_MemoryOrdering = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.ForcedMemoryOrderingAttribute>.NativeClassPtr, "MemoryOrdering");
                NativeMethodInfoPtr__ctor_Public_Void_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.ForcedMemoryOrderingAttribute>.NativeClassPtr, 100668994);
            }
            
            /// <summary>
            /// Wraps an existing runtime attribute object; no native object is created, and the
            /// pointer must refer to an instance of this attribute class.
            /// </summary>
            public ForcedMemoryOrderingAttribute(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Reads and writes the attribute's 64-bit MemoryOrdering value directly in the runtime
            /// object's memory.
            /// </summary>
            public unsafe ulong MemoryOrdering
            {
                get
                {
                    // The field address is the object's base address plus the field's runtime
                    // offset. For example, an object at 0x1000 with offset 16 gives 0x1010. The
                    // NotNull conversion means a wrapper with no live object cannot quietly
                    // resolve to a small address near zero.
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemoryOrdering));
                    // Eight bytes are read at that address as an unsigned 64-bit value, without
                    // calling any runtime getter.
                    return *(ulong*)fieldAddress;
                }
                set
                {
                    *(ulong*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MemoryOrdering)) = value;
                }
            }
        }
        
        // Unity.Entities.TypeManager/TypeOverridesAttribute
        public class TypeOverridesAttribute : Il2CppSystem.Attribute
        {
            /// <summary>
            /// Handles for the three boolean fields, resolved by name in the static constructor.
            /// Each property below uses only its own handle.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_HasNoEntityReferences;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_HasNoBlobReferences;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_HasNoUnityObjectReferences;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0;
            
            /// <summary>
            /// Follows the same order as the other nested attributes: find the nested class,
            /// initialise it, then resolve each field by its runtime name.
            /// </summary>
            static TypeOverridesAttribute()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.TypeOverridesAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager>.NativeClassPtr, "TypeOverridesAttribute");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.TypeOverridesAttribute>.NativeClassPtr);
                NativeFieldInfoPtr_HasNoEntityReferences = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.TypeOverridesAttribute>.NativeClassPtr, "HasNoEntityReferences");
                NativeFieldInfoPtr_HasNoBlobReferences = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.TypeOverridesAttribute>.NativeClassPtr, "HasNoBlobReferences");
                NativeFieldInfoPtr_HasNoUnityObjectReferences = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.TypeOverridesAttribute>.NativeClassPtr, "HasNoUnityObjectReferences");
                NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.TypeOverridesAttribute>.NativeClassPtr, 100668995);
            }
            
            /// <summary>
            /// Wraps an existing runtime TypeOverridesAttribute object at the given pointer.
            /// </summary>
            public TypeOverridesAttribute(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Reads or writes the HasNoEntityReferences flag in place in the wrapped object.
            /// </summary>
            public unsafe bool HasNoEntityReferences
            {
                get
                {
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNoEntityReferences));
                    // A bool is read as one byte at the field's address, and the written value
                    // goes straight into that byte.
                    return *(bool*)fieldAddress;
                }
                set
                {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNoEntityReferences)) = value;
                }
            }
            
            /// <summary>
            /// Reads or writes the HasNoBlobReferences flag using the same base-plus-offset
            /// addressing as HasNoEntityReferences.
            /// </summary>
            public unsafe bool HasNoBlobReferences
            {
                get
                {
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNoBlobReferences));
                    return *(bool*)fieldAddress;
                }
                set
                {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNoBlobReferences)) = value;
                }
            }
            
            /// <summary>
            /// Reads or writes the HasNoUnityObjectReferences flag using the same base-plus-offset
            /// addressing.
            /// </summary>
            public unsafe bool HasNoUnityObjectReferences
            {
                get
                {
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNoUnityObjectReferences));
                    return *(bool*)fieldAddress;
                }
                set
                {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasNoUnityObjectReferences)) = value;
                }
            }
        }
        
        // Unity.Entities.TypeManager/ForceReferenceAttribute
        public class ForceReferenceAttribute : Il2CppSystem.Attribute
        {
            /// <summary>
            /// Handles for the three boolean fields of ForceReferenceAttribute. The names are the
            /// positive forms of the TypeOverridesAttribute flags, but they are separate fields on
            /// a separate class.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_HasEntityReferences;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_HasBlobReferences;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_HasUnityObjectReferences;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0;
            
            /// <summary>
            /// Resolves the class pointer first, then initialises the class, then looks up each of
            /// the three fields by name.
            /// </summary>
            static ForceReferenceAttribute()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.ForceReferenceAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager>.NativeClassPtr, "ForceReferenceAttribute");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.ForceReferenceAttribute>.NativeClassPtr);
                NativeFieldInfoPtr_HasEntityReferences = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.ForceReferenceAttribute>.NativeClassPtr, "HasEntityReferences");
                NativeFieldInfoPtr_HasBlobReferences = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.ForceReferenceAttribute>.NativeClassPtr, "HasBlobReferences");
                NativeFieldInfoPtr_HasUnityObjectReferences = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.ForceReferenceAttribute>.NativeClassPtr, "HasUnityObjectReferences");
                NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.ForceReferenceAttribute>.NativeClassPtr, 100668996);
            }
            
            /// <summary>
            /// Wraps an existing runtime ForceReferenceAttribute object.
            /// </summary>
            public ForceReferenceAttribute(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Reads or writes the HasEntityReferences byte in place; changes are seen by anything
            /// else that holds the same runtime object.
            /// </summary>
            public unsafe bool HasEntityReferences
            {
                get
                {
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasEntityReferences));
                    return *(bool*)fieldAddress;
                }
                set
                {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasEntityReferences)) = value;
                }
            }
            
            /// <summary>
            /// Reads or writes the HasBlobReferences byte in place at its runtime offset.
            /// </summary>
            public unsafe bool HasBlobReferences
            {
                get
                {
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBlobReferences));
                    return *(bool*)fieldAddress;
                }
                set
                {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasBlobReferences)) = value;
                }
            }
            
            /// <summary>
            /// Reads or writes the HasUnityObjectReferences byte in place at its runtime offset.
            /// </summary>
            public unsafe bool HasUnityObjectReferences
            {
                get
                {
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasUnityObjectReferences));
                    return *(bool*)fieldAddress;
                }
                set
                {
                    *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HasUnityObjectReferences)) = value;
                }
            }
        }
        
        // Unity.Entities.TypeManager/TypeVersionAttribute
        public class TypeVersionAttribute : Il2CppSystem.Attribute
        {
            /// <summary>
            /// Handle for the TypeVersion int field, resolved once in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_TypeVersion;
            
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            
            /// <summary>
            /// Same setup order as the other nested attributes, with a single field lookup.
            /// </summary>
            static TypeVersionAttribute()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.TypeVersionAttribute>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager>.NativeClassPtr, "TypeVersionAttribute");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.TypeVersionAttribute>.NativeClassPtr);
                NativeFieldInfoPtr_TypeVersion = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.TypeVersionAttribute>.NativeClassPtr, "TypeVersion");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.TypeVersionAttribute>.NativeClassPtr, 100668997);
            }
            
            /// <summary>
            /// Wraps an existing runtime TypeVersionAttribute object.
            /// </summary>
            public TypeVersionAttribute(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Reads or writes the four-byte TypeVersion value directly at its runtime offset in
            /// the object.
            /// </summary>
            public unsafe int TypeVersion
            {
                get
                {
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeVersion));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeVersion)) = value;
                }
            }
        }
        
        // Unity.Entities.TypeManager/SharedComponentFnPtrs
        public sealed class SharedComponentFnPtrs : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the four function-pointer fields. All are resolved in the static
            /// constructor before any getter can run.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_RetainFn;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_ReleaseFn;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_EqualsFn;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_GetHashCodeFn;
            
            /// <summary>
            /// Finds and initialises the nested struct class, then resolves each field by name;
            /// every getter depends on these handles being set.
            /// </summary>
            static SharedComponentFnPtrs()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.SharedComponentFnPtrs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager>.NativeClassPtr, "SharedComponentFnPtrs");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.SharedComponentFnPtrs>.NativeClassPtr);
                NativeFieldInfoPtr_RetainFn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.SharedComponentFnPtrs>.NativeClassPtr, "RetainFn");
                NativeFieldInfoPtr_ReleaseFn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.SharedComponentFnPtrs>.NativeClassPtr, "ReleaseFn");
                NativeFieldInfoPtr_EqualsFn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.SharedComponentFnPtrs>.NativeClassPtr, "EqualsFn");
                NativeFieldInfoPtr_GetHashCodeFn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.SharedComponentFnPtrs>.NativeClassPtr, "GetHashCodeFn");
            }
            
            /// <summary>
            /// Wraps an existing runtime object, such as a boxed instance of this struct.
            /// </summary>
            public SharedComponentFnPtrs(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a fresh runtime object of this struct's class and wraps it, so the wrapper
            /// owns a new boxed instance rather than pointing at existing data.
            /// </summary>
            public SharedComponentFnPtrs() : 
                    base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.SharedComponentFnPtrs>.NativeClassPtr))
            {
            }
            
            /// <summary>
            /// Read-only view of the RetainFn field. There is no setter, so the stored pointer
            /// cannot be changed through this wrapper.
            /// </summary>
            public unsafe Unity.Burst.FunctionPointer<Unity.Entities.IRefCounted.RefCountDelegate> RetainFn
            {
                get
                {
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RetainFn));
                    // The field's bytes are boxed into a new runtime FunctionPointer object, and
                    // that object is wrapped. Each call returns a separate copy, so changes to the
                    // result do not reach the field.
                    return new Unity.Burst.FunctionPointer<Unity.Entities.IRefCounted.RefCountDelegate>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.FunctionPointer<Unity.Entities.IRefCounted.RefCountDelegate>>.NativeClassPtr, fieldAddress));
                }
            }
            
            /// <summary>
            /// Read-only view of ReleaseFn, boxed into a new FunctionPointer copy on each read,
            /// like RetainFn.
            /// </summary>
            public unsafe Unity.Burst.FunctionPointer<Unity.Entities.IRefCounted.RefCountDelegate> ReleaseFn
            {
                get
                {
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReleaseFn));
                    return new Unity.Burst.FunctionPointer<Unity.Entities.IRefCounted.RefCountDelegate>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.FunctionPointer<Unity.Entities.IRefCounted.RefCountDelegate>>.NativeClassPtr, fieldAddress));
                }
            }
            
            /// <summary>
            /// Read-only view of EqualsFn, typed with FastEquality's CompareEqualDelegate and boxed
            /// into a new copy on each read.
            /// </summary>
            public unsafe Unity.Burst.FunctionPointer<Unity.Entities.FastEquality.TypeInfo.CompareEqualDelegate> EqualsFn
            {
                get
                {
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EqualsFn));
                    return new Unity.Burst.FunctionPointer<Unity.Entities.FastEquality.TypeInfo.CompareEqualDelegate>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.FunctionPointer<Unity.Entities.FastEquality.TypeInfo.CompareEqualDelegate>>.NativeClassPtr, fieldAddress));
                }
            }
            
            /// <summary>
            /// Read-only view of GetHashCodeFn, typed with FastEquality's GetHashCodeDelegate and
            /// boxed into a new copy on each read.
            /// </summary>
            public unsafe Unity.Burst.FunctionPointer<Unity.Entities.FastEquality.TypeInfo.GetHashCodeDelegate> GetHashCodeFn
            {
                get
                {
                    System.IntPtr fieldAddress = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GetHashCodeFn));
                    return new Unity.Burst.FunctionPointer<Unity.Entities.FastEquality.TypeInfo.GetHashCodeDelegate>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Burst.FunctionPointer<Unity.Entities.FastEquality.TypeInfo.GetHashCodeDelegate>>.NativeClassPtr, fieldAddress));
                }
            }
        }
        
        // Unity.Entities.TypeManager/ManagedSharedComponentFnPtrs
        public sealed partial class ManagedSharedComponentFnPtrs : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handles for the RetainFn, ReleaseFn, EqualsFn and GetHashCodeFn fields of the
            /// managed variant, resolved by name when the class is set up.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_RetainFn;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_ReleaseFn;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_EqualsFn;
            
            private static readonly System.IntPtr NativeFieldInfoPtr_GetHashCodeFn;
            
            /// <summary>
            /// Uses the same class-pointer-first order as SharedComponentFnPtrs, but against its
            /// own nested class, so its field handles differ from that struct's.
            /// </summary>
            static ManagedSharedComponentFnPtrs()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.ManagedSharedComponentFnPtrs>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager>.NativeClassPtr, "ManagedSharedComponentFnPtrs");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.ManagedSharedComponentFnPtrs>.NativeClassPtr);
                NativeFieldInfoPtr_RetainFn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.ManagedSharedComponentFnPtrs>.NativeClassPtr, "RetainFn");
                NativeFieldInfoPtr_ReleaseFn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.ManagedSharedComponentFnPtrs>.NativeClassPtr, "ReleaseFn");
                NativeFieldInfoPtr_EqualsFn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.ManagedSharedComponentFnPtrs>.NativeClassPtr, "EqualsFn");
                NativeFieldInfoPtr_GetHashCodeFn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.ManagedSharedComponentFnPtrs>.NativeClassPtr, "GetHashCodeFn");
            }
            
            /// <summary>
            /// Wraps an existing runtime object of this struct's class.
            /// </summary>
            public ManagedSharedComponentFnPtrs(System.IntPtr pointer) : 
                    base(pointer)
            {
            }
            
            /// <summary>
            /// Allocates a new runtime object of this struct's class and wraps it.
            /// </summary>
            public ManagedSharedComponentFnPtrs() : 
                    base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.TypeManager.ManagedSharedComponentFnPtrs>.NativeClassPtr))
            {
            }
        }
    }
}
