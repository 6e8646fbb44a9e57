/*
 * Makes nested TypeManager types of the IL2CPP runtime usable from managed code through thin
 * wrappers that hold native handles. Each type's static constructor first finds its native class
 * through TypeManager's class pointer and the nested type's name. It then runs the runtime class
 * initializer and caches field and method handles, so later property accesses go straight to
 * native static storage. Most types expose a write-only Ref static holding a Burst SharedStatic.
 * SystemAttribute and SystemTypeInfo also read integer constants and mirror native field layout
 * with explicit byte offsets, while SharedTypeIndex resolves a separate closed generic class for
 * each component type argument.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Burst;

namespace Unity.Entities
{
    public abstract partial class TypeManager : Il2CppSystem.Object
    {
        public partial struct SharedBlobAssetRefOffsets
        {
            /// <summary>
            /// Runs once, before the struct's statics are first used. The field lookup at its end
            /// depends on the class pointer stored by its first step, so these steps cannot be
            /// reordered.
            /// </summary>
            static SharedBlobAssetRefOffsets()
            {
                // Nested types are found by simple name inside the enclosing class, so
                // TypeManager's class pointer must already be set in its store when this runs.
                Il2CppClassPointerStore<SharedBlobAssetRefOffsets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedBlobAssetRefOffsets");
                // Initializing the class makes the runtime prepare its static storage before
                // anything is written to the Ref field through the handle cached next.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedBlobAssetRefOffsets>.NativeClassPtr);
                // The handle names the static field "Ref". It is fetched once here and reused by
                // the setter below instead of being looked up on every write.
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedBlobAssetRefOffsets>.NativeClassPtr, "Ref");
            }

            /// <summary>
            /// A setter is the only accessor, so a value stored here cannot be read back through
            /// this wrapper.
            /// </summary>
            public static unsafe Unity.Burst.SharedStatic<System.IntPtr> Ref
            {
                set
                {
                    // The value is turned into its native object pointer and unboxed to reach the
                    // address of its raw struct data. That address is then handed to the runtime
                    // to store as the static field's new value.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as SharedBlobAssetRefOffsets: a struct with no instance fields,
        /// used only for its static Ref handle. Only the nested-type name passed to the lookup
        /// differs.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedWeakAssetRefOffsets
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Ref;

            static SharedWeakAssetRefOffsets()
            {
                Il2CppClassPointerStore<SharedWeakAssetRefOffsets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedWeakAssetRefOffsets");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedWeakAssetRefOffsets>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedWeakAssetRefOffsets>.NativeClassPtr, "Ref");
            }

            public static unsafe Unity.Burst.SharedStatic<System.IntPtr> Ref
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
        }

        /// <summary>
        /// Same shape as SharedWeakAssetRefOffsets, bound to the nested type named
        /// SharedUnityObjectRefOffsets.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedUnityObjectRefOffsets
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Ref;

            static SharedUnityObjectRefOffsets()
            {
                Il2CppClassPointerStore<SharedUnityObjectRefOffsets>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedUnityObjectRefOffsets");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedUnityObjectRefOffsets>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedUnityObjectRefOffsets>.NativeClassPtr, "Ref");
            }

            public static unsafe Unity.Burst.SharedStatic<System.IntPtr> Ref
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
        }

        /// <summary>
        /// Same shape again, bound to SharedWriteGroups. Its Ref also carries a SharedStatic of
        /// IntPtr.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedWriteGroups
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Ref;

            static SharedWriteGroups()
            {
                Il2CppClassPointerStore<SharedWriteGroups>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedWriteGroups");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedWriteGroups>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedWriteGroups>.NativeClassPtr, "Ref");
            }

            public static unsafe Unity.Burst.SharedStatic<System.IntPtr> Ref
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
        }

        /// <summary>
        /// Same shape, bound to SharedFastEqualityTypeInfo. Class resolution must still precede the
        /// Ref field lookup.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedFastEqualityTypeInfo
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Ref;

            static SharedFastEqualityTypeInfo()
            {
                Il2CppClassPointerStore<SharedFastEqualityTypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedFastEqualityTypeInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedFastEqualityTypeInfo>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedFastEqualityTypeInfo>.NativeClassPtr, "Ref");
            }

            public static unsafe Unity.Burst.SharedStatic<System.IntPtr> Ref
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
        }

        /// <summary>
        /// Same shape, bound to SharedTypeNames.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedTypeNames
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Ref;

            static SharedTypeNames()
            {
                Il2CppClassPointerStore<SharedTypeNames>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedTypeNames");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedTypeNames>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedTypeNames>.NativeClassPtr, "Ref");
            }

            public static unsafe Unity.Burst.SharedStatic<System.IntPtr> Ref
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
        }

        /// <summary>
        /// Same shape, bound to SharedTypeFullNameHashes. It is the last of the struct wrappers
        /// whose only member is the Ref setter.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SharedTypeFullNameHashes
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Ref;

            static SharedTypeFullNameHashes()
            {
                Il2CppClassPointerStore<SharedTypeFullNameHashes>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedTypeFullNameHashes");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedTypeFullNameHashes>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedTypeFullNameHashes>.NativeClassPtr, "Ref");
            }

            public static unsafe Unity.Burst.SharedStatic<System.IntPtr> Ref
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }
        }

        /// <summary>
        /// Unlike the struct wrappers, this is a class derived from ValueType, so an instance wraps
        /// a pointer to a native value. C# gives each closed generic type its own static
        /// constructor and statics, so the class pointer and Ref handle are cached separately for
        /// every TComponent.
        /// </summary>
        public sealed class SharedTypeIndex<TComponent> : Il2CppSystem.ValueType
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Ref;

            static SharedTypeIndex()
            {
                // The open definition is found under its arity-suffixed name "SharedTypeIndex`1".
                // It is then turned from a class pointer into a runtime Type object so it can be
                // closed over a type argument.
                Il2CppSystem.Type genericDefinition = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedTypeIndex`1")));
                // Needs TComponent's class pointer to be registered in its store already, since
                // that pointer is the only source of the argument type.
                Il2CppSystem.Type componentType = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TComponent>.NativeClassPtr));
                // The one-element array supplies the single type argument. For example, closing
                // the definition over TComponent yields the runtime's own
                // SharedTypeIndex<TComponent>.
                Il2CppSystem.Type constructedType = genericDefinition.MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { componentType }));
                // The closed Type's handle is mapped back to a class pointer and stored for this
                // closed generic. Both constructors and the field lookup below rely on this stored
                // pointer.
                Il2CppClassPointerStore<SharedTypeIndex<TComponent>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(constructedType.TypeHandle.value);
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SharedTypeIndex<TComponent>>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SharedTypeIndex<TComponent>>.NativeClassPtr, "Ref");
            }

            /// <summary>
            /// Unlike the other Ref setters, this one carries a SharedStatic of TypeIndex rather
            /// than of IntPtr.
            /// </summary>
            public static unsafe Unity.Burst.SharedStatic<TypeIndex> Ref
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Wraps an existing native object without allocating anything or running native code.
            /// </summary>
            public SharedTypeIndex(System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Allocates a new native object of the closed class. No native constructor is invoked
            /// on it here.
            /// </summary>
            public SharedTypeIndex() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SharedTypeIndex<TComponent>>.NativeClassPtr)) { }
        }

        /// <summary>
        /// A reference-type wrapper. Besides its Ref handle, it caches a handle to the native
        /// parameterless constructor so that managed construction also runs native initialization.
        /// </summary>
        public sealed class Shared_SharedComponentData_FnPtrs : Il2CppSystem.Object
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_Ref;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_0;

            static Shared_SharedComponentData_FnPtrs()
            {
                Il2CppClassPointerStore<Shared_SharedComponentData_FnPtrs>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "Shared_SharedComponentData_FnPtrs");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Shared_SharedComponentData_FnPtrs>.NativeClassPtr);
                NativeFieldInfoPtr_Ref = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Shared_SharedComponentData_FnPtrs>.NativeClassPtr, "Ref");
                // The constructor is resolved by metadata token rather than by name, so the token
                // must match the loaded runtime's metadata for the handle to be usable.
                NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Shared_SharedComponentData_FnPtrs>.NativeClassPtr, 100669025);
            }

            public static unsafe Unity.Burst.SharedStatic<System.IntPtr> Ref
            {
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ref, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
                }
            }

            /// <summary>
            /// Allocates the native object first, by chaining to the pointer constructor, and then
            /// runs the native constructor on it. The body therefore always works on an existing
            /// native instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3940)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Shared_SharedComponentData_FnPtrs() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Shared_SharedComponentData_FnPtrs>.NativeClassPtr))
            {
                System.IntPtr exception;
                // A null argument array fits a constructor that takes no parameters.
                void** args = null;
                // An exception thrown by the native constructor comes back through the out pointer
                // instead of unwinding across the native boundary.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
                // Turns a non-null native exception into a managed throw. When no exception
                // occurred, construction completes normally.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an object the native runtime already holds, skipping both allocation and the
            /// native constructor.
            /// </summary>
            public Shared_SharedComponentData_FnPtrs(System.IntPtr pointer) : base(pointer) { }
        }

        /// <summary>
        /// Explicit offsets place Kind, TargetSystemTypeIndex and Flags at bytes 0, 4 and 8. These
        /// offsets must match the native layout, because each field is read from exactly that
        /// position.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct SystemAttribute
        {
            private static readonly System.IntPtr NativeFieldInfoPtr_kOrderFirstFlag;
            private static readonly System.IntPtr NativeFieldInfoPtr_kOrderLastFlag;
            private static readonly System.IntPtr NativeFieldInfoPtr_Kind;
            private static readonly System.IntPtr NativeFieldInfoPtr_TargetSystemTypeIndex;
            private static readonly System.IntPtr NativeFieldInfoPtr_Flags;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_ShouldOrderFirst_Public_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_ShouldOrderLast_Public_get_Boolean_0;

            /// <summary>
            /// Besides handles for the three instance fields, it caches handles for two static flag
            /// constants and, by token, for the ShouldOrderFirst and ShouldOrderLast getters.
            /// </summary>
            static SystemAttribute()
            {
                Il2CppClassPointerStore<SystemAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SystemAttribute");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemAttribute>.NativeClassPtr);
                NativeFieldInfoPtr_kOrderFirstFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemAttribute>.NativeClassPtr, "kOrderFirstFlag");
                NativeFieldInfoPtr_kOrderLastFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemAttribute>.NativeClassPtr, "kOrderLastFlag");
                NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemAttribute>.NativeClassPtr, "Kind");
                NativeFieldInfoPtr_TargetSystemTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemAttribute>.NativeClassPtr, "TargetSystemTypeIndex");
                NativeFieldInfoPtr_Flags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemAttribute>.NativeClassPtr, "Flags");
                NativeMethodInfoPtr_get_ShouldOrderFirst_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemAttribute>.NativeClassPtr, 100669027);
                NativeMethodInfoPtr_get_ShouldOrderLast_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemAttribute>.NativeClassPtr, 100669028);
            }

            /// <summary>
            /// Each access reads the current native static value through the cached handle, and
            /// nothing is kept on the managed side between reads.
            /// </summary>
            public static unsafe int kOrderFirstFlag
            {
                get
                {
                    int value;
                    // The runtime writes the field's value into the local's address, so the local
                    // must have the field's int width.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOrderFirstFlag, &value);
                    return value;
                }
            }
            /// <summary>
            /// Read the same way as kOrderFirstFlag, through its own cached handle.
            /// </summary>
            public static unsafe int kOrderLastFlag
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kOrderLastFlag, &value);
                    return value;
                }
            }
            /// <summary>
            /// Explicit offsets override the compiler's own layout. Changing one without matching
            /// the native type would make that field read the wrong bytes.
            /// </summary>
            [FieldOffset(0)]
            public SystemAttributeKind Kind;
            [FieldOffset(4)]
            public SystemTypeIndex TargetSystemTypeIndex;
            /// <summary>
            /// Flags starts at byte 8, after the 4-byte slots given to Kind and
            /// TargetSystemTypeIndex.
            /// </summary>
            [FieldOffset(8)]
            public int Flags;
        }

        [StructLayout(LayoutKind.Explicit)]
        public partial struct SystemTypeInfo
        {
            /// <summary>
            /// Caches handles for five static constants and seven instance fields. The instance
            /// data itself is reached through the explicit offsets below rather than through these
            /// handles.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_kIsSystemGroupFlag;
            private static readonly System.IntPtr NativeFieldInfoPtr_kIsSystemManagedFlag;
            private static readonly System.IntPtr NativeFieldInfoPtr_kIsSystemISystemStartStopFlag;
            private static readonly System.IntPtr NativeFieldInfoPtr_kSystemHasDefaultCtor;
            private static readonly System.IntPtr NativeFieldInfoPtr_kClearSystemTypeFlagsMask;
            private static readonly System.IntPtr NativeFieldInfoPtr_TypeIndex;
            private static readonly System.IntPtr NativeFieldInfoPtr_Size;
            private static readonly System.IntPtr NativeFieldInfoPtr_Hash;
            private static readonly System.IntPtr NativeFieldInfoPtr_TypeFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_FilterFlags;
            private static readonly System.IntPtr NativeFieldInfoPtr_SystemAttributeStartIndex;
            private static readonly System.IntPtr NativeFieldInfoPtr_SystemAttributeCount;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int64_Int32_WorldSystemFilterFlags_Int32_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSystemGroup_Public_get_Boolean_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_Type_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_DebugTypeName_Public_get_ReadOnly_0;

            /// <summary>
            /// Resolves the class the same way as the other wrappers, then looks up field handles
            /// by name and four method handles by token.
            /// </summary>
            static SystemTypeInfo()
            {
                Il2CppClassPointerStore<SystemTypeInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SystemTypeInfo");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemTypeInfo>.NativeClassPtr);
                NativeFieldInfoPtr_kIsSystemGroupFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTypeInfo>.NativeClassPtr, "kIsSystemGroupFlag");
                NativeFieldInfoPtr_kIsSystemManagedFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTypeInfo>.NativeClassPtr, "kIsSystemManagedFlag");
                NativeFieldInfoPtr_kIsSystemISystemStartStopFlag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTypeInfo>.NativeClassPtr, "kIsSystemISystemStartStopFlag");
                NativeFieldInfoPtr_kSystemHasDefaultCtor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTypeInfo>.NativeClassPtr, "kSystemHasDefaultCtor");
                NativeFieldInfoPtr_kClearSystemTypeFlagsMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTypeInfo>.NativeClassPtr, "kClearSystemTypeFlagsMask");
                NativeFieldInfoPtr_TypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTypeInfo>.NativeClassPtr, "TypeIndex");
                NativeFieldInfoPtr_Size = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTypeInfo>.NativeClassPtr, "Size");
                NativeFieldInfoPtr_Hash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTypeInfo>.NativeClassPtr, "Hash");
                NativeFieldInfoPtr_TypeFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTypeInfo>.NativeClassPtr, "TypeFlags");
                NativeFieldInfoPtr_FilterFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTypeInfo>.NativeClassPtr, "FilterFlags");
                NativeFieldInfoPtr_SystemAttributeStartIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTypeInfo>.NativeClassPtr, "SystemAttributeStartIndex");
                NativeFieldInfoPtr_SystemAttributeCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SystemTypeInfo>.NativeClassPtr, "SystemAttributeCount");
                // The parameter types encoded in this handle's name (int, int, long, int,
                // WorldSystemFilterFlags, int, int) follow the same order as the seven instance
                // fields declared below.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Int64_Int32_WorldSystemFilterFlags_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeInfo>.NativeClassPtr, 100669029);
                NativeMethodInfoPtr_get_IsSystemGroup_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeInfo>.NativeClassPtr, 100669030);
                NativeMethodInfoPtr_get_Type_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeInfo>.NativeClassPtr, 100669031);
                NativeMethodInfoPtr_get_DebugTypeName_Public_get_ReadOnly_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SystemTypeInfo>.NativeClassPtr, 100669032);
            }

            /// <summary>
            /// Reads the native static on every access, like the SystemAttribute constants.
            /// </summary>
            public static unsafe int kIsSystemGroupFlag
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kIsSystemGroupFlag, &value);
                    return value;
                }
            }
            /// <summary>
            /// Read the same way through its own cached handle.
            /// </summary>
            public static unsafe int kIsSystemManagedFlag
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kIsSystemManagedFlag, &value);
                    return value;
                }
            }
            /// <summary>
            /// Read the same way through its own cached handle. It is the last of the three
            /// constants exposed as properties.
            /// </summary>
            public static unsafe int kIsSystemISystemStartStopFlag
            {
                get
                {
                    int value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kIsSystemISystemStartStopFlag, &value);
                    return value;
                }
            }
            /// <summary>
            /// Layout traced: TypeIndex takes bytes 0–3 and Size takes 4–7. Hash is a long, so it
            /// fills 8–15, which is why TypeFlags starts at 16 rather than 12. The last int sits at
            /// 28 and ends at byte 32.
            /// </summary>
            [FieldOffset(0)]
            public int TypeIndex;
            [FieldOffset(4)]
            public int Size;
            /// <summary>
            /// At offset 8 the long stays on an 8-byte boundary.
            /// </summary>
            [FieldOffset(8)]
            public long Hash;
            [FieldOffset(16)]
            public int TypeFlags;
            /// <summary>
            /// FilterFlags must fit in 4 bytes to avoid overlapping SystemAttributeStartIndex at
            /// byte 24.
            /// </summary>
            [FieldOffset(20)]
            public WorldSystemFilterFlags FilterFlags;
            /// <summary>
            /// SystemAttributeStartIndex and SystemAttributeCount occupy the final two 4-byte
            /// slots, at 24 and 28.
            /// </summary>
            [FieldOffset(24)]
            public int SystemAttributeStartIndex;
            [FieldOffset(28)]
            public int SystemAttributeCount;
        }
    }
}
