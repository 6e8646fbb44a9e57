/*
 * Makes the Unity Visual Scripting SubtractionHandler type in the IL2CPP runtime usable from
 * managed code through Il2CppInterop. When the type is first used, the static constructor looks up
 * the native class in Unity.VisualScripting.Core.dll, initializes it and caches a pointer to its
 * parameterless constructor. The public constructor allocates a native instance and runs that
 * constructor on it. The pointer constructor wraps a native instance that already exists. The
 * nested __c type holds static pointer fields whose names pair two numeric operand types, with
 * indexes running from 0 to 108.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using UnityEngine.Events;
using Unity.VisualScripting;
using Unity.VisualScripting.FullSerializer;
using Unity.VisualScripting.Dependencies.NCalc;
using Unity.VisualScripting.FullSerializer.Internal;
using UnityEngine.Scripting;

namespace Unity.VisualScripting;

public sealed partial class SubtractionHandler : BinaryOperatorHandler
{
	/// <summary>
	/// Native method-info pointer for the parameterless constructor of the native
	/// SubtractionHandler class. It is written once, in the static constructor, and read by the
	/// public constructor for every instance. Because it is static and readonly, nothing else can
	/// replace it after type initialization.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Runs once, before the first use of the type, so the class pointer and constructor pointer
	/// are ready before any instance is created. The three steps depend on each other: the method
	/// lookup needs the class pointer from the first step, so they must stay in this order.
	/// </summary>
	static SubtractionHandler()
	{
		// Looks up the native class by assembly file name, namespace and simple type name. It
		// stores the result in the generic pointer store keyed on this wrapper type, where
		// Il2CppInterop code and the constructors below read it. If any of the three strings stops
		// matching the native metadata, the lookup cannot find the class.
		Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Core.dll", "Unity.VisualScripting", "SubtractionHandler");
		// Makes the IL2CPP runtime run the native class's own static initialization before any of
		// its objects is allocated or any of its methods is invoked through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr);
		// Resolves the constructor's method-info pointer from the class pointer and a metadata
		// token. The token identifies one specific method in the native metadata, so it has to
		// match the assembly the class pointer came from.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr, 100666571);
	}

	/// <summary>
	/// Creates a new native SubtractionHandler and wraps it. The chained call first allocates a
	/// native object of the stored class and hands its pointer to the pointer constructor, so the
	/// wrapper is bound before the body runs. Allocation alone does not run the native constructor,
	/// which is why the body invokes it afterwards.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1126557, XrefRangeEnd = 1128203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SubtractionHandler()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SubtractionHandler>.NativeClassPtr))
	{
		// Invokes the native parameterless constructor on the freshly allocated object. The
		// instance pointer comes from this wrapper and must not be null, and the argument array is
		// null because the constructor takes no parameters. Any native exception comes back
		// through the out variable instead of being thrown directly.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		// Turns a native exception captured by the invoke into a managed throw. Without this
		// check, a failed native constructor would go unnoticed, and the wrapper would be left
		// pointing at an object whose construction did not complete.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, given its raw pointer. It runs no native
	/// constructor and only passes the pointer to the base wrapper. The public constructor uses it
	/// to bind the object it has just allocated, and interop code can use it to surface native
	/// instances that were created elsewhere.
	/// </summary>
	public SubtractionHandler(nint pointer)
		: base(pointer)
	{
	}

	[Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("Unity.VisualScripting.SubtractionHandler+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field-info pointer for the field named __9 of the nested type. Like every pointer
		/// field in this class, it is static and readonly, so it can be assigned only by a static
		/// field initializer or a static constructor of __c.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		/// <summary>
		/// The __9__0_N fields run from suffix 0 to 108, one pointer each, so there are 109 of
		/// them. Their suffixes match the numbering of the b__0_N method pointers declared further
		/// down, which gives a maintainer a way to pair a field with a method by number.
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
		private static readonly nint NativeFieldInfoPtr___9__0_108;
		/// <summary>
		/// Native method-info pointer for the nested type's own parameterless constructor. It is
		/// kept separate from the outer class's constructor pointer of the same name because each
		/// class resolves its own method pointers.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Each b__0_N method pointer name lists Object as the return type followed by two operand
		/// type names. The indexes are grouped by the first operand type, starting here with Byte
		/// at 0 to 10. For example, b__0_4 pairs Byte with Int32.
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
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_10_Internal_Object_Byte_Double_0;
		/// <summary>
		/// The SByte group covers indexes 11 to 20, and 12 pairs SByte with SByte. Counting the
		/// group shows it holds ten entries, one fewer than the Byte group, so indexes cannot be
		/// computed as group start plus a fixed offset.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_11_Internal_Object_SByte_Byte_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_12_Internal_Object_SByte_SByte_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_13_Internal_Object_SByte_Int16_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_14_Internal_Object_SByte_UInt16_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_15_Internal_Object_SByte_Int32_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_16_Internal_Object_SByte_UInt32_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_17_Internal_Object_SByte_Int64_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_18_Internal_Object_SByte_Single_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_19_Internal_Object_SByte_Decimal_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_20_Internal_Object_SByte_Double_0;
		/// <summary>
		/// The Int16 group covers indexes 21 to 30. Its order of second operand types is the same
		/// as in the SByte group: Byte, SByte, Int16, UInt16, Int32, UInt32, Int64, Single,
		/// Decimal, Double.
		/// </summary>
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
		/// <summary>
		/// The UInt16 group covers indexes 31 to 41, eleven entries including UInt64 at 38. Because
		/// the group sizes differ, the second operand has to be found by its name in the list, not
		/// by arithmetic on the index.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_31_Internal_Object_UInt16_Byte_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_32_Internal_Object_UInt16_SByte_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_33_Internal_Object_UInt16_Int16_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_34_Internal_Object_UInt16_UInt16_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_35_Internal_Object_UInt16_Int32_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_36_Internal_Object_UInt16_UInt32_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_37_Internal_Object_UInt16_Int64_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_38_Internal_Object_UInt16_UInt64_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_39_Internal_Object_UInt16_Single_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_40_Internal_Object_UInt16_Decimal_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_41_Internal_Object_UInt16_Double_0;
		/// <summary>
		/// The Int32 group covers indexes 42 to 51. As a worked case, an Int32 paired with an Int32
		/// is at index 46: the group starts at 42, and Int32 is the fifth second operand, so 42 + 4
		/// = 46.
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
		/// <summary>
		/// The UInt32 group covers indexes 52 to 62, eleven entries. Like UInt16, it includes a
		/// UInt64 second operand, which is at 59.
		/// </summary>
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
		/// <summary>
		/// The Int64 group covers indexes 63 to 72. Its second operands follow the same order as
		/// the Int16 group, so Int64 paired with Int64 lands at 69.
		/// </summary>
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
		/// The UInt64 group is the shortest, at seven entries from 73 to 79. Its second operands
		/// are Byte, UInt16, UInt32, UInt64, Single, Decimal and Double, in that order.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_73_Internal_Object_UInt64_Byte_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_74_Internal_Object_UInt64_UInt16_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_75_Internal_Object_UInt64_UInt32_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_76_Internal_Object_UInt64_UInt64_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_77_Internal_Object_UInt64_Single_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_78_Internal_Object_UInt64_Decimal_0;
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_79_Internal_Object_UInt64_Double_0;
		/// <summary>
		/// The Single group covers indexes 80 to 89. It ends with Single paired with Single at 88
		/// and Single paired with Double at 89.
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
		/// The Decimal group covers indexes 90 to 98. Its last entry, at 98, pairs Decimal with
		/// Decimal, and the group lists neither Single nor Double as a second operand.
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
		/// The Double group starts at 99. For example, Double paired with Int32 is at index 103: 99
		/// plus the four entries Byte, SByte, Int16 and UInt16 that come before Int32.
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
		/// This is the highest index, 108, pairing Double with Double. It matches the last field
		/// suffix __9__0_108, so both numbering sequences end at the same value.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr___ctor_b__0_108_Internal_Object_Double_Double_0;
	}
}
