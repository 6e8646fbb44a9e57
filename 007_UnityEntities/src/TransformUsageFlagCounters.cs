/*
 * Mirrors a native value type that holds a block of counters and an IsUsed value at fixed byte
 * offsets, so its memory layout matches the native struct. The static constructor resolves the
 * native class, its field handles and its method handles before any member is used.
 * ManualOverrideIndex and Length read static native values through their field handles on every
 * access. The nested fixed-buffer type supplies the element type of the counter block.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.Entities;

[StructLayout(LayoutKind.Explicit)]
public struct TransformUsageFlagCounters
{
    private static readonly IntPtr NativeFieldInfoPtr_ManualOverrideIndex;

    private static readonly IntPtr NativeFieldInfoPtr_Length;

    private static readonly IntPtr NativeFieldInfoPtr_Counts;

    private static readonly IntPtr NativeFieldInfoPtr_IsUsed;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_TransformUsageFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_TransformUsageFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_Add_Public_Void_byref_TransformUsageFlagCounters_0;

    private static readonly IntPtr NativeMethodInfoPtr_Remove_Public_Void_byref_TransformUsageFlagCounters_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TransformUsageFlagCounters_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Flags_Public_get_TransformUsageFlags_0;

    private static readonly IntPtr NativeMethodInfoPtr_HasManualOverrideFlag_Public_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsUnused_Public_get_Boolean_0;

    /// <summary>
    /// Counts starts at byte 0 and IsUsed at byte 20, so the counter block spans 20 bytes, room for
    /// five 4-byte ints. The buffer struct declares only its first element, so later counters are
    /// reached by offsetting from that element's address.
    /// </summary>
    [FieldOffset(0)]
    public TransformUsageFlagCounters._Counts_e__FixedBuffer Counts;

    /// <summary>
    /// The offsets must match the native struct exactly, because values of this type are exchanged
    /// with native code as raw memory.
    /// </summary>
    [FieldOffset(20)]
    public int IsUsed;

    /// <summary>
    /// Resolves the class first, because initialization and every field and method lookup need its
    /// pointer.
    /// </summary>
    static TransformUsageFlagCounters()
    {
        Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.Hybrid.dll", "Unity.Entities", "TransformUsageFlagCounters");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr);
        // Counts and IsUsed are mirrored above as instance fields, while ManualOverrideIndex and
        // Length are read below as static values.
        NativeFieldInfoPtr_ManualOverrideIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr, "ManualOverrideIndex");
        NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr, "Length");
        NativeFieldInfoPtr_Counts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr, "Counts");
        NativeFieldInfoPtr_IsUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr, "IsUsed");
        NativeMethodInfoPtr_Add_Public_Void_TransformUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr, 100663627);
        NativeMethodInfoPtr_Remove_Public_Void_TransformUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr, 100663628);
        NativeMethodInfoPtr_Add_Public_Void_byref_TransformUsageFlagCounters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr, 100663629);
        NativeMethodInfoPtr_Remove_Public_Void_byref_TransformUsageFlagCounters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr, 100663630);
        NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_TransformUsageFlagCounters_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr, 100663631);
        NativeMethodInfoPtr_get_Flags_Public_get_TransformUsageFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr, 100663632);
        NativeMethodInfoPtr_HasManualOverrideFlag_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr, 100663633);
        NativeMethodInfoPtr_get_IsUnused_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr, 100663634);
    }

    public static unsafe int ManualOverrideIndex
    {
        get
        {
            // The runtime writes the static field's value into this local through its address. The
            // value is read again on every access and never cached.
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ManualOverrideIndex, (void*)(&result));
            return result;
        }
    }

    public static unsafe int Length
    {
        get
        {
            // Fetched the same way as ManualOverrideIndex. As a static native value it is not
            // stored in any instance of the struct.
            int result;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Length, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Explicit layout puts the single element at offset 0, so the first counter lines up with the
    /// start of Counts.
    /// </summary>
    [StructLayout(LayoutKind.Explicit)]
    [ObfuscatedName("Unity.Entities.TransformUsageFlagCounters+<Counts>e__FixedBuffer")]
    public struct _Counts_e__FixedBuffer
    {
        private static readonly IntPtr NativeFieldInfoPtr_FixedElementField;

        [FieldOffset(0)]
        public int FixedElementField;

        static _Counts_e__FixedBuffer()
        {
            // Finds the nested class through the enclosing struct's class pointer, which the
            // enclosing static constructor sets, and then initializes it as the outer class is
            // initialized.
            Il2CppClassPointerStore<TransformUsageFlagCounters._Counts_e__FixedBuffer>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TransformUsageFlagCounters>.NativeClassPtr, "<Counts>e__FixedBuffer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TransformUsageFlagCounters._Counts_e__FixedBuffer>.NativeClassPtr);
            NativeFieldInfoPtr_FixedElementField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TransformUsageFlagCounters._Counts_e__FixedBuffer>.NativeClassPtr, "FixedElementField");
        }
    }
}
