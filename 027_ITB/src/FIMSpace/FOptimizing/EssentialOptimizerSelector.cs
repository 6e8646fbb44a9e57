/*
 * A managed proxy for a native IL2CPP ScriptableObject that holds seven boolean flags, one for
 * each component kind named by the properties. The static constructor runs first. It finds the
 * native class in Assembly-CSharp.dll, initializes it, and caches field and method handles in
 * static readonly pointers. Each property getter and setter asks the runtime for its field's byte
 * offset, then reads or writes one bool at the object's native address plus that offset. The
 * parameterless constructor allocates a new native object and runs the native constructor on it,
 * while the pointer constructor only wraps an existing native object.
 */
using UnityEngine;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;

namespace FIMSpace.FOptimizing
{
    /// <summary>
    /// The flag values live in native memory, not in managed fields, so two wrappers over the same
    /// pointer always see the same values.
    /// </summary>
    public class EssentialOptimizerSelector : ScriptableObject
    {
        /// <summary>
        /// Allocates an uninitialized native object of this class with il2cpp_object_new and hands
        /// its pointer to the IntPtr constructor, which binds this wrapper to it. The body then
        /// runs the native parameterless constructor on that object, so native field initializers
        /// apply before the caller sees it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 471971, XrefRangeEnd = 471972, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe EssentialOptimizerSelector() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FIMSpace.FOptimizing.EssentialOptimizerSelector>.NativeClassPtr))
        {
            System.IntPtr il2cpp_method_exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* param = null;
            // The target of the invoke is this wrapper's own native pointer, obtained from the
            // object bound by the chained constructor.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out il2cpp_method_exception);
            // A non-zero exception pointer means the native constructor threw. It is rethrown here
            // as a managed exception, so a half-built object is not returned silently.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_method_exception);
        }

        /// <summary>
        /// Binds to an object that already exists on the native side and runs no native code. Use
        /// this for objects the native runtime created or returned.
        /// </summary>
        public EssentialOptimizerSelector(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The field offset is fetched on every get and set rather than cached. For example, with a
        /// base address B and an offset of 24, the flag is the single byte at B + 24.
        /// </summary>
        public unsafe bool Light
        {
            get
            {
                // The cast gives the pointer conversion an Il2CppSystem.Object to resolve to its
                // native address.
                var __this = (Il2CppSystem.Object)this;
                System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Light));
                // The read covers one byte, treated as a C# bool, at the computed address.
                bool returnValue = *(bool*)value;
                return returnValue;
            }
            set
            {
                var __this = (Il2CppSystem.Object)this;
                // Writing through the same offset changes the native object directly; no managed
                // copy exists to keep in sync.
                var __value = (bool)value;
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Light)) = __value;
            }
        }

        /// <summary>
        /// Uses the same offset-based read and write as Light, against the Particle field.
        /// </summary>
        public unsafe bool Particle
        {
            get
            {
                var __this = (Il2CppSystem.Object)this;
                System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Particle));
                bool returnValue = *(bool*)value;
                return returnValue;
            }
            set
            {
                var __this = (Il2CppSystem.Object)this;
                var __value = (bool)value;
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Particle)) = __value;
            }
        }

        /// <summary>
        /// Uses the same pattern against the Renderer field. The name refers to the native field,
        /// not to a UnityEngine.Renderer instance.
        /// </summary>
        public unsafe bool Renderer
        {
            get
            {
                var __this = (Il2CppSystem.Object)this;
                System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer));
                bool returnValue = *(bool*)value;
                return returnValue;
            }
            set
            {
                var __this = (Il2CppSystem.Object)this;
                var __value = (bool)value;
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Renderer)) = __value;
            }
        }

        /// <summary>
        /// Uses the same pattern against the MonoBehaviour field, which holds a bool, not a
        /// component.
        /// </summary>
        public unsafe bool MonoBehaviour
        {
            get
            {
                var __this = (Il2CppSystem.Object)this;
                System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonoBehaviour));
                bool returnValue = *(bool*)value;
                return returnValue;
            }
            set
            {
                var __this = (Il2CppSystem.Object)this;
                var __value = (bool)value;
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MonoBehaviour)) = __value;
            }
        }

        /// <summary>
        /// Uses the same pattern against the AudioSource field.
        /// </summary>
        public unsafe bool AudioSource
        {
            get
            {
                var __this = (Il2CppSystem.Object)this;
                System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioSource));
                bool returnValue = *(bool*)value;
                return returnValue;
            }
            set
            {
                var __this = (Il2CppSystem.Object)this;
                var __value = (bool)value;
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AudioSource)) = __value;
            }
        }

        /// <summary>
        /// Uses the same pattern against the NavMeshAgent field.
        /// </summary>
        public unsafe bool NavMeshAgent
        {
            get
            {
                var __this = (Il2CppSystem.Object)this;
                System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavMeshAgent));
                bool returnValue = *(bool*)value;
                return returnValue;
            }
            set
            {
                var __this = (Il2CppSystem.Object)this;
                var __value = (bool)value;
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NavMeshAgent)) = __value;
            }
        }

        /// <summary>
        /// Uses the same pattern against the Rigidbody field, the last of the seven flags.
        /// </summary>
        public unsafe bool Rigidbody
        {
            get
            {
                var __this = (Il2CppSystem.Object)this;
                System.IntPtr value = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rigidbody));
                bool returnValue = *(bool*)value;
                return returnValue;
            }
            set
            {
                var __this = (Il2CppSystem.Object)this;
                var __value = (bool)value;
                *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(__this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Rigidbody)) = __value;
            }
        }

        /// <summary>
        /// This handle is set once by the static constructor and read by the Light accessors to
        /// obtain the field offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_Light;

        private static readonly System.IntPtr NativeFieldInfoPtr_Particle;

        private static readonly System.IntPtr NativeFieldInfoPtr_Renderer;

        private static readonly System.IntPtr NativeFieldInfoPtr_MonoBehaviour;

        private static readonly System.IntPtr NativeFieldInfoPtr_AudioSource;

        private static readonly System.IntPtr NativeFieldInfoPtr_NavMeshAgent;

        private static readonly System.IntPtr NativeFieldInfoPtr_Rigidbody;

        private static readonly System.IntPtr NativeMethodInfoPtr_IsTypeAllowed_Public_Boolean_EEssType_0;

        /// <summary>
        /// This handle is read only by the parameterless constructor when it invokes the native
        /// constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any instance member is used, so every property and constructor finds its
        /// handles already resolved.
        /// </summary>
        static EssentialOptimizerSelector()
        {
            // The class pointer is stored in the shared Il2CppClassPointerStore slot for this
            // type. The parameterless constructor reads it from there to allocate objects.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FOptimizing.EssentialOptimizerSelector>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.FOptimizing", "EssentialOptimizerSelector");
            // Initializes the native class before any instance is allocated or any field offset is
            // queried.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FOptimizing.EssentialOptimizerSelector>.NativeClassPtr);
            // Fields are found by name, so each string must exactly match the native field name,
            // case included.
            NativeFieldInfoPtr_Light = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FOptimizing.EssentialOptimizerSelector>.NativeClassPtr, "Light");
            NativeFieldInfoPtr_Particle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FOptimizing.EssentialOptimizerSelector>.NativeClassPtr, "Particle");
            NativeFieldInfoPtr_Renderer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FOptimizing.EssentialOptimizerSelector>.NativeClassPtr, "Renderer");
            NativeFieldInfoPtr_MonoBehaviour = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FOptimizing.EssentialOptimizerSelector>.NativeClassPtr, "MonoBehaviour");
            NativeFieldInfoPtr_AudioSource = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FOptimizing.EssentialOptimizerSelector>.NativeClassPtr, "AudioSource");
            NativeFieldInfoPtr_NavMeshAgent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FOptimizing.EssentialOptimizerSelector>.NativeClassPtr, "NavMeshAgent");
            NativeFieldInfoPtr_Rigidbody = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FOptimizing.EssentialOptimizerSelector>.NativeClassPtr, "Rigidbody");
            NativeMethodInfoPtr_IsTypeAllowed_Public_Boolean_EEssType_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FOptimizing.EssentialOptimizerSelector>.NativeClassPtr, 100686620);
            // The constructor is found by metadata token rather than by name.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FIMSpace.FOptimizing.EssentialOptimizerSelector>.NativeClassPtr, 100686621);
        }
    }
}
