/*
 * Wraps a native IL2CPP object of a tree rule return scope so that managed code can read and set
 * its start node. The static constructor resolves the native class, the `start` field and three
 * method handles once, and every other member relies on them. The `Start` property calls native
 * virtual getters and setters. The `start` property reads and writes the field's memory directly
 * at its native offset. One constructor allocates a new native object and runs its native
 * constructor, and the other wraps a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Unity.VisualScripting.Antlr3.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime.Tree;

public class TreeRuleReturnScope : RuleReturnScope
{
    public override unsafe Il2CppSystem.Object Start
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4626, XrefRangeStart = 4615, XrefRangeEnd = 4626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Stays zero unless the native call reports an exception.
            System.IntPtr exc = default(System.IntPtr);
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The method is resolved against the object's actual native class, so an override in a
            // subclass is the one that runs.
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Start_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);

            // A native exception is rethrown here as a managed one before the returned pointer is
            // used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer becomes null, and any other pointer is returned as a pooled managed
            // wrapper.
            return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
        }
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 25647, RefRangeEnd = 25649, XrefRangeStart = 25647, XrefRangeEnd = 25649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exc = default(System.IntPtr);
            // A one-slot argument block for the new value. It uses the conversion without a
            // not-null check, so a null value can be passed.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_Start_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    private static readonly nint NativeFieldInfoPtr_start;

    private static readonly nint NativeMethodInfoPtr_get_Start_Public_Virtual_get_Object_0;

    private static readonly nint NativeMethodInfoPtr_set_Start_Public_Virtual_set_Void_Object_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static TreeRuleReturnScope()
    {
        // The class handle must be stored first, because the field and method lookups below all
        // read it.
        Il2CppClassPointerStore<TreeRuleReturnScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime.Tree", "TreeRuleReturnScope");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TreeRuleReturnScope>.NativeClassPtr);
        NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TreeRuleReturnScope>.NativeClassPtr, "start");
        NativeMethodInfoPtr_get_Start_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeRuleReturnScope>.NativeClassPtr, 100664129);
        NativeMethodInfoPtr_set_Start_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeRuleReturnScope>.NativeClassPtr, 100664130);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TreeRuleReturnScope>.NativeClassPtr, 100664131);
    }

    public unsafe Il2CppSystem.Object start
    {
        get
        {
            // Reads the reference straight from object memory at the field's offset, with no
            // virtual dispatch, unlike `Start`.
            System.IntPtr ptr = *(System.IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start));
            return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
        }
        set
        {
            // The store goes through the GC write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_start)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(275)]
    [CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TreeRuleReturnScope()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TreeRuleReturnScope>.NativeClassPtr))
    {
        System.IntPtr exc = default(System.IntPtr);
        // The pointer constructor has only allocated the object, so the native constructor runs on
        // it here.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor again.
    /// </summary>
    public TreeRuleReturnScope(IntPtr pointer)
        : base(pointer)
    {
    }
}
