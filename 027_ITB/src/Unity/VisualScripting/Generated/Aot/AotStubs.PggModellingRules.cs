/*
 * Provides parameterless static wrappers whose names end in op_Implicit, op_Equality or
 * op_Inequality, each of which runs a matching method inside the IL2CPP runtime. Every private
 * static readonly field holds a native method handle, resolved once when the class's type
 * initializer runs, by passing the wrapper's own name string to StubMethod. Each public wrapper
 * passes its handle to IL2CPP.il2cpp_runtime_invoke with no instance and no arguments, then turns
 * any native exception it reports into a managed throw. The wrappers share only these read-only
 * handles, so they can be called in any order and any number of times.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
  public partial class AotStubs : Il2CppSystem.Object
  {
    // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_AcquireSpawn_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_AcquireSpawn_op_Equality");
    /// <summary>
    /// The string argument is exactly the name of the wrapper that reads this field. The field name
    /// adds the NativeMethodInfoPtr_ prefix and the _Public_Static_Void_0 suffix, which matches the
    /// wrapper's public, static, void, parameterless shape. When renaming a stub, keep the field
    /// name, the string and the method name in step.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_AcquireSpawn_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_AcquireSpawn_op_Inequality");
    /// <summary>
    /// From CableGenerator onward, each rule type gets its handles in Implicit, Equality,
    /// Inequality order, and the wrappers below follow the same order. AcquireSpawn, above, has
    /// only the Equality and Inequality pair.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_CableGenerator_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_CableGenerator_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_CableGenerator_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_CableGenerator_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_CableGenerator_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_CableGenerator_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_CombineMesh_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_CombineMesh_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_CombineMesh_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_CombineMesh_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_CombineMesh_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_CombineMesh_op_Inequality");
    /// <summary>
    /// Static field initializers run before any static member of the class is first used. This
    /// means every handle is already set by the time a wrapper reads it, without any explicit setup
    /// call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RandomMaterial_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RandomMaterial_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RandomMaterial_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RandomMaterial_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RandomMaterial_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RandomMaterial_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RandomMesh_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RandomMesh_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RandomMesh_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RandomMesh_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RandomMesh_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_RandomMesh_op_Inequality");
    /// <summary>
    /// Because the fields are readonly, they cannot be reassigned once the type initializer
    /// finishes. Every call of a wrapper therefore reuses the same handle instead of looking the
    /// name up again.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_ReplaceFilterMesh_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_ReplaceFilterMesh_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_ReplaceFilterMesh_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_ReplaceFilterMesh_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_ReplaceFilterMesh_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_ReplaceFilterMesh_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_ReplacePrefab_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_ReplacePrefab_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_ReplacePrefab_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_ReplacePrefab_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_ReplacePrefab_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_ReplacePrefab_op_Inequality");
    /// <summary>
    /// Within this partial declaration, the initializers run in the textual order shown. C# leaves
    /// their order relative to initializers in other partial declarations of AotStubs unspecified,
    /// so no handle here should depend on a field declared elsewhere having been set first.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_ReplaceWithRandomPrefab_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_ReplaceWithRandomPrefab_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_ReplaceWithRandomPrefab_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_ReplaceWithRandomPrefab_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_ReplaceWithRandomPrefab_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_ReplaceWithRandomPrefab_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_SetGameObjectLayer_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_SetGameObjectLayer_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_SetGameObjectLayer_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_SetGameObjectLayer_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_SetGameObjectLayer_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_SetGameObjectLayer_op_Inequality");
    /// <summary>
    /// The handles are private, so only the wrappers in this class can pass them to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_SetMaterial_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_SetMaterial_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_SetMaterial_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_SetMaterial_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_SetMaterial_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_SetMaterial_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_TileDesigner_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_TileDesigner_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_TileDesigner_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_TileDesigner_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_TileDesigner_op_Inequality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_TileDesigner_op_Inequality");
    /// <summary>
    /// TileGenerateNodeBase has handles only for Implicit and Equality. Their two wrappers close
    /// the class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_TileGenerateNodeBase_op_Implicit_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_TileGenerateNodeBase_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_TileGenerateNodeBase_op_Equality_Public_Static_Void_0 = StubMethod("FIMSpace_Generating_Rules_Modelling_SR_TileGenerateNodeBase_op_Equality");

    /// <summary>
    /// CallerCount and CachedScanResults are Il2CppInterop attributes that carry data about the
    /// stub. The method body does not read them, so changing them does not change what a call does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420650, XrefRangeEnd = 420661, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_AcquireSpawn_op_Equality()
    {
      // The exception variable needs no initial value, because the out parameter of
      // il2cpp_runtime_invoke must assign it before the call returns.
      IntPtr exception;
      // IntPtr.Zero is passed as the instance because the target is static, and a null argument
      // array is passed because it takes no parameters. The pointer that il2cpp_runtime_invoke
      // returns is discarded, since the stub is void.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_AcquireSpawn_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      // RaiseExceptionIfNecessary throws a managed Il2CppException only when exception is
      // non-zero; otherwise the wrapper simply returns. Without this line, a failure inside the
      // native method would go unnoticed by the caller.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The ranges in the next attribute pick up where the previous stub's ended. XrefRangeStart
    /// 420661 equals the Equality stub's XrefRangeEnd, and the span is 11 (420661 to 420672), the
    /// same width every stub here uses.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420661, XrefRangeEnd = 420672, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_AcquireSpawn_op_Inequality()
    {
      // The same three steps as the Equality wrapper: declare the slot, invoke, then check. Only
      // the handle differs.
      IntPtr exception;
      // This call targets the AcquireSpawn Inequality handle. Passing the Equality handle here
      // instead would silently run the other native method, because nothing checks that the handle
      // matches the wrapper's name.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_AcquireSpawn_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      // The check must come after the invoke, because the exception slot is only meaningful once
      // the runtime has filled it in.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// First of the CableGenerator trio. Its attribute range starts at 420672, the AcquireSpawn
    /// Inequality stub's XrefRangeEnd.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420672, XrefRangeEnd = 420683, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_CableGenerator_op_Implicit()
    {
      IntPtr exception;
      // The unsafe modifier on the method is needed for the (void**) cast used to pass the null
      // argument array.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_CableGenerator_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      // If the native side throws, the exception surfaces here, on the calling managed thread, as
      // an Il2CppException.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420683, XrefRangeEnd = 420694, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_CableGenerator_op_Equality()
    {
      IntPtr exception;
      // Uses the CableGenerator Equality handle, declared second in its group to match this
      // wrapper's position.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_CableGenerator_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      // When there is no native exception, the runtime leaves exception as zero and this call
      // returns without throwing.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420694, XrefRangeEnd = 420705, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_CableGenerator_op_Inequality()
    {
      IntPtr exception;
      // The wrapper takes nothing and returns nothing. Callers receive no comparison result from
      // an Inequality stub, only success or a thrown exception.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_CableGenerator_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// CombineMesh stubs follow. Their ranges run from 420705 to 420738 in three steps of 11.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420705, XrefRangeEnd = 420716, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_CombineMesh_op_Implicit()
    {
      IntPtr exception;
      // The handle was fixed by the field initializer. If it is zero, what happens depends on
      // il2cpp_runtime_invoke, not on anything in this wrapper.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_CombineMesh_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420716, XrefRangeEnd = 420727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_CombineMesh_op_Equality()
    {
      IntPtr exception;
      // Same invocation pattern with the CombineMesh Equality handle. No instance pointer is
      // needed because the target is static.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_CombineMesh_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420727, XrefRangeEnd = 420738, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_CombineMesh_op_Inequality()
    {
      IntPtr exception;
      // The null argument array matches a target with no parameters. Passing arguments here would
      // also require the native method to declare them.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_CombineMesh_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// RandomMaterial stubs, ranging from 420738 to 420771.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420738, XrefRangeEnd = 420749, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_RandomMaterial_op_Implicit()
    {
      IntPtr exception;
      // Each wrapper reads exactly one handle field, so the call sites here can be kept or removed
      // independently of the other wrappers.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RandomMaterial_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420749, XrefRangeEnd = 420760, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_RandomMaterial_op_Equality()
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RandomMaterial_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      // An exception thrown here leaves no state in this class changed, because the wrapper only
      // reads a readonly handle.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420760, XrefRangeEnd = 420771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_RandomMaterial_op_Inequality()
    {
      IntPtr exception;
      // Last of the RandomMaterial trio. It is the same shape as its siblings, with the Inequality
      // handle.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RandomMaterial_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// RandomMesh stubs, ranging from 420771 to 420804.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420771, XrefRangeEnd = 420782, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_RandomMesh_op_Implicit()
    {
      IntPtr exception;
      // Static invoke with no instance and no arguments. The native method runs synchronously on
      // the calling thread before control returns here.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RandomMesh_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420782, XrefRangeEnd = 420793, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_RandomMesh_op_Equality()
    {
      IntPtr exception;
      // Uses the RandomMesh Equality handle. The discarded return pointer would carry nothing for
      // a void target anyway.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RandomMesh_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420793, XrefRangeEnd = 420804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_RandomMesh_op_Inequality()
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_RandomMesh_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      // Checking the slot right after the invoke keeps a native failure from being carried past
      // this stub into unrelated code.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// ReplaceFilterMesh stubs, ranging from 420804 to 420837.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420804, XrefRangeEnd = 420815, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_ReplaceFilterMesh_op_Implicit()
    {
      IntPtr exception;
      // The handle field and this method share one name stem, which makes it easy to check that
      // the pairing is right when editing.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_ReplaceFilterMesh_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420815, XrefRangeEnd = 420826, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_ReplaceFilterMesh_op_Equality()
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_ReplaceFilterMesh_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      // A non-zero exception pointer is wrapped and thrown. A zero pointer means the Equality stub
      // finished normally.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420826, XrefRangeEnd = 420837, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_ReplaceFilterMesh_op_Inequality()
    {
      IntPtr exception;
      // Closes the ReplaceFilterMesh trio with the Inequality handle.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_ReplaceFilterMesh_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// ReplacePrefab stubs, ranging from 420837 to 420870.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420837, XrefRangeEnd = 420848, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_ReplacePrefab_op_Implicit()
    {
      IntPtr exception;
      // Invokes the ReplacePrefab Implicit handle with no instance and no arguments.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_ReplacePrefab_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420848, XrefRangeEnd = 420859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_ReplacePrefab_op_Equality()
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_ReplacePrefab_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      // Any native exception is raised here, after the invoke and before the wrapper returns.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420859, XrefRangeEnd = 420870, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_ReplacePrefab_op_Inequality()
    {
      IntPtr exception;
      // Inequality wrapper for ReplacePrefab. Like the others, it has no parameters and no result.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_ReplacePrefab_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// ReplaceWithRandomPrefab stubs, ranging from 420870 to 420903.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420870, XrefRangeEnd = 420881, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_ReplaceWithRandomPrefab_op_Implicit()
    {
      IntPtr exception;
      // Same call shape; only the handle field distinguishes this stub from the ReplacePrefab ones
      // above.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_ReplaceWithRandomPrefab_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420881, XrefRangeEnd = 420892, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_ReplaceWithRandomPrefab_op_Equality()
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_ReplaceWithRandomPrefab_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      // The Equality wrapper raises any reported native exception as a managed one.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420892, XrefRangeEnd = 420903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_ReplaceWithRandomPrefab_op_Inequality()
    {
      IntPtr exception;
      // Inequality handle for ReplaceWithRandomPrefab. The exception slot is filled before the
      // check on the next line reads it.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_ReplaceWithRandomPrefab_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// SetGameObjectLayer stubs, ranging from 420903 to 420936.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420903, XrefRangeEnd = 420914, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_SetGameObjectLayer_op_Implicit()
    {
      IntPtr exception;
      // A static target with no arguments, so both the instance and the argument array are empty.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_SetGameObjectLayer_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420914, XrefRangeEnd = 420925, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_SetGameObjectLayer_op_Equality()
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_SetGameObjectLayer_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      // A zero exception pointer means normal completion. Anything else becomes a thrown
      // Il2CppException.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420925, XrefRangeEnd = 420936, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_SetGameObjectLayer_op_Inequality()
    {
      IntPtr exception;
      // Last of the SetGameObjectLayer group.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_SetGameObjectLayer_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// SetMaterial stubs, ranging from 420936 to 420969.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420936, XrefRangeEnd = 420947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_SetMaterial_op_Implicit()
    {
      IntPtr exception;
      // Invokes the SetMaterial Implicit handle. Its return pointer is discarded, as it is in
      // every other wrapper here.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_SetMaterial_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420947, XrefRangeEnd = 420958, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_SetMaterial_op_Equality()
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_SetMaterial_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      // Raises any native exception from the SetMaterial Equality stub.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420958, XrefRangeEnd = 420969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_SetMaterial_op_Inequality()
    {
      IntPtr exception;
      // Closes the SetMaterial trio. Its XrefRangeEnd of 420969 is where TileDesigner's range
      // begins.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_SetMaterial_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// TileDesigner stubs, ranging from 420969 to 421002.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420969, XrefRangeEnd = 420980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_TileDesigner_op_Implicit()
    {
      IntPtr exception;
      // Same invoke pattern with the TileDesigner Implicit handle.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_TileDesigner_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420980, XrefRangeEnd = 420991, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_TileDesigner_op_Equality()
    {
      IntPtr exception;
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_TileDesigner_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      // Checks the slot written by the Equality invoke just above.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 420991, XrefRangeEnd = 421002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_TileDesigner_op_Inequality()
    {
      IntPtr exception;
      // Inequality wrapper for TileDesigner. It has no result, only possible exceptions.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_TileDesigner_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// TileGenerateNodeBase stubs, ranging from 421002 to 421024. Only Implicit and Equality
    /// wrappers exist for this type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421002, XrefRangeEnd = 421013, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_TileGenerateNodeBase_op_Implicit()
    {
      IntPtr exception;
      // Invokes the TileGenerateNodeBase Implicit handle with no instance and no arguments.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_TileGenerateNodeBase_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 421013, XrefRangeEnd = 421024, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe void FIMSpace_Generating_Rules_Modelling_SR_TileGenerateNodeBase_op_Equality()
    {
      IntPtr exception;
      // This final wrapper runs the Equality handle. The check on the next line is the last
      // statement in the class.
      IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_FIMSpace_Generating_Rules_Modelling_SR_TileGenerateNodeBase_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**) null, out exception);
      // Either returns normally or throws the wrapped native exception; nothing else in the class
      // runs after it.
      Il2CppException.RaiseExceptionIfNecessary(exception);
    }
  }
}
