/*
 * Lets managed code create and use instances of the IL2CPP class EmissiveRenderer, with its
 * renderer, material index, emission colour property name and material instance fields. The static
 * constructor runs first. It looks up the class, the four field handles and the constructor method
 * once, and stores them in static fields. Every property then finds its field at the object's
 * native address plus the offset the runtime reports for that field handle. Reference fields read
 * as null for a zero pointer and otherwise as a pooled wrapper. Writes to reference fields go
 * through the GC write barrier.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

namespace BELSAVEL.SYSTEMS.LIGHTS
{
    [Serializable]
    public class EmissiveRenderer : Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime field handles, filled in once by the static constructor and only used to ask for
        /// field offsets.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_renderer;

        private static readonly System.IntPtr NativeFieldInfoPtr_materialIndex;

        private static readonly System.IntPtr NativeFieldInfoPtr_emissionColorProperty;

        private static readonly System.IntPtr NativeFieldInfoPtr_materialInstance;

        /// <summary>
        /// Handle of the native parameterless constructor, found by metadata token rather than by
        /// name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 443284, XrefRangeEnd = 443287)]
        public unsafe EmissiveRenderer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EmissiveRenderer>.NativeClassPtr))
        {
            // The object is already allocated by the chained this(pointer) call, so this body only
            // runs the native constructor on it.
            System.IntPtr exc;
            System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            // Turns a native exception raised by the constructor into a managed throw, so a
            // half-built object is not handed back silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor, and is also the last
        /// step of the allocating constructor above.
        /// </summary>
        public EmissiveRenderer(System.IntPtr pointer) : base(pointer)
        {
        }

        static EmissiveRenderer()
        {
            Il2CppClassPointerStore<EmissiveRenderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "BELSAVEL.SYSTEMS.LIGHTS", "EmissiveRenderer");
            // Class initialisation must come before the field and method lookups below, which all
            // take this class pointer.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EmissiveRenderer>.NativeClassPtr);
            NativeFieldInfoPtr_renderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissiveRenderer>.NativeClassPtr, "renderer");
            NativeFieldInfoPtr_materialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissiveRenderer>.NativeClassPtr, "materialIndex");
            NativeFieldInfoPtr_emissionColorProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissiveRenderer>.NativeClassPtr, "emissionColorProperty");
            NativeFieldInfoPtr_materialInstance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EmissiveRenderer>.NativeClassPtr, "materialInstance");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EmissiveRenderer>.NativeClassPtr, 100683625);
        }


        public unsafe UnityEngine.Renderer renderer
        {
            get
            {
                // The field address is the object pointer plus the runtime-reported offset, so the
                // code does not depend on a fixed layout.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer));
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.Renderer result;
                // A zero slot means the native field is unset, so it maps to null instead of a
                // wrapper around address zero.
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Renderer>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier lets the garbage collector see the new reference. The value
                // uses the plain conversion instead of the NotNull one used for this, so null can
                // be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int materialIndex
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex));
                // A value-type field, read straight from memory with no wrapping.
                return *(int*)(void*)intPtr;
            }
            // Stored directly with no write barrier, because an int holds no reference for the
            // collector to track.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialIndex)) = value;
            }
        }

        public unsafe string emissionColorProperty
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionColorProperty));
                // The native string is copied into a new managed string on each read, so changing
                // the returned value does not change the field.
                return IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)(void*)intPtr);
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first turned into an IL2CPP string, and then stored
                // through the barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emissionColorProperty)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe UnityEngine.Material materialInstance
        {
            get
            {
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialInstance));
                // Same pattern as renderer: read the pointer slot, then wrap it only if it is
                // non-zero.
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                UnityEngine.Material result;
                if (intPtr2 == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Material>(intPtr2);
                }
                return result;
            }
            set
            {
                System.IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Goes through the barrier like renderer, so assigning null clears the material
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_materialInstance)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
