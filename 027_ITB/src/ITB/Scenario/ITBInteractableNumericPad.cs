/*
 * Exposes a native IL2CPP numeric-pad prop object to managed code. The static constructor looks up
 * the native class and runs its class initializer. It then caches field and method handles in
 * static readonly fields, and every accessor below needs those handles set first. Value fields are
 * read and written in place, at the field offset from the object's Pointer. Reference fields go
 * through the object pool on read and a GC write barrier on write. Methods are called with
 * il2cpp_runtime_invoke, and any native exception is thrown again as a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;
using ITB.Modding.Runtime;

namespace ITB.Scenario
{
    // ITB.Scenario.ITBInteractableNumericPad
    public class ITBInteractableNumericPad : ITBInteractablePropBase
    {
        /// <summary>
        /// Wraps a native object that already exists at this address, and no native constructor
        /// runs; the parameterless constructor at the end allocates and constructs a new object
        /// instead.
        /// </summary>
        public ITBInteractableNumericPad(IntPtr pointer) : base(pointer) {}
        
        // Field info for the IL2CPP backend
        private static readonly IntPtr NativeFieldInfoPtr_firstNumber;
        private static readonly IntPtr NativeFieldInfoPtr_secondNumber;
        private static readonly IntPtr NativeFieldInfoPtr_thirdNumber;
        private static readonly IntPtr NativeFieldInfoPtr_randomizeCode;
        private static readonly IntPtr NativeFieldInfoPtr_onCorrectCodeSet;
        private static readonly IntPtr NativeFieldInfoPtr_AttachedPad;
        
        // Static constructor for the IL2CPP backend
        static ITBInteractableNumericPad()
        {
            // The class lookup must come first because every field and method lookup below takes
            // this class pointer, and il2cpp_runtime_class_init runs the native static initializer
            // before any member is used.
            Il2CppClassPointerStore<ITBInteractableNumericPad>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBInteractableNumericPad");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBInteractableNumericPad>.NativeClassPtr);
            NativeFieldInfoPtr_firstNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableNumericPad>.NativeClassPtr, "firstNumber");
            NativeFieldInfoPtr_secondNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableNumericPad>.NativeClassPtr, "secondNumber");
            NativeFieldInfoPtr_thirdNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableNumericPad>.NativeClassPtr, "thirdNumber");
            NativeFieldInfoPtr_randomizeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableNumericPad>.NativeClassPtr, "randomizeCode");
            NativeFieldInfoPtr_onCorrectCodeSet = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableNumericPad>.NativeClassPtr, "onCorrectCodeSet");
            NativeFieldInfoPtr_AttachedPad = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableNumericPad>.NativeClassPtr, "AttachedPad");
            // Methods are resolved by metadata token, not by name, so each token must match the
            // loaded assembly for the cached handles to point at the intended methods.
            NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNumericPad>.NativeClassPtr, 100684212);
            NativeMethodInfoPtr_get_UnlockCode_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNumericPad>.NativeClassPtr, 100684213);
            NativeMethodInfoPtr_Setup_Public_Void_NumericPad3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNumericPad>.NativeClassPtr, 100684214);
            NativeMethodInfoPtr_NumbersSync_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNumericPad>.NativeClassPtr, 100684215);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableNumericPad>.NativeClassPtr, 100684216);
        }
        
        // Field 'firstNumber'
        public unsafe int firstNumber
        {
            get
            {
                // The offset is fetched on every access and added to this object's base address,
                // so the int is read in place and always reflects the live native value rather
                // than a managed copy.
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstNumber));
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_firstNumber)) = value;
            }
        }
        
        // Field 'secondNumber'
        public unsafe int secondNumber
        {
            get
            {
                // Same in-place read as firstNumber, at this field's own offset.
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondNumber));
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondNumber)) = value;
            }
        }
        
        // Field 'thirdNumber'
        public unsafe int thirdNumber
        {
            get
            {
                // Same in-place read as firstNumber, at this field's own offset.
                return *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thirdNumber));
            }
            set
            {
                *(int*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thirdNumber)) = value;
            }
        }
        
        // Field 'randomizeCode'
        public unsafe bool randomizeCode
        {
            get
            {
                // The bool is read and written through a bool pointer, so one byte at the field
                // offset is treated as the flag.
                return *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeCode));
            }
            set
            {
                *(bool*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeCode)) = value;
            }
        }
        
        // Field 'onCorrectCodeSet'
        public unsafe ITBDefaultEvent onCorrectCodeSet
        {
            get
            {
                // The slot holds a native object address rather than a value.
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCorrectCodeSet));
                // A zero address maps to null; any other address goes to the object pool, which
                // hands back a managed wrapper of the requested type for that native object.
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ITBDefaultEvent>(intPtr);
            }
            set
            {
                // Guards against writing through a wrapper whose native object is null before
                // touching memory.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer
                // write so the native garbage collector sees the new reference. A null value
                // stores a zero address.
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onCorrectCodeSet)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Field 'AttachedPad'
        public unsafe NumericPad3 AttachedPad
        {
            get
            {
                // Same pooled read as onCorrectCodeSet: zero gives null, otherwise a NumericPad3
                // wrapper is returned.
                IntPtr intPtr = *(IntPtr*)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachedPad));
                return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NumericPad3>(intPtr);
            }
            set
            {
                // Same null guard and write-barrier store as onCorrectCodeSet, for the attached
                // pad reference.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(this.Pointer, (IntPtr)((byte*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttachedPad)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        // Method pointer for the IL2CPP backend
        private static readonly IntPtr NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;
        
        // Method pointer for the IL2CPP backend
        private static readonly IntPtr NativeMethodInfoPtr_get_UnlockCode_Public_get_String_0;
        
        // Method pointer for the IL2CPP backend
        private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_NumericPad3_0;
        
        // Method pointer for the IL2CPP backend
        private static readonly IntPtr NativeMethodInfoPtr_NumbersSync_Private_Void_0;
        
        // Method pointer for the IL2CPP backend
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        // Property 'PropName'
        public override unsafe InteractablePropName PropName
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Unlike the other calls, this one first resolves the override on the actual
                // native object with il2cpp_object_get_virtual_method, so a subclass's
                // implementation runs. A null argument array is passed because the getter takes no
                // parameters.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0), this.Pointer, null, out intPtr);
                // If the native call reported an exception through intPtr, it is thrown here as a
                // managed exception before the result is used.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The enum comes back boxed. Unboxing gives a pointer to the value inside the box,
                // and dereferencing it copies the value out.
                return *(InteractablePropName*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }
        
        // Property 'UnlockCode'
        public unsafe string UnlockCode
        {
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449102, XrefRangeEnd = 449103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Calls the method handle directly with no arguments; the returned pointer is a
                // native string.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockCode_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Converts the native string into a managed string for the caller.
                return IL2CPP.Il2CppStringToManaged(intPtr2);
            }
        }
        
        [CachedScanResults(RefRangeStart = 449121, RefRangeEnd = 449122, XrefRangeStart = 449103, XrefRangeEnd = 449121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(1)]
        public unsafe void Setup(NumericPad3 attachedPad)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Native arguments are passed as an array of pointers; this one slot holds the native
            // address of attachedPad, or zero when attachedPad is null.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(attachedPad);
            // The result pointer is not used because Setup returns void; only the exception slot
            // matters.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Setup_Public_Void_NumericPad3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            // Throws any native exception so a failed Setup does not pass silently.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449122, XrefRangeEnd = 449133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe void NumbersSync()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // NumbersSync takes no arguments, so null is passed for the argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NumbersSync_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Allocates a fresh native object of this class and wraps it through the pointer
        /// constructor. The body then runs the native parameterless constructor on that object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 449133, XrefRangeEnd = 449134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe ITBInteractableNumericPad() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBInteractableNumericPad>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The native constructor runs only after allocation and wrapping, because it needs
            // this.Pointer to be set; any exception it raises is thrown again on the next line.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }
}
