/*
 * Calls native static stub methods through the IL2CPP runtime from managed code, with one public
 * wrapper per stub. Each static readonly handle field gets its value from a name string passed to
 * StubMethod when the class is initialized. Each wrapper hands its handle to il2cpp_runtime_invoke
 * with no instance and no arguments, then lets Il2CppException.RaiseExceptionIfNecessary turn any
 * native exception into a managed throw. The handle fields are the only state the wrappers share,
 * and nothing here writes them after initialization, so callers may invoke the wrappers in any
 * order and any number of times.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;


namespace Unity.VisualScripting.Generated.Aot;
public partial class AotStubs: Il2CppSystem.Object
{
  // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_MonoBehaviour_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_ScrLOD_MonoBehaviour_op_Implicit");
  /// <summary>
  /// Static field initializers in this part run in textual order, but C# leaves their order
  /// relative to initializers in other parts of a partial class unspecified. No handle here should
  /// count on a field set in another part being ready first.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_MonoBehaviour_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_ScrLOD_MonoBehaviour_op_Equality");
  /// <summary>
  /// The string passed to StubMethod is the field name without the NativeMethodInfoPtr_ prefix and
  /// the _Public_Static_Void_0 suffix. Here that leaves
  /// FIMSpace_FOptimizing_ScrLOD_MonoBehaviour_op_Inequality, which is also the name of the wrapper
  /// that reads this field.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_MonoBehaviour_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_ScrLOD_MonoBehaviour_op_Inequality");
  /// <summary>
  /// Most type names get three consecutive handles, op_Implicit, op_Equality and then
  /// op_Inequality, and the wrappers below follow the same order, so a field and its wrapper sit at
  /// matching positions in the two lists.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_ParticleSystem_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_ScrLOD_ParticleSystem_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_ParticleSystem_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_ScrLOD_ParticleSystem_op_Equality");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_ParticleSystem_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_ScrLOD_ParticleSystem_op_Inequality");
  /// <summary>
  /// The name string is only looked at at run time, by StubMethod, so the compiler cannot check it.
  /// Renaming a wrapper leaves this string as it is, and the two must be edited together to keep
  /// the naming pattern.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_Renderer_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_ScrLOD_Renderer_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_Renderer_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_ScrLOD_Renderer_op_Equality");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_Renderer_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_ScrLOD_Renderer_op_Inequality");
  /// <summary>
  /// static readonly allows assignment only in an initializer or a static constructor, so every
  /// wrapper reads a handle that stays fixed once the class is initialized. The runtime runs type
  /// initialization once, even when several threads touch the class first.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_Rigidbody_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_ScrLOD_Rigidbody_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_Rigidbody_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_ScrLOD_Rigidbody_op_Equality");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_Rigidbody_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_ScrLOD_Rigidbody_op_Inequality");
  /// <summary>
  /// These IntPtr fields go straight into il2cpp_runtime_invoke's nint parameter without any
  /// conversion, because C# treats nint and IntPtr as the same native-sized integer.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_UnityLODGroup_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_ScrLOD_UnityLODGroup_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_UnityLODGroup_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_ScrLOD_UnityLODGroup_op_Equality");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_UnityLODGroup_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_ScrLOD_UnityLODGroup_op_Inequality");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_Optimizer2020Selector_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_Optimizer2020Selector_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_Optimizer2020Selector_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_Optimizer2020Selector_op_Equality");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_Optimizer2020Selector_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_Optimizer2020Selector_op_Inequality");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_Optimizer2020SelectorEditor_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_Optimizer2020SelectorEditor_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_Optimizer2020SelectorEditor_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_Optimizer2020SelectorEditor_op_Equality");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_Optimizer2020SelectorEditor_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_Optimizer2020SelectorEditor_op_Inequality");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_Optimizer_Base_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_Optimizer_Base_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_Optimizer_Base_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_Optimizer_Base_op_Equality");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_Optimizer_Base_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_Optimizer_Base_op_Inequality");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_EssentialOptimizer_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_EssentialOptimizer_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_EssentialOptimizer_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_EssentialOptimizer_op_Equality");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_EssentialOptimizer_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_EssentialOptimizer_op_Inequality");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_EssentialOptimizerSelector_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_EssentialOptimizerSelector_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_EssentialOptimizerSelector_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_EssentialOptimizerSelector_op_Equality");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_EssentialOptimizerSelector_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_EssentialOptimizerSelector_op_Inequality");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_EssentialOptimizerSelectorEditor_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_EssentialOptimizerSelectorEditor_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_EssentialOptimizerSelectorEditor_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_EssentialOptimizerSelectorEditor_op_Equality");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_EssentialOptimizerSelectorEditor_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_EssentialOptimizerSelectorEditor_op_Inequality");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_Base_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_ScrLOD_Base_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_Base_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_FOptimizing_ScrLOD_Base_op_Equality");


  /// <summary>
  /// Invokes the native stub held in its handle as a static call with no arguments, and surfaces
  /// any native exception as a managed one. CallerCount and CachedScanResults are Il2CppInterop
  /// attribute metadata and do not change what the body does. Every wrapper below has this same
  /// body and differs only in which handle field it reads.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414864, XrefRangeEnd = 414875, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_ScrLOD_MonoBehaviour_op_Implicit()
  {
    // No initial value is needed, because passing the local as out makes il2cpp_runtime_invoke
    // assign it and C# treats it as definitely assigned afterwards. It receives the native
    // exception pointer, which is zero when the call completes normally.
    nint exception;
    // A null argument array is passed because the native method takes no parameters. Typing it as
    // nint* and casting it to void** matches the invoke signature, and these pointer types are why
    // the method is marked unsafe.
    nint* param_0 = null;
    // The second argument is the target instance, and (nint)0 means no instance, as a static
    // native method requires. Reading the static handle field here ensures the class has been
    // initialized before the handle is used.
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_MonoBehaviour_op_Implicit_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    // This must directly follow the invoke. With a zero exception pointer it returns; otherwise it
    // throws a managed Il2CppException that wraps the native object. Without it, a native call
    // that failed would return as if it had succeeded.
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// CachedScanResultsAttribute is the same attribute as CachedScanResults on the first wrapper,
  /// since C# lets the Attribute suffix be dropped. This wrapper runs the ScrLOD_MonoBehaviour
  /// op_Equality stub.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414875, XrefRangeEnd = 414886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_ScrLOD_MonoBehaviour_op_Equality()
  {
    nint exception;
    nint* param_0 = null;
    // Only this handle ties the wrapper to its native method. A wrapper copied to add a stub but
    // left pointing at this field would call this stub instead.
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_MonoBehaviour_op_Equality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// XrefRangeStart and XrefRangeEnd rise by 11 per wrapper, here from 414886 to 414897. Each start
  /// equals the previous wrapper's end, running from 414864 on the first wrapper to 415249 on the
  /// last: 35 wrappers times 11 equals 385. The body never reads these values.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414886, XrefRangeEnd = 414897, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_ScrLOD_MonoBehaviour_op_Inequality()
  {
    nint exception;
    nint* param_0 = null;
    // il2cpp_runtime_invoke is synchronous, so the wrapper returns only after the native method
    // has returned or thrown. There is no timeout or retry.
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_MonoBehaviour_op_Inequality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Starts the ParticleSystem run. Each wrapper depends only on its own handle, so the order in
  /// which callers use them does not matter on the managed side.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414897, XrefRangeEnd = 414908, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_ScrLOD_ParticleSystem_op_Implicit()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_ParticleSystem_op_Implicit_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Takes no operands and returns void despite the op_Equality in its name. The only outcomes a
  /// caller can see are a normal return or a thrown Il2CppException.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414908, XrefRangeEnd = 414919, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_ScrLOD_ParticleSystem_op_Equality()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_ParticleSystem_op_Equality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Its handle is the sixth field initialized in this part, but the field and the wrapper are
  /// paired by name alone, not by position.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414919, XrefRangeEnd = 414930, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_ScrLOD_ParticleSystem_op_Inequality()
  {
    nint exception;
    nint* param_0 = null;
    // These four statements are written out in each wrapper rather than shared, so any change to
    // how errors are raised must be repeated in every wrapper.
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_ParticleSystem_op_Inequality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Starts the Renderer run; its range, 414930 to 414941, again spans 11.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414930, XrefRangeEnd = 414941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_ScrLOD_Renderer_op_Implicit()
  {
    nint exception;
    nint* param_0 = null;
    // The handle field and the method share the core name
    // FIMSpace_FOptimizing_ScrLOD_Renderer_op_Implicit, which is the quickest way to check that
    // the right field is passed.
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_Renderer_op_Implicit_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Nothing here catches exceptions. An Il2CppException thrown by the final statement propagates
  /// to whoever called this wrapper.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414941, XrefRangeEnd = 414952, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_ScrLOD_Renderer_op_Equality()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_Renderer_op_Equality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Ends the Renderer run; the next wrapper moves on to Rigidbody with the same body.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414952, XrefRangeEnd = 414963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_ScrLOD_Renderer_op_Inequality()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_Renderer_op_Inequality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// No managed state is read or written apart from the handle, so calling this wrapper twice makes
  /// two independent native invocations.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414963, XrefRangeEnd = 414974, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_ScrLOD_Rigidbody_op_Implicit()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_Rigidbody_op_Implicit_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    // If this throws, the native call has already run as far as it got, and the wrapper does
    // nothing to undo partial effects before the exception leaves it.
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// A null argument pointer works only while the native stub stays parameterless. A stub with
  /// parameters would need an array of argument pointers here.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414974, XrefRangeEnd = 414985, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_ScrLOD_Rigidbody_op_Equality()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_Rigidbody_op_Equality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Rigidbody op_Inequality, with range 414985 to 414996, runs its stub statically with no
  /// arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414985, XrefRangeEnd = 414996, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_ScrLOD_Rigidbody_op_Inequality()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_Rigidbody_op_Inequality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Runs the UnityLODGroup op_Implicit stub statically with no arguments and rethrows native
  /// exceptions as managed ones.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 414996, XrefRangeEnd = 415007, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_ScrLOD_UnityLODGroup_op_Implicit()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_UnityLODGroup_op_Implicit_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// CallerCount(0) is the value recorded for this wrapper, as for every wrapper in this part. The
  /// attribute does not stop code from calling it.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415007, XrefRangeEnd = 415018, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_ScrLOD_UnityLODGroup_op_Equality()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_UnityLODGroup_op_Equality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Ends the UnityLODGroup run; its range ends at 415029.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415018, XrefRangeEnd = 415029, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_ScrLOD_UnityLODGroup_op_Inequality()
  {
    nint exception;
    nint* param_0 = null;
    // The handle argument is the only thing that differs between this call and those in
    // neighbouring wrappers, so it alone decides which native method runs.
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_UnityLODGroup_op_Inequality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Starts the Optimizer2020Selector run. This type and Optimizer2020SelectorEditor have separate
  /// stubs and separate handles, even though one name extends the other.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415029, XrefRangeEnd = 415040, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_Optimizer2020Selector_op_Implicit()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_Optimizer2020Selector_op_Implicit_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Optimizer2020Selector op_Equality stub, with range 415040 to 415051.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415040, XrefRangeEnd = 415051, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_Optimizer2020Selector_op_Equality()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_Optimizer2020Selector_op_Equality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Ends the Optimizer2020Selector run, with range 415051 to 415062.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415051, XrefRangeEnd = 415062, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_Optimizer2020Selector_op_Inequality()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_Optimizer2020Selector_op_Inequality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Starts the Optimizer2020SelectorEditor run, with the same static, argument-free invoke.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415062, XrefRangeEnd = 415073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_Optimizer2020SelectorEditor_op_Implicit()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_Optimizer2020SelectorEditor_op_Implicit_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Optimizer2020SelectorEditor op_Equality stub; a normal return means no native exception was
  /// reported.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415073, XrefRangeEnd = 415084, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_Optimizer2020SelectorEditor_op_Equality()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_Optimizer2020SelectorEditor_op_Equality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Ends the Optimizer2020SelectorEditor run, with range 415084 to 415095.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415084, XrefRangeEnd = 415095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_Optimizer2020SelectorEditor_op_Inequality()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_Optimizer2020SelectorEditor_op_Inequality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// The underscore inside Optimizer_Base stays in the stub name, so the string reads
  /// FIMSpace_FOptimizing_Optimizer_Base_op_Implicit and names are never split at underscores.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415095, XrefRangeEnd = 415106, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_Optimizer_Base_op_Implicit()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_Optimizer_Base_op_Implicit_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Optimizer_Base op_Equality stub, with range 415106 to 415117.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415106, XrefRangeEnd = 415117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_Optimizer_Base_op_Equality()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_Optimizer_Base_op_Equality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Ends the Optimizer_Base run.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415117, XrefRangeEnd = 415128, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_Optimizer_Base_op_Inequality()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_Optimizer_Base_op_Inequality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Starts the EssentialOptimizer group: EssentialOptimizer, EssentialOptimizerSelector and
  /// EssentialOptimizerSelectorEditor each get their own run of three wrappers.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415128, XrefRangeEnd = 415139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_EssentialOptimizer_op_Implicit()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_EssentialOptimizer_op_Implicit_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// EssentialOptimizer op_Equality stub, invoked with no instance and no arguments.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415139, XrefRangeEnd = 415150, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_EssentialOptimizer_op_Equality()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_EssentialOptimizer_op_Equality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Ends the EssentialOptimizer run, with range 415150 to 415161.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415150, XrefRangeEnd = 415161, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_EssentialOptimizer_op_Inequality()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_EssentialOptimizer_op_Inequality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Starts the EssentialOptimizerSelector run.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415161, XrefRangeEnd = 415172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_EssentialOptimizerSelector_op_Implicit()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_EssentialOptimizerSelector_op_Implicit_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// EssentialOptimizerSelector op_Equality stub; any native exception is rethrown as
  /// Il2CppException.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415172, XrefRangeEnd = 415183, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_EssentialOptimizerSelector_op_Equality()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_EssentialOptimizerSelector_op_Equality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Ends the EssentialOptimizerSelector run, with range 415183 to 415194.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415183, XrefRangeEnd = 415194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_EssentialOptimizerSelector_op_Inequality()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_EssentialOptimizerSelector_op_Inequality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Starts the EssentialOptimizerSelectorEditor run.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415194, XrefRangeEnd = 415205, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_EssentialOptimizerSelectorEditor_op_Implicit()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_EssentialOptimizerSelectorEditor_op_Implicit_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// EssentialOptimizerSelectorEditor op_Equality stub, with range 415205 to 415216.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415205, XrefRangeEnd = 415216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_EssentialOptimizerSelectorEditor_op_Equality()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_EssentialOptimizerSelectorEditor_op_Equality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// Ends the EssentialOptimizerSelectorEditor run.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415216, XrefRangeEnd = 415227, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_EssentialOptimizerSelectorEditor_op_Inequality()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_EssentialOptimizerSelectorEditor_op_Inequality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// ScrLOD_Base op_Implicit stub. Its handle is the next-to-last field in this part, and its range
  /// starts at 415227.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415227, XrefRangeEnd = 415238, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_ScrLOD_Base_op_Implicit()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_Base_op_Implicit_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

  /// <summary>
  /// The last wrapper in the file, for ScrLOD_Base op_Equality. Its range, 415238 to 415249, closes
  /// the run of 11-wide steps that began at 414864.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 415238, XrefRangeEnd = 415249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void FIMSpace_FOptimizing_ScrLOD_Base_op_Equality()
  {
    nint exception;
    nint* param_0 = null;
    nint ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_FOptimizing_ScrLOD_Base_op_Equality_Public_Static_Void_0, (nint)0, (void**)param_0, out exception);
    // As in every wrapper, the exception check is the final statement, so a normal return means
    // the native call raised no exception.
    Il2CppException.RaiseExceptionIfNecessary(exception);

  }

}
