/*
 * Exposes a native game object, a letters padlock prop, to managed code through Il2CppInterop, so
 * every member forwards to the native runtime rather than holding managed state. A static
 * constructor resolves the native class, its field descriptors and its method descriptors once;
 * the properties then either invoke native methods by those descriptors or read and write object
 * memory at the field offsets. Calls that invoke native code check the returned exception pointer
 * and rethrow it as a managed exception. Reference results come back as pooled wrappers, or null
 * when the native pointer is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace ITB.Scenario
{
	/// <summary>
	/// Wrapper whose identity is the native pointer passed to the base class; all reads and writes
	/// go through that pointer, so a wrapper around a released native object cannot be used.
	/// </summary>
	public class ITBInteractableLettersPadlock : ITBInteractablePropBase
	{
		/// <summary>
		/// Field descriptor handles filled in by the static constructor; the field properties below
		/// turn them into byte offsets on each access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_FirstLetter;

		private static readonly IntPtr NativeFieldInfoPtr_m_SecondLetter;

		private static readonly IntPtr NativeFieldInfoPtr_m_ThirdLetter;

		private static readonly IntPtr NativeFieldInfoPtr_m_FourthLetter;

		private static readonly IntPtr NativeFieldInfoPtr_m_FifthLetter;

		private static readonly IntPtr NativeFieldInfoPtr_randomizeCode;

		private static readonly IntPtr NativeFieldInfoPtr_onPadlockUnlock;

		private static readonly IntPtr NativeFieldInfoPtr_LockLetters;

		private static readonly IntPtr NativeFieldInfoPtr__AttachedPadlock_k__BackingField;

		/// <summary>
		/// Method descriptor handles resolved by metadata token in the static constructor and
		/// passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_MaxCodeCharacter_Public_Static_get_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_UnlockWord_Public_get_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_AttachedPadlock_Public_get_LetterLock_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_AttachedPadlock_Public_set_Void_LetterLock_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe override InteractablePropName PropName
		{
			[CallerCount(0)]
			get
			{
				// Throws for a null native object before any native call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Looks the method up on the object's runtime class first, so a native override in
				// a subclass runs instead of this class's version.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// The invoke returns a boxed enum, so the value is unboxed and read in place.
				return *(InteractablePropName*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		public unsafe static int MaxCodeCharacter
		{
			[CallerCount(9)]
			[CachedScanResults(RefRangeStart = 449093, RefRangeEnd = 449102, XrefRangeStart = 449089, XrefRangeEnd = 449093, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj;
				// Static getter, so the instance argument is a zero pointer; the boxed int result
				// is unboxed before the exception check, which still runs before the value is
				// returned.
				int result = *(int*)(void*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MaxCodeCharacter_Public_Static_get_Int32_0, (IntPtr)0, null, out obj));
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return result;
			}
		}

		public unsafe string UnlockWord
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				// Invoked directly, without virtual lookup; the native string is copied into a
				// managed string.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_UnlockWord_Public_get_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
		}

		public unsafe LetterLock AttachedPadlock
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 25964, RefRangeEnd = 25969, XrefRangeStart = 25964, XrefRangeEnd = 25969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr obj;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AttachedPadlock_Public_get_LetterLock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				IntPtr intPtr2 = intPtr;
				LetterLock result;
				// A zero pointer means the native property returned null, which is passed on as
				// null instead of a wrapper.
				if (!(intPtr == IntPtr.Zero))
				{
					// The object pool hands back a wrapper for the native pointer.
					result = Il2CppObjectPool.Get<LetterLock>(intPtr2);
				}
				else
				{
					result = null;
				}
				return result;
			}
			[CallerCount(0)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One argument slot on the stack, sized for the single LetterLock pointer.
				IntPtr* args = stackalloc IntPtr[1];
				*args = IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr obj;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_AttachedPadlock_Public_set_Void_LetterLock_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}
		}

		/// <summary>
		/// Allocates a new native instance through the pointer constructor, then runs the native
		/// parameterless constructor on it; the allocation has to come first so that constructor
		/// has an object to act on.
		/// </summary>
		[CallerCount(68)]
		[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ITBInteractableLettersPadlock()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ITBInteractableLettersPadlock>.NativeClassPtr))
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public ITBInteractableLettersPadlock(IntPtr pointer)
			: base(pointer)
		{
		}

		static ITBInteractableLettersPadlock()
		{
			// The class pointer has to be stored first, because class initialization and every
			// field and method lookup below read it.
			Il2CppClassPointerStore<ITBInteractableLettersPadlock>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Scenario", "ITBInteractableLettersPadlock");
			// Runs the native class's static initialization so static fields such as LockLetters
			// hold their values before they are read.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ITBInteractableLettersPadlock>.NativeClassPtr);
			NativeFieldInfoPtr_m_FirstLetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableLettersPadlock>.NativeClassPtr, "m_FirstLetter");
			NativeFieldInfoPtr_m_SecondLetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableLettersPadlock>.NativeClassPtr, "m_SecondLetter");
			NativeFieldInfoPtr_m_ThirdLetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableLettersPadlock>.NativeClassPtr, "m_ThirdLetter");
			NativeFieldInfoPtr_m_FourthLetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableLettersPadlock>.NativeClassPtr, "m_FourthLetter");
			NativeFieldInfoPtr_m_FifthLetter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableLettersPadlock>.NativeClassPtr, "m_FifthLetter");
			NativeFieldInfoPtr_randomizeCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableLettersPadlock>.NativeClassPtr, "randomizeCode");
			NativeFieldInfoPtr_onPadlockUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableLettersPadlock>.NativeClassPtr, "onPadlockUnlock");
			NativeFieldInfoPtr_LockLetters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableLettersPadlock>.NativeClassPtr, "LockLetters");
			NativeFieldInfoPtr__AttachedPadlock_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ITBInteractableLettersPadlock>.NativeClassPtr, "<AttachedPadlock>k__BackingField");
			NativeMethodInfoPtr_get_PropName_Public_Virtual_get_InteractablePropName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableLettersPadlock>.NativeClassPtr, 100684205);
			NativeMethodInfoPtr_get_MaxCodeCharacter_Public_Static_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableLettersPadlock>.NativeClassPtr, 100684206);
			NativeMethodInfoPtr_get_UnlockWord_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableLettersPadlock>.NativeClassPtr, 100684207);
			NativeMethodInfoPtr_get_AttachedPadlock_Public_get_LetterLock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableLettersPadlock>.NativeClassPtr, 100684208);
			NativeMethodInfoPtr_set_AttachedPadlock_Public_set_Void_LetterLock_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableLettersPadlock>.NativeClassPtr, 100684209);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITBInteractableLettersPadlock>.NativeClassPtr, 100684210);
		}

		/// <summary>
		/// Read and written straight from object memory at the field's offset; no native code runs
		/// and nothing checks the value.
		/// </summary>
		public unsafe int m_FirstLetter
		{
			get
			{
				// The object's base address plus the offset from the field descriptor gives the
				// field's address.
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstLetter));
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstLetter));
				*(int*)(void*)ptr = value;
			}
		}

		public unsafe int m_SecondLetter
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SecondLetter));
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SecondLetter));
				*(int*)(void*)ptr = value;
			}
		}

		public unsafe int m_ThirdLetter
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThirdLetter));
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ThirdLetter));
				*(int*)(void*)ptr = value;
			}
		}

		public unsafe int m_FourthLetter
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FourthLetter));
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FourthLetter));
				*(int*)(void*)ptr = value;
			}
		}

		public unsafe int m_FifthLetter
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FifthLetter));
				return *(int*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FifthLetter));
				*(int*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Read and written as a single bool at the field's offset.
		/// </summary>
		public unsafe bool randomizeCode
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeCode));
				return *(bool*)(void*)ptr;
			}
			set
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeCode));
				*(bool*)(void*)ptr = value;
			}
		}

		/// <summary>
		/// Reference field: the getter wraps the stored pointer, and zero becomes null.
		/// </summary>
		public unsafe ITB.Modding.Runtime.ITBDefaultEvent onPadlockUnlock
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPadlockUnlock));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				ITB.Modding.Runtime.ITBDefaultEvent result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<ITB.Modding.Runtime.ITBDefaultEvent>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through the GC write barrier so the collector sees the new
				// reference; the int and bool fields above need no barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onPadlockUnlock)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field: its value is fetched through the runtime into a local rather than read
		/// from an instance.
		/// </summary>
		public unsafe static Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> LockLetters
		{
			get
			{
				IntPtr ptr;
				// The runtime copies the stored array pointer into ptr, which stays zero if the
				// field is null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LockLetters, &ptr);
				IntPtr intPtr = ptr;
				Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char> result;
				if (!(ptr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppStructArray<char>>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				// Null is stored as a null pointer; otherwise the wrapper's native array pointer
				// is stored.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LockLetters, (value != null) ? ((void*)IL2CPP.Il2CppObjectBaseToPtr(value)) : null);
			}
		}

		/// <summary>
		/// Reads and writes the auto-property backing field directly, skipping the native
		/// AttachedPadlock accessors invoked above.
		/// </summary>
		public unsafe LetterLock _AttachedPadlock_k__BackingField
		{
			get
			{
				IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachedPadlock_k__BackingField));
				IntPtr intPtr = *(IntPtr*)(void*)ptr;
				LetterLock result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<LetterLock>(intPtr);
				}
				else
				{
					result = null;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Like onPadlockUnlock, the pointer is written through the GC write barrier, and
				// assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__AttachedPadlock_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
