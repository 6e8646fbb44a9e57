/*
 * Wraps two native nested types of SpecimenAnalyzerDevice. The first is a closure object holding
 * the device, player gear, inventory, a bottle name and a player identity. The second is an
 * enumerator nested inside the closure that keeps a state, a current value, a link back to the
 * closure, a bottle index, a specimen snapshot and a float. Each method forwards to native code
 * through il2cpp_runtime_invoke with a handle resolved once in a static constructor, then turns
 * any native exception into a managed one. Each property reads or writes native object memory at a
 * field offset asked from the runtime on every access. Reference fields are stored through a GC
 * write barrier and wrapped through the object pool when read.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Mirror;
using System;
using System.Runtime.CompilerServices;

public partial class SpecimenAnalyzerDevice
{
	/// <summary>
	/// Managed handle for the native closure object. Build it either from an existing native
	/// pointer, or through the parameterless constructor, which allocates and constructs a fresh
	/// native object.
	/// </summary>
	[ObfuscatedName("SpecimenAnalyzerDevice+<>c__DisplayClass31_0")]
	public sealed class __c__DisplayClass31_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Managed handle for the enumerator type nested in the closure. It exposes MoveNext,
		/// Current, Reset and Dispose, plus direct access to the enumerator's native fields.
		/// </summary>
		[ObfuscatedName("SpecimenAnalyzerDevice+<>c__DisplayClass31_0+<<CmdSetJelly>g___Analize|0>d")]
		public sealed class ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMoInSiObObUnique : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the integer state that __1__state reads and writes in place.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Field handle for the object reference that __2__current reads and writes.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Field handle for the enumerator's reference back to its closure object.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__bottleIndex_5__2;

			/// <summary>
			/// Field handle for the embedded MothSpecimenInfo value. _analysisInfo_5__3 copies it
			/// in and out as a whole struct.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__analysisInfo_5__3;

			/// <summary>
			/// Field handle for the float exposed as _t_5__4.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__t_5__4;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Invokes the native Dispose on this enumerator with no arguments. Any exception
			/// thrown natively surfaces here as a managed exception.
			/// </summary>
			[CallerCount(17765)]
			[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Fails fast if this wrapper holds a zero native pointer, before any native call
				// is attempted.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				// Passes null as the argument array because the native method takes no parameters.
				// exc receives a native exception pointer, or zero.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator one step and returns its result. True means a new
			/// value is available through Current.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361387, XrefRangeEnd = 361403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint result10 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The runtime hands back a boxed bool. Unboxing yields a pointer to its payload,
				// and that payload is read as the return value.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result10);
			}

			/// <summary>
			/// Generic-interface Current, read through its own method handle rather than through
			/// the __2__current field.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
			{
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(19)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc;
					nint result5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					nint pointer = result5;
					// A zero pointer becomes null. Any other pointer is wrapped through
					// Il2CppObjectPool.Get, typed as Il2CppSystem.Object.
					return (result5 == 0) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
			}

			/// <summary>
			/// Invokes the native Reset. The result depends entirely on the native implementation;
			/// this wrapper adds no logic of its own.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361403, XrefRangeEnd = 361408, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current. It uses a separate method handle from the generic one but
			/// converts the result the same way.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(19)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc;
					nint result6 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					nint pointer = result6;
					return (result6 == 0) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
			}

			/// <summary>
			/// Wraps an existing native enumerator. No native constructor runs, so the pointer must
			/// already refer to a live object of this type.
			/// </summary>
			public ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMoInSiObObUnique(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads the int in place: the object's base pointer plus the runtime-reported offset
			/// of the state field. Writing it changes the native enumerator's position directly.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Object reference held as the enumerator's current value. Reading it returns null for
			/// a zero pointer.
			/// </summary>
			public unsafe Il2CppSystem.Object __2__current
			{
				get
				{
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (num == 0) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so
					// the native garbage collector sees the new reference. A null value stores
					// zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Link from the enumerator to the closure object it was created from, wrapped as
			/// __c__DisplayClass31_0.
			/// </summary>
			public unsafe __c__DisplayClass31_0 __4__this
			{
				get
				{
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (num == 0) ? ((__c__DisplayClass31_0)null) : Il2CppObjectPool.Get<__c__DisplayClass31_0>(num);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Integer field read and written in place at its runtime offset.
			/// </summary>
			public unsafe int _bottleIndex_5__2
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottleIndex_5__2));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bottleIndex_5__2)) = value;
				}
			}

			/// <summary>
			/// The getter copies the whole struct out of native memory. Changing a field of the
			/// returned copy, say pinkJellyAmount = 2f, leaves the native object untouched until
			/// the modified struct is assigned back through the setter.
			/// </summary>
			public unsafe MothSpecimenInfo _analysisInfo_5__3
			{
				get
				{
					return *(MothSpecimenInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__analysisInfo_5__3));
				}
				set
				{
					*(MothSpecimenInfo*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__analysisInfo_5__3)) = value;
				}
			}

			/// <summary>
			/// Float field read and written in place at its runtime offset.
			/// </summary>
			public unsafe float _t_5__4
			{
				get
				{
					return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__4));
				}
				set
				{
					*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__t_5__4)) = value;
				}
			}

			/// <summary>
			/// Runs before the first use of this type. It locates the nested type under the
			/// closure's class pointer, initializes it, then resolves six field handles by name and
			/// six method handles by token.
			/// </summary>
			static ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMoInSiObObUnique()
			{
				// Depends on the closure class pointer already being resolved, because this type
				// is looked up as a type nested inside it.
				Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMoInSiObObUnique>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "<<CmdSetJelly>g___Analize|0>d");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMoInSiObObUnique>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMoInSiObObUnique>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMoInSiObObUnique>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMoInSiObObUnique>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__bottleIndex_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMoInSiObObUnique>.NativeClassPtr, "<bottleIndex>5__2");
				NativeFieldInfoPtr__analysisInfo_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMoInSiObObUnique>.NativeClassPtr, "<analysisInfo>5__3");
				NativeFieldInfoPtr__t_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMoInSiObObUnique>.NativeClassPtr, "<t>5__4");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMoInSiObObUnique>.NativeClassPtr, 100676165);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMoInSiObObUnique>.NativeClassPtr, 100676166);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMoInSiObObUnique>.NativeClassPtr, 100676167);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMoInSiObObUnique>.NativeClassPtr, 100676168);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMoInSiObObUnique>.NativeClassPtr, 100676169);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ObjectCompilerGeneratedNPrivateSealedIEnumerator1ObjectIEnumeratorIDisposableInObMoInSiObObUnique>.NativeClassPtr, 100676170);
			}
		}

		/// <summary>
		/// Field handle for the closure's reference to its SpecimenAnalyzerDevice.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_gear;

		/// <summary>
		/// Field handle for the closure's PlayerInventory reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_inventory;

		/// <summary>
		/// Field handle for the closure's string field. bottleName converts it between native and
		/// managed strings.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_bottleName;

		private static readonly nint NativeFieldInfoPtr_player;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_MothSpecimenInfo_Int32_byref_Int32_PDM_0;

		private static readonly nint NativeMethodInfoPtr_Method_Internal_Boolean_0;

		/// <summary>
		/// Allocates a native closure object with il2cpp_object_new and wraps it through the
		/// pointer constructor, then runs the native constructor on it. The allocation must come
		/// first because the invoke needs the native pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3940)]
		public unsafe __c__DisplayClass31_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls a parameterless native method on the closure. It wraps the returned enumerator
		/// object, or returns null when the native call returns zero.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361408, XrefRangeEnd = 361412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator Method_Internal_IEnumerator_PDM_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result7 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint pointer = result7;
			return (result7 == 0) ? ((Il2CppSystem.Collections.IEnumerator)null) : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer);
		}

		/// <summary>
		/// Calls a parameterless native method on the closure and unboxes its bool result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 361435, RefRangeEnd = 361436, XrefRangeStart = 361425, XrefRangeEnd = 361435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public unsafe bool Method_Internal_Boolean_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result10 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result10);
		}

		/// <summary>
		/// Wraps an existing native closure object without allocating or constructing anything.
		/// </summary>
		public __c__DisplayClass31_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference from the closure to its SpecimenAnalyzerDevice, wrapped through the object
		/// pool on read.
		/// </summary>
		public unsafe SpecimenAnalyzerDevice __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == 0) ? ((SpecimenAnalyzerDevice)null) : Il2CppObjectPool.Get<SpecimenAnalyzerDevice>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PlayerGear reference stored in the closure. The setter goes through the write barrier,
		/// as the other reference fields do.
		/// </summary>
		public unsafe PlayerGear gear
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gear));
				return (num == 0) ? ((PlayerGear)null) : Il2CppObjectPool.Get<PlayerGear>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gear)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// PlayerInventory reference stored in the closure.
		/// </summary>
		public unsafe PlayerInventory inventory
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory));
				return (num == 0) ? ((PlayerInventory)null) : Il2CppObjectPool.Get<PlayerInventory>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inventory)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter converts the native string at the field into a managed string. The setter
		/// first creates a new native string from the value, then stores its pointer through the
		/// write barrier.
		/// </summary>
		public unsafe string bottleName
		{
			get
			{
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottleName)));
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bottleName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// NetworkIdentity reference stored in the closure, wrapped through the object pool on
		/// read.
		/// </summary>
		public unsafe NetworkIdentity player
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				return (num == 0) ? ((NetworkIdentity)null) : Il2CppObjectPool.Get<NetworkIdentity>(num);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the closure as a type nested in SpecimenAnalyzerDevice and initializes it. It then
		/// resolves five field handles by name and four method handles by token, which every member
		/// above relies on.
		/// </summary>
		static __c__DisplayClass31_0()
		{
			// The lookup is scoped under SpecimenAnalyzerDevice's class pointer, so the outer
			// class must be resolved first.
			Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SpecimenAnalyzerDevice>.NativeClassPtr, "<>c__DisplayClass31_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_gear = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "gear");
			NativeFieldInfoPtr_inventory = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "inventory");
			NativeFieldInfoPtr_bottleName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "bottleName");
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, "player");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100676161);
			NativeMethodInfoPtr_Method_Internal_IEnumerator_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100676162);
			NativeMethodInfoPtr_Method_Internal_Boolean_MothSpecimenInfo_Int32_byref_Int32_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100676163);
			NativeMethodInfoPtr_Method_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass31_0>.NativeClassPtr, 100676164);
		}
	}
}
