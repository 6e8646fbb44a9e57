/*
 * Exposes the native generic builder methods that configure an entities lambda job description,
 * plus the attribute nested in that class. The static constructor finds the native class by
 * assembly, namespace and name, runs its initializer, and looks up each builder method by name and
 * signature strings with the generic flag set. The nested attribute follows the same pattern for
 * its own constructor, and its managed constructor allocates and initializes a native instance.
 * Each private generic holder class gives one static pointer slot per type-argument combination.
 */
using System;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Jobs;
using Unity.Entities;

namespace Unity.Entities;

public static class LambdaJobDescriptionConstructionMethods
{
	private static readonly IntPtr NativeMethodInfoPtr_WithoutBurst_Public_Static_TDescription_TDescription_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithBurst_Public_Static_TDescription_TDescription_FloatMode_FloatPrecision_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithName_Public_Static_TDescription_TDescription_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithStructuralChanges_Public_Static_TDescription_TDescription_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithReadOnly_Public_Static_TDescription_TDescription_TCapturedVariableType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithDisposeOnCompletion_Public_Static_TDescription_TDescription_TCapturedVariableType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithNativeDisableContainerSafetyRestriction_Public_Static_TDescription_TDescription_TCapturedVariableType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithNativeDisableUnsafePtrRestriction_Public_Static_TDescription_TDescription_ptr_TCapturedVariableType_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithNativeDisableParallelForRestriction_Public_Static_TDescription_TDescription_TCapturedVariableType_0;
	/// <summary>
	/// The class pointer stays a local because a static class cannot be a type argument, so it
	/// cannot go into Il2CppClassPointerStore&lt;T&gt; as the nested types do.
	/// </summary>
	static LambdaJobDescriptionConstructionMethods()
	{
	    IntPtr classPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "LambdaJobDescriptionConstructionMethods");
	    IL2CPP.il2cpp_runtime_class_init(classPtr);
	    // The true argument marks each lookup as a generic method. The return and parameter names
	    // are open type parameters, so WithReadOnly and WithDisposeOnCompletion differ only by
	    // method name, and the pointer variant spells its parameter TCapturedVariableType*.
	    NativeMethodInfoPtr_WithBurst_Public_Static_TDescription_TDescription_FloatMode_FloatPrecision_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WithBurst", "TDescription", "TDescription", "FloatMode", "FloatPrecision", "System.Boolean");
	    NativeMethodInfoPtr_WithDisposeOnCompletion_Public_Static_TDescription_TDescription_TCapturedVariableType_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WithDisposeOnCompletion", "TDescription", "TDescription", "TCapturedVariableType");
	    NativeMethodInfoPtr_WithName_Public_Static_TDescription_TDescription_String_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WithName", "TDescription", "TDescription", "System.String");
	    NativeMethodInfoPtr_WithNativeDisableContainerSafetyRestriction_Public_Static_TDescription_TDescription_TCapturedVariableType_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WithNativeDisableContainerSafetyRestriction", "TDescription", "TDescription", "TCapturedVariableType");
	    NativeMethodInfoPtr_WithNativeDisableParallelForRestriction_Public_Static_TDescription_TDescription_TCapturedVariableType_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WithNativeDisableParallelForRestriction", "TDescription", "TDescription", "TCapturedVariableType");
	    NativeMethodInfoPtr_WithNativeDisableUnsafePtrRestriction_Public_Static_TDescription_TDescription_ptr_TCapturedVariableType_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WithNativeDisableUnsafePtrRestriction", "TDescription", "TDescription", "TCapturedVariableType*");
	    NativeMethodInfoPtr_WithReadOnly_Public_Static_TDescription_TDescription_TCapturedVariableType_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WithReadOnly", "TDescription", "TDescription", "TCapturedVariableType");
	    NativeMethodInfoPtr_WithStructuralChanges_Public_Static_TDescription_TDescription_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WithStructuralChanges", "TDescription", "TDescription");
	    NativeMethodInfoPtr_WithoutBurst_Public_Static_TDescription_TDescription_0 = IL2CPP.GetIl2CppMethod(classPtr, true, "WithoutBurst", "TDescription", "TDescription");
	}

	/// <summary>
	/// Managed proxy for the native attribute type nested in the builder class; it derives from the
	/// interop Il2CppSystem.Attribute wrapper, not from System.Attribute.
	/// </summary>
	public class AllowMultipleInvocationsAttribute : Il2CppSystem.Attribute
	{
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		static AllowMultipleInvocationsAttribute()
		{
		    // The nested type is looked up inside the outer class, and its pointer goes into the
		    // store before class_init so the constructor below can allocate instances of it.
		    Il2CppClassPointerStore<AllowMultipleInvocationsAttribute>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "LambdaJobDescriptionConstructionMethods"), "AllowMultipleInvocationsAttribute");
		    IntPtr classPtr = Il2CppClassPointerStore<AllowMultipleInvocationsAttribute>.NativeClassPtr;
		    IL2CPP.il2cpp_runtime_class_init(classPtr);
		    // Passing false marks the constructor as non-generic; it takes no parameters.
		    NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(classPtr, false, ".ctor", "System.Void");
		}

		[CallerCount(275)]
		[CachedScanResults(RefRangeStart = 162213, RefRangeEnd = 162488, XrefRangeStart = 162213, XrefRangeEnd = 162488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe AllowMultipleInvocationsAttribute()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AllowMultipleInvocationsAttribute>.NativeClassPtr))
		{
			IntPtr intPtr;
			IntPtr* intPtr2 = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without running the native
		/// constructor.
		/// </summary>
		public AllowMultipleInvocationsAttribute(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Each closed generic type, such as this one with TDescription set, gets its own static
	/// Pointer, so a method pointer can be kept per type argument; the field starts as zero.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithoutBurst_Public_Static_TDescription_TDescription_0<TDescription>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithBurst_Public_Static_TDescription_TDescription_FloatMode_FloatPrecision_Boolean_0<TDescription>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithName_Public_Static_TDescription_TDescription_String_0<TDescription>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithStructuralChanges_Public_Static_TDescription_TDescription_0<TDescription>
	{
		internal static IntPtr Pointer;
	}

	/// <summary>
	/// Holders for methods with two type parameters keep one slot for each TDescription and
	/// TCapturedVariableType pair.
	/// </summary>
	private sealed class MethodInfoStoreGeneric_WithReadOnly_Public_Static_TDescription_TDescription_TCapturedVariableType_0<TDescription, TCapturedVariableType>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithDisposeOnCompletion_Public_Static_TDescription_TDescription_TCapturedVariableType_0<TDescription, TCapturedVariableType>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithNativeDisableContainerSafetyRestriction_Public_Static_TDescription_TDescription_TCapturedVariableType_0<TDescription, TCapturedVariableType>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithNativeDisableUnsafePtrRestriction_Public_Static_TDescription_TDescription_ptr_TCapturedVariableType_0<TDescription, TCapturedVariableType>
	{
		internal static IntPtr Pointer;
	}

	private sealed class MethodInfoStoreGeneric_WithNativeDisableParallelForRestriction_Public_Static_TDescription_TDescription_TCapturedVariableType_0<TDescription, TCapturedVariableType>
	{
		internal static IntPtr Pointer;
	}
}
