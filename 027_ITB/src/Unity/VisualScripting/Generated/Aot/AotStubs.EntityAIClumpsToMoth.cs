/*
 * Forwards a fixed set of parameterless, void static stubs to their native IL2CPP counterparts.
 * Each stub name has a handle held in a static readonly field, which is looked up through
 * StubMethod when the class's static fields are initialized. Each name also has a public method of
 * the same name that passes that handle to InvokeStub. InvokeStub runs the native method with no
 * instance and no arguments, then rethrows any native exception on the managed side. The names
 * come in threes for each type prefix (op_Implicit, op_Equality and op_Inequality), running from
 * ClumpsAI down to MothAI.
 */
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Generated.Aot
{
    public partial class AotStubs : Il2CppSystem.Object
    {
        // Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
        private static readonly IntPtr NativeMethodInfoPtr_ClumpsAI_op_Implicit_Public_Static_Void_0 = StubMethod("ClumpsAI_op_Implicit");
        /// <summary>
        /// Each handle is computed once, during static initialization of AotStubs, and is readonly
        /// afterwards, so the public methods never look a name up at call time. If StubMethod
        /// throws for any name in this block, the runtime reports it as a
        /// TypeInitializationException the first time the class is used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClumpsAI_op_Equality_Public_Static_Void_0 = StubMethod("ClumpsAI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_ClumpsAI_op_Inequality_Public_Static_Void_0 = StubMethod("ClumpsAI_op_Inequality");
        /// <summary>
        /// The string passed to StubMethod is the only thing tying a field to its native stub, and
        /// here it matches the public method name letter for letter. Renaming a stub therefore
        /// means changing both the method and this string together.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_DeathRatAI_op_Implicit_Public_Static_Void_0 = StubMethod("DeathRatAI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_DeathRatAI_op_Equality_Public_Static_Void_0 = StubMethod("DeathRatAI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_DeathRatAI_op_Inequality_Public_Static_Void_0 = StubMethod("DeathRatAI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_DeathRatAIEditor_op_Implicit_Public_Static_Void_0 = StubMethod("DeathRatAIEditor_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_DeathRatAIEditor_op_Equality_Public_Static_Void_0 = StubMethod("DeathRatAIEditor_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_DeathRatAIEditor_op_Inequality_Public_Static_Void_0 = StubMethod("DeathRatAIEditor_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_DeathRatBabyAI_op_Implicit_Public_Static_Void_0 = StubMethod("DeathRatBabyAI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_DeathRatBabyAI_op_Equality_Public_Static_Void_0 = StubMethod("DeathRatBabyAI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_DeathRatBabyAI_op_Inequality_Public_Static_Void_0 = StubMethod("DeathRatBabyAI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_DrownedAI_op_Implicit_Public_Static_Void_0 = StubMethod("DrownedAI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_DrownedAI_op_Equality_Public_Static_Void_0 = StubMethod("DrownedAI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_DrownedAI_op_Inequality_Public_Static_Void_0 = StubMethod("DrownedAI_op_Inequality");
        /// <summary>
        /// Adding a type means adding its three fields in this block and its three forwarding
        /// methods below, keeping each string equal to the name of the method that uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_EntitiesManager_op_Implicit_Public_Static_Void_0 = StubMethod("EntitiesManager_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_EntitiesManager_op_Equality_Public_Static_Void_0 = StubMethod("EntitiesManager_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_EntitiesManager_op_Inequality_Public_Static_Void_0 = StubMethod("EntitiesManager_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_EyeballsObserverAI_op_Implicit_Public_Static_Void_0 = StubMethod("EyeballsObserverAI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_EyeballsObserverAI_op_Equality_Public_Static_Void_0 = StubMethod("EyeballsObserverAI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_EyeballsObserverAI_op_Inequality_Public_Static_Void_0 = StubMethod("EyeballsObserverAI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_FlytrapHeadAI_op_Implicit_Public_Static_Void_0 = StubMethod("FlytrapHeadAI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_FlytrapHeadAI_op_Equality_Public_Static_Void_0 = StubMethod("FlytrapHeadAI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_FlytrapHeadAI_op_Inequality_Public_Static_Void_0 = StubMethod("FlytrapHeadAI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_HumanDogAI_op_Implicit_Public_Static_Void_0 = StubMethod("HumanDogAI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_HumanDogAI_op_Equality_Public_Static_Void_0 = StubMethod("HumanDogAI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_HumanDogAI_op_Inequality_Public_Static_Void_0 = StubMethod("HumanDogAI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_HumanNPC_op_Implicit_Public_Static_Void_0 = StubMethod("HumanNPC_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_HumanNPC_op_Equality_Public_Static_Void_0 = StubMethod("HumanNPC_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_HumanNPC_op_Inequality_Public_Static_Void_0 = StubMethod("HumanNPC_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_LifeformAI_op_Implicit_Public_Static_Void_0 = StubMethod("LifeformAI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_LifeformAI_op_Equality_Public_Static_Void_0 = StubMethod("LifeformAI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_LifeformAI_op_Inequality_Public_Static_Void_0 = StubMethod("LifeformAI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_LurkerAI_op_Implicit_Public_Static_Void_0 = StubMethod("LurkerAI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_LurkerAI_op_Equality_Public_Static_Void_0 = StubMethod("LurkerAI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_LurkerAI_op_Inequality_Public_Static_Void_0 = StubMethod("LurkerAI_op_Inequality");
        private static readonly IntPtr NativeMethodInfoPtr_MothAI_op_Implicit_Public_Static_Void_0 = StubMethod("MothAI_op_Implicit");
        private static readonly IntPtr NativeMethodInfoPtr_MothAI_op_Equality_Public_Static_Void_0 = StubMethod("MothAI_op_Equality");
        private static readonly IntPtr NativeMethodInfoPtr_MothAI_op_Inequality_Public_Static_Void_0 = StubMethod("MothAI_op_Inequality");

        /// <summary>
        /// Shared by every public stub below. It takes one of the handles above and runs it through
        /// the IL2CPP runtime, turning a native exception into a managed one. It is marked unsafe
        /// because il2cpp_runtime_invoke takes the argument list as a raw pointer.
        /// </summary>
        private static unsafe void InvokeStub(IntPtr methodInfo)
        {
            // Receives the native exception object, or IntPtr.Zero when the call completed without
            // throwing.
            IntPtr exception;
            // IntPtr.Zero is passed as the instance because every stub is static, and null as the
            // argument list because none takes parameters. The call runs synchronously on the
            // calling thread, and its returned object pointer is discarded because the stubs
            // return void.
            IL2CPP.il2cpp_runtime_invoke(methodInfo, IntPtr.Zero, null, out exception);
            // Without this step a native exception would be silently dropped. With it, a non-zero
            // pointer is thrown here as a managed exception and propagates out of the public stub,
            // since nothing in this class catches it.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// A public entry point for one stub. It passes its own field to InvokeStub and adds
        /// nothing else, so its effects and exceptions are exactly those of the native method.
        /// </summary>
        public static void ClumpsAI_op_Implicit()
        {
            InvokeStub(NativeMethodInfoPtr_ClumpsAI_op_Implicit_Public_Static_Void_0);
        }
        
        public static void ClumpsAI_op_Equality()
        {
            InvokeStub(NativeMethodInfoPtr_ClumpsAI_op_Equality_Public_Static_Void_0);
        }
        
        public static void ClumpsAI_op_Inequality()
        {
            InvokeStub(NativeMethodInfoPtr_ClumpsAI_op_Inequality_Public_Static_Void_0);
        }
        
        /// <summary>
        /// These forwarders read a field rather than calling StubMethod, so the name lookup is paid
        /// once per class initialization and not once per call.
        /// </summary>
        public static void DeathRatAI_op_Implicit()
        {
            InvokeStub(NativeMethodInfoPtr_DeathRatAI_op_Implicit_Public_Static_Void_0);
        }
        
        public static void DeathRatAI_op_Equality()
        {
            InvokeStub(NativeMethodInfoPtr_DeathRatAI_op_Equality_Public_Static_Void_0);
        }
        
        public static void DeathRatAI_op_Inequality()
        {
            InvokeStub(NativeMethodInfoPtr_DeathRatAI_op_Inequality_Public_Static_Void_0);
        }
        
        /// <summary>
        /// The pairing between method and field matters. A method forwarding to another name's
        /// field would run the wrong native stub without any error, because every handle has the
        /// same IntPtr type and every stub has the same empty signature.
        /// </summary>
        public static void DeathRatAIEditor_op_Implicit()
        {
            InvokeStub(NativeMethodInfoPtr_DeathRatAIEditor_op_Implicit_Public_Static_Void_0);
        }
        
        public static void DeathRatAIEditor_op_Equality()
        {
            InvokeStub(NativeMethodInfoPtr_DeathRatAIEditor_op_Equality_Public_Static_Void_0);
        }
        
        public static void DeathRatAIEditor_op_Inequality()
        {
            InvokeStub(NativeMethodInfoPtr_DeathRatAIEditor_op_Inequality_Public_Static_Void_0);
        }
        
        public static void DeathRatBabyAI_op_Implicit()
        {
            InvokeStub(NativeMethodInfoPtr_DeathRatBabyAI_op_Implicit_Public_Static_Void_0);
        }
        
        public static void DeathRatBabyAI_op_Equality()
        {
            InvokeStub(NativeMethodInfoPtr_DeathRatBabyAI_op_Equality_Public_Static_Void_0);
        }
        
        public static void DeathRatBabyAI_op_Inequality()
        {
            InvokeStub(NativeMethodInfoPtr_DeathRatBabyAI_op_Inequality_Public_Static_Void_0);
        }
        
        /// <summary>
        /// On the managed side these calls need no particular order. No stub here waits for
        /// another, and the class keeps no state between calls besides the readonly handles.
        /// </summary>
        public static void DrownedAI_op_Implicit()
        {
            InvokeStub(NativeMethodInfoPtr_DrownedAI_op_Implicit_Public_Static_Void_0);
        }
        
        public static void DrownedAI_op_Equality()
        {
            InvokeStub(NativeMethodInfoPtr_DrownedAI_op_Equality_Public_Static_Void_0);
        }
        
        public static void DrownedAI_op_Inequality()
        {
            InvokeStub(NativeMethodInfoPtr_DrownedAI_op_Inequality_Public_Static_Void_0);
        }
        
        /// <summary>
        /// Whether a call hands any result back to managed code depends only on the exception
        /// pointer, because there are no parameters to fill and no return value.
        /// </summary>
        public static void EntitiesManager_op_Implicit()
        {
            InvokeStub(NativeMethodInfoPtr_EntitiesManager_op_Implicit_Public_Static_Void_0);
        }
        
        public static void EntitiesManager_op_Equality()
        {
            InvokeStub(NativeMethodInfoPtr_EntitiesManager_op_Equality_Public_Static_Void_0);
        }
        
        public static void EntitiesManager_op_Inequality()
        {
            InvokeStub(NativeMethodInfoPtr_EntitiesManager_op_Inequality_Public_Static_Void_0);
        }
        
        public static void EyeballsObserverAI_op_Implicit()
        {
            InvokeStub(NativeMethodInfoPtr_EyeballsObserverAI_op_Implicit_Public_Static_Void_0);
        }
        
        public static void EyeballsObserverAI_op_Equality()
        {
            InvokeStub(NativeMethodInfoPtr_EyeballsObserverAI_op_Equality_Public_Static_Void_0);
        }
        
        public static void EyeballsObserverAI_op_Inequality()
        {
            InvokeStub(NativeMethodInfoPtr_EyeballsObserverAI_op_Inequality_Public_Static_Void_0);
        }
        
        /// <summary>
        /// A failing native stub does not leave the class in a changed state, because none of the
        /// handle fields is written after initialization, so later calls to other stubs behave the
        /// same.
        /// </summary>
        public static void FlytrapHeadAI_op_Implicit()
        {
            InvokeStub(NativeMethodInfoPtr_FlytrapHeadAI_op_Implicit_Public_Static_Void_0);
        }
        
        public static void FlytrapHeadAI_op_Equality()
        {
            InvokeStub(NativeMethodInfoPtr_FlytrapHeadAI_op_Equality_Public_Static_Void_0);
        }
        
        public static void FlytrapHeadAI_op_Inequality()
        {
            InvokeStub(NativeMethodInfoPtr_FlytrapHeadAI_op_Inequality_Public_Static_Void_0);
        }
        
        public static void HumanDogAI_op_Implicit()
        {
            InvokeStub(NativeMethodInfoPtr_HumanDogAI_op_Implicit_Public_Static_Void_0);
        }
        
        public static void HumanDogAI_op_Equality()
        {
            InvokeStub(NativeMethodInfoPtr_HumanDogAI_op_Equality_Public_Static_Void_0);
        }
        
        public static void HumanDogAI_op_Inequality()
        {
            InvokeStub(NativeMethodInfoPtr_HumanDogAI_op_Inequality_Public_Static_Void_0);
        }
        
        /// <summary>
        /// Despite their names, op_Equality and op_Inequality compare nothing on the managed side.
        /// Like op_Implicit, they only run the native stub registered under that string.
        /// </summary>
        public static void HumanNPC_op_Implicit()
        {
            InvokeStub(NativeMethodInfoPtr_HumanNPC_op_Implicit_Public_Static_Void_0);
        }
        
        public static void HumanNPC_op_Equality()
        {
            InvokeStub(NativeMethodInfoPtr_HumanNPC_op_Equality_Public_Static_Void_0);
        }
        
        public static void HumanNPC_op_Inequality()
        {
            InvokeStub(NativeMethodInfoPtr_HumanNPC_op_Inequality_Public_Static_Void_0);
        }
        
        /// <summary>
        /// This trio is wired exactly like the others. Any difference in what it does comes only
        /// from the native method behind its handle.
        /// </summary>
        public static void LifeformAI_op_Implicit()
        {
            InvokeStub(NativeMethodInfoPtr_LifeformAI_op_Implicit_Public_Static_Void_0);
        }
        
        public static void LifeformAI_op_Equality()
        {
            InvokeStub(NativeMethodInfoPtr_LifeformAI_op_Equality_Public_Static_Void_0);
        }
        
        public static void LifeformAI_op_Inequality()
        {
            InvokeStub(NativeMethodInfoPtr_LifeformAI_op_Inequality_Public_Static_Void_0);
        }
        
        /// <summary>
        /// Each forwarder is one statement, so stepping through one in a debugger goes straight
        /// into InvokeStub with this stub's handle.
        /// </summary>
        public static void LurkerAI_op_Implicit()
        {
            InvokeStub(NativeMethodInfoPtr_LurkerAI_op_Implicit_Public_Static_Void_0);
        }
        
        public static void LurkerAI_op_Equality()
        {
            InvokeStub(NativeMethodInfoPtr_LurkerAI_op_Equality_Public_Static_Void_0);
        }
        
        public static void LurkerAI_op_Inequality()
        {
            InvokeStub(NativeMethodInfoPtr_LurkerAI_op_Inequality_Public_Static_Void_0);
        }
        
        /// <summary>
        /// Calling these from several threads reads only readonly fields on the managed side. What
        /// the native stub does under concurrent calls is decided by the runtime and the native
        /// method.
        /// </summary>
        public static void MothAI_op_Implicit()
        {
            InvokeStub(NativeMethodInfoPtr_MothAI_op_Implicit_Public_Static_Void_0);
        }
        
        public static void MothAI_op_Equality()
        {
            InvokeStub(NativeMethodInfoPtr_MothAI_op_Equality_Public_Static_Void_0);
        }
        
        /// <summary>
        /// The final stub follows the same path as every other one: field, InvokeStub,
        /// il2cpp_runtime_invoke, then the exception check.
        /// </summary>
        public static void MothAI_op_Inequality()
        {
            InvokeStub(NativeMethodInfoPtr_MothAI_op_Inequality_Public_Static_Void_0);
        }
    }
}
