/*
 * Forwards a set of parameterless static stubs for UnityEngine texture, color, matrix, vector and
 * quaternion operators into the IL2CPP runtime, as one part of the partial AotStubs class. Each
 * stub has a static method-handle field, fetched by name through StubMethod when the class's
 * static fields initialize. Each has a method that passes that handle to il2cpp_runtime_invoke
 * with no instance and no arguments. Any exception the runtime reports comes back through an out
 * pointer and is rethrown as a managed exception. Fields and stubs pair one-to-one, and each
 * lookup string equals the name of the stub that uses its handle.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
		// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CubemapArray_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_CubemapArray_op_Equality");
		/// <summary>
		/// These fields are static readonly, so each handle is fetched once during static
		/// initialization and then shared by every call to its stub; no stub looks its method up
		/// again at call time.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CubemapArray_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_CubemapArray_op_Inequality");
		/// <summary>
		/// Each field name is the lookup string plus the suffix _Public_Static_Void_0, but only the
		/// string is passed to StubMethod. Renaming a stub means changing the string, the field and
		/// the method together, or the handle no longer serves the stub named after it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_SparseTexture_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_SparseTexture_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_SparseTexture_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_SparseTexture_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_SparseTexture_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_SparseTexture_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_RenderTexture_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_RenderTexture_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_RenderTexture_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_RenderTexture_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_RenderTexture_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_RenderTexture_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CustomRenderTexture_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_CustomRenderTexture_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CustomRenderTexture_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_CustomRenderTexture_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CustomRenderTexture_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_CustomRenderTexture_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Color_op_Addition_Public_Static_Void_0 = StubMethod("UnityEngine_Color_op_Addition");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Color_op_Subtraction_Public_Static_Void_0 = StubMethod("UnityEngine_Color_op_Subtraction");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Color_op_Multiply_Public_Static_Void_0 = StubMethod("UnityEngine_Color_op_Multiply");
		/// <summary>
		/// The _0 and _1 suffixes keep three stubs that share the same operator name apart. Each
		/// one gets its own handle and its own lookup string, so the suffixes here must stay in
		/// step with the method names further down.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Color_op_Multiply_0_Public_Static_Void_0 = StubMethod("UnityEngine_Color_op_Multiply_0");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Color_op_Multiply_1_Public_Static_Void_0 = StubMethod("UnityEngine_Color_op_Multiply_1");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Color_op_Division_Public_Static_Void_0 = StubMethod("UnityEngine_Color_op_Division");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Color_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Color_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Color_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Color_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Color_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Color_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Color_op_Implicit_0_Public_Static_Void_0 = StubMethod("UnityEngine_Color_op_Implicit_0");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Matrix4x4_op_Multiply_Public_Static_Void_0 = StubMethod("UnityEngine_Matrix4x4_op_Multiply");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Matrix4x4_op_Multiply_0_Public_Static_Void_0 = StubMethod("UnityEngine_Matrix4x4_op_Multiply_0");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Matrix4x4_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Matrix4x4_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Matrix4x4_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Matrix4x4_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Vector3_op_Addition_Public_Static_Void_0 = StubMethod("UnityEngine_Vector3_op_Addition");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Vector3_op_Subtraction_Public_Static_Void_0 = StubMethod("UnityEngine_Vector3_op_Subtraction");
		/// <summary>
		/// UnaryNegation is the only single-operand operator name in this list, but its stub is
		/// still parameterless like the others, so it is invoked the same way.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Vector3_op_UnaryNegation_Public_Static_Void_0 = StubMethod("UnityEngine_Vector3_op_UnaryNegation");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Vector3_op_Multiply_Public_Static_Void_0 = StubMethod("UnityEngine_Vector3_op_Multiply");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Vector3_op_Multiply_0_Public_Static_Void_0 = StubMethod("UnityEngine_Vector3_op_Multiply_0");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Vector3_op_Division_Public_Static_Void_0 = StubMethod("UnityEngine_Vector3_op_Division");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Vector3_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Vector3_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Vector3_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Vector3_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Quaternion_op_Multiply_Public_Static_Void_0 = StubMethod("UnityEngine_Quaternion_op_Multiply");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Quaternion_op_Multiply_0_Public_Static_Void_0 = StubMethod("UnityEngine_Quaternion_op_Multiply_0");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Quaternion_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Quaternion_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Quaternion_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Quaternion_op_Inequality");
		/// <summary>
		/// A stub added to this piece needs a field in this list whose string matches the new
		/// method's name, and a method below that reads that field.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Vector2_op_Addition_Public_Static_Void_0 = StubMethod("UnityEngine_Vector2_op_Addition");

		/// <summary>
		/// CallerCount(0) records that no callers were counted for this stub. CachedScanResults
		/// holds a slice of Il2CppInterop's cached cross-reference scan data, here 373297 up to
		/// 373308, eleven entries. Each stub's XrefRangeStart equals the previous stub's
		/// XrefRangeEnd, so the slices run back to back in declaration order. Both Rva values are
		/// zero.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373297, XrefRangeEnd = 373308, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_CubemapArray_op_Equality()
		{
			// intPtr receives the runtime's exception object if the call throws. It is read only
			// after il2cpp_runtime_invoke returns.
			IntPtr intPtr;
			// A null argument array is valid only because the target takes no parameters. A stub
			// for a method with parameters would need an array holding a pointer to each argument,
			// in declaration order.
			void** ptr = null;
			// IntPtr.Zero as the instance matches a static target. The runtime runs the method
			// behind the cached handle and reports a thrown exception through intPtr instead of
			// throwing across the native boundary.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_CubemapArray_op_Equality_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			// This check turns a nonzero exception pointer into a managed Il2CppException. Without
			// it, a call that failed inside the runtime would return here as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// CachedScanResultsAttribute is the full name of the attribute written as
		/// CachedScanResults elsewhere. Both spellings bind to the same type. This range, 373308 to
		/// 373319, begins exactly where the previous stub's ended.
		/// </summary>
		[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373308, XrefRangeEnd = 373319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_CubemapArray_op_Inequality()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_CubemapArray_op_Inequality_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373319, XrefRangeEnd = 373330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_SparseTexture_op_Implicit()
		{
			// The unsafe modifier on each stub is needed for the void** local below. It has no
			// other use in these methods.
			IntPtr intPtr;
			void** ptr = null;
			// The handle is read through the AotStubs qualifier. Inside the class this resolves to
			// the same static field as an unqualified name would.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_SparseTexture_op_Implicit_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373330, XrefRangeEnd = 373341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_SparseTexture_op_Equality()
		{
			IntPtr intPtr;
			void** ptr = null;
			// The call does not return until the runtime method finishes, so any exception it
			// raises is already in intPtr when the next line runs.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_SparseTexture_op_Equality_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373341, XrefRangeEnd = 373352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_SparseTexture_op_Inequality()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_SparseTexture_op_Inequality_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			// The check always runs, even when the call succeeded. With a zero pointer it does
			// nothing, so it adds no failure of its own on the normal path.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// RenderTexture's three stubs mirror SparseTexture's: an implicit conversion, equality and
		/// inequality. Each spans eleven scan entries, from 373352 to 373385.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373352, XrefRangeEnd = 373363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_RenderTexture_op_Implicit()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_RenderTexture_op_Implicit_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373363, XrefRangeEnd = 373374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_RenderTexture_op_Equality()
		{
			IntPtr intPtr;
			void** ptr = null;
			// No result is unboxed because the stub itself returns void. The value from
			// il2cpp_runtime_invoke carries nothing the caller receives.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_RenderTexture_op_Equality_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373374, XrefRangeEnd = 373385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_RenderTexture_op_Inequality()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_RenderTexture_op_Inequality_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The CustomRenderTexture stubs close the texture group at 373418. The Color stubs that
		/// follow continue from that same value.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373385, XrefRangeEnd = 373396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_CustomRenderTexture_op_Implicit()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_CustomRenderTexture_op_Implicit_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373396, XrefRangeEnd = 373407, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_CustomRenderTexture_op_Equality()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_CustomRenderTexture_op_Equality_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373407, XrefRangeEnd = 373418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_CustomRenderTexture_op_Inequality()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_CustomRenderTexture_op_Inequality_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Color_op_Addition's slice runs from 373418 to 373429, eleven entries. The width comes
		/// from the attribute alone, not from the stub's position.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373418, XrefRangeEnd = 373429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Color_op_Addition()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Color_op_Addition_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373429, XrefRangeEnd = 373440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Color_op_Subtraction()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Color_op_Subtraction_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373440, XrefRangeEnd = 373451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Color_op_Multiply()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Color_op_Multiply_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// This range, 373451 to 373463, spans twelve entries, one more than the stubs before it.
		/// Widths differ from stub to stub, so a new stub's range cannot be derived from its
		/// neighbours and has to be taken as given.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373451, XrefRangeEnd = 373463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Color_op_Multiply_0()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Color_op_Multiply_0_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373463, XrefRangeEnd = 373475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Color_op_Multiply_1()
		{
			IntPtr intPtr;
			void** ptr = null;
			// Color_op_Multiply_1 reaches the runtime through its own handle. Invoking it with
			// Color_op_Multiply_0's handle would silently run a different method, because all of
			// these stubs share one signature.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Color_op_Multiply_1_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Division continues the twelve-entry widths of the two Multiply variants, 373475 to
		/// 373487. Equality and Inequality after it return to eleven.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373475, XrefRangeEnd = 373487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Color_op_Division()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Color_op_Division_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373487, XrefRangeEnd = 373498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Color_op_Equality()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Color_op_Equality_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373498, XrefRangeEnd = 373509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Color_op_Inequality()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Color_op_Inequality_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Color_op_Implicit's slice is nine entries, 373509 to 373518, and the _0 variant after it
		/// is also nine. These are the narrowest in the Color group.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373509, XrefRangeEnd = 373518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Color_op_Implicit()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Color_op_Implicit_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373518, XrefRangeEnd = 373527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Color_op_Implicit_0()
		{
			IntPtr intPtr;
			void** ptr = null;
			// Beyond the handle it uses, the _0 variant is built the same way as the unsuffixed
			// implicit stub. The shared body shape means a mismatched handle would still compile.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Color_op_Implicit_0_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373527, XrefRangeEnd = 373539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Matrix4x4_op_Multiply()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Matrix4x4_op_Multiply_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Matrix4x4_op_Multiply_0 covers thirteen entries, 373539 to 373552, the widest slice so
		/// far. The Quaternion Multiply_0 stub further down has the same width.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373539, XrefRangeEnd = 373552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Matrix4x4_op_Multiply_0()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Matrix4x4_op_Multiply_0_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373552, XrefRangeEnd = 373564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Matrix4x4_op_Equality()
		{
			IntPtr intPtr;
			void** ptr = null;
			// For Matrix4x4 equality and inequality the scan slices are twelve entries each,
			// 373552 to 373576. Both still pass no operands, like every stub here.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Matrix4x4_op_Equality_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373564, XrefRangeEnd = 373576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Matrix4x4_op_Inequality()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Matrix4x4_op_Inequality_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Vector3 stubs begin at 373576. Addition and Subtraction each span eleven entries before
		/// UnaryNegation.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373576, XrefRangeEnd = 373587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Vector3_op_Addition()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Vector3_op_Addition_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373587, XrefRangeEnd = 373598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Vector3_op_Subtraction()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Vector3_op_Subtraction_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// UnaryNegation's slice is nine entries, 373598 to 373607. Like every stub here it passes
		/// a null argument array and a null instance.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373598, XrefRangeEnd = 373607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Vector3_op_UnaryNegation()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Vector3_op_UnaryNegation_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373607, XrefRangeEnd = 373619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Vector3_op_Multiply()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Vector3_op_Multiply_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Vector3_op_Multiply and its _0 variant each span twelve entries, and Division after them
		/// does too. The three slices together run 373607 to 373643.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373619, XrefRangeEnd = 373631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Vector3_op_Multiply_0()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Vector3_op_Multiply_0_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373631, XrefRangeEnd = 373643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Vector3_op_Division()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Vector3_op_Division_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373643, XrefRangeEnd = 373654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Vector3_op_Equality()
		{
			IntPtr intPtr;
			void** ptr = null;
			// Equality and inequality for Vector3 return nothing to the caller. Any comparison the
			// runtime performs stays on the runtime side.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Vector3_op_Equality_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373654, XrefRangeEnd = 373665, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Vector3_op_Inequality()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Vector3_op_Inequality_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373665, XrefRangeEnd = 373676, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Quaternion_op_Multiply()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Quaternion_op_Multiply_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Quaternion_op_Multiply_0 spans thirteen entries, 373676 to 373689, matching the
		/// Matrix4x4 _0 multiply. Quaternion_op_Multiply before it spans eleven.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373676, XrefRangeEnd = 373689, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Quaternion_op_Multiply_0()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Quaternion_op_Multiply_0_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373689, XrefRangeEnd = 373700, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Quaternion_op_Equality()
		{
			IntPtr intPtr;
			void** ptr = null;
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Quaternion_op_Equality_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373700, XrefRangeEnd = 373711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Quaternion_op_Inequality()
		{
			IntPtr intPtr;
			void** ptr = null;
			// If the runtime reports an exception here, it surfaces as a managed exception from
			// this stub, and control does not reach the end of the method normally.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Quaternion_op_Inequality_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Vector2_op_Addition ends this piece at 373722 with an eleven-entry slice. A stub
		/// appended after it would start its range from that end value.
		/// </summary>
		[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373711, XrefRangeEnd = 373722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Vector2_op_Addition()
		{
			IntPtr intPtr;
			void** ptr = null;
			// Like the other stubs, this one uses the handle fetched at static initialization. Its
			// correctness depends only on the lookup string in its field matching this method's
			// name.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Vector2_op_Addition_Public_Static_Void_0, IntPtr.Zero, ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
