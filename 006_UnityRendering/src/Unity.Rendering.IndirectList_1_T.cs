/*
 * Wraps the native IL2CPP value type IndirectList of T so managed code can call into it. The
 * static constructor closes the open native generic over T, initializes it, and caches the field
 * and method pointers every accessor needs. Length and Dispose invoke native methods on the
 * unboxed instance and rethrow native exceptions. List reads or writes the pointer field at its
 * native offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;

namespace Unity.Rendering;

public sealed class IndirectList<T> : Il2CppSystem.ValueType where T : new()
{
    private static readonly nint NativeFieldInfoPtr_List;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_ptr_RewindableAllocator_0;
    private static readonly nint NativeMethodInfoPtr_get_Length_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0;
    private static readonly nint NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_ElementAt_Public_byref_T_Int32_0;
    private static readonly nint NativeMethodInfoPtr_Add_Public_Void_T_0;
    private static readonly nint NativeMethodInfoPtr_AllocIndirectList_Private_Static_ptr_UnsafeList_1_T_Int32_ptr_RewindableAllocator_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_JobHandle_JobHandle_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Void_0;

    static IndirectList()
    {
        // The open definition is found by name and closed over T's native class, which must
        // already be registered.
        Il2CppSystem.Type openType = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "IndirectList`1")));
        Il2CppSystem.Type argumentType = Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr));
        Il2CppSystem.Type closedType = openType.MakeGenericType(
            new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { argumentType }));

        // Later allocation and lookups use this closed class, not the open definition.
        Il2CppClassPointerStore<IndirectList<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        // Native static initialization must finish before the field and method lookups below and
        // before any invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IndirectList<T>>.NativeClassPtr);

        nint classPtr = Il2CppClassPointerStore<IndirectList<T>>.NativeClassPtr;
        NativeFieldInfoPtr_List = IL2CPP.GetIl2CppField(classPtr, "List");
        // Methods resolve by metadata token inside the closed class, so each token must name its
        // intended method.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_ptr_RewindableAllocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663683);
        NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663684);
        NativeMethodInfoPtr_Resize_Public_Void_Int32_NativeArrayOptions_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663685);
        NativeMethodInfoPtr_SetCapacity_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663686);
        NativeMethodInfoPtr_ElementAt_Public_byref_T_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663687);
        NativeMethodInfoPtr_Add_Public_Void_T_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663688);
        NativeMethodInfoPtr_AllocIndirectList_Private_Static_ptr_UnsafeList_1_T_Int32_ptr_RewindableAllocator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663689);
        NativeMethodInfoPtr_Dispose_Public_JobHandle_JobHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663690);
        NativeMethodInfoPtr_Dispose_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663691);
    }

    public unsafe int Length
    {
        [CallerCount(14)]
        [CachedScanResults(RefRangeStart = 1226592, RefRangeEnd = 1226606, XrefRangeStart = 1226592, XrefRangeEnd = 1226606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // As a value-type instance method, Length needs the unboxed data of the wrapped object
            // as its receiver.
            nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
            void** args = null;
            // The method takes no arguments, so the array is null; native exceptions arrive
            // through the out parameter.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Length_Public_get_Int32_0, instance, args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native invoke returns the int boxed, so the result is unboxed and read as a
            // 32-bit value.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(17765)]
    [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Dispose()
    {
        // Uses the same unboxed receiver and exception conversion as Length.
        nint instance = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Void_0, instance, args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Adopts an existing native object pointer without allocating.
    /// </summary>
    public IndirectList(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native instance; the static constructor, which runs first, has already
    /// stored the class pointer.
    /// </summary>
    public IndirectList() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IndirectList<T>>.NativeClassPtr))
    {
    }

    // Fields
    public unsafe UnsafeList<T>* List
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is applied to the boxed object's address, unlike the unboxed data used by
            // Length, and the field itself holds a pointer to the native list.
            return *(UnsafeList<T>**)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List));
        }
        set
        {
            // Only the pointer changes; the previously referenced list is not freed here.
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(UnsafeList<T>**)(instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_List)) = value;
        }
    }
}
