/*
 * Gives managed code access to four nested runtime classes of EntityPatcher that live in the
 * IL2CPP runtime: two direct-call holders and two delegate types. Each wrapper's static
 * constructor finds its native class by nested name under EntityPatcher's class pointer, then
 * caches field and method handles in static readonly fields. Each wrapper method passes a cached
 * handle to il2cpp_runtime_invoke or il2cpp_field_static_get_value, and turns any native exception
 * into a managed throw. Because the lookups start from EntityPatcher's stored class pointer, that
 * pointer must be set before any of these static constructors run.
 */
namespace Unity.Entities
{
    public abstract partial class EntityPatcher : Il2CppSystem.Object
    {
        /// <summary>
        /// Records the runtime name of the native class, including its suffix. It must stay
        /// identical to the string passed to GetIl2CppNestedType in the static constructor, or the
        /// wrapper and the lookup will name different classes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.EntityPatcher+ApplyUnmanagedEntityPatches_00000338$BurstDirectCall")]
        public abstract class ApplyUnmanagedEntityPatchesBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the native static field named "Pointer". It is resolved once in the static
            /// constructor and read by the Pointer property on every access.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
            /// <summary>
            /// Handle to the native static field "DeferredCompilation", read by the
            /// DeferredCompilation property in the same way as Pointer.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
            /// <summary>
            /// Method handle resolved by token alongside the others. No wrapper method in this
            /// class passes it to the runtime.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            /// <summary>
            /// Handle passed by GetFunctionPointer to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// Handle for the native Invoke, whose parameters, judging by the field name, are all
            /// by-ref: the EntityManager, the change and guid arrays, several hash maps, a
            /// ComponentType array and a multi-map of EntityTargetPair. No method in this class
            /// invokes it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityReferenceChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_0;
            /// <summary>
            /// C# runs this once, before the first access to any static member of the class. Every
            /// handle above therefore holds its resolved value by the time a wrapper method or
            /// property uses it.
            /// </summary>
            static ApplyUnmanagedEntityPatchesBurstDirectCall()
            {
                // Finds the nested class by its runtime name under the parent EntityPatcher class
                // and stores it per wrapper type. This makes the generic pointer store the single
                // place later lookups read from, and it requires the parent's pointer to already
                // be populated.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyUnmanagedEntityPatchesBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher>.NativeClassPtr, "ApplyUnmanagedEntityPatches_00000338$BurstDirectCall");
                // Runs the native class's static initializer before any field is read. The static
                // fields read by Pointer and DeferredCompilation then hold what that initializer
                // sets. The delegate classes below, which read no static fields, do not make this
                // call.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyUnmanagedEntityPatchesBurstDirectCall>.NativeClassPtr);
                // Fields are resolved by their runtime name, so "Pointer" and
                // "DeferredCompilation" must match the native field names exactly.
                ApplyUnmanagedEntityPatchesBurstDirectCall.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyUnmanagedEntityPatchesBurstDirectCall>.NativeClassPtr, "Pointer");
                ApplyUnmanagedEntityPatchesBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyUnmanagedEntityPatchesBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                // Methods are resolved by metadata token rather than by name. Each token is tied
                // to the loaded runtime image and must match it for the right method to be found.
                ApplyUnmanagedEntityPatchesBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyUnmanagedEntityPatchesBurstDirectCall>.NativeClassPtr, 100664248);
                ApplyUnmanagedEntityPatchesBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyUnmanagedEntityPatchesBurstDirectCall>.NativeClassPtr, 100664249);
                ApplyUnmanagedEntityPatchesBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyUnmanagedEntityPatchesBurstDirectCall>.NativeClassPtr, 100664250);
                ApplyUnmanagedEntityPatchesBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyUnmanagedEntityPatchesBurstDirectCall>.NativeClassPtr, 100664251);
                ApplyUnmanagedEntityPatchesBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_EntityReferenceChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeArray_1_ComponentType_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_byref_NativeParallelMultiHashMap_2_Int32_EntityTargetPair_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyUnmanagedEntityPatchesBurstDirectCall>.NativeClassPtr, 100664253);
            }

            /// <summary>
            /// Takes no arguments and returns the native method's IntPtr result, unboxed.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659131, XrefRangeEnd = 659153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe System.IntPtr GetFunctionPointer()
            {
                // Receives a non-zero native exception object if the invoked method throws.
                System.IntPtr exception;
                // A null argument array is passed because the native method takes no parameters.
                System.IntPtr* arguments = null;
                // IntPtr.Zero is the instance argument because the target method is static. The
                // runtime returns the IntPtr result boxed as a native object.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplyUnmanagedEntityPatchesBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**)arguments, out exception);
                // Throws before the result is used, so the unbox below never runs on the result of
                // a failed call.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields the address of the boxed payload, and dereferencing
                // it copies the pointer-sized value out. For example, a boxed value 0x1000 comes
                // back as an IntPtr equal to 0x1000.
                return *(System.IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native static method bound to the Constructor handle with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659153, XrefRangeEnd = 659163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                System.IntPtr exception;
                System.IntPtr* arguments = null;
                // The returned object is ignored because the native method returns void. Only the
                // exception check that follows matters.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplyUnmanagedEntityPatchesBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, System.IntPtr.Zero, (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Calls the native static Initialize with no arguments and no instance. As in
            /// Constructor, only an exception affects the caller.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(17765)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                System.IntPtr exception;
                System.IntPtr* arguments = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplyUnmanagedEntityPatchesBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer. The class is abstract, so only
            /// a derived type can call this.
            /// </summary>
            public ApplyUnmanagedEntityPatchesBurstDirectCall(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the native static field on every access instead of caching it, so each read
            /// reflects the field's current value in the runtime.
            /// </summary>
            public static unsafe System.IntPtr Pointer
            {
                get
                {
                    System.IntPtr value;
                    // Copies the field's bytes into the local. The local is an IntPtr, so the read
                    // is pointer-sized.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ApplyUnmanagedEntityPatchesBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Read the same way as Pointer, through its own field handle.
            /// </summary>
            public static unsafe System.IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr value;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ApplyUnmanagedEntityPatchesBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                    return value;
                }
            }
        }

        /// <summary>
        /// Same role as the attribute above. The "$PostfixBurstDelegate" suffix must match the name
        /// used in this class's static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.EntityPatcher+ApplyLinkedEntityGroupAdditions_0000033B$PostfixBurstDelegate")]
        public sealed class ApplyLinkedEntityGroupAdditionsPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            /// <summary>
            /// Handle for the native delegate constructor, which takes an object and an IntPtr. No
            /// method here invokes it.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Handle for the native Invoke. Compared with the unmanaged-patches signature, its
            /// parameters, as the field name lists them, lack the ComponentType array and the
            /// EntityTargetPair multi-map, and take a LinkedEntityGroupChange array.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_AsyncCallback_Object_0;
            /// <summary>
            /// Handle used by EndInvoke below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Unlike the direct-call classes, this constructor does not run the native class
            /// initializer before resolving handles.
            /// </summary>
            static ApplyLinkedEntityGroupAdditionsPostfixBurstDelegate()
            {
                // The nested lookup again starts from EntityPatcher's stored pointer, so that
                // pointer must already be set.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyLinkedEntityGroupAdditionsPostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher>.NativeClassPtr, "ApplyLinkedEntityGroupAdditions_0000033B$PostfixBurstDelegate");
                // Each delegate method is resolved by its metadata token against this class's
                // pointer.
                ApplyLinkedEntityGroupAdditionsPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyLinkedEntityGroupAdditionsPostfixBurstDelegate>.NativeClassPtr, 100664254);
                ApplyLinkedEntityGroupAdditionsPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyLinkedEntityGroupAdditionsPostfixBurstDelegate>.NativeClassPtr, 100664255);
                ApplyLinkedEntityGroupAdditionsPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyLinkedEntityGroupAdditionsPostfixBurstDelegate>.NativeClassPtr, 100664256);
                ApplyLinkedEntityGroupAdditionsPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyLinkedEntityGroupAdditionsPostfixBurstDelegate>.NativeClassPtr, 100664257);
            }

            /// <summary>
            /// Ends an asynchronous invocation by passing the IAsyncResult to the native EndInvoke
            /// on this delegate instance.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // Gets this object's native pointer and discards the result. The same conversion
                // is repeated in the invoke call below to supply the instance.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // The runtime expects an array of argument pointers, one slot per parameter.
                // EndInvoke has a single parameter, so one stack slot is enough, and it is
                // released when the method returns.
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // This object's native pointer is the target instance because EndInvoke is an
                // instance method. The argument slot carries asyncResult's native object pointer
                // directly.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplyLinkedEntityGroupAdditionsPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // The void result is not read. A native exception surfaces here as a managed one.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native delegate object at the given pointer.
            /// </summary>
            public ApplyLinkedEntityGroupAdditionsPostfixBurstDelegate(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Direct-call holder for the linked-entity-group additions, laid out the same way as the
        /// unmanaged-patches holder and resolved under its own nested name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.EntityPatcher+ApplyLinkedEntityGroupAdditions_0000033B$BurstDirectCall")]
        public abstract class ApplyLinkedEntityGroupAdditionsBurstDirectCall : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to this class's own "Pointer" static field. It is distinct from the
            /// same-named field handle in the unmanaged-patches holder.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_Pointer;
            private static readonly System.IntPtr NativeFieldInfoPtr_DeferredCompilation;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Constructor_Public_Static_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
            /// <summary>
            /// Invoke handle whose parameter list, by the field name, matches the additions
            /// delegate's Invoke above.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_0;
            /// <summary>
            /// Runs once before first static use. Like the other direct-call holder, it initializes
            /// the native class before resolving fields.
            /// </summary>
            static ApplyLinkedEntityGroupAdditionsBurstDirectCall()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyLinkedEntityGroupAdditionsBurstDirectCall>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher>.NativeClassPtr, "ApplyLinkedEntityGroupAdditions_0000033B$BurstDirectCall");
                // Ensures the native static initializer has run before Pointer or
                // DeferredCompilation read their fields.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyLinkedEntityGroupAdditionsBurstDirectCall>.NativeClassPtr);
                ApplyLinkedEntityGroupAdditionsBurstDirectCall.NativeFieldInfoPtr_Pointer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyLinkedEntityGroupAdditionsBurstDirectCall>.NativeClassPtr, "Pointer");
                ApplyLinkedEntityGroupAdditionsBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyLinkedEntityGroupAdditionsBurstDirectCall>.NativeClassPtr, "DeferredCompilation");
                // Tokens here differ from the unmanaged-patches holder's, because each nested
                // class has its own methods.
                ApplyLinkedEntityGroupAdditionsBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointerDiscard_Private_Static_Void_byref_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyLinkedEntityGroupAdditionsBurstDirectCall>.NativeClassPtr, 100664258);
                ApplyLinkedEntityGroupAdditionsBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyLinkedEntityGroupAdditionsBurstDirectCall>.NativeClassPtr, 100664259);
                ApplyLinkedEntityGroupAdditionsBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyLinkedEntityGroupAdditionsBurstDirectCall>.NativeClassPtr, 100664260);
                ApplyLinkedEntityGroupAdditionsBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyLinkedEntityGroupAdditionsBurstDirectCall>.NativeClassPtr, 100664261);
                ApplyLinkedEntityGroupAdditionsBurstDirectCall.NativeMethodInfoPtr_Invoke_Public_Static_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyLinkedEntityGroupAdditionsBurstDirectCall>.NativeClassPtr, 100664263);
            }

            /// <summary>
            /// Same flow as the other GetFunctionPointer: a static invoke with no arguments, then
            /// an exception check, then unboxing of the IntPtr result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659244, XrefRangeEnd = 659266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe System.IntPtr GetFunctionPointer()
            {
                System.IntPtr exception;
                System.IntPtr* arguments = null;
                // A zero instance pointer and a null argument array fit a parameterless static
                // method.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplyLinkedEntityGroupAdditionsBurstDirectCall.NativeMethodInfoPtr_GetFunctionPointer_Private_Static_IntPtr_0, System.IntPtr.Zero, (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                // Copies the pointer-sized payload out of the boxed result.
                return *(System.IntPtr*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes this class's native Constructor method statically and ignores its void
            /// result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 659266, XrefRangeEnd = 659276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Constructor()
            {
                System.IntPtr exception;
                System.IntPtr* arguments = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplyLinkedEntityGroupAdditionsBurstDirectCall.NativeMethodInfoPtr_Constructor_Public_Static_Void_0, System.IntPtr.Zero, (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes this class's native Initialize statically. A failure is rethrown as a
            /// managed exception.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(17765)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void Initialize()
            {
                System.IntPtr exception;
                System.IntPtr* arguments = null;
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplyLinkedEntityGroupAdditionsBurstDirectCall.NativeMethodInfoPtr_Initialize_Public_Static_Void_0, System.IntPtr.Zero, (void**)arguments, out exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Only usable from a derived type, since the class is abstract.
            /// </summary>
            public ApplyLinkedEntityGroupAdditionsBurstDirectCall(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads this class's native "Pointer" field fresh on each access.
            /// </summary>
            public static unsafe System.IntPtr Pointer
            {
                get
                {
                    System.IntPtr value;
                    // The field value is copied into the pointer-sized local through its cached
                    // handle.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ApplyLinkedEntityGroupAdditionsBurstDirectCall.NativeFieldInfoPtr_Pointer, (void*)(&value));
                    return value;
                }
            }

            /// <summary>
            /// Reads this class's native "DeferredCompilation" field fresh on each access.
            /// </summary>
            public static unsafe System.IntPtr DeferredCompilation
            {
                get
                {
                    System.IntPtr value;
                    // Same pointer-sized copy as the Pointer getter, using the other field handle.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(ApplyLinkedEntityGroupAdditionsBurstDirectCall.NativeFieldInfoPtr_DeferredCompilation, (void*)(&value));
                    return value;
                }
            }
        }

        /// <summary>
        /// The removals counterpart of the additions delegate. Its runtime name must match the
        /// string used in its static constructor.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("Unity.Entities.EntityPatcher+ApplyLinkedEntityGroupRemovals_0000033C$PostfixBurstDelegate")]
        public sealed class ApplyLinkedEntityGroupRemovalsPostfixBurstDelegate : Il2CppSystem.MulticastDelegate
        {
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;
            /// <summary>
            /// Invoke handle whose parameters, by the field name, match the additions delegate's
            /// except that there is no EntityGuid-to-Entity hash map.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_AsyncCallback_Object_0;
            /// <summary>
            /// Handle used by EndInvoke below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
            /// <summary>
            /// Resolves the class and its method handles without running the native class
            /// initializer, as the other delegate does.
            /// </summary>
            static ApplyLinkedEntityGroupRemovalsPostfixBurstDelegate()
            {
                // Looks the class up by nested name under EntityPatcher's stored class pointer.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyLinkedEntityGroupRemovalsPostfixBurstDelegate>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher>.NativeClassPtr, "ApplyLinkedEntityGroupRemovals_0000033C$PostfixBurstDelegate");
                // Each handle is resolved by a token specific to this removals delegate class.
                ApplyLinkedEntityGroupRemovalsPostfixBurstDelegate.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyLinkedEntityGroupRemovalsPostfixBurstDelegate>.NativeClassPtr, 100664264);
                ApplyLinkedEntityGroupRemovalsPostfixBurstDelegate.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyLinkedEntityGroupRemovalsPostfixBurstDelegate>.NativeClassPtr, 100664265);
                ApplyLinkedEntityGroupRemovalsPostfixBurstDelegate.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_byref_EntityManager_byref_NativeArray_1_LinkedEntityGroupChange_byref_NativeArray_1_EntityGuid_byref_NativeParallelMultiHashMap_2_Int32_Entity_byref_NativeParallelMultiHashMap_2_EntityGuid_Entity_byref_NativeParallelHashMap_2_Entity_EntityGuid_byref_NativeParallelHashMap_2_Entity_Entity_AsyncCallback_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyLinkedEntityGroupRemovalsPostfixBurstDelegate>.NativeClassPtr, 100664266);
                ApplyLinkedEntityGroupRemovalsPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Unity.Entities.EntityPatcher.ApplyLinkedEntityGroupRemovalsPostfixBurstDelegate>.NativeClassPtr, 100664267);
            }

            /// <summary>
            /// Completes an asynchronous invocation by calling the native EndInvoke on this
            /// instance with the given IAsyncResult.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void EndInvoke(Il2CppSystem.IAsyncResult asyncResult)
            {
                // The pointer produced here is discarded. The invoke below converts this object
                // again to pass it as the target.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exception;
                // A single stack slot holds the one argument pointer the runtime expects for
                // EndInvoke.
                System.IntPtr* arguments = stackalloc System.IntPtr[1];
                *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(asyncResult);
                // An instance call: this object's native pointer is the target, and the slot holds
                // asyncResult's native object pointer.
                System.IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ApplyLinkedEntityGroupRemovalsPostfixBurstDelegate.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
                // Turns a native exception from EndInvoke into a managed throw. There is no return
                // value to read.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native removals delegate object at the given pointer.
            /// </summary>
            public ApplyLinkedEntityGroupRemovalsPostfixBurstDelegate(System.IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
