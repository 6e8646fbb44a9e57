// Stand-in for Unity.Serialization (this part's own assembly): Unity.Serialization.Json.SerializedObjectView,
// a view of a JSON object; a blittable struct proxy laid out like the other views.
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Unity.Serialization.Json
{
    [StructLayout(LayoutKind.Explicit)]
    public unsafe struct SerializedObjectView
    {
        private static readonly IntPtr NativeFieldInfoPtr_m_Stream;
        private static readonly IntPtr NativeFieldInfoPtr_m_Handle;

        /// <summary>The stream the view reads (a pointer to the document's data).</summary>
        [FieldOffset(0)]
        public readonly IntPtr m_Stream;

        /// <summary>The handle of the view's token.</summary>
        [FieldOffset(8)]
        public readonly Handle m_Handle;

        static SerializedObjectView()
        {
            Il2CppClassPointerStore<SerializedObjectView>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Serialization.dll", "Unity.Serialization.Json", "SerializedObjectView");
            IntPtr classPtr = Il2CppClassPointerStore<SerializedObjectView>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_m_Stream = IL2CPP.GetIl2CppField(classPtr, "m_Stream");
            NativeFieldInfoPtr_m_Handle = IL2CPP.GetIl2CppField(classPtr, "m_Handle");
        }

        /// <summary>The native constructor only stores both fields, so this one does the same.</summary>
        internal SerializedObjectView(UnsafePackedBinaryStream* stream, Handle handle)
        {
            m_Stream = (IntPtr)stream;
            m_Handle = handle;
        }
    }
}
