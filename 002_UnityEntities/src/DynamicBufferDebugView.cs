/*
 * Exposes a native IL2CPP DynamicBufferDebugView object closed over T to managed code: it can be
 * built from a DynamicBuffer<T>, and its Items array and its _buffer field can be read. The static
 * constructor closes the native generic class over T's native class. It then caches the class
 * pointer, one field handle and two method handles, which the other members use. Native calls go
 * through il2cpp_runtime_invoke, and a native exception is rethrown before any result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Entities;

namespace Unity.Entities;

public sealed class DynamicBufferDebugView<T> : Il2CppSystem.Object where T : new()
{
    /// <summary>
    /// Chains to the pointer constructor with a newly allocated native object, so the wrapper is
    /// bound before the body runs. The body then runs the native constructor on that object with
    /// source as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DynamicBufferDebugView(DynamicBuffer<T> source) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DynamicBufferDebugView<T>>.NativeClassPtr))
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)source);
        // The native constructor takes the buffer by value, so the argument is a pointer to
        // source's unboxed data. The args array is the address of that one pointer.
        var intPtr = new IntPtr((void*) IL2CPP.il2cpp_object_unbox(ptr));
        IL2CPP.il2cpp_runtime_invoke(DynamicBufferDebugView<T>.NativeMethodInfoPtr__ctor_Public_Void_DynamicBuffer_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) &intPtr, out var obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    public unsafe Il2CppArrayBase<T> Items
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Instance call with no arguments, so the args array is null.
            var obj = IL2CPP.il2cpp_runtime_invoke(DynamicBufferDebugView<T>.NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**) null, out var obj2);
            Il2CppException.RaiseExceptionIfNecessary(obj2);
            return Il2CppArrayBase<T>.WrapNativeGenericArrayPointer(obj);
        }
    }

    public DynamicBufferDebugView(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe DynamicBuffer<T> _buffer
    {
        get
        {
            // Address of the field inside this native object: the object pointer plus the offset
            // the runtime reports for the field.
            var ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(DynamicBufferDebugView<T>.NativeFieldInfoPtr__buffer));
            // The struct at that address is boxed into a new native object of the closed
            // DynamicBuffer class, and that box is what gets wrapped.
            return new DynamicBuffer<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<DynamicBuffer<T>>.NativeClassPtr, ptr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__buffer;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_DynamicBuffer_1_T_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0;

    static DynamicBufferDebugView()
    {
        Il2CppClassPointerStore<DynamicBufferDebugView<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "DynamicBufferDebugView`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            	Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DynamicBufferDebugView<T>>.NativeClassPtr);
        DynamicBufferDebugView<T>.NativeFieldInfoPtr__buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DynamicBufferDebugView<T>>.NativeClassPtr, "_buffer");
        DynamicBufferDebugView<T>.NativeMethodInfoPtr__ctor_Public_Void_DynamicBuffer_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBufferDebugView<T>>.NativeClassPtr, 100666445);
        DynamicBufferDebugView<T>.NativeMethodInfoPtr_get_Items_Public_get_Il2CppArrayBase_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DynamicBufferDebugView<T>>.NativeClassPtr, 100666446);
    }
}
