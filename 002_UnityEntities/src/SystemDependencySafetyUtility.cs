/*
 * Managed wrapper that binds to a native IL2CPP class and its nested struct, looking up each
 * native class pointer once in static constructors and initializing that native class before use.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Unity.Entities
{
    public abstract class SystemDependencySafetyUtility : Il2CppSystem.Object
    {
        static SystemDependencySafetyUtility()
        {
            Il2CppClassPointerStore<SystemDependencySafetyUtility>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "SystemDependencySafetyUtility");
            // Runs the native class's static initialization so its static data is ready before any
            // member is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SystemDependencySafetyUtility>.NativeClassPtr);
        }

        public SystemDependencySafetyUtility(IntPtr pointer) : base(pointer)
        {
        }

        [StructLayout(LayoutKind.Explicit)]
        public struct SafetyErrorDetails
        {
            static SafetyErrorDetails()
            {
                // Found through the parent class's stored pointer, so that pointer must already be
                // set.
                Il2CppClassPointerStore<SafetyErrorDetails>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SystemDependencySafetyUtility>.NativeClassPtr, "SafetyErrorDetails");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SafetyErrorDetails>.NativeClassPtr);
            }
        }
    }
}
