/*
 * Exposes a managed proxy for the native Parser class of the Unity.VisualScripting.Antlr3.Runtime
 * assembly, routing its constructors, methods and properties into the IL2CPP runtime. The static
 * constructor resolves the class pointer, the input field handle and one handle per native method
 * a single time. Most members then pack their arguments into a native pointer array, invoke the
 * resolved method through il2cpp_runtime_invoke, rethrow any native exception, and turn the
 * returned pointer back into a managed object. The input property instead reads and writes the
 * native field directly at its offset.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

#region UsingDirectives

#endregion

namespace Unity.VisualScripting.Antlr3.Runtime
{
    using ArgumentException = System.ArgumentException;

    /// <summary>
    /// Derives from BaseRecognizer, so the native object pointer it wraps is held by the base proxy
    /// and reached through Il2CppObjectBaseToPtr calls below.
    /// </summary>
    public class Parser : BaseRecognizer
    {
        /// <summary>
        /// Field handle for the native input field; the input property turns it into a byte offset
        /// on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_input;
        /// <summary>
        /// Method handles filled by the static constructor; each member below passes its own handle
        /// to the runtime, so they must be set before any instance member runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITokenStream_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITokenStream_RecognizerSharedState_0;
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentInputSymbol_Protected_Virtual_Object_IIntStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMissingSymbol_Protected_Virtual_Object_IIntStream_RecognitionException_Int32_BitSet_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_TokenStream_Public_Virtual_New_get_ITokenStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_TokenStream_Public_Virtual_New_set_Void_ITokenStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SourceName_Public_Virtual_get_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Input_Public_Virtual_get_IIntStream_0;
        private static readonly IntPtr NativeMethodInfoPtr_TraceIn_Public_Virtual_New_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TraceOut_Public_Virtual_New_Void_String_Int32_0;

        /// <summary>
        /// Runs once before first use of the type; the class pointer is stored first because every
        /// later field and method lookup takes it as its argument.
        /// </summary>
        static Parser()
        {
            Il2CppClassPointerStore<Parser>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "Parser");
            // Runs the native class's static initialisation so the native methods resolved below
            // see their statics ready before any call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Parser>.NativeClassPtr);
            NativeFieldInfoPtr_input = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Parser>.NativeClassPtr, "input");
            // Methods are found by metadata token rather than by name, so each handle matches one
            // exact overload.
            NativeMethodInfoPtr__ctor_Public_Void_ITokenStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663878);
            NativeMethodInfoPtr__ctor_Public_Void_ITokenStream_RecognizerSharedState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663879);
            NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663880);
            NativeMethodInfoPtr_GetCurrentInputSymbol_Protected_Virtual_Object_IIntStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663881);
            NativeMethodInfoPtr_GetMissingSymbol_Protected_Virtual_Object_IIntStream_RecognitionException_Int32_BitSet_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663882);
            NativeMethodInfoPtr_get_TokenStream_Public_Virtual_New_get_ITokenStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663883);
            NativeMethodInfoPtr_set_TokenStream_Public_Virtual_New_set_Void_ITokenStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663884);
            NativeMethodInfoPtr_get_SourceName_Public_Virtual_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663885);
            NativeMethodInfoPtr_get_Input_Public_Virtual_get_IIntStream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663886);
            NativeMethodInfoPtr_TraceIn_Public_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663887);
            NativeMethodInfoPtr_TraceOut_Public_Virtual_New_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Parser>.NativeClassPtr, 100663888);
        }

        #region Il2CppInterop
        /// <summary>
        /// Chains to the pointer constructor with a freshly allocated, not yet constructed native
        /// object, then runs the native constructor on that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564164, XrefRangeEnd = 1564168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Parser(ITokenStream input) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parser>.NativeClassPtr))
        {
            IntPtr exception = default;
            // One slot per native parameter; stackalloc keeps the array on the stack for the
            // duration of the call.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
            // Invoked directly rather than through a virtual lookup, since a constructor call
            // targets one exact method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITokenStream_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Any exception the native constructor threw is reported through the out pointer and
            // rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same as the single-argument constructor, but forwards a shared state object as the
        /// second native argument.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 1564179, RefRangeEnd = 1564182, XrefRangeStart = 1564168, XrefRangeEnd = 1564179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Parser(ITokenStream input, RecognizerSharedState state) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Parser>.NativeClassPtr))
        {
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(state);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITokenStream_RecognizerSharedState_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Delegates the reset entirely to the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564182, XrefRangeEnd = 1564186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void Reset()
        {
            // Called for its check only; the returned pointer is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            // No parameters, so a null argument array is passed.
            IntPtr* args = null;
            // Resolves the implementation for the object's actual native class, so an override in
            // a native subclass runs instead of the base body.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_Void_0);
            IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Asks the native parser for the symbol currently at the given stream's position and
        /// returns it as a generic object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564186, XrefRangeEnd = 1564196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Object GetCurrentInputSymbol(IIntStream input)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentInputSymbol_Protected_Virtual_Object_IIntStream_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native call returned null; otherwise the object pool
            // supplies a managed wrapper for the native object.
            return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        /// <summary>
        /// The getter and setter each resolve their own virtual accessor, so a native override of
        /// either one is honoured independently.
        /// </summary>
        public virtual unsafe ITokenStream TokenStream
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TokenStream_Public_Virtual_New_get_ITokenStream_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ITokenStream>(result);
            }
            // Forwards the new stream to the native setter; the proxy keeps no copy, so later
            // reads again go through the native getter.
            [CallerCount(0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_TokenStream_Public_Virtual_New_set_Void_ITokenStream_0);
                IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }
        }

        /// <summary>
        /// Read-only here; the name is produced natively and converted on each access.
        /// </summary>
        public override unsafe string SourceName
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564235, XrefRangeEnd = 1564239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SourceName_Public_Virtual_get_String_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Converts the returned native string into a managed string.
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        /// <summary>
        /// Returns the stream the parser reads, typed as the general integer stream from the base
        /// recognizer.
        /// </summary>
        public override unsafe IIntStream Input
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                IntPtr* args = null;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Input_Public_Virtual_get_IIntStream_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Like TokenStream, a zero result maps to null and any other pointer is wrapped by
                // the object pool.
                return result == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IIntStream>(result);
            }
        }
        #endregion

        #region Il2CppInterop Extensions
#pragma warning disable CS1591
        /// <summary>
        /// Wraps an already existing native object; the chained constructors above also pass
        /// through here after allocating.
        /// </summary>
        public Parser(IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Accesses the native field directly without invoking any native method, so no native
        /// accessor logic runs.
        /// </summary>
        public unsafe ITokenStream input
        {
            get
            {
                // Field address is object address plus the field's offset; for example, with an
                // offset of 16 the pointer is read 16 bytes past the object's start.
                IntPtr offset = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Parser.NativeFieldInfoPtr_input));

                // Reads the raw reference stored in the field.
                var ptr = *(IntPtr*)offset;
                return ptr == IntPtr.Zero? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ITokenStream>(ptr);
            }
            set
            {
                var obj0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier so the collector learns of
                // the new reference; a plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(obj0, (IntPtr)((byte*)(obj0) + (int)IL2CPP.il2cpp_field_get_offset(Parser.NativeFieldInfoPtr_input)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
#pragma warning restore CS1591
        #endregion
    }
}
