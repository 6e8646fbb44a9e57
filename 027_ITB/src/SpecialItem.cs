/*
 * Gives managed code access to a native component that carries a stat value, a display name and an
 * icon texture, and lets it call the native Start and Pickup methods. The static constructor
 * resolves the native class, three field handles and three method handles once. Properties turn
 * field handles into byte offsets from the object's native address, while the methods pass their
 * handle to the runtime's invoke call and turn any native exception into a managed one. The stat
 * is a value stored inline, the name is converted between native and managed strings on every
 * access, and the icon is an object reference.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SpecialItem : MonoBehaviour
{
    /// <summary>
    /// Field handle for m_ItemStat; its offset locates a value stored directly inside the native
    /// object rather than a pointer to one.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_ItemStat;

    private static readonly nint NativeFieldInfoPtr_itemName;

    private static readonly nint NativeFieldInfoPtr_itemIcon;

    /// <summary>
    /// Method handles for Start, Pickup and the constructor, each taken by metadata token in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr_Pickup_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe AchievmentManager.SteamStat m_ItemStat
    {
        get
        {
            // Reads the stat by value straight out of native memory, so changing the returned copy
            // does not touch the object; assign through the setter instead.
            return *(AchievmentManager.SteamStat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemStat));
        }
        // Overwrites the bytes at the field offset directly, without the write barrier that the
        // reference fields use.
        set
        {
            *(AchievmentManager.SteamStat*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ItemStat)) = value;
        }
    }

    public unsafe string itemName
    {
        get
        {
            // Reads the native string pointer at the field offset and converts it into a managed
            // string on each get.
            return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemName)));
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts the managed string into a newly made native string, then stores its pointer
            // through the write barrier so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Texture2D itemIcon
    {
        get
        {
            // Reads the icon's native reference at the field's offset from this object's address.
            nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemIcon));
            Texture2D result;
            // A zero pointer means no icon is set, so null is returned rather than a wrapper
            // around address zero.
            if (intPtr != 0)
            {
                result = Il2CppObjectPool.Get<Texture2D>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the icon pointer through the write barrier; assigning null converts to a zero
            // pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemIcon)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SpecialItem()
    {
        // Resolves the native class by assembly file, empty namespace and class name; the field
        // and method lookups below depend on this pointer.
        Il2CppClassPointerStore<SpecialItem>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecialItem");
        // Runs the native class initializer before any offset is queried or method invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecialItem>.NativeClassPtr);
        NativeFieldInfoPtr_m_ItemStat = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialItem>.NativeClassPtr, "m_ItemStat");
        NativeFieldInfoPtr_itemName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialItem>.NativeClassPtr, "itemName");
        NativeFieldInfoPtr_itemIcon = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecialItem>.NativeClassPtr, "itemIcon");
        NativeMethodInfoPtr_Start_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialItem>.NativeClassPtr, 100676123);
        NativeMethodInfoPtr_Pickup_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialItem>.NativeClassPtr, 100676124);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecialItem>.NativeClassPtr, 100676125);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361367, XrefRangeEnd = 361374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(nint);
        // Invokes the native Start on this object; the null argument array matches its empty
        // parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // A non-zero exc means the native method threw, and it is rethrown here as a managed
        // exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361374, XrefRangeEnd = 361383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe void Pickup()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(nint);
        // Runs the native Pickup on this object with no arguments; any native exception is
        // rethrown just after.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Pickup_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(68)]
    public unsafe SpecialItem()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecialItem>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object and bound this
        // wrapper to it, so the native constructor runs on that object.
        IntPtr exc = default(nint);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        // Rethrows an exception raised by the native constructor as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object at the given address without running its native constructor.
    /// </summary>
    public SpecialItem(nint pointer) : base(pointer)
    {
    }
}
