/*
 * Wraps a native debug-view object for a circular buffer of T so managed code can create one and
 * read it. The static constructor first resolves the closed generic class from the open definition
 * and T's native class, then looks up the field and method handles that every member below uses.
 * Construction allocates the native object and runs its native constructor with the buffer. Items
 * invokes a native getter, while m_Buffer reads the field at its offset within the same object.
 */
using System;
using Unity.Entities;
using Unity.Entities.LowLevel.Unsafe;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities.LowLevel.Unsafe
{
    public sealed class UnsafeCircularBufferTDebugView<T> : Il2CppSystem.Object where T : new()
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Buffer;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UnsafeCircularBuffer_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0;

        static UnsafeCircularBufferTDebugView()
        {
            // Builds the closed class: the open definition is found by assembly, namespace and
            // name, specialised with T's native type through MakeGenericType, then turned back
            // into a class pointer through the type handle. This requires
            // Il2CppClassPointerStore<T>.NativeClassPtr to already hold T's class.
            Il2CppClassPointerStore<UnsafeCircularBufferTDebugView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities.LowLevel.Unsafe", "UnsafeCircularBufferTDebugView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]{Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))})).TypeHandle.value);
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnsafeCircularBufferTDebugView<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnsafeCircularBufferTDebugView<T>>.NativeClassPtr, "m_Buffer");
            // Method handles are found by metadata token within the closed class, not by name.
            NativeMethodInfoPtr__ctor_Public_Void_UnsafeCircularBuffer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCircularBufferTDebugView<T>>.NativeClassPtr, 100670959);
            NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnsafeCircularBufferTDebugView<T>>.NativeClassPtr, 100670960);
        }

        /// <summary>
        /// Allocates the native object through the pointer constructor, then calls the native
        /// constructor on it with buffer as its only argument. RaiseExceptionIfNecessary rethrows
        /// any native exception as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe UnsafeCircularBufferTDebugView(UnsafeCircularBuffer<T> buffer) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnsafeCircularBufferTDebugView<T>>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // A one-slot argument array on the stack. The parameter is a value type, so the slot
            // holds the address of the unboxed data inside buffer's native object rather than the
            // object itself.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)buffer));
            {
                IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IntPtr returnIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_UnsafeCircularBuffer_1_T_0, nativeObjectPtr, (void**)intPtr2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Each read invokes the native getter with no arguments, so the argument array stays null.
        /// The returned array pointer is wrapped in a new Il2CppArrayBase&lt;T&gt;.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> Items
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720016, XrefRangeEnd = 720022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                System.IntPtr intPtr;
                System.IntPtr* intPtr2 = null;
                {
                    IntPtr nativeObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                    IntPtr returnIntPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0, nativeObjectPtr, (void**)intPtr2, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    return Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(returnIntPtr);
                }
            }
        }

        // Constructors
        public UnsafeCircularBufferTDebugView(IntPtr pointer) : base(pointer) {}

        // Properties
        public unsafe UnsafeCircularBuffer<T> m_Buffer
        {
            get
            {
                // The field's address is the object pointer plus the offset reported for m_Buffer.
                // For example, an object at 0x1000 with offset 16 gives 0x1010.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Buffer);
                // il2cpp_value_box boxes the struct data at that address as an
                // UnsafeCircularBuffer<T> object, which is then wrapped.
                return new UnsafeCircularBuffer<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<UnsafeCircularBuffer<T>>.NativeClassPtr, pointer));
            }
        }
    }
} // Unity.Entities.LowLevel.Unsafe
