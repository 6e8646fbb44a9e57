/*
 * Exposes a class that lives inside the IL2CPP runtime as a managed C# type: properties read and
 * write its static fields in place, and each method packs its arguments into a native pointer
 * array and sends it through il2cpp_runtime_invoke. The static constructor finds the runtime
 * class, runs its initializer, and caches one field or method handle for every member, so every
 * call afterward depends on that setup having succeeded. The nested types find their own class
 * pointers through the outer class pointer. A generic store class builds a closed generic method
 * for each type argument the first time it is needed.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{
    public abstract unsafe class DefaultWorldInitialization : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the runtime's static fields, set once by the static constructor and passed
        /// to il2cpp_field_static_get_value and il2cpp_field_static_set_value by the properties
        /// below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_DefaultWorldInitialized;
        private static readonly nint NativeFieldInfoPtr_DefaultWorldDestroyed;
        private static readonly nint NativeFieldInfoPtr_s_UnloadOrPlayModeChangeShutdownRegistered;
        /// <summary>
        /// One method handle per runtime method. Overloads that share a name, such as the four
        /// AddSystemsToRootLevelSystemGroups forms, each get their own handle, and the name suffix
        /// records which signature each handle belongs to.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_add_DefaultWorldInitialized_Internal_Static_add_Void_Action_1_World_0;
        private static readonly nint NativeMethodInfoPtr_remove_DefaultWorldInitialized_Internal_Static_rem_Void_Action_1_World_0;
        private static readonly nint NativeMethodInfoPtr_add_DefaultWorldDestroyed_Internal_Static_add_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_remove_DefaultWorldDestroyed_Internal_Static_rem_Void_Action_0;
        private static readonly nint NativeMethodInfoPtr_CleanupWorldBeforeSceneLoad_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_CleanupEntityComponentStore_Internal_Static_Void_Object_EventArgs_0;
        private static readonly nint NativeMethodInfoPtr_CleanupEntityComponentStore_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_RegisterUnloadOrPlayModeChangeShutdown_Private_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_DomainUnloadOrPlayModeChangeShutdown_Internal_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_Initialize_Public_Static_World_String_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_AddSystemsToRootLevelSystemGroups_Public_Static_Void_World_IEnumerable_1_Type_0;
        private static readonly nint NativeMethodInfoPtr_AddSystemsToRootLevelSystemGroups_Public_Static_Void_World_IReadOnlyList_1_Type_0;
        private static readonly nint NativeMethodInfoPtr_AddSystemsToRootLevelSystemGroups_Public_Static_Void_World_Il2CppReferenceArray_1_Type_0;
        private static readonly nint NativeMethodInfoPtr_AddSystemsToRootLevelSystemGroups_Public_Static_Void_World_NativeList_1_SystemTypeIndex_0;
        /// <summary>
        /// This handle holds the open generic form of the method, and nothing here invokes it as it
        /// stands. The nested MethodInfoStoreGeneric class reads it and closes it over a concrete T
        /// before any call can use it.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_AddSystemToRootLevelSystemGroupsInternal_Internal_Static_Void_World_NativeList_1_SystemTypeIndex_ComponentSystemGroup_T_0;
        private static readonly nint NativeMethodInfoPtr_AddSystemToRootLevelSystemGroupsInternal_Internal_Static_Void_World_NativeList_1_SystemTypeIndex_0;
        private static readonly nint NativeMethodInfoPtr_FindGroup_Private_Static_ComponentSystemGroup_World_SystemTypeIndex_SystemAttribute_0;
        private static readonly nint NativeMethodInfoPtr_DefaultLazyEditModeInitialize_Public_Static_Void_0;
        private static readonly nint NativeMethodInfoPtr_GetAllSystems_Public_Static_IReadOnlyList_1_Type_WorldSystemFilterFlags_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_GetAllSystemTypeIndices_Public_Static_NativeList_1_SystemTypeIndex_WorldSystemFilterFlags_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_CreateBootStrap_Private_Static_ICustomBootstrap_0;

        /// <summary>
        /// Runs once, before any member is used. Every handle field is read-only and is written
        /// only here, so a failed lookup leaves no way to set the handle later.
        /// </summary>
        static DefaultWorldInitialization()
        {
            // Finds the runtime class by assembly, namespace and class name, and stores the
            // pointer where the nested types and the generic store can read it.
            Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DefaultWorldInitialization");
            var classPtr = Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr;
            // Runs the runtime class's own static initializer, so the static fields read through
            // the properties below hold their initialized values and not raw memory.
            IL2CPP.il2cpp_runtime_class_init(classPtr);

            // Fields are looked up by name because field names are unique within the class.
            NativeFieldInfoPtr_DefaultWorldInitialized = IL2CPP.GetIl2CppField(classPtr, "DefaultWorldInitialized");
            NativeFieldInfoPtr_DefaultWorldDestroyed = IL2CPP.GetIl2CppField(classPtr, "DefaultWorldDestroyed");
            NativeFieldInfoPtr_s_UnloadOrPlayModeChangeShutdownRegistered = IL2CPP.GetIl2CppField(classPtr, "s_UnloadOrPlayModeChangeShutdownRegistered");

            // Methods are looked up by metadata token, not by name, because the token tells
            // overloads with the same name apart.
            NativeMethodInfoPtr_add_DefaultWorldInitialized_Internal_Static_add_Void_Action_1_World_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663950);
            NativeMethodInfoPtr_remove_DefaultWorldInitialized_Internal_Static_rem_Void_Action_1_World_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663951);
            NativeMethodInfoPtr_add_DefaultWorldDestroyed_Internal_Static_add_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663952);
            NativeMethodInfoPtr_remove_DefaultWorldDestroyed_Internal_Static_rem_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663953);
            NativeMethodInfoPtr_CleanupWorldBeforeSceneLoad_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663954);
            NativeMethodInfoPtr_CleanupEntityComponentStore_Internal_Static_Void_Object_EventArgs_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663955);
            NativeMethodInfoPtr_CleanupEntityComponentStore_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663956);
            NativeMethodInfoPtr_RegisterUnloadOrPlayModeChangeShutdown_Private_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663957);
            NativeMethodInfoPtr_DomainUnloadOrPlayModeChangeShutdown_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663958);
            NativeMethodInfoPtr_Initialize_Public_Static_World_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663959);
            NativeMethodInfoPtr_AddSystemsToRootLevelSystemGroups_Public_Static_Void_World_IEnumerable_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663960);
            NativeMethodInfoPtr_AddSystemsToRootLevelSystemGroups_Public_Static_Void_World_IReadOnlyList_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663961);
            NativeMethodInfoPtr_AddSystemsToRootLevelSystemGroups_Public_Static_Void_World_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663962);
            NativeMethodInfoPtr_AddSystemsToRootLevelSystemGroups_Public_Static_Void_World_NativeList_1_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663963);
            NativeMethodInfoPtr_AddSystemToRootLevelSystemGroupsInternal_Internal_Static_Void_World_NativeList_1_SystemTypeIndex_ComponentSystemGroup_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663964);
            NativeMethodInfoPtr_AddSystemToRootLevelSystemGroupsInternal_Internal_Static_Void_World_NativeList_1_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663965);
            NativeMethodInfoPtr_FindGroup_Private_Static_ComponentSystemGroup_World_SystemTypeIndex_SystemAttribute_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663966);
            NativeMethodInfoPtr_DefaultLazyEditModeInitialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663967);
            NativeMethodInfoPtr_GetAllSystems_Public_Static_IReadOnlyList_1_Type_WorldSystemFilterFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663968);
            NativeMethodInfoPtr_GetAllSystemTypeIndices_Public_Static_NativeList_1_SystemTypeIndex_WorldSystemFilterFlags_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663969);
            NativeMethodInfoPtr_CreateBootStrap_Private_Static_ICustomBootstrap_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663970);
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer. The class is abstract, so only
        /// derived wrappers call this.
        /// </summary>
        public DefaultWorldInitialization(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the delegate stored in the runtime's static field directly, with no add
        /// or remove accessor in between.
        /// </summary>
        public static Il2CppSystem.Action<World> DefaultWorldInitialized
        {
            get
            {
                nint pointer;
                // Copies the pointer-sized field value into the local, so the getter sees a
                // snapshot taken at the moment of the call.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultWorldInitialized, &pointer);
                // A zero pointer means no delegate is stored, so the getter returns null.
                // Otherwise the object pool returns a managed wrapper for that native delegate.
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<World>>(pointer);
            }
            set
            {
                // Overwrites the whole field with one pointer. Unlike add_DefaultWorldInitialized,
                // this replaces any handlers already subscribed instead of combining with them.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultWorldInitialized, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Works the same way as DefaultWorldInitialized, except the delegate takes no arguments.
        /// </summary>
        public static Il2CppSystem.Action DefaultWorldDestroyed
        {
            get
            {
                nint pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultWorldDestroyed, &pointer);
                return pointer == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action>(pointer);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultWorldDestroyed, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Read-only view of the runtime's registration flag. No setter is offered, so only code
        /// running in the runtime changes it.
        /// </summary>
        public static bool s_UnloadOrPlayModeChangeShutdownRegistered
        {
            get
            {
                // il2cpp_field_static_get_value copies the field's bytes into this local, so the
                // local has to match the field's size.
                bool registered;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_s_UnloadOrPlayModeChangeShutdownRegistered, &registered);
                return registered;
            }
        }

        /// <summary>
        /// Central dispatch for every static call. The instance pointer is 0 because the target
        /// methods are static, and args is an array of pointers to the arguments, or null when the
        /// method takes none.
        /// </summary>
        private static nint InvokeStatic(nint method, void** args)
        {
            nint exception;
            // The runtime does not throw into managed code. It reports a failure through the out
            // parameter, and the out parameter stays zero when the call succeeds.
            var result = IL2CPP.il2cpp_runtime_invoke(method, 0, args, out exception);
            // Turns a nonzero exception pointer into a managed exception before the result is
            // returned, so callers never see a result from a failed call.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The result is the runtime's return object pointer. It is zero for void methods and
            // for a null return value.
            return result;
        }

        /// <summary>
        /// Shared helper for the four event accessors, which each take one delegate. The stack slot
        /// only lives as long as this call, which is enough because the runtime uses the argument
        /// synchronously.
        /// </summary>
        private static void InvokeStaticWithObject(nint method, Il2CppObjectBase value)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            InvokeStatic(method, (void**)args);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654417, XrefRangeEnd = 654425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_DefaultWorldInitialized(Il2CppSystem.Action<World> value)
        {
            // Goes through the runtime's own add accessor, so the handler is combined with the
            // ones already subscribed instead of replacing them as the property setter does.
            InvokeStaticWithObject(NativeMethodInfoPtr_add_DefaultWorldInitialized_Internal_Static_add_Void_Action_1_World_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654425, XrefRangeEnd = 654433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_DefaultWorldInitialized(Il2CppSystem.Action<World> value)
        {
            // Goes through the runtime's remove accessor, so it removes only the given handler
            // from the combined delegate.
            InvokeStaticWithObject(NativeMethodInfoPtr_remove_DefaultWorldInitialized_Internal_Static_rem_Void_Action_1_World_0, value);
        }

        [SpecialName]
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 654440, RefRangeEnd = 654442, XrefRangeStart = 654433, XrefRangeEnd = 654440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void add_DefaultWorldDestroyed(Il2CppSystem.Action value)
        {
            InvokeStaticWithObject(NativeMethodInfoPtr_add_DefaultWorldDestroyed_Internal_Static_add_Void_Action_0, value);
        }

        [SpecialName]
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654442, XrefRangeEnd = 654449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void remove_DefaultWorldDestroyed(Il2CppSystem.Action value)
        {
            InvokeStaticWithObject(NativeMethodInfoPtr_remove_DefaultWorldDestroyed_Internal_Static_rem_Void_Action_0, value);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654449, XrefRangeEnd = 654450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void CleanupWorldBeforeSceneLoad()
        {
            // A method with no parameters takes a null argument array.
            InvokeStatic(NativeMethodInfoPtr_CleanupWorldBeforeSceneLoad_Private_Static_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654450, XrefRangeEnd = 654451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void CleanupEntityComponentStore(Il2CppSystem.Object sender, Il2CppSystem.EventArgs eventArgs)
        {
            // The arguments must be placed in the order the runtime method declares them: the
            // sender first, then the event arguments.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(sender);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(eventArgs);
            InvokeStatic(NativeMethodInfoPtr_CleanupEntityComponentStore_Internal_Static_Void_Object_EventArgs_0, (void**)args);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 654459, RefRangeEnd = 654460, XrefRangeStart = 654451, XrefRangeEnd = 654459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void CleanupEntityComponentStore()
        {
            InvokeStatic(NativeMethodInfoPtr_CleanupEntityComponentStore_Internal_Static_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654460, XrefRangeEnd = 654482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void RegisterUnloadOrPlayModeChangeShutdown()
        {
            InvokeStatic(NativeMethodInfoPtr_RegisterUnloadOrPlayModeChangeShutdown_Private_Static_Void_0, null);
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 654519, RefRangeEnd = 654521, XrefRangeStart = 654482, XrefRangeEnd = 654519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void DomainUnloadOrPlayModeChangeShutdown()
        {
            InvokeStatic(NativeMethodInfoPtr_DomainUnloadOrPlayModeChangeShutdown_Internal_Static_Void_0, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654584, XrefRangeEnd = 654610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void AddSystemsToRootLevelSystemGroups(World world, Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Type> systemTypes)
        {
            // Both arguments are reference types, so the object pointers themselves are passed
            // without unboxing.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(systemTypes);
            InvokeStatic(NativeMethodInfoPtr_AddSystemsToRootLevelSystemGroups_Public_Static_Void_World_IEnumerable_1_Type_0, (void**)args);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654610, XrefRangeEnd = 654636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void AddSystemsToRootLevelSystemGroups(World world, Il2CppSystem.Collections.Generic.IReadOnlyList<Il2CppSystem.Type> systemTypes)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(systemTypes);
            InvokeStatic(NativeMethodInfoPtr_AddSystemsToRootLevelSystemGroups_Public_Static_Void_World_IReadOnlyList_1_Type_0, (void**)args);
        }

        /// <summary>
        /// Accepts a runtime-native array. This overload is the one the params overload below
        /// delegates to.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654636, XrefRangeEnd = 654646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void AddSystemsToRootLevelSystemGroups(World world, [System.Runtime.InteropServices.Optional] Il2CppReferenceArray<Il2CppSystem.Type> systemTypes)
        {
            // A missing array is replaced with an empty runtime array, so the runtime method gets
            // an empty sequence instead of a null pointer. For example, calling with only a world
            // passes a zero-length array.
            if (systemTypes is null)
                systemTypes = new Il2CppReferenceArray<Il2CppSystem.Type>(0L);

            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(systemTypes);
            InvokeStatic(NativeMethodInfoPtr_AddSystemsToRootLevelSystemGroups_Public_Static_Void_World_Il2CppReferenceArray_1_Type_0, (void**)args);
        }

        /// <summary>
        /// Convenience form for managed callers. It copies the managed Type[] into a new runtime
        /// array and forwards to the overload above. Called with no types, C# passes an empty
        /// array, and that becomes a zero-length runtime array.
        /// </summary>
        public static void AddSystemsToRootLevelSystemGroups(World world, params Il2CppSystem.Type[] systemTypes)
        {
            AddSystemsToRootLevelSystemGroups(world, new Il2CppReferenceArray<Il2CppSystem.Type>(systemTypes));
        }

        /// <summary>
        /// Takes a NativeList, which is a value type in the runtime, so it has to be passed by
        /// pointer to its data and not as an object reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 654646, XrefRangeEnd = 654647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void AddSystemsToRootLevelSystemGroups(World world, Unity.Collections.NativeList<SystemTypeIndex> systemTypes)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            // Il2CppObjectBaseToPtrNotNull rejects a null wrapper instead of passing zero.
            // Unboxing then gives a pointer to the list's fields inside the boxed object, which is
            // the form il2cpp_runtime_invoke expects for a value-type argument.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(systemTypes));
            InvokeStatic(NativeMethodInfoPtr_AddSystemsToRootLevelSystemGroups_Public_Static_Void_World_NativeList_1_SystemTypeIndex_0, (void**)args);
        }

        /// <summary>
        /// Calls the non-generic internal form. The same unboxing rule for the NativeList argument
        /// applies here.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 654745, RefRangeEnd = 654750, XrefRangeStart = 654720, XrefRangeEnd = 654745, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void AddSystemToRootLevelSystemGroupsInternal(World world, Unity.Collections.NativeList<SystemTypeIndex> systemTypesOrig)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(world);
            // As in the public NativeList overload, a null list fails before the call instead of
            // reaching the runtime as zero.
            args[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(systemTypesOrig));
            InvokeStatic(NativeMethodInfoPtr_AddSystemToRootLevelSystemGroupsInternal_Internal_Static_Void_World_NativeList_1_SystemTypeIndex_0, (void**)args);
        }

        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static void DefaultLazyEditModeInitialize()
        {
            // Takes no arguments and returns nothing. Any exception raised inside the runtime
            // comes back out as a managed exception from InvokeStatic.
            InvokeStatic(NativeMethodInfoPtr_DefaultLazyEditModeInitialize_Public_Static_Void_0, null);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 654894, RefRangeEnd = 654895, XrefRangeStart = 654825, XrefRangeEnd = 654894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static ICustomBootstrap CreateBootStrap()
        {
            // The runtime returns an object pointer for the interface result.
            var result = InvokeStatic(NativeMethodInfoPtr_CreateBootStrap_Private_Static_ICustomBootstrap_0, null);
            // A zero pointer becomes null, which means the runtime method returned no bootstrap.
            // Otherwise the object pool supplies the managed wrapper for that pointer.
            return result == 0 ? null : Il2CppObjectPool.Get<ICustomBootstrap>(result);
        }

        /// <summary>
        /// Wrapper for a nested runtime type. It only caches the handle for IsRootGroup and wraps
        /// existing native objects by pointer.
        /// </summary>
        public class IIdentifyRootGroups : Il2CppObjectBase
        {
            private static readonly nint NativeMethodInfoPtr_IsRootGroup_Public_Abstract_Virtual_New_Boolean_SystemTypeIndex_0;

            static IIdentifyRootGroups()
            {
                // The nested type is found relative to the outer class pointer, so that pointer
                // must already be set when this runs.
                Il2CppClassPointerStore<IIdentifyRootGroups>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr, "IIdentifyRootGroups");
                // The handle is resolved by metadata token against the nested class's pointer, not
                // against the outer class.
                NativeMethodInfoPtr_IsRootGroup_Public_Abstract_Virtual_New_Boolean_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IIdentifyRootGroups>.NativeClassPtr, 100663971);
            }

            /// <summary>
            /// Wraps an existing native object at the given pointer and does not create a new
            /// runtime object.
            /// </summary>
            public IIdentifyRootGroups(nint pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Struct counterpart of the root-group interface. Explicit layout fixes the field offsets,
        /// and no instance fields are declared here.
        /// </summary>
        [StructLayout(LayoutKind.Explicit)]
        public struct DefaultRootGroups
        {
            private static readonly nint NativeMethodInfoPtr_IsRootGroup_Public_Virtual_Final_New_Boolean_SystemTypeIndex_0;

            static DefaultRootGroups()
            {
                Il2CppClassPointerStore<DefaultRootGroups>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr, "DefaultRootGroups");
                // Unlike IIdentifyRootGroups, this runs the nested class's static initializer
                // before its method handle is looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DefaultRootGroups>.NativeClassPtr);
                NativeMethodInfoPtr_IsRootGroup_Public_Virtual_Final_New_Boolean_SystemTypeIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DefaultRootGroups>.NativeClassPtr, 100663972);
            }
        }

        /// <summary>
        /// Because the class is generic, the runtime gives it separate static state for each T. The
        /// closed generic method is therefore built once per type argument and then reused on every
        /// later call with that T.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_AddSystemToRootLevelSystemGroupsInternal_Internal_Static_Void_World_NativeList_1_SystemTypeIndex_ComponentSystemGroup_T_0<T>
        {
            /// <summary>
            /// The static initializer resolves the pointer the first time Pointer is touched for a
            /// given T. A failure at that point surfaces as a type-initialization error.
            /// </summary>
            internal static nint Pointer = ResolvePointer();

            private static nint ResolvePointer()
            {
                // Turns the open generic method handle into a reflection MethodInfo object, using
                // the outer class as its declaring class.
                var methodObject = IL2CPP.il2cpp_method_get_object(
                    NativeMethodInfoPtr_AddSystemToRootLevelSystemGroupsInternal_Internal_Static_Void_World_NativeList_1_SystemTypeIndex_ComponentSystemGroup_T_0,
                    Il2CppClassPointerStore<DefaultWorldInitialization>.NativeClassPtr);
                // Converts T's registered class pointer into a runtime Type. T's class pointer
                // must therefore already be known, or the lookup has nothing to work from.
                var genericArgument = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
                // Closes the generic definition over exactly one type argument. For example, if T
                // is a group type, the result is AddSystemToRootLevelSystemGroupsInternal<T> for
                // that group.
                var genericMethod = new Il2CppSystem.Reflection.MethodInfo(methodObject)
                    .MakeGenericMethod(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { genericArgument }));
                // Converts the closed reflection object back into a raw method handle, the form
                // that il2cpp_runtime_invoke accepts.
                return IL2CPP.il2cpp_method_get_from_reflection(IL2CPP.Il2CppObjectBaseToPtrNotNull(genericMethod));
            }
        }
    }
}
