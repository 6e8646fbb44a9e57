/*
 * Wraps a native IL2CPP TestPersistentUI MonoBehaviour so managed code can use it through
 * Il2CppInterop. The static constructor resolves the class, field and method handles once, and
 * every other member depends on them. The lastSelected property reads and writes the native field
 * at its runtime offset. Start, Update and the parameterless constructor forward to native methods
 * and rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.InputSystem;

public unsafe class TestPersistentUI : MonoBehaviour
{
    /// <summary>
    /// Native field handle, used only to look up the byte offset of lastSelected inside the native
    /// object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lastSelected;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public GameObject lastSelected
    {
        get
        {
            // The field address is the object's native pointer plus the field's byte offset.
            var _nativeFieldAddress = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSelected));
            var _nativeFieldValue = *(System.IntPtr*)_nativeFieldAddress;
            // A zero pointer means the field is unset, so it maps to null; otherwise the object
            // pool returns a managed wrapper for the native GameObject.
            return (_nativeFieldValue == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(_nativeFieldValue);
        }
        set
        {
            var _nativeFieldTarget = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier instead of a raw store, so the native garbage
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(_nativeFieldTarget, (IntPtr) ((byte*) _nativeFieldTarget + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(17765)]
    [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr call_new_exception;
        // The method takes no arguments, so the argument array is null; a native exception comes
        // back through the out parameter rather than being thrown.
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out call_new_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(call_new_exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 309606, XrefRangeEnd = 309633, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr call_new_exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out call_new_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(call_new_exception);
    }

    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public TestPersistentUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TestPersistentUI>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this call runs its
        // native constructor on it.
        IntPtr call_new_exception;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out call_new_exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(call_new_exception);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public TestPersistentUI(IntPtr pointer) : base(pointer)
    {
    }

    static TestPersistentUI()
    {
        // The class is found by assembly, an empty namespace and its name.
        Il2CppClassPointerStore<TestPersistentUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TestPersistentUI");
        // The native class is initialized before its field and method handles are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TestPersistentUI>.NativeClassPtr);
        NativeFieldInfoPtr_lastSelected = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TestPersistentUI>.NativeClassPtr, "lastSelected");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestPersistentUI>.NativeClassPtr, 100670878);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestPersistentUI>.NativeClassPtr, 100670879);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TestPersistentUI>.NativeClassPtr, 100670880);
    }
}
