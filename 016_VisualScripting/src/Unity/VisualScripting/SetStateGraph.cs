/*
 * Wraps the native SetStateGraph class from Unity.VisualScripting.State.dll so managed code can
 * drive it through Il2CppInterop. The static constructor resolves the class pointer, one field
 * handle and four method handles, and every member depends on those. Properties and the
 * parameterless constructor call into native code with il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and unbox value results. The backing-field property skips the
 * runtime call and reads or writes the field at its byte offset inside the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Events;

namespace Unity.VisualScripting
{
    /// <summary>
    /// The proxy holds only a pointer to a native object, which reaches the base class through the
    /// IntPtr constructor.
    /// </summary>
    public class SetStateGraph : SetGraph<global::Unity.VisualScripting.StateGraph, global::Unity.VisualScripting.StateGraphAsset, global::Unity.VisualScripting.StateMachine>
    {
        /// <summary>
        /// Used only to look up the field's byte offset each time _containerType_k__BackingField is
        /// accessed.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__containerType_k__BackingField;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_containerType_Public_get_StateGraphContainerType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_set_containerType_Public_set_Void_StateGraphContainerType_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_isGameObject_Protected_Virtual_get_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// The class pointer is stored first because every later lookup takes it as input, and
        /// il2cpp_runtime_class_init runs the native class's static setup before anything is
        /// invoked.
        /// </summary>
        static SetStateGraph() {
            Il2CppClassPointerStore<SetStateGraph>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.State.dll", "Unity.VisualScripting", "SetStateGraph");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetStateGraph>.NativeClassPtr);
            NativeFieldInfoPtr__containerType_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStateGraph>.NativeClassPtr, "<containerType>k__BackingField");
            // These methods are found by metadata token rather than by name, so the tokens must
            // match the loaded assembly.
            NativeMethodInfoPtr_get_containerType_Public_get_StateGraphContainerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStateGraph>.NativeClassPtr, 100663519);
            NativeMethodInfoPtr_set_containerType_Public_set_Void_StateGraphContainerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStateGraph>.NativeClassPtr, 100663520);
            NativeMethodInfoPtr_get_isGameObject_Protected_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStateGraph>.NativeClassPtr, 100663521);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStateGraph>.NativeClassPtr, 100663522);
        }
        
        public unsafe global::Unity.VisualScripting.StateGraphContainerType containerType
        {
            [CallerCount(0)]
            get {
                var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // The getter takes no arguments, so null is passed as the argument array.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(SetStateGraph.NativeMethodInfoPtr_get_containerType_Public_get_StateGraphContainerType_0, ___obj, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native result arrives boxed, so it is unboxed to a pointer and dereferenced
                // to the enum value.
                return *(StateGraphContainerType*) (IL2CPP.il2cpp_object_unbox(returnValue));
            }
        }
        
        public override unsafe bool isGameObject
        {
            [CallerCount(0)]
            get {
                var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default;
                // il2cpp_object_get_virtual_method resolves the override for the object's actual
                // native class, so a native subclass's override runs instead of the base method.
                IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SetStateGraph.NativeMethodInfoPtr_get_isGameObject_Protected_Virtual_get_Boolean_0), ___obj, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*) (IL2CPP.il2cpp_object_unbox(returnValue));
            }
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1600016, XrefRangeEnd = 1600019, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SetStateGraph() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetStateGraph>.NativeClassPtr)) {
            IntPtr exception = default;
            IL2CPP.il2cpp_runtime_invoke(SetStateGraph.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SetStateGraph(IntPtr pointer) : base(pointer) {
        }
        
        public unsafe global::Unity.VisualScripting.StateGraphContainerType _containerType_k__BackingField
        {
            get {
                var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = IL2CPP.il2cpp_field_get_offset(SetStateGraph.NativeFieldInfoPtr__containerType_k__BackingField);
                // Reads the enum at the object address plus the field offset, with no runtime call
                // and therefore no exception check.
                return *(global::Unity.VisualScripting.StateGraphContainerType*) (void*) (IntPtr) ((byte*) ___obj + (int) ___offset);
            }
            set {
                var ___obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ___offset = IL2CPP.il2cpp_field_get_offset(SetStateGraph.NativeFieldInfoPtr__containerType_k__BackingField);
                *(global::Unity.VisualScripting.StateGraphContainerType*) (void*) (IntPtr) ((byte*) ___obj + (int) ___offset) = value;
            }
        }
    }
}
