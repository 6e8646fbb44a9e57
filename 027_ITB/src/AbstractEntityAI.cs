/*
 * Exposes a native AI entity behaviour to managed code through a wrapper that holds no game data
 * of its own. Every property reads or writes memory inside the native object at an offset looked
 * up from a per-field handle. Every method forwards to the native implementation through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. The static
 * constructors must resolve the class pointer before any field or method handle, because all later
 * lookups read that pointer back. Two nested wrappers use the same pattern for native enumerator
 * objects and expose their state, current value and owner plus MoveNext, Current, Reset and
 * Dispose.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using Pathfinding;
using UnityEngine;
using Object = Il2CppSystem.Object;
using ValueType = Il2CppSystem.ValueType;

/// <summary>
/// The pointer passed to the base constructor is the only link to the native object. Every accessor
/// below works out the address again from that pointer on each call, so no value is cached on the
/// managed side. A write through one wrapper is visible at once through any other wrapper of the
/// same object.
/// </summary>
public class AbstractEntityAI : BaseAIEntity
{
	/// <summary>
	/// Wraps a native enumerator class that is nested inside AbstractEntityAI's native class. The
	/// only constructor takes an existing pointer, so instances come from native code, not from
	/// new. Its members forward MoveNext, Current, Reset and Dispose and read or write the three
	/// fields in place.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("AbstractEntityAI+<<AttackKill>g____DoAttack|33_0>d")]
	public sealed class DoAttackIterator : Object
	{
		/// <summary>
		/// Field handles are filled by name in the static constructor. Each property below adds
		/// il2cpp_field_get_offset of its handle to the object address on every access, so a handle
		/// left unresolved affects every read and write of that field.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor. Each wrapper
		/// method passes its handle straight to il2cpp_runtime_invoke, so the pointer field a token
		/// is stored in decides which native method a wrapper calls.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// An integer stored inline in the native object. The getter dereferences the object
		/// address plus the field offset, and the setter stores in place without a GC write
		/// barrier, because only reference fields need one. For example, an object at 0x1000 with a
		/// field offset of 0x10 is read and written at 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field. A stored zero pointer reads back as null, and any other address is
		/// wrapped as an Il2CppSystem Object through Il2CppObjectPool, not read as raw data.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num != 0)
				{
					return Il2CppObjectPool.Get<Object>(num);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write so
				// that the native garbage collector records the new reference.
				// Il2CppObjectBaseToPtr, not the NotNull variant, converts the value, so assigning
				// null stores zero and does not throw.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The enumerator's owner, typed as the outer class. Reading it wraps the stored pointer as
		/// AbstractEntityAI, with zero mapped to null. Writing it repoints the enumerator at
		/// another entity through the same write-barrier path as __2__current.
		/// </summary>
		public unsafe AbstractEntityAI __4__this
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num != 0)
				{
					return Il2CppObjectPool.Get<AbstractEntityAI>(num);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Runs once before the type is first used. It finds this nested class inside
		/// AbstractEntityAI's native class by its nested name, stores the pointer, initializes the
		/// class, and then resolves the handles. The store must happen first, because every later
		/// lookup reads the pointer back from Il2CppClassPointerStore.
		/// </summary>
		static DoAttackIterator()
		{
			Il2CppClassPointerStore<DoAttackIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "<<AttackKill>g____DoAttack|33_0>d");
			// Runs the native class initializer before any handle is used, so that native static
			// state exists before the first wrapper call reaches into the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoAttackIterator>.NativeClassPtr);
			// Field lookups use the exact native field names, angle brackets included. A renamed
			// or mistyped string here breaks the matching property, not this constructor's other
			// lookups.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoAttackIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoAttackIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoAttackIterator>.NativeClassPtr, "<>4__this");
			// Each token selects one method of this nested class. Tokens and handle fields are
			// paired one to one, so moving a token to another line silently rebinds a wrapper to a
			// different native method.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoAttackIterator>.NativeClassPtr, 100663846);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoAttackIterator>.NativeClassPtr, 100663847);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoAttackIterator>.NativeClassPtr, 100663848);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoAttackIterator>.NativeClassPtr, 100663849);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoAttackIterator>.NativeClassPtr, 100663850);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoAttackIterator>.NativeClassPtr, 100663851);
		}

		/// <summary>
		/// Binds to an existing native object and runs no native constructor. The pointer must
		/// already refer to a fully built instance of this nested class, because the accessors
		/// apply this class's field offsets to it.
		/// </summary>
		public DoAttackIterator(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards IDisposable.Dispose to the native object. The first NotNull conversion checks
		/// that the wrapper still refers to a live native object before the call is made; its value
		/// is not kept, and the pointer is fetched again as the call's instance argument.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(17765)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint num = default(nint);
			// A null argument array matches a native method with no parameters. A native exception
			// does not unwind through this frame: il2cpp_runtime_invoke writes its pointer into
			// num instead.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
			// A non-zero exception pointer becomes a managed throw here, so a native failure
			// surfaces to callers as an ordinary exception. With zero the method simply returns.
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Advances the native enumerator one step. It returns true when a new current value is
		/// available and false when the sequence has ended.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231435, XrefRangeEnd = 231451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_runtime_invoke returns value-type results boxed. The bool is therefore read
			// by unboxing the returned object and dereferencing its data pointer, not by testing
			// the returned pointer itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Reads the element through the generic IEnumerator&lt;object&gt; Current implementation.
		/// Current below goes through the non-generic one, but both follow the same invoke, rethrow
		/// and wrap steps and return a wrapped Object.
		/// </summary>
		public unsafe Object GenericCurrent
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				// Zero from the native getter means there is no object. Null is returned instead
				// of a wrapper around an empty address, which would fail on its first access.
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Object>(num3);
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset to the native object. Whatever the native body does,
		/// including throwing, reaches the caller through the same exception pointer check as the
		/// other calls.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231451, XrefRangeEnd = 231456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// The non-generic counterpart of GenericCurrent. It returns null for a zero result and
		/// otherwise wraps the pointer as an Il2CppSystem Object.
		/// </summary>
		public unsafe Object Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Object>(num3);
			}
		}
	}

	/// <summary>
	/// Same layout and behaviour as DoAttackIterator, but bound to a different nested native class.
	/// Its handles come from its own static constructor, so the two wrappers never share field
	/// offsets or method handles, even though the field names match.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("AbstractEntityAI+<<FastAttack>g____DoFastAttack|30_0>d")]
	public sealed class DoFastAttackIterator : Object
	{
		/// <summary>
		/// Resolved against this nested class, not DoAttackIterator. Offsets for identically named
		/// fields can differ between the two native classes, which is why each class keeps its own
		/// handles.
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

		/// <summary>
		/// An inline integer read and written in place at the object address plus this class's own
		/// field offset, with no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field. Zero reads back as null, and the setter records the new reference
		/// through the GC write barrier.
		/// </summary>
		public unsafe Object __2__current
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				if (num != 0)
				{
					return Il2CppObjectPool.Get<Object>(num);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The owning entity, wrapped as AbstractEntityAI when non-zero. Assigning it goes through
		/// the write barrier like any other reference field.
		/// </summary>
		public unsafe AbstractEntityAI __4__this
		{
			get
			{
				nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				if (num != 0)
				{
					return Il2CppObjectPool.Get<AbstractEntityAI>(num);
				}
				return null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Finds this nested class under AbstractEntityAI's native class by its nested name, then
		/// initializes it and resolves its fields by name and its methods by token, in that order.
		/// The class pointer must be stored before any lookup reads it.
		/// </summary>
		static DoFastAttackIterator()
		{
			Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "<<FastAttack>g____DoFastAttack|30_0>d");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr, "<>4__this");
			// These tokens pick methods of this nested class only. Each handle field receives the
			// method its wrapper below invokes.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr, 100663852);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr, 100663853);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr, 100663854);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr, 100663855);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr, 100663856);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DoFastAttackIterator>.NativeClassPtr, 100663857);
		}

		/// <summary>
		/// Binds to an existing native instance without running any native constructor. The pointer
		/// must refer to an object of this nested class for the field offsets to be valid.
		/// </summary>
		public DoFastAttackIterator(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Forwards IDisposable.Dispose. It checks the wrapper first, invokes with no arguments and
		/// rethrows any native exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(17765)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Steps the native enumerator and returns whether another element is available. The result
		/// comes back boxed and is unboxed into a bool.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231456, XrefRangeEnd = 231481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Reads the unboxed bool from the boxed return value. The pointer returned by invoke
			// is an object, not the bool itself.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		/// <summary>
		/// Current element read through the generic interface implementation. A zero result is
		/// returned as null, not as a wrapper.
		/// </summary>
		public unsafe Object GenericCurrent
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Object>(num3);
			}
		}

		/// <summary>
		/// Forwards IEnumerator.Reset. A native exception raised by it is rethrown here as a
		/// managed exception.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231481, XrefRangeEnd = 231486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint num = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}

		/// <summary>
		/// Current element read through the non-generic interface implementation, following the
		/// same null-on-zero rule as GenericCurrent.
		/// </summary>
		public unsafe Object Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(19)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
				nint num = default(nint);
				nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
				Il2CppException.RaiseExceptionIfNecessary(num);
				nint num3 = num2;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Object>(num3);
			}
		}
	}

	/// <summary>
	/// Handles for the outer class fields, one for each property below. They are set once in the
	/// static constructor and read on every access to compute that field's offset inside the native
	/// object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_endPursuitTime;

	private static readonly nint NativeFieldInfoPtr_endSearchTime;

	private static readonly nint NativeFieldInfoPtr_waypointPath;

	private static readonly nint NativeFieldInfoPtr_lightChanger;

	private static readonly nint NativeFieldInfoPtr_minIdleTime;

	private static readonly nint NativeFieldInfoPtr_maxIdleTime;

	private static readonly nint NativeFieldInfoPtr_attackDamage;

	private static readonly nint NativeFieldInfoPtr_attackDistance;

	private static readonly nint NativeFieldInfoPtr_attackTreshold;

	private static readonly nint NativeFieldInfoPtr_attackArea;

	private static readonly nint NativeFieldInfoPtr_attackOffset;

	private static readonly nint NativeFieldInfoPtr_audioSource;

	private static readonly nint NativeFieldInfoPtr_attackSound;

	private static readonly nint NativeFieldInfoPtr_fastAttackSound;

	private static readonly nint NativeFieldInfoPtr_pursuitSound;

	private static readonly nint NativeFieldInfoPtr_idleTime;

	private static readonly nint NativeFieldInfoPtr_m_IdleTimer;

	private static readonly nint NativeFieldInfoPtr_m_SearchingTime;

	private static readonly nint NativeFieldInfoPtr_m_AnimSpeed;

	private static readonly nint NativeFieldInfoPtr_m_FixedAnimatorSpeed;

	private static readonly nint NativeFieldInfoPtr_m_LastPlayerPosition;

	private static readonly nint NativeFieldInfoPtr_pathfinder;

	private static readonly nint NativeFieldInfoPtr_animator;

	private static readonly nint NativeFieldInfoPtr_monster;

	/// <summary>
	/// Method handles for the wrapper methods below. Non-virtual wrappers invoke their handle
	/// directly, while SetPath, OnDrawGizmosSelected and Weaved first look up the implementation on
	/// the object's actual native class.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_ControlState_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_DetermineAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_FastAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RpcFastAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_PerformAttackHit_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_AttackKill_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RpcAttack_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RpcStartPursuit_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0;

	private static readonly nint NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0;

	private static readonly nint NativeMethodInfoPtr_SetTargetRoof_Public_Void_RoofGenerator_0;

	private static readonly nint NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0;

	private static readonly nint NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the two native methods that return enumerators. The wrappers only wrap the
	/// returned object and do not advance it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_DoFastAttack_Private_IEnumerator_0;

	private static readonly nint NativeMethodInfoPtr_DoAttack_Private_IEnumerator_0;

	/// <summary>
	/// Handles for three parameterless native methods with bool results. Each is reached only
	/// through its own wrapper method below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__AttackKill_b__33_1_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__AttackKill_b__33_2_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__AttackKill_b__33_3_Private_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	/// <summary>
	/// For each of the three Rpc methods there is a UserCode instance method and a static
	/// InvokeUserCode method taking a NetworkBehaviour, a NetworkReader and a
	/// NetworkConnectionToClient. All of them are exposed here as plain forwarders.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_UserCode_RpcFastAttack_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcFastAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	private static readonly nint NativeMethodInfoPtr_UserCode_RpcStartPursuit_Protected_Void_0;

	private static readonly nint NativeMethodInfoPtr_InvokeUserCode_RpcStartPursuit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// A float stored inline in the native object. Like every value-type property in this class, it
	/// reads and writes raw memory at the object address plus the field offset, with no barrier and
	/// no range check.
	/// </summary>
	public unsafe float endPursuitTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPursuitTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endPursuitTime)) = value;
		}
	}

	/// <summary>
	/// Read and written as a raw float in place. Nothing in the wrapper relates it to
	/// endPursuitTime or validates it.
	/// </summary>
	public unsafe float endSearchTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endSearchTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_endSearchTime)) = value;
		}
	}

	/// <summary>
	/// A reference field of type WaypointList. Reading returns null for a zero pointer, and writing
	/// goes through the GC write barrier. This setter only stores the reference; it runs none of
	/// the logic of the native SetPath method, which takes the same type.
	/// </summary>
	public unsafe WaypointList waypointPath
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypointPath));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<WaypointList>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypointPath)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A reference to a LightColorChangerTest component, wrapped from its pointer when non-zero and
	/// stored through the write barrier when assigned.
	/// </summary>
	public unsafe LightColorChangerTest lightChanger
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightChanger));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<LightColorChangerTest>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightChanger)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// minIdleTime and maxIdleTime are two independent raw floats. Nothing here keeps the minimum
	/// at or below the maximum, so values are stored exactly as given.
	/// </summary>
	public unsafe float minIdleTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minIdleTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minIdleTime)) = value;
		}
	}

	public unsafe float maxIdleTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxIdleTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxIdleTime)) = value;
		}
	}

	/// <summary>
	/// FloatDifficultParam is copied in and out by value through a pointer cast. C# allows such a
	/// cast only for unmanaged structs, so each read returns a copy and each write overwrites the
	/// whole struct at once. Changing a member of the returned copy does not change the native
	/// field until the copy is assigned back.
	/// </summary>
	public unsafe FloatDifficultParam attackDamage
	{
		get
		{
			return *(FloatDifficultParam*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage));
		}
		set
		{
			*(FloatDifficultParam*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDamage)) = value;
		}
	}

	/// <summary>
	/// attackDistance, attackTreshold and attackArea are separate inline floats read and written
	/// with no clamping. A negative value is stored just as given.
	/// </summary>
	public unsafe float attackDistance
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDistance));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackDistance)) = value;
		}
	}

	public unsafe float attackTreshold
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackTreshold));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackTreshold)) = value;
		}
	}

	public unsafe float attackArea
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackArea));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackArea)) = value;
		}
	}

	/// <summary>
	/// A Vector3 copied by value: reading returns a snapshot, so changing its x, y or z changes
	/// nothing until the whole vector is assigned back.
	/// </summary>
	public unsafe Vector3 attackOffset
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackOffset));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackOffset)) = value;
		}
	}

	/// <summary>
	/// Reference to an AudioSource. A zero pointer reads as null, and assignment updates the native
	/// field through the write barrier.
	/// </summary>
	public unsafe AudioSource audioSource
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<AudioSource>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_audioSource)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// attackSound, fastAttackSound and pursuitSound each hold an AudioClip reference. They are
	/// read with the same null-on-zero rule and written through the write barrier.
	/// </summary>
	public unsafe AudioClip attackSound
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSound));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<AudioClip>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackSound)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe AudioClip fastAttackSound
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastAttackSound));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<AudioClip>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastAttackSound)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	public unsafe AudioClip pursuitSound
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pursuitSound));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<AudioClip>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pursuitSound)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// A raw float in place. Like m_IdleTimer and m_SearchingTime below, it has no managed-side
	/// bounds or link to minIdleTime and maxIdleTime.
	/// </summary>
	public unsafe float idleTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_idleTime)) = value;
		}
	}

	/// <summary>
	/// An inline float that this wrapper neither advances nor resets. Any change comes only from
	/// native code or from an explicit assignment here.
	/// </summary>
	public unsafe float m_IdleTimer
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IdleTimer));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IdleTimer)) = value;
		}
	}

	public unsafe float m_SearchingTime
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SearchingTime));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SearchingTime)) = value;
		}
	}

	/// <summary>
	/// m_AnimSpeed and m_FixedAnimatorSpeed are separate inline floats. Writing them changes the
	/// stored value only and does not touch the Animator referenced by the animator property.
	/// </summary>
	public unsafe float m_AnimSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_AnimSpeed)) = value;
		}
	}

	public unsafe float m_FixedAnimatorSpeed
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FixedAnimatorSpeed));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FixedAnimatorSpeed)) = value;
		}
	}

	/// <summary>
	/// A Vector3 snapshot of the stored position. Assign a whole vector to change it, because
	/// changing a component of the returned copy is lost.
	/// </summary>
	public unsafe Vector3 m_LastPlayerPosition
	{
		get
		{
			return *(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastPlayerPosition));
		}
		set
		{
			*(Vector3*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_LastPlayerPosition)) = value;
		}
	}

	/// <summary>
	/// Reference to the pathfinding library's RichAI component. Replacing it here only repoints the
	/// native field and does not move or reconfigure the component itself.
	/// </summary>
	public unsafe RichAI pathfinder
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathfinder));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<RichAI>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathfinder)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a Unity Animator, returned as null when the native field holds zero and written
	/// through the GC write barrier.
	/// </summary>
	public unsafe Animator animator
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<Animator>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Reference to a MonsterObject, wrapped when non-zero. As with every reference property here,
	/// the getter may return null, so callers must check before use.
	/// </summary>
	public unsafe MonsterObject monster
	{
		get
		{
			nint num = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster));
			if (num != 0)
			{
				return Il2CppObjectPool.Get<MonsterObject>(num);
			}
			return null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), (nint)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
		}
	}

	/// <summary>
	/// Runs once before the class is first used. It resolves the native class from
	/// Assembly-CSharp.dll, initializes it, looks up each field by name and then each method by
	/// token. Every accessor and wrapper reads the handles and the Il2CppClassPointerStore entry
	/// set here, so the class pointer must be stored before the other lookups.
	/// </summary>
	static AbstractEntityAI()
	{
		Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AbstractEntityAI");
		// Runs the native class initializer before any handle is used, so native static data is
		// ready before the first wrapper call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr);
		// Field names must match the native fields exactly, including the spelling attackTreshold.
		// A mismatch leaves that field's property pointing at a bad handle.
		NativeFieldInfoPtr_endPursuitTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "endPursuitTime");
		NativeFieldInfoPtr_endSearchTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "endSearchTime");
		NativeFieldInfoPtr_waypointPath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "waypointPath");
		NativeFieldInfoPtr_lightChanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "lightChanger");
		NativeFieldInfoPtr_minIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "minIdleTime");
		NativeFieldInfoPtr_maxIdleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "maxIdleTime");
		NativeFieldInfoPtr_attackDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "attackDamage");
		NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "attackDistance");
		NativeFieldInfoPtr_attackTreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "attackTreshold");
		NativeFieldInfoPtr_attackArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "attackArea");
		NativeFieldInfoPtr_attackOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "attackOffset");
		NativeFieldInfoPtr_audioSource = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "audioSource");
		NativeFieldInfoPtr_attackSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "attackSound");
		NativeFieldInfoPtr_fastAttackSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "fastAttackSound");
		NativeFieldInfoPtr_pursuitSound = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "pursuitSound");
		NativeFieldInfoPtr_idleTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "idleTime");
		NativeFieldInfoPtr_m_IdleTimer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "m_IdleTimer");
		NativeFieldInfoPtr_m_SearchingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "m_SearchingTime");
		NativeFieldInfoPtr_m_AnimSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "m_AnimSpeed");
		NativeFieldInfoPtr_m_FixedAnimatorSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "m_FixedAnimatorSpeed");
		NativeFieldInfoPtr_m_LastPlayerPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "m_LastPlayerPosition");
		NativeFieldInfoPtr_pathfinder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "pathfinder");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, "monster");
		// Method lookups use metadata tokens, one for each handle field. A token placed on the
		// wrong line binds a wrapper to another native method with no error at lookup time.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663814);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663817);
		NativeMethodInfoPtr_ControlState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663818);
		NativeMethodInfoPtr_DetermineAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663819);
		NativeMethodInfoPtr_FastAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663820);
		NativeMethodInfoPtr_RpcFastAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663821);
		NativeMethodInfoPtr_PerformAttackHit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr_AttackKill_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663823);
		NativeMethodInfoPtr_RpcAttack_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663824);
		NativeMethodInfoPtr_RpcStartPursuit_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663825);
		NativeMethodInfoPtr_SetSpeed_Private_Void_SpeedMode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663826);
		NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663827);
		NativeMethodInfoPtr_SetTargetRoof_Public_Void_RoofGenerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663828);
		NativeMethodInfoPtr_OnStateChange_Protected_Virtual_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663829);
		NativeMethodInfoPtr_OnDestinationUpdate_Protected_Virtual_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663830);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663831);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663832);
		NativeMethodInfoPtr_DoFastAttack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663833);
		NativeMethodInfoPtr_DoAttack_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663834);
		NativeMethodInfoPtr__AttackKill_b__33_1_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663835);
		NativeMethodInfoPtr__AttackKill_b__33_2_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663836);
		NativeMethodInfoPtr__AttackKill_b__33_3_Private_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663837);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663838);
		NativeMethodInfoPtr_UserCode_RpcFastAttack_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663839);
		NativeMethodInfoPtr_InvokeUserCode_RpcFastAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663840);
		NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663841);
		NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663842);
		NativeMethodInfoPtr_UserCode_RpcStartPursuit_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663843);
		NativeMethodInfoPtr_InvokeUserCode_RpcStartPursuit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr, 100663844);
	}

	/// <summary>
	/// Binds to an existing native object without running a native constructor. Native objects
	/// handed to managed code arrive through this path.
	/// </summary>
	public AbstractEntityAI(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs the native Awake body directly on this object, separate from the engine's own lifecycle
	/// calls. It takes no arguments and rethrows any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231486, XrefRangeEnd = 231495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native Start with no arguments. The same check, invoke and rethrow sequence
	/// is used by every non-virtual instance wrapper in this class.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231495, XrefRangeEnd = 231510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native OnDestroy. Calling it only runs that method's body; it does not
	/// destroy the native object.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231510, XrefRangeEnd = 231520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Runs one pass of the native Update body on demand. Each call does the native work once more,
	/// in addition to the engine's per-frame calls.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231520, XrefRangeEnd = 231536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native ControlState with no arguments and no result. Its effects are visible
	/// only through the fields above.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231536, XrefRangeEnd = 231542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ControlState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ControlState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native DetermineAttack. Any choice it makes is written into native state,
	/// not returned to the caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231542, XrefRangeEnd = 231574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DetermineAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DetermineAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native FastAttack. The wrapper adds nothing, so any checks it depends on are
	/// those inside the native body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231574, XrefRangeEnd = 231593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void FastAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FastAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native RpcFastAttack. Whatever networking behaviour it has comes from the
	/// native body, not from this wrapper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231593, XrefRangeEnd = 231613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcFastAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcFastAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native PerformAttackHit. It returns nothing, so a hit or miss can only be
	/// seen through native state or through side effects.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231613, XrefRangeEnd = 231642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void PerformAttackHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PerformAttackHit_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native AttackKill. The three _AttackKill_b__33_ methods below are separate
	/// native methods that can also be invoked on their own.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231642, XrefRangeEnd = 231648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AttackKill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AttackKill_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native RpcAttack with no arguments, following the same invoke and rethrow
	/// sequence as RpcFastAttack.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231648, XrefRangeEnd = 231668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcAttack_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native RpcStartPursuit. Any native exception comes back through the out
	/// pointer and is rethrown.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231668, XrefRangeEnd = 231688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcStartPursuit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RpcStartPursuit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Virtual dispatch: il2cpp_object_get_virtual_method resolves the handle against this object's
	/// actual native class, so an override in a native subclass runs. The single argument goes into
	/// a one-slot stack array, and a null path is passed as zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe override void SetPath(WaypointList path)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		// The stack array holds the argument only for the length of this call. That is enough
		// because il2cpp_runtime_invoke is synchronous and reads the argument before it returns.
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)path);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_SetPath_Public_Virtual_Void_WaypointList_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Invokes the stored handle directly, without the virtual lookup that SetPath uses. A null
	/// roof is passed to the native method as a zero pointer.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 231688, RefRangeEnd = 231689, XrefRangeStart = 231688, XrefRangeEnd = 231688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTargetRoof(RoofGenerator roof)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		nint* ptr = stackalloc nint[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)roof);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetTargetRoof_Public_Void_RoofGenerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Virtual like SetPath: the implementation is looked up on the object's native class before it
	/// is invoked, with no arguments.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231704, XrefRangeEnd = 231713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnDrawGizmosSelected()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Creates a new native object instead of wrapping one. il2cpp_object_new allocates it, the
	/// nint constructor binds this wrapper to it, and then the native parameterless constructor is
	/// invoked. A native exception there is rethrown before the wrapper reaches the caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231713, XrefRangeEnd = 231716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AbstractEntityAI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AbstractEntityAI>.NativeClassPtr))
	{
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Calls the native method and wraps the returned object as an
	/// Il2CppSystem.Collections.IEnumerator, or returns null when the native result is zero. The
	/// wrapper does not step the enumerator.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231716, XrefRangeEnd = 231720, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DoFastAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoFastAttack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		Il2CppSystem.Collections.IEnumerator result = ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num3));
		return result;
	}

	/// <summary>
	/// Same pattern as DoFastAttack. The returned enumerator is wrapped through Il2CppObjectPool,
	/// and a zero pointer becomes null.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231720, XrefRangeEnd = 231724, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator DoAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DoAttack_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		nint num3 = num2;
		Il2CppSystem.Collections.IEnumerator result = ((num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num3));
		return result;
	}

	/// <summary>
	/// Each of these three parameterless methods returns a native bool, read by unboxing the boxed
	/// result. Which condition each one tests is decided entirely by its native body.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231724, XrefRangeEnd = 231728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _AttackKill_b__33_1()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttackKill_b__33_1_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		return result;
	}

	/// <summary>
	/// Returns the unboxed bool from its own native method. It follows the same invoke, rethrow and
	/// unbox sequence as _AttackKill_b__33_1.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231728, XrefRangeEnd = 231729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _AttackKill_b__33_2()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttackKill_b__33_2_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		return result;
	}

	/// <summary>
	/// The third bool method. Its result is unboxed from the returned object and passed straight
	/// back to the caller.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231729, XrefRangeEnd = 231733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _AttackKill_b__33_3()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AttackKill_b__33_3_Private_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		return result;
	}

	/// <summary>
	/// Virtual dispatch: the Weaved implementation is looked up on the object's native class before
	/// it is invoked, and the boxed bool result is then unboxed.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(28)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		return result;
	}

	/// <summary>
	/// Forwards to the native UserCode_RpcFastAttack with no arguments. It runs that body directly,
	/// apart from any network message handling.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231733, XrefRangeEnd = 231738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcFastAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcFastAttack_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static, so IntPtr.Zero is passed as the instance. The three arguments are packed into a
	/// stack array in parameter order, obj then reader then senderConnection, and any null argument
	/// is passed as zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231738, XrefRangeEnd = 231756, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcFastAttack(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcFastAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native UserCode_RpcAttack, with the same check, invoke and rethrow sequence
	/// as the other instance wrappers.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231756, XrefRangeEnd = 231762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcAttack()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcAttack_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static handler with the same argument packing as InvokeUserCode_RpcFastAttack: three
	/// pointers in parameter order, no instance and nulls passed as zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231762, XrefRangeEnd = 231776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcAttack(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcAttack_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Forwards to the native UserCode_RpcStartPursuit with no arguments, rethrowing any native
	/// exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231776, XrefRangeEnd = 231781, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcStartPursuit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UserCode_RpcStartPursuit_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Static handler with no instance pointer. obj, reader and senderConnection fill slots 0, 1
	/// and 2 of the stack array in that order, and il2cpp_runtime_invoke reads them before
	/// returning.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231781, XrefRangeEnd = 231794, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcStartPursuit(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		nint num = default(nint);
		nint* ptr = stackalloc nint[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)senderConnection);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InvokeUserCode_RpcStartPursuit_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
