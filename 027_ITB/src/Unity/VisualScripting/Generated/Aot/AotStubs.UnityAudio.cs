/*
 * Exposes 37 parameterless static void methods on the IL2CPP proxy class AotStubs, and each one
 * forwards a call into the native IL2CPP runtime. During type initialization, each static readonly
 * field looks up one native method handle by name through StubMethod. Each public method later
 * passes its own handle to il2cpp_runtime_invoke with no instance and no arguments, then turns any
 * exception reported by the native side into a thrown managed exception. The handles are the only
 * shared state: they are written once and only read afterwards, so the stubs need no call order
 * among themselves.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Assertions;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioLowPassFilter_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioLowPassFilter_op_Equality");
        /// <summary>
        /// Each handle is read by exactly one stub below, the one whose name matches. The string
        /// passed to StubMethod and the field it fills must stay paired, because that string alone
        /// selects which native method the stub will run.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioLowPassFilter_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioLowPassFilter_op_Inequality");
        /// <summary>
        /// These fields are static readonly, so their initializers run in textual order during type
        /// initialization, before any stub body can read them. The values are never reassigned
        /// afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioHighPassFilter_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_AudioHighPassFilter_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioHighPassFilter_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioHighPassFilter_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioHighPassFilter_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioHighPassFilter_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioReverbFilter_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_AudioReverbFilter_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioReverbFilter_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioReverbFilter_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioReverbFilter_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioReverbFilter_op_Inequality");
        /// <summary>
        /// Every initializer calls StubMethod once, so type initialization runs all of these
        /// lookups together, not just the one for the stub about to be called.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioClip_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_AudioClip_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioClip_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioClip_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioClip_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioClip_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioBehaviour_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_AudioBehaviour_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioBehaviour_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioBehaviour_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioBehaviour_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioBehaviour_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioListener_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_AudioListener_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioListener_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioListener_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioListener_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioListener_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioReverbZone_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_AudioReverbZone_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioReverbZone_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioReverbZone_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioReverbZone_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioReverbZone_op_Inequality");
        /// <summary>
        /// Adding a stub means adding both a field here and a method below that reads it. A field
        /// with no reading method still costs a lookup at type initialization.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioDistortionFilter_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_AudioDistortionFilter_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioDistortionFilter_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioDistortionFilter_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioDistortionFilter_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioDistortionFilter_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioEchoFilter_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_AudioEchoFilter_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioEchoFilter_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioEchoFilter_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioEchoFilter_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioEchoFilter_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioChorusFilter_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_AudioChorusFilter_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioChorusFilter_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioChorusFilter_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AudioChorusFilter_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_AudioChorusFilter_op_Inequality");
        /// <summary>
        /// Each field name is its lookup string plus a fixed suffix, but the code never parses
        /// field names. Only the string argument reaches StubMethod and decides the binding.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_WebCamTexture_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_WebCamTexture_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_WebCamTexture_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_WebCamTexture_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_WebCamTexture_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_WebCamTexture_op_Inequality");
        /// <summary>
        /// Entries for types in a nested namespace spell the namespace path into the lookup string
        /// with underscores, just as the top-level entries do. The string is written out in full
        /// here.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Audio_AudioMixer_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Audio_AudioMixer_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Audio_AudioMixer_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Audio_AudioMixer_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Audio_AudioMixer_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Audio_AudioMixer_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Audio_AudioMixerGroup_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Audio_AudioMixerGroup_op_Implicit");
        /// <summary>
        /// This is the last handle, and its only reader is the final stub in the class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Audio_AudioMixerGroup_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Audio_AudioMixerGroup_op_Equality");

        /// <summary>
        /// Method <c>UnityEngine_AudioLowPassFilter_op_Equality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371636, XrefRangeEnd = 371647, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioLowPassFilter_op_Equality()
        {
            // The runtime fills this through the out parameter, so it needs no initial value.
            // After the call it is either zero, meaning the native body finished normally, or a
            // pointer to the managed exception object the body threw.
            IntPtr __exception;
            // The target is static, so the instance argument is IntPtr.Zero. It takes no
            // parameters, so the argument array pointer is null. The object pointer the runtime
            // returns is discarded, since the stub returns void.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioLowPassFilter_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // This must come after the invoke and before the return. A nonzero pointer is turned
            // into a thrown managed exception here, so a failure inside the native body reaches
            // the caller as an ordinary C# exception instead of being dropped.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reached only when the invoke reported no exception. The stub takes no operands and
            // returns void, so no comparison result comes back to the caller; only the native
            // body's side effects, if any, remain.
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioLowPassFilter_op_Inequality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371647, XrefRangeEnd = 371658, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioLowPassFilter_op_Inequality()
        {
            // The same three steps as the stub above, aimed at the inequality handle. Each body
            // repeats the sequence instead of sharing a helper, so any change to how the invoke is
            // made has to be copied into every stub.
            IntPtr __exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioLowPassFilter_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // Trace: if the native body throws, __exception holds a nonzero pointer, this call
            // throws, and the return below is never reached. If the body completes, __exception is
            // zero and control falls through.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioHighPassFilter_op_Implicit</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371658, XrefRangeEnd = 371669, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioHighPassFilter_op_Implicit()
        {
            // Declared without an initializer. Definite assignment is still met because the next
            // call assigns it through out before anything reads it.
            IntPtr __exception;
            // Only this line ties the stub to its native method. Every handle field has the same
            // IntPtr type, so putting in another field compiles cleanly and silently runs a
            // different target.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioHighPassFilter_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioHighPassFilter_op_Equality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371669, XrefRangeEnd = 371680, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioHighPassFilter_op_Equality()
        {
            IntPtr __exception;
            // No receiver and no argument block are passed, which matches the empty static
            // signature the stub itself declares.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioHighPassFilter_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // If this line were dropped, a native failure would leave a nonzero pointer in
            // __exception that nothing reads, and the caller would see a normal return.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioHighPassFilter_op_Inequality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371680, XrefRangeEnd = 371691, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioHighPassFilter_op_Inequality()
        {
            IntPtr __exception;
            // The handle is read from a readonly static, so every call of this stub targets the
            // same native method for the life of the process.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioHighPassFilter_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // The check runs after every invoke, including successful ones. For a zero pointer it
            // does nothing, and control reaches the return.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioReverbFilter_op_Implicit</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371691, XrefRangeEnd = 371702, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioReverbFilter_op_Implicit()
        {
            // Holds the outcome of a single call only. It is local, so concurrent calls of the
            // stub each get their own slot and never see one another's exception.
            IntPtr __exception;
            // The signature is parameterless and void, so the conversion this name suggests cannot
            // hand a converted value back. The invoke's returned pointer is ignored, the same as
            // in every stub here.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioReverbFilter_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioReverbFilter_op_Equality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371702, XrefRangeEnd = 371713, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioReverbFilter_op_Equality()
        {
            IntPtr __exception;
            // The call blocks until the native body returns or throws; the stub adds no timeout
            // and no retry of its own.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioReverbFilter_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // An exception thrown here propagates straight out of the stub, since there is no try
            // or catch around the call.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioReverbFilter_op_Inequality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371713, XrefRangeEnd = 371724, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioReverbFilter_op_Inequality()
        {
            IntPtr __exception;
            // The three arguments are the only inputs: the bound handle, no instance, and no
            // arguments. Nothing from the caller reaches the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioReverbFilter_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // Keep this directly after the invoke; reading __exception any later would gain
            // nothing, because no other code writes it.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioClip_op_Implicit</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371724, XrefRangeEnd = 371735, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioClip_op_Implicit()
        {
            IntPtr __exception;
            // The AudioClip handle is filled by the same name lookup as every other field. If that
            // lookup yields a different method than expected, this line runs that method without
            // any check.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioClip_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // A managed exception raised here replaces the raw pointer, so callers never handle
            // __exception directly.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioClip_op_Equality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371735, XrefRangeEnd = 371746, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioClip_op_Equality()
        {
            IntPtr __exception;
            // The invoke is synchronous. Whatever the native body does happens before this line
            // returns, and the discarded result means only the exception slot carries information
            // back.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioClip_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The explicit return has nothing to return, so control here means the call completed
            // without a reported exception.
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioClip_op_Inequality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371746, XrefRangeEnd = 371757, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioClip_op_Inequality()
        {
            IntPtr __exception;
            // The same pattern as the equality stub just above, differing only in which field
            // supplies the handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioClip_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // For example, a native body that throws leaves a nonzero pointer, and this call
            // throws before the return, so callers can rely on a normal return meaning the native
            // call completed.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioBehaviour_op_Implicit</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371757, XrefRangeEnd = 371768, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioBehaviour_op_Implicit()
        {
            IntPtr __exception;
            // IntPtr.Zero for the instance is correct only because the target is static; an
            // instance target would need a real object pointer in this position.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioBehaviour_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // Exceptions travel only through __exception; the invoke itself is not expected to
            // throw for a native-side failure, which is why this separate check exists.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioBehaviour_op_Equality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371768, XrefRangeEnd = 371779, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioBehaviour_op_Equality()
        {
            IntPtr __exception;
            // The handle comes from the field for AudioBehaviour equality; renaming the field
            // requires updating this read, or the class will not compile.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioBehaviour_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Completes only after a clean invoke. The caller receives neither a boolean nor a
            // handle back.
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioBehaviour_op_Inequality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371779, XrefRangeEnd = 371790, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioBehaviour_op_Inequality()
        {
            IntPtr __exception;
            // No argument pointer is built, so there is no unmanaged memory to allocate or free
            // around the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioBehaviour_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // Without this check, an inequality target that threw would look identical to one that
            // completed.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioListener_op_Implicit</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371790, XrefRangeEnd = 371801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioListener_op_Implicit()
        {
            IntPtr __exception;
            // The stub runs the AudioListener conversion target for its effects alone, since the
            // void signature leaves no place for a converted value.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioListener_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // The exception check comes after the invoke and is never skipped, whichever stub is
            // called.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioListener_op_Equality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371801, XrefRangeEnd = 371812, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioListener_op_Equality()
        {
            IntPtr __exception;
            // A static target means no receiver, and an empty signature means no arguments. These
            // two nulls are the same in every stub in the class.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioListener_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // A nonzero pointer becomes a managed throw here. A zero pointer lets control continue
            // to the return.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioListener_op_Inequality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371812, XrefRangeEnd = 371823, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioListener_op_Inequality()
        {
            IntPtr __exception;
            // This reads the AudioListener inequality handle, which was bound once during type
            // initialization and is shared by every caller.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioListener_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // Reached only on success. The stub produces no output, so callers can learn only
            // whether it threw.
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioReverbZone_op_Implicit</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371823, XrefRangeEnd = 371834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioReverbZone_op_Implicit()
        {
            IntPtr __exception;
            // Pairs with the AudioReverbZone conversion handle. Moving this line to use another
            // handle would change the target without any compile error.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioReverbZone_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // If the native body throws, the exception is rethrown as managed here and the return
            // below is skipped.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioReverbZone_op_Equality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371834, XrefRangeEnd = 371845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioReverbZone_op_Equality()
        {
            IntPtr __exception;
            // Each invoke is independent. Nothing is cached between calls beyond the handle, so
            // repeated calls repeat the full native call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioReverbZone_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // Leaving this out would let a throwing native body go unnoticed, since the stub has
            // no other output to inspect.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioReverbZone_op_Inequality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371845, XrefRangeEnd = 371856, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioReverbZone_op_Inequality()
        {
            IntPtr __exception;
            // Like every other stub, this passes IntPtr.Zero and null, so no caller data is
            // forwarded to the native method.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioReverbZone_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioDistortionFilter_op_Implicit</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371856, XrefRangeEnd = 371867, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioDistortionFilter_op_Implicit()
        {
            IntPtr __exception;
            // Runs the AudioDistortionFilter conversion target. The pointer it returns is dropped,
            // so no converted value reaches managed code.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioDistortionFilter_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // Must follow the invoke; the pointer in __exception only becomes meaningful once the
            // call has written it.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioDistortionFilter_op_Equality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371867, XrefRangeEnd = 371878, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioDistortionFilter_op_Equality()
        {
            IntPtr __exception;
            // The equality target receives no operands from this stub, because the argument
            // pointer is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioDistortionFilter_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A normal return means the native call raised nothing. It says nothing about any
            // comparison.
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioDistortionFilter_op_Inequality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371878, XrefRangeEnd = 371889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioDistortionFilter_op_Inequality()
        {
            IntPtr __exception;
            // The handle field was resolved during type initialization, so this line does no
            // lookup of its own.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioDistortionFilter_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // Turns a reported native exception into a thrown managed one. On a clean call it has
            // no effect.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioEchoFilter_op_Implicit</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371889, XrefRangeEnd = 371900, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioEchoFilter_op_Implicit()
        {
            IntPtr __exception;
            // Reads the AudioEchoFilter conversion handle. As elsewhere, a static target and an
            // empty signature give IntPtr.Zero and null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioEchoFilter_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // A throw here leaves the stub before its return, so any code after a call to this
            // stub runs only on success.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioEchoFilter_op_Equality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371900, XrefRangeEnd = 371911, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioEchoFilter_op_Equality()
        {
            IntPtr __exception;
            // The equality stub for the echo filter follows the same invoke sequence, and the
            // result pointer is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioEchoFilter_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioEchoFilter_op_Inequality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371911, XrefRangeEnd = 371922, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioEchoFilter_op_Inequality()
        {
            IntPtr __exception;
            // Nothing is passed and nothing is kept from the invoke except the exception pointer,
            // which the next line checks.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioEchoFilter_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // Keeping this check after every invoke is what lets every stub share one error rule:
            // a nonzero pointer throws and zero returns.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioChorusFilter_op_Implicit</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371922, XrefRangeEnd = 371933, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioChorusFilter_op_Implicit()
        {
            IntPtr __exception;
            // Runs the AudioChorusFilter conversion handle. The stub's void return means any
            // conversion result stays on the native side.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioChorusFilter_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // Throws if the native body reported an exception; otherwise control continues to the
            // return with nothing else to do.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioChorusFilter_op_Equality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371933, XrefRangeEnd = 371944, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioChorusFilter_op_Equality()
        {
            IntPtr __exception;
            // The equality handle for the chorus filter is read here, once per call, from its
            // readonly field.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioChorusFilter_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_AudioChorusFilter_op_Inequality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371944, XrefRangeEnd = 371955, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_AudioChorusFilter_op_Inequality()
        {
            IntPtr __exception;
            // The same no-instance, no-argument call, targeting the chorus filter inequality
            // handle.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AudioChorusFilter_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // A failure surfaces here as a managed exception rather than through any return value,
            // because the stub has none.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_WebCamTexture_op_Implicit</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371955, XrefRangeEnd = 371966, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_WebCamTexture_op_Implicit()
        {
            IntPtr __exception;
            // The WebCamTexture conversion handle is bound the same way as the audio entries, by
            // its lookup string during type initialization.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_WebCamTexture_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // A native exception leaves the stub here; a zero pointer lets it fall through.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_WebCamTexture_op_Equality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371966, XrefRangeEnd = 371977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_WebCamTexture_op_Equality()
        {
            IntPtr __exception;
            // Invokes the WebCamTexture equality target with no operands; the result pointer is
            // discarded.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_WebCamTexture_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_WebCamTexture_op_Inequality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371977, XrefRangeEnd = 371988, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_WebCamTexture_op_Inequality()
        {
            IntPtr __exception;
            // Uses the WebCamTexture inequality handle; like every stub here, it forwards no
            // caller data.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_WebCamTexture_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // This check is the only place the outcome of the call is examined.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_Audio_AudioMixer_op_Implicit</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371988, XrefRangeEnd = 371999, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_Audio_AudioMixer_op_Implicit()
        {
            IntPtr __exception;
            // The AudioMixer conversion handle comes from the nested-namespace lookup string; the
            // call itself is the same as for top-level types.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Audio_AudioMixer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // Raises a managed exception when the mixer target threw, and skips the return in that
            // case.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_Audio_AudioMixer_op_Equality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371999, XrefRangeEnd = 372010, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_Audio_AudioMixer_op_Equality()
        {
            IntPtr __exception;
            // No receiver and no arguments go to the AudioMixer equality target, and the returned
            // pointer is ignored.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Audio_AudioMixer_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_Audio_AudioMixer_op_Inequality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372010, XrefRangeEnd = 372021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_Audio_AudioMixer_op_Inequality()
        {
            IntPtr __exception;
            // Invokes the AudioMixer inequality target with the same two nulls as every stub.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Audio_AudioMixer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // If this is omitted, a mixer-side failure could not be told apart from success.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_Audio_AudioMixerGroup_op_Implicit</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372021, XrefRangeEnd = 372032, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_Audio_AudioMixerGroup_op_Implicit()
        {
            IntPtr __exception;
            // Reads the AudioMixerGroup conversion handle. The void return leaves no converted
            // group to hand back.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Audio_AudioMixerGroup_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // A nonzero exception pointer becomes a managed throw here; otherwise the stub returns
            // normally.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
        /// <summary>
        /// Method <c>UnityEngine_Audio_AudioMixerGroup_op_Equality</c>
        /// </summary>
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 372032, XrefRangeEnd = 372043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe void UnityEngine_Audio_AudioMixerGroup_op_Equality()
        {
            IntPtr __exception;
            // The final stub reads the last handle field and follows the same invoke sequence as
            // every other stub.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Audio_AudioMixerGroup_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out __exception);
            // As everywhere in this class, the exception check is what turns a native failure into
            // a visible managed error.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return;
        }
    }
}
