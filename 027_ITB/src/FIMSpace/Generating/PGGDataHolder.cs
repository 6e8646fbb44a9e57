/*
 * Exposes a managed proxy over a native IL2CPP component that holds a generator setup, an owning
 * MonoBehaviour and a list of additional setups. The static constructor resolves the native class,
 * initializes it and looks up the field and method handles once. Every later property access and
 * call depends on those handles. The properties read and write the native object's memory at field
 * offsets. Refresh and the parameterless constructor forward to native methods through
 * il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
namespace FIMSpace.Generating;
public class PGGDataHolder : MonoBehaviour
{
    /// <summary>
    /// Handle to the native Setup field; its offset is queried on every get and set rather than
    /// cached.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_Setup;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_Owner;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_AdditionalSetups;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Refresh_Public_Void_MonoBehaviour_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static PGGDataHolder()
    {
        // The class pointer must be stored first, because the class initializer and all the field
        // and method lookups below take it as input.
        Il2CppClassPointerStore<PGGDataHolder>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating", "PGGDataHolder");
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PGGDataHolder>.NativeClassPtr);
        NativeFieldInfoPtr_Setup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGGDataHolder>.NativeClassPtr, "Setup");
        NativeFieldInfoPtr_Owner = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGGDataHolder>.NativeClassPtr, "Owner");
        NativeFieldInfoPtr_AdditionalSetups = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PGGDataHolder>.NativeClassPtr, "AdditionalSetups");
        // Methods are resolved by metadata token instead of by name, so these handles identify the
        // methods only within the loaded native assembly.
        NativeMethodInfoPtr_Refresh_Public_Void_MonoBehaviour_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGDataHolder>.NativeClassPtr, 100688214);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PGGDataHolder>.NativeClassPtr, 100688215);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490776, XrefRangeEnd = 490780, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Refresh(MonoBehaviour owner)
    {
        // Throws if this proxy is not bound to a native object, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        // A one-slot argument array on the stack carries owner as a raw pointer; a null owner
        // becomes a zero pointer, because the non-throwing conversion is used.
        IntPtr* intPtr = stackalloc IntPtr[1];
        IntPtr* intPtr2 = intPtr;
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)owner);
        IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Refresh_Public_Void_MonoBehaviour_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr2, out var exc);
        // Any exception raised by the native Refresh surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 490780, XrefRangeEnd = 490787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PGGDataHolder()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PGGDataHolder>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr* intPtr = null;
        // The chained constructor has already allocated a fresh native object; this runs its
        // native constructor with a null argument array, since it takes no parameters.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Binds to an existing native object without running any native constructor.
    /// </summary>
    public PGGDataHolder(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe FlexibleGeneratorSetup Setup
    {
        get
        {
            // Reads the raw pointer stored at the field's offset inside the native object.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Setup));
            IntPtr intPtr = *ptr;
            FlexibleGeneratorSetup result;
            // A zero pointer maps to null instead of producing a proxy.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<FlexibleGeneratorSetup>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier so the native collector records the new
            // reference. A null value writes a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Setup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe MonoBehaviour Owner
    {
        get
        {
            // Same pointer read as Setup, at the Owner field's offset.
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
            IntPtr intPtr = *ptr;
            MonoBehaviour result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MonoBehaviour>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Write-barrier store as in Setup; assigning null clears the reference.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// This is a native Il2CppSystem list, so the returned proxy wraps the component's own list
    /// object, and edits made through it change that native list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<FlexibleGeneratorSetup> AdditionalSetups
    {
        get
        {
            IntPtr* ptr = (IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalSetups));
            IntPtr intPtr = *ptr;
            Il2CppSystem.Collections.Generic.List<FlexibleGeneratorSetup> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<FlexibleGeneratorSetup>>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Replaces the list reference itself through the write barrier; the old list's
            // contents are not copied.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AdditionalSetups)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
