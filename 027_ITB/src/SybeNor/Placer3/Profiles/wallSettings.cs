/*
 * Wraps a ScriptableObject that lives in the IL2CPP runtime so managed code can read and change
 * its settings. The static constructor resolves the native class, then its field handles by name
 * and four method handles by metadata token. Each property finds its field's byte offset inside
 * the native object on every access and reads or writes there. Object and array fields are held as
 * pointers, wrapped through Il2CppObjectPool on read and stored through a GC write barrier.
 * LayerMask, float, int and bool fields are copied in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.SceneManagement;

namespace SybeNor.Placer3.Profiles
{
    public class wallSettings : ScriptableObject
    {
        /// <summary>
        /// Its three members share their names with the post, rail and picket prefab properties.
        /// </summary>
        public enum toSpawnType
        {
            post,
            rail,
            picket
        }

        /// <summary>
        /// Opaque field handles, set once by the static constructor and passed to
        /// il2cpp_field_get_offset on each property access; the offset itself is not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_post;
        private static readonly IntPtr NativeFieldInfoPtr_ground;
        private static readonly IntPtr NativeFieldInfoPtr_avoided;
        private static readonly IntPtr NativeFieldInfoPtr_avoidianceAccuracy;
        private static readonly IntPtr NativeFieldInfoPtr_rail;
        private static readonly IntPtr NativeFieldInfoPtr_railLengh;
        private static readonly IntPtr NativeFieldInfoPtr_railHeights;
        private static readonly IntPtr NativeFieldInfoPtr_picket;
        private static readonly IntPtr NativeFieldInfoPtr_picketCount;
        private static readonly IntPtr NativeFieldInfoPtr_asPrefab;
        /// <summary>
        /// Method handles are looked up by token, so methods that share a name are told apart; the
        /// suffixes list each signature's return and parameter types.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_spawnWall_Public_Nullable_1_Vector3_Vector3_Vector3_Boolean_Boolean_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr_snapSpawnPost_Public_GameObject_Vector3_Quaternion_Transform_byref_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_spawn_Public_GameObject_toSpawnType_Vector3_Quaternion_Transform_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static wallSettings()
        {
            // The class pointer must be stored first, because every later lookup and every
            // allocation in the constructors reads it from this shared store.
            Il2CppClassPointerStore<wallSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SybeNor.Placer3.Profiles", "wallSettings");
            // Runs the native class's static initialization before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<wallSettings>.NativeClassPtr);
            NativeFieldInfoPtr_post = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<wallSettings>.NativeClassPtr, "post");
            NativeFieldInfoPtr_ground = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<wallSettings>.NativeClassPtr, "ground");
            NativeFieldInfoPtr_avoided = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<wallSettings>.NativeClassPtr, "avoided");
            NativeFieldInfoPtr_avoidianceAccuracy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<wallSettings>.NativeClassPtr, "avoidianceAccuracy");
            NativeFieldInfoPtr_rail = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<wallSettings>.NativeClassPtr, "rail");
            NativeFieldInfoPtr_railLengh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<wallSettings>.NativeClassPtr, "railLengh");
            NativeFieldInfoPtr_railHeights = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<wallSettings>.NativeClassPtr, "railHeights");
            NativeFieldInfoPtr_picket = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<wallSettings>.NativeClassPtr, "picket");
            NativeFieldInfoPtr_picketCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<wallSettings>.NativeClassPtr, "picketCount");
            NativeFieldInfoPtr_asPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<wallSettings>.NativeClassPtr, "asPrefab");
            // These four tokens are consecutive and must stay paired with the handle each is
            // assigned to.
            NativeMethodInfoPtr_spawnWall_Public_Nullable_1_Vector3_Vector3_Vector3_Boolean_Boolean_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<wallSettings>.NativeClassPtr, 100694849);
            NativeMethodInfoPtr_snapSpawnPost_Public_GameObject_Vector3_Quaternion_Transform_byref_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<wallSettings>.NativeClassPtr, 100694850);
            NativeMethodInfoPtr_spawn_Public_GameObject_toSpawnType_Vector3_Quaternion_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<wallSettings>.NativeClassPtr, 100694851);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<wallSettings>.NativeClassPtr, 100694852);
        }

        /// <summary>
        /// Creates a new native object through the pointer constructor, since il2cpp_object_new
        /// only allocates zeroed memory, and then invokes the native parameterless constructor on
        /// it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 553022, XrefRangeEnd = 553029, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe wallSettings()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<wallSettings>.NativeClassPtr))
        {
            // Receives a native exception pointer from the invoke; it stays zero when the
            // constructor completes normally.
            nint num = default(nint);
            // The argument list is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
            // Turns a non-zero exception pointer into a managed exception, so a failed native
            // constructor surfaces here.
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an object that already exists in the runtime; nothing is allocated and no native
        /// constructor runs.
        /// </summary>
        public wallSettings(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Prefab reference stored as a native object pointer.
        /// </summary>
        public unsafe GameObject post
        {
            get
            {
                // Reads the raw pointer at this field's offset from the object's base address;
                // Il2CppObjectBaseToPtrNotNull throws for a null wrapper rather than yielding a
                // zero base.
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post));
                GameObject result;
                // A zero pointer means the field is unset, so null is returned instead of a
                // wrapper around address zero.
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Yields the managed wrapper for this native object from the pool.
                    result = Il2CppObjectPool.Get<GameObject>(value);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a plain pointer write would bypass it. Assigning null writes a zero
                // pointer and clears the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_post)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LayerMask is a value held inline, so it is copied straight from and to the object's
        /// memory with no barrier.
        /// </summary>
        public unsafe LayerMask ground
        {
            get
            {
                return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ground));
            }
            set
            {
                *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ground)) = value;
            }
        }

        /// <summary>
        /// Same inline LayerMask layout as ground, at its own offset.
        /// </summary>
        public unsafe LayerMask avoided
        {
            get
            {
                return *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avoided));
            }
            set
            {
                *(LayerMask*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avoided)) = value;
            }
        }

        /// <summary>
        /// Float copied directly at the field offset; no range is enforced, so any value, including
        /// negatives or zero, is accepted.
        /// </summary>
        public unsafe float avoidianceAccuracy
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avoidianceAccuracy));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_avoidianceAccuracy)) = value;
            }
        }

        /// <summary>
        /// Same pointer handling as post: zero reads as null, and writes go through the write
        /// barrier.
        /// </summary>
        public unsafe GameObject rail
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rail));
                GameObject result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(value);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rail)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Float copied directly at the field offset with no validation.
        /// </summary>
        public unsafe float railLengh
        {
            get
            {
                return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_railLengh));
            }
            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_railLengh)) = value;
            }
        }

        /// <summary>
        /// Array reference: a zero pointer reads as null, and assigning replaces the whole array
        /// reference rather than copying elements.
        /// </summary>
        public unsafe Il2CppStructArray<float> railHeights
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_railHeights));
                Il2CppStructArray<float> result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The wrapper views the native array, so element writes through it change the
                    // array this object holds.
                    result = Il2CppObjectPool.Get<Il2CppStructArray<float>>(value);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the array needs the write barrier like any other reference field; null
                // clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_railHeights)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pointer handling as post and rail.
        /// </summary>
        public unsafe GameObject picket
        {
            get
            {
                IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picket));
                GameObject result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<GameObject>(value);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picket)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int copied directly; negative values are not rejected here.
        /// </summary>
        public unsafe int picketCount
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picketCount));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_picketCount)) = value;
            }
        }

        /// <summary>
        /// Read and written as a single byte at the field offset.
        /// </summary>
        public unsafe bool asPrefab
        {
            get
            {
                return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asPrefab));
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_asPrefab)) = value;
            }
        }
    }

}
