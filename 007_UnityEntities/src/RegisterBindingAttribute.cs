/*
 * Wraps a native IL2CPP attribute object that holds a component type, a component field name, an
 * authoring field name and a generated flag, so managed code can build it and read it. The static
 * constructor resolves the native class, its backing fields and its method handles, and every
 * other member depends on those handles. The constructors allocate a native object, bind this
 * wrapper to it, and then run the matching native constructor with arguments packed into a pointer
 * array. The properties either call native getters through il2cpp_runtime_invoke or read and write
 * the backing fields at their native offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities;

public class RegisterBindingAttribute : Il2CppSystem.Attribute
{
    /// <summary>
    /// Binds the wrapper to an existing native object without running a native constructor. The
    /// public constructors chain here with a newly allocated object, so the wrapper is bound before
    /// the native constructor runs on it.
    /// </summary>
    public RegisterBindingAttribute(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Field handles are looked up by native field name, and the backing-field accessors at the end
    /// of the class turn them into byte offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Generated_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ComponentType_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__ComponentField_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__AuthoringField_k__BackingField;

    /// <summary>
    /// Method handles are resolved by token in the static constructor, and the constructors and
    /// getters below pass them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Type_String_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Type_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Generated_Internal_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ComponentType_Public_get_Type_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_ComponentField_Public_get_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AuthoringField_Public_get_String_0;

    /// <summary>
    /// Runs once before any member is used, so every handle is set before a constructor or getter
    /// reads it. The class lookup must come first, because class initialization and every later
    /// lookup need the resolved pointer.
    /// </summary>
    static RegisterBindingAttribute()
    {
        Il2CppClassPointerStore<RegisterBindingAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "RegisterBindingAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RegisterBindingAttribute>.NativeClassPtr);
        // The names include the angle brackets because the native class names its property backing
        // fields that way.
        NativeFieldInfoPtr__Generated_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterBindingAttribute>.NativeClassPtr, "<Generated>k__BackingField");
        NativeFieldInfoPtr__ComponentType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterBindingAttribute>.NativeClassPtr, "<ComponentType>k__BackingField");
        NativeFieldInfoPtr__ComponentField_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterBindingAttribute>.NativeClassPtr, "<ComponentField>k__BackingField");
        NativeFieldInfoPtr__AuthoringField_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RegisterBindingAttribute>.NativeClassPtr, "<AuthoringField>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterBindingAttribute>.NativeClassPtr, 100663635);
        NativeMethodInfoPtr__ctor_Public_Void_Type_String_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterBindingAttribute>.NativeClassPtr, 100663636);
        NativeMethodInfoPtr__ctor_Public_Void_String_Type_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterBindingAttribute>.NativeClassPtr, 100663637);
        NativeMethodInfoPtr_get_Generated_Internal_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterBindingAttribute>.NativeClassPtr, 100663638);
        NativeMethodInfoPtr_get_ComponentType_Public_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterBindingAttribute>.NativeClassPtr, 100663639);
        NativeMethodInfoPtr_get_ComponentField_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterBindingAttribute>.NativeClassPtr, 100663640);
        NativeMethodInfoPtr_get_AuthoringField_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RegisterBindingAttribute>.NativeClassPtr, 100663641);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473524, XrefRangeEnd = 1473525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe RegisterBindingAttribute(Il2CppSystem.Type runtimeComponent, string runtimeField) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterBindingAttribute>.NativeClassPtr))
    {
        // Arguments go into a stack array in native parameter order, type first and field name
        // second. The Type is passed as its raw object pointer and the managed string is converted
        // to a native string.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)runtimeComponent);
        args[1] = IL2CPP.ManagedStringToIl2Cpp(runtimeField);
        // Runs the native constructor on the object allocated in the this(...) chain. A native
        // exception comes back through the out pointer instead of unwinding, and the next line
        // rethrows it as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var ___exception_pointer);
        Il2CppException.RaiseExceptionIfNecessary(___exception_pointer);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1473526, XrefRangeEnd = 1473527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe RegisterBindingAttribute(string authoringField, Il2CppSystem.Type runtimeComponent, string runtimeField) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RegisterBindingAttribute>.NativeClassPtr))
    {
        // The authoring field name takes slot 0, ahead of the type and the runtime field, to match
        // this overload's native parameter order. Swapping the slots would pass a string where the
        // native code expects a Type.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.ManagedStringToIl2Cpp(authoringField);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)runtimeComponent);
        args[2] = IL2CPP.ManagedStringToIl2Cpp(runtimeField);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_Type_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)args, out var ___exception_pointer);
        Il2CppException.RaiseExceptionIfNecessary(___exception_pointer);
    }

    public unsafe bool Generated
    {
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 41371, RefRangeEnd = 41377, XrefRangeStart = 41371, XrefRangeEnd = 41377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // The native getter returns a bool, so the runtime hands back a boxed object. The
            // getter takes no arguments, hence the null argument array.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Generated_Internal_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ___exception_pointer);
            Il2CppException.RaiseExceptionIfNecessary(___exception_pointer);
            // Unboxing gives a pointer to the bool inside the box, and dereferencing it gives the
            // value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe Il2CppSystem.Type ComponentType
    {
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // A reference-typed return comes back as a raw object pointer, so no unboxing is
            // needed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentType_Public_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ___exception_pointer);
            Il2CppException.RaiseExceptionIfNecessary(___exception_pointer);
            // A zero pointer means the native property is null; any other pointer gets its managed
            // wrapper from the object pool.
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }
    }

    public unsafe string ComponentField
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 25001, RefRangeEnd = 25010, XrefRangeStart = 25001, XrefRangeEnd = 25010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComponentField_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ___exception_pointer);
            Il2CppException.RaiseExceptionIfNecessary(___exception_pointer);
            // Converts the returned native string pointer to a managed string.
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    public unsafe string AuthoringField
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 23690, RefRangeEnd = 23699, XrefRangeStart = 23690, XrefRangeEnd = 23699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AuthoringField_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out var ___exception_pointer);
            Il2CppException.RaiseExceptionIfNecessary(___exception_pointer);
            return IL2CPP.Il2CppStringToManaged(result);
        }
    }

    /// <summary>
    /// These accessors skip the native getters and work on memory directly. The address is the
    /// object's native pointer plus the offset from il2cpp_field_get_offset, so with an offset of
    /// 16 the bool is read from the byte 16 past the start of the object.
    /// </summary>
    public unsafe bool _Generated_k__BackingField
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Generated_k__BackingField));
        }
        // A bool holds no object reference, so a plain store is enough here, unlike the
        // reference-typed setters below.
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Generated_k__BackingField)) = value;
        }
    }

    public unsafe Il2CppSystem.Type _ComponentType_k__BackingField
    {
        get
        {
            // Reads the object pointer stored at the field's offset, and maps zero to null as
            // ComponentType does.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentType_k__BackingField));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Type>(intPtr);
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Reference writes go through the GC write barrier so the collector sees the newly
            // stored reference, which a raw pointer store would hide from it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentType_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe string _ComponentField_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentField_k__BackingField)));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Converts the managed value to a native string first, then stores it through the
            // write barrier like the Type field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ComponentField_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe string _AuthoringField_k__BackingField
    {
        get
        {
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuthoringField_k__BackingField)));
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AuthoringField_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
