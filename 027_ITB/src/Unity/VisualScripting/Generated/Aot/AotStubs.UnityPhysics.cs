/*
 * Runs a series of parameterless static IL2CPP methods of the AotStubs class, each named after the
 * implicit-conversion, equality or inequality operator of a Unity physics component. Each static
 * field looks up one native method handle by its stub name, once, when the class's static fields
 * are initialized. The matching wrapper passes that handle to il2cpp_runtime_invoke with no
 * instance and no arguments, then checks the exception pointer. A caller therefore learns only one
 * thing from a wrapper: it either returns normally or throws the native exception as a managed
 * one. The wrappers share no state except these read-only handles.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
    // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Rigidbody_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Rigidbody_op_Implicit");
    /// <summary>
    /// The string passed here is the wrapper's own name. Keep the two in step when editing, because
    /// each wrapper reaches its native method only through this field, and the lookup uses this
    /// string alone.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Rigidbody_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Rigidbody_op_Equality");
    /// <summary>
    /// Static readonly initializers run during type initialization, before any wrapper body can
    /// read a field, so no wrapper ever sees a handle that has not been looked up yet.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Rigidbody_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Rigidbody_op_Inequality");
    /// <summary>
    /// The Collider handles repeat the three-per-type pattern of Implicit, Equality and Inequality,
    /// each bound to its own string.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Collider_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Collider_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Collider_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Collider_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Collider_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Collider_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CharacterController_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_CharacterController_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CharacterController_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_CharacterController_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CharacterController_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_CharacterController_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_MeshCollider_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_MeshCollider_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_MeshCollider_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_MeshCollider_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_MeshCollider_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_MeshCollider_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CapsuleCollider_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_CapsuleCollider_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CapsuleCollider_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_CapsuleCollider_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CapsuleCollider_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_CapsuleCollider_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_BoxCollider_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_BoxCollider_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_BoxCollider_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_BoxCollider_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_BoxCollider_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_BoxCollider_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_SphereCollider_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_SphereCollider_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_SphereCollider_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_SphereCollider_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_SphereCollider_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_SphereCollider_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ConstantForce_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_ConstantForce_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ConstantForce_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_ConstantForce_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ConstantForce_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_ConstantForce_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Joint_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Joint_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Joint_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Joint_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Joint_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Joint_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_HingeJoint_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_HingeJoint_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_HingeJoint_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_HingeJoint_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_HingeJoint_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_HingeJoint_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_SpringJoint_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_SpringJoint_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_SpringJoint_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_SpringJoint_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_SpringJoint_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_SpringJoint_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_FixedJoint_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_FixedJoint_op_Implicit");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_FixedJoint_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_FixedJoint_op_Equality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_FixedJoint_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_FixedJoint_op_Inequality");
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CharacterJoint_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_CharacterJoint_op_Implicit");
    /// <summary>
    /// The CharacterJoint group ends with the Equality handle. The 38 fields above pair one to one
    /// with the 38 wrappers below, and each wrapper reads only its own field.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CharacterJoint_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_CharacterJoint_op_Equality");

    /// <summary>
    /// Invokes the Rigidbody implicit stub and surfaces any exception it throws. The attributes are
    /// metadata and do not change what the body does. Each XrefRange in this class spans 11, for
    /// example 374957 to 374968, and starts where the previous wrapper's range ends.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374957, XrefRangeEnd = 374968, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_Rigidbody_op_Implicit()
    {
        // nint is the same type as IntPtr in C#, so exc binds to the out parameter of
        // il2cpp_runtime_invoke without any conversion.
        nint exc;
        // The wrapped stub takes no arguments, so the argument pointer is null instead of pointing
        // to a buffer of argument pointers.
        IntPtr* param = null;
        // IntPtr.Zero is passed as the instance because the target is static. If the stub throws,
        // the exception does not propagate out of this call; the runtime writes its pointer into
        // exc instead.
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Rigidbody_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        // This check must follow the invoke directly. A nonzero exc is rethrown as a managed
        // Il2CppException, and without this line a native failure would look like a normal return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the Rigidbody equality stub. The call has the same shape as the wrapper above and
    /// differs only in the handle field it reads, so any change to the invoke pattern has to be
    /// made in every wrapper alike.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374968, XrefRangeEnd = 374979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_Rigidbody_op_Equality()
    {
        nint exc;
        IntPtr* param = null;
        // When the stub returns normally, exc comes back zero and the check below does nothing.
        // Because the wrapper is void, it has no value to hand back.
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Rigidbody_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the Rigidbody inequality stub. Like every wrapper here, it takes and returns
    /// nothing, so a caller can observe only whether it throws.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374979, XrefRangeEnd = 374990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_Rigidbody_op_Inequality()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Rigidbody_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Opens the Collider group. Its handle comes from the Collider implicit field, so the same
    /// body reading another field would run a different stub entirely.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374990, XrefRangeEnd = 375001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_Collider_op_Implicit()
    {
        nint exc;
        IntPtr* param = null;
        // Example: if the native Collider implicit stub throws, il2cpp_runtime_invoke still
        // returns, with exc holding a nonzero pointer. The next line turns that pointer into a
        // managed throw, so this wrapper exits by exception.
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Collider_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the Collider equality stub. The name echoes the .NET metadata name of the ==
    /// operator, but this wrapper takes no operands and yields no bool.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375001, XrefRangeEnd = 375012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_Collider_op_Equality()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Collider_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        // The exception pointer is the only thing inspected after the call, because a void target
        // produces no result object to examine.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the Collider inequality stub. Nothing is passed in, so two calls run the native stub
    /// twice with identical inputs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375012, XrefRangeEnd = 375023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_Collider_op_Inequality()
    {
        nint exc;
        IntPtr* param = null;
        // The handle here must be the Inequality one. The three Collider fields differ only in
        // their last operator word, which makes them easy to confuse when editing.
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Collider_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps the CharacterController implicit stub. Its XrefRange of 374023 to 375034 continues
    /// directly from the Collider inequality range, which ends at 375023.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375023, XrefRangeEnd = 375034, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_CharacterController_op_Implicit()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_CharacterController_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        // Without this call, an exception thrown by the CharacterController stub would stay in exc
        // and be lost when the method returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the CharacterController equality stub. The unsafe modifier is needed only for the
    /// pointer-typed argument variable and the void** cast; the body dereferences no pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375034, XrefRangeEnd = 375045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_CharacterController_op_Equality()
    {
        nint exc;
        IntPtr* param = null;
        // The (void**) cast only changes the pointer's type to the one the invoke signature takes;
        // the value stays null.
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_CharacterController_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the CharacterController inequality stub. IntPtr.Zero is the instance argument here,
    /// as in every other wrapper, since each target is static.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375045, XrefRangeEnd = 375056, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_CharacterController_op_Inequality()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_CharacterController_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Opens the MeshCollider group. Its three wrappers cover XrefRange 375056 to 375089 in steps
    /// of 11.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375056, XrefRangeEnd = 375067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_MeshCollider_op_Implicit()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_MeshCollider_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        // Any exception surfaces only after the native call has finished. This check rethrows it
        // but does not roll back anything the stub did before throwing.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the MeshCollider equality stub. The handle is read from its field on every call, and
    /// because the field is static readonly it cannot be reassigned after initialization.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375067, XrefRangeEnd = 375078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_MeshCollider_op_Equality()
    {
        nint exc;
        IntPtr* param = null;
        // Blocks until the MeshCollider equality stub returns or throws. The wrapper does no work
        // of its own before or after this call besides the exception check.
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_MeshCollider_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the MeshCollider inequality stub, following the same invoke-then-check order as the
    /// rest of the class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375078, XrefRangeEnd = 375089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_MeshCollider_op_Inequality()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_MeshCollider_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        // If this line is reached with exc equal to zero, the method returns normally and nothing
        // is thrown.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Opens the CapsuleCollider group, starting at XrefRange 375089, where the MeshCollider
    /// inequality range ends.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375089, XrefRangeEnd = 375100, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_CapsuleCollider_op_Implicit()
    {
        nint exc;
        IntPtr* param = null;
        // Reads the CapsuleCollider implicit handle. A null argument pointer matches the stub's
        // empty parameter list.
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_CapsuleCollider_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the CapsuleCollider equality stub and rethrows any native exception as a managed
    /// one.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375100, XrefRangeEnd = 375111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_CapsuleCollider_op_Equality()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_CapsuleCollider_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        // Converts a native exception from the CapsuleCollider equality stub into a managed throw
        // in the caller's thread.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the CapsuleCollider inequality stub; the range 375111 to 375122 closes this group.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375111, XrefRangeEnd = 375122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_CapsuleCollider_op_Inequality()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_CapsuleCollider_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Opens the BoxCollider group. Its body matches the others line for line, and only the handle
    /// field differs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375122, XrefRangeEnd = 375133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_BoxCollider_op_Implicit()
    {
        nint exc;
        IntPtr* param = null;
        // Passes the BoxCollider implicit handle together with a zero instance and a null argument
        // array. The out exc is the only channel through which the call reports failure.
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_BoxCollider_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the BoxCollider equality stub, with XrefRange 375133 to 375144.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375133, XrefRangeEnd = 375144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_BoxCollider_op_Equality()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_BoxCollider_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        // Must stay after the invoke, because exc has no defined value until the runtime call has
        // written it.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the BoxCollider inequality stub, the last of three BoxCollider wrappers.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375144, XrefRangeEnd = 375155, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_BoxCollider_op_Inequality()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_BoxCollider_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Opens the SphereCollider group at XrefRange 375155, the point where the BoxCollider group
    /// ends.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375155, XrefRangeEnd = 375166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_SphereCollider_op_Implicit()
    {
        nint exc;
        IntPtr* param = null;
        // Invokes the SphereCollider implicit handle. Since the wrapper declares no parameters,
        // nothing from the caller reaches the native stub.
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_SphereCollider_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the SphereCollider equality stub and rethrows any native exception it raises.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375166, XrefRangeEnd = 375177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_SphereCollider_op_Equality()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_SphereCollider_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the SphereCollider inequality stub. Its range of 375177 to 375188 closes the
    /// collider-shaped groups.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375177, XrefRangeEnd = 375188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_SphereCollider_op_Inequality()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_SphereCollider_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        // A nonzero exc from the SphereCollider inequality stub becomes a managed exception here;
        // a zero exc lets the method return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Opens the ConstantForce group, with the same three operator names as each component above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375188, XrefRangeEnd = 375199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_ConstantForce_op_Implicit()
    {
        nint exc;
        IntPtr* param = null;
        // Reads the ConstantForce implicit handle. The instance and arguments are empty, as for
        // every static, parameterless stub here.
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_ConstantForce_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the ConstantForce equality stub, with XrefRange 375199 to 375210.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375199, XrefRangeEnd = 375210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_ConstantForce_op_Equality()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_ConstantForce_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the ConstantForce inequality stub and surfaces any exception from it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375210, XrefRangeEnd = 375221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_ConstantForce_op_Inequality()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_ConstantForce_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        // Only the exception pointer decides how this method ends: a throw if it is nonzero, a
        // return otherwise.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Opens the Joint group, which is followed by the HingeJoint, SpringJoint, FixedJoint and
    /// CharacterJoint groups in the same pattern.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375221, XrefRangeEnd = 375232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_Joint_op_Implicit()
    {
        nint exc;
        IntPtr* param = null;
        // Invokes through the Joint implicit handle. A call through the Joint wrapper does not run
        // the HingeJoint or SpringJoint stubs, because each has its own field and wrapper.
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Joint_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the Joint equality stub, with XrefRange 375232 to 375243.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375232, XrefRangeEnd = 375243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_Joint_op_Equality()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Joint_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the Joint inequality stub; this range, ending at 375254, closes the Joint group.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375243, XrefRangeEnd = 375254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_Joint_op_Inequality()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_Joint_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        // Rethrows a native exception from the Joint inequality stub; without this line the caller
        // could not tell a failure from a success.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Opens the HingeJoint group at XrefRange 375254.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375254, XrefRangeEnd = 375265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_HingeJoint_op_Implicit()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_HingeJoint_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the HingeJoint equality stub and rethrows any native exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375265, XrefRangeEnd = 375276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_HingeJoint_op_Equality()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_HingeJoint_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the HingeJoint inequality stub, with XrefRange 375276 to 375287.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375276, XrefRangeEnd = 375287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_HingeJoint_op_Inequality()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_HingeJoint_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        // Exceptions from the HingeJoint inequality stub surface here, after the call has
        // completed.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Opens the SpringJoint group; its three wrappers span XrefRange 375287 to 375320.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375287, XrefRangeEnd = 375298, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_SpringJoint_op_Implicit()
    {
        nint exc;
        IntPtr* param = null;
        // Reads the SpringJoint implicit handle and passes no instance and no arguments.
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_SpringJoint_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the SpringJoint equality stub.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375298, XrefRangeEnd = 375309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_SpringJoint_op_Equality()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_SpringJoint_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the SpringJoint inequality stub and surfaces any exception.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375309, XrefRangeEnd = 375320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_SpringJoint_op_Inequality()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_SpringJoint_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Opens the FixedJoint group at XrefRange 375320.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375320, XrefRangeEnd = 375331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_FixedJoint_op_Implicit()
    {
        nint exc;
        IntPtr* param = null;
        // Invokes through the FixedJoint implicit handle; any failure is written to exc instead of
        // propagating out of the call.
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_FixedJoint_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the FixedJoint equality stub, with XrefRange 375331 to 375342.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375331, XrefRangeEnd = 375342, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_FixedJoint_op_Equality()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_FixedJoint_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the FixedJoint inequality stub, the last wrapper of the FixedJoint group.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375342, XrefRangeEnd = 375353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_FixedJoint_op_Inequality()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_FixedJoint_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        // Rethrows a native exception from the FixedJoint inequality stub and otherwise lets the
        // method return.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Opens the CharacterJoint group, which has two wrappers, Implicit and Equality, matching the
    /// two CharacterJoint fields above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375353, XrefRangeEnd = 375364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_CharacterJoint_op_Implicit()
    {
        nint exc;
        IntPtr* param = null;
        // Reads the CharacterJoint implicit handle. The call shape is identical to every wrapper
        // above.
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_CharacterJoint_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the CharacterJoint equality stub. Its XrefRange of 375364 to 375375 is the last in
    /// the sequence that began at 374957.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375364, XrefRangeEnd = 375375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void UnityEngine_CharacterJoint_op_Equality()
    {
        nint exc;
        IntPtr* param = null;
        IntPtr ret2 = IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_UnityEngine_CharacterJoint_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)param, out exc);
        // This is the final exception check in the class: a nonzero exc from the CharacterJoint
        // equality stub is rethrown as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
}
