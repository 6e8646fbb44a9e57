/*
 * Wraps a native division-handler object behind a managed class that derives from
 * BinaryOperatorHandler. The static constructor resolves the native class and its parameterless
 * constructor once. Instances are then made in one of two ways: a new native object is allocated
 * and its native constructor is invoked, or an existing native pointer is wrapped. The nested __c
 * class holds two parallel tables of static readonly native handles, one of fields and one of
 * methods, whose names share a numeric suffix from 0 to 108.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace Unity.VisualScripting;

public sealed partial class DivisionHandler : BinaryOperatorHandler
{
    /// <summary>
    /// Native handle of the parameterless constructor, which the public constructor passes to
    /// il2cpp_runtime_invoke. It is assigned only in the static constructor, and C# runs that
    /// before any instance constructor, so the handle is set by the time it is read.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and hands it to the pointer
    /// constructor, so this wrapper is bound to the object before any native code runs. It then
    /// invokes the native parameterless constructor on that object. The two attributes hold cached
    /// scan data for Il2CppInterop's xref tooling, and nothing in this class reads them.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1103301, XrefRangeEnd = 1104947, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DivisionHandler()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr))
    {
        // Receives the native exception pointer that il2cpp_runtime_invoke reports. A zero value
        // means the native constructor returned normally.
        nint arg;
        // The receiver is the native object behind this wrapper, which was bound during the
        // base-constructor chain. The null argument array matches a constructor that takes no
        // parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
        // Must follow the invoke directly. Otherwise a failure inside the native constructor would
        // leave a wrapper around a partly built object with no managed exception to show it; with
        // this call, a nonzero pointer becomes a thrown managed exception.
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Binds this wrapper to a native object that already exists, passing the pointer up to the
    /// base class. It allocates nothing and runs no native constructor. The parameterless
    /// constructor reaches this overload through its this(...) chain.
    /// </summary>
    public DivisionHandler(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once per type, before the first instance is built or a static member is used. The three
    /// steps depend on each other in order: the method lookup needs the class pointer, and the
    /// class should be initialized before its constructor can run on any object.
    /// </summary>
    static DivisionHandler()
    {
        // Finds the native class by assembly file, namespace and class name. It stores the class
        // in the generic per-type pointer store, which the public constructor reads when it
        // allocates.
        Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "DivisionHandler");
        // Runs the native class's static initialization, so native static state is ready before
        // the first allocation or constructor call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr);
        // Resolves the constructor inside the class found above, using a metadata token rather
        // than a name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DivisionHandler>.NativeClassPtr, 100665256);
    }

    [Serializable]
    [ObfuscatedName("Unity.VisualScripting.DivisionHandler+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handles for the nested class. Because each is static readonly, it can be
        /// assigned only by a static initializer or static constructor of this partial class. The
        /// handle names keep the native field names as they stand after the NativeFieldInfoPtr_
        /// prefix.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Starts a run of 109 field handles with suffixes 0 through 108, with no gaps. For
        /// example, the suffix-108 field pairs by name with the suffix-108 method handle below.
        /// Together with ___9 above, that makes 110 field handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__0_0;

        private static readonly nint NativeFieldInfoPtr___9__0_1;

        private static readonly nint NativeFieldInfoPtr___9__0_2;

        private static readonly nint NativeFieldInfoPtr___9__0_3;

        private static readonly nint NativeFieldInfoPtr___9__0_4;

        private static readonly nint NativeFieldInfoPtr___9__0_5;

        private static readonly nint NativeFieldInfoPtr___9__0_6;

        private static readonly nint NativeFieldInfoPtr___9__0_7;

        private static readonly nint NativeFieldInfoPtr___9__0_8;

        private static readonly nint NativeFieldInfoPtr___9__0_9;

        private static readonly nint NativeFieldInfoPtr___9__0_10;

        private static readonly nint NativeFieldInfoPtr___9__0_11;

        private static readonly nint NativeFieldInfoPtr___9__0_12;

        private static readonly nint NativeFieldInfoPtr___9__0_13;

        private static readonly nint NativeFieldInfoPtr___9__0_14;

        private static readonly nint NativeFieldInfoPtr___9__0_15;

        private static readonly nint NativeFieldInfoPtr___9__0_16;

        private static readonly nint NativeFieldInfoPtr___9__0_17;

        private static readonly nint NativeFieldInfoPtr___9__0_18;

        private static readonly nint NativeFieldInfoPtr___9__0_19;

        private static readonly nint NativeFieldInfoPtr___9__0_20;

        private static readonly nint NativeFieldInfoPtr___9__0_21;

        private static readonly nint NativeFieldInfoPtr___9__0_22;

        private static readonly nint NativeFieldInfoPtr___9__0_23;

        private static readonly nint NativeFieldInfoPtr___9__0_24;

        private static readonly nint NativeFieldInfoPtr___9__0_25;

        private static readonly nint NativeFieldInfoPtr___9__0_26;

        private static readonly nint NativeFieldInfoPtr___9__0_27;

        private static readonly nint NativeFieldInfoPtr___9__0_28;

        private static readonly nint NativeFieldInfoPtr___9__0_29;

        private static readonly nint NativeFieldInfoPtr___9__0_30;

        private static readonly nint NativeFieldInfoPtr___9__0_31;

        private static readonly nint NativeFieldInfoPtr___9__0_32;

        private static readonly nint NativeFieldInfoPtr___9__0_33;

        private static readonly nint NativeFieldInfoPtr___9__0_34;

        private static readonly nint NativeFieldInfoPtr___9__0_35;

        private static readonly nint NativeFieldInfoPtr___9__0_36;

        private static readonly nint NativeFieldInfoPtr___9__0_37;

        private static readonly nint NativeFieldInfoPtr___9__0_38;

        private static readonly nint NativeFieldInfoPtr___9__0_39;

        private static readonly nint NativeFieldInfoPtr___9__0_40;

        private static readonly nint NativeFieldInfoPtr___9__0_41;

        private static readonly nint NativeFieldInfoPtr___9__0_42;

        private static readonly nint NativeFieldInfoPtr___9__0_43;

        private static readonly nint NativeFieldInfoPtr___9__0_44;

        private static readonly nint NativeFieldInfoPtr___9__0_45;

        private static readonly nint NativeFieldInfoPtr___9__0_46;

        private static readonly nint NativeFieldInfoPtr___9__0_47;

        private static readonly nint NativeFieldInfoPtr___9__0_48;

        private static readonly nint NativeFieldInfoPtr___9__0_49;

        private static readonly nint NativeFieldInfoPtr___9__0_50;

        private static readonly nint NativeFieldInfoPtr___9__0_51;

        private static readonly nint NativeFieldInfoPtr___9__0_52;

        private static readonly nint NativeFieldInfoPtr___9__0_53;

        /// <summary>
        /// Suffix 54 falls in the middle of the field run. Its method counterpart by suffix is the
        /// one whose name ends in UInt32_Int16.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__0_54;

        private static readonly nint NativeFieldInfoPtr___9__0_55;

        private static readonly nint NativeFieldInfoPtr___9__0_56;

        private static readonly nint NativeFieldInfoPtr___9__0_57;

        private static readonly nint NativeFieldInfoPtr___9__0_58;

        private static readonly nint NativeFieldInfoPtr___9__0_59;

        private static readonly nint NativeFieldInfoPtr___9__0_60;

        private static readonly nint NativeFieldInfoPtr___9__0_61;

        private static readonly nint NativeFieldInfoPtr___9__0_62;

        private static readonly nint NativeFieldInfoPtr___9__0_63;

        private static readonly nint NativeFieldInfoPtr___9__0_64;

        private static readonly nint NativeFieldInfoPtr___9__0_65;

        private static readonly nint NativeFieldInfoPtr___9__0_66;

        private static readonly nint NativeFieldInfoPtr___9__0_67;

        private static readonly nint NativeFieldInfoPtr___9__0_68;

        private static readonly nint NativeFieldInfoPtr___9__0_69;

        private static readonly nint NativeFieldInfoPtr___9__0_70;

        private static readonly nint NativeFieldInfoPtr___9__0_71;

        private static readonly nint NativeFieldInfoPtr___9__0_72;

        private static readonly nint NativeFieldInfoPtr___9__0_73;

        private static readonly nint NativeFieldInfoPtr___9__0_74;

        private static readonly nint NativeFieldInfoPtr___9__0_75;

        private static readonly nint NativeFieldInfoPtr___9__0_76;

        private static readonly nint NativeFieldInfoPtr___9__0_77;

        private static readonly nint NativeFieldInfoPtr___9__0_78;

        private static readonly nint NativeFieldInfoPtr___9__0_79;

        private static readonly nint NativeFieldInfoPtr___9__0_80;

        private static readonly nint NativeFieldInfoPtr___9__0_81;

        private static readonly nint NativeFieldInfoPtr___9__0_82;

        private static readonly nint NativeFieldInfoPtr___9__0_83;

        private static readonly nint NativeFieldInfoPtr___9__0_84;

        private static readonly nint NativeFieldInfoPtr___9__0_85;

        private static readonly nint NativeFieldInfoPtr___9__0_86;

        private static readonly nint NativeFieldInfoPtr___9__0_87;

        private static readonly nint NativeFieldInfoPtr___9__0_88;

        private static readonly nint NativeFieldInfoPtr___9__0_89;

        private static readonly nint NativeFieldInfoPtr___9__0_90;

        private static readonly nint NativeFieldInfoPtr___9__0_91;

        private static readonly nint NativeFieldInfoPtr___9__0_92;

        private static readonly nint NativeFieldInfoPtr___9__0_93;

        private static readonly nint NativeFieldInfoPtr___9__0_94;

        private static readonly nint NativeFieldInfoPtr___9__0_95;

        private static readonly nint NativeFieldInfoPtr___9__0_96;

        private static readonly nint NativeFieldInfoPtr___9__0_97;

        private static readonly nint NativeFieldInfoPtr___9__0_98;

        private static readonly nint NativeFieldInfoPtr___9__0_99;

        private static readonly nint NativeFieldInfoPtr___9__0_100;

        private static readonly nint NativeFieldInfoPtr___9__0_101;

        private static readonly nint NativeFieldInfoPtr___9__0_102;

        private static readonly nint NativeFieldInfoPtr___9__0_103;

        private static readonly nint NativeFieldInfoPtr___9__0_104;

        private static readonly nint NativeFieldInfoPtr___9__0_105;

        private static readonly nint NativeFieldInfoPtr___9__0_106;

        private static readonly nint NativeFieldInfoPtr___9__0_107;

        /// <summary>
        /// Last field handle in the run. A new entry added after suffix 108 would need a matching
        /// method handle for the parallel numbering to stay aligned.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__0_108;

        /// <summary>
        /// Separate from the outer class's field of the same name, since each class owns its own
        /// static storage. Setting one never changes the other.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Begins 109 method handles with suffixes 0 to 108. Each name ends in two type names, the
        /// first drawn in fixed order from Byte, SByte, Int16, UInt16, Int32, UInt32, Int64,
        /// UInt64, Single, Decimal and Double. The Byte run, suffixes 0 to 10, covers all 11 second
        /// types.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_0_Internal_Object_Byte_Byte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_1_Internal_Object_Byte_SByte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_2_Internal_Object_Byte_Int16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_3_Internal_Object_Byte_UInt16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_4_Internal_Object_Byte_Int32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_5_Internal_Object_Byte_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_6_Internal_Object_Byte_Int64_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_7_Internal_Object_Byte_UInt64_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_8_Internal_Object_Byte_Single_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_9_Internal_Object_Byte_Decimal_0;

        /// <summary>
        /// Ends the Byte run at suffix 10. The SByte run starts at 11 and has 10 entries, because
        /// it has no UInt64 second type.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Byte_Double_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_SByte_Byte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_SByte_SByte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_SByte_Int16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_SByte_UInt16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_SByte_Int32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_SByte_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_SByte_Int64_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_SByte_Single_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_SByte_Decimal_0;

        /// <summary>
        /// Ends the SByte run. The Int16 run, suffixes 21 to 30, likewise has no UInt64 entry. C#
        /// defines no built-in operator between a signed integer type and ulong.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_SByte_Double_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_21_Internal_Object_Int16_Byte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_22_Internal_Object_Int16_SByte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_23_Internal_Object_Int16_Int16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_24_Internal_Object_Int16_UInt16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_25_Internal_Object_Int16_Int32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_26_Internal_Object_Int16_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_27_Internal_Object_Int16_Int64_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_28_Internal_Object_Int16_Single_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_29_Internal_Object_Int16_Decimal_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_30_Internal_Object_Int16_Double_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_UInt16_Byte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_UInt16_SByte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_UInt16_Int16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_UInt16_UInt16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_UInt16_Int32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_UInt16_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_UInt16_Int64_0;

        /// <summary>
        /// The UInt16 run, suffixes 31 to 41, includes UInt64 and so has all 11 second types. The
        /// UInt32 run, suffixes 52 to 62, does the same.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt16_UInt64_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt16_Single_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_40_Internal_Object_UInt16_Decimal_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_41_Internal_Object_UInt16_Double_0;

        /// <summary>
        /// The Int32 run covers suffixes 42 to 51, and the Int64 run that follows covers 63 to 72.
        /// Both skip UInt64, so each has 10 entries.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_42_Internal_Object_Int32_Byte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_43_Internal_Object_Int32_SByte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_44_Internal_Object_Int32_Int16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_45_Internal_Object_Int32_UInt16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_46_Internal_Object_Int32_Int32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_47_Internal_Object_Int32_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_48_Internal_Object_Int32_Int64_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_49_Internal_Object_Int32_Single_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_50_Internal_Object_Int32_Decimal_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_51_Internal_Object_Int32_Double_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_52_Internal_Object_UInt32_Byte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_53_Internal_Object_UInt32_SByte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_54_Internal_Object_UInt32_Int16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_55_Internal_Object_UInt32_UInt16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_56_Internal_Object_UInt32_Int32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_57_Internal_Object_UInt32_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_58_Internal_Object_UInt32_Int64_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_59_Internal_Object_UInt32_UInt64_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_60_Internal_Object_UInt32_Single_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_61_Internal_Object_UInt32_Decimal_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_62_Internal_Object_UInt32_Double_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_63_Internal_Object_Int64_Byte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_64_Internal_Object_Int64_SByte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_65_Internal_Object_Int64_Int16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_66_Internal_Object_Int64_UInt16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_67_Internal_Object_Int64_Int32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_68_Internal_Object_Int64_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_69_Internal_Object_Int64_Int64_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_70_Internal_Object_Int64_Single_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_71_Internal_Object_Int64_Decimal_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_72_Internal_Object_Int64_Double_0;

        /// <summary>
        /// The UInt64 run has only 7 entries, suffixes 73 to 79. It lists Byte, UInt16, UInt32,
        /// UInt64, Single, Decimal and Double, with no SByte, Int16, Int32 or Int64.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_73_Internal_Object_UInt64_Byte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_74_Internal_Object_UInt64_UInt16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_75_Internal_Object_UInt64_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_76_Internal_Object_UInt64_UInt64_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_77_Internal_Object_UInt64_Single_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_78_Internal_Object_UInt64_Decimal_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_79_Internal_Object_UInt64_Double_0;

        /// <summary>
        /// The Single run covers suffixes 80 to 89. It includes every integer type plus Single and
        /// Double but has no Decimal entry, since C# has no built-in operator that mixes float and
        /// decimal.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_80_Internal_Object_Single_Byte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_81_Internal_Object_Single_SByte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_82_Internal_Object_Single_Int16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_83_Internal_Object_Single_UInt16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_84_Internal_Object_Single_Int32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_85_Internal_Object_Single_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_86_Internal_Object_Single_Int64_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_87_Internal_Object_Single_UInt64_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_88_Internal_Object_Single_Single_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_89_Internal_Object_Single_Double_0;

        /// <summary>
        /// The Decimal run has 9 entries, suffixes 90 to 98. It lists the eight integer types and
        /// Decimal, without Single or Double.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_90_Internal_Object_Decimal_Byte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_91_Internal_Object_Decimal_SByte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_92_Internal_Object_Decimal_Int16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_93_Internal_Object_Decimal_UInt16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_94_Internal_Object_Decimal_Int32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_95_Internal_Object_Decimal_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_96_Internal_Object_Decimal_Int64_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_97_Internal_Object_Decimal_UInt64_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_98_Internal_Object_Decimal_Decimal_0;

        /// <summary>
        /// The Double run covers suffixes 99 to 108. It lists the eight integer types, Single and
        /// Double, and leaves out Decimal for the same reason as the Single run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_99_Internal_Object_Double_Byte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_100_Internal_Object_Double_SByte_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_101_Internal_Object_Double_Int16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_102_Internal_Object_Double_UInt16_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_103_Internal_Object_Double_Int32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_104_Internal_Object_Double_UInt32_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_105_Internal_Object_Double_Int64_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_106_Internal_Object_Double_UInt64_0;

        private static readonly nint NativeMethodInfoPtr___ctor_b__0_107_Internal_Object_Double_Single_0;

        /// <summary>
        /// Closes the method table. The run sizes are 11, 10, 10, 11, 10, 11, 10, 7, 10, 9 and 10,
        /// which add up to 109. With the constructor handle, the table holds 110 method handles, as
        /// many as there are field handles.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr___ctor_b__0_108_Internal_Object_Double_Double_0;
    }
}
