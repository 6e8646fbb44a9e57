/*
 * Lays out a value type that pairs a 4x4 float matrix with three unsigned counters, matched byte
 * for byte to the native class it names. The static constructor resolves that class, then handles
 * for its four fields and a getter, in that order.
 */
using System;
using Unity.Entities;
using UnityEngine;
using Unity.Entities.Graphics;
using Unity.Entities.Graphics.VisualEffectGraph;
using Il2CppInterop.Runtime.Attributes;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Rendering;
using Unity.Mathematics;
using Unity.Jobs.LowLevel.Unsafe;
using Unity.Profiling;
namespace Unity.Rendering
{
    [StructLayout(LayoutKind.Explicit)]
    public struct ValueBlitDescriptor
    {
        private static readonly IntPtr NativeFieldInfoPtr_Value;
        private static readonly IntPtr NativeFieldInfoPtr_DestinationOffset;
        private static readonly IntPtr NativeFieldInfoPtr_ValueSizeBytes;
        private static readonly IntPtr NativeFieldInfoPtr_Count;
        private static readonly IntPtr NativeMethodInfoPtr_get_BytesRequiredInUploadBuffer_Public_get_Int32_0;

        /// <summary>
        /// A float4x4 is 16 floats of 4 bytes, 64 bytes in all, which is why DestinationOffset sits
        /// at offset 64.
        /// </summary>
        [FieldOffset(0)]
        public float4x4 Value;

        [FieldOffset(64)]
        public uint DestinationOffset;

        /// <summary>
        /// The three uint fields take 4 bytes each, at offsets 64, 68 and 72, so the struct's
        /// fields end at byte 76.
        /// </summary>
        [FieldOffset(68)]
        public uint ValueSizeBytes;

        [FieldOffset(72)]
        public uint Count;

        static ValueBlitDescriptor()
        {
            Il2CppClassPointerStore<ValueBlitDescriptor>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "ValueBlitDescriptor");
            // The class must be initialized before its field and method handles can be looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueBlitDescriptor>.NativeClassPtr);
            NativeFieldInfoPtr_Value = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBlitDescriptor>.NativeClassPtr, "Value");
            NativeFieldInfoPtr_DestinationOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBlitDescriptor>.NativeClassPtr, "DestinationOffset");
            NativeFieldInfoPtr_ValueSizeBytes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBlitDescriptor>.NativeClassPtr, "ValueSizeBytes");
            NativeFieldInfoPtr_Count = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ValueBlitDescriptor>.NativeClassPtr, "Count");
            NativeMethodInfoPtr_get_BytesRequiredInUploadBuffer_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValueBlitDescriptor>.NativeClassPtr, 100663971);
        }
    }
}
