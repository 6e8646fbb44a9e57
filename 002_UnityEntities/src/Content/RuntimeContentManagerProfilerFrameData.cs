/*
 * Mirrors a native IL2CPP struct holding a weak reference id, a parent value and a reference
 * count, so managed code can read it by value; the static constructor resolves the native class
 * once, initializes it, then looks up each field's native handle by name.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Unity.Entities.Serialization;

namespace Unity.Entities.Content
{
    /// <summary>
    /// Explicit offsets must match the native layout byte for byte; id must fit within the first 48
    /// bytes, since parent starts there and refCount follows four bytes later at 52.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    public struct RuntimeContentManagerProfilerFrameData
    {
        private static readonly IntPtr NativeFieldInfoPtr_id;
        private static readonly IntPtr NativeFieldInfoPtr_parent;
        private static readonly IntPtr NativeFieldInfoPtr_refCount;
        [FieldOffset(0)]
        public UntypedWeakReferenceId id;
        [FieldOffset(48)]
        public int parent;
        [FieldOffset(52)]
        public int refCount;
        static RuntimeContentManagerProfilerFrameData()
        {
            Il2CppClassPointerStore<RuntimeContentManagerProfilerFrameData>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.Content", "RuntimeContentManagerProfilerFrameData");
            // The class pointer is stored and initialized first because each field lookup below
            // takes it as input.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeContentManagerProfilerFrameData>.NativeClassPtr);
            RuntimeContentManagerProfilerFrameData.NativeFieldInfoPtr_id = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeContentManagerProfilerFrameData>.NativeClassPtr, "id");
            RuntimeContentManagerProfilerFrameData.NativeFieldInfoPtr_parent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeContentManagerProfilerFrameData>.NativeClassPtr, "parent");
            RuntimeContentManagerProfilerFrameData.NativeFieldInfoPtr_refCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeContentManagerProfilerFrameData>.NativeClassPtr, "refCount");
        }
    }
}
