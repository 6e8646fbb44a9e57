/*
 * Wraps two native iterator objects nested in SkullEntityAI, each exposing MoveNext, Current,
 * Reset and Dispose, so managed code can step through them and read their fields. Each nested
 * class looks up its native class, field handles and method handles once, in its static
 * constructor. The instance members then use those handles in one of two ways: they read or write
 * fields at offsets reported by the runtime, or they call the native methods through
 * il2cpp_runtime_invoke and turn any native exception into a managed throw. Object values come
 * back through Il2CppObjectPool, with a zero pointer mapped to null. Object stores go through the
 * garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.AI;
using UnityEngine.Animations.Rigging;
using UnityEngine.Playables;
using UnityEngine.Rendering.HighDefinition;
using UnityEngine.VFX;

public partial class SkullEntityAI : BaseAIEntity
{
	[ObfuscatedName("SkullEntityAI+<_RootEmergeDescent>d__129")]
	public sealed partial class __RootEmergeDescent_d__129 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the iterator's integer state field. The static constructor fills it
		/// in, and __1__state turns it into a byte offset on every access.
		/// </summary>
		private unsafe static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the field that holds the last yielded value; __2__current reads and writes
		/// it.
		/// </summary>
		private unsafe static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the field that refers to the owning SkullEntityAI instance.
		/// </summary>
		private unsafe static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// This handle and the next two are looked up by exact name in the static constructor,
		/// angle brackets included, so each name must match the native field name character for
		/// character.
		/// </summary>
		private unsafe static readonly nint NativeFieldInfoPtr_emergeHeight;

		private unsafe static readonly nint NativeFieldInfoPtr__t_5__2;

		private unsafe static readonly nint NativeFieldInfoPtr__duration_5__3;

		/// <summary>
		/// Handle for the native constructor that takes an int, looked up by metadata token rather
		/// than by name.
		/// </summary>
		private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Each method handle from here on is passed to il2cpp_runtime_invoke by the wrapper member
		/// of the same name below.
		/// </summary>
		private unsafe static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private unsafe static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0;

		private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private unsafe static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Reads and writes the native int in place at the object's address plus the field offset.
		/// No runtime invoke is involved, so this path raises no native exception.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Worked example: if the native object sits at base address B and the runtime
				// reports an offset of 16, the int is read from B+16. The offset is queried from
				// the runtime on each access, not cached.
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// A plain store is enough here because an int holds no reference, unlike the object
			// field behind __2__current.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Gives the last yielded value as a managed wrapper, read straight from the field rather
		/// than through the native Current getter.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Raw native pointer read from the field; it is either zero or the address of an
				// Il2Cpp object.
				nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				// A zero pointer means no object and becomes null. Any other pointer is mapped to
				// a managed wrapper by Il2CppObjectPool.
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// The owner pointer is checked and converted first, so the call throws if this
				// wrapper has no native object.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// registers the new reference. The value is converted with Il2CppObjectBaseToPtr,
				// not the NotNull form, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose on the same object. The wrapper has no
		/// managed state of its own to release.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// The result of this conversion is discarded. It only makes the method throw, before
			// any native work starts, if this wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// exc receives a native exception pointer from the invoke; zero means the call
			// completed normally.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// Throws a managed exception when exc is non-zero, so failures inside native Dispose
			// reach the caller instead of being lost.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns its bool result unchanged, false
		/// once it has finished.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248715, XrefRangeEnd = 248728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// No argument array is passed because MoveNext takes no parameters. The result is a
			// boxed bool object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			// This check must come before the unbox below. When exc is set, the throw keeps the
			// result pointer from being read at all.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox returns the address of the value inside the box, which is read
			// as a bool. For example, a native true comes back as a box holding 1 and is returned
			// as true.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current through the generic interface. Each read calls the native getter rather than
		/// reading __2__current directly, so whatever that getter computes is applied.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				// intPtr2 is the same value as intPtr. A zero result gives null; anything else
				// gives the pooled wrapper for that pointer.
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation; anything it throws natively is rethrown
		/// here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248728, XrefRangeEnd = 248733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface. It calls a different native getter handle
		/// from the generic property but wraps the result the same way.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Runs before any handle in the class is used. It must find the class pointer first,
		/// because every field and method lookup below is made against it. The nested type is found
		/// under SkullEntityAI's class pointer, so that pointer has to be set already.
		/// </summary>
		static __RootEmergeDescent_d__129()
		{
			Il2CppClassPointerStore<SkullEntityAI.__RootEmergeDescent_d__129>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "<_RootEmergeDescent>d__129");
			// Runs the native class's own static initialisation before any of its fields or
			// methods are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkullEntityAI.__RootEmergeDescent_d__129>.NativeClassPtr);
			// Fields are found by their exact native names; a name that does not match leaves that
			// handle without a usable field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI.__RootEmergeDescent_d__129>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI.__RootEmergeDescent_d__129>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI.__RootEmergeDescent_d__129>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_emergeHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI.__RootEmergeDescent_d__129>.NativeClassPtr, "emergeHeight");
			NativeFieldInfoPtr__t_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI.__RootEmergeDescent_d__129>.NativeClassPtr, "<t>5__2");
			NativeFieldInfoPtr__duration_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI.__RootEmergeDescent_d__129>.NativeClassPtr, "<duration>5__3");
			// Methods are found by metadata token, one distinct token per member. Each token must
			// stay paired with the handle whose wrapper member calls it.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkullEntityAI.__RootEmergeDescent_d__129>.NativeClassPtr, 100665612);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkullEntityAI.__RootEmergeDescent_d__129>.NativeClassPtr, 100665613);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkullEntityAI.__RootEmergeDescent_d__129>.NativeClassPtr, 100665614);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkullEntityAI.__RootEmergeDescent_d__129>.NativeClassPtr, 100665615);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkullEntityAI.__RootEmergeDescent_d__129>.NativeClassPtr, 100665616);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkullEntityAI.__RootEmergeDescent_d__129>.NativeClassPtr, 100665617);
		}

		/// <summary>
		/// Wraps a native object that already exists at pointer rather than constructing one, so
		/// its state and fields keep whatever values they already hold.
		/// </summary>
		public __RootEmergeDescent_d__129(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	public sealed partial class __CeilingTransition_d__109 : Il2CppSystem.Object
	{
		/// <summary>
		/// Same direct-offset read and write as the other iterator wrapper. This class adds
		/// accessors for the owner reference and the toCeiling flag.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Zero means no yielded value yet or none stored; otherwise the pool supplies the
				// wrapper.
				nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (value != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The write barrier store accepts null, which writes a zero pointer as in the
				// other wrapper.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Owner SkullEntityAI of the iterator, read and written at the field offset like
		/// __2__current but typed as SkullEntityAI.
		/// </summary>
		public unsafe global::SkullEntityAI __4__this
		{
			get
			{
				nint value = *(nint*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				global::SkullEntityAI result;
				if (value != IntPtr.Zero)
				{
					// The pool builds or returns a SkullEntityAI wrapper for the pointer, so
					// callers get the typed owner rather than a plain object.
					result = Il2CppObjectPool.Get<global::SkullEntityAI>(value);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The store is a reference, so it goes through the write barrier; assigning null
				// clears the owner pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// The flag is read and written as a C# bool at the field offset. It needs no write barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe bool toCeiling
		{
			get
			{
				return *(bool*)(nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toCeiling));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_toCeiling)) = value;
			}
		}

		/// <summary>
		/// Forwards Dispose to the native object; a native exception is rethrown as a managed one.
		/// </summary>
		[CallerCount(17765)]
		[CachedScanResults(RefRangeStart = 5320, RefRangeEnd = 23085, XrefRangeStart = 5320, XrefRangeEnd = 23085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native iterator once. The bool comes back boxed and is unboxed only after the
		/// exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248708, XrefRangeEnd = 248710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool stored inside the box returned by the invoke.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Generic Current, fetched by calling the native getter on every read.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Forwards Reset; a native failure is rethrown here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 248710, XrefRangeEnd = 248715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current; same zero-to-null mapping as the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(19)]
			[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IntPtr exc = default(IntPtr);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				return (intPtr == IntPtr.Zero) ? ((Il2CppSystem.Object)null) : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
			}
		}

		/// <summary>
		/// Resolves the nested class under SkullEntityAI, initialises it, and then finds four
		/// fields and six methods in that order.
		/// </summary>
		static __CeilingTransition_d__109()
		{
			Il2CppClassPointerStore<SkullEntityAI.__CeilingTransition_d__109>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkullEntityAI>.NativeClassPtr, "<_CeilingTransition>d__109");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkullEntityAI.__CeilingTransition_d__109>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI.__CeilingTransition_d__109>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI.__CeilingTransition_d__109>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI.__CeilingTransition_d__109>.NativeClassPtr, "<>4__this");
			// The flag field is found by its plain name, unlike the bracketed names of the state,
			// current and owner fields.
			NativeFieldInfoPtr_toCeiling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkullEntityAI.__CeilingTransition_d__109>.NativeClassPtr, "toCeiling");
			// Method handles come from this class's own tokens, which are distinct from those used
			// by the other wrapper.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkullEntityAI.__CeilingTransition_d__109>.NativeClassPtr, 100665606);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkullEntityAI.__CeilingTransition_d__109>.NativeClassPtr, 100665607);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkullEntityAI.__CeilingTransition_d__109>.NativeClassPtr, 100665608);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkullEntityAI.__CeilingTransition_d__109>.NativeClassPtr, 100665609);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkullEntityAI.__CeilingTransition_d__109>.NativeClassPtr, 100665610);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkullEntityAI.__CeilingTransition_d__109>.NativeClassPtr, 100665611);
		}

		/// <summary>
		/// Wraps the native object at pointer without running the native constructor.
		/// </summary>
		public __CeilingTransition_d__109(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
