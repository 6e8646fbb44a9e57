/*
 * Exposes a native IL2CPP objective-manager component to managed code by forwarding each call into
 * the runtime. The static constructor resolves the class, its three fields and six methods once,
 * and every later member reuses those cached handles, so none of them can run before that lookup
 * has finished. The method wrappers pass their arguments to il2cpp_runtime_invoke as an array of
 * pointers and rethrow any native exception before a result is used. The three field accessors
 * skip the native methods: they read or write raw memory at the field's runtime offset, wrap
 * non-zero pointers through the object pool and map zero to null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Il2CppInterop;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Reflection;
using Il2CppSystem.Runtime.InteropServices;
namespace ObjectiveSystem
{
    /// <summary>
    /// This class declares no instance fields of its own; all of its state is read from or written
    /// to the native object it wraps.
    /// </summary>
    public class ObjetivesManager : MonoBehaviour
    {
        /// <summary>
        /// Handles for the native fields, filled in by the static constructor and used to ask the
        /// runtime for each field's byte offset on every access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_m_GameObjectives;
        private static readonly IntPtr NativeFieldInfoPtr__Singleton_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_OnObjectiveChange;
        /// <summary>
        /// Handles for the native methods; each one is the method argument passed to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Singleton_Public_Static_get_ObjetivesManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_ObjetivesManager_0;
        private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_RegisterNewObjective_Public_Static_Void_String_ObjectiveInfo_0;
        private static readonly IntPtr NativeMethodInfoPtr_CompleteObjectiveTask_Public_Static_Void_String_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ObjetivesManager()
        {
            // Resolves the native class from the game assembly; every lookup below depends on this
            // pointer, so it must come first.
            Il2CppClassPointerStore<ObjetivesManager>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ObjectiveSystem", "ObjetivesManager");
            // Runs the native class's static initialisation before any of its fields or methods is
            // touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjetivesManager>.NativeClassPtr);
            ObjetivesManager.NativeFieldInfoPtr_m_GameObjectives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjetivesManager>.NativeClassPtr, "m_GameObjectives");
            ObjetivesManager.NativeFieldInfoPtr__Singleton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjetivesManager>.NativeClassPtr, "<Singleton>k__BackingField");
            ObjetivesManager.NativeFieldInfoPtr_OnObjectiveChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjetivesManager>.NativeClassPtr, "OnObjectiveChange");
            // Methods are looked up by metadata token within the resolved class, while fields
            // above are looked up by name.
            ObjetivesManager.NativeMethodInfoPtr_get_Singleton_Public_Static_get_ObjetivesManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjetivesManager>.NativeClassPtr, 100683291);
            ObjetivesManager.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_ObjetivesManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjetivesManager>.NativeClassPtr, 100683292);
            ObjetivesManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjetivesManager>.NativeClassPtr, 100683293);
            ObjetivesManager.NativeMethodInfoPtr_RegisterNewObjective_Public_Static_Void_String_ObjectiveInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjetivesManager>.NativeClassPtr, 100683294);
            ObjetivesManager.NativeMethodInfoPtr_CompleteObjectiveTask_Public_Static_Void_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjetivesManager>.NativeClassPtr, 100683295);
            ObjetivesManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjetivesManager>.NativeClassPtr, 100683296);
        }
        public static unsafe ObjetivesManager Singleton
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439910, XrefRangeEnd = 439912, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr ptr2;
                // Static getter, so the instance argument is IntPtr.Zero and no arguments are
                // passed; any native exception comes back through ptr2.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjetivesManager.NativeMethodInfoPtr_get_Singleton_Public_Static_get_ObjetivesManager_0, IntPtr.Zero, null, out ptr2);
                // Checked before the return value is used, so a native failure surfaces as a
                // managed exception rather than as a bad pointer.
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
                IntPtr value = intPtr;
                ObjetivesManager result;
                // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for
                // that native object.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ObjetivesManager>(value);
                }
                return result;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439912, XrefRangeEnd = 439914, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IntPtr ptr2;
                // One-slot argument array holding the native pointer of the value being stored.
                IntPtr* array = stackalloc IntPtr[1];
                array[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(ObjetivesManager.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_ObjetivesManager_0, IntPtr.Zero, (void**)array, out ptr2);
                Il2CppException.RaiseExceptionIfNecessary(ptr2);
            }
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439914, XrefRangeEnd = 439916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Awake()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Instance call: this wrapper's native pointer is the target, and Awake takes no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(ObjetivesManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 439928, RefRangeEnd = 439929, XrefRangeStart = 439916, XrefRangeEnd = 439928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static void RegisterNewObjective(string objectiveID, ObjectiveInfo objectiveInfo)
        {
            IntPtr intPtr2;
            // Two slots: the ID is copied into a new native string, and the ObjectiveInfo is
            // passed by the address of this method's own parameter copy, which lives only for the
            // duration of the call.
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(objectiveID);
            array[1] = (IntPtr)(&objectiveInfo);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjetivesManager.NativeMethodInfoPtr_RegisterNewObjective_Public_Static_Void_String_ObjectiveInfo_0, IntPtr.Zero, (void**)array, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        [CallerCount(0)]
        public unsafe static void CompleteObjectiveTask(string objectiveID, int tasks)
        {
            IntPtr intPtr2;
            IntPtr* array = stackalloc IntPtr[2];
            array[0] = IL2CPP.ManagedStringToIl2Cpp(objectiveID);
            // Value-type arguments such as this int are passed by address, not by value; the
            // native side reads the count from that location.
            array[1] = (IntPtr)(&tasks);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ObjetivesManager.NativeMethodInfoPtr_CompleteObjectiveTask_Public_Static_Void_String_Int32_0, IntPtr.Zero, (void**)array, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 439946, XrefRangeEnd = 439953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ObjetivesManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ObjetivesManager>.NativeClassPtr))
        {
            // Runs after the chained constructor has wrapped the freshly allocated native object,
            // so the native .ctor is invoked on an object that already exists.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(ObjetivesManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        /// <summary>
        /// Wraps an existing native object without allocating or running any constructor.
        /// </summary>
        public ObjetivesManager(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Direct view of the native dictionary field with string keys and ObjectiveInfo values.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<string, ObjectiveInfo> m_GameObjectives
        {
            get
            {
                // The field's address is the object's native pointer plus the offset the runtime
                // reports for this field; the pointer stored there is read directly.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjetivesManager.NativeFieldInfoPtr_m_GameObjectives);
                IntPtr value = *(IntPtr*)intPtr;
                Il2CppSystem.Collections.Generic.Dictionary<string, ObjectiveInfo> result;
                if (!(value == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<string, ObjectiveInfo>>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier rather than a plain pointer write, so the
                // collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjetivesManager.NativeFieldInfoPtr_m_GameObjectives), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads and writes the static backing field directly, bypassing the native Singleton
        /// getter and setter methods.
        /// </summary>
        public unsafe static ObjetivesManager _Singleton_k__BackingField
        {
            get
            {
                IntPtr value;
                // A static field has no instance; the runtime copies the stored pointer into the
                // local value.
                IL2CPP.il2cpp_field_static_get_value(ObjetivesManager.NativeFieldInfoPtr__Singleton_k__BackingField, &value);
                IntPtr value2 = value;
                ObjetivesManager result;
                if (!(value == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<ObjetivesManager>(value2);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ObjetivesManager.NativeFieldInfoPtr__Singleton_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Callback field taking a string and an ObjectiveInfo.
        /// </summary>
        public unsafe UnityEngine.Events.UnityAction<string, ObjectiveInfo> OnObjectiveChange
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ObjetivesManager.NativeFieldInfoPtr_OnObjectiveChange);
                IntPtr value = *(IntPtr*)intPtr;
                UnityEngine.Events.UnityAction<string, ObjectiveInfo> result;
                if (!(value == IntPtr.Zero))
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Events.UnityAction<string, ObjectiveInfo>>(value);
                }
                else
                {
                    result = null;
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed delegate is converted to a native multicast delegate before it is
                // stored, so native code can invoke it; the write goes through the GC barrier like
                // the dictionary field's.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ObjetivesManager.NativeFieldInfoPtr_OnObjectiveChange), IL2CPP.Il2CppObjectBaseToPtr(DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
            }
        }
    }
}
