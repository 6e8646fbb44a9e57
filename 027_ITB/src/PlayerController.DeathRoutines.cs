/*
 * Binds managed wrappers to native IL2CPP types nested in PlayerController, so managed code can
 * read and write their fields and call their methods. Each nested type's static constructor finds
 * its native class under PlayerController's class pointer and initializes it. It then caches field
 * handles by native name and method handles by metadata token in static fields. Most wrapper
 * members turn those cached handles into either a runtime invoke, for methods, or pointer
 * arithmetic from the object's base address plus a field offset, for fields. PlayerController's
 * own class pointer must already be registered before any of these static constructors run,
 * because every lookup starts from it.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

public unsafe partial class PlayerController : BasePlayerController
{
    public partial struct CharacterAnimatorValues
    {
        /// <summary>
        /// Runs once, before any of CharacterAnimatorValues' cached handles is used. It resolves
        /// the native nested type and then caches handles for five backing fields, a getter and
        /// setter for each of the five properties, and a five-argument constructor.
        /// </summary>
        static CharacterAnimatorValues()
        {
            // The nested type is found by its native name under PlayerController's class pointer.
            // The result is stored first because every lookup below reads it back from the same
            // store.
            Il2CppClassPointerStore<PlayerController.CharacterAnimatorValues>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "CharacterAnimatorValues");
            // Class init makes the native runtime run the type's own static setup before any of
            // its field or method handles is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.CharacterAnimatorValues>.NativeClassPtr);
            // Fields are looked up by their exact native names, angle brackets and suffix
            // included, so these strings must match the native backing-field names character for
            // character.
            NativeFieldInfoPtr__ActionID_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.CharacterAnimatorValues>.NativeClassPtr, "<ActionID>k__BackingField");
            NativeFieldInfoPtr__Crouched_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.CharacterAnimatorValues>.NativeClassPtr, "<Crouched>k__BackingField");
            NativeFieldInfoPtr__Dead_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.CharacterAnimatorValues>.NativeClassPtr, "<Dead>k__BackingField");
            NativeFieldInfoPtr__ArmsLayerWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.CharacterAnimatorValues>.NativeClassPtr, "<ArmsLayerWeight>k__BackingField");
            NativeFieldInfoPtr__ChestLayerWeight_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.CharacterAnimatorValues>.NativeClassPtr, "<ChestLayerWeight>k__BackingField");
            // Methods are looked up by metadata token rather than by name. Each token must belong
            // to this same native class, since the class pointer is passed with it.
            NativeMethodInfoPtr_get_ActionID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CharacterAnimatorValues>.NativeClassPtr, 100669398);
            NativeMethodInfoPtr_set_ActionID_Private_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CharacterAnimatorValues>.NativeClassPtr, 100669399);
            NativeMethodInfoPtr_get_Crouched_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CharacterAnimatorValues>.NativeClassPtr, 100669400);
            NativeMethodInfoPtr_set_Crouched_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CharacterAnimatorValues>.NativeClassPtr, 100669401);
            NativeMethodInfoPtr_get_Dead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CharacterAnimatorValues>.NativeClassPtr, 100669402);
            NativeMethodInfoPtr_set_Dead_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CharacterAnimatorValues>.NativeClassPtr, 100669403);
            NativeMethodInfoPtr_get_ArmsLayerWeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CharacterAnimatorValues>.NativeClassPtr, 100669404);
            NativeMethodInfoPtr_set_ArmsLayerWeight_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CharacterAnimatorValues>.NativeClassPtr, 100669405);
            NativeMethodInfoPtr_get_ChestLayerWeight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CharacterAnimatorValues>.NativeClassPtr, 100669406);
            NativeMethodInfoPtr_set_ChestLayerWeight_Private_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CharacterAnimatorValues>.NativeClassPtr, 100669407);
            // Handle for the native constructor whose parameters are an int, two bools and two
            // floats, in the same order as the properties whose accessors are cached above.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_Boolean_Boolean_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.CharacterAnimatorValues>.NativeClassPtr, 100669408);
        }
    }

    /// <summary>
    /// Wrapper for a native enumerator nested in PlayerController that also implements IDisposable.
    /// Its native fields hold a state number, the current item, the owning PlayerController, a die
    /// animation name and a timeout, and every member reaches them through the static handles
    /// below.
    /// </summary>
    [ObfuscatedName("PlayerController+<<PerformDeadAnimation>g___BasicDie|165_1>d")]
    public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlStdiSiObObUnique : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles are filled once by the static constructor below. Every property and
        /// method in this class depends on them being set before its first use.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_dieAnimationName;
        private static readonly System.IntPtr NativeFieldInfoPtr__timeout_5__2;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        /// <summary>
        /// Method handles are cached per interface member, so the two Current properties below call
        /// two different native getters.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        
        /// <summary>
        /// Follows the same order as for CharacterAnimatorValues: store the class pointer, run
        /// class init, cache five field handles by name, then six method handles by token.
        /// </summary>
        static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlStdiSiObObUnique()
        {
            // The native nested type name contains angle brackets and a pipe. It is passed
            // unchanged, so it must equal the native name exactly.
            Il2CppClassPointerStore<PlayerController.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlStdiSiObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "<<PerformDeadAnimation>g___BasicDie|165_1>d");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlStdiSiObObUnique>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlStdiSiObObUnique>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlStdiSiObObUnique>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlStdiSiObObUnique>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_dieAnimationName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlStdiSiObObUnique>.NativeClassPtr, "dieAnimationName");
            NativeFieldInfoPtr__timeout_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlStdiSiObObUnique>.NativeClassPtr, "<timeout>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlStdiSiObObUnique>.NativeClassPtr, 100669409);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlStdiSiObObUnique>.NativeClassPtr, 100669410);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlStdiSiObObUnique>.NativeClassPtr, 100669411);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlStdiSiObObUnique>.NativeClassPtr, 100669412);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlStdiSiObObUnique>.NativeClassPtr, 100669413);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlStdiSiObObUnique>.NativeClassPtr, 100669414);
        }

        /// <summary>
        /// Forwards Dispose to the native object with no arguments. A native exception comes back
        /// through exc, and RaiseExceptionIfNecessary rethrows it as a managed exception, so a
        /// native failure surfaces here rather than being lost.
        /// </summary>
        [CallerCount(17765), CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            System.IntPtr exc = (System.IntPtr) 0;
            // The wrapper must refer to a live native object; its native pointer is passed as the
            // receiver of the invoke.
            System.IntPtr ppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The native method takes no parameters, so a null argument array is passed.
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ppObj, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards MoveNext to the native object and returns whether the native enumerator
        /// advanced.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289651, XrefRangeEnd = 289672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            System.IntPtr exc = (System.IntPtr) 0;
            System.IntPtr ppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            // The runtime invoke returns value-type results boxed, so this pointer is a boxed bool
            // rather than the bool itself.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ppObj, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives the address of the box's payload, which is read as a bool.
            // For example, a native result of true is returned here as true.
            return *(bool*) IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Generic IEnumerator&lt;object&gt; Current, forwarded to its own native getter.
        /// </summary>
        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(19), CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr exc = (System.IntPtr) 0;
                System.IntPtr ppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, ppObj, (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr value = intPtr;
                // A zero native pointer maps to null. Any other pointer is wrapped through
                // Il2CppObjectPool as an Il2CppSystem.Object.
                return value == (System.IntPtr) 0 ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        /// <summary>
        /// Forwards Reset to the native object, with the same exception handling as Dispose.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289672, XrefRangeEnd = 289677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            System.IntPtr exc = (System.IntPtr) 0;
            System.IntPtr ppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ppObj, (void**) args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic IEnumerator Current. It calls a separate native getter from the generic one
        /// above but maps zero to null in the same way.
        /// </summary>
        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(19), CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                System.IntPtr exc = (System.IntPtr) 0;
                System.IntPtr ppObj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr* args = null;
                System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ppObj, (void**) args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                System.IntPtr value = intPtr;
                return value == (System.IntPtr) 0 ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }

        // Constructor that takes a pointer to an object that already exists. Generated based on one of the constructors of the base type.
        public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlStdiSiObObUnique(System.IntPtr pointer) : base(pointer) {}


        /// <summary>
        /// Reads and writes the native int field directly, with no runtime invoke. The field offset
        /// is queried on every access and added to the object's base address; with an offset of 16,
        /// for example, the four bytes at base plus 16 are read.
        /// </summary>
        public int __1__state
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*) (void*) objectPointer;
            }
            set
            {
                // A plain store is enough here because an int holds no object reference, so the
                // garbage collector needs no write barrier.
                System.IntPtr objectPointer = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                *(int*)(void*) objectPointer = value;
            }
        }

        /// <summary>
        /// Reads the raw object pointer stored in the native field; zero becomes null, and anything
        /// else is wrapped through the pool.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                System.IntPtr objPtr = *(IntPtr*) (void*) objectPointer;
                return objPtr == (System.IntPtr) 0 ? (Il2CppSystem.Object) null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objPtr);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector is told of the new reference. Il2CppObjectBaseToPtr, unlike the
                // NotNull variant used for this, accepts a null value, so assigning null clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The PlayerController this enumerator belongs to. The getter wraps the stored pointer as
        /// a PlayerController, and zero becomes null.
        /// </summary>
        public PlayerController __4__this
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                System.IntPtr objPtr = *(IntPtr*) (void*) objectPointer;
                return objPtr == (System.IntPtr) 0 ? (PlayerController) null : Il2CppObjectPool.Get<PlayerController>(objPtr);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the write barrier for the same reason as the
                // current item above.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
            }
        }

        /// <summary>
        /// The animation name is held as a native string. Each read converts it into a new managed
        /// string, and a zero pointer gives null.
        /// </summary>
        public string dieAnimationName
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieAnimationName));
                System.IntPtr cStringPtr = *(IntPtr*) (void*) objectPointer;
                return IL2CPP.Il2CppStringToManaged(cStringPtr);
            }
            set
            {
                System.IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each assignment allocates a native string from the managed value and stores its
                // pointer through the write barrier, since a native string is itself a
                // garbage-collected object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (System.IntPtr) ((byte*) objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dieAnimationName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The timeout is a native float read and written in place at the field offset, like the
        /// state number.
        /// </summary>
        public float _timeout_5__2
        {
            get
            {
                System.IntPtr objectPointer = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeout_5__2));
                return *(float*) (void*) objectPointer;
            }
            set
            {
                // A plain store is used, as with the int state, because a float is not a
                // reference.
                System.IntPtr objectPointer = (System.IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__timeout_5__2));
                *(float*)(void*) objectPointer = value;
            }
        }
    }

    [ObfuscatedName("PlayerController+<<PerformDeadAnimation>g___FallingDie|165_0>d")]
    public sealed partial class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObPlVoObMoInVoBoOb0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the second nested enumerator. Its native fields are only the state number,
        /// the current item and the owning PlayerController, with no animation name or timeout.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles are one constructor and five interface members, the same set as the
        /// enumerator above, each to be resolved by token against this class's own native pointer.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
    }
}
