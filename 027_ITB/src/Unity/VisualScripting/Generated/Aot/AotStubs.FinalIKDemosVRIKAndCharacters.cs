/*
 * Wraps a set of native static methods, each named by a RootMotion.Demos type and an operator
 * name, as parameterless managed static methods on the AotStubs partial class. Each handle field
 * is resolved once, by name, when the class's static fields are initialized. Each wrapper passes
 * its own handle to IL2CPP.il2cpp_runtime_invoke with no instance and no argument array, then
 * passes the out exception pointer to Il2CppException.RaiseExceptionIfNecessary. The read-only
 * handle fields are the only state the wrappers share, so the managed code imposes no order of
 * calls. No wrapper takes input or returns a value, so any effect comes from the native method or
 * from the exception it raises.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs :Il2CppSystem.Object
    {
       // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_VRIKCalibrationBasic_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_VRIKCalibrationBasic_op_Equality");
       /// <summary>
       /// Like the handle above it, this field is assigned once by its initializer and never again.
       /// Only the VRIKCalibrationBasic op_Inequality wrapper reads it.
       /// </summary>
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_VRIKCalibrationBasic_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_VRIKCalibrationBasic_op_Inequality");
       /// <summary>
       /// From here on, most RootMotion.Demos types get three handles in the order op_Implicit,
       /// op_Equality, op_Inequality, and the wrappers below follow the same order. Each wrapper is
       /// tied to its handle only by the field name it reads.
       /// </summary>
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_VRIKCalibrationController_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_VRIKCalibrationController_op_Implicit");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_VRIKCalibrationController_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_VRIKCalibrationController_op_Equality");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_VRIKCalibrationController_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_VRIKCalibrationController_op_Inequality");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_VRIKPlatform_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_VRIKPlatform_op_Implicit");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_VRIKPlatform_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_VRIKPlatform_op_Equality");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_VRIKPlatform_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_VRIKPlatform_op_Inequality");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_VRIKPlatformController_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_VRIKPlatformController_op_Implicit");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_VRIKPlatformController_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_VRIKPlatformController_op_Equality");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_VRIKPlatformController_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_VRIKPlatformController_op_Inequality");
       /// <summary>
       /// The CharacterAnimationBase handles start the character group. Their names follow the same
       /// pattern as the VRIK handles, so a misspelled stub name here affects only the wrapper that
       /// reads this field.
       /// </summary>
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationBase_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_CharacterAnimationBase_op_Implicit");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationBase_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_CharacterAnimationBase_op_Equality");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationBase_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_CharacterAnimationBase_op_Inequality");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationSimple_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_CharacterAnimationSimple_op_Implicit");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationSimple_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_CharacterAnimationSimple_op_Equality");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationSimple_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_CharacterAnimationSimple_op_Inequality");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationThirdPerson_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_CharacterAnimationThirdPerson_op_Implicit");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationThirdPerson_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_CharacterAnimationThirdPerson_op_Equality");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationThirdPerson_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_CharacterAnimationThirdPerson_op_Inequality");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_CharacterBase_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_CharacterBase_op_Implicit");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_CharacterBase_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_CharacterBase_op_Equality");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_CharacterBase_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_CharacterBase_op_Inequality");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_CharacterThirdPerson_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_CharacterThirdPerson_op_Implicit");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_CharacterThirdPerson_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_CharacterThirdPerson_op_Equality");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_CharacterThirdPerson_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_CharacterThirdPerson_op_Inequality");
       /// <summary>
       /// This is the SimpleLocomotion op_Implicit handle. Its string must match the stub name
       /// exactly, because the lookup is by name and not by field.
       /// </summary>
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_SimpleLocomotion_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_SimpleLocomotion_op_Implicit");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_SimpleLocomotion_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_SimpleLocomotion_op_Equality");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_SimpleLocomotion_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_SimpleLocomotion_op_Inequality");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_UserControlAI_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_UserControlAI_op_Implicit");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_UserControlAI_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_UserControlAI_op_Equality");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_UserControlAI_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_UserControlAI_op_Inequality");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_UserControlThirdPerson_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_UserControlThirdPerson_op_Implicit");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_UserControlThirdPerson_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_UserControlThirdPerson_op_Equality");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_UserControlThirdPerson_op_Inequality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_UserControlThirdPerson_op_Inequality");
       /// <summary>
       /// The ApplicationQuit entries close the list. This type has only an op_Implicit and an
       /// op_Equality handle here, matching the two ApplicationQuit wrappers at the end of the
       /// class.
       /// </summary>
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_ApplicationQuit_op_Implicit_Public_Static_Void_0 = StubMethod("RootMotion_Demos_ApplicationQuit_op_Implicit");
       private static readonly IntPtr NativeMethodInfoPtr_RootMotion_Demos_ApplicationQuit_op_Equality_Public_Static_Void_0 = StubMethod("RootMotion_Demos_ApplicationQuit_op_Equality");

       // Type: RootMotion.Demos.VRIKCalibrationBasic

       // Method: RootMotion.Demos.VRIKCalibrationBasic.op_Equality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381116, XrefRangeEnd = 381127, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_VRIKCalibrationBasic_op_Equality( ) 
       {
              // Calls the native VRIKCalibrationBasic op_Equality through its cached handle. The
              // instance argument is IntPtr.Zero because the target is static and needs no
              // receiver. The argument expression evaluates to IntPtr.Zero on both branches of its
              // conditional, so no argument array is passed, which fits a target with no
              // parameters.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_VRIKCalibrationBasic_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // This must run right after the invoke. il2cpp_runtime_invoke reports a native
              // exception only through exc, so without this check a failure in the target would
              // return quietly to the caller. When exc is zero, the call returns and the wrapper
              // finishes normally.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Method: RootMotion.Demos.VRIKCalibrationBasic.op_Inequality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381127, XrefRangeEnd = 381138, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_VRIKCalibrationBasic_op_Inequality( ) 
       {
              // Has the same call shape as the equality wrapper above but reads the op_Inequality
              // handle. Both targets share the same parameterless void signature and nothing
              // checks which handle is passed, so swapping the fields would quietly run the other
              // native method.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_VRIKCalibrationBasic_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // A non-zero exc becomes a managed Il2CppException thrown from this wrapper, so
              // callers handle native failures with an ordinary try/catch.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Type: RootMotion.Demos.VRIKCalibrationController

       // Method: RootMotion.Demos.VRIKCalibrationController.op_Implicit

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381138, XrefRangeEnd = 381149, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_VRIKCalibrationController_op_Implicit( ) 
       {
              // The method's unsafe modifier is what allows the (void**) cast. The pointer
              // produced is null, so the native op_Implicit target gets no argument slots.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_VRIKCalibrationController_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // exc is declared inline through the out parameter and is local to this call. Each
              // wrapper therefore checks only the exception from its own invocation, and nothing
              // carries over between calls.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Method: RootMotion.Demos.VRIKCalibrationController.op_Equality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381149, XrefRangeEnd = 381160, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_VRIKCalibrationController_op_Equality( ) 
       {
              // The static readonly handle for VRIKCalibrationController op_Equality has been set
              // by the static field initializers before this read. Every call reuses that one
              // value and performs no new lookup.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_VRIKCalibrationController_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // The check follows the invoke directly, with nothing between them. This keeps the
              // exception tied to the VRIKCalibrationController op_Equality call and to no later
              // work.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Method: RootMotion.Demos.VRIKCalibrationController.op_Inequality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381160, XrefRangeEnd = 381171, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_VRIKCalibrationController_op_Inequality( ) 
       {
              // Passes the VRIKCalibrationController op_Inequality handle. The CachedScanResults
              // attribute above gives an XrefRange of 381160 to 381171, and the next wrapper's
              // range starts at 381171, so consecutive wrappers' ranges abut, each 11 wide.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_VRIKCalibrationController_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // If the native op_Inequality raised, the throw happens here. Control never reaches
              // the method's end, and the caller sees the exception instead of a normal return.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Type: RootMotion.Demos.VRIKPlatform

       // Method: RootMotion.Demos.VRIKPlatform.op_Implicit

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381171, XrefRangeEnd = 381182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_VRIKPlatform_op_Implicit( ) 
       {
              // Calls VRIKPlatform op_Implicit with no receiver and no arguments. The wrapper
              // cannot forward conversion operands, so it only runs the native stub as a
              // parameterless static void method.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_VRIKPlatform_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // This propagates a native failure from the VRIKPlatform op_Implicit call. A zero
              // exc means the call completed and the wrapper returns.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Method: RootMotion.Demos.VRIKPlatform.op_Equality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381182, XrefRangeEnd = 381193, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_VRIKPlatform_op_Equality( ) 
       {
              // Reads the VRIKPlatform op_Equality handle. As everywhere in this class, the
              // IntPtr.Zero instance argument matters: passing an object pointer to a static
              // target is not what this call shape expects.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_VRIKPlatform_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Converts any native exception from VRIKPlatform op_Equality into a managed throw.
              // The wrapper has nothing to clean up, so throwing straight from here leaves no
              // half-finished state.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Method: RootMotion.Demos.VRIKPlatform.op_Inequality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381193, XrefRangeEnd = 381204, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_VRIKPlatform_op_Inequality( ) 
       {
              // Calls the native VRIKPlatform op_Inequality. The (void**) expression compares
              // IntPtr.Zero with itself and picks IntPtr.Zero either way, so the result is fixed
              // at a null argument pointer.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_VRIKPlatform_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Without this line, an exception raised by VRIKPlatform op_Inequality would stay in
              // exc and be lost when the method returns.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Type: RootMotion.Demos.VRIKPlatformController

       // Method: RootMotion.Demos.VRIKPlatformController.op_Implicit

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381204, XrefRangeEnd = 381215, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_VRIKPlatformController_op_Implicit( ) 
       {
              // Starts the VRIKPlatformController wrappers. This one calls the op_Implicit stub
              // through its own handle field, which was resolved by the matching name string in
              // the field list.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_VRIKPlatformController_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Raises a managed exception only when the native call set exc. Callers that expect
              // no failure can call this wrapper directly, and those that do expect one should
              // catch Il2CppException.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Method: RootMotion.Demos.VRIKPlatformController.op_Equality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381215, XrefRangeEnd = 381226, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_VRIKPlatformController_op_Equality( ) 
       {
              // Calls VRIKPlatformController op_Equality. CallerCount(0) on the method records
              // zero callers in the interop metadata, and the body does not depend on that value.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_VRIKPlatformController_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // This is the same post-call check as in every wrapper. Keeping it the final
              // statement ensures a native failure cannot be hidden by any later managed code.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Method: RootMotion.Demos.VRIKPlatformController.op_Inequality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381226, XrefRangeEnd = 381237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_VRIKPlatformController_op_Inequality( ) 
       {
              // Passes the VRIKPlatformController op_Inequality handle with a null receiver and a
              // null argument pointer, matching a static target that takes nothing.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_VRIKPlatformController_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Surfaces a native exception from the VRIKPlatformController op_Inequality call as
              // a managed one, thrown on the calling thread.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Type: RootMotion.Demos.CharacterAnimationBase

       // Method: RootMotion.Demos.CharacterAnimationBase.op_Implicit

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381237, XrefRangeEnd = 381248, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_CharacterAnimationBase_op_Implicit( ) 
       {
              // Opens the CharacterAnimationBase wrappers. The op_Implicit stub is invoked
              // statically, and its handle comes from the field declared with the other
              // CharacterAnimationBase entries.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationBase_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Checks exc for the CharacterAnimationBase op_Implicit call. A zero value lets the
              // void wrapper return with no further work.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }

       // Method: RootMotion.Demos.CharacterAnimationBase.op_Equality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381248, XrefRangeEnd = 381259, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_CharacterAnimationBase_op_Equality( ) 
       {
              // Calls CharacterAnimationBase op_Equality. Its XrefRange, 381248 to 381259, starts
              // where the op_Implicit wrapper's range ends, keeping the 11-wide contiguous
              // pattern.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationBase_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Throws if the CharacterAnimationBase op_Equality stub raised. Otherwise the method
              // ends here.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Method: RootMotion.Demos.CharacterAnimationBase.op_Inequality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381259, XrefRangeEnd = 381270, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_CharacterAnimationBase_op_Inequality( ) 
       {
              // Reads the CharacterAnimationBase op_Inequality handle. Like every wrapper here, it
              // supplies no operands, so the native method runs with an empty argument list.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationBase_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Ends the CharacterAnimationBase group by turning any pending native exception into
              // a managed throw.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Type: RootMotion.Demos.CharacterAnimationSimple

       // Method: RootMotion.Demos.CharacterAnimationSimple.op_Implicit

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381270, XrefRangeEnd = 381281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_CharacterAnimationSimple_op_Implicit( ) 
       {
              // Calls CharacterAnimationSimple op_Implicit. Each type's wrappers are independent:
              // calling one does not require that another wrapper has run first.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationSimple_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // The exception check for CharacterAnimationSimple op_Implicit. It runs whether or
              // not the invoke produced anything, since exc is the only channel for failure.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }

       // Method: RootMotion.Demos.CharacterAnimationSimple.op_Equality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381281, XrefRangeEnd = 381292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_CharacterAnimationSimple_op_Equality( ) 
       {
              // Calls CharacterAnimationSimple op_Equality with a null receiver. The static handle
              // field ensures the same native method is reached on every call.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationSimple_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Raises the managed counterpart of any exception from CharacterAnimationSimple
              // op_Equality.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Method: RootMotion.Demos.CharacterAnimationSimple.op_Inequality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381292, XrefRangeEnd = 381303, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_CharacterAnimationSimple_op_Inequality( ) 
       {
              // Calls CharacterAnimationSimple op_Inequality. Renaming this method does not affect
              // the call, because the binding depends on the field and its name string, not on the
              // wrapper's own name.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationSimple_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Propagates failure from CharacterAnimationSimple op_Inequality. Callers see an
              // Il2CppException, not an error code.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Type: RootMotion.Demos.CharacterAnimationThirdPerson

       // Method: RootMotion.Demos.CharacterAnimationThirdPerson.op_Implicit

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381303, XrefRangeEnd = 381314, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_CharacterAnimationThirdPerson_op_Implicit( ) 
       {
              // Opens the CharacterAnimationThirdPerson wrappers with the op_Implicit stub,
              // invoked statically through its cached handle.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationThirdPerson_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Checks the out pointer set by the CharacterAnimationThirdPerson op_Implicit call
              // and throws if it is non-zero.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }

       // Method: RootMotion.Demos.CharacterAnimationThirdPerson.op_Equality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381314, XrefRangeEnd = 381325, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_CharacterAnimationThirdPerson_op_Equality( ) 
       {
              // Calls CharacterAnimationThirdPerson op_Equality. No argument array is built, so
              // there is nothing to pin or free around the call.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationThirdPerson_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Surfaces any native exception from CharacterAnimationThirdPerson op_Equality
              // before the wrapper returns.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Method: RootMotion.Demos.CharacterAnimationThirdPerson.op_Inequality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381325, XrefRangeEnd = 381336, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_CharacterAnimationThirdPerson_op_Inequality( ) 
       {
              // Calls CharacterAnimationThirdPerson op_Inequality through its own handle. The
              // three wrappers of this type differ only in the field they read.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_CharacterAnimationThirdPerson_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Throws on a native failure from CharacterAnimationThirdPerson op_Inequality.
              // Otherwise the wrapper returns normally.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Type: RootMotion.Demos.CharacterBase

       // Method: RootMotion.Demos.CharacterBase.op_Implicit

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381336, XrefRangeEnd = 381347, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_CharacterBase_op_Implicit( ) 
       {
              // Starts the CharacterBase wrappers. The op_Implicit stub is called with IntPtr.Zero
              // for both the instance and the arguments.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_CharacterBase_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Converts a pending exception from CharacterBase op_Implicit into a managed throw
              // on the calling thread.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }

       // Method: RootMotion.Demos.CharacterBase.op_Equality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381347, XrefRangeEnd = 381358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_CharacterBase_op_Equality( ) 
       {
              // Calls CharacterBase op_Equality. Its handle was resolved in the same initializer
              // pass as every other field in this piece, not on first use of this wrapper.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_CharacterBase_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Checks exc for CharacterBase op_Equality. Skipping this would make a native
              // failure look like success.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Method: RootMotion.Demos.CharacterBase.op_Inequality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381358, XrefRangeEnd = 381369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_CharacterBase_op_Inequality( ) 
       {
              // Calls CharacterBase op_Inequality with the fixed null argument pointer, the same
              // for every call, since the target takes no parameters.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_CharacterBase_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Raises the managed form of any exception thrown by the native CharacterBase
              // op_Inequality.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Type: RootMotion.Demos.CharacterThirdPerson

       // Method: RootMotion.Demos.CharacterThirdPerson.op_Implicit

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381369, XrefRangeEnd = 381380, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_CharacterThirdPerson_op_Implicit( ) 
       {
              // Opens the CharacterThirdPerson wrappers. op_Implicit is invoked as a static
              // method, with no object pointer.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_CharacterThirdPerson_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Throws if the CharacterThirdPerson op_Implicit stub reported an exception through
              // exc.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }

       // Method: RootMotion.Demos.CharacterThirdPerson.op_Equality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381380, XrefRangeEnd = 381391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_CharacterThirdPerson_op_Equality( ) 
       {
              // Calls CharacterThirdPerson op_Equality. Because nothing is passed in, the same
              // call yields the same managed behavior however often it is repeated.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_CharacterThirdPerson_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Propagates a native exception from CharacterThirdPerson op_Equality as an
              // Il2CppException.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Method: RootMotion.Demos.CharacterThirdPerson.op_Inequality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381391, XrefRangeEnd = 381402, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_CharacterThirdPerson_op_Inequality( ) 
       {
              // Calls CharacterThirdPerson op_Inequality through the matching handle. Its
              // XrefRange ends at 381402, where the SimpleLocomotion op_Implicit range begins.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_CharacterThirdPerson_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Ends the CharacterThirdPerson group with the usual exception check after the
              // invoke.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Type: RootMotion.Demos.SimpleLocomotion

       // Method: RootMotion.Demos.SimpleLocomotion.op_Implicit

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381402, XrefRangeEnd = 381413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_SimpleLocomotion_op_Implicit( ) 
       {
              // Starts the SimpleLocomotion wrappers. op_Implicit runs natively with no receiver
              // and no arguments.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_SimpleLocomotion_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Checks and rethrows any native exception from SimpleLocomotion op_Implicit.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }

       // Method: RootMotion.Demos.SimpleLocomotion.op_Equality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381413, XrefRangeEnd = 381424, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_SimpleLocomotion_op_Equality( ) 
       {
              // Calls SimpleLocomotion op_Equality. The handle read here is static readonly, so no
              // caller can redirect this wrapper at run time.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_SimpleLocomotion_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Turns a non-zero exc from SimpleLocomotion op_Equality into a managed throw.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Method: RootMotion.Demos.SimpleLocomotion.op_Inequality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381424, XrefRangeEnd = 381435, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_SimpleLocomotion_op_Inequality( ) 
       {
              // Calls SimpleLocomotion op_Inequality with null instance and argument pointers, the
              // same call shape as its two sibling wrappers.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_SimpleLocomotion_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Surfaces failure from SimpleLocomotion op_Inequality. The wrapper has no return
              // value to signal it any other way.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Type: RootMotion.Demos.UserControlAI

       // Method: RootMotion.Demos.UserControlAI.op_Implicit

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381435, XrefRangeEnd = 381446, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_UserControlAI_op_Implicit( ) 
       {
              // Opens the UserControlAI wrappers with the op_Implicit stub, invoked statically
              // through its cached handle.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_UserControlAI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Checks the exception pointer from UserControlAI op_Implicit and throws when it is
              // set.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }

       // Method: RootMotion.Demos.UserControlAI.op_Equality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381446, XrefRangeEnd = 381457, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_UserControlAI_op_Equality( ) 
       {
              // Calls UserControlAI op_Equality. As with every wrapper, the managed signature has
              // no parameters, so no caller data reaches the native method.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_UserControlAI_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Raises any native exception from UserControlAI op_Equality as a managed one.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Method: RootMotion.Demos.UserControlAI.op_Inequality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381457, XrefRangeEnd = 381468, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_UserControlAI_op_Inequality( ) 
       {
              // Calls UserControlAI op_Inequality through its own field. Keeping field and wrapper
              // names in step is what keeps each wrapper aimed at the right stub.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_UserControlAI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Propagates failure from the UserControlAI op_Inequality call.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Type: RootMotion.Demos.UserControlThirdPerson

       // Method: RootMotion.Demos.UserControlThirdPerson.op_Implicit

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381468, XrefRangeEnd = 381479, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_UserControlThirdPerson_op_Implicit( ) 
       {
              // Starts the UserControlThirdPerson wrappers. op_Implicit is invoked with
              // IntPtr.Zero for both the instance and the arguments.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_UserControlThirdPerson_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Throws if exc reports an exception from UserControlThirdPerson op_Implicit.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }

       // Method: RootMotion.Demos.UserControlThirdPerson.op_Equality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381479, XrefRangeEnd = 381490, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_UserControlThirdPerson_op_Equality( ) 
       {
              // Calls UserControlThirdPerson op_Equality through its cached handle, with no
              // argument array.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_UserControlThirdPerson_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Surfaces any native exception from UserControlThirdPerson op_Equality before
              // returning.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Method: RootMotion.Demos.UserControlThirdPerson.op_Inequality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381490, XrefRangeEnd = 381501, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_UserControlThirdPerson_op_Inequality( ) 
       {
              // Calls UserControlThirdPerson op_Inequality. Its XrefRange, 381490 to 381501, abuts
              // the ApplicationQuit range that follows.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_UserControlThirdPerson_op_Inequality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Converts a native failure in UserControlThirdPerson op_Inequality into a managed
              // Il2CppException.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }
       
       // Type: RootMotion.Demos.ApplicationQuit

       // Method: RootMotion.Demos.ApplicationQuit.op_Implicit

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381501, XrefRangeEnd = 381512, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_ApplicationQuit_op_Implicit( ) 
       {
              // Starts the two ApplicationQuit wrappers. op_Implicit is invoked statically with no
              // receiver and no arguments.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_ApplicationQuit_op_Implicit_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // Checks exc for the ApplicationQuit op_Implicit call and throws if it is set.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }

       // Method: RootMotion.Demos.ApplicationQuit.op_Equality

       [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 381512, XrefRangeEnd = 381523, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
       [CallerCount(0)]
       public unsafe static void RootMotion_Demos_ApplicationQuit_op_Equality( ) 
       {
              // This last wrapper calls ApplicationQuit op_Equality with the same null instance
              // and argument pointers, reading the final handle in the field list.
              var ___ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RootMotion_Demos_ApplicationQuit_op_Equality_Public_Static_Void_0, IntPtr.Zero, (void**)(IntPtr.Zero == System.IntPtr.Zero ? System.IntPtr.Zero : System.IntPtr.Zero), out var exc);
       
              // The closing exception check. Like every wrapper above, it ends with this call, so
              // a native exception always reaches the caller as a managed throw.
              Il2CppException.RaiseExceptionIfNecessary(exc);
       
       }

    }
}
