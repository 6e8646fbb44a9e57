/*
 * Exposes a static class from the IL2CPP runtime to managed code, so callers can run its
 * ShouldBeIgnored check on a component and read or write its static ign field. The static
 * constructor resolves the native class, runs its initializer and caches the field and method
 * handles that both members use, so it must finish before either member is touched.
 */
namespace FIMSpace.FOptimizing
{
    public abstract class OptimUtils : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_ign;
        private static readonly nint NativeMethodInfoPtr_ShouldBeIgnored_Public_Static_Boolean_Component_0;
    
        static OptimUtils()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimUtils>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FOptimizing", "OptimUtils");
            // Runs the native class initializer so that static field reads and writes see
            // initialized native state.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimUtils>.NativeClassPtr);
            NativeFieldInfoPtr_ign = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimUtils>.NativeClassPtr, "ign");
            // The method is found by metadata token, not by name.
            NativeMethodInfoPtr_ShouldBeIgnored_Public_Static_Boolean_Component_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OptimUtils>.NativeClassPtr, 100686735);
        }
    
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 472614, RefRangeEnd = 472615, XrefRangeStart = 472607, XrefRangeEnd = 472614, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool ShouldBeIgnored(UnityEngine.Component comp)
        {
            nint exc;
            var __args = stackalloc nint[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(comp);
            // A zero instance pointer is passed because the method is static, and the single
            // argument slot holds the component's native pointer.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldBeIgnored_Public_Static_Boolean_Component_0, nint.Zero, (void**)__args, out exc);
            // A native exception is rethrown as a managed one before the result is read.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed, so it is unboxed and dereferenced.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        
        public OptimUtils(nint pointer) : base(pointer) {}

        public static unsafe IgnoreOptimizer ign
        {
            get
            {
                nint ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ign, &ptr);
                // A zero pointer becomes null, and any other pointer is wrapped through the object
                // pool.
                return ptr == nint.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IgnoreOptimizer>(ptr);
            }
            set 
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ign, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }    
    }
}
