/*
 * Exposes a native Giftbox object from the IL2CPP runtime to managed code as a Mirror
 * NetworkBehaviour, together with a nested enumerator type. The static constructors look up the
 * native class, the field descriptors by name and the method descriptors by numeric token, and
 * store them in static readonly fields that every member reads. Field properties find a field's
 * address from the object pointer plus the offset the runtime reports, then read or write that
 * memory directly. Methods and computed properties call il2cpp_runtime_invoke and turn any native
 * exception into a managed one. The class pointer must be resolved before any field or method
 * lookup, and the nested type's lookup needs Giftbox's class pointer to be stored already.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Each instance is a handle that holds a pointer to a native object, and every property and method
/// below works on that native object's memory or methods.
/// </summary>
public class Giftbox : Mirror.NetworkBehaviour
{
    /// <summary>
    /// Binds a handle to a native object that already exists, given its pointer; it allocates
    /// nothing and runs no native constructor, unlike the parameterless constructor below.
    /// </summary>
    public Giftbox(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reference field read and written straight in native memory, with no native accessor method
    /// involved.
    /// </summary>
    public unsafe UnityEngine.GameObject giftOpenParticles
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for the cached field descriptor, and the slot there holds a raw native object
            // pointer.
            var ptr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Giftbox.NativeFieldInfoPtr_giftOpenParticles));
            // A zero pointer maps to null; any other pointer goes through Il2CppObjectPool, which
            // returns a managed GameObject handle for that native object.
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.GameObject>(ptr);
        }
        set
        {
            var bhsvkqu = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // write, so the native garbage collector is told about the new reference held in this
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(bhsvkqu, (IntPtr)((byte*)bhsvkqu + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Giftbox.NativeFieldInfoPtr_giftOpenParticles)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // System.Void Giftbox::CmdOpenGift()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339598, XrefRangeEnd = 339618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void CmdOpenGift()
    {
        // Calls the native CmdOpenGift with no arguments, passing this object's pointer as the
        // instance; the same invoke-then-check steps recur in every method below.
        var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(Giftbox.NativeMethodInfoPtr_CmdOpenGift_Public_Void_0, __this, (void**)null, out var exc);
        // If the native call raised an exception, exc is non-zero and RaiseExceptionIfNecessary
        // throws it as a managed exception, so native errors surface here rather than being
        // dropped.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Giftbox/<<CmdOpenGift>g____OpenGift|11_0>d
    [ObfuscatedName("Giftbox+<<CmdOpenGift>g____OpenGift|11_0>d")]
    public sealed class OpenGiftIterator : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once before the nested type is first used, and stores one class pointer, three
        /// field descriptors and six method descriptors for the members below.
        /// </summary>
        static OpenGiftIterator()
        {
            // The nested type is found under Giftbox's class pointer by its exact native name, so
            // this lookup depends on Giftbox's class pointer already being stored.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox.OpenGiftIterator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox>.NativeClassPtr, "<<CmdOpenGift>g____OpenGift|11_0>d");
            // The native class initializer runs before any of its fields or methods are looked up
            // or called, so its static data is ready first.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox.OpenGiftIterator>.NativeClassPtr);
            // Field descriptors are found by name; the properties below use them only to get field
            // offsets.
            Giftbox.OpenGiftIterator.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox.OpenGiftIterator>.NativeClassPtr, "<>1__state");
            Giftbox.OpenGiftIterator.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox.OpenGiftIterator>.NativeClassPtr, "<>2__current");
            Giftbox.OpenGiftIterator.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox.OpenGiftIterator>.NativeClassPtr, "<>4__this");
            // Method descriptors are found by metadata token rather than by name, so each one
            // depends on its token matching the loaded native assembly.
            Giftbox.OpenGiftIterator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox.OpenGiftIterator>.NativeClassPtr, 100673730);
            Giftbox.OpenGiftIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox.OpenGiftIterator>.NativeClassPtr, 100673731);
            Giftbox.OpenGiftIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox.OpenGiftIterator>.NativeClassPtr, 100673732);
            Giftbox.OpenGiftIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox.OpenGiftIterator>.NativeClassPtr, 100673733);
            Giftbox.OpenGiftIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox.OpenGiftIterator>.NativeClassPtr, 100673734);
            Giftbox.OpenGiftIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox.OpenGiftIterator>.NativeClassPtr, 100673735);
        }

        /// <summary>
        /// Forwards to the native enumerator's explicit IDisposable.Dispose; nothing is released on
        /// the managed side.
        /// </summary>
        [CallerCount(17765)]
        [CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        // System.Void Giftbox/<<CmdOpenGift>g____OpenGift|11_0>d::System.IDisposable.Dispose()
        public unsafe void System_IDisposable_Dispose()
        {
            var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Giftbox.OpenGiftIterator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, __this, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator one step; true means a new value can be read through
        /// Current or GenericCurrent, and false means the sequence is finished.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339569, XrefRangeEnd = 339593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        // System.Boolean Giftbox/<<CmdOpenGift>g____OpenGift|11_0>d::MoveNext()
        public unsafe bool MoveNext()
        {
            var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(Giftbox.OpenGiftIterator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, __this, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns its bool boxed as an object, so the result is unboxed and
            // the bool is read at the payload address.
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }

        // System.Object Giftbox/<<CmdOpenGift>g____OpenGift|11_0>d::System.Collections.Generic.IEnumerator<System.Object>.get_Current()
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            // Reads the value through the generic IEnumerator<object> Current, a different native
            // method from the non-generic Current below, although both return an
            // Il2CppSystem.Object.
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(Giftbox.OpenGiftIterator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A null native result becomes null; anything else is wrapped as
                // Il2CppSystem.Object, so callers must cast it to the concrete type they expect.
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic IEnumerator.Reset; what that does is decided entirely
        /// on the native side.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339593, XrefRangeEnd = 339598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        // System.Void Giftbox/<<CmdOpenGift>g____OpenGift|11_0>d::System.Collections.IEnumerator.Reset()
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(Giftbox.OpenGiftIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, __this, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // System.Object Giftbox/<<CmdOpenGift>g____OpenGift|11_0>d::System.Collections.IEnumerator.get_Current()
        public unsafe Il2CppSystem.Object Current
        {
            // Non-generic IEnumerator.Current; as with any enumerator, it is meaningful only after
            // MoveNext has returned true.
            [CallerCount(19)]
            [CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ret = IL2CPP.il2cpp_runtime_invoke(Giftbox.OpenGiftIterator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, __this, (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ret);
            }
        }

        /// <summary>
        /// Binds a handle to an existing native enumerator by pointer, without running any native
        /// constructor.
        /// </summary>
        public OpenGiftIterator(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The int is read and written in place at its runtime offset, with no call into native
        /// code and no check on the value stored.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Giftbox.OpenGiftIterator.NativeFieldInfoPtr___1__state));
            set => *(int*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Giftbox.OpenGiftIterator.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// Object field holding the enumerator's stored current value; it uses the same null
        /// mapping on reads and the same write-barrier store on writes as the Giftbox reference
        /// fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Giftbox.OpenGiftIterator.NativeFieldInfoPtr___2__current));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
            }
            set
            {
                var wpiwqvp = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(wpiwqvp, (IntPtr)((byte*)wpiwqvp + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Giftbox.OpenGiftIterator.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field typed as Giftbox that links the enumerator to a Giftbox instance; a read returns
        /// the pooled Giftbox handle for the stored pointer.
        /// </summary>
        public unsafe Giftbox __4__this
        {
            get
            {
                var ptr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Giftbox.OpenGiftIterator.NativeFieldInfoPtr___4__this));
                return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Giftbox>(ptr);
            }
            set
            {
                var wpiwqvp = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(wpiwqvp, (IntPtr)((byte*)wpiwqvp + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Giftbox.OpenGiftIterator.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These descriptor handles are assigned only in the static constructor above and stay
        /// fixed after that; each property or method reads one to get an offset or a method to
        /// invoke.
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
    }

    // System.Void Giftbox::RpcOpenGift()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339618, XrefRangeEnd = 339638, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RpcOpenGift()
    {
        // Invokes the native RpcOpenGift on this object with no arguments and rethrows any native
        // exception.
        var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(Giftbox.NativeMethodInfoPtr_RpcOpenGift_Private_Void_0, __this, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void Giftbox::.ctor()
    [CallerCount(8)]
    [CachedScanResults(RefRangeStart = 253155, RefRangeEnd = 253163, XrefRangeStart = 253155, XrefRangeEnd = 253163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Giftbox() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox>.NativeClassPtr))
    {
        // The chained constructor has already allocated a blank native Giftbox with
        // il2cpp_object_new and bound this handle to it. This call then runs the native
        // parameterless constructor on it; without this step the native fields would keep their
        // allocation defaults.
        var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(Giftbox.NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Collections.IEnumerator Giftbox::<CmdOpenGift>g__OpenGift|11_0()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339638, XrefRangeEnd = 339642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator OpenGift()
    {
        // Calls the native OpenGift and returns the enumerator it produces, or null for a zero
        // pointer; the returned handle does nothing until MoveNext is called on it.
        var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(Giftbox.NativeMethodInfoPtr_OpenGift_Private_IEnumerator_0, __this, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
    }

    // PartygoerRoom Giftbox::AttachedRoom
    public unsafe PartygoerRoom AttachedRoom
    {
        // Reads AttachedRoom through its native getter rather than the backing field, so any logic
        // in that getter runs; the raw field is exposed as _AttachedRoom_k__BackingField.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25852, RefRangeEnd = 25853, XrefRangeStart = 25852, XrefRangeEnd = 25853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(Giftbox.NativeMethodInfoPtr_get_AttachedRoom_Public_get_PartygoerRoom_0, __this, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PartygoerRoom>(ret);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 25853, RefRangeEnd = 25854, XrefRangeStart = 25853, XrefRangeEnd = 25854, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The argument is passed as an array of native pointers with one slot per parameter,
            // allocated on the stack for the duration of the call.
            var __params = stackalloc IntPtr[1] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) };
            IL2CPP.il2cpp_runtime_invoke(Giftbox.NativeMethodInfoPtr_set_AttachedRoom_Public_set_Void_PartygoerRoom_0, __this, (void**)__params, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    // System.Boolean Giftbox::m_IsOpen
    public unsafe bool m_IsOpen
    {
        // Reads and writes the native bool in place, bypassing IsOpen's native getter; no other
        // code runs when it is written.
        get => *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Giftbox.NativeFieldInfoPtr_m_IsOpen));
        set => *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Giftbox.NativeFieldInfoPtr_m_IsOpen)) = value;
    }

    // PartygoerRoom Giftbox::<AttachedRoom>k__BackingField
    public unsafe PartygoerRoom _AttachedRoom_k__BackingField
    {
        // Direct access to the field behind AttachedRoom, skipping both native accessors; writes
        // use the same write-barrier store as giftOpenParticles.
        get
        {
            var ptr = *(IntPtr*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Giftbox.NativeFieldInfoPtr__AttachedRoom_k__BackingField));
            return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<PartygoerRoom>(ptr);
        }
        set
        {
            var bhsvkqu = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(bhsvkqu, (IntPtr)((byte*)bhsvkqu + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Giftbox.NativeFieldInfoPtr__AttachedRoom_k__BackingField)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // System.Boolean Giftbox::m_Openning
    public unsafe bool m_Openning
    {
        // Separate raw native bool, written in place with no other code running, so it can hold a
        // value independent of m_IsOpen.
        get => *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Giftbox.NativeFieldInfoPtr_m_Openning));
        set => *(bool*)((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Giftbox.NativeFieldInfoPtr_m_Openning)) = value;
    }

    // System.Boolean Giftbox::IsOpen
    public unsafe bool IsOpen
    {
        // Get-only: calls the native getter and unboxes its bool result. The only writes this
        // class exposes for open state are the raw m_IsOpen and m_Openning fields.
        [CallerCount(0)]
        get
        {
            var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(Giftbox.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0, __this, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    // System.Boolean Giftbox::PerformingAnimation
    public unsafe bool PerformingAnimation
    {
        // Also computed by a native getter; how it relates to the raw fields is decided on the
        // native side.
        [CallerCount(0)]
        get
        {
            var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ret = IL2CPP.il2cpp_runtime_invoke(Giftbox.NativeMethodInfoPtr_get_PerformingAnimation_Public_get_Boolean_0, __this, (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    // System.Boolean Giftbox::Weaved()
    [CallerCount(28)]
    [CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe bool Weaved()
    {
        // Resolves the method through il2cpp_object_get_virtual_method for this object's runtime
        // class before invoking it, so an override in a native subclass runs instead of the
        // Giftbox version.
        var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method((IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), Giftbox.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), __this, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)IL2CPP.il2cpp_object_unbox(ret);
    }

    // System.Void Giftbox::UserCode_CmdOpenGift()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339642, XrefRangeEnd = 339648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_CmdOpenGift()
    {
        // Invokes the native UserCode_CmdOpenGift directly, without going through CmdOpenGift or
        // the static InvokeUserCode_CmdOpenGift entry point.
        var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(Giftbox.NativeMethodInfoPtr_UserCode_CmdOpenGift_Protected_Void_0, __this, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void Giftbox::InvokeUserCode_CmdOpenGift(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339648, XrefRangeEnd = 339669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_CmdOpenGift(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        // Static native method: the three arguments become native pointers in parameter order, and
        // the instance pointer passed to the invoke is zero.
        var __args = stackalloc IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection) };
        IL2CPP.il2cpp_runtime_invoke(Giftbox.NativeMethodInfoPtr_InvokeUserCode_CmdOpenGift_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void Giftbox::UserCode_RpcOpenGift()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339669, XrefRangeEnd = 339685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void UserCode_RpcOpenGift()
    {
        // Invokes the native UserCode_RpcOpenGift directly, bypassing RpcOpenGift and
        // InvokeUserCode_RpcOpenGift.
        var __this = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IL2CPP.il2cpp_runtime_invoke(Giftbox.NativeMethodInfoPtr_UserCode_RpcOpenGift_Protected_Void_0, __this, (void**)null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // System.Void Giftbox::InvokeUserCode_RpcOpenGift(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339685, XrefRangeEnd = 339709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe void InvokeUserCode_RpcOpenGift(Mirror.NetworkBehaviour obj, Mirror.NetworkReader reader, Mirror.NetworkConnectionToClient senderConnection)
    {
        // Same argument layout as InvokeUserCode_CmdOpenGift (obj, reader, senderConnection), with
        // a zero instance pointer because the native method is static.
        var __args = stackalloc IntPtr[3] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(obj), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(reader), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(senderConnection) };
        IL2CPP.il2cpp_runtime_invoke(Giftbox.NativeMethodInfoPtr_InvokeUserCode_RpcOpenGift_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)__args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Field descriptors looked up by name in the static constructor; the field properties take
    /// only their offsets from them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_giftOpenParticles;

    private static readonly IntPtr NativeFieldInfoPtr__AttachedRoom_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr_m_IsOpen;

    private static readonly IntPtr NativeFieldInfoPtr_m_Openning;

    /// <summary>
    /// Method descriptors resolved by token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the matching members.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CmdOpenGift_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RpcOpenGift_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AttachedRoom_Public_get_PartygoerRoom_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AttachedRoom_Public_set_Void_PartygoerRoom_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PerformingAnimation_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdOpenGift_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdOpenGift_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcOpenGift_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcOpenGift_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_OpenGift_Private_IEnumerator_0;

    /// <summary>
    /// Runs before Giftbox is first used. It resolves the native class from Assembly-CSharp.dll
    /// with an empty namespace, then resolves four fields by name and thirteen methods by token.
    /// </summary>
    static Giftbox()
    {
        // This must come first: every lookup after it reads the class pointer stored here, and so
        // does the nested type's static constructor.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Giftbox");
        Giftbox.NativeFieldInfoPtr_giftOpenParticles = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox>.NativeClassPtr, "giftOpenParticles");
        // The backing field is looked up by its full native name, angle brackets included; a
        // shortened name would not match.
        Giftbox.NativeFieldInfoPtr__AttachedRoom_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox>.NativeClassPtr, "<AttachedRoom>k__BackingField");
        Giftbox.NativeFieldInfoPtr_m_IsOpen = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox>.NativeClassPtr, "m_IsOpen");
        Giftbox.NativeFieldInfoPtr_m_Openning = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox>.NativeClassPtr, "m_Openning");
        // Each token is assigned to exactly one descriptor field, and swapping two assignments
        // would bind a member to the wrong native method.
        Giftbox.NativeMethodInfoPtr_get_AttachedRoom_Public_get_PartygoerRoom_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox>.NativeClassPtr, 100673716);
        Giftbox.NativeMethodInfoPtr_set_AttachedRoom_Public_set_Void_PartygoerRoom_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox>.NativeClassPtr, 100673717);
        Giftbox.NativeMethodInfoPtr_get_IsOpen_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox>.NativeClassPtr, 100673718);
        Giftbox.NativeMethodInfoPtr_get_PerformingAnimation_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox>.NativeClassPtr, 100673719);
        Giftbox.NativeMethodInfoPtr_CmdOpenGift_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox>.NativeClassPtr, 100673720);
        Giftbox.NativeMethodInfoPtr_RpcOpenGift_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox>.NativeClassPtr, 100673721);
        Giftbox.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox>.NativeClassPtr, 100673722);
        Giftbox.NativeMethodInfoPtr_OpenGift_Private_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox>.NativeClassPtr, 100673723);
        Giftbox.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox>.NativeClassPtr, 100673724);
        Giftbox.NativeMethodInfoPtr_UserCode_CmdOpenGift_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox>.NativeClassPtr, 100673725);
        Giftbox.NativeMethodInfoPtr_InvokeUserCode_CmdOpenGift_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox>.NativeClassPtr, 100673726);
        Giftbox.NativeMethodInfoPtr_UserCode_RpcOpenGift_Protected_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox>.NativeClassPtr, 100673727);
        Giftbox.NativeMethodInfoPtr_InvokeUserCode_RpcOpenGift_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Giftbox>.NativeClassPtr, 100673728);
    }
}
