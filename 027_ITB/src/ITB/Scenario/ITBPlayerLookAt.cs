/*
 * Gives managed code access to a Unity component whose data and logic live in the IL2CPP runtime.
 * It can read and write five fields and call Update, OnTriggerEnter, OnTriggerExit and the
 * constructor. The static constructor must run first: it resolves the native class, initialises it
 * and caches a handle for each field and method. Each property finds its field at the native
 * object's address plus that field's offset and reads or writes it there. Each method passes its
 * call to the native one through il2cpp_runtime_invoke, then rethrows any exception the native
 * code raised as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using ITB.Scenario;
using Mirror;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Animations;
using UnityEngine.Animations.Rigging;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.Networking;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

namespace ITB.Scenario
{
    public class ITBPlayerLookAt : MonoBehaviour
    {
        public enum LookAtMode
        {
            PlayerBody,
            FaceCamera
        }
        
        public enum LookZoneMethod
        {
            ALWAYS_LOOKING,
            TRIGGER_ENTER
        }
        
        /// <summary>
        /// These handles are set once, by the static constructor, and every accessor and method
        /// below reads them, so none of them can be used before that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_lookAtMethod;
        private static readonly IntPtr NativeFieldInfoPtr_lookAtMode;
        private static readonly IntPtr NativeFieldInfoPtr_offset;
        private static readonly IntPtr NativeFieldInfoPtr_playersInside;
        private static readonly IntPtr NativeFieldInfoPtr_target;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The address is recomputed on every access as the object pointer plus the field offset;
        /// for example, an offset of 16 means the enum is read from 16 bytes past the object's
        /// start.
        /// </summary>
        public LookZoneMethod lookAtMethod
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtMethod));
                    return *(LookZoneMethod*)intPtr;
                }
            }
            // The value is stored through an int pointer, so the native field is treated as four
            // bytes wide, and the getter's read through a LookZoneMethod pointer must agree with
            // that width.
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtMethod)) = (int)value;
                }
            }
        }
        public LookAtMode lookAtMode
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtMode));
                    return *(LookAtMode*)intPtr;
                }
            }
            // The setter uses the same int-width write as lookAtMethod, so LookAtMode must also
            // keep a four-byte underlying type.
            set
            {
                unsafe
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lookAtMode)) = (int)value;
                }
            }
        }
        /// <summary>
        /// Vector3 is a struct, so the getter returns a copy read from native memory; changing x on
        /// that copy leaves the component unchanged, and the whole vector must be assigned back.
        /// </summary>
        public Vector3 offset
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset));
                    return *(Vector3*)intPtr;
                }
            }
            set
            {
                unsafe
                {
                    *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_offset)) = value;
                }
            }
        }
        /// <summary>
        /// This field holds a reference, so the slot contains a native object pointer; a zero
        /// pointer gives null, and any other value is wrapped through Il2CppObjectPool.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Transform> playersInside
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInside));
                    IntPtr valuePtr = *(IntPtr*)intPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Transform>>(valuePtr);
                }
            }
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the garbage collector is told about the new reference; the value-type
            // setters above don't need this.
            set
            {
                unsafe
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInside)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// This follows the same null-or-pooled-wrapper read and write-barrier store as
        /// playersInside, but for a single Transform.
        /// </summary>
        public Transform target
        {
            get
            {
                unsafe
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target));
                    IntPtr valuePtr = *(IntPtr*)intPtr;
                    return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(valuePtr);
                }
            }
            set
            {
                unsafe
                {
                    IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_target)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
        /// <summary>
        /// The order matters: the class pointer has to be resolved and the class initialised before
        /// any field or method handle can be looked up from it.
        /// </summary>
        static ITBPlayerLookAt()
        {
            Il2CppClassPointerStore<ITBPlayerLookAt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBPlayerLookAt");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBPlayerLookAt>.NativeClassPtr);
            NativeFieldInfoPtr_lookAtMethod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerLookAt>.NativeClassPtr, "lookAtMethod");
            NativeFieldInfoPtr_lookAtMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerLookAt>.NativeClassPtr, "lookAtMode");
            NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerLookAt>.NativeClassPtr, "offset");
            NativeFieldInfoPtr_playersInside = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerLookAt>.NativeClassPtr, "playersInside");
            NativeFieldInfoPtr_target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBPlayerLookAt>.NativeClassPtr, "target");
            // Methods are found by metadata token rather than by name, so each token must match
            // the method in the loaded assembly.
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerLookAt>.NativeClassPtr, 100684273);
            NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerLookAt>.NativeClassPtr, 100684274);
            NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerLookAt>.NativeClassPtr, 100684275);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBPlayerLookAt>.NativeClassPtr, 100684276);
        }
        
        /// <summary>
        /// No arguments are passed; the native Update runs on this object, and any exception it
        /// raises comes back through the out pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449377, XrefRangeEnd = 449401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ITBPlayerLookAt.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // If the out pointer holds a native exception, it is raised here as a managed
            // exception; otherwise the call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449401, XrefRangeEnd = 449412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerEnter(Collider other)
        {
            // A one-slot argument array on the stack carries the native pointer of the collider
            // into the native call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ITBPlayerLookAt.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449412, XrefRangeEnd = 449423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void OnTriggerExit(Collider other)
        {
            // This marshals the argument like OnTriggerEnter does, but calls the native exit
            // handler.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(other);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ITBPlayerLookAt.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a new native object, wraps it through the pointer constructor, and then runs
        /// the native constructor on it, so the fields get their native defaults.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449423, XrefRangeEnd = 449430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ITBPlayerLookAt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBPlayerLookAt>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ITBPlayerLookAt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Wraps a native object that already exists, without allocating one or running the native
        /// constructor.
        /// </summary>
        public ITBPlayerLookAt(IntPtr pointer) : base(pointer)
        {
        }
    }
}
