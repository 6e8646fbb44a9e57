/*
 * Exposes the native ITBEntityModel component, a Unity MonoBehaviour, to managed code through nine
 * field properties: an entity data object, two Animators, four Transforms and two lists of
 * animation parameter objects. The static constructor resolves the native class, each field
 * descriptor by name and the native constructor by token. Every property locates its field as the
 * object's address plus the runtime offset for that descriptor. All nine fields are references, so
 * each getter maps a zero pointer to null and anything else to a pooled proxy, and each setter
 * stores the native pointer through a GC write barrier.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
namespace ITB.Entities
{
    /// <summary>
    /// The proxy keeps only the native pointer; every property reads or writes the native
    /// component's memory directly, so values changed by native code show up on the next read.
    /// </summary>
    [Serializable]
    public class ITBEntityModel : UnityEngine.MonoBehaviour
    {
        /// <summary>
        /// Runtime descriptors for the nine native fields, resolved by name in the static
        /// constructor; the offset for each is fetched again on every property access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_data;
        private static readonly System.IntPtr NativeFieldInfoPtr_characterAnimator;
        private static readonly System.IntPtr NativeFieldInfoPtr_jumpscareCameraAnimator;
        private static readonly System.IntPtr NativeFieldInfoPtr_jumpscareCamera;
        private static readonly System.IntPtr NativeFieldInfoPtr_headBone;
        private static readonly System.IntPtr NativeFieldInfoPtr_visionPoint;
        private static readonly System.IntPtr NativeFieldInfoPtr_tailBoneRoot;
        private static readonly System.IntPtr NativeFieldInfoPtr_attackAnimations;
        private static readonly System.IntPtr NativeFieldInfoPtr_killAnimations;
        /// <summary>
        /// Handle to the native parameterless constructor, resolved by metadata token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a native object, binds this proxy to it through the pointer constructor, then
        /// runs the native constructor; the object is only allocated and constructed, and nothing
        /// here attaches it to a game object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 447493, XrefRangeEnd = 447506, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        unsafe public ITBEntityModel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBEntityModel>.NativeClassPtr))
        {
            System.IntPtr exception;
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* args = default;
            System.IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exception);
            // Rethrows any native exception reported by the invoke as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once, before first use of the type; the class pointer is stored first because every
        /// field and method lookup after it reads that pointer.
        /// </summary>
        static ITBEntityModel()
        {
            Il2CppClassPointerStore<ITBEntityModel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Entities", "ITBEntityModel");
            // Runs the native class's static initialiser so the class is ready before field
            // offsets are queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBEntityModel>.NativeClassPtr);
            NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityModel>.NativeClassPtr, "data");
            NativeFieldInfoPtr_characterAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityModel>.NativeClassPtr, "characterAnimator");
            NativeFieldInfoPtr_jumpscareCameraAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityModel>.NativeClassPtr, "jumpscareCameraAnimator");
            NativeFieldInfoPtr_jumpscareCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityModel>.NativeClassPtr, "jumpscareCamera");
            NativeFieldInfoPtr_headBone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityModel>.NativeClassPtr, "headBone");
            NativeFieldInfoPtr_visionPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityModel>.NativeClassPtr, "visionPoint");
            NativeFieldInfoPtr_tailBoneRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityModel>.NativeClassPtr, "tailBoneRoot");
            NativeFieldInfoPtr_attackAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityModel>.NativeClassPtr, "attackAnimations");
            NativeFieldInfoPtr_killAnimations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBEntityModel>.NativeClassPtr, "killAnimations");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBEntityModel>.NativeClassPtr, 100683973);
        }

        /// <summary>
        /// Wraps an existing native component without running native code; the pool builds proxies
        /// of this type through this form.
        /// </summary>
        public ITBEntityModel(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The getter checks for a zero pointer itself, so an unset field returns null instead of
        /// asking the pool to wrap address zero.
        /// </summary>
        public unsafe ITBEntityData data
        {
            get
            {
                // The field slot's address is recomputed on every access from the object base and
                // the offset reported by the runtime.
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data));
                System.IntPtr valuePtr = *(System.IntPtr*) fieldPtr;
                ITBEntityData result;
                if (valuePtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // The pool can return an existing proxy for the same native pointer instead of
                    // building a new one.
                    result = Il2CppObjectPool.Get<ITBEntityData>(valuePtr);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr yields zero for a null value, so assigning null clears the
                // field; the write barrier lets the native collector see the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*)objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same null-mapped read and barrier write as data, typed as a Unity Animator.
        /// </summary>
        public unsafe UnityEngine.Animator characterAnimator
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAnimator));
                System.IntPtr valuePtr = *(System.IntPtr*) fieldPtr;
                UnityEngine.Animator result;
                if (valuePtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Animator>(valuePtr);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*)objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_characterAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second Animator reference in its own field, read and written independently of
        /// characterAnimator.
        /// </summary>
        public unsafe UnityEngine.Animator jumpscareCameraAnimator
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpscareCameraAnimator));
                System.IntPtr valuePtr = *(System.IntPtr*) fieldPtr;
                UnityEngine.Animator result;
                if (valuePtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Animator>(valuePtr);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*)objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpscareCameraAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as Transform, so the getter returns a Transform proxy and the setter accepts only
        /// a Transform.
        /// </summary>
        public unsafe UnityEngine.Transform jumpscareCamera
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpscareCamera));
                System.IntPtr valuePtr = *(System.IntPtr*) fieldPtr;
                UnityEngine.Transform result;
                if (valuePtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*)objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jumpscareCamera)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Like jumpscareCamera, this holds a single Transform reference; setting it leaves the
        /// other Transform fields untouched.
        /// </summary>
        public unsafe UnityEngine.Transform headBone
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headBone));
                System.IntPtr valuePtr = *(System.IntPtr*) fieldPtr;
                UnityEngine.Transform result;
                if (valuePtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*)objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_headBone)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Another independent Transform reference, handled exactly like headBone.
        /// </summary>
        public unsafe UnityEngine.Transform visionPoint
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visionPoint));
                System.IntPtr valuePtr = *(System.IntPtr*) fieldPtr;
                UnityEngine.Transform result;
                if (valuePtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*)objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visionPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds one Transform reference only; nothing here walks or collects its children.
        /// </summary>
        public unsafe UnityEngine.Transform tailBoneRoot
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailBoneRoot));
                System.IntPtr valuePtr = *(System.IntPtr*) fieldPtr;
                UnityEngine.Transform result;
                if (valuePtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<UnityEngine.Transform>(valuePtr);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*)objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tailBoneRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a proxy over the native list itself, so adding or removing entries through it
        /// changes the component's list. A zero field yields null, not an empty list, so callers
        /// must check before iterating.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ITB.Entities.AttackAnimParams> attackAnimations
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAnimations));
                System.IntPtr valuePtr = *(System.IntPtr*) fieldPtr;
                Il2CppSystem.Collections.Generic.List<ITB.Entities.AttackAnimParams> result;
                if (valuePtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Elements read from this list come back as AttackAnimParams proxies, whose
                    // own fields are reached by the same base-plus-offset access.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ITB.Entities.AttackAnimParams>>(valuePtr);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning a list stores that list's native pointer, so afterwards the component
                // and the caller share one list object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*)objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackAnimations)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same list handling as attackAnimations, with KillAnimationParams elements; the
        /// two lists are separate fields and changing one does not affect the other.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ITB.Entities.KillAnimationParams> killAnimations
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killAnimations));
                System.IntPtr valuePtr = *(System.IntPtr*) fieldPtr;
                Il2CppSystem.Collections.Generic.List<ITB.Entities.KillAnimationParams> result;
                if (valuePtr == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ITB.Entities.KillAnimationParams>>(valuePtr);
                }
                return result;
            }
            set
            {
                System.IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // As with the other reference fields, a null value clears the field and the store
                // goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (System.IntPtr) ((byte*)objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_killAnimations)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
