/*
 * Exposes two native coroutine objects nested in PlayerController to managed code, as wrapper
 * classes over objects that live in the IL2CPP runtime. Each wrapper resolves native field and
 * method handles once, per type, against the nested native class. Methods forward to the native
 * implementation through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 * Properties read and write native memory directly at the field offset the runtime reports. The
 * two classes bind their handles differently: the first by name in field initializers, the second
 * in its static constructor, with methods looked up by token.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;


public partial class PlayerController : BasePlayerController
{
    public sealed partial class __HoundStareCleanupRoutine_d__220 : global::Il2CppSystem.Object
    {
    	// Field and method handles this piece reads, bound by name on the native class.
    	private static readonly System.IntPtr NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<>1__state");
    	/// <summary>
    	/// Holds the iterator's current yielded object; both Current getters return it through
    	/// native calls, and the __2__current property reads it by offset.
    	/// </summary>
    	private static readonly System.IntPtr NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<>2__current");
    	/// <summary>
    	/// Holds the owning PlayerController instance, exposed through __4__this.
    	/// </summary>
    	private static readonly System.IntPtr NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<>4__this");
    	/// <summary>
    	/// Float fields of the native iterator, each read and written through a matching property
    	/// below.
    	/// </summary>
    	private static readonly System.IntPtr NativeFieldInfoPtr__baseFov_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<baseFov>5__3");
    	private static readonly System.IntPtr NativeFieldInfoPtr__cam_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<cam>5__2");
    	private static readonly System.IntPtr NativeFieldInfoPtr__startFov_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<startFov>5__4");
    	private static readonly System.IntPtr NativeFieldInfoPtr__t_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "<t>5__5");
    	/// <summary>
    	/// Float field, looked up by its plain name, unlike the bracketed names above.
    	/// </summary>
    	private static readonly System.IntPtr NativeFieldInfoPtr_fadeOutTime = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(NativeClass(), "fadeOutTime");
    	/// <summary>
    	/// Methods are matched by name and return-type name, with the boolean false passed for the
    	/// library's generic flag; a renamed native method would leave this handle unresolved.
    	/// </summary>
    	private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "MoveNext", "System.Boolean");
    	/// <summary>
    	/// Explicit interface implementations are matched by their flattened names, with dots
    	/// replaced by underscores.
    	/// </summary>
    	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "System_Collections_Generic_IEnumerator_System_Object__get_Current", "System.Object");
    	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "System_Collections_IEnumerator_Reset", "System.Void");
    	private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(NativeClass(), false, "System_Collections_IEnumerator_get_Current", "System.Object");

    	/// <summary>The native class, by name: field initializers of every piece run before the static constructor.</summary>
    	private static System.IntPtr NativeClass() => Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<global::PlayerController>.NativeClassPtr, "<_HoundStareCleanupRoutine>d__220");

    	/// <summary>
    	/// Runs after every field initializer above, so all handles are set by the time any member
    	/// can be used.
    	/// </summary>
    	static __HoundStareCleanupRoutine_d__220()
    	{
    		// Registers the native class for this wrapper type so library code that looks up
    		// classes by managed type finds it.
    		Il2CppInterop.Runtime.Il2CppClassPointerStore<__HoundStareCleanupRoutine_d__220>.NativeClassPtr = NativeClass();
    	}

        /// <summary>
        /// Advances the native iterator one step and returns its boolean result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290177, XrefRangeEnd = 290219, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            // Gets the native object address behind this wrapper; the call takes no other
            // arguments, hence the null argument array below.
            var ___this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(IntPtr);
            // The native method runs on the native object; any exception it throws comes back in
            // __exception_local, not as a managed throw.
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ___this_pointer, null, out __exception_local);
            // Turns a non-zero native exception pointer into a managed exception, so the unbox
            // below runs only after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
            // unboxed payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns the value last yielded by the native iterator, read through the generic
        /// interface's getter.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(19)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ___this_pointer, null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // A zero pointer means no yielded object and maps to null; otherwise the pointer
                // is wrapped as an Il2CppSystem.Object.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; it returns nothing, so only the exception check follows
        /// the call.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290219, XrefRangeEnd = 290224, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var ___this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ___this_pointer, null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Same result path as the generic Current above, through the non-generic interface's
        /// getter.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(19)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ___this_pointer, null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // Zero becomes null; any other pointer is wrapped as an Il2CppSystem.Object.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address; it allocates nothing in the
        /// runtime.
        /// </summary>
        public __HoundStareCleanupRoutine_d__220(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state of the native iterator, accessed directly in memory without calling any
        /// native method.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Field address is object address plus runtime offset; for an object at 0x1000
                // with offset 0x10 the int is read at 0x1010.
                var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Reference field: reads wrap the stored pointer, and writes go through the runtime's
        /// write barrier.
        /// </summary>
        public unsafe global::Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero pointer in the field yields null; otherwise the pointer is wrapped as an
                // Il2CppSystem.Object.
                return new IntPtr(*(IntPtr*)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(*(IntPtr*)ptr);
            }

            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // garbage collector is told about the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the owning PlayerController, read and written like __2__current.
        /// </summary>
        public unsafe PlayerController __4__this
        {
            get
            {
                var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                // The stored pointer is wrapped as PlayerController, not as a plain object.
                return new IntPtr(*(IntPtr*)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<PlayerController>(*(IntPtr*)ptr);
            }

            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same barrier-protected store as __2__current, against the __4__this offset.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain float field: reads and writes are raw four-byte accesses at the field offset, with
        /// no barrier since no reference is stored.
        /// </summary>
        public unsafe float fadeOutTime
        {
            get
            {
                var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutTime));
                return *(float*)ptr;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fadeOutTime)) = value;
            }
        }

        /// <summary>
        /// Camera reference stored in the native iterator, read and written through the same
        /// barrier pattern as the other reference fields.
        /// </summary>
        public unsafe UnityEngine.Camera _cam_5__2
        {
            get
            {
                var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cam_5__2));
                // A zero pointer gives null; otherwise the pointer is wrapped as
                // UnityEngine.Camera.
                return new IntPtr(*(IntPtr*)ptr) == IntPtr.Zero ? null : Il2CppObjectPool.Get<UnityEngine.Camera>(*(IntPtr*)ptr);
            }

            set
            {
                var __this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier-protected store of the camera reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (IntPtr)((byte*)__this_pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cam_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw float access at the &lt;baseFov&gt;5__3 offset.
        /// </summary>
        public unsafe float _baseFov_5__3
        {
            get
            {
                var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseFov_5__3));
                return *(float*)ptr;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__baseFov_5__3)) = value;
            }
        }

        /// <summary>
        /// Raw float access at the &lt;startFov&gt;5__4 offset.
        /// </summary>
        public unsafe float _startFov_5__4
        {
            get
            {
                var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startFov_5__4));
                return *(float*)ptr;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__startFov_5__4)) = value;
            }
        }

        /// <summary>
        /// Raw float access at the &lt;t&gt;5__5 offset.
        /// </summary>
        public unsafe float _t_5__5
        {
            get
            {
                var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__5));
                return *(float*)ptr;
            }

            set
            {
                *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__5)) = value;
            }
        }
    }

    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("PlayerController+<_HoundStareDownRoutine>d__219")]
    public sealed partial class __HoundStareDownRoutine_d__219 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// These handles stay zero until the static constructor below assigns them; none are set by
        /// initializers.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handles for the float and reference fields of this iterator, resolved by name in the
        /// static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fovDelta;

        private static readonly IntPtr NativeFieldInfoPtr_lockTime;

        private static readonly IntPtr NativeFieldInfoPtr_reachMaxTime;

        private static readonly IntPtr NativeFieldInfoPtr__cam_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__baseFov_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__targetFov_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__t_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__r_5__6;

        /// <summary>
        /// Handle for the native constructor taking an Int32, resolved by token like the other
        /// method handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Handle for the native Dispose, used by System_IDisposable_Dispose.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Order matters here: the class pointer is stored first because every lookup below reads
        /// it back from the store.
        /// </summary>
        static __HoundStareDownRoutine_d__219()
        {
            Il2CppClassPointerStore<__HoundStareDownRoutine_d__219>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<_HoundStareDownRoutine>d__219");
            // Runs the native class's static initialization before any of its fields or methods
            // are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__HoundStareDownRoutine_d__219>.NativeClassPtr);
            // Field handles are resolved by native field name, so the names must match the native
            // class exactly.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__HoundStareDownRoutine_d__219>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__HoundStareDownRoutine_d__219>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__HoundStareDownRoutine_d__219>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_fovDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__HoundStareDownRoutine_d__219>.NativeClassPtr, "fovDelta");
            NativeFieldInfoPtr_lockTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__HoundStareDownRoutine_d__219>.NativeClassPtr, "lockTime");
            NativeFieldInfoPtr_reachMaxTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__HoundStareDownRoutine_d__219>.NativeClassPtr, "reachMaxTime");
            NativeFieldInfoPtr__cam_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__HoundStareDownRoutine_d__219>.NativeClassPtr, "<cam>5__2");
            NativeFieldInfoPtr__baseFov_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__HoundStareDownRoutine_d__219>.NativeClassPtr, "<baseFov>5__3");
            NativeFieldInfoPtr__targetFov_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__HoundStareDownRoutine_d__219>.NativeClassPtr, "<targetFov>5__4");
            NativeFieldInfoPtr__t_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__HoundStareDownRoutine_d__219>.NativeClassPtr, "<t>5__5");
            NativeFieldInfoPtr__r_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__HoundStareDownRoutine_d__219>.NativeClassPtr, "<r>5__6");
            // Methods are resolved by metadata token, not by name, so these handles depend on the
            // token values matching the loaded native assembly.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__HoundStareDownRoutine_d__219>.NativeClassPtr, 100669498);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__HoundStareDownRoutine_d__219>.NativeClassPtr, 100669499);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__HoundStareDownRoutine_d__219>.NativeClassPtr, 100669500);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__HoundStareDownRoutine_d__219>.NativeClassPtr, 100669501);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__HoundStareDownRoutine_d__219>.NativeClassPtr, 100669502);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__HoundStareDownRoutine_d__219>.NativeClassPtr, 100669503);
        }

        /// <summary>
        /// Forwards to the native Dispose; like Reset, it has no result, only the exception check.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(17765)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            var ___this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ___this_pointer, null, out __exception_local);
            // Rethrows a native failure during Dispose as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Advances this native iterator one step, by the same invoke, check and unbox path as the
        /// other MoveNext.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290224, XrefRangeEnd = 290277, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            var ___this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(IntPtr);
            var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ___this_pointer, null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            // The boxed native bool is unboxed and read as the step's result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Returns the native iterator's yielded value through the generic interface getter.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(19)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ___this_pointer, null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                // A zero result maps to null; any other pointer is wrapped.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Forwards to the native Reset of this iterator.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 290277, XrefRangeEnd = 290282, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var ___this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception_local = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ___this_pointer, null, out __exception_local);
            Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }

        /// <summary>
        /// Non-generic Current, same null mapping as the generic one.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [global::Il2CppInterop.Common.Attributes.CallerCount(19)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                var ___this_pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __exception_local = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ___this_pointer, null, out __exception_local);
                Il2CppException.RaiseExceptionIfNecessary(__exception_local);
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Wraps an existing native object at the given address without creating one.
        /// </summary>
        public __HoundStareDownRoutine_d__219(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state of this iterator, read and written raw at the runtime-reported offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // Offset is looked up through the handle on every access, so the handle must be
                // set, which the static constructor guarantees.
                var ptr = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)ptr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }
    }
}
