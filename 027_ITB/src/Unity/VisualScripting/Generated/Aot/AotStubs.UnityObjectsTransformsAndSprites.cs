/*
 * Lets managed code call a list of native static stubs, one for each operator of several
 * UnityEngine types, through the IL2CPP runtime. When the class's static fields initialize, each
 * stub's name string is resolved once into a readonly method handle. Each public method later
 * passes its own handle to il2cpp_runtime_invoke, with a zero instance and no arguments. If the
 * native stub throws, the exception comes back through an out pointer and is rethrown on the
 * managed side before the method returns. The handles are the only state. None of them is
 * reassigned, and no method needs another to have run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
	public partial class AotStubs : Il2CppSystem.Object
	{
		// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ScriptableObject_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_ScriptableObject_op_Inequality");
		/// <summary>
		/// The string passed to StubMethod selects the native stub, and the field's own name is
		/// never passed. Renaming a field is therefore harmless, while editing the string changes
		/// which stub its wrapper calls.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_TextAsset_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_TextAsset_op_Implicit");
		/// <summary>
		/// Fields come in groups for each type, holding implicit, equality and inequality handles.
		/// Each wrapper method below reads exactly one field from these groups.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_TextAsset_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_TextAsset_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_TextAsset_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_TextAsset_op_Inequality");
		/// <summary>
		/// The base Object handles are resolved from their own strings, apart from the per-type
		/// handles around them. Each one therefore has its own wrapper, and no handle is shared
		/// between wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Object_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Object_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Object_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Object_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Object_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Object_op_Inequality");
		/// <summary>
		/// Within this part of the class, field initializers run in the order written, from top to
		/// bottom. They finish at some point before any of these fields is first read.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ComputeShader_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_ComputeShader_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ComputeShader_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_ComputeShader_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ComputeShader_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_ComputeShader_op_Inequality");
		/// <summary>
		/// The wrapper methods below follow the same order as these fields, which makes it easy to
		/// check that each method reads its matching handle.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ShaderVariantCollection_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_ShaderVariantCollection_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ShaderVariantCollection_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_ShaderVariantCollection_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ShaderVariantCollection_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_ShaderVariantCollection_op_Inequality");
		/// <summary>
		/// RectTransform and Transform each get a full group of three. Their strings differ, so the
		/// two groups are looked up separately.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_RectTransform_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_RectTransform_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_RectTransform_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_RectTransform_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_RectTransform_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_RectTransform_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Transform_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Transform_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Transform_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Transform_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Transform_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Transform_op_Inequality");
		/// <summary>
		/// SpriteRenderer, Sprite, Light2DBase and SpriteAtlas follow the same pattern as the types
		/// above, with one handle per operator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_SpriteRenderer_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_SpriteRenderer_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_SpriteRenderer_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_SpriteRenderer_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_SpriteRenderer_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_SpriteRenderer_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Sprite_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Sprite_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Sprite_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Sprite_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Sprite_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Sprite_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_U2D_Light2DBase_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_U2D_Light2DBase_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_U2D_Light2DBase_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_U2D_Light2DBase_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_U2D_Light2DBase_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_U2D_Light2DBase_op_Inequality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_U2D_SpriteAtlas_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_U2D_SpriteAtlas_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_U2D_SpriteAtlas_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_U2D_SpriteAtlas_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_U2D_SpriteAtlas_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_U2D_SpriteAtlas_op_Inequality");
		/// <summary>
		/// Scene has only an equality handle and an inequality handle here, so no implicit wrapper
		/// for it appears below.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_SceneManagement_Scene_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_SceneManagement_Scene_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_SceneManagement_Scene_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_SceneManagement_Scene_op_Inequality");
		/// <summary>
		/// The PlayerConnection group uses the same pattern with a longer name string, and only
		/// that string matters to the lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality");
		/// <summary>
		/// GraphicsSettings ends the list with only an implicit handle and an equality handle,
		/// which are read by the last two wrappers.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Rendering_GraphicsSettings_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Rendering_GraphicsSettings_op_Implicit");
		private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Rendering_GraphicsSettings_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Rendering_GraphicsSettings_op_Equality");

		/// <summary>
		/// Nothing in the body reads these attributes. The call depends only on the handle field
		/// and the two statements inside.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374130, XrefRangeEnd = 374141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_ScriptableObject_op_Inequality()
		{
			// Passing IntPtr.Zero as the instance makes this a static call, and the null argument
			// array passes nothing to the stub. The returned pointer is dropped because the
			// wrapper returns void.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_ScriptableObject_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			// A non-zero exception pointer means the native stub threw, and this line turns it
			// into a managed exception. Without it, the failure would go unnoticed and the method
			// would return normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Every wrapper has this shape: one handle, one invoke and one exception check. To add a
		/// stub, declare a new field with its name string and copy this body so that it reads that
		/// field.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374141, XrefRangeEnd = 374152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_TextAsset_op_Implicit()
		{
			// Reading the static field here guarantees that the class's field initializers have
			// run, so the handle was looked up before this first invoke.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_TextAsset_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			// The invoke always assigns the out variable. A normal return leaves it at IntPtr.Zero
			// and nothing is thrown, while a native throw leaves it non-zero and this line throws.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The wrapper never sees the operands or the result of the operator its stub is named for,
		/// because it takes no parameters, passes none and returns nothing.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374152, XrefRangeEnd = 374163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_TextAsset_op_Equality()
		{
			// Each wrapper reads its own field. Pointing this line at a neighbouring handle, such
			// as the implicit one above, would still compile and run, but it would invoke the
			// wrong stub.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_TextAsset_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374163, XrefRangeEnd = 374174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_TextAsset_op_Inequality()
		{
			// Order matters only inside the body. The exception check must follow the invoke,
			// because the invoke is what first assigns the exception variable.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_TextAsset_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wrappers keep no state between calls, so calling one twice just repeats the same native
		/// invoke.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374174, XrefRangeEnd = 374185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Object_op_Implicit()
		{
			// The invoke does not return until the native stub returns or throws, and only then
			// does the next line check the outcome.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Object_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// No wrapper needs another to have run first, because each reads only its own readonly
		/// handle and the handles never change after initialization.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374185, XrefRangeEnd = 374196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Object_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Object_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			// When this line throws, the native call has already finished, and nothing here undoes
			// what the stub did before throwing.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Inequality wrappers are built the same way as the equality ones and differ only in the
		/// handle they read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374196, XrefRangeEnd = 374207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Object_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Object_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The unsafe modifier allows pointer code, but the body only moves IntPtr values and a
		/// null array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374207, XrefRangeEnd = 374218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_ComputeShader_op_Implicit()
		{
			// The method handle is the first argument. The second argument, the instance, stays
			// zero in every wrapper here because each call is static.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_ComputeShader_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374218, XrefRangeEnd = 374229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_ComputeShader_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_ComputeShader_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			// Each call gets its own exception local through out var, so a failure in one wrapper
			// cannot show up in another wrapper's check.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374229, XrefRangeEnd = 374240, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_ComputeShader_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_ComputeShader_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			// Without this check, the exception would still occur but would never surface, and the
			// method would return as though the stub had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Every wrapper is public and static, so callers need no AotStubs instance to use it, even
		/// though the class derives from Il2CppSystem.Object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374240, XrefRangeEnd = 374251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_ShaderVariantCollection_op_Implicit()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_ShaderVariantCollection_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374251, XrefRangeEnd = 374262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_ShaderVariantCollection_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_ShaderVariantCollection_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			// The check throws only when the pointer is non-zero, so a stub that returns normally
			// costs nothing more than this single comparison.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374262, XrefRangeEnd = 374273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_ShaderVariantCollection_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_ShaderVariantCollection_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The RectTransform wrappers read only the RectTransform handles and never the Transform
		/// ones below, even though the two names overlap.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374273, XrefRangeEnd = 374284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_RectTransform_op_Implicit()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_RectTransform_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374284, XrefRangeEnd = 374295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_RectTransform_op_Equality()
		{
			// As with Object and the other types, the equality wrapper for RectTransform has its
			// own handle and its own native stub.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_RectTransform_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374295, XrefRangeEnd = 374306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_RectTransform_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_RectTransform_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374306, XrefRangeEnd = 374317, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Transform_op_Implicit()
		{
			// The Transform group begins here and uses the handles declared right after the
			// RectTransform ones, in the same order.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Transform_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374317, XrefRangeEnd = 374328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Transform_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Transform_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374328, XrefRangeEnd = 374339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Transform_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Transform_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			// Because this check is the last statement, a caller that gets control back knows the
			// Transform stub did not throw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374339, XrefRangeEnd = 374350, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_SpriteRenderer_op_Implicit()
		{
			// The SpriteRenderer wrappers repeat the same invoke-then-check sequence, and each one
			// reads its own handle.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_SpriteRenderer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374350, XrefRangeEnd = 374361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_SpriteRenderer_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_SpriteRenderer_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374361, XrefRangeEnd = 374372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_SpriteRenderer_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_SpriteRenderer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374372, XrefRangeEnd = 374383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Sprite_op_Implicit()
		{
			// The Sprite stubs are separate from the SpriteRenderer stubs above. Each reads a
			// handle resolved from a different string.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Sprite_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374383, XrefRangeEnd = 374394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Sprite_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Sprite_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374394, XrefRangeEnd = 374405, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Sprite_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Sprite_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374405, XrefRangeEnd = 374416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_U2D_Light2DBase_op_Implicit()
		{
			// The Light2DBase handles have their namespace inside the string as it stands, and the
			// wrapper simply reads the field resolved from that string.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_U2D_Light2DBase_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374416, XrefRangeEnd = 374427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_U2D_Light2DBase_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_U2D_Light2DBase_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374427, XrefRangeEnd = 374438, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_U2D_Light2DBase_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_U2D_Light2DBase_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374438, XrefRangeEnd = 374449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_U2D_SpriteAtlas_op_Implicit()
		{
			// SpriteAtlas follows the same pattern as Light2DBase, with a group of three wrappers
			// that each read one handle.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_U2D_SpriteAtlas_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374449, XrefRangeEnd = 374460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_U2D_SpriteAtlas_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_U2D_SpriteAtlas_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374460, XrefRangeEnd = 374471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_U2D_SpriteAtlas_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_U2D_SpriteAtlas_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374471, XrefRangeEnd = 374483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_SceneManagement_Scene_op_Equality()
		{
			// Scene has only this wrapper and the one below. Like all the others, each passes a
			// zero instance and a null argument array.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_SceneManagement_Scene_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374483, XrefRangeEnd = 374495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_SceneManagement_Scene_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_SceneManagement_Scene_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			// A thrown exception leaves the method here, so callers of the Scene wrappers see a
			// managed exception rather than a returned value.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374495, XrefRangeEnd = 374506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit()
		{
			// The PlayerConnection wrappers differ from the others only in the field they read,
			// and the invoke call is otherwise identical.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374506, XrefRangeEnd = 374517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374517, XrefRangeEnd = 374528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality()
		{
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Networking_PlayerConnection_PlayerConnection_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			// Like every check here, this one must stay directly after its invoke, because no
			// other code reads the exception pointer.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374528, XrefRangeEnd = 374539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Rendering_GraphicsSettings_op_Implicit()
		{
			// GraphicsSettings has an implicit wrapper and an equality wrapper only, matching the
			// two handles that end the field list.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Rendering_GraphicsSettings_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374539, XrefRangeEnd = 374550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void UnityEngine_Rendering_GraphicsSettings_op_Equality()
		{
			// This is the last wrapper in this part of the class. It returns only after the
			// exception check, so a caller that gets control back knows the stub did not throw.
			IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Rendering_GraphicsSettings_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
