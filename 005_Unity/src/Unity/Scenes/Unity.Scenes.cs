/*
 * Managed wrappers for two IL2CPP runtime classes from the Unity.Scenes assembly: a static
 * file-existence check, and a ScriptableObject that holds an object array and an int array. Each
 * static constructor resolves its native class, initializes it and caches handles to fields and
 * methods. C# runs it before any member is used, so those handles are set before any call.
 * Properties read or write fields at the object pointer plus the field's offset. Methods pass an
 * argument array to il2cpp_runtime_invoke and rethrow any exception the native code reports.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Scenes
{
    public abstract class FileUtilityHybrid : Il2CppSystem.Object
    {
        private static readonly System.IntPtr NativeMethodInfoPtr_FileExists_Public_Static_Boolean_String_0;
        /// <summary>
        /// Resolves the class by assembly, namespace and name, and runs its class initializer. Only
        /// then does it look up the method by metadata token, because that lookup needs the class
        /// pointer.
        /// </summary>
        static FileUtilityHybrid()
        {
            Il2CppClassPointerStore<global::Unity.Scenes.FileUtilityHybrid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "FileUtilityHybrid");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Scenes.FileUtilityHybrid>.NativeClassPtr);
            NativeMethodInfoPtr_FileExists_Public_Static_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Scenes.FileUtilityHybrid>.NativeClassPtr, 100663359);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1546781, XrefRangeEnd = 1546782, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool FileExists(string path)
        {
            System.IntPtr exc = default;
            // One slot, holding the path converted to a native string.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.ManagedStringToIl2Cpp(path);
            // The instance pointer is IntPtr.Zero because the target method is static.
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FileExists_Public_Static_Boolean_String_0, System.IntPtr.Zero, (void**) args, out exc);
            // Must run before the unboxing below, so a failed call throws instead of reading an
            // unset return value.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool; unboxing gives a pointer to its payload, which
            // is read directly.
            return *(bool*) IL2CPP.il2cpp_object_unbox(ret);
        }
        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public FileUtilityHybrid(System.IntPtr pointer) : base(pointer)
        {
        }
    }
    
    public class ReferencedUnityObjects : UnityEngine.ScriptableObject
    {
        /// <summary>
        /// this(...) first allocates an uninitialized native object of the cached class, and the
        /// body then runs the native parameterless constructor on it.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(33)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 303386, RefRangeEnd = 303419, XrefRangeStart = 303386, XrefRangeEnd = 303419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ReferencedUnityObjects() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReferencedUnityObjects>.NativeClassPtr))
        {
            System.IntPtr exc = default;
            // Null because the native constructor takes no arguments.
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        public ReferencedUnityObjects(System.IntPtr pointer) : base(pointer)
        {
        }
        // Native Field Infos
        private static readonly System.IntPtr NativeFieldInfoPtr_Array;
        private static readonly System.IntPtr NativeFieldInfoPtr_CompanionObjectIndices;
        // Property Signatures
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Object> Array
        {
            get
            {
                // Field address is object base plus field offset. For example, a base of 0x1000
                // and an offset of 0x18 gives 0x1018.
                var _ = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Array));
                
                var __1 = *(System.IntPtr*) _;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Object> __return__;
                // A zero native reference becomes null; any other value is wrapped through the
                // object pool.
                if (__1 == System.IntPtr.Zero) __return__ = null;
                else __return__ = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<UnityEngine.Object>>(__1);
                return __return__;
            }
            set
            {
                var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                // Stores the pointer through the GC write barrier so the collector records the new
                // reference, rather than writing the memory directly.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__1, (System.IntPtr) ((byte*) __1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Array)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> CompanionObjectIndices
        {
            get
            {
                // Same base-plus-offset addressing as Array, using this field's cached handle.
                var _ = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompanionObjectIndices));
                
                var __1 = *(System.IntPtr*) _;
                global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int> __return__;
                // Zero maps to null, as in the Array getter.
                if (__1 == System.IntPtr.Zero) __return__ = null;
                else __return__ = Il2CppObjectPool.Get<global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<int>>(__1);
                return __return__;
            }
            set
            {
                var __1 = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
                
                // Written through the write barrier for the same reason as the Array setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__1, (System.IntPtr) ((byte*) __1 + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CompanionObjectIndices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }
        // Native Method Info Pointers
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static ReferencedUnityObjects()
        {
            
            // All lookups below need this class pointer, so it is resolved and initialized first.
            Il2CppClassPointerStore<global::Unity.Scenes.ReferencedUnityObjects>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Scenes.dll", "Unity.Scenes", "ReferencedUnityObjects");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::Unity.Scenes.ReferencedUnityObjects>.NativeClassPtr);
            // Fields are found by name, while the constructor below is found by token.
            NativeFieldInfoPtr_Array = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Scenes.ReferencedUnityObjects>.NativeClassPtr, "Array");
            NativeFieldInfoPtr_CompanionObjectIndices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<global::Unity.Scenes.ReferencedUnityObjects>.NativeClassPtr, "CompanionObjectIndices");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::Unity.Scenes.ReferencedUnityObjects>.NativeClassPtr, 100663360);
        }
    }
}
