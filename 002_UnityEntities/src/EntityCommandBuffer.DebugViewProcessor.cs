/*
 * Exposes a value type that lives in the IL2CPP runtime to managed code, as a proxy nested under
 * EntityCommandBuffer. The static constructor finds the native nested class, records it, runs its
 * class initializer, and caches handles to one field and a block of methods. Each instance wrapper
 * unboxes the proxy to reach the native struct data, packs any arguments into a pointer array and
 * calls the cached method through il2cpp_runtime_invoke. It then turns any exception the native
 * side reported into a managed throw. Every wrapper reads handles set by the static constructor,
 * so that lookup always happens before the first native call.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Burst;
using Unity.Burst.Intrinsics;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Jobs.LowLevel.Unsafe;
using UnityEngine.Scripting;
using Unity.Entities.LowLevel.Unsafe;
using Unity.Mathematics;
using UnityEngine;
using Unity.Collections.LowLevel.Unsafe.NotBurstCompatible;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Utf8String=Unity.Collections.FixedString512Bytes;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        public sealed partial class DebugViewProcessor : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Handle to the native field named "commands", found by name in the static
            /// constructor. It is readonly, so that constructor is the only place it can be set.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_commands;
            /// <summary>
            /// Each readonly method handle below is assigned exactly once in the static
            /// constructor, from the integer token given to Method. A wrapper passes its handle
            /// straight to il2cpp_runtime_invoke, so the pairing of handle and token alone decides
            /// which native method that wrapper reaches.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Init_Public_Void_AllocatorHandle_0;
            private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr_DestroyEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_InstantiateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponentEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetName_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AppendToBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_DestroyMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_DestroyForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_MoveManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            private static readonly IntPtr NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0;
            /// <summary>
            /// Handle for the ProcessorType property getter. It is resolved by token like the other
            /// methods, since an accessor is looked up as an ordinary method here.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_get_ProcessorType_Public_Virtual_Final_New_get_ECBProcessorType_0;

            /// <summary>
            /// The runtime runs this before any static field of the class is read, so both instance
            /// wrappers always find their handles filled in. The steps depend on one another in
            /// order: the class pointer has to exist before any field or method lookup, and those
            /// lookups are scoped to it.
            /// </summary>
            static DebugViewProcessor()
            {
                // The nested type is found through the outer EntityCommandBuffer class pointer, so
                // that outer pointer must already be stored. The string has to match the nested
                // class name on the native side exactly.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "DebugViewProcessor");
                // Storing the pointer in Il2CppClassPointerStore lets other interop code that is
                // keyed on this managed type find the same native class.
                Il2CppClassPointerStore<DebugViewProcessor>.NativeClassPtr = classPtr;
                // Runs the native class's static initialization before any of its fields are
                // resolved or its methods invoked.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // The field is looked up by its name, so a name that differs from the native
                // field's name would not find it.
                NativeFieldInfoPtr_commands = IL2CPP.GetIl2CppField(classPtr, "commands");

                // This local function captures classPtr, so every method lookup below is scoped to
                // the DebugViewProcessor class and not to the outer type.
                IntPtr Method(int token) => IL2CPP.GetIl2CppMethodByToken(classPtr, token);

                // Each line pairs one cached handle with one integer token. The tokens are plain
                // ints, so if two of them were swapped the code would still compile, and the
                // wrappers would silently call a different native method.
                NativeMethodInfoPtr_Init_Public_Void_AllocatorHandle_0 = Method(100664781);
                NativeMethodInfoPtr_Cleanup_Public_Void_0 = Method(100664782);
                NativeMethodInfoPtr_DestroyEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664783);
                NativeMethodInfoPtr_RemoveComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664784);
                NativeMethodInfoPtr_RemoveMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664785);
                NativeMethodInfoPtr_CreateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664786);
                NativeMethodInfoPtr_InstantiateEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664787);
                NativeMethodInfoPtr_AddComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664788);
                NativeMethodInfoPtr_AddMultipleComponents_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664789);
                NativeMethodInfoPtr_SetComponent_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664790);
                NativeMethodInfoPtr_SetEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664791);
                NativeMethodInfoPtr_SetComponentEnabled_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664792);
                NativeMethodInfoPtr_SetName_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664793);
                NativeMethodInfoPtr_AddBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664794);
                NativeMethodInfoPtr_SetBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664795);
                NativeMethodInfoPtr_AppendToBuffer_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664796);
                NativeMethodInfoPtr_AddComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664797);
                NativeMethodInfoPtr_AddComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664798);
                NativeMethodInfoPtr_RemoveComponentForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664799);
                NativeMethodInfoPtr_RemoveComponentForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664800);
                NativeMethodInfoPtr_AddMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664801);
                NativeMethodInfoPtr_AddMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664802);
                NativeMethodInfoPtr_RemoveMultipleComponentsForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664803);
                NativeMethodInfoPtr_RemoveMultipleComponentsForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664804);
                NativeMethodInfoPtr_DestroyMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664805);
                NativeMethodInfoPtr_DestroyForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664806);
                NativeMethodInfoPtr_AddComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664807);
                NativeMethodInfoPtr_SetComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664808);
                NativeMethodInfoPtr_ReplaceComponentLinkedEntityGroup_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664809);
                NativeMethodInfoPtr_AddManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664810);
                NativeMethodInfoPtr_MoveManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664811);
                NativeMethodInfoPtr_AddSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664812);
                NativeMethodInfoPtr_AddComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664813);
                NativeMethodInfoPtr_SetComponentObjectForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664814);
                NativeMethodInfoPtr_AddSharedComponentWithValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664815);
                NativeMethodInfoPtr_AddSharedComponentWithValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664816);
                NativeMethodInfoPtr_SetSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664817);
                NativeMethodInfoPtr_SetSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664818);
                NativeMethodInfoPtr_SetManagedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664819);
                NativeMethodInfoPtr_SetSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664820);
                NativeMethodInfoPtr_AddUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664821);
                NativeMethodInfoPtr_SetUnmanagedSharedComponentData_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664822);
                NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664823);
                NativeMethodInfoPtr_AddUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664824);
                NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForMultipleEntities_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664825);
                NativeMethodInfoPtr_SetUnmanagedSharedComponentValueForEntityQuery_Public_Virtual_Final_New_Void_ptr_BasicCommand_0 = Method(100664826);
                // The last lookup covers the getter, so all handles declared above are set by the
                // time this constructor finishes.
                NativeMethodInfoPtr_get_ProcessorType_Public_Virtual_Final_New_get_ECBProcessorType_0 = Method(100664827);
            }

            /// <summary>
            /// Cleanup takes no arguments. It works on the struct data inside the boxed native
            /// object, so any state the native Cleanup changes is changed in place, not in a copy.
            /// </summary>
            [CallerCount(0)]public unsafe void Cleanup() {
                // Unboxing gives a pointer to the value-type payload inside the boxed native
                // object. The native method receives that pointer as its instance, the way an
                // instance method on a struct receives its data.
                IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                IntPtr exception;
                // The argument array is null because the native Cleanup has no parameters. Any
                // exception is reported through the out parameter, not thrown across the call.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Public_Void_0, instance, null, out exception);
                // If the native call reported an exception, this throws it on the managed side.
                // Otherwise execution simply continues.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The header pointer goes to the native method unchanged. This wrapper never reads or
            /// checks it, so the caller must pass a pointer to a valid command that stays valid
            /// until the call returns.
            /// </summary>
            [CallerCount(0)]public unsafe void DestroyEntity(EntityCommandBuffer.BasicCommand* header) {
                // As in Cleanup, the native method gets a pointer to the unboxed struct data, not
                // to the managed proxy object.
                IntPtr instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
                // The array has one slot per native parameter, so one here. Stack memory is
                // released when this method returns, which is fine because il2cpp_runtime_invoke
                // has finished using the array by then.
                IntPtr* arguments = stackalloc IntPtr[1];
                // The header pointer is stored in the slot as is, with no copy of the BasicCommand
                // it points to. The native method therefore sees the same command memory the
                // caller holds.
                arguments[0] = (IntPtr)header;
                IntPtr exception;
                // The call runs synchronously with the one-element argument array. Native
                // exceptions come back through the out parameter, not as a managed throw.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyEntity_Public_Virtual_Final_New_Void_ptr_BasicCommand_0, instance, (void**)arguments, out exception);
                // Checked right after the call, so a native failure shows up to the caller of
                // DestroyEntity before any other code runs.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }
    }
}
