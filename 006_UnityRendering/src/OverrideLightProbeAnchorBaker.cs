/*
 * Binds managed code to a native baker class that takes a MeshRenderer. The static constructor
 * looks up the native class, initializes it, and fetches the method handles for Bake and the
 * parameterless constructor. Those handles must be set before either wrapper runs. Bake and the
 * parameterless constructor pack their arguments into pointer arrays and call
 * il2cpp_runtime_invoke. Any native exception comes back through the out parameter and is raised
 * in managed code.
 */
namespace Unity.Rendering {
    public class OverrideLightProbeAnchorBaker : Unity.Entities.Baker<UnityEngine.MeshRenderer> {
        /// <summary>
        /// Native method handle for Bake, set once by the static constructor and read on every Bake
        /// call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Bake_Public_Virtual_Void_MeshRenderer_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer is stored and initialized first because both token lookups below take
        /// it as input.
        /// </summary>
        static OverrideLightProbeAnchorBaker() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideLightProbeAnchorBaker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Unity.Entities.Graphics.dll", "Unity.Rendering", "OverrideLightProbeAnchorBaker");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideLightProbeAnchorBaker>.NativeClassPtr);
            NativeMethodInfoPtr_Bake_Public_Virtual_Void_MeshRenderer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideLightProbeAnchorBaker>.NativeClassPtr, 100664276);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideLightProbeAnchorBaker>.NativeClassPtr, 100664277);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1363065, XrefRangeEnd = 1363077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Bake(UnityEngine.MeshRenderer authoring) {
            var _rent_thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One stack slot, matching Bake's single parameter; it lives only for this call.
            void** _argsPtr = stackalloc void*[1];
            _argsPtr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(authoring);
            // The virtual-method lookup resolves the override for this object's runtime class, so
            // a subclass's native Bake runs rather than the base handle directly.
            System.IntPtr _invokedMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Bake_Public_Virtual_Void_MeshRenderer_0), _rent_thisPtr, _argsPtr, out var _exception);
            // The native call reports failure only through the exception out value, so this check
            // is what surfaces it to the managed caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1363077, XrefRangeEnd = 1363080, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe OverrideLightProbeAnchorBaker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<OverrideLightProbeAnchorBaker>.NativeClassPtr)) {
            // The native constructor takes no arguments, so a null argument array is passed.
            void** _argsPtr = null;
            // Runs the native constructor on the object just allocated by il2cpp_object_new in the
            // chained pointer constructor; no virtual lookup is done here.
            System.IntPtr _invokedMethodPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), _argsPtr, out var _exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(_exception);
        }
        
        /// <summary>
        /// Wraps an existing native object by pointer without running the native constructor.
        /// </summary>
        public OverrideLightProbeAnchorBaker(System.IntPtr pointer) : 
                base(pointer) {
        }
    }
}
