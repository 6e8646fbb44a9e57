/*
 * Gives managed code a way to run 37 parameterless static stubs in the IL2CPP runtime, each for
 * the implicit conversion, equality or inequality operator of a UnityEngine.UI component type.
 * Each private static readonly field is filled once, as the class's statics initialise, with a
 * native method handle looked up by name. The public method whose name matches the field is the
 * one that reads it. A call passes that handle to il2cpp_runtime_invoke with a null instance and
 * no argument array, then hands the exception slot to Il2CppException.RaiseExceptionIfNecessary,
 * so a native failure becomes a managed throw. The methods keep no mutable state, so they need no
 * particular call order.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_GraphicRaycaster_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_GraphicRaycaster_op_Inequality");
        /// <summary>
        /// The three Image handles come in the order implicit conversion, equality, inequality, and
        /// every UI type below follows the same order. The stub that reads a field carries the
        /// field's name without the NativeMethodInfoPtr_ prefix and the _Public_Static_Void_0
        /// suffix.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Image_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UI_Image_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Image_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_Image_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Image_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_Image_op_Inequality");
        /// <summary>
        /// These are static readonly, so each StubMethod lookup runs once while the type's statics
        /// initialise, and no stub reassigns a handle. If a lookup threw, the type initializer
        /// would fail, and every later use of AotStubs would raise TypeInitializationException.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_InputField_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UI_InputField_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_InputField_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_InputField_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_InputField_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_InputField_op_Inequality");
        /// <summary>
        /// The string given to StubMethod is the only thing that decides which native method a
        /// handle names. A typo here changes what the matching stub reaches, even though its public
        /// method name stays the same.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_AspectRatioFitter_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UI_AspectRatioFitter_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_AspectRatioFitter_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_AspectRatioFitter_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_AspectRatioFitter_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_AspectRatioFitter_op_Inequality");
        /// <summary>
        /// C# runs the static field initialisers of one file in textual order, so the CanvasScaler
        /// lookups happen after the Image, InputField and AspectRatioFitter ones above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_CanvasScaler_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UI_CanvasScaler_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_CanvasScaler_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_CanvasScaler_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_CanvasScaler_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_CanvasScaler_op_Inequality");
        /// <summary>
        /// ContentSizeFitter's three stubs read only these three fields. Adding a new stub means
        /// adding both a field here and a method that passes it to il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_ContentSizeFitter_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UI_ContentSizeFitter_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_ContentSizeFitter_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_ContentSizeFitter_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_ContentSizeFitter_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_ContentSizeFitter_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_GridLayoutGroup_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UI_GridLayoutGroup_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_GridLayoutGroup_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_GridLayoutGroup_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_GridLayoutGroup_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_GridLayoutGroup_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_HorizontalLayoutGroup_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UI_HorizontalLayoutGroup_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_HorizontalLayoutGroup_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_HorizontalLayoutGroup_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_HorizontalLayoutGroup_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_HorizontalLayoutGroup_op_Inequality");
        /// <summary>
        /// HorizontalOrVerticalLayoutGroup has its own three handles, separate from the Horizontal
        /// and Vertical groups. Each stub reaches only the native method named by its own string.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_LayoutElement_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UI_LayoutElement_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_LayoutElement_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_LayoutElement_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_LayoutElement_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_LayoutElement_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_LayoutGroup_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UI_LayoutGroup_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_LayoutGroup_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_LayoutGroup_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_LayoutGroup_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_LayoutGroup_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_VerticalLayoutGroup_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UI_VerticalLayoutGroup_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_VerticalLayoutGroup_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_VerticalLayoutGroup_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_VerticalLayoutGroup_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_VerticalLayoutGroup_op_Inequality");
        /// <summary>
        /// Mask closes the list. Together with the single GraphicRaycaster handle and the eleven
        /// full triples before it, this gives 37 handles, one for each public stub method below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Mask_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_UI_Mask_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Mask_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_Mask_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_UI_Mask_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_UI_Mask_op_Inequality");

        /// <summary>
        /// These attributes carry Il2CppInterop scan metadata, and the method body reads none of
        /// it. The XrefRange of each stub starts where the previous stub's ends, rising from 434389
        /// in steps of 11.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434389, XrefRangeEnd = 434400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_GraphicRaycaster_op_Inequality()
        {
            // num receives the native exception pointer through the out parameter. It holds a
            // value only after the invoke below has returned.
            nint num;
            // The argument array is null because the stub declares no parameters. A native target
            // with parameters would need one pointer per argument here.
            IntPtr* ptr = null;
            // (nint)0 is the null instance pointer a static target takes. The call runs
            // synchronously and returns an object pointer, and a void target gives no boxed
            // result.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_GraphicRaycaster_op_Inequality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            // This must stay after the invoke. If num is non-zero, a managed Il2CppException
            // wrapping the native one is thrown, so a runtime failure reaches the caller instead
            // of the stub returning normally.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This has the same body as the GraphicRaycaster stub with a different handle. Any change
        /// to how stubs invoke has to be made in all 37 bodies alike.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434400, XrefRangeEnd = 434411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_Image_op_Implicit()
        {
            nint num;
            IntPtr* ptr = null;
            // The handle comes from a static field filled when the class initialised, so the name
            // lookup is not repeated on each call.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_Image_op_Implicit_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The signature is void and parameterless, so no operands are marshalled in and nothing is
        /// handed back to the managed caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434411, XrefRangeEnd = 434422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_Image_op_Equality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_Image_op_Equality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            // When the native call completes without an exception, num is zero, this line returns
            // without throwing, and the stub returns normally.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The Image inequality handle was declared right after the equality one, matching the
        /// implicit, equality, inequality order kept for every type here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434422, XrefRangeEnd = 434433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_Image_op_Inequality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_Image_op_Inequality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// unsafe is required because the body declares an IntPtr* and casts it to void** for the
        /// runtime call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434433, XrefRangeEnd = 434444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_InputField_op_Implicit()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_InputField_op_Implicit_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            // Reading num before the invoke would not compile, since the local is definitely
            // assigned only by that call's out parameter.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Like every stub here it is public and static, so callers reach it through the type name
        /// without creating an AotStubs instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434444, XrefRangeEnd = 434455, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_InputField_op_Equality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_InputField_op_Equality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Each body names its own handle field. A body copied from a neighbour without renaming
        /// the field would invoke the neighbour's native method without any error.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434455, XrefRangeEnd = 434466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_InputField_op_Inequality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_InputField_op_Inequality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the first of three AspectRatioFitter stubs. Each reads the handle declared for
        /// it in the AspectRatioFitter group above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434466, XrefRangeEnd = 434477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_AspectRatioFitter_op_Implicit()
        {
            nint num;
            IntPtr* ptr = null;
            // A native failure comes back through num rather than as a thrown exception, so
            // without the next line it would go unnoticed.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_AspectRatioFitter_op_Implicit_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The attribute range 434477 to 434488 begins where the AspectRatioFitter implicit stub's
        /// range ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434477, XrefRangeEnd = 434488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_AspectRatioFitter_op_Equality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_AspectRatioFitter_op_Equality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The invoke below uses the AspectRatioFitter inequality handle, the last of that type's
        /// three fields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434488, XrefRangeEnd = 434499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_AspectRatioFitter_op_Inequality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_AspectRatioFitter_op_Inequality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the CanvasScaler implicit-conversion stub. It shares nothing with the other
        /// stubs except the static handles, so calling it has no effect on them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434499, XrefRangeEnd = 434510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_CanvasScaler_op_Implicit()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_CanvasScaler_op_Implicit_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            // A managed Il2CppException raised here propagates straight out of this static method
            // to whoever called the stub, because nothing in the body catches it.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The CanvasScaler equality stub passes no operands, so whatever the native method
        /// compares is decided on the runtime side, not here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434510, XrefRangeEnd = 434521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_CanvasScaler_op_Equality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_CanvasScaler_op_Equality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the CanvasScaler inequality stub. Its range runs from 434521 to 434532, the same
        /// width of 11 as every other stub.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434521, XrefRangeEnd = 434532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_CanvasScaler_op_Inequality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_CanvasScaler_op_Inequality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the first of the ContentSizeFitter stubs. The pointer it hands to
        /// il2cpp_runtime_invoke is exactly the value StubMethod returned for its name.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434532, XrefRangeEnd = 434543, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_ContentSizeFitter_op_Implicit()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_ContentSizeFitter_op_Implicit_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            // This is the only failure check in the body, and nothing inspects the returned object
            // pointer, so a thrown native exception is the one outcome a caller can observe.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the ContentSizeFitter equality stub, with the same null-instance, null-argument
        /// call as its neighbours.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434543, XrefRangeEnd = 434554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_ContentSizeFitter_op_Equality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_ContentSizeFitter_op_Equality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// The ContentSizeFitter inequality stub ends that type's triple. Its XrefRange ends at
        /// 434565, where the GridLayoutGroup triple begins.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434554, XrefRangeEnd = 434565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_ContentSizeFitter_op_Inequality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_ContentSizeFitter_op_Inequality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the GridLayoutGroup implicit-conversion stub. It is static, so no managed
        /// AotStubs object is involved in the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434565, XrefRangeEnd = 434576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_GridLayoutGroup_op_Implicit()
        {
            nint num;
            IntPtr* ptr = null;
            // The void** cast reinterprets the null IntPtr* without allocating anything, so the
            // runtime receives a null parameter pointer.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_GridLayoutGroup_op_Implicit_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the GridLayoutGroup equality stub. Like all the others, it returns only after
        /// the native call and the exception check have both finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434576, XrefRangeEnd = 434587, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_GridLayoutGroup_op_Equality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_GridLayoutGroup_op_Equality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the GridLayoutGroup inequality stub, reading the third handle declared for that
        /// type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434587, XrefRangeEnd = 434598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_GridLayoutGroup_op_Inequality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_GridLayoutGroup_op_Inequality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the HorizontalLayoutGroup implicit-conversion stub. Its handle is separate from
        /// the HorizontalOrVerticalLayoutGroup handles further down.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434598, XrefRangeEnd = 434609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_HorizontalLayoutGroup_op_Implicit()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_HorizontalLayoutGroup_op_Implicit_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            // Should the runtime report an exception, nothing after this line runs, and the stub
            // exits by throwing.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the HorizontalLayoutGroup equality stub, with a range from 434609 to 434620.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434609, XrefRangeEnd = 434620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_HorizontalLayoutGroup_op_Equality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_HorizontalLayoutGroup_op_Equality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the HorizontalLayoutGroup inequality stub. It follows the same call-then-check
        /// order as every other body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434620, XrefRangeEnd = 434631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_HorizontalLayoutGroup_op_Inequality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_HorizontalLayoutGroup_op_Inequality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the HorizontalOrVerticalLayoutGroup implicit-conversion stub. It reaches only
        /// the native method named by its own string, not the Horizontal or Vertical ones.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434631, XrefRangeEnd = 434642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Implicit_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the HorizontalOrVerticalLayoutGroup equality stub.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434642, XrefRangeEnd = 434653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Equality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the HorizontalOrVerticalLayoutGroup inequality stub. Its range ends at 434664,
        /// where the LayoutElement triple starts.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434653, XrefRangeEnd = 434664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_HorizontalOrVerticalLayoutGroup_op_Inequality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the LayoutElement implicit-conversion stub. As with the rest, its native target
        /// takes no arguments from this side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434664, XrefRangeEnd = 434675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_LayoutElement_op_Implicit()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_LayoutElement_op_Implicit_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the LayoutElement equality stub, reading the LayoutElement equality handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434675, XrefRangeEnd = 434686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_LayoutElement_op_Equality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_LayoutElement_op_Equality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the LayoutElement inequality stub. The exception slot it checks is a local, so
        /// concurrent calls to different stubs do not share it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434686, XrefRangeEnd = 434697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_LayoutElement_op_Inequality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_LayoutElement_op_Inequality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the LayoutGroup implicit-conversion stub, separate from the GridLayoutGroup,
        /// Horizontal and Vertical stubs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434697, XrefRangeEnd = 434708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_LayoutGroup_op_Implicit()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_LayoutGroup_op_Implicit_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the LayoutGroup equality stub, with a range from 434708 to 434719.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434708, XrefRangeEnd = 434719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_LayoutGroup_op_Equality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_LayoutGroup_op_Equality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the LayoutGroup inequality stub.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434719, XrefRangeEnd = 434730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_LayoutGroup_op_Inequality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_LayoutGroup_op_Inequality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the VerticalLayoutGroup implicit-conversion stub. It starts the second-to-last
        /// triple.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434730, XrefRangeEnd = 434741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_VerticalLayoutGroup_op_Implicit()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_VerticalLayoutGroup_op_Implicit_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the VerticalLayoutGroup equality stub, reading the VerticalLayoutGroup equality
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434741, XrefRangeEnd = 434752, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_VerticalLayoutGroup_op_Equality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_VerticalLayoutGroup_op_Equality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the VerticalLayoutGroup inequality stub. Its range ends at 434763, where the
        /// Mask triple begins.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434752, XrefRangeEnd = 434763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_VerticalLayoutGroup_op_Inequality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_VerticalLayoutGroup_op_Inequality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the Mask implicit-conversion stub, the first of the last three methods in the
        /// class body.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434763, XrefRangeEnd = 434774, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_Mask_op_Implicit()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_Mask_op_Implicit_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the Mask equality stub, with a range from 434774 to 434785.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434774, XrefRangeEnd = 434785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_Mask_op_Equality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_Mask_op_Equality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// This is the Mask inequality stub and the last method here. Its XrefRange ends at 434796,
        /// completing the contiguous run that began at 434389.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 434785, XrefRangeEnd = 434796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void UnityEngine_UI_Mask_op_Inequality()
        {
            nint num;
            IntPtr* ptr = null;
            nint num2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_UI_Mask_op_Inequality_Public_Static_Void_0, (nint)0, (void**)ptr, out num);
            // As in every stub, this check is the last statement, so a stub that finds no native
            // exception returns with nothing further to do.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }
}
