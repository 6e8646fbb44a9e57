/*
 * Exposes fields of a native RecepcionistAI object as managed properties and wraps a nested native
 * iterator class used for its attack routine. Every accessor finds its field by adding the
 * runtime-reported offset for a field handle to the object's native address. Value-type fields are
 * read and written directly in native memory, while reference fields are written through the
 * garbage collector's write barrier. The nested class resolves its class, field and method handles
 * once in its static constructor. Its methods then run through a shared helper that invokes the
 * native method and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class RecepcionistAI : BaseAIEntity
{
    /// <summary>
    /// The returned pointer addresses the live native object, so reads and writes through it change
    /// native state directly with no managed copy. The offset comes from il2cpp_field_get_offset
    /// for the given field handle.
    /// </summary>
    private unsafe byte* GetFieldAddress(nint fieldInfo)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    /// <summary>
    /// A bool field is read and written as a single byte at the field's address.
    /// </summary>
    public unsafe bool m_Killed
    {
        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_Killed); }
        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_Killed) = value; }
    }

    public unsafe bool m_Summoned
    {
        get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_Summoned); }
        set { *(bool*)GetFieldAddress(NativeFieldInfoPtr_m_Summoned) = value; }
    }

    /// <summary>
    /// The Vector3 is copied by value in both directions, and the setter overwrites all three
    /// components at once.
    /// </summary>
    public unsafe Vector3 m_SummonPoint
    {
        get { return *(Vector3*)GetFieldAddress(NativeFieldInfoPtr_m_SummonPoint); }
        set { *(Vector3*)GetFieldAddress(NativeFieldInfoPtr_m_SummonPoint) = value; }
    }

    public unsafe float m_VomitTime
    {
        get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_m_VomitTime); }
        set { *(float*)GetFieldAddress(NativeFieldInfoPtr_m_VomitTime) = value; }
    }

    public unsafe float m_VomitCounter
    {
        get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_m_VomitCounter); }
        set { *(float*)GetFieldAddress(NativeFieldInfoPtr_m_VomitCounter) = value; }
    }

    public unsafe float m_LookTime
    {
        get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_m_LookTime); }
        set { *(float*)GetFieldAddress(NativeFieldInfoPtr_m_LookTime) = value; }
    }

    public unsafe float m_IdleTime
    {
        get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_m_IdleTime); }
        set { *(float*)GetFieldAddress(NativeFieldInfoPtr_m_IdleTime) = value; }
    }

    public unsafe float m_AnimSpeed
    {
        get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_m_AnimSpeed); }
        set { *(float*)GetFieldAddress(NativeFieldInfoPtr_m_AnimSpeed) = value; }
    }

    public unsafe float m_DoorCheckTime
    {
        get { return *(float*)GetFieldAddress(NativeFieldInfoPtr_m_DoorCheckTime); }
        set { *(float*)GetFieldAddress(NativeFieldInfoPtr_m_DoorCheckTime) = value; }
    }

    /// <summary>
    /// The int is read and written in place; no range is enforced here.
    /// </summary>
    public unsafe int m_CurrentWaypointClaimed
    {
        get { return *(int*)GetFieldAddress(NativeFieldInfoPtr_m_CurrentWaypointClaimed); }
        set { *(int*)GetFieldAddress(NativeFieldInfoPtr_m_CurrentWaypointClaimed) = value; }
    }

    /// <summary>
    /// The getter treats a zero pointer as null and otherwise asks the object pool for a managed
    /// wrapper around the native delegate.
    /// </summary>
    public unsafe Il2CppSystem.Action<bool, bool> _Mirror_SyncVarHookDelegate_m_HaveKeys
    {
        get
        {
            nint handle = *(nint*)GetFieldAddress(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HaveKeys);
            return handle == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<bool, bool>>(handle);
        }
        // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
        // the runtime's garbage collector learns of the new reference held by this object.
        set
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_HaveKeys);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This managed wrapper maps to the nested native class named in the attribute and adds no
    /// logic of its own. Each member either calls the matching native method or reads and writes
    /// the native fields holding state, current value, owning RecepcionistAI and a waiting flag.
    /// </summary>
    [ObfuscatedName("RecepcionistAI+<<AttackPlayer>g____AttackPlayer|90_0>d")]
    public sealed class AttackPlayerEnumerator : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are filled once by the static constructor and shared by all instances.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__waitingToFinish_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The order matters: the nested class pointer is found under the outer class's pointer and
        /// initialised before any lookup, because every field and method lookup below takes that
        /// class pointer. Fields are found by name and methods by metadata token.
        /// </summary>
        static AttackPlayerEnumerator()
        {
            Il2CppClassPointerStore<AttackPlayerEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecepcionistAI>.NativeClassPtr, "<<AttackPlayer>g____AttackPlayer|90_0>d");
            nint classPtr = Il2CppClassPointerStore<AttackPlayerEnumerator>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr__waitingToFinish_5__2 = IL2CPP.GetIl2CppField(classPtr, "<waitingToFinish>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665309);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665310);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665311);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665312);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665313);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665314);
        }

        /// <summary>
        /// Invokes a parameterless native method on this instance, passing a null argument array.
        /// If the native call reports an exception, RaiseExceptionIfNecessary throws it before any
        /// result is returned. The returned pointer is the native object result, which is boxed for
        /// value-type returns.
        /// </summary>
        private unsafe nint InvokeMethod(nint methodInfo)
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint result = IL2CPP.il2cpp_runtime_invoke(methodInfo, instance, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result;
        }

        /// <summary>
        /// Works like the outer class's helper, adding the field offset to this iterator's native
        /// address.
        /// </summary>
        private unsafe byte* GetFieldAddress(nint fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        /// <summary>
        /// Writes a reference into a native field through the write barrier, so the collector sees
        /// the new reference held by this object.
        /// </summary>
        private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value)
        {
            nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = objectPtr + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The native Dispose's return value is discarded.
            InvokeMethod(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246804, XrefRangeEnd = 246838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // The native bool comes back boxed, and il2cpp_object_unbox gives a pointer to its
            // payload, which is read as a single bool.
            nint boxedResult = InvokeMethod(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            return *(bool*)IL2CPP.il2cpp_object_unbox(boxedResult);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // A zero result becomes null; otherwise the pool supplies a managed wrapper for
                // the native object.
                nint result = InvokeMethod(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246838, XrefRangeEnd = 246843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Whatever the native Reset does, including any exception it raises, reaches the
            // caller through InvokeMethod.
            InvokeMethod(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // This getter calls a different native method from the generic Current above, but
                // maps the result to null or a pooled wrapper the same way.
                nint result = InvokeMethod(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; no native object is created here.
        /// </summary>
        public AttackPlayerEnumerator(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The state integer is read and written in place, so assigning it changes where the native
        /// iterator resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get { return *(int*)GetFieldAddress(NativeFieldInfoPtr___1__state); }
            set { *(int*)GetFieldAddress(NativeFieldInfoPtr___1__state) = value; }
        }

        /// <summary>
        /// The getter maps a zero pointer to null, and the setter stores through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint handle = *(nint*)GetFieldAddress(NativeFieldInfoPtr___2__current);
                return handle == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(handle);
            }
            set { SetReferenceField(NativeFieldInfoPtr___2__current, value); }
        }

        /// <summary>
        /// Returns the RecepcionistAI instance stored in the iterator, or null when the stored
        /// pointer is zero.
        /// </summary>
        public unsafe RecepcionistAI __4__this
        {
            get
            {
                nint handle = *(nint*)GetFieldAddress(NativeFieldInfoPtr___4__this);
                return handle == 0 ? null : Il2CppObjectPool.Get<RecepcionistAI>(handle);
            }
            set { SetReferenceField(NativeFieldInfoPtr___4__this, value); }
        }

        /// <summary>
        /// A bool flag read and written directly at its native field address.
        /// </summary>
        public unsafe bool _waitingToFinish_5__2
        {
            get { return *(bool*)GetFieldAddress(NativeFieldInfoPtr__waitingToFinish_5__2); }
            set { *(bool*)GetFieldAddress(NativeFieldInfoPtr__waitingToFinish_5__2) = value; }
        }
    }
}
