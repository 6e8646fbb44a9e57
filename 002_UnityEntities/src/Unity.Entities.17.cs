/*
 * Gives managed code access to two Unity.Entities types that live in the IL2CPP runtime: the
 * generic value type EnabledRefRW<T> and EntityQueryDescValidationException. Each static
 * constructor finds the native class, runs its initializer, then stores field and method handles
 * that every later member depends on. Properties and methods pass the native object pointer
 * (unboxed for the value type) to il2cpp_runtime_invoke, rethrow any native exception as a managed
 * one, and then unbox or wrap the result. Field accessors skip invocation and read or write memory
 * directly at the field's offset inside the boxed object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Unity.Entities
{
	// Generics
	public sealed unsafe class EnabledRefRW<T> : Il2CppSystem.ValueType where T : new()
	{
        /// <summary>
        /// Field handle for m_Ptr. The accessors ask the runtime for its offset on every get and
        /// set instead of storing the offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_m_Ptr;
        private static readonly System.IntPtr NativeFieldInfoPtr_m_PtrChunkDisabledCount;
        private static readonly System.IntPtr NativeMethodInfoPtr_op_Implicit_Public_Static_EnabledRefRO_1_T_EnabledRefRW_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SafeBitRef_ptr_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Null_Public_Static_get_EnabledRefRW_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ValueRO_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_ValueRW_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_set_ValueRW_Public_set_Void_Boolean_0;

        static EnabledRefRW()
        {
            // Builds the closed generic class at run time from the open EnabledRefRW`1 class and
            // T's runtime type, then takes the class from the resulting type handle.
            // Il2CppClassPointerStore<T>.NativeClassPtr must already be set for T, or the type
            // argument cannot be resolved.
            Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EnabledRefRW`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Runs the native static initializer before any field or method lookup, so the handles
            // below refer to an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr);
            NativeFieldInfoPtr_m_Ptr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, "m_Ptr");
            NativeFieldInfoPtr_m_PtrChunkDisabledCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, "m_PtrChunkDisabledCount");
            // These handles are looked up by metadata token, not by name, so each token has to
            // match the loaded Unity.Entities assembly.
            NativeMethodInfoPtr_op_Implicit_Public_Static_EnabledRefRO_1_T_EnabledRefRW_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, 100666466);
            NativeMethodInfoPtr__ctor_Public_Void_SafeBitRef_ptr_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, 100666467);
            NativeMethodInfoPtr_get_Null_Public_Static_get_EnabledRefRW_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, 100666468);
            NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, 100666469);
            NativeMethodInfoPtr_get_ValueRO_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, 100666470);
            NativeMethodInfoPtr_get_ValueRW_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, 100666471);
            NativeMethodInfoPtr_set_ValueRW_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EnabledRefRW<T>>.NativeClassPtr, 100666472);
        }

        /// <summary>
        /// Wraps an existing native object pointer without allocating.
        /// </summary>
        public EnabledRefRW(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Allocates a new boxed instance of the closed generic class in the runtime.
        /// </summary>
        public EnabledRefRW() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Entities.EnabledRefRW<T>>.NativeClassPtr))
        {
        }

		// Needs Unbox as first argument
		public static implicit operator Unity.Entities.EnabledRefRO<T>(Unity.Entities.EnabledRefRW<T> componentEnabledRefRW)
		{
            // One-slot argument array on the stack, from which the runtime reads the argument
            // pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(componentEnabledRefRW));
            // The method is static, so the instance argument is IntPtr.Zero. The returned pointer
            // is a boxed EnabledRefRO<T>, which is wrapped below.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_op_Implicit_Public_Static_EnabledRefRO_1_T_EnabledRefRW_1_T_0, IntPtr.Zero, (void**)ptr, out var exc);
            // Throws any native exception as a managed one before the result pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return new Unity.Entities.EnabledRefRO<T>(intPtr);
		}

		// Fields
        public Unity.Entities.SafeBitRef m_Ptr
        {
            get
            {
                // The field's address is the boxed object's pointer plus the runtime-reported
                // offset. For example, an object at 0x1000 with offset 0x10 gives 0x1010.
                System.IntPtr value = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ptr));
                // Returns a copy of the struct, so changing the copy does not change the native
                // field. Use the setter for that.
                return *(Unity.Entities.SafeBitRef*)value;
            }

            set
            {
                *(Unity.Entities.SafeBitRef*)((byte*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Ptr)) = value;
            }
        }
        public System.Int32* m_PtrChunkDisabledCount
        {
            get
            {
                System.IntPtr value = (IntPtr)((byte*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PtrChunkDisabledCount));
                // Reads the pointer stored in the field and returns it without reading the count
                // it points to.
                return (System.Int32*)(*(System.IntPtr*)value);
            }

            set
            {
                *(void**)((byte*)(((Il2CppObjectBase)this).Pointer) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_PtrChunkDisabledCount)) = value;
            }
        }

		// Properties
        public static EnabledRefRW<T> Null
        {
            get
            {
                // Static getter, invoked with no instance and no arguments.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Null_Public_Static_get_EnabledRefRW_1_T_0, IntPtr.Zero, null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The boxed result is wrapped as it is, without unboxing.
                return new EnabledRefRW<T>(intPtr);
            }
        }

        public System.Boolean IsValid
        {
            get
            {
                // Passes the unboxed data pointer as the instance, because value-type methods
                // expect the struct's address rather than the box.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The bool comes back boxed. Unboxing yields its address, which is read as a
                // Boolean.
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public System.Boolean ValueRO
        {
            get
            {
                // Follows the same unbox, invoke and unbox steps as IsValid, using the ValueRO
                // handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueRO_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }

        public System.Boolean ValueRW
        {
            get
            {
                // Follows the same steps again, using the ValueRW getter handle.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ValueRW_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(intPtr);
            }
        }
	}
}
namespace Unity.Entities
{
	/// <summary>
	/// Managed wrapper for the runtime's EntityQueryDescValidationException class.
	/// </summary>
	public class EntityQueryDescValidationException : Il2CppSystem.Exception
	{
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_0;

        static EntityQueryDescValidationException()
        {
            // The class is not generic, so it is found directly by assembly, namespace and name.
            Il2CppClassPointerStore<EntityQueryDescValidationException>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.Entities.dll", "Unity.Entities", "EntityQueryDescValidationException");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryDescValidationException>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryDescValidationException>.NativeClassPtr, 100666473);
        }

        /// <summary>
        /// The pointer constructor first allocates the native object. The body then runs the native
        /// string constructor on that object.
        /// </summary>
        public unsafe EntityQueryDescValidationException(System.String message) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Unity.Entities.EntityQueryDescValidationException>.NativeClassPtr))
        {
            IntPtr* ptr1 = stackalloc IntPtr[1];
            *ptr1 = IL2CPP.ManagedStringToIl2Cpp(message);
            IntPtr exc;
            // Passes the object itself as the instance, not unboxed, because this is a reference
            // type.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr1, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
		
		/// <summary>
		/// Wraps an existing native exception object without calling any native constructor.
		/// </summary>
		public EntityQueryDescValidationException(System.IntPtr pointer) : base(pointer)
        {
        }
	}
}
