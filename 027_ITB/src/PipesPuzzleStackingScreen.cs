/*
 * Lets managed C# code drive a native IL2CPP object of class PipesPuzzleStackingScreen and two of
 * its nested types through pointer-based proxies. Each static constructor resolves the native
 * class pointer, runs the native class initializer, and caches field-info and method-info handles,
 * which every accessor and call below needs. Instance field properties find a field's address as
 * the object's native pointer plus the field's offset, then read it directly; reference fields are
 * written through the GC write barrier. Methods forward to il2cpp_runtime_invoke and turn any
 * native exception into a managed one. The nested proxies cover a serializable per-pipe status row
 * and the iterator object behind Start.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Proxy for a native Unity component; each wrapper instance holds one native object pointer, and
/// all state lives on the native side, not in managed fields.
/// </summary>
public class PipesPuzzleStackingScreen : MonoBehaviour
{
    /// <summary>
    /// Runs once before the type is first used. The class pointer must be stored first, because
    /// class initialization and every field and method lookup below take it as input.
    /// </summary>
    static PipesPuzzleStackingScreen()
    {
        Il2CppClassPointerStore<PipesPuzzleStackingScreen>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PipesPuzzleStackingScreen");
        // Runs the native class initializer so that static native state, such as the Instance
        // backing field, is set up before any accessor touches it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PipesPuzzleStackingScreen>.NativeClassPtr);
        PipesPuzzleStackingScreen.NativeFieldInfoPtr_pipesStatusUIs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesPuzzleStackingScreen>.NativeClassPtr, "pipesStatusUIs");
        PipesPuzzleStackingScreen.NativeFieldInfoPtr_puzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesPuzzleStackingScreen>.NativeClassPtr, "puzzle");
        PipesPuzzleStackingScreen.NativeFieldInfoPtr__Instance_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesPuzzleStackingScreen>.NativeClassPtr, "<Instance>k__BackingField");
        // Method handles are fetched by metadata token rather than by name; each token here is
        // paired with the cached field named for that method.
        PipesPuzzleStackingScreen.NativeMethodInfoPtr_get_Instance_Public_Static_get_PipesPuzzleStackingScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesPuzzleStackingScreen>.NativeClassPtr, 100671609);
        PipesPuzzleStackingScreen.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_PipesPuzzleStackingScreen_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesPuzzleStackingScreen>.NativeClassPtr, 100671610);
        PipesPuzzleStackingScreen.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesPuzzleStackingScreen>.NativeClassPtr, 100671611);
        PipesPuzzleStackingScreen.NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesPuzzleStackingScreen>.NativeClassPtr, 100671612);
        PipesPuzzleStackingScreen.NativeMethodInfoPtr_UpdateUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesPuzzleStackingScreen>.NativeClassPtr, 100671613);
        PipesPuzzleStackingScreen.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesPuzzleStackingScreen>.NativeClassPtr, 100671614);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// and only then runs the native parameterless constructor, so native field initializers take
    /// effect.
    /// </summary>
    [CallerCount(68)]
    [CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PipesPuzzleStackingScreen() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PipesPuzzleStackingScreen>.NativeClassPtr))
    {
        // The out pointer is non-zero only if the native call threw; RaiseExceptionIfNecessary
        // rethrows it as a managed exception, so a failure never returns silently.
        IL2CPP.il2cpp_runtime_invoke(PipesPuzzleStackingScreen.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// object pool uses this form when it turns a raw pointer into a wrapper.
    /// </summary>
    public PipesPuzzleStackingScreen(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native array of per-pipe status rows; the getter yields null when the native field holds no
    /// array, never an empty array.
    /// </summary>
    public unsafe Il2CppReferenceArray<PipesPuzzleStackingScreen.PipesStatusUI> pipesStatusUIs
    {
        get
        {
            // The field address is the object base plus the field offset; for example, an object
            // at 0x1000 with an offset of 0x18 gives 0x1018.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PipesPuzzleStackingScreen.NativeFieldInfoPtr_pipesStatusUIs);
            // Reads the stored object reference, which is the raw pointer to the native array.
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            // A zero pointer maps to null; otherwise the pool returns a wrapper for that pointer.
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<PipesPuzzleStackingScreen.PipesStatusUI>>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PipesPuzzleStackingScreen.NativeFieldInfoPtr_pipesStatusUIs);
            // Assigning through the base type lets null be tested before its pointer is taken.
            Il2CppObjectBase il2CppObjectBase = value;
            // The store goes through the write barrier, not a plain pointer write, so the garbage
            // collector records the new reference; null is stored as IntPtr.Zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Reference to the puzzle object, read and written with the same offset and write-barrier
    /// pattern as pipesStatusUIs.
    /// </summary>
    public unsafe ParkingPipesPuzzle puzzle
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PipesPuzzleStackingScreen.NativeFieldInfoPtr_puzzle);
            IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
            return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ParkingPipesPuzzle>(valuePtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PipesPuzzleStackingScreen.NativeFieldInfoPtr_puzzle);
            Il2CppObjectBase il2CppObjectBase = value;
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
        }
    }

    /// <summary>
    /// Static accessor that calls the native getter and setter methods rather than touching the
    /// backing field directly.
    /// </summary>
    public static unsafe PipesPuzzleStackingScreen Instance
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318256, XrefRangeEnd = 318258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr intPtr;
            // A static method is invoked with IntPtr.Zero as the instance pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PipesPuzzleStackingScreen.NativeMethodInfoPtr_get_Instance_Public_Static_get_PipesPuzzleStackingScreen_0, IntPtr.Zero, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Returns null when no instance has been stored on the native side.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PipesPuzzleStackingScreen>(intPtr2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318258, XrefRangeEnd = 318260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // il2cpp_runtime_invoke takes arguments as an array of pointers, so the single
            // argument is placed in a one-slot stack buffer.
            IntPtr* args = stackalloc IntPtr[1];
            // This conversion accepts null and passes IntPtr.Zero, so assigning null clears the
            // stored instance.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(PipesPuzzleStackingScreen.NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_PipesPuzzleStackingScreen_0, IntPtr.Zero, (void**)args, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Reads and writes the native static backing field itself, skipping the native get_Instance
    /// and set_Instance methods.
    /// </summary>
    public static unsafe PipesPuzzleStackingScreen _Instance_k__BackingField
    {
        get
        {
            IntPtr intPtr;
            // The native value is copied into the local through its address; a zero result becomes
            // null.
            IL2CPP.il2cpp_field_static_get_value(PipesPuzzleStackingScreen.NativeFieldInfoPtr__Instance_k__BackingField, &intPtr);
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PipesPuzzleStackingScreen>(intPtr);
        }
        set
        {
            // For a reference-typed field the value to store is the object pointer, so that
            // pointer is passed as the source; null stores zero.
            IL2CPP.il2cpp_field_static_set_value(PipesPuzzleStackingScreen.NativeFieldInfoPtr__Instance_k__BackingField, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    /// <summary>
    /// Forwards to the native Awake on this object; any native exception is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318260, XrefRangeEnd = 318262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.il2cpp_runtime_invoke(PipesPuzzleStackingScreen.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native Start and wraps the enumerator it returns as the generic IEnumerator
    /// interface type, or returns null when the native call returns zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318262, XrefRangeEnd = 318266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Start()
    {
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(PipesPuzzleStackingScreen.NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
    }

    /// <summary>
    /// Forwards to the native UpdateUI on this object with no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318266, XrefRangeEnd = 318276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UpdateUI()
    {
        IL2CPP.il2cpp_runtime_invoke(PipesPuzzleStackingScreen.NativeMethodInfoPtr_UpdateUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Field-info handles set once by the static constructor; each accessor reads the field offset
    /// from them on every call.
    /// </summary>
    static readonly IntPtr NativeFieldInfoPtr_pipesStatusUIs;

    static readonly IntPtr NativeFieldInfoPtr_puzzle;

    static readonly IntPtr NativeFieldInfoPtr__Instance_k__BackingField;

    /// <summary>
    /// Method-info handles set once by the static constructor and passed to il2cpp_runtime_invoke
    /// by the matching wrapper member.
    /// </summary>
    static readonly IntPtr NativeMethodInfoPtr_get_Instance_Public_Static_get_PipesPuzzleStackingScreen_0;

    static readonly IntPtr NativeMethodInfoPtr_set_Instance_Private_Static_set_Void_PipesPuzzleStackingScreen_0;

    static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

    static readonly IntPtr NativeMethodInfoPtr_UpdateUI_Public_Void_0;

    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Proxy for a plain native object that pairs a pipe type with two Text references; arrays of
    /// it are stored in pipesStatusUIs.
    /// </summary>
    [System.Serializable]
    public class PipesStatusUI : Il2CppSystem.Object
    {
        static PipesStatusUI()
        {
            // Resolved as a nested type of the outer class, so this relies on the outer class
            // pointer already being set.
            Il2CppClassPointerStore<PipesPuzzleStackingScreen.PipesStatusUI>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PipesPuzzleStackingScreen>.NativeClassPtr, "PipesStatusUI");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PipesPuzzleStackingScreen.PipesStatusUI>.NativeClassPtr);
            // Field handles are looked up by their native names; each property below depends on
            // its handle to find the offset.
            PipesPuzzleStackingScreen.PipesStatusUI.NativeFieldInfoPtr_pipe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesPuzzleStackingScreen.PipesStatusUI>.NativeClassPtr, "pipe");
            PipesPuzzleStackingScreen.PipesStatusUI.NativeFieldInfoPtr_statusTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesPuzzleStackingScreen.PipesStatusUI>.NativeClassPtr, "statusTxt");
            PipesPuzzleStackingScreen.PipesStatusUI.NativeFieldInfoPtr_desiredTxt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesPuzzleStackingScreen.PipesStatusUI>.NativeClassPtr, "desiredTxt");
            PipesPuzzleStackingScreen.PipesStatusUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesPuzzleStackingScreen.PipesStatusUI>.NativeClassPtr, 100671615);
        }

        public PipesStatusUI(IntPtr pointer) : base(pointer)
        {
        }

        static readonly IntPtr NativeFieldInfoPtr_pipe;
        static readonly IntPtr NativeFieldInfoPtr_statusTxt;
        static readonly IntPtr NativeFieldInfoPtr_desiredTxt;

        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// A value-type field, read and written in place through a typed pointer; no write barrier
        /// is needed because no object reference is stored.
        /// </summary>
        public unsafe PipesGroup.PipesType pipe
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PipesPuzzleStackingScreen.PipesStatusUI.NativeFieldInfoPtr_pipe);
                return *(PipesGroup.PipesType*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PipesPuzzleStackingScreen.PipesStatusUI.NativeFieldInfoPtr_pipe);
                *(PipesGroup.PipesType*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// Reference to a UI Text, stored through the write barrier; the getter returns null when
        /// the native field is empty.
        /// </summary>
        public unsafe Text statusTxt
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PipesPuzzleStackingScreen.PipesStatusUI.NativeFieldInfoPtr_statusTxt);
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PipesPuzzleStackingScreen.PipesStatusUI.NativeFieldInfoPtr_statusTxt);
                Il2CppObjectBase il2CppObjectBase = value;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Second UI Text reference, handled with the same null mapping and write-barrier store as
        /// statusTxt.
        /// </summary>
        public unsafe Text desiredTxt
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PipesPuzzleStackingScreen.PipesStatusUI.NativeFieldInfoPtr_desiredTxt);
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Text>(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PipesPuzzleStackingScreen.PipesStatusUI.NativeFieldInfoPtr_desiredTxt);
                Il2CppObjectBase il2CppObjectBase = value;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Allocates a native instance, binds this wrapper to it, then runs the native constructor
        /// so the new row starts with its native defaults.
        /// </summary>
        [CallerCount(3940)]
        [CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PipesStatusUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PipesPuzzleStackingScreen.PipesStatusUI>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(PipesPuzzleStackingScreen.PipesStatusUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Maps this C#-legal class name to the native nested type whose name contains angle brackets,
    /// which C# identifiers cannot hold.
    /// </summary>
    [ObfuscatedName("PipesPuzzleStackingScreen+<Start>d__7")]
    public sealed class _Start_d__7 : Il2CppSystem.Object
    {
        static _Start_d__7()
        {
            // Looked up under the bracketed native name, nested in the outer screen class.
            Il2CppClassPointerStore<PipesPuzzleStackingScreen._Start_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PipesPuzzleStackingScreen>.NativeClassPtr, "<Start>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PipesPuzzleStackingScreen._Start_d__7>.NativeClassPtr);
            // Field names are matched exactly, brackets included, so each handle points at the
            // state, current-value and owner fields of the native object.
            PipesPuzzleStackingScreen._Start_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesPuzzleStackingScreen._Start_d__7>.NativeClassPtr, "<>1__state");
            PipesPuzzleStackingScreen._Start_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesPuzzleStackingScreen._Start_d__7>.NativeClassPtr, "<>2__current");
            PipesPuzzleStackingScreen._Start_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PipesPuzzleStackingScreen._Start_d__7>.NativeClassPtr, "<>4__this");
            PipesPuzzleStackingScreen._Start_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesPuzzleStackingScreen._Start_d__7>.NativeClassPtr, 100671616);
            PipesPuzzleStackingScreen._Start_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesPuzzleStackingScreen._Start_d__7>.NativeClassPtr, 100671617);
            PipesPuzzleStackingScreen._Start_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesPuzzleStackingScreen._Start_d__7>.NativeClassPtr, 100671618);
            PipesPuzzleStackingScreen._Start_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesPuzzleStackingScreen._Start_d__7>.NativeClassPtr, 100671619);
            PipesPuzzleStackingScreen._Start_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesPuzzleStackingScreen._Start_d__7>.NativeClassPtr, 100671620);
            PipesPuzzleStackingScreen._Start_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PipesPuzzleStackingScreen._Start_d__7>.NativeClassPtr, 100671621);
        }

        /// <summary>
        /// Binds a wrapper to an existing native iterator object without allocating one.
        /// </summary>
        public _Start_d__7(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Plain int field, read and written in place; a write changes the native object at once
        /// and calls no native method.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PipesPuzzleStackingScreen._Start_d__7.NativeFieldInfoPtr___1__state);
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PipesPuzzleStackingScreen._Start_d__7.NativeFieldInfoPtr___1__state);
                *(int*)(void*)fieldPtr = value;
            }
        }

        /// <summary>
        /// The value last produced by the iterator, exposed as a generic object; stores go through
        /// the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PipesPuzzleStackingScreen._Start_d__7.NativeFieldInfoPtr___2__current);
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PipesPuzzleStackingScreen._Start_d__7.NativeFieldInfoPtr___2__current);
                Il2CppObjectBase il2CppObjectBase = value;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Back-reference to the screen that owns this iterator, read and written like the other
        /// reference fields.
        /// </summary>
        public unsafe PipesPuzzleStackingScreen __4__this
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PipesPuzzleStackingScreen._Start_d__7.NativeFieldInfoPtr___4__this);
                IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PipesPuzzleStackingScreen>(valuePtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = intPtr + (int)IL2CPP.il2cpp_field_get_offset(PipesPuzzleStackingScreen._Start_d__7.NativeFieldInfoPtr___4__this);
                Il2CppObjectBase il2CppObjectBase = value;
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, fieldPtr, (il2CppObjectBase != null) ? il2CppObjectBase.Pointer : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose on this iterator.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(PipesPuzzleStackingScreen._Start_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Forwards to the native MoveNext, which returns a boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318221, XrefRangeEnd = 318251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(PipesPuzzleStackingScreen._Start_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // For a value-type return, il2cpp_runtime_invoke returns a boxed object, so the bool
            // is read from the unboxed data pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Calls the native explicit generic Current getter and wraps the result, or returns null
        /// for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PipesPuzzleStackingScreen._Start_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native explicit non-generic Reset; any exception it raises is rethrown
        /// as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318251, XrefRangeEnd = 318256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(PipesPuzzleStackingScreen._Start_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Calls the native explicit non-generic Current getter, with the same null mapping as the
        /// generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PipesPuzzleStackingScreen._Start_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Field-info handles for the iterator's native fields, set once by the static constructor
        /// above.
        /// </summary>
        static readonly IntPtr NativeFieldInfoPtr___1__state;

        static readonly IntPtr NativeFieldInfoPtr___2__current;

        static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method-info handles for the iterator, each resolved by token in the static constructor.
        /// </summary>
        static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

        static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
