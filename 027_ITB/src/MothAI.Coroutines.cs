/*
 * Exposes fields of a native MothAI object to managed code by reading and writing the object's
 * memory directly, at offsets the IL2CPP runtime reports. It also wraps one nested native
 * enumerator type so that its methods can be invoked from managed code. Static handles are
 * resolved by name once per type, and each property accessor turns a handle into a byte offset on
 * every access and adds it to the object's native address. Float, int and bool fields are plain
 * memory reads and writes, while Coroutine fields map a zero pointer to null and are written under
 * a garbage-collector write barrier. The nested wrapper resolves its native class and method
 * handles in its static constructor, and each of its calls forwards to il2cpp_runtime_invoke and
 * rethrows any native exception before the result is touched.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class MothAI : BaseAIEntity
{
	// Field and method handles this piece reads, bound by name on the native class.
	private static readonly System.IntPtr NativeFieldInfoPtr_BlindingAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "BlindingAction");
	/// <summary>
	/// Each string must match the native field name exactly, because it is the only link between a
	/// property below and its memory slot.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_DistractionAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "DistractionAction");
	private static readonly System.IntPtr NativeFieldInfoPtr_FastAttackAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "FastAttackAction");
	private static readonly System.IntPtr NativeFieldInfoPtr_KillAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "KillAction");
	private static readonly System.IntPtr NativeFieldInfoPtr_LandingAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "LandingAction");
	/// <summary>
	/// The Performing* handles back bool flags stored apart from the Coroutine fields of the same
	/// action. Reading or writing one never touches the other, and nothing in these accessors keeps
	/// them in step.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_PerformingBlind = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "PerformingBlind");
	private static readonly System.IntPtr NativeFieldInfoPtr_PerformingDistraction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "PerformingDistraction");
	private static readonly System.IntPtr NativeFieldInfoPtr_PerformingFastAttack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "PerformingFastAttack");
	private static readonly System.IntPtr NativeFieldInfoPtr_PerformingKill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "PerformingKill");
	private static readonly System.IntPtr NativeFieldInfoPtr_PerformingLand = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "PerformingLand");
	private static readonly System.IntPtr NativeFieldInfoPtr_PerformingRecepcionistAttackAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "PerformingRecepcionistAttackAction");
	private static readonly System.IntPtr NativeFieldInfoPtr_PerformingWarn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "PerformingWarn");
	/// <summary>
	/// RecepcionistAction pairs with PerformingRecepcionistAttackAction rather than a flag of
	/// matching name, so both names must be kept as they stand.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_RecepcionistAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "RecepcionistAction");
	private static readonly System.IntPtr NativeFieldInfoPtr_WarnAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "WarnAction");
	/// <summary>
	/// The four m_ handles back value-type fields: three floats and one int. They are read and
	/// written without a write barrier.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_m_BlindThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_BlindThreshold");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_DistractionThreshold = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_DistractionThreshold");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_FlyingRouteWaypointIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_FlyingRouteWaypointIndex");
	private static readonly System.IntPtr NativeFieldInfoPtr_m_SearchHoverTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "m_SearchHoverTime");

    /// <summary>
    /// Nothing is cached on the managed side, so a value written by native code is seen on the next
    /// get. For example, with the object at 0x1000 and a reported offset of 24, the four bytes at
    /// 0x1018 are read.
    /// </summary>
    public unsafe float m_BlindThreshold
    {
        // The offset is fetched from the runtime on every access rather than stored. It counts
        // from the start of the native object, which is why it is added to the object's base
        // address.
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlindThreshold)); }
        // The setter writes four bytes in place. No write barrier is needed, because a float holds
        // no object reference for the collector to track.
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_BlindThreshold)) = value; }
    }

    /// <summary>
    /// This int is stored as given. The setter has no range check, so negatives or values past the
    /// end of a route are written unchanged.
    /// </summary>
    public unsafe int m_FlyingRouteWaypointIndex
    {
        get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FlyingRouteWaypointIndex)); }
        set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FlyingRouteWaypointIndex)) = value; }
    }

    /// <summary>
    /// Uses the same layout as m_BlindThreshold: a four-byte float at the runtime-reported offset,
    /// read and written in place.
    /// </summary>
    public unsafe float m_DistractionThreshold
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DistractionThreshold)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DistractionThreshold)) = value; }
    }

    /// <summary>
    /// This is another in-place float. Code reading it sees whatever was last written by either
    /// side.
    /// </summary>
    public unsafe float m_SearchHoverTime
    {
        get { return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SearchHoverTime)); }
        set { *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SearchHoverTime)) = value; }
    }

    /// <summary>
    /// The native field holds a pointer to a Coroutine object, not the object itself. The getter
    /// maps a zero pointer to null and otherwise wraps the pointer through the object pool, while
    /// the setter stores the new pointer under a write barrier.
    /// </summary>
    public unsafe Coroutine KillAction
    {
        get
        {
            // Reads the raw object pointer stored in the field.
            IntPtr routine = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillAction));
            // A zero pointer means no coroutine is stored, and returning null keeps callers from
            // receiving a wrapper around address zero.
            return routine == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(routine);
        }
        set
        {
            // The object's native address is resolved once here and used twice: as the object
            // argument and as the base of the slot address.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier tells the garbage collector that this object now references the
            // new value, which a plain pointer write could let it miss. Il2CppObjectBaseToPtr
            // gives a zero pointer for null, so assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_KillAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This bool is read as a single byte at its offset. It is independent of KillAction, so
    /// setting one leaves the other as it was.
    /// </summary>
    public unsafe bool PerformingKill
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformingKill)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformingKill)) = value; }
    }

    /// <summary>
    /// Follows the same pattern as KillAction: a zero pointer reads back as null, and writes go
    /// through the write barrier.
    /// </summary>
    public unsafe Coroutine FastAttackAction
    {
        get
        {
            IntPtr routine = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FastAttackAction));
            return routine == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(routine);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FastAttackAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This flag is stored on its own. Setting it starts or stops nothing by itself; it only
    /// changes the byte in the native object.
    /// </summary>
    public unsafe bool PerformingFastAttack
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformingFastAttack)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformingFastAttack)) = value; }
    }

    /// <summary>
    /// Follows the same pattern as KillAction: the getter returns null when no coroutine is stored,
    /// and the setter stores under a write barrier.
    /// </summary>
    public unsafe Coroutine WarnAction
    {
        get
        {
            IntPtr routine = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarnAction));
            return routine == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(routine);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarnAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a one-byte flag, read and written in place.
    /// </summary>
    public unsafe bool PerformingWarn
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformingWarn)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformingWarn)) = value; }
    }

    /// <summary>
    /// A null value stores a zero pointer, which the getter then reports as null again.
    /// </summary>
    public unsafe Coroutine DistractionAction
    {
        get
        {
            IntPtr routine = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistractionAction));
            return routine == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(routine);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DistractionAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a one-byte flag, independent of DistractionAction.
    /// </summary>
    public unsafe bool PerformingDistraction
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformingDistraction)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformingDistraction)) = value; }
    }

    /// <summary>
    /// Follows the same pointer-and-barrier pattern as the other Coroutine fields.
    /// </summary>
    public unsafe Coroutine BlindingAction
    {
        get
        {
            IntPtr routine = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlindingAction));
            return routine == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(routine);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BlindingAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a one-byte flag, independent of BlindingAction.
    /// </summary>
    public unsafe bool PerformingBlind
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformingBlind)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformingBlind)) = value; }
    }

    /// <summary>
    /// Follows the same pointer-and-barrier pattern. Assigning null clears the stored coroutine.
    /// </summary>
    public unsafe Coroutine LandingAction
    {
        get
        {
            IntPtr routine = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LandingAction));
            return routine == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(routine);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LandingAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a one-byte flag, independent of LandingAction.
    /// </summary>
    public unsafe bool PerformingLand
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformingLand)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformingLand)) = value; }
    }

    /// <summary>
    /// Follows the same pointer-and-barrier pattern as the other Coroutine fields.
    /// </summary>
    public unsafe Coroutine RecepcionistAction
    {
        get
        {
            IntPtr routine = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecepcionistAction));
            return routine == IntPtr.Zero ? null : Il2CppObjectPool.Get<Coroutine>(routine);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RecepcionistAction), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a one-byte flag, read and written in place.
    /// </summary>
    public unsafe bool PerformingRecepcionistAttackAction
    {
        get { return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformingRecepcionistAttackAction)); }
        set { *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PerformingRecepcionistAttackAction)) = value; }
    }

    [ObfuscatedName("MothAI+<<AttackRecepcionist>g___Attack|99_0>d")]
    public sealed partial class
        ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMoVoObBoInVoMoOb0 : Il2CppSystem
            .Object
    {
        /// <summary>
        /// These handles are static, so they are resolved once in the static constructor below and
        /// shared by every wrapper instance of this nested type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Runs before the first use of this wrapper type. It looks up the nested native class by
        /// name under MothAI's class pointer, so that pointer must already be set when this runs.
        /// Then it initialises the native class and resolves field handles by name and method
        /// handles by metadata token.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMoVoObBoInVoMoOb0()
        {
            // Storing the pointer in the per-type store makes it the native class this wrapper
            // type maps to in later lookups.
            Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMoVoObBoInVoMoOb0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MothAI>.NativeClassPtr, "<<AttackRecepcionist>g___Attack|99_0>d");
            IntPtr classPtr = Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMoVoObBoInVoMoOb0>.NativeClassPtr;
            // Runs the native class's static initialisation before any of its members is resolved
            // or invoked.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by their exact native names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            // Method handles are resolved by token rather than by name. Each call below depends on
            // its token identifying the intended method of this class.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665078);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665079);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665080);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665081);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665082);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665083);
        }

        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Requires a live native object behind this wrapper, since its address is passed as
            // the call's target.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Dispose takes no arguments, so the argument array is null. Any native exception
            // comes back through the out pointer instead of being thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, out IntPtr exception);
            // This turns a non-zero exception pointer from the native call into a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245012, XrefRangeEnd = 245058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // MoveNext advances the native enumerator. A true result means a new Current is
            // available, and false means the sequence has ended.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime returns value-type results boxed, so this is an object pointer, not the
            // bool itself.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, out IntPtr exception);
            // This check must come before unboxing: if the native call threw, there is no boxed
            // bool to read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields the address of the bool inside the box, which is then
            // dereferenced to give the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Returns the value last produced by MoveNext, as exposed through the generic
        /// IEnumerator&lt;object&gt; interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Requires a live native object, as the other calls do.
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, self, null, out IntPtr exception);
                // Exceptions are raised before the result pointer is inspected, matching the order
                // used in MoveNext.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer yields null, and any other pointer is wrapped as
                // Il2CppSystem.Object. Callers needing a more specific type must cast or re-wrap
                // it.
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }
    }
}
