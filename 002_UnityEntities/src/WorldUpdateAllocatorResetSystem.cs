/*
 * Mirrors the runtime's WorldUpdateAllocatorResetSystem value type as a field-less struct fixed at
 * one byte. On first use of the type, its static constructor binds the native class, runs its
 * initializer, and resolves two OnUpdate method handles by metadata token.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    /// <summary>
    /// A struct with no fields still takes one byte, so the explicit layout fixes that size.
    /// </summary>
    [StructLayout(LayoutKind.Explicit, Size = 1)]
    public struct WorldUpdateAllocatorResetSystem
    {
        private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0;
        private static readonly IntPtr NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0;

        static WorldUpdateAllocatorResetSystem()
        {
            Il2CppClassPointerStore<WorldUpdateAllocatorResetSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "WorldUpdateAllocatorResetSystem");
            // Initializes the native class first, so the token lookups below run against an
            // initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorldUpdateAllocatorResetSystem>.NativeClassPtr);
            WorldUpdateAllocatorResetSystem.NativeMethodInfoPtr_OnUpdate_Public_Virtual_Final_New_Void_byref_SystemState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUpdateAllocatorResetSystem>.NativeClassPtr, 100669328);
            WorldUpdateAllocatorResetSystem.NativeMethodInfoPtr___codegen__OnUpdate_Internal_Static_Void_IntPtr_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorldUpdateAllocatorResetSystem>.NativeClassPtr, 100669329);
        }
    }
}
