/*
 * Exposes a native Unity component that lives in the IL2CPP runtime to managed code, so its
 * members forward to the native object instead of keeping managed state. The static constructor
 * resolves the native class, the destroyTime field and the Start and constructor methods once.
 * Instance members reuse those cached handles, either reading field memory at an offset the
 * runtime reports or calling methods through il2cpp_runtime_invoke. Start hands back a native
 * enumerator, wrapped by _Start_d__1, whose state, current value and owning component are reached
 * the same way. After each invocation a native exception is rethrown as a managed one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using AOT;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class TimeDestroy : MonoBehaviour
{
    /// <summary>
    /// Handle for the native destroyTime field, set once in the static constructor; the property
    /// below adds its offset to the object pointer.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_destroyTime;

    /// <summary>
    /// Handles for native methods, used as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Start_Private_IEnumerator_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Order matters: the class pointer must be stored and the class initialised before the field
    /// and method lookups that take it as input.
    /// </summary>
    static TimeDestroy()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name.
        Il2CppClassPointerStore<TimeDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TimeDestroy");
        // Runs the native class's static initialisation so its fields and methods can be used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimeDestroy>.NativeClassPtr);
        NativeFieldInfoPtr_destroyTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TimeDestroy>.NativeClassPtr, "destroyTime");
        // Methods are resolved by metadata token rather than by name.
        NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDestroy>.NativeClassPtr, 100668736);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimeDestroy>.NativeClassPtr, 100668737);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs here.
    /// </summary>
    public TimeDestroy(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object, passes it to the pointer constructor to bind this wrapper,
    /// then runs the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285216, XrefRangeEnd = 285217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TimeDestroy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimeDestroy>.NativeClassPtr))
    {
        nint obj = 0;
        // Passes null arguments because the native constructor takes none; obj receives a native
        // exception pointer, and the returned value is ignored.
        nint num = IL2CPP.il2cpp_runtime_invoke(TimeDestroy.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, out obj);
        // Throws in managed code only when obj is non-zero.
        Il2CppException.RaiseExceptionIfNecessary(obj);
    }

    /// <summary>
    /// Reads and writes the float directly in native memory at object pointer plus field offset,
    /// without invoking any native method.
    /// </summary>
    public unsafe float destroyTime
    {
        get
        {
            // Il2CppObjectBaseToPtrNotNull rejects a wrapper with no native object, so the offset
            // is never added to 0.
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeDestroy.NativeFieldInfoPtr_destroyTime);
            return *(float*)field;
        }
        set
        {
            // A float holds no reference, so a plain store is enough here, unlike the
            // write-barrier setters in the nested class.
            nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeDestroy.NativeFieldInfoPtr_destroyTime);
            *(float*)field = value;
        }
    }

    /// <summary>
    /// Invokes the native Start and returns its enumerator; a native result of 0 becomes null, and
    /// any other pointer is wrapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285212, XrefRangeEnd = 285216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        nint obj = 0;
        // Called only for its null check; the result is discarded and the invoke uses
        // this.Pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = IL2CPP.il2cpp_runtime_invoke(TimeDestroy.NativeMethodInfoPtr_Start_Private_IEnumerator_0, this.Pointer, null, out obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // Il2CppObjectPool.Get supplies the managed wrapper for the native enumerator pointer.
        return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
    }

    /// <summary>
    /// Wraps the native enumerator object that Start returns: MoveNext advances it, the two Current
    /// properties read the value it yields, and the field properties expose its internal state.
    /// </summary>
    [ObfuscatedName("TimeDestroy+<Start>d__1")]
    public sealed class _Start_d__1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for the enumerator, filled by the static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        static _Start_d__1()
        {
            // Found as a nested type of TimeDestroy, so the outer class pointer must already be
            // set when this runs.
            Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TimeDestroy>.NativeClassPtr, "<Start>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100668738);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100668739);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100668740);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100668741);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100668742);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__1>.NativeClassPtr, 100668743);
        }

        public _Start_d__1(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Forwards to the native Dispose with no arguments and no result.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint obj = 0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(TimeDestroy._Start_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285202, XrefRangeEnd = 285207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint obj = 0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(TimeDestroy._Start_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            // The native call returns a boxed bool; unboxing yields a pointer to its value, which
            // is then read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Current for the generic enumerator interface, read by invoking the native getter each
        /// time.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint obj = 0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint val = IL2CPP.il2cpp_runtime_invoke(TimeDestroy._Start_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    // Maps a native 0 to null; any other pointer is wrapped as
                    // Il2CppSystem.Object.
                    return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
                }
            }
        }

        /// <summary>
        /// Forwards to the native Reset; anything it throws surfaces through
        /// RaiseExceptionIfNecessary.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285207, XrefRangeEnd = 285212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint obj = 0;
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = IL2CPP.il2cpp_runtime_invoke(TimeDestroy._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Current for the non-generic interface; uses its own native getter but follows the same
        /// null mapping.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint obj = 0;
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                unsafe
                {
                    nint val = IL2CPP.il2cpp_runtime_invoke(TimeDestroy._Start_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
                }
            }
        }

        /// <summary>
        /// Reads and writes the enumerator's int state directly at its field offset, with no
        /// invoke.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeDestroy._Start_d__1.NativeFieldInfoPtr___1__state);
                return *(int*)field;
            }
            set
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeDestroy._Start_d__1.NativeFieldInfoPtr___1__state);
                *(int*)field = value;
            }
        }

        /// <summary>
        /// Current value stored in the enumerator, read as a raw pointer and wrapped, with 0 giving
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeDestroy._Start_d__1.NativeFieldInfoPtr___2__current);
                nint val = *(nint*)field;
                return (val == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(val);
            }
            set
            {
                // Reference fields are written through il2cpp_gc_wbarrier_set_field so the native
                // garbage collector sees the new reference; a null value is stored as 0, which the
                // getter turns back into null.
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(TimeDestroy._Start_d__1.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The TimeDestroy component that owns this enumerator, reached by the same pointer-read
        /// and write-barrier pattern.
        /// </summary>
        public unsafe TimeDestroy __4__this
        {
            get
            {
                nint field = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TimeDestroy._Start_d__1.NativeFieldInfoPtr___4__this);
                nint val = *(nint*)field;
                return (val == 0) ? null : Il2CppObjectPool.Get<TimeDestroy>(val);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(TimeDestroy._Start_d__1.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
