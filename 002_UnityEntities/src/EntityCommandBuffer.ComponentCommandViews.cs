/*
 * Defines managed wrappers over native IL2CPP view objects nested in EntityCommandBuffer, each
 * built from a raw command pointer. Each class's static constructor finds its native class by name
 * under EntityCommandBuffer's class, initializes it, and stores field and method handles that the
 * other members then use. Constructors either wrap an existing native pointer or allocate a new
 * native object and run a native constructor on it. Properties read and write native fields in
 * place at the object pointer plus the field's offset. ToString forwards to the native virtual
 * method, and any native exception from an invoke is rethrown as a managed exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.Entities
{
	public partial struct EntityCommandBuffer
	{
		public partial class MultipleEntitiesAndComponentsCommandView : MultipleEntitiesCommandView
		{
			/// <summary>
			/// Looks up ToString through the object's own virtual table, so a native override in a
			/// derived class is the one that runs. It converts the returned native string to a
			/// managed string. A wrapper whose native pointer is zero throws NullReferenceException
			/// before any native call is made.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664263, XrefRangeEnd = 664277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override string ToString()
			{
				if (((Il2CppObjectBase)this).Pointer != IntPtr.Zero)
				{
					IntPtr expectedReturnType = default(IntPtr);
					// ToString takes no arguments, so a null argument array is passed.
					IntPtr* param = default(IntPtr*);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, (void**)param, out expectedReturnType);
					// The out value carries the native exception object, or zero on success. It is
					// checked before the returned string pointer is used.
					Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				throw new NullReferenceException("This Object is null.");
			}

			/// <summary>
			/// Wraps an existing native object. It allocates nothing and runs no native
			/// constructor.
			/// </summary>
			public MultipleEntitiesAndComponentsCommandView(IntPtr pointer)
				: base(pointer)
			{
			}

			public unsafe ComponentTypeSet TypeSet
			{
				get
				{
					// The field's address is the object pointer plus the field offset, queried on
					// each read. The struct at that address is boxed into a native object of
					// ComponentTypeSet's class, and that box is wrapped.
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TypeSet));
					return new ComponentTypeSet(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ComponentTypeSet>.NativeClassPtr, intPtr));
				}
			}
		}

		/// <summary>
		/// Wraps a native view built from an EntityComponentCommand pointer and a pointer to
		/// component bytes. It adds type index, size, value and fixup-flag accessors to
		/// EntityCommandView.
		/// </summary>
		public class EntityComponentCommandView : EntityCommandView
		{
			/// <summary>
			/// Native handles, assigned once by the static constructor. C# runs that constructor
			/// before the first instance is created or any static member is used, so accessors see
			/// them set.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;

			private static readonly IntPtr NativeFieldInfoPtr_ComponentSize;

			private static readonly IntPtr NativeFieldInfoPtr_ComponentValue;

			private static readonly IntPtr NativeFieldInfoPtr_ValueRequiresEntityFixup;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityComponentCommand_ptr_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			static EntityComponentCommandView()
			{
				// The native class is found by name as a nested type of EntityCommandBuffer's
				// class. The store is filled first because class_init and every lookup below read
				// it.
				Il2CppClassPointerStore<EntityComponentCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityComponentCommandView");
				// Runs the native class's static initialization before any of its fields or
				// methods are resolved or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityComponentCommandView>.NativeClassPtr);
				// Field handles are resolved by their native names. The offsets behind them are
				// fetched again on every property access.
				NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentCommandView>.NativeClassPtr, "ComponentTypeIndex");
				NativeFieldInfoPtr_ComponentSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentCommandView>.NativeClassPtr, "ComponentSize");
				NativeFieldInfoPtr_ComponentValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentCommandView>.NativeClassPtr, "ComponentValue");
				NativeFieldInfoPtr_ValueRequiresEntityFixup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityComponentCommandView>.NativeClassPtr, "ValueRequiresEntityFixup");
				// Method handles are resolved by metadata token rather than by name: one per
				// constructor overload and one for ToString.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentCommandView>.NativeClassPtr, 100664855);
				NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityComponentCommand_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentCommandView>.NativeClassPtr, 100664856);
				NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityComponentCommandView>.NativeClassPtr, 100664857);
			}

			/// <summary>
			/// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs
			/// the native parameterless constructor on it. The allocation must come first, because
			/// the native constructor needs that object pointer as its target.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664277, XrefRangeEnd = 664279, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe EntityComponentCommandView()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityComponentCommandView>.NativeClassPtr))
			{
				IntPtr expectedReturnType = default(IntPtr);
				IntPtr* param = default(IntPtr*);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)param, out expectedReturnType);
				Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
			}

			/// <summary>
			/// Uses the same allocate-then-construct order, but the native constructor receives the
			/// command pointer and the component value pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664279, XrefRangeEnd = 664282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe EntityComponentCommandView(EntityComponentCommand* cmd, byte* componentValue)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityComponentCommandView>.NativeClassPtr))
			{
				IntPtr expectedReturnType = default(IntPtr);
				// The argument array holds the two raw pointers in parameter order: command first,
				// then component value. It lives on the stack and is valid only until this
				// constructor returns.
				IntPtr* param = stackalloc IntPtr[2]
				{
					(IntPtr)cmd,
					(IntPtr)componentValue
				};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityComponentCommand_ptr_Byte_0, ((Il2CppObjectBase)this).Pointer, (void**)param, out expectedReturnType);
				Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
			}

			/// <summary>
			/// Applies the same zero-pointer check and virtual dispatch as the other ToString
			/// wrappers, using this class's own method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664282, XrefRangeEnd = 664316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override string ToString()
			{
				if (((Il2CppObjectBase)this).Pointer != IntPtr.Zero)
				{
					IntPtr expectedReturnType = default(IntPtr);
					IntPtr* param = default(IntPtr*);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, (void**)param, out expectedReturnType);
					Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				throw new NullReferenceException("This Object is null.");
			}

			/// <summary>
			/// Wraps existing native objects and is also the target of the allocating constructors,
			/// which pass it a freshly allocated pointer.
			/// </summary>
			public EntityComponentCommandView(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the TypeIndex struct stored inside the native object. The getter
			/// returns a copy, so changing members of the result leaves the native field unchanged.
			/// </summary>
			public unsafe TypeIndex ComponentTypeIndex
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex));
					return *(TypeIndex*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex));
					*(TypeIndex*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Stored as a 16-bit signed value, so sizes above 32767 cannot be represented.
			/// </summary>
			public unsafe short ComponentSize
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentSize));
					return *(short*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentSize));
					*(short*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// The native field holds an object reference. The getter returns null when it is zero,
			/// and otherwise a wrapper taken from the object pool.
			/// </summary>
			public unsafe Il2CppSystem.Object ComponentValue
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentValue));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == (nint)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				set
				{
					// A zero native object pointer throws NullReferenceException before anything
					// is written.
					IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
					if (intPtr == IntPtr.Zero)
					{
						throw new NullReferenceException("This Object is null.");
					}
					// The reference is stored through the GC write barrier so the collector tracks
					// it. A plain pointer write here would not be seen by that tracking.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentValue)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The native field is a single byte. The getter reads it as bool, and the setter
			/// writes exactly 0 or 1, so true is stored as 1.
			/// </summary>
			public unsafe bool ValueRequiresEntityFixup
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueRequiresEntityFixup));
					return *(bool*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ValueRequiresEntityFixup));
					*(byte*)(void*)intPtr = ((!value) ? (byte)0 : (byte)1);
				}
			}
		}

		/// <summary>
		/// Extends EntityComponentCommandView with an EntityQueryMask field and inherits its type
		/// index, size, value and fixup accessors. Its static handles hide the base fields of the
		/// same names and refer to this class's own native methods.
		/// </summary>
		public class EntityQueryMaskCommandView : EntityComponentCommandView
		{
			private static readonly IntPtr NativeFieldInfoPtr_Mask;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityQueryMaskCommand_ptr_Byte_0;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			static EntityQueryMaskCommandView()
			{
				Il2CppClassPointerStore<EntityQueryMaskCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityQueryMaskCommandView");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityQueryMaskCommandView>.NativeClassPtr);
				// Only Mask is resolved here. The inherited properties keep using the base class's
				// field handles.
				NativeFieldInfoPtr_Mask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityQueryMaskCommandView>.NativeClassPtr, "Mask");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryMaskCommandView>.NativeClassPtr, 100664858);
				NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityQueryMaskCommand_ptr_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryMaskCommandView>.NativeClassPtr, 100664859);
				NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityQueryMaskCommandView>.NativeClassPtr, 100664860);
			}

			/// <summary>
			/// Chains to this class's IntPtr constructor rather than a base allocating constructor.
			/// The allocation therefore uses this class's native class pointer before the native
			/// parameterless constructor runs.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe EntityQueryMaskCommandView()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityQueryMaskCommandView>.NativeClassPtr))
			{
				IntPtr expectedReturnType = default(IntPtr);
				IntPtr* param = default(IntPtr*);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, (void**)param, out expectedReturnType);
				Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
			}

			/// <summary>
			/// Takes an EntityQueryMaskCommand pointer where the base constructor takes an
			/// EntityComponentCommand pointer. Arguments keep the same order: command, then
			/// component value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664316, XrefRangeEnd = 664319, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe EntityQueryMaskCommandView(EntityQueryMaskCommand* cmd, byte* componentValue)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityQueryMaskCommandView>.NativeClassPtr))
			{
				IntPtr expectedReturnType = default(IntPtr);
				IntPtr* param = stackalloc IntPtr[2]
				{
					(IntPtr)cmd,
					(IntPtr)componentValue
				};
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityQueryMaskCommand_ptr_Byte_0, ((Il2CppObjectBase)this).Pointer, (void**)param, out expectedReturnType);
				Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
			}

			/// <summary>
			/// Resolves ToString through the virtual table using this class's own handle, which
			/// hides the base class's handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664319, XrefRangeEnd = 664339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override string ToString()
			{
				if (((Il2CppObjectBase)this).Pointer != IntPtr.Zero)
				{
					IntPtr expectedReturnType = default(IntPtr);
					IntPtr* param = default(IntPtr*);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, (void**)param, out expectedReturnType);
					Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				throw new NullReferenceException("This Object is null.");
			}

			public EntityQueryMaskCommandView(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the whole struct in place at the field offset. The getter returns a
			/// copy.
			/// </summary>
			public unsafe EntityQueryMask Mask
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask));
					return *(EntityQueryMask*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Mask));
					*(EntityQueryMask*)(void*)intPtr = value;
				}
			}
		}

		/// <summary>
		/// Wraps a native view built from an EntityEnabledCommand pointer, holding a component type
		/// index and an enabled flag. Only the command-pointer and IntPtr constructors exist; there
		/// is no parameterless one.
		/// </summary>
		public class EntityEnabledCommandView : EntityCommandView
		{
			private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;

			private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityEnabledCommand_0;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

			static EntityEnabledCommandView()
			{
				Il2CppClassPointerStore<EntityEnabledCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "EntityEnabledCommandView");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntityEnabledCommandView>.NativeClassPtr);
				NativeFieldInfoPtr_ComponentTypeIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityEnabledCommandView>.NativeClassPtr, "ComponentTypeIndex");
				NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntityEnabledCommandView>.NativeClassPtr, "IsEnabled");
				NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityEnabledCommand_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEnabledCommandView>.NativeClassPtr, 100664861);
				NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntityEnabledCommandView>.NativeClassPtr, 100664862);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664339, XrefRangeEnd = 664341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe EntityEnabledCommandView(EntityEnabledCommand* cmd)
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EntityEnabledCommandView>.NativeClassPtr))
			{
				IntPtr expectedReturnType = default(IntPtr);
				// A one-slot stack array holds the single pointer argument for the native
				// constructor.
				IntPtr* intPtr = stackalloc IntPtr[1];
				*intPtr = (IntPtr)cmd;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityEnabledCommand_0, ((Il2CppObjectBase)this).Pointer, (void**)intPtr, out expectedReturnType);
				Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 664341, XrefRangeEnd = 664355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe override string ToString()
			{
				if (((Il2CppObjectBase)this).Pointer != IntPtr.Zero)
				{
					IntPtr expectedReturnType = default(IntPtr);
					IntPtr* param = default(IntPtr*);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ((Il2CppObjectBase)this).Pointer, (void**)param, out expectedReturnType);
					Il2CppException.RaiseExceptionIfNecessary(expectedReturnType);
					return IL2CPP.Il2CppStringToManaged(intPtr);
				}
				throw new NullReferenceException("This Object is null.");
			}

			public EntityEnabledCommandView(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Here the type index is a plain int, not the TypeIndex struct used by
			/// EntityComponentCommandView, so the two properties are not interchangeable.
			/// </summary>
			public unsafe int ComponentTypeIndex
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex));
					return *(int*)(void*)intPtr;
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ComponentTypeIndex));
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// The flag is a raw byte, not a bool, so any value from 0 to 255 is stored and
			/// returned unchanged. The setter indexes the object's bytes by the field offset, which
			/// is the same address the getter computes.
			/// </summary>
			public unsafe byte IsEnabled
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)((Il2CppObjectBase)this).Pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled));
					return *(byte*)(void*)intPtr;
				}
				set
				{
					((byte*)(void*)((Il2CppObjectBase)this).Pointer)[IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsEnabled)] = value;
				}
			}
		}

		public partial class EntityComponentEnabledCommandView : EntityCommandView
		{
			/// <summary>
			/// Read-only static handles, so only a static initializer of this partial class can
			/// assign them. By name they match the handle set of EntityEnabledCommandView.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_ComponentTypeIndex;

			private static readonly IntPtr NativeFieldInfoPtr_IsEnabled;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ptr_EntityComponentEnabledCommand_0;

			private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
		}

	}
}
