/*
 * Exposes the runtime's GlobalScratchpad statics to managed code; every member reaches the runtime
 * class through a cached handle. The static constructor resolves the class, four static field
 * handles by name and four method handles by token. Initialize, Rewind and Dispose invoke their
 * methods with a zero instance pointer, and BlockSize copies a static value out. IsInstalled,
 * ThreadIndex and Pad copy a value into a static field. No ordering among the three methods is
 * checked here: each call goes straight to the runtime, and a runtime exception is rethrown.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;
using Unity.Burst;
using UnityEngine;

namespace Unity.Entities
{
    /// <summary>
    /// The struct declares no instance fields, so it carries no data of its own; the state it
    /// exposes lives in the runtime's static fields.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct GlobalScratchpad
    {
        private static readonly IntPtr NativeFieldInfoPtr_BlockSize;
        private static readonly IntPtr NativeFieldInfoPtr_IsInstalled;
        private static readonly IntPtr NativeFieldInfoPtr_ThreadIndex;
        private static readonly IntPtr NativeFieldInfoPtr_Pad;
        private static readonly IntPtr NativeMethodInfoPtr_Initialize_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAllocator_Public_Static_byref_ScratchpadAllocator_0;
        private static readonly IntPtr NativeMethodInfoPtr_Rewind_Public_Static_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Dispose_Internal_Static_Void_0;

        static GlobalScratchpad()
        {
            // The class pointer must be stored before the field and method lookups, which take it
            // as input. Class init runs before any static field is read or written.
            Il2CppClassPointerStore<GlobalScratchpad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "GlobalScratchpad");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GlobalScratchpad>.NativeClassPtr);
            NativeFieldInfoPtr_BlockSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalScratchpad>.NativeClassPtr, "BlockSize");
            NativeFieldInfoPtr_IsInstalled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalScratchpad>.NativeClassPtr, "IsInstalled");
            NativeFieldInfoPtr_ThreadIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalScratchpad>.NativeClassPtr, "ThreadIndex");
            NativeFieldInfoPtr_Pad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GlobalScratchpad>.NativeClassPtr, "Pad");
            // Method handles are matched by metadata token, so each number must stay with the
            // handle it fills.
            NativeMethodInfoPtr_Initialize_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalScratchpad>.NativeClassPtr, 100667659);
            NativeMethodInfoPtr_GetAllocator_Public_Static_byref_ScratchpadAllocator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalScratchpad>.NativeClassPtr, 100667660);
            NativeMethodInfoPtr_Rewind_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalScratchpad>.NativeClassPtr, 100667661);
            NativeMethodInfoPtr_Dispose_Internal_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GlobalScratchpad>.NativeClassPtr, 100667662);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692064, XrefRangeEnd = 692086, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Initialize()
        {
            IntPtr* args = null;
            IntPtr exception;
            // A zero instance pointer makes this a static call, and a null argument array fits a
            // method with no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Initialize_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692117, XrefRangeEnd = 692162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Rewind()
        {
            IntPtr* args = null;
            IntPtr exception;
            // Forwards to the runtime's Rewind with no arguments. Any exception raised there
            // surfaces through the check below.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Rewind_Public_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692162, XrefRangeEnd = 692180, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe void Dispose()
        {
            IntPtr* args = null;
            IntPtr exception;
            // Invokes the handle resolved under the name Dispose_Internal. The public name here
            // differs from that handle's name.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Internal_Static_Void_0, IntPtr.Zero, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public static unsafe ushort BlockSize
        {
            get
            {
                // The runtime copies the static field's two bytes into this local through its
                // address. The copy is returned by value, so later changes to the field are not
                // seen.
                ushort value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlockSize, (void*)&value);
                return value;
            }
        }

        public static unsafe SharedStatic<byte> IsInstalled
        {
            set
            {
                // The value is treated as an interop object, unboxed to a pointer to its raw data,
                // and the runtime copies that data into the static field. With no getter, the
                // field cannot be read back through this property.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_IsInstalled, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
            }
        }

        public static unsafe SharedStatic<int> ThreadIndex
        {
            set
            {
                // The same unbox-and-copy path as IsInstalled, aimed at the ThreadIndex static
                // field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ThreadIndex, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
            }
        }

        public static unsafe SharedStatic<Scratchpad> Pad
        {
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Pad, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
            }
        }
    }
}
