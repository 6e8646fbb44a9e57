/*
 * Exposes native iterator objects owned by LifeformAI to managed code by reading and writing their
 * fields and calling their methods through the IL2CPP runtime. Each class's static constructor
 * finds the native class under LifeformAI's class pointer, then looks up field handles by name and
 * method handles by metadata token and stores them in static fields. Property accessors use a
 * field handle to find a byte offset inside the native object and read or write memory there.
 * Method wrappers pass a method handle to il2cpp_runtime_invoke and rethrow any native exception
 * as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

public partial class LifeformAI : BaseAIEntity
{
	public sealed partial class __Apparition_d__80 : Il2CppSystem.Object
	{
		/// <summary>
		/// The iterator's int state value. It is read and written straight through a pointer with
		/// no write barrier, because an int holds no object reference the garbage collector must
		/// track.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The field's address is the object's base address plus the offset the runtime
				// reports for this field. For example, an object at 0x1000 with a field offset of
				// 16 is read at 0x1010.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifeformAI.__Apparition_d__80.NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifeformAI.__Apparition_d__80.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds a reference to a native object, so reads must wrap a raw pointer and writes must
		/// go through the runtime rather than a plain store.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifeformAI.__Apparition_d__80.NativeFieldInfoPtr___2__current));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				Il2CppSystem.Object @object;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper around address zero.
				if (pointer == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					// The pool gives back a managed wrapper for the native pointer, so callers get
					// a usable Il2CppSystem.Object rather than a bare address.
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return @object;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// il2cpp_gc_wbarrier_set_field stores the pointer and tells the collector about
				// the new reference. A plain pointer store would skip that step and could leave
				// the collector unaware of the object. A null value is stored as a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LifeformAI.__Apparition_d__80.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The LifeformAI instance that owns this iterator, read and written with the same
		/// null-to-zero and write-barrier rules as the current value.
		/// </summary>
		public unsafe LifeformAI __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifeformAI.__Apparition_d__80.NativeFieldInfoPtr___4__this));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				LifeformAI owner;
				if (pointer == IntPtr.Zero)
				{
					owner = null;
				}
				else
				{
					owner = Il2CppObjectPool.Get<LifeformAI>(pointer);
				}
				return owner;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LifeformAI.__Apparition_d__80.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A Vector3 is three floats with no object references, so the whole struct is copied in or
		/// out of native memory directly.
		/// </summary>
		public unsafe Vector3 _spawnPoint_5__2
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifeformAI.__Apparition_d__80.NativeFieldInfoPtr__spawnPoint_5__2));
				return *(Vector3*)fieldAddress;
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifeformAI.__Apparition_d__80.NativeFieldInfoPtr__spawnPoint_5__2)) = value;
			}
		}
	}
	/// <summary>
	/// Wraps the native &lt;_DoAttack&gt;d__86 iterator. It adds wrappers for its enumerator
	/// methods and three more fields alongside the shared state, current and owner fields.
	/// </summary>
	[ObfuscatedName("LifeformAI+<_DoAttack>d__86")]
	public sealed class __DoAttack_d__86 : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs once, before first use of the type, so every handle below is set before any
		/// property or method reads it.
		/// </summary>
		static __DoAttack_d__86()
		{
			// The nested class is found by name under LifeformAI's class pointer, so LifeformAI's
			// own class pointer must already be resolved. It is stored first because the next line
			// reads it back for the rest of the lookups.
			Il2CppClassPointerStore<LifeformAI.__DoAttack_d__86>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "<_DoAttack>d__86");
			IntPtr classPtr = Il2CppClassPointerStore<LifeformAI.__DoAttack_d__86>.NativeClassPtr;
			// Makes the runtime initialize the native class before its fields and methods are
			// looked up or used.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field handles are looked up by their exact native names, including the angle
			// brackets. A name that does not match yields a handle the accessors below could not
			// use.
			LifeformAI.__DoAttack_d__86.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			LifeformAI.__DoAttack_d__86.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			LifeformAI.__DoAttack_d__86.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			LifeformAI.__DoAttack_d__86.NativeFieldInfoPtr__hitDelivered_5__2 = IL2CPP.GetIl2CppField(classPtr, "<hitDelivered>5__2");
			LifeformAI.__DoAttack_d__86.NativeFieldInfoPtr__hitTarget_5__3 = IL2CPP.GetIl2CppField(classPtr, "<hitTarget>5__3");
			LifeformAI.__DoAttack_d__86.NativeFieldInfoPtr__stopT_5__4 = IL2CPP.GetIl2CppField(classPtr, "<stopT>5__4");
			// Method handles are resolved by metadata token instead of by name. Each token must
			// match the native method that the handle's field name describes.
			LifeformAI.__DoAttack_d__86.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664892);
			LifeformAI.__DoAttack_d__86.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664893);
			LifeformAI.__DoAttack_d__86.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664894);
			LifeformAI.__DoAttack_d__86.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664895);
			LifeformAI.__DoAttack_d__86.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664896);
			LifeformAI.__DoAttack_d__86.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664897);
		}

		/// <summary>
		/// Calls the native IDisposable.Dispose on this iterator.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result is discarded; the call checks this wrapper against a native object before
			// the runtime invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passing null for the arguments matches a method that takes no parameters. Any native
			// exception comes back through the out pointer instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(LifeformAI.__DoAttack_d__86.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so a native failure is
			// not silently ignored.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The value from the generic IEnumerator&lt;object&gt;.Current, fetched by calling the
		/// native getter rather than by reading the current-value field directly.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_runtime_invoke returns the getter's object result as a raw pointer, which
				// is zero when the current value is null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LifeformAI.__DoAttack_d__86.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				// A zero result becomes null; otherwise the pointer is wrapped through the object
				// pool.
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Same as the generic Current above, but it invokes the non-generic IEnumerator.Current
		/// getter through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LifeformAI.__DoAttack_d__86.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return @object;
			}
		}

		/// <summary>
		/// Advances the native iterator one step. Returns true while there are more values and
		/// false once it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242875, XrefRangeEnd = 242906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(LifeformAI.__DoAttack_d__86.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool result comes back from the runtime boxed, so it is unboxed and its first byte
			// is read as the return value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset and rethrows whatever exception it raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242906, XrefRangeEnd = 242911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LifeformAI.__DoAttack_d__86.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps a native object that already exists at this pointer; it does not create a new
		/// iterator.
		/// </summary>
		public __DoAttack_d__86(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The iterator's state, held as a plain int at the native field's offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifeformAI.__DoAttack_d__86.NativeFieldInfoPtr___1__state));
				return *(int*)fieldAddress;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifeformAI.__DoAttack_d__86.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current value, with null mapped to a zero pointer and writes going through the
		/// collector's write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifeformAI.__DoAttack_d__86.NativeFieldInfoPtr___2__current));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				Il2CppSystem.Object @object;
				if (pointer == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer);
				}
				return @object;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LifeformAI.__DoAttack_d__86.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Owning LifeformAI, read through the object pool and written with a write barrier like
		/// the other reference fields.
		/// </summary>
		public unsafe LifeformAI __4__this
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifeformAI.__DoAttack_d__86.NativeFieldInfoPtr___4__this));
				IntPtr pointer = *(IntPtr*)fieldAddress;
				LifeformAI owner;
				if (pointer == IntPtr.Zero)
				{
					owner = null;
				}
				else
				{
					owner = Il2CppObjectPool.Get<LifeformAI>(pointer);
				}
				return owner;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LifeformAI.__DoAttack_d__86.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A one-byte bool field read and written directly, since it holds no reference.
		/// </summary>
		public unsafe bool _hitDelivered_5__2
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifeformAI.__DoAttack_d__86.NativeFieldInfoPtr__hitDelivered_5__2));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifeformAI.__DoAttack_d__86.NativeFieldInfoPtr__hitDelivered_5__2)) = value;
			}
		}

		/// <summary>
		/// A TargetPlayer reference; zero reads as null and writes go through the write barrier so
		/// the collector sees the stored object.
		/// </summary>
		public unsafe TargetPlayer _hitTarget_5__3
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifeformAI.__DoAttack_d__86.NativeFieldInfoPtr__hitTarget_5__3));
				// The raw pointer is read first so a zero value can return null before any wrapper
				// is made.
				IntPtr pointer = *(IntPtr*)fieldAddress;
				TargetPlayer target;
				if (pointer == IntPtr.Zero)
				{
					target = null;
				}
				else
				{
					target = Il2CppObjectPool.Get<TargetPlayer>(pointer);
				}
				return target;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(LifeformAI.__DoAttack_d__86.NativeFieldInfoPtr__hitTarget_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field copied directly from and to native memory.
		/// </summary>
		public unsafe float _stopT_5__4
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifeformAI.__DoAttack_d__86.NativeFieldInfoPtr__stopT_5__4));
				return *(float*)fieldAddress;
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(LifeformAI.__DoAttack_d__86.NativeFieldInfoPtr__stopT_5__4)) = value;
			}
		}

		/// <summary>
		/// Set once by the static constructor and only read afterwards. Every accessor depends on
		/// these handles being set.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__hitDelivered_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__hitTarget_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__stopT_5__4;

		/// <summary>
		/// Method handles used by the wrappers; each is passed unchanged to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
	[ObfuscatedName("LifeformAI+<_Retire>d__82")]
	public sealed partial class __Retire_d__82 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the native &lt;_Retire&gt;d__82 class and its handles the same way as the
		/// attack iterator above. It uses its own token range, so a handle from one class never
		/// stands in for the other.
		/// </summary>
		static __Retire_d__82()
		{
			// LifeformAI's class pointer must already be set here, because the nested class is
			// found beneath it by name.
			Il2CppClassPointerStore<LifeformAI.__Retire_d__82>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LifeformAI>.NativeClassPtr, "<_Retire>d__82");
			IntPtr classPtr = Il2CppClassPointerStore<LifeformAI.__Retire_d__82>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			LifeformAI.__Retire_d__82.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			LifeformAI.__Retire_d__82.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			LifeformAI.__Retire_d__82.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			// These tokens continue right after the attack iterator's tokens. Each must match the
			// method named by the field it is stored in.
			LifeformAI.__Retire_d__82.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664898);
			LifeformAI.__Retire_d__82.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664899);
			LifeformAI.__Retire_d__82.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664900);
			LifeformAI.__Retire_d__82.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664901);
			LifeformAI.__Retire_d__82.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664902);
			LifeformAI.__Retire_d__82.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664903);
		}

		/// <summary>
		/// Disposes the native retire iterator and rethrows any native exception as a managed one.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Checks this wrapper against a native object before the invoke; the returned pointer
			// is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(LifeformAI.__Retire_d__82.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Field handles filled by the static constructor above; accessors add each one's
		/// runtime-reported offset to the object's base address.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for this class's native methods, filled in by the static constructor
		/// above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
	}
}
