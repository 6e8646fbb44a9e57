/*
 * Forwards a set of parameterless static calls into the IL2CPP runtime, one native method per C#
 * method. Each native method is identified by a handle held in a static readonly field, filled
 * once when the type initializes by passing a name string to StubMethod. Each wrapper hands its
 * own handle to il2cpp_runtime_invoke with no instance and no arguments, then rethrows any
 * runtime-side exception through Il2CppException.RaiseExceptionIfNecessary. The wrappers share
 * only these read-only handles, so they may be called in any order and any number of times.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using Object = Il2CppSystem.Object;

namespace Unity.VisualScripting.Generated.Aot
{
// Metadata: Unity.VisualScripting.Generated.Aot.AotStubs
public partial class AotStubs
  : Object
{
  // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitAngle_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_RotationLimitAngle_op_Equality");
  /// <summary>
  /// Each handle is read by exactly one wrapper below, matched by name, and only the string passed
  /// to StubMethod decides which native method that wrapper reaches. Renaming the C# field or
  /// method leaves the target unchanged; editing the string retargets it.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitAngle_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_RotationLimitAngle_op_Inequality");
  /// <summary>
  /// C# leaves the relative order of static initializers across separate partial declarations
  /// unspecified, so none of these initializers may rely on fields declared in another piece of
  /// AotStubs already being set.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitHinge_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_RotationLimitHinge_op_Implicit");
  /// <summary>
  /// If any StubMethod call here throws, type initialization fails, and every later touch of any
  /// AotStubs static member raises TypeInitializationException instead of reaching the runtime.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitHinge_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_RotationLimitHinge_op_Equality");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitHinge_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_RotationLimitHinge_op_Inequality");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitPolygonal_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_RotationLimitPolygonal_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitPolygonal_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_RotationLimitPolygonal_op_Equality");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitPolygonal_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_RotationLimitPolygonal_op_Inequality");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitSpline_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_RotationLimitSpline_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitSpline_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_RotationLimitSpline_op_Equality");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitSpline_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_RotationLimitSpline_op_Inequality");
  /// <summary>
  /// Being static readonly, these handles are resolved at most once per process, and the runtime
  /// guarantees type initialization runs once even when several threads call the wrappers at the
  /// same time.
  /// </summary>
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_AimController_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_AimController_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_AimController_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_AimController_op_Equality");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_AimController_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_AimController_op_Inequality");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_AimPoser_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_AimPoser_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_AimPoser_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_AimPoser_op_Equality");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_AimPoser_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_AimPoser_op_Inequality");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_Amplifier_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_Amplifier_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_Amplifier_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_Amplifier_op_Equality");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_Amplifier_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_Amplifier_op_Inequality");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_BodyTilt_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_BodyTilt_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_BodyTilt_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_BodyTilt_op_Equality");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_BodyTilt_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_BodyTilt_op_Inequality");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_CCDBendGoal_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_CCDBendGoal_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_CCDBendGoal_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_CCDBendGoal_op_Equality");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_CCDBendGoal_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_CCDBendGoal_op_Inequality");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_EditorIK_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_EditorIK_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_EditorIK_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_EditorIK_op_Equality");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_EditorIK_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_EditorIK_op_Inequality");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_EditorIKPose_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_EditorIKPose_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_EditorIKPose_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_EditorIKPose_op_Equality");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_EditorIKPose_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_EditorIKPose_op_Inequality");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_HitReaction_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_HitReaction_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_HitReaction_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_HitReaction_op_Equality");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_HitReaction_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_HitReaction_op_Inequality");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_HitReactionVRIK_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_HitReactionVRIK_op_Implicit");
  private static readonly IntPtr NativeMethodInfoPtr_RootMotion_FinalIK_HitReactionVRIK_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_FinalIK_HitReactionVRIK_op_Equality");

  /// <summary>
  /// Called with nothing and returning nothing: the invoke gets IntPtr.Zero as its instance because
  /// the method is static, and null as its argument array because it takes no parameters.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378674, XrefRangeEnd = 378685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_RotationLimitAngle_op_Equality()
  {
    // Left unassigned on purpose: as an out argument it must be written by the invoke, so the
    // check below always sees the value produced by this call.
    IntPtr exception;
    // No return value is read from the invoke; the wrapper is void, so whatever the runtime
    // returns is dropped.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitAngle_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    // Must come after the invoke, which is what fills exception; a non-zero pointer is turned into
    // a thrown managed exception here, and zero lets the method return normally.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// CachedScanResultsAttribute and CachedScanResults name the same attribute class, since C# lets
  /// the Attribute suffix be dropped; the two spellings alternate through this class with no
  /// difference in effect.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378685, XrefRangeEnd = 378696, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_RotationLimitAngle_op_Inequality()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitAngle_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The attributes on each wrapper are metadata only; the method body never reads them, so they
  /// play no part in which native method is called or how errors surface.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378696, XrefRangeEnd = 378707, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_RotationLimitHinge_op_Implicit()
  {
    // Same three-step shape as every wrapper here: declare the out slot, invoke by handle, then
    // convert any runtime exception.
    IntPtr exception;
    // Passes this wrapper's own handle; pointing it at a neighbouring field would silently call a
    // different native method, since nothing checks that the names match.
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitHinge_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// No try or catch here, so any exception raised after the invoke propagates straight to the
  /// caller of this wrapper.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378707, XrefRangeEnd = 378718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_RotationLimitHinge_op_Equality()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitHinge_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Takes no arguments, so there is nothing to validate and no null or range case to handle before
  /// the invoke.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378718, XrefRangeEnd = 378729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_RotationLimitHinge_op_Inequality()
  {
    // Declared fresh on each call; no exception state carries over between calls or between
    // wrappers.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitHinge_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Static and stateless apart from its handle, so repeated calls each make one independent
  /// runtime invocation.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378729, XrefRangeEnd = 378740, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_RotationLimitPolygonal_op_Implicit()
  {
    // Every call repeats the full invoke; the wrapper keeps no record of earlier calls or their
    // outcome.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitPolygonal_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// To add another wrapper in this style, declare a handle field with its StubMethod string and
  /// copy this body, swapping in the new field in the invoke line.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378740, XrefRangeEnd = 378751, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_RotationLimitPolygonal_op_Equality()
  {
    // The unsafe modifier on the method permits pointer-typed arguments such as the null argument
    // array; the body dereferences nothing itself.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitPolygonal_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// A thrown exception here means the runtime reported one during the invoke; the wrapper adds no
  /// context of its own.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378751, XrefRangeEnd = 378762, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_RotationLimitPolygonal_op_Inequality()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitPolygonal_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The instance pointer stays IntPtr.Zero, matching the static shape of the method; there is no
  /// object to pin or keep alive across the call.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378762, XrefRangeEnd = 378773, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_RotationLimitSpline_op_Implicit()
  {
    // Out variable filled by the invoke; with no earlier assignment, C# definite-assignment rules
    // stop it being read before the call.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitSpline_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards one call only; its handle field is declared among the fields above with the same stem
  /// in its name.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378773, XrefRangeEnd = 378784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_RotationLimitSpline_op_Equality()
  {
    // The order declare, invoke, raise cannot be rearranged: raising first would read an
    // unassigned variable and fail to compile.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitSpline_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Behaves like its siblings; only the handle it passes differs.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378784, XrefRangeEnd = 378795, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_RotationLimitSpline_op_Inequality()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_RotationLimitSpline_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The result of the runtime call is not surfaced; a caller learns only whether it finished or
  /// threw.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378795, XrefRangeEnd = 378806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_AimController_op_Implicit()
  {
    // Scoped to this call, so concurrent callers each get their own exception slot.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_AimController_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The invoke blocks until the runtime returns; nothing here runs asynchronously.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378806, XrefRangeEnd = 378817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_AimController_op_Equality()
  {
    // One slot, written once by the invoke and read once by the check.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_AimController_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Null is passed for the argument array because this wrapper forwards no parameters; adding
  /// parameters would require building that array.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378817, XrefRangeEnd = 378828, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_AimController_op_Inequality()
  {
    // A non-zero value after the invoke means the runtime call failed.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_AimController_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Its handle was resolved at type initialization, not on this call, so the first call pays no
  /// lookup cost here.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378828, XrefRangeEnd = 378839, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_AimPoser_op_Implicit()
  {
    // Nothing runs before the invoke, so no partial side effects are left on the managed side if
    // it throws.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_AimPoser_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Stateless forwarder; safe ordering with other wrappers follows from their sharing only
  /// read-only fields.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378839, XrefRangeEnd = 378850, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_AimPoser_op_Equality()
  {
    // Assigned only by the out parameter of the invoke.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_AimPoser_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Mirrors the Equality wrapper above it except for the handle passed.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378850, XrefRangeEnd = 378861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_AimPoser_op_Inequality()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_AimPoser_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Wraps a single runtime call with no retry; a failure is reported once, by throwing.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378861, XrefRangeEnd = 378872, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_Amplifier_op_Implicit()
  {
    // Local exception slot; the name shadows nothing else in the class.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_Amplifier_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Callers need no instance of AotStubs to use this, since it is static.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378872, XrefRangeEnd = 378883, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_Amplifier_op_Equality()
  {
    // Set by the invoke before the check reads it.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_Amplifier_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Identical flow to the other wrappers; only the field reference in the invoke line gives it its
  /// meaning.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378883, XrefRangeEnd = 378894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_Amplifier_op_Inequality()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_Amplifier_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// No cleanup follows the call, so nothing needs a finally block when the raise throws.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378894, XrefRangeEnd = 378905, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_BodyTilt_op_Implicit()
  {
    // Exception slot for the single invoke below.
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_BodyTilt_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The runtime receives no managed objects from this wrapper, only its handle and null pointers.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378905, XrefRangeEnd = 378916, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_BodyTilt_op_Equality()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_BodyTilt_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Each call is independent; a failure on one call does not stop later calls from being
  /// attempted.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378916, XrefRangeEnd = 378927, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_BodyTilt_op_Inequality()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_BodyTilt_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// As elsewhere, the handle passed must stay paired with this method's name for the wrapper to
  /// call what its name suggests.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378927, XrefRangeEnd = 378938, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_CCDBendGoal_op_Implicit()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_CCDBendGoal_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Zero instance and null arguments, the same as every wrapper here.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378938, XrefRangeEnd = 378949, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_CCDBendGoal_op_Equality()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_CCDBendGoal_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// No return value and no out parameters reach the caller; the only observable outcome is success
  /// or a thrown exception.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378949, XrefRangeEnd = 378960, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_CCDBendGoal_op_Inequality()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_CCDBendGoal_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards directly; no caching of results between calls.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378960, XrefRangeEnd = 378971, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_EditorIK_op_Implicit()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_EditorIK_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Its handle is the matching Equality field above; the attribute values do not affect which one
  /// is used.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378971, XrefRangeEnd = 378982, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_EditorIK_op_Equality()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_EditorIK_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Follows the shared pattern with no extra logic.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378982, XrefRangeEnd = 378993, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_EditorIK_op_Inequality()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_EditorIK_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Invoked with the same empty call shape as its neighbours.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 378993, XrefRangeEnd = 379004, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_EditorIKPose_op_Implicit()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_EditorIKPose_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Its field is the one with the matching EditorIKPose Equality stem.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379004, XrefRangeEnd = 379015, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_EditorIKPose_op_Equality()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_EditorIKPose_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Last of the three wrappers for this name stem; each stem's wrappers differ only in their
  /// handles.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379015, XrefRangeEnd = 379026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_EditorIKPose_op_Inequality()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_EditorIKPose_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Forwards one call; the exception check below is what turns runtime failures into managed ones.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379026, XrefRangeEnd = 379037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_HitReaction_op_Implicit()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_HitReaction_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Works the same as the Implicit wrapper above, with its own handle.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379037, XrefRangeEnd = 379048, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_HitReaction_op_Equality()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_HitReaction_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Stateless wrapper; calling it many times has no cumulative effect on this class.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379048, XrefRangeEnd = 379059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_HitReaction_op_Inequality()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_HitReaction_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// Takes the handle declared under the same stem among the fields; calls nothing else.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379059, XrefRangeEnd = 379070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_HitReactionVRIK_op_Implicit()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_HitReactionVRIK_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }

  /// <summary>
  /// The final wrapper here, and like the rest it depends only on its handle field having been set
  /// when the type initialized.
  /// </summary>
  [CallerCount(0)]
  [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 379070, XrefRangeEnd = 379081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
  public static unsafe void RootMotion_FinalIK_HitReactionVRIK_op_Equality()
  {
    IntPtr exception;
    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_FinalIK_HitReactionVRIK_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exception);
    // Ends the call path: a non-zero exception pointer is thrown to the caller here, and zero
    // means normal return.
    Il2CppException.RaiseExceptionIfNecessary(exception);
  }
}
}
