/*
 * Exposes the native fields of a CaterpillarHumanoid instance that lives in the IL2CPP runtime as
 * managed properties, and wraps one nested native enumerator type. Each property finds its field's
 * address from the object's native pointer plus a byte offset. It gets that offset from a static
 * field-info handle, then reads or writes that memory directly. Object-typed fields come back as
 * pooled managed wrappers or null, and are stored through the runtime's GC write barrier; int and
 * float fields are plain memory loads and stores. The nested class resolves its native class,
 * fields and methods in its static constructor. Its Dispose forwards to the native method and
 * rethrows any native exception as a managed one.
 */
using System;
using Pathfinding;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public partial class CaterpillarHumanoid : BaseAIEntity
{
    /// <summary>
    /// Array of colliders held in the native attackAreaCollisions field. The getter and setter here
    /// show the pattern that each reference-typed property below repeats, with only the field-info
    /// handle and wrapper type changed.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider> attackAreaCollisions
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is fetched from the runtime on every access rather than cached here, so
            // NativeFieldInfoPtr_attackAreaCollisions must already hold a resolved field handle or
            // the computed address is meaningless.
            IntPtr intPtr = (IntPtr)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_attackAreaCollisions));
            // Dereferences the field slot to get the raw native object pointer currently stored in
            // it.
            IntPtr intPtr2 = *(IntPtr *)((void *)(intPtr));
            Il2CppReferenceArray<Collider> il2CppReferenceArray;
            // A zero pointer means the native field holds no array, so null is returned instead of
            // wrapping address zero.
            if (intPtr2 == IntPtr.Zero)
            {
                il2CppReferenceArray = null;
            }
            else
            {
                // Il2CppObjectPool supplies the managed wrapper for this native pointer. Element
                // reads and writes on the returned Il2CppReferenceArray go to the native array's
                // memory, not to a managed copy.
                il2CppReferenceArray = Il2CppObjectPool.Get<Il2CppReferenceArray<Collider>>(intPtr2);
            }
            return il2CppReferenceArray;
        }
        set
        {
            // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so the
            // native garbage collector is told about the new reference. Il2CppObjectBaseToPtr,
            // unlike the NotNull variant used for this, turns a null value into a zero pointer,
            // which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)((byte *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(CaterpillarHumanoid.NativeFieldInfoPtr_attackAreaCollisions))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Integer field read and written in place with no wrapper, null check or write barrier,
    /// because the slot holds a plain value rather than an object reference.
    /// </summary>
    public unsafe int playersInAttackArea
    {
        get
        {
            // Read fresh at native pointer plus offset on each get, so a change made by native
            // code shows up on the next read; nothing is cached on the managed side.
            return *(int*)((IntPtr)((byte *)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInAttackArea)));
        }
        set
        {
            *(int*)((IntPtr)((byte*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersInAttackArea))) = value;
        }
    }

    /// <summary>
    /// Same pointer-to-wrapper pattern as attackAreaCollisions, typed as CaterpillarAttachPoint.
    /// This and attachPoint are separate native fields of the same type, each reached through its
    /// own field-info handle.
    /// </summary>
    public unsafe CaterpillarAttachPoint m_ReturningPoint
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReturningPoint));
            IntPtr intPtr2 = *(IntPtr *)((void *)(intPtr));
            CaterpillarAttachPoint caterpillarAttachPoint;
            if (intPtr2 == IntPtr.Zero)
            {
                caterpillarAttachPoint = null;
            }
            else
            {
                caterpillarAttachPoint = Il2CppObjectPool.Get<CaterpillarAttachPoint>(intPtr2);
            }
            return caterpillarAttachPoint;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ReturningPoint))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Returns a wrapper over the native Il2CppSystem list, not a System.Collections.Generic copy,
    /// so adding or removing items through it changes the list the native object holds.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<CaterpillarAttachPoint> m_AvailableWaitingPoints
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AvailableWaitingPoints));
            IntPtr intPtr2 = *(IntPtr *)((void *)(intPtr));
            Il2CppSystem.Collections.Generic.List<CaterpillarAttachPoint> list;
            if (intPtr2 == IntPtr.Zero)
            {
                list = null;
            }
            else
            {
                list = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CaterpillarAttachPoint>>(intPtr2);
            }
            return list;
        }
        set
        {
            // Assigning replaces the whole list reference in the native field through the write
            // barrier; assigning null stores a zero pointer, and later gets then return null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AvailableWaitingPoints))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Float fields from here on share one pattern: a direct 4-byte load or store at the field's
    /// offset, with no null handling because the slot is a value.
    /// </summary>
    public unsafe float m_NextReturnTime
    {
        get
        {
            return *(float*)((IntPtr)((byte *)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextReturnTime)));
        }
        // Writes go straight to native memory with no validation or clamping, so whatever value is
        // set here is what the next reader sees.
        set
        {
            *(float*)((IntPtr)((byte*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextReturnTime))) = value;
        }
    }

    public unsafe float m_NextFallTime
    {
        get
        {
            return *(float*)((IntPtr)((byte *)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextFallTime)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextFallTime))) = value;
        }
    }

    /// <summary>
    /// Setting this writes only the float field. Nothing in this accessor touches the animator
    /// object itself.
    /// </summary>
    public unsafe float animatorSpeed
    {
        get
        {
            return *(float*)((IntPtr)((byte *)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorSpeed)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorSpeed))) = value;
        }
    }

    public unsafe float m_NextIdleTime
    {
        get
        {
            return *(float*)((IntPtr)((byte *)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextIdleTime)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextIdleTime))) = value;
        }
    }

    /// <summary>
    /// Like the other float fields, a get immediately after a set returns the same value, since
    /// both go to the same native slot.
    /// </summary>
    public unsafe float m_TimeSinceLostSight
    {
        get
        {
            return *(float*)((IntPtr)((byte *)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimeSinceLostSight)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_TimeSinceLostSight))) = value;
        }
    }

    public unsafe float m_NextAttackAreaCheck
    {
        get
        {
            return *(float*)((IntPtr)((byte *)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextAttackAreaCheck)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_NextAttackAreaCheck))) = value;
        }
    }

    public unsafe float m_PursuitTime
    {
        get
        {
            return *(float*)((IntPtr)((byte *)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PursuitTime)));
        }
        set
        {
            *(float*)((IntPtr)((byte*)(IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PursuitTime))) = value;
        }
    }

    /// <summary>
    /// RichAI from the Pathfinding library, read through the same null-checked pooled wrapper. A
    /// null result means the native field holds no pathfinder reference.
    /// </summary>
    public unsafe RichAI pathfinder
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathfinder));
            IntPtr intPtr2 = *(IntPtr *)((void *)(intPtr));
            RichAI richAI;
            if (intPtr2 == IntPtr.Zero)
            {
                richAI = null;
            }
            else
            {
                richAI = Il2CppObjectPool.Get<RichAI>(intPtr2);
            }
            return richAI;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathfinder))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns null rather than throwing when the native field is empty, so callers must
    /// null-check before using the Animator.
    /// </summary>
    public unsafe Animator animator
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
            IntPtr intPtr2 = *(IntPtr *)((void *)(intPtr));
            Animator animator;
            if (intPtr2 == IntPtr.Zero)
            {
                animator = null;
            }
            else
            {
                animator = Il2CppObjectPool.Get<Animator>(intPtr2);
            }
            return animator;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)((byte *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// GroundedChecker reference, read and stored with the same zero-pointer check and
    /// write-barrier store as the other object fields.
    /// </summary>
    public unsafe GroundedChecker groundedChecker
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundedChecker));
            IntPtr intPtr2 = *(IntPtr *)((void *)(intPtr));
            GroundedChecker groundedChecker;
            if (intPtr2 == IntPtr.Zero)
            {
                groundedChecker = null;
            }
            else
            {
                groundedChecker = Il2CppObjectPool.Get<GroundedChecker>(intPtr2);
            }
            return groundedChecker;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)((byte *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_groundedChecker))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Mirror NetworkAnimator reference. As with each object field here, the pointer is read anew
    /// on every get, so a reassignment made natively is visible on the next call.
    /// </summary>
    public unsafe NetworkAnimator netAnimator
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netAnimator));
            IntPtr intPtr2 = *(IntPtr *)((void *)(intPtr));
            NetworkAnimator networkAnimator;
            if (intPtr2 == IntPtr.Zero)
            {
                networkAnimator = null;
            }
            else
            {
                networkAnimator = Il2CppObjectPool.Get<NetworkAnimator>(intPtr2);
            }
            return networkAnimator;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_netAnimator))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// MonsterObject reference. The setter accepts null and clears the native field in that case.
    /// </summary>
    public unsafe MonsterObject monster
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
            IntPtr intPtr2 = *(IntPtr *)((void *)(intPtr));
            MonsterObject monsterObject;
            if (intPtr2 == IntPtr.Zero)
            {
                monsterObject = null;
            }
            else
            {
                monsterObject = Il2CppObjectPool.Get<MonsterObject>(intPtr2);
            }
            return monsterObject;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)((byte *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A second CaterpillarAttachPoint field, distinct from m_ReturningPoint. The two are stored in
    /// different native slots and can differ.
    /// </summary>
    public unsafe CaterpillarAttachPoint attachPoint
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachPoint));
            IntPtr intPtr2 = *(IntPtr *)((void *)(intPtr));
            CaterpillarAttachPoint caterpillarAttachPoint;
            if (intPtr2 == IntPtr.Zero)
            {
                caterpillarAttachPoint = null;
            }
            else
            {
                caterpillarAttachPoint = Il2CppObjectPool.Get<CaterpillarAttachPoint>(intPtr2);
            }
            return caterpillarAttachPoint;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)((byte *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attachPoint))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TargetPlayer reference, returned as null when the native field is empty and written through
    /// the GC write barrier on set.
    /// </summary>
    public unsafe TargetPlayer m_AttackingPlayer
    {
        get
        {
            IntPtr il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = (IntPtr)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttackingPlayer));
            IntPtr intPtr2 = *(IntPtr *)((void *)(intPtr));
            TargetPlayer targetPlayer;
            if (intPtr2 == IntPtr.Zero)
            {
                targetPlayer = null;
            }
            else
            {
                targetPlayer = Il2CppObjectPool.Get<TargetPlayer>(intPtr2);
            }
            return targetPlayer;
        }
        set
        {
            IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr)((IntPtr)((byte *)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this))) + (int)((UIntPtr)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AttackingPlayer))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [ObfuscatedName("CaterpillarHumanoid+<<AttackPlayer>g___FastAttack|80_0>d")]
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles for the nested native type's four fields, filled by name in the static
        /// constructor. Being readonly IntPtr fields, they stay IntPtr.Zero until that constructor
        /// runs.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__t_5__2;

        /// <summary>
        /// Method handles are looked up by metadata token in the static constructor. Of the handles
        /// shown, the Dispose one is the one invoked below.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The static constructor runs once, before the first use of this wrapper type, and the
        /// order of its steps matters.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique()
        {
            // The nested native class is found by name under the outer CaterpillarHumanoid class
            // pointer, so that outer class pointer must already be registered. Every later lookup
            // in this constructor uses the pointer stored here.
            Il2CppClassPointerStore<CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CaterpillarHumanoid>.NativeClassPtr, "<<AttackPlayer>g___FastAttack|80_0>d");
            // Runs the native class initializer before any members are resolved or used, so the
            // native type's own static state is ready first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique>.NativeClassPtr);
            // Field handles are resolved by their exact native names, including the angle
            // brackets; each string must match the native field name character for character.
            CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique>.NativeClassPtr, "<>1__state");
            CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique>.NativeClassPtr, "<>2__current");
            CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique>.NativeClassPtr, "<>4__this");
            CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique.NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique>.NativeClassPtr, "<t>5__2");
            // Methods are resolved by metadata token rather than by name. The six tokens are
            // consecutive and tied to the native assembly's metadata, so they must change together
            // with it.
            CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique>.NativeClassPtr, 100664072);
            CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique>.NativeClassPtr, 100664073);
            CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique>.NativeClassPtr, 100664074);
            CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique>.NativeClassPtr, 100664075);
            CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique>.NativeClassPtr, 100664076);
            CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique>.NativeClassPtr, 100664077);
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native implementation on the same native object; the
        /// managed wrapper holds no state of its own to release.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null argument array fits the parameterless native method. Any exception the native
            // call raises comes back as a pointer in intPtr instead of unwinding through managed
            // code.
            IL2CPP.il2cpp_runtime_invoke(CaterpillarHumanoid.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObCaSiObObUnique.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Turns a non-zero exception pointer into a thrown managed exception and does nothing
            // when it is zero, so native failures reach the caller of Dispose.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
