/*
 * Holds native method info pointers for the static IL2CPP class LambdaJobQueryConstructionMethods.
 * The static constructor resolves all of them once, each by name, generic flag, return type name
 * and parameter type names. Every pointer sits in a static readonly field; generic overloads also
 * have a nested holder type whose static Pointer is separate for each closed set of type
 * arguments. Only ThrowCodeGenException_ForEachLambdaJobDescription is exposed as a callable
 * wrapper. It invokes the static method with no instance and no arguments, then rethrows whatever
 * the runtime raised.
 */
using System;
using System.Linq.Expressions;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Unity.Collections;
using Unity.Entities;
using UnityEngine;
using UnityEngine.Events;

namespace Unity.Entities
{
    /// <summary>
    /// A static class, so no object pointer exists for any call. The wrapper passes IntPtr.Zero as
    /// the invocation target.
    /// </summary>
    public static class LambdaJobQueryConstructionMethods
    {
        /// <summary>
        /// Method info for the generic WithAbsent overload. Its lookup below passes true as the
        /// flag, which asks for a generic method definition rather than a plain method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithAbsent_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0;

        /// <summary>
        /// Static fields are stored per closed generic type, so each distinct T would get its own
        /// Pointer slot. Holders of different arity are also separate types, which keeps one-, two-
        /// and three-type-argument variants apart.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithAbsent_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Shares its name with the one-parameter holder, but the different arity makes it a
        /// separate type with its own Pointer.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithAbsent_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0<T1, T2>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// The _1 suffix marks another WithAbsent overload with the same return and parameter
        /// naming. Its lookup passes false as the flag.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithAbsent_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_1;

        /// <summary>
        /// WithDisabled follows the WithAbsent layout: one generic pointer, holders for one and two
        /// type arguments, and one non-generic pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithDisabled_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0;

        private sealed class MethodInfoStoreGeneric_WithDisabled_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithDisabled_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0<T1, T2>
        {
            internal static System.IntPtr Pointer;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_WithDisabled_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_1;

        /// <summary>
        /// WithPresent has three arity holders and three pointers, _0 to _2. Only _0 is looked up
        /// as generic.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithPresent_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0;

        private sealed class MethodInfoStoreGeneric_WithPresent_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithPresent_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0<T1, T2>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// The three-parameter holder. Its Pointer is independent of the one- and two-parameter
        /// holders, even for the same first type argument.
        /// </summary>
        private sealed class MethodInfoStoreGeneric_WithPresent_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0<T1, T2, T3>
        {
            internal static System.IntPtr Pointer;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_WithPresent_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_WithPresent_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_2;

        /// <summary>
        /// WithNone, WithAny and WithAll repeat the WithPresent shape: holders for one to three
        /// type arguments and three method pointers each.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithNone_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0;

        private sealed class MethodInfoStoreGeneric_WithNone_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithNone_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0<T1, T2>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithNone_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0<T1, T2, T3>
        {
            internal static System.IntPtr Pointer;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_WithNone_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_WithNone_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_2;

        /// <summary>
        /// Holders for WithNone, WithAny and WithAll are distinct types even at equal arity,
        /// because their names differ. Their Pointer slots never collide.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithAny_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0;

        private sealed class MethodInfoStoreGeneric_WithAny_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithAny_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0<T1, T2>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithAny_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0<T1, T2, T3>
        {
            internal static System.IntPtr Pointer;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_WithAny_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_WithAny_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_2;

        /// <summary>
        /// Across all the With* builders, every pointer with a non-zero suffix is resolved with the
        /// generic flag false.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithAll_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0;

        private sealed class MethodInfoStoreGeneric_WithAll_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithAll_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0<T1, T2>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithAll_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0<T1, T2, T3>
        {
            internal static System.IntPtr Pointer;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_WithAll_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_1;

        private static readonly System.IntPtr NativeMethodInfoPtr_WithAll_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_2;

        /// <summary>
        /// WithChangeFilter has holders for one and two type arguments and two pointers: _0 generic
        /// and _1 not.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0;

        private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private sealed class MethodInfoStoreGeneric_WithChangeFilter_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0<T1, T2>
        {
            internal static System.IntPtr Pointer;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_WithChangeFilter_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_1;

        /// <summary>
        /// One generic pointer with a single-parameter holder. No non-generic
        /// WithDeferredPlaybackSystem overload is cached.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithDeferredPlaybackSystem_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0;

        private sealed class MethodInfoStoreGeneric_WithDeferredPlaybackSystem_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Non-generic only, so it has no holder type, and it is resolved with the flag false.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithImmediatePlayback_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0;

        /// <summary>
        /// The extra parameter type name EntityQueryOptions is part of the lookup key, which sets
        /// this overload apart by its parameter list.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithEntityQueryOptions_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_EntityQueryOptions_0;

        /// <summary>
        /// The trailing T stands for the generic value parameter. The lookup lists "T" as the
        /// second parameter type name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_T_0;

        private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// The byref in the name matches the parameter string "EntityQuery&amp;" in the lookup,
        /// where &amp; marks a by-reference parameter.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithStoreEntityQueryInField_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_byref_EntityQuery_0;

        /// <summary>
        /// The two-type-argument WithSharedComponentFilter overload. Its lookup names "T1" and "T2"
        /// as parameters, which keeps it apart from the single-T overload above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_WithSharedComponentFilter_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_T1_T2_0;

        private sealed class MethodInfoStoreGeneric_WithSharedComponentFilter_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_T1_T2_0<T1, T2>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Unlike the builders, ToQuery is looked up with EntityQuery as its return type name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ToQuery_Public_Static_EntityQuery_ForEachLambdaJobDescription_0;

        /// <summary>
        /// From here on the cached methods return System.Void, and they are matched with that full
        /// return type name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Static_Void_ForEachLambdaJobDescription_0;

        /// <summary>
        /// AddComponent has three overloads that differ in their parameters: a ComponentType, a
        /// by-reference ComponentTypeSet, or a generic one with only the description.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Static_Void_ForEachLambdaJobDescription_ComponentType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Static_Void_ForEachLambdaJobDescription_byref_ComponentTypeSet_0;

        /// <summary>
        /// The generic AddComponent takes only the description. The generic flag is what separates
        /// it from the two non-generic overloads.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddComponent_Public_Static_Void_ForEachLambdaJobDescription_0;

        private sealed class MethodInfoStoreGeneric_AddComponent_Public_Static_Void_ForEachLambdaJobDescription_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// RemoveComponent mirrors AddComponent's three overloads and uses the same parameter type
        /// strings.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Static_Void_ForEachLambdaJobDescription_ComponentType_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Static_Void_ForEachLambdaJobDescription_byref_ComponentTypeSet_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Static_Void_ForEachLambdaJobDescription_0;

        private sealed class MethodInfoStoreGeneric_RemoveComponent_Public_Static_Void_ForEachLambdaJobDescription_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Its parameter is given to the lookup as "NativeArray&lt;T&gt;", a generic array of the
        /// method's own type argument.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddComponentData_Public_Static_Void_ForEachLambdaJobDescription_NativeArray_1_T_0;

        private sealed class MethodInfoStoreGeneric_AddComponentData_Public_Static_Void_ForEachLambdaJobDescription_NativeArray_1_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// AddChunkComponentData, AddSharedComponent and SetSharedComponent each take a value of
        /// type T after the description.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_AddChunkComponentData_Public_Static_Void_ForEachLambdaJobDescription_T_0;

        private sealed class MethodInfoStoreGeneric_AddChunkComponentData_Public_Static_Void_ForEachLambdaJobDescription_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// Generic with only the description as parameter, like the generic AddComponent and
        /// RemoveComponent.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_RemoveChunkComponentData_Public_Static_Void_ForEachLambdaJobDescription_0;

        private sealed class MethodInfoStoreGeneric_RemoveChunkComponentData_Public_Static_Void_ForEachLambdaJobDescription_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        private static readonly System.IntPtr NativeMethodInfoPtr_AddSharedComponent_Public_Static_Void_ForEachLambdaJobDescription_T_0;

        private sealed class MethodInfoStoreGeneric_AddSharedComponent_Public_Static_Void_ForEachLambdaJobDescription_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// SetSharedComponent's lookup has the same shape as AddSharedComponent's and differs only
        /// in the method name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_SetSharedComponent_Public_Static_Void_ForEachLambdaJobDescription_T_0;

        private sealed class MethodInfoStoreGeneric_SetSharedComponent_Public_Static_Void_ForEachLambdaJobDescription_T_0<T>
        {
            internal static System.IntPtr Pointer;
        }

        /// <summary>
        /// The only pointer that a wrapper method in this class reads. It names a private static
        /// method with no parameters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ThrowCodeGenException_ForEachLambdaJobDescription_Private_Static_Void_0;
        /// <summary>
        /// Runs once, before the first access to any static member of this class. The lookups do
        /// not depend on each other, so only the class pointer and class initialization must come
        /// before them.
        /// </summary>
        static LambdaJobQueryConstructionMethods()
        {
            // Located by assembly file, namespace and class name. Every lookup below runs against
            // this pointer.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "LambdaJobQueryConstructionMethods");
            // Runs the runtime class's own static initializer before any of its methods are
            // resolved, so that state is ready before the private method is invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The arguments are the class, the generic flag, the method name, the return type name
            // and then the parameter type names. Here true requests a generic method definition.
            NativeMethodInfoPtr_AddChunkComponentData_Public_Static_Void_ForEachLambdaJobDescription_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "AddChunkComponentData", "System.Void", "ForEachLambdaJobDescription", "T");
            NativeMethodInfoPtr_AddComponentData_Public_Static_Void_ForEachLambdaJobDescription_NativeArray_1_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "AddComponentData", "System.Void", "ForEachLambdaJobDescription", "NativeArray<T>");
            NativeMethodInfoPtr_AddComponent_Public_Static_Void_ForEachLambdaJobDescription_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "AddComponent", "System.Void", "ForEachLambdaJobDescription");
            // Passing false together with "ComponentType" selects the non-generic overload,
            // separate from the generic AddComponent resolved just above.
            NativeMethodInfoPtr_AddComponent_Public_Static_Void_ForEachLambdaJobDescription_ComponentType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddComponent", "System.Void", "ForEachLambdaJobDescription", "ComponentType");
            NativeMethodInfoPtr_AddComponent_Public_Static_Void_ForEachLambdaJobDescription_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddComponent", "System.Void", "ForEachLambdaJobDescription", "ComponentTypeSet&");
            NativeMethodInfoPtr_AddSharedComponent_Public_Static_Void_ForEachLambdaJobDescription_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "AddSharedComponent", "System.Void", "ForEachLambdaJobDescription", "T");
            NativeMethodInfoPtr_DestroyEntity_Public_Static_Void_ForEachLambdaJobDescription_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "DestroyEntity", "System.Void", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_RemoveChunkComponentData_Public_Static_Void_ForEachLambdaJobDescription_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "RemoveChunkComponentData", "System.Void", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_RemoveComponent_Public_Static_Void_ForEachLambdaJobDescription_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "RemoveComponent", "System.Void", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_RemoveComponent_Public_Static_Void_ForEachLambdaJobDescription_ComponentType_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveComponent", "System.Void", "ForEachLambdaJobDescription", "ComponentType");
            NativeMethodInfoPtr_RemoveComponent_Public_Static_Void_ForEachLambdaJobDescription_byref_ComponentTypeSet_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "RemoveComponent", "System.Void", "ForEachLambdaJobDescription", "ComponentTypeSet&");
            NativeMethodInfoPtr_SetSharedComponent_Public_Static_Void_ForEachLambdaJobDescription_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "SetSharedComponent", "System.Void", "ForEachLambdaJobDescription", "T");
            // No parameter type names follow "System.Void", which matches a method that takes no
            // arguments.
            NativeMethodInfoPtr_ThrowCodeGenException_ForEachLambdaJobDescription_Private_Static_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ThrowCodeGenException_ForEachLambdaJobDescription", "System.Void");
            NativeMethodInfoPtr_ToQuery_Public_Static_EntityQuery_ForEachLambdaJobDescription_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "ToQuery", "EntityQuery", "ForEachLambdaJobDescription");
            // These two WithAbsent lookups differ only in the flag. The same pattern repeats for
            // the other With* overloads.
            NativeMethodInfoPtr_WithAbsent_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WithAbsent", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_WithAbsent_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithAbsent", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_WithAll_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WithAll", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_WithAll_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithAll", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_WithAll_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithAll", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_WithAny_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WithAny", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_WithAny_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithAny", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_WithAny_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithAny", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_WithChangeFilter_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WithChangeFilter", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_WithChangeFilter_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithChangeFilter", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_WithDeferredPlaybackSystem_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WithDeferredPlaybackSystem", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_WithDisabled_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WithDisabled", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_WithDisabled_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithDisabled", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_WithEntityQueryOptions_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_EntityQueryOptions_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithEntityQueryOptions", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription", "EntityQueryOptions");
            NativeMethodInfoPtr_WithImmediatePlayback_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithImmediatePlayback", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_WithNone_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WithNone", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_WithNone_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithNone", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_WithNone_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithNone", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_WithPresent_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WithPresent", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_WithPresent_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_1 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithPresent", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_WithPresent_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_2 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithPresent", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription");
            NativeMethodInfoPtr_WithSharedComponentFilter_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_T1_T2_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WithSharedComponentFilter", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription", "T1", "T2");
            NativeMethodInfoPtr_WithSharedComponentFilter_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_T_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WithSharedComponentFilter", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription", "T");
            NativeMethodInfoPtr_WithStoreEntityQueryInField_Public_Static_ForEachLambdaJobDescription_ForEachLambdaJobDescription_byref_EntityQuery_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithStoreEntityQueryInField", "ForEachLambdaJobDescription", "ForEachLambdaJobDescription", "EntityQuery&");
        }

        /// <summary>
        /// Exposes the private runtime method as a public static call. It returns nothing, so the
        /// only thing that can come back is an exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 689517, RefRangeEnd = 689530, XrefRangeStart = 689511, XrefRangeEnd = 689517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(13)]
        public static unsafe void ThrowCodeGenException_ForEachLambdaJobDescription()
        {
            // There are no parameters, so the argument array stays null.
            var __params = default(IntPtr*);
            // A static method, so IntPtr.Zero is the target. The instance wrappers pass their own
            // object pointer instead.
            var __result  = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ThrowCodeGenException_ForEachLambdaJobDescription_Private_Static_Void_0, IntPtr.Zero, (void**)__params, out global::System.IntPtr __exception );
            // An exception raised inside the runtime call surfaces here as a managed exception. A
            // normal return leaves nothing to rethrow.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
    }
}
