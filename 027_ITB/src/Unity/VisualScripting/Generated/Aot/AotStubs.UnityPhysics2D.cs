/*
 * Exposes managed entry points for native static stubs tied to 2D physics types (RaycastHit2D,
 * Rigidbody2D, several Collider2D and Joint2D kinds) and to CharacterJoint and ConfigurableJoint.
 * Each of the 38 stubs is a parameterless void method that reads its own cached handle from a
 * static readonly field, calls il2cpp_runtime_invoke with no instance and no arguments, and
 * rethrows any exception the native side reports. The handles are the only state shared across the
 * methods, and the stubs do not call one another. A static readonly handle is assigned before its
 * first read, so any stub can be called at any time and in any order.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CharacterJoint_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_CharacterJoint_op_Inequality");
        /// <summary>
        /// Each field here pairs with exactly one stub below: its name is the stub's name plus the
        /// _Public_Static_Void_0 suffix, while the string given to StubMethod is the bare stub
        /// name, so a renamed stub needs both its field and that string changed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ConfigurableJoint_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_ConfigurableJoint_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ConfigurableJoint_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_ConfigurableJoint_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_ConfigurableJoint_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_ConfigurableJoint_op_Inequality");
        /// <summary>
        /// RaycastHit2D gets only an Implicit handle in this piece, unlike the other types, which
        /// each get Implicit, Equality and Inequality.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_RaycastHit2D_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_RaycastHit2D_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Rigidbody2D_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Rigidbody2D_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Rigidbody2D_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Rigidbody2D_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Rigidbody2D_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Rigidbody2D_op_Inequality");
        /// <summary>
        /// The Collider2D group and the collider kinds after it keep the same Implicit, Equality,
        /// Inequality order as their methods below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Collider2D_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Collider2D_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Collider2D_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Collider2D_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Collider2D_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Collider2D_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CustomCollider2D_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_CustomCollider2D_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CustomCollider2D_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_CustomCollider2D_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CustomCollider2D_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_CustomCollider2D_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CircleCollider2D_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_CircleCollider2D_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CircleCollider2D_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_CircleCollider2D_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CircleCollider2D_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_CircleCollider2D_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CapsuleCollider2D_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_CapsuleCollider2D_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CapsuleCollider2D_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_CapsuleCollider2D_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CapsuleCollider2D_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_CapsuleCollider2D_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EdgeCollider2D_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_EdgeCollider2D_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EdgeCollider2D_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_EdgeCollider2D_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_EdgeCollider2D_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_EdgeCollider2D_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_BoxCollider2D_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_BoxCollider2D_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_BoxCollider2D_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_BoxCollider2D_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_BoxCollider2D_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_BoxCollider2D_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_PolygonCollider2D_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_PolygonCollider2D_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_PolygonCollider2D_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_PolygonCollider2D_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_PolygonCollider2D_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_PolygonCollider2D_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CompositeCollider2D_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_CompositeCollider2D_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CompositeCollider2D_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_CompositeCollider2D_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_CompositeCollider2D_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_CompositeCollider2D_op_Inequality");
        /// <summary>
        /// Joint2D and AnchoredJoint2D close the list; their three handles each follow the same
        /// pattern as the collider handles above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Joint2D_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_Joint2D_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Joint2D_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_Joint2D_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_Joint2D_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_Joint2D_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AnchoredJoint2D_op_Implicit_Public_Static_Void_0 = StubMethod("UnityEngine_AnchoredJoint2D_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AnchoredJoint2D_op_Equality_Public_Static_Void_0 = StubMethod("UnityEngine_AnchoredJoint2D_op_Equality");
        /// <summary>
        /// Being static readonly, every handle is assigned once during type initialization and
        /// cannot be reassigned later, so each stub always invokes the same native method for the
        /// life of the process.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_UnityEngine_AnchoredJoint2D_op_Inequality_Public_Static_Void_0 = StubMethod("UnityEngine_AnchoredJoint2D_op_Inequality");

        /// <summary>
        /// Runs the native CharacterJoint inequality stub and gives the caller nothing back, so the
        /// only visible outcome is either a normal return or a thrown exception. The two attributes
        /// are metadata for the interop layer and do not change what the body executes.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375375, XrefRangeEnd = 375386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_CharacterJoint_op_Inequality() {
            // exc is set to zero before the call; afterwards a nonzero value is a pointer to the
            // exception object that the native method raised.
            var exc = (IntPtr)0;
            // IntPtr.Zero is passed as the instance because the target is static, and null is
            // passed as the argument array because it takes no parameters. The method is marked
            // unsafe because that argument parameter is a pointer type.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CharacterJoint_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            // Turns a nonzero exc into a thrown managed exception, so a native failure surfaces to
            // the managed caller instead of being dropped. When exc is still zero it returns, and
            // the stub finishes normally.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// First of the three ConfigurableJoint stubs; it calls the native implicit-conversion stub
        /// through its own cached handle, in the same three steps used by the CharacterJoint stub.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375386, XrefRangeEnd = 375397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_ConfigurableJoint_op_Implicit() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ConfigurableJoint_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native ConfigurableJoint equality stub. A caller gets no comparison result,
        /// because the method is void and returns nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375397, XrefRangeEnd = 375408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_ConfigurableJoint_op_Equality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ConfigurableJoint_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native ConfigurableJoint inequality stub; an exception thrown inside it
        /// reaches the managed caller through the rethrow step.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375408, XrefRangeEnd = 375419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_ConfigurableJoint_op_Inequality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_ConfigurableJoint_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the single RaycastHit2D stub in this piece, the implicit conversion, with the same
        /// null instance and empty argument list as the other stubs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375419, XrefRangeEnd = 375429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_RaycastHit2D_op_Implicit() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_RaycastHit2D_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Rigidbody2D implicit-conversion stub; the call blocks until the native
        /// method returns or raises.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375429, XrefRangeEnd = 375440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_Rigidbody2D_op_Implicit() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Rigidbody2D_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Rigidbody2D equality stub. It uses only its own handle, so it can run
        /// whether or not the other two Rigidbody2D stubs have been called.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375440, XrefRangeEnd = 375451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_Rigidbody2D_op_Equality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Rigidbody2D_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Rigidbody2D inequality stub; failures come back as a managed exception,
        /// never as an error code.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375451, XrefRangeEnd = 375462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_Rigidbody2D_op_Inequality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Rigidbody2D_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Collider2D implicit-conversion stub, the first of the collider stubs,
        /// with no instance and no arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375462, XrefRangeEnd = 375473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_Collider2D_op_Implicit() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Collider2D_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Collider2D equality stub through the handle bound to the matching name.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375473, XrefRangeEnd = 375484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_Collider2D_op_Equality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Collider2D_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Collider2D inequality stub; a native exception is rethrown here before
        /// the method returns.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375484, XrefRangeEnd = 375495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_Collider2D_op_Inequality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Collider2D_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native CustomCollider2D implicit-conversion stub; nothing is passed in and
        /// nothing comes out.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375495, XrefRangeEnd = 375506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_CustomCollider2D_op_Implicit() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CustomCollider2D_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native CustomCollider2D equality stub, using the null instance pointer
        /// required for a static target.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375506, XrefRangeEnd = 375517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_CustomCollider2D_op_Equality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CustomCollider2D_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native CustomCollider2D inequality stub; if it raises, the caller sees the
        /// exception thrown by the rethrow step.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375517, XrefRangeEnd = 375528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_CustomCollider2D_op_Inequality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CustomCollider2D_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native CircleCollider2D implicit-conversion stub through its own cached
        /// handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375528, XrefRangeEnd = 375539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_CircleCollider2D_op_Implicit() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CircleCollider2D_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native CircleCollider2D equality stub; the empty argument array matches its
        /// zero parameters.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375539, XrefRangeEnd = 375550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_CircleCollider2D_op_Equality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CircleCollider2D_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native CircleCollider2D inequality stub and returns only after the native side
        /// has finished.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375550, XrefRangeEnd = 375561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_CircleCollider2D_op_Inequality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CircleCollider2D_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native CapsuleCollider2D implicit-conversion stub; the stub keeps no state
        /// between calls, so repeated calls each invoke it afresh.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375561, XrefRangeEnd = 375572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_CapsuleCollider2D_op_Implicit() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CapsuleCollider2D_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native CapsuleCollider2D equality stub with a null instance, since the target
        /// is static.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375572, XrefRangeEnd = 375583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_CapsuleCollider2D_op_Equality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CapsuleCollider2D_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native CapsuleCollider2D inequality stub; a zero exc after the call means it
        /// completed without raising.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375583, XrefRangeEnd = 375594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_CapsuleCollider2D_op_Inequality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CapsuleCollider2D_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native EdgeCollider2D implicit-conversion stub through the handle bound to the
        /// same name.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375594, XrefRangeEnd = 375605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_EdgeCollider2D_op_Implicit() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EdgeCollider2D_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native EdgeCollider2D equality stub; its exception path is the same as every
        /// other stub's: a nonzero exc leads to a thrown managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375605, XrefRangeEnd = 375616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_EdgeCollider2D_op_Equality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EdgeCollider2D_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native EdgeCollider2D inequality stub and gives the caller no value.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375616, XrefRangeEnd = 375627, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_EdgeCollider2D_op_Inequality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_EdgeCollider2D_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native BoxCollider2D implicit-conversion stub with no instance and no
        /// arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375627, XrefRangeEnd = 375638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_BoxCollider2D_op_Implicit() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_BoxCollider2D_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native BoxCollider2D equality stub; since it takes no parameters, there is
        /// nothing to compare on the managed side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375638, XrefRangeEnd = 375649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_BoxCollider2D_op_Equality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_BoxCollider2D_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native BoxCollider2D inequality stub; a native failure reaches the caller as a
        /// managed exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375649, XrefRangeEnd = 375660, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_BoxCollider2D_op_Inequality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_BoxCollider2D_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native PolygonCollider2D implicit-conversion stub through its own cached
        /// handle.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375660, XrefRangeEnd = 375671, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_PolygonCollider2D_op_Implicit() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_PolygonCollider2D_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native PolygonCollider2D equality stub and blocks until it returns or raises.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375671, XrefRangeEnd = 375682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_PolygonCollider2D_op_Equality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_PolygonCollider2D_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native PolygonCollider2D inequality stub; a nonzero exc becomes a thrown
        /// exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375682, XrefRangeEnd = 375693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_PolygonCollider2D_op_Inequality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_PolygonCollider2D_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native CompositeCollider2D implicit-conversion stub, the last collider kind in
        /// this piece.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375693, XrefRangeEnd = 375704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_CompositeCollider2D_op_Implicit() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CompositeCollider2D_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native CompositeCollider2D equality stub with a null instance and an empty
        /// argument list.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375704, XrefRangeEnd = 375715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_CompositeCollider2D_op_Equality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CompositeCollider2D_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native CompositeCollider2D inequality stub; it returns normally only when the
        /// native side raised nothing.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375715, XrefRangeEnd = 375726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_CompositeCollider2D_op_Inequality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_CompositeCollider2D_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Joint2D implicit-conversion stub, the first of the 2D joint stubs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375726, XrefRangeEnd = 375737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_Joint2D_op_Implicit() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Joint2D_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Joint2D equality stub through the handle whose name matches this
        /// method's.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375737, XrefRangeEnd = 375748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_Joint2D_op_Equality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Joint2D_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native Joint2D inequality stub; any exception it raises is rethrown to the
        /// managed caller.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375748, XrefRangeEnd = 375759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_Joint2D_op_Inequality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_Joint2D_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native AnchoredJoint2D implicit-conversion stub with no instance and no
        /// arguments.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375759, XrefRangeEnd = 375770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_AnchoredJoint2D_op_Implicit() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AnchoredJoint2D_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native AnchoredJoint2D equality stub; it returns nothing, so callers can rely
        /// only on whether it throws.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375770, XrefRangeEnd = 375781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_AnchoredJoint2D_op_Equality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AnchoredJoint2D_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native AnchoredJoint2D inequality stub, the last stub in this piece, in the
        /// same three steps as all the others: clear exc, invoke, rethrow if set.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375781, XrefRangeEnd = 375792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe static void UnityEngine_AnchoredJoint2D_op_Inequality() {
            var exc = (IntPtr)0;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UnityEngine_AnchoredJoint2D_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

    }
}
