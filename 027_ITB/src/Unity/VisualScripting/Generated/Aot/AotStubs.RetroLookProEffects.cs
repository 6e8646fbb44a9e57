/*
 * Exposes parameterless static methods on AotStubs, each of which runs one matching method inside
 * the IL2CPP runtime. Each static readonly field holds a native method handle, resolved from a
 * name string during type initialization. Each method passes its own handle to
 * il2cpp_runtime_invoke with no target object and no argument array. It then turns any native
 * exception into a managed one. The methods share only these read-only handles and keep no other
 * state, so they can be called in any order. The handles come in threes per effect name (Implicit,
 * Equality, Inequality); CustomTexture has only Equality and Inequality, for 38 in all.
 */
namespace Unity.VisualScripting.Generated.Aot;

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;

public partial class AotStubs : Il2CppSystem.Object
{
    // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
    private static readonly IntPtr NativeMethodInfoPtr_CustomTexture_RLPRO_op_Equality_Public_Static_Void_0 = StubMethod("CustomTexture_RLPRO_op_Equality");
    /// <summary>
    /// The name string is the field name minus its _Public_Static_Void_0 suffix. A new stub must
    /// keep that pairing, or the method will invoke whatever handle its field actually holds. Being
    /// static readonly, the handle is set once, before any stub below can read it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CustomTexture_RLPRO_op_Inequality_Public_Static_Void_0 = StubMethod("CustomTexture_RLPRO_op_Inequality");
    /// <summary>
    /// From EdgeNoise onward every effect name gets three handles in the same order: Implicit, then
    /// Equality, then Inequality. The methods further down follow that same sequence.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EdgeNoise_RLPRO_op_Implicit_Public_Static_Void_0 = StubMethod("EdgeNoise_RLPRO_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_EdgeNoise_RLPRO_op_Equality_Public_Static_Void_0 = StubMethod("EdgeNoise_RLPRO_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_EdgeNoise_RLPRO_op_Inequality_Public_Static_Void_0 = StubMethod("EdgeNoise_RLPRO_op_Inequality");
    /// <summary>
    /// EdgeStretch handles follow the same three-part pattern. Only the effect prefix changes
    /// between groups, so a typo in the prefix here would pair the EdgeStretch stubs with another
    /// name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_EdgeStretch_RLPRO_op_Implicit_Public_Static_Void_0 = StubMethod("EdgeStretch_RLPRO_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_EdgeStretch_RLPRO_op_Equality_Public_Static_Void_0 = StubMethod("EdgeStretch_RLPRO_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_EdgeStretch_RLPRO_op_Inequality_Public_Static_Void_0 = StubMethod("EdgeStretch_RLPRO_op_Inequality");
    /// <summary>
    /// The Fisheye group. As with every field here, the returned IntPtr is used unchanged by the
    /// matching stub; nothing checks it before invocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Fisheye_RLPRO_op_Implicit_Public_Static_Void_0 = StubMethod("Fisheye_RLPRO_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_Fisheye_RLPRO_op_Equality_Public_Static_Void_0 = StubMethod("Fisheye_RLPRO_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_Fisheye_RLPRO_op_Inequality_Public_Static_Void_0 = StubMethod("Fisheye_RLPRO_op_Inequality");
    /// <summary>
    /// Three Glitch groups follow (Glitch1 to Glitch3), told apart only by the digit in both the
    /// field name and the string. Keep the digits in step when editing.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Glitch1_RLPRO_op_Implicit_Public_Static_Void_0 = StubMethod("Glitch1_RLPRO_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_Glitch1_RLPRO_op_Equality_Public_Static_Void_0 = StubMethod("Glitch1_RLPRO_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_Glitch1_RLPRO_op_Inequality_Public_Static_Void_0 = StubMethod("Glitch1_RLPRO_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_Glitch2_RLPRO_op_Implicit_Public_Static_Void_0 = StubMethod("Glitch2_RLPRO_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_Glitch2_RLPRO_op_Equality_Public_Static_Void_0 = StubMethod("Glitch2_RLPRO_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_Glitch2_RLPRO_op_Inequality_Public_Static_Void_0 = StubMethod("Glitch2_RLPRO_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_Glitch3_RLPRO_op_Implicit_Public_Static_Void_0 = StubMethod("Glitch3_RLPRO_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_Glitch3_RLPRO_op_Equality_Public_Static_Void_0 = StubMethod("Glitch3_RLPRO_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_Glitch3_RLPRO_op_Inequality_Public_Static_Void_0 = StubMethod("Glitch3_RLPRO_op_Inequality");
    /// <summary>
    /// Jitter and LowRes handles. Like the rest, they are resolved when the type initializes rather
    /// than on first call of the individual stub.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Jitter_RLPRO_op_Implicit_Public_Static_Void_0 = StubMethod("Jitter_RLPRO_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_Jitter_RLPRO_op_Equality_Public_Static_Void_0 = StubMethod("Jitter_RLPRO_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_Jitter_RLPRO_op_Inequality_Public_Static_Void_0 = StubMethod("Jitter_RLPRO_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_LowRes_RLPRO_op_Implicit_Public_Static_Void_0 = StubMethod("LowRes_RLPRO_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_LowRes_RLPRO_op_Equality_Public_Static_Void_0 = StubMethod("LowRes_RLPRO_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_LowRes_RLPRO_op_Inequality_Public_Static_Void_0 = StubMethod("LowRes_RLPRO_op_Inequality");
    /// <summary>
    /// Negative and Noise handles. Their names differ by a few letters, so check the string matches
    /// the field before relying on the binding.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Negative_RLPRO_op_Implicit_Public_Static_Void_0 = StubMethod("Negative_RLPRO_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_Negative_RLPRO_op_Equality_Public_Static_Void_0 = StubMethod("Negative_RLPRO_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_Negative_RLPRO_op_Inequality_Public_Static_Void_0 = StubMethod("Negative_RLPRO_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_Noise_RLPRO_op_Implicit_Public_Static_Void_0 = StubMethod("Noise_RLPRO_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_Noise_RLPRO_op_Equality_Public_Static_Void_0 = StubMethod("Noise_RLPRO_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_Noise_RLPRO_op_Inequality_Public_Static_Void_0 = StubMethod("Noise_RLPRO_op_Inequality");
    /// <summary>
    /// NTSCEncode keeps its upper-case prefix in both the field name and the string. The string
    /// must match the native name exactly as written.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_NTSCEncode_RLPRO_op_Implicit_Public_Static_Void_0 = StubMethod("NTSCEncode_RLPRO_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_NTSCEncode_RLPRO_op_Equality_Public_Static_Void_0 = StubMethod("NTSCEncode_RLPRO_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_NTSCEncode_RLPRO_op_Inequality_Public_Static_Void_0 = StubMethod("NTSCEncode_RLPRO_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_OldFilm_RLPRO_op_Implicit_Public_Static_Void_0 = StubMethod("OldFilm_RLPRO_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_OldFilm_RLPRO_op_Equality_Public_Static_Void_0 = StubMethod("OldFilm_RLPRO_op_Equality");
    /// <summary>
    /// Last handle in this file. The OldFilm_RLPRO_op_Inequality method at the end of the class is
    /// its only reader here.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OldFilm_RLPRO_op_Inequality_Public_Static_Void_0 = StubMethod("OldFilm_RLPRO_op_Inequality");

    /// <summary>
    /// Invokes the native CustomTexture equality method and returns nothing. Its Xref range, 382766
    /// to 382777, is the first in a run where each stub's start equals the previous stub's end.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382766, XrefRangeEnd = 382777, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CustomTexture_RLPRO_op_Equality()
    {
        // Receives the native exception pointer written by il2cpp_runtime_invoke. It stays zero
        // when the call completes normally.
        IntPtr ptr;
        // A null argument array: the native method takes no parameters, so no slots are passed.
        // Adding parameters would require a real array of pointers here.
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        // System.IntPtr.Zero as the instance argument is what a static native method needs. The
        // handle comes from the field bound to the matching name.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomTexture_RLPRO_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        // Must run after the invoke. A non-zero exception pointer becomes a thrown managed
        // exception; a zero one lets the method return normally.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Same body as the equality stub, differing only in the handle it reads. Its range 382777 to
    /// 382788 starts where the previous one stopped.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382777, XrefRangeEnd = 382788, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void CustomTexture_RLPRO_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        // Any value the native side hands back lands in ret, which this void stub does not pass on
        // to its caller.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomTexture_RLPRO_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// First of the EdgeNoise trio. Like every stub here, it takes no arguments and gives no
    /// result, so callers only see the effect of the call or an exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382788, XrefRangeEnd = 382799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EdgeNoise_RLPRO_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EdgeNoise_RLPRO_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        // Without this check a native failure would go unnoticed, and the stub would return as if
        // the call had succeeded.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// EdgeNoise equality stub, invoked the same way. Swapping its field for the Implicit one would
    /// silently run the wrong native method, since both have the same signature.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382799, XrefRangeEnd = 382810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EdgeNoise_RLPRO_op_Equality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EdgeNoise_RLPRO_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// EdgeNoise inequality stub. Its range runs from 382810 to 382821, eleven wide like every
    /// other range in this file.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382810, XrefRangeEnd = 382821, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EdgeNoise_RLPRO_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EdgeNoise_RLPRO_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// EdgeStretch Implicit stub. It reads its handle field directly, so it depends on the type
    /// initializer having run, which the runtime guarantees before a static field is read.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382821, XrefRangeEnd = 382832, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EdgeStretch_RLPRO_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        // The call blocks until the native method returns or fails. Any exception travels back
        // only through ptr, never as a direct throw from il2cpp_runtime_invoke.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EdgeStretch_RLPRO_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// EdgeStretch equality stub, same steps as the first: zero instance, null arguments, then the
    /// exception check.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382832, XrefRangeEnd = 382843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EdgeStretch_RLPRO_op_Equality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EdgeStretch_RLPRO_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// EdgeStretch inequality stub, closing that group at range end 382854.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382843, XrefRangeEnd = 382854, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void EdgeStretch_RLPRO_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EdgeStretch_RLPRO_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Fisheye Implicit stub. Like the others it is public, static and unsafe, because it casts a
    /// null IntPtr to a pointer-to-pointer for the argument list.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382854, XrefRangeEnd = 382865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Fisheye_RLPRO_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fisheye_RLPRO_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Fisheye equality stub. The instance pointer stays zero, so this path never passes an object
    /// to the native side.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382865, XrefRangeEnd = 382876, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Fisheye_RLPRO_op_Equality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fisheye_RLPRO_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Fisheye inequality stub, range 382876 to 382887.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382876, XrefRangeEnd = 382887, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Fisheye_RLPRO_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Fisheye_RLPRO_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Glitch1 Implicit stub. The three Glitch groups run back to back and differ only in the digit
    /// and their ranges.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382887, XrefRangeEnd = 382898, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Glitch1_RLPRO_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Glitch1_RLPRO_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        // The exception check comes straight after the call, before any other work, so a failure
        // surfaces at the stub that caused it.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Glitch1 equality stub.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382898, XrefRangeEnd = 382909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Glitch1_RLPRO_op_Equality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Glitch1_RLPRO_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Glitch1 inequality stub, ending at 382920, where Glitch2 picks up.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382909, XrefRangeEnd = 382920, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Glitch1_RLPRO_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Glitch1_RLPRO_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Glitch2 Implicit stub. Its handle field is read once per call and never written here.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382920, XrefRangeEnd = 382931, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Glitch2_RLPRO_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Glitch2_RLPRO_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Glitch2 equality stub, identical in form to the Glitch1 one apart from the handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382931, XrefRangeEnd = 382942, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Glitch2_RLPRO_op_Equality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Glitch2_RLPRO_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Glitch2 inequality stub.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382942, XrefRangeEnd = 382953, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Glitch2_RLPRO_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Glitch2_RLPRO_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Glitch3 Implicit stub, starting at 382953.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382953, XrefRangeEnd = 382964, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Glitch3_RLPRO_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Glitch3_RLPRO_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Glitch3 equality stub.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382964, XrefRangeEnd = 382975, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Glitch3_RLPRO_op_Equality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Glitch3_RLPRO_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Glitch3 inequality stub, the last of the numbered Glitch groups, ending at 382986.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382975, XrefRangeEnd = 382986, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Glitch3_RLPRO_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Glitch3_RLPRO_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Jitter Implicit stub. With zero parameters, the null argument pointer is the whole argument
    /// list.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382986, XrefRangeEnd = 382997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Jitter_RLPRO_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Jitter_RLPRO_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Jitter equality stub.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382997, XrefRangeEnd = 383008, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Jitter_RLPRO_op_Equality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Jitter_RLPRO_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Jitter inequality stub.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383008, XrefRangeEnd = 383019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Jitter_RLPRO_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Jitter_RLPRO_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// LowRes Implicit stub. Calls can repeat freely: the handle does not change between calls, and
    /// the stub keeps no state of its own.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383019, XrefRangeEnd = 383030, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void LowRes_RLPRO_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LowRes_RLPRO_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// LowRes equality stub.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383030, XrefRangeEnd = 383041, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void LowRes_RLPRO_op_Equality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LowRes_RLPRO_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// LowRes inequality stub.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383041, XrefRangeEnd = 383052, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void LowRes_RLPRO_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LowRes_RLPRO_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Negative Implicit stub, range 383052 to 383063.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383052, XrefRangeEnd = 383063, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Negative_RLPRO_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Negative_RLPRO_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Negative equality stub.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383063, XrefRangeEnd = 383074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Negative_RLPRO_op_Equality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Negative_RLPRO_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Negative inequality stub.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383074, XrefRangeEnd = 383085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Negative_RLPRO_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Negative_RLPRO_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Noise Implicit stub. Noise and EdgeNoise are separate groups with separate handles, despite
    /// the shared word.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383085, XrefRangeEnd = 383096, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Noise_RLPRO_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Noise_RLPRO_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Noise equality stub.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383096, XrefRangeEnd = 383107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Noise_RLPRO_op_Equality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Noise_RLPRO_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Noise inequality stub.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383107, XrefRangeEnd = 383118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void Noise_RLPRO_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Noise_RLPRO_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// NTSCEncode Implicit stub. Its handle comes from the field whose string keeps the same
    /// upper-case prefix.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383118, XrefRangeEnd = 383129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void NTSCEncode_RLPRO_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NTSCEncode_RLPRO_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// NTSCEncode equality stub.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383129, XrefRangeEnd = 383140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void NTSCEncode_RLPRO_op_Equality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NTSCEncode_RLPRO_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// NTSCEncode inequality stub, range 383140 to 383151.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383140, XrefRangeEnd = 383151, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void NTSCEncode_RLPRO_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NTSCEncode_RLPRO_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// OldFilm Implicit stub, first of the last group.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383151, XrefRangeEnd = 383162, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void OldFilm_RLPRO_op_Implicit()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OldFilm_RLPRO_op_Implicit_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// OldFilm equality stub.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383162, XrefRangeEnd = 383173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void OldFilm_RLPRO_op_Equality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OldFilm_RLPRO_op_Equality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Final stub, ending the run of ranges at 383184. Its body follows the same four steps as
    /// every stub above.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383173, XrefRangeEnd = 383184, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void OldFilm_RLPRO_op_Inequality()
    {
        IntPtr ptr;
        IntPtr* intPtr = (IntPtr*)(void*)System.IntPtr.Zero;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OldFilm_RLPRO_op_Inequality_Public_Static_Void_0, System.IntPtr.Zero, (void**)intPtr, out ptr);
        // As in every stub, a managed exception thrown here escapes to the caller, since nothing
        // in this method catches it.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
}
