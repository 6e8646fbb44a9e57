/*
 * Exposes parameterless static methods that each forward a call into the IL2CPP runtime, using a
 * native method handle held in a static field of this partial AotStubs piece. Each field is bound
 * once by name through StubMethod when the type's static fields are initialised. The method of
 * matching name then passes that handle to il2cpp_runtime_invoke with no instance and no argument
 * array. An exception raised on the native side comes back through an out pointer and is rethrown
 * as a managed exception before the method returns. The methods share only these read-only
 * handles, and none needs another to run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_Editor_CinemachineBrainEditor_op_Inequality_Public_Static_Void_0 = StubMethod("Cinemachine_Editor_CinemachineBrainEditor_op_Inequality");
        /// <summary>
        /// Each handle here is read by exactly one method further down, the one whose name matches
        /// the field name. The string given to StubMethod must stay in step with that method,
        /// because the method never looks its target up itself and simply trusts the handle.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit_Public_Static_Void_0 = StubMethod("Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_Editor_CinemachineImpulseChannels_op_Equality_Public_Static_Void_0 = StubMethod("Cinemachine_Editor_CinemachineImpulseChannels_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality_Public_Static_Void_0 = StubMethod("Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_Editor_CinemachineTool_op_Implicit_Public_Static_Void_0 = StubMethod("Cinemachine_Editor_CinemachineTool_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_Editor_CinemachineTool_op_Equality_Public_Static_Void_0 = StubMethod("Cinemachine_Editor_CinemachineTool_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_Editor_CinemachineTool_op_Inequality_Public_Static_Void_0 = StubMethod("Cinemachine_Editor_CinemachineTool_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_Editor_CinemachineLensPresets_op_Implicit_Public_Static_Void_0 = StubMethod("Cinemachine_Editor_CinemachineLensPresets_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_Editor_CinemachineLensPresets_op_Equality_Public_Static_Void_0 = StubMethod("Cinemachine_Editor_CinemachineLensPresets_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_Editor_CinemachineLensPresets_op_Inequality_Public_Static_Void_0 = StubMethod("Cinemachine_Editor_CinemachineLensPresets_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_Editor_ScriptableObjectUtility_op_Implicit_Public_Static_Void_0 = StubMethod("Cinemachine_Editor_ScriptableObjectUtility_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_Editor_ScriptableObjectUtility_op_Equality_Public_Static_Void_0 = StubMethod("Cinemachine_Editor_ScriptableObjectUtility_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_Cinemachine_Editor_ScriptableObjectUtility_op_Inequality_Public_Static_Void_0 = StubMethod("Cinemachine_Editor_ScriptableObjectUtility_op_Inequality");
        /// <summary>
        /// The TMPro handles follow the same layout as the Cinemachine ones: Implicit, Equality and
        /// Inequality for each name prefix, in the same order as the methods below. Only the
        /// CinemachineBrainEditor prefix at the top has a single handle, for Inequality.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TextContainer_op_Implicit_Public_Static_Void_0 = StubMethod("TMPro_TextContainer_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TextContainer_op_Equality_Public_Static_Void_0 = StubMethod("TMPro_TextContainer_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TextContainer_op_Inequality_Public_Static_Void_0 = StubMethod("TMPro_TextContainer_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TextMeshPro_op_Implicit_Public_Static_Void_0 = StubMethod("TMPro_TextMeshPro_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TextMeshPro_op_Equality_Public_Static_Void_0 = StubMethod("TMPro_TextMeshPro_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TextMeshPro_op_Inequality_Public_Static_Void_0 = StubMethod("TMPro_TextMeshPro_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TextMeshProUGUI_op_Implicit_Public_Static_Void_0 = StubMethod("TMPro_TextMeshProUGUI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TextMeshProUGUI_op_Equality_Public_Static_Void_0 = StubMethod("TMPro_TextMeshProUGUI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TextMeshProUGUI_op_Inequality_Public_Static_Void_0 = StubMethod("TMPro_TextMeshProUGUI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_Asset_op_Implicit_Public_Static_Void_0 = StubMethod("TMPro_TMP_Asset_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_Asset_op_Equality_Public_Static_Void_0 = StubMethod("TMPro_TMP_Asset_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_Asset_op_Inequality_Public_Static_Void_0 = StubMethod("TMPro_TMP_Asset_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_ColorGradient_op_Implicit_Public_Static_Void_0 = StubMethod("TMPro_TMP_ColorGradient_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_ColorGradient_op_Equality_Public_Static_Void_0 = StubMethod("TMPro_TMP_ColorGradient_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_ColorGradient_op_Inequality_Public_Static_Void_0 = StubMethod("TMPro_TMP_ColorGradient_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_Dropdown_op_Implicit_Public_Static_Void_0 = StubMethod("TMPro_TMP_Dropdown_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_Dropdown_op_Equality_Public_Static_Void_0 = StubMethod("TMPro_TMP_Dropdown_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_Dropdown_op_Inequality_Public_Static_Void_0 = StubMethod("TMPro_TMP_Dropdown_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_FontAsset_op_Implicit_Public_Static_Void_0 = StubMethod("TMPro_TMP_FontAsset_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_FontAsset_op_Equality_Public_Static_Void_0 = StubMethod("TMPro_TMP_FontAsset_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_FontAsset_op_Inequality_Public_Static_Void_0 = StubMethod("TMPro_TMP_FontAsset_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_InputField_op_Implicit_Public_Static_Void_0 = StubMethod("TMPro_TMP_InputField_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_InputField_op_Equality_Public_Static_Void_0 = StubMethod("TMPro_TMP_InputField_op_Equality");
        /// <summary>
        /// Last handle. A new stub needs three things: a field here with its own StubMethod name,
        /// and a method that passes this new field, not a copy of a neighbour's, to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_TMPro_TMP_InputField_op_Inequality_Public_Static_Void_0 = StubMethod("TMPro_TMP_InputField_op_Inequality");

        /// <summary>
        /// Runs the native method bound to the CinemachineBrainEditor Inequality handle and returns
        /// nothing. The call blocks until the native side finishes, and a native exception reaches
        /// the caller as a thrown managed exception. This method spells the attribute
        /// CachedScanResults while the rest use CachedScanResultsAttribute; C# treats both
        /// spellings as the same attribute type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433168, XrefRangeEnd = 433179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Cinemachine_Editor_CinemachineBrainEditor_op_Inequality()
        {
            // Filled through the out parameter by il2cpp_runtime_invoke: zero when the native call
            // completed normally, otherwise a pointer to the native exception object.
            IntPtr ex;
            // A null parameter array fits a method that takes no arguments. The runtime reads no
            // parameters from it, so nothing has to be allocated or pinned.
            IntPtr* args = null;
            // IntPtr.Zero as the instance argument makes this a static call. il2cpp_runtime_invoke
            // also returns the boxed result, which is discarded here because the target returns
            // void.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cinemachine_Editor_CinemachineBrainEditor_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            // Must follow the invoke directly: it turns a non-zero ex into a thrown managed
            // Il2CppException. Without this line a native failure would go unnoticed, and the
            // method would return as though the call had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Same shape as the method above, bound to the ImpulseChannels Implicit handle. Its
        /// XrefRangeStart of 433179 equals the previous method's XrefRangeEnd, and every range in
        /// this piece spans 11; for example, 433179 to 433190 here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433179, XrefRangeEnd = 433190, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit()
        {
            IntPtr ex;
            IntPtr* args = null;
            // Only the handle differs from the first method; the null instance, the null argument
            // array and the exception check are identical. A change to this calling pattern
            // therefore has to be repeated in every method of the piece.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cinemachine_Editor_CinemachineImpulseChannels_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Despite the Equality in its name, this method takes no operands and returns no bool. It
        /// only triggers the bound native method and passes on that method's exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433190, XrefRangeEnd = 433201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Cinemachine_Editor_CinemachineImpulseChannels_op_Equality()
        {
            IntPtr ex;
            IntPtr* args = null;
            // The handle comes from a static readonly field. C# runs the field initialisers,
            // including the StubMethod lookup, before this read, so the lookup cost is paid once
            // and not per call.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cinemachine_Editor_CinemachineImpulseChannels_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Bound to the ImpulseChannels Inequality handle, the last of this prefix's three methods.
        /// It is static, so a caller needs no AotStubs instance even though the class derives from
        /// Il2CppSystem.Object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433201, XrefRangeEnd = 433212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cinemachine_Editor_CinemachineImpulseChannels_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            // Because this rethrows, code after a call to this method runs only when the native
            // method returned normally.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the CinemachineTool Implicit handle. The unsafe modifier is required because
        /// the body declares an IntPtr* and casts it to void**, and both are pointer types.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433212, XrefRangeEnd = 433223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Cinemachine_Editor_CinemachineTool_op_Implicit()
        {
            IntPtr ex;
            IntPtr* args = null;
            // The (void**) cast only retypes the null pointer to the parameter-array type that
            // il2cpp_runtime_invoke expects; no memory is read through it.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cinemachine_Editor_CinemachineTool_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Forwards to the CinemachineTool Equality handle with the same static call that passes no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433223, XrefRangeEnd = 433234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Cinemachine_Editor_CinemachineTool_op_Equality()
        {
            // Needs no initial value: as an out argument it is definitely assigned by the invoke
            // before RaiseExceptionIfNecessary reads it.
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cinemachine_Editor_CinemachineTool_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the CinemachineTool Inequality handle. Nothing is cached between calls, so every
        /// call reaches the native method again.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433234, XrefRangeEnd = 433245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Cinemachine_Editor_CinemachineTool_op_Inequality()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cinemachine_Editor_CinemachineTool_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the CinemachineLensPresets Implicit handle. Its XrefRange, 433245 to 433256,
        /// again starts at the previous end and spans the same 11.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433245, XrefRangeEnd = 433256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Cinemachine_Editor_CinemachineLensPresets_op_Implicit()
        {
            IntPtr ex;
            IntPtr* args = null;
            // Nothing here checks that the handle belongs to this method's name. Passing a
            // neighbouring field would silently run a different native method.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cinemachine_Editor_CinemachineLensPresets_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the CinemachineLensPresets Equality handle and passes on any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433256, XrefRangeEnd = 433267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Cinemachine_Editor_CinemachineLensPresets_op_Equality()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cinemachine_Editor_CinemachineLensPresets_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            // The check is the last statement. Any work placed between it and the invoke would run
            // even after a native failure.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the CinemachineLensPresets Inequality handle. It uses the same null instance and
        /// null argument array, since the target is static and takes nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433267, XrefRangeEnd = 433278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Cinemachine_Editor_CinemachineLensPresets_op_Inequality()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cinemachine_Editor_CinemachineLensPresets_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the ScriptableObjectUtility Implicit handle, the first of the last Cinemachine
        /// prefix.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433278, XrefRangeEnd = 433289, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Cinemachine_Editor_ScriptableObjectUtility_op_Implicit()
        {
            IntPtr ex;
            // Kept as a typed null IntPtr* rather than a literal so that the cast on the next line
            // has a pointer to convert.
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cinemachine_Editor_ScriptableObjectUtility_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the ScriptableObjectUtility Equality handle; it has no result to report other
        /// than a possible exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433289, XrefRangeEnd = 433300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Cinemachine_Editor_ScriptableObjectUtility_op_Equality()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cinemachine_Editor_ScriptableObjectUtility_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the ScriptableObjectUtility Inequality handle, which closes the Cinemachine
        /// group.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433300, XrefRangeEnd = 433311, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void Cinemachine_Editor_ScriptableObjectUtility_op_Inequality()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_Cinemachine_Editor_ScriptableObjectUtility_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            // A caller that must survive native failures has to catch the managed exception thrown
            // here; the method itself does no cleanup or retry.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// First TMPro method, bound to the TextContainer Implicit handle. The body is unchanged
        /// from the Cinemachine methods; only the field it reads differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433311, XrefRangeEnd = 433322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TextContainer_op_Implicit()
        {
            IntPtr ex;
            IntPtr* args = null;
            // The instance stays IntPtr.Zero for the TMPro handles too, because every handle in
            // this piece is named Public_Static_Void and so refers to a static target.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TextContainer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TextContainer Equality handle and passes on any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433322, XrefRangeEnd = 433333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TextContainer_op_Equality()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TextContainer_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TextContainer Inequality handle; its range ends at 433344, which is where
        /// the TextMeshPro method's range begins.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433333, XrefRangeEnd = 433344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TextContainer_op_Inequality()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TextContainer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TextMeshPro Implicit handle with no instance and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433344, XrefRangeEnd = 433355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TextMeshPro_op_Implicit()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TextMeshPro_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            // A non-zero ex becomes a thrown exception here; a zero ex lets the method return
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TextMeshPro Equality handle. Like every method here it returns void, so the
        /// comparison result is neither read nor returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433355, XrefRangeEnd = 433366, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TextMeshPro_op_Equality()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TextMeshPro_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TextMeshPro Inequality handle, the last of this prefix's three methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433366, XrefRangeEnd = 433377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TextMeshPro_op_Inequality()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TextMeshPro_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TextMeshProUGUI Implicit handle through the same static call that passes no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433377, XrefRangeEnd = 433388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TextMeshProUGUI_op_Implicit()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TextMeshProUGUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TextMeshProUGUI Equality handle and passes on any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433388, XrefRangeEnd = 433399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TextMeshProUGUI_op_Equality()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TextMeshProUGUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TextMeshProUGUI Inequality handle; its range, 433399 to 433410, follows the
        /// previous one directly.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433399, XrefRangeEnd = 433410, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TextMeshProUGUI_op_Inequality()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TextMeshProUGUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TMP_Asset Implicit handle. The underscore in the prefix is part of the name,
        /// so the field and the StubMethod string both keep it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433410, XrefRangeEnd = 433421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TMP_Asset_op_Implicit()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TMP_Asset_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TMP_Asset Equality handle with no instance and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433421, XrefRangeEnd = 433432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TMP_Asset_op_Equality()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TMP_Asset_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TMP_Asset Inequality handle and passes on any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433432, XrefRangeEnd = 433443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TMP_Asset_op_Inequality()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TMP_Asset_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TMP_ColorGradient Implicit handle; its range starts at 433443, the TMP_Asset
        /// end.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433443, XrefRangeEnd = 433454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TMP_ColorGradient_op_Implicit()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TMP_ColorGradient_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TMP_ColorGradient Equality handle through the shared static, argument-free
        /// call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433454, XrefRangeEnd = 433465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TMP_ColorGradient_op_Equality()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TMP_ColorGradient_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TMP_ColorGradient Inequality handle, the last of this prefix's three
        /// methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433465, XrefRangeEnd = 433476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TMP_ColorGradient_op_Inequality()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TMP_ColorGradient_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TMP_Dropdown Implicit handle and passes on any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433476, XrefRangeEnd = 433487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TMP_Dropdown_op_Implicit()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TMP_Dropdown_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TMP_Dropdown Equality handle. As with the others, no operands are passed, so
        /// the native side receives a null parameter array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433487, XrefRangeEnd = 433498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TMP_Dropdown_op_Equality()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TMP_Dropdown_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TMP_Dropdown Inequality handle; its range, 433498 to 433509, continues the
        /// 11-wide sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433498, XrefRangeEnd = 433509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TMP_Dropdown_op_Inequality()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TMP_Dropdown_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TMP_FontAsset Implicit handle with no instance and no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433509, XrefRangeEnd = 433520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TMP_FontAsset_op_Implicit()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TMP_FontAsset_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TMP_FontAsset Equality handle and passes on any native exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433520, XrefRangeEnd = 433531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TMP_FontAsset_op_Equality()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TMP_FontAsset_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TMP_FontAsset Inequality handle, the last of this prefix's three methods.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433531, XrefRangeEnd = 433542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TMP_FontAsset_op_Inequality()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TMP_FontAsset_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TMP_InputField Implicit handle, the first of the final prefix in this piece.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433542, XrefRangeEnd = 433553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TMP_InputField_op_Implicit()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TMP_InputField_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Invokes the TMP_InputField Equality handle through the shared static call that passes no
        /// arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433553, XrefRangeEnd = 433564, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TMP_InputField_op_Equality()
        {
            IntPtr ex;
            IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TMP_InputField_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }

        /// <summary>
        /// Last method of the piece, bound to the TMP_InputField Inequality handle. Its range ends
        /// at 433575, which is 433168 plus 37 spans of 11, one for each method here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 433564, XrefRangeEnd = 433575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void TMPro_TMP_InputField_op_Inequality()
        {
            IntPtr ex;
            IntPtr* args = null;
            // As in every method above, the handle read here must be the field named after this
            // method, or another native method runs instead.
            IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_TMPro_TMP_InputField_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)args, out ex);
            // A native exception from the final stub is rethrown here like all the others, so no
            // stub in this piece reports failure through a return value.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }
}
