/*
 * Wraps a native flowerpot prop and exposes its drop settings, its break event, its blueprint
 * options and two network ids. The static constructor resolves the native class, eight field
 * handles and two methods in one pass. The properties then read or write each field in place at
 * its offset from the native object's address. Value fields such as enums, floats, bools and uints
 * are copied raw. Object fields are read through the shared wrapper pool and written through the
 * garbage collector's write barrier. The string field is converted between native and managed form
 * on each access.
 */
using ITB.Modding;
using ITB.Scenario;
using System;
using BELSAVEL.Modding;
using ITB.Modding.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;

#nullable disable
namespace BELSAVEL.Scenario;

public class BELSAVELInteractableFlowerpot : ITB.Scenario.ITBInteractablePropBase
{
    /// <summary>
    /// Each field handle is a lookup key for the field's offset; none of them hold data of the
    /// flowerpot itself.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_dropItem;

    private static readonly nint NativeFieldInfoPtr_dropProbability;

    private static readonly nint NativeFieldInfoPtr_onPotBreak;

    private static readonly nint NativeFieldInfoPtr_useBlueprint;

    private static readonly nint NativeFieldInfoPtr_blueprint;

    private static readonly nint NativeFieldInfoPtr_neededItem;

    private static readonly nint NativeFieldInfoPtr_itemPrefabNetId;

    private static readonly nint NativeFieldInfoPtr_brokenPrefabNetId;

    private static readonly nint NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public override unsafe InteractablePropName PropName
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 133909, RefRangeEnd = 133911, XrefRangeStart = 133909, XrefRangeEnd = 133911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // Dispatch goes through the object's own class, so a subclass override of the getter
            // runs rather than this class's version.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            // This raises any exception the native getter threw before its boxed result is
            // unboxed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(InteractablePropName*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    public unsafe ItemName dropItem
    {
        get
        {
            // The ItemName value is reinterpreted straight from the field's bytes, so a stored
            // number with no named member comes back unchanged.
            return *(ItemName*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropItem));
        }
        set
        {
            *(ItemName*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropItem)) = value;
        }
    }

    public unsafe float dropProbability
    {
        get
        {
            // Whatever float is stored is returned; no range such as 0 to 1 is enforced on read or
            // write.
            return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropProbability));
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropProbability)) = value;
        }
    }

    public unsafe ITB.Modding.Runtime.ITBDefaultEvent onPotBreak
    {
        get
        {
            IntPtr eventPointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPotBreak));
            // A zero pointer means no event object is assigned and maps to null; otherwise the
            // pool hands back a managed wrapper for that native object.
            return eventPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<ITB.Modding.Runtime.ITBDefaultEvent>(eventPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the write barrier so the native garbage collector records the
            // new reference; a plain pointer write could leave it unaware of the object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPotBreak), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool useBlueprint
    {
        // The bool is read and written as a single byte at the field's offset.
        get => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBlueprint));
        set => *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useBlueprint)) = value;
    }

    public unsafe UnityEngine.GameObject blueprint
    {
        get
        {
            IntPtr objectPointer = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueprint));
            // Null stands for a zero pointer, the same way it does for onPotBreak.
            return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.GameObject>(objectPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blueprint), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe string neededItem
    {
        // Each read builds a new managed string from the native one, so changing the returned
        // string does not change the field.
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neededItem)));
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Null is stored as a zero pointer; any other value is first copied into a newly
            // allocated native string, and that string's pointer is stored through the write
            // barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neededItem), value == null ? IntPtr.Zero : IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe uint itemPrefabNetId
    {
        // The raw 32-bit id is read and written as is; nothing here checks it against existing
        // objects.
        get => *(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrefabNetId));
        set => *(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemPrefabNetId)) = value;
    }

    public unsafe uint brokenPrefabNetId
    {
        get => *(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brokenPrefabNetId));
        set => *(uint*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_brokenPrefabNetId)) = value;
    }

    static BELSAVELInteractableFlowerpot()
    {
        // All the lookups below depend on this class handle, so it must be resolved and
        // initialised before them.
        Il2CppClassPointerStore<BELSAVELInteractableFlowerpot>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BELSAVEL.Scenario", "BELSAVELInteractableFlowerpot");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BELSAVELInteractableFlowerpot>.NativeClassPtr);
        NativeFieldInfoPtr_dropItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELInteractableFlowerpot>.NativeClassPtr, "dropItem");
        NativeFieldInfoPtr_dropProbability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELInteractableFlowerpot>.NativeClassPtr, "dropProbability");
        NativeFieldInfoPtr_onPotBreak = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELInteractableFlowerpot>.NativeClassPtr, "onPotBreak");
        NativeFieldInfoPtr_useBlueprint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELInteractableFlowerpot>.NativeClassPtr, "useBlueprint");
        NativeFieldInfoPtr_blueprint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELInteractableFlowerpot>.NativeClassPtr, "blueprint");
        NativeFieldInfoPtr_neededItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELInteractableFlowerpot>.NativeClassPtr, "neededItem");
        NativeFieldInfoPtr_itemPrefabNetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELInteractableFlowerpot>.NativeClassPtr, "itemPrefabNetId");
        NativeFieldInfoPtr_brokenPrefabNetId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BELSAVELInteractableFlowerpot>.NativeClassPtr, "brokenPrefabNetId");
        // Both methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELInteractableFlowerpot>.NativeClassPtr, 100684192);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BELSAVELInteractableFlowerpot>.NativeClassPtr, 100684193);
    }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449083, XrefRangeEnd = 449084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BELSAVELInteractableFlowerpot()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BELSAVELInteractableFlowerpot>.NativeClassPtr))
    {
        IntPtr exception;
        // Runs the native parameterless constructor on the object the chained constructor
        // allocated, so any field defaults set there apply.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Used to wrap an existing native flowerpot; no native constructor runs, so the fields keep
    /// their current values.
    /// </summary>
    public BELSAVELInteractableFlowerpot(IntPtr pointer)
        : base(pointer)
    {
    }
}
