/*
 * Binds managed wrapper classes to a native runtime class and to a nested enumerator type of it.
 * The wrappers read and write the native objects' fields in native memory and forward method calls
 * to the native runtime. Each wrapper's static constructor resolves its class, field and method
 * handles once. Every property and method then passes those handles to the shared NativeAccess
 * helpers. Value fields are read and written directly at the runtime-reported offset, while
 * reference fields are written through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Shared helpers used by every wrapper member below; each takes a handle resolved in a static
/// constructor and a wrapper whose native pointer must be non-null.
/// </summary>
internal static class NativeAccess
{
	/// <summary>
	/// Calls a parameterless native method on target and returns the raw native result pointer,
	/// which holds a boxed object when the method returns a value type.
	/// </summary>
	public static unsafe IntPtr Invoke(Il2CppObjectBase target, IntPtr methodInfo)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		IntPtr exception;
		// A null argument array fits methods with no parameters, and every method invoked through
		// here in this file takes none.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)null, out exception);
		// Turns any native exception into a managed throw, so a failing call never reaches the
		// return.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// For an object at address A and a field offset of 24, the result is A + 24; callers cast it
	/// to the field's type, so the handle and the cast must describe the same field.
	/// </summary>
	public static unsafe byte* FieldAddress(Il2CppObjectBase target, IntPtr fieldInfo)
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}

	public static unsafe T GetObject<T>(Il2CppObjectBase target, IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		// The field slot holds a native object pointer; a zero pointer becomes null through Wrap.
		return Wrap<T>(*(IntPtr*)FieldAddress(target, fieldInfo));
	}

	public static unsafe void SetReference(Il2CppObjectBase target, IntPtr fieldInfo, IntPtr value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		// Reference stores go through the write barrier so the garbage collector sees the new
		// reference, unlike the plain stores used for the int and bool fields.
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo)), value);
	}

	public static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
	{
		// An empty reference field maps to null instead of a wrapper around address zero.
		if (pointer == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(pointer);
	}
}

public class EndInteractable : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_endGameID;
	private static readonly IntPtr NativeFieldInfoPtr_requiredItem;
	private static readonly IntPtr NativeFieldInfoPtr_teleportPoint;
	private static readonly IntPtr NativeFieldInfoPtr_hideOnInteract;
	private static readonly IntPtr NativeFieldInfoPtr_onInteract;
	private static readonly IntPtr NativeFieldInfoPtr__triggered;
	private static readonly IntPtr NativeMethodInfoPtr_Interact;
	private static readonly IntPtr NativeMethodInfoPtr___Teleport;
	private static readonly IntPtr NativeMethodInfoPtr__ctor;

	/// <summary>
	/// Runs once before any member of the class is used, so every handle below is ready before the
	/// first field access or call.
	/// </summary>
	static EndInteractable()
	{
		// The class is looked up by assembly, empty namespace and name; the nested enumerator
		// lookup later reads this stored pointer.
		Il2CppClassPointerStore<EndInteractable>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EndInteractable");
		IntPtr classPtr = Il2CppClassPointerStore<EndInteractable>.NativeClassPtr;
		// Runs the native class's static initialization before its fields or methods are touched.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_endGameID = IL2CPP.GetIl2CppField(classPtr, "endGameID");
		NativeFieldInfoPtr_requiredItem = IL2CPP.GetIl2CppField(classPtr, "requiredItem");
		NativeFieldInfoPtr_teleportPoint = IL2CPP.GetIl2CppField(classPtr, "teleportPoint");
		NativeFieldInfoPtr_hideOnInteract = IL2CPP.GetIl2CppField(classPtr, "hideOnInteract");
		NativeFieldInfoPtr_onInteract = IL2CPP.GetIl2CppField(classPtr, "onInteract");
		NativeFieldInfoPtr__triggered = IL2CPP.GetIl2CppField(classPtr, "_triggered");
		// Methods are resolved by metadata token rather than by name.
		NativeMethodInfoPtr_Interact = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673328);
		NativeMethodInfoPtr___Teleport = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673329);
		NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673330);
	}

	// Methods

	public void Interact()
	{
		NativeAccess.Invoke(this, NativeMethodInfoPtr_Interact);
	}

	// Fields
	public unsafe int endGameID
	{
		get
		{
			return *(int*)NativeAccess.FieldAddress(this, NativeFieldInfoPtr_endGameID);
		}
		set
		{
			*(int*)NativeAccess.FieldAddress(this, NativeFieldInfoPtr_endGameID) = value;
		}
	}
	public unsafe string requiredItem
	{
		get
		{
			// Each read copies the native string into a new managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)NativeAccess.FieldAddress(this, NativeFieldInfoPtr_requiredItem));
		}
		set
		{
			// The managed string is converted to a new native string, and that pointer is stored
			// through the write barrier.
			NativeAccess.SetReference(this, NativeFieldInfoPtr_requiredItem, IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	public Transform teleportPoint
	{
		get
		{
			return NativeAccess.GetObject<Transform>(this, NativeFieldInfoPtr_teleportPoint);
		}
		set
		{
			// Stores the native pointer behind the wrapper, so the field then references the same
			// native object the wrapper does.
			NativeAccess.SetReference(this, NativeFieldInfoPtr_teleportPoint, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public Il2CppReferenceArray<Transform> hideOnInteract
	{
		get
		{
			return NativeAccess.GetObject<Il2CppReferenceArray<Transform>>(this, NativeFieldInfoPtr_hideOnInteract);
		}
		set
		{
			NativeAccess.SetReference(this, NativeFieldInfoPtr_hideOnInteract, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public UnityEvent onInteract
	{
		get
		{
			return NativeAccess.GetObject<UnityEvent>(this, NativeFieldInfoPtr_onInteract);
		}
		set
		{
			NativeAccess.SetReference(this, NativeFieldInfoPtr_onInteract, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe bool _triggered
	{
		get
		{
			return *(bool*)NativeAccess.FieldAddress(this, NativeFieldInfoPtr__triggered);
		}
		set
		{
			*(bool*)NativeAccess.FieldAddress(this, NativeFieldInfoPtr__triggered) = value;
		}
	}

	/// <summary>
	/// The native result is wrapped only as a generic native enumerator, or null if the pointer is
	/// zero.
	/// </summary>
	public Il2CppSystem.Collections.IEnumerator __Teleport()
	{
		IntPtr result = NativeAccess.Invoke(this, NativeMethodInfoPtr___Teleport);
		return NativeAccess.Wrap<Il2CppSystem.Collections.IEnumerator>(result);
	}

	/// <summary>
	/// Allocates a native object of this class, binds the wrapper to it through the pointer
	/// constructor, then runs the native constructor on it.
	/// </summary>
	public EndInteractable() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EndInteractable>.NativeClassPtr))
	{
		// This must follow allocation, because the native constructor is invoked on the pointer
		// the chained constructor has already bound.
		NativeAccess.Invoke(this, NativeMethodInfoPtr__ctor);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it.
	/// </summary>
	public EndInteractable(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the nested native enumerator type; its fields hold an int state, a current object, the
	/// owning EndInteractable and a second int.
	/// </summary>
	[ObfuscatedName("EndInteractable+<__Teleport>d__7")]
	public sealed class ___Teleport_d__7 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor;
		private static readonly IntPtr NativeMethodInfoPtr_Dispose;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext;
		private static readonly IntPtr NativeMethodInfoPtr_GenericCurrent;
		private static readonly IntPtr NativeMethodInfoPtr_Reset;
		private static readonly IntPtr NativeMethodInfoPtr_Current;

		static ___Teleport_d__7()
		{
			// Found inside the EndInteractable native class, so that class pointer must already be
			// stored when this runs.
			Il2CppClassPointerStore<___Teleport_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EndInteractable>.NativeClassPtr, "<__Teleport>d__7");
			IntPtr classPtr = Il2CppClassPointerStore<___Teleport_d__7>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(classPtr, "<i>5__2");
			NativeMethodInfoPtr__ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673331);
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673332);
			NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673333);
			NativeMethodInfoPtr_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673334);
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673335);
			NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673336);
		}

		// Methods

		public ___Teleport_d__7(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native Dispose through the name of the interface method it implements.
		/// </summary>
		public void System_IDisposable_Dispose()
		{
			NativeAccess.Invoke(this, NativeMethodInfoPtr_Dispose);
		}

		/// <summary>
		/// Advances the native enumerator and reports whether it produced another item.
		/// </summary>
		public unsafe bool MoveNext()
		{
			IntPtr result = NativeAccess.Invoke(this, NativeMethodInfoPtr_MoveNext);
			// The runtime returns the bool boxed, so it is unboxed and read in place.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls a separate native getter from Current below; each returns the native result
		/// wrapped, or null for a zero pointer.
		/// </summary>
		public Il2CppSystem.Object GenericCurrent
		{
			get
			{
				IntPtr result = NativeAccess.Invoke(this, NativeMethodInfoPtr_GenericCurrent);
				return NativeAccess.Wrap<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Resets the native enumerator through the interface method name it implements.
		/// </summary>
		public void System_Collections_IEnumerator_Reset()
		{
			NativeAccess.Invoke(this, NativeMethodInfoPtr_Reset);
		}

		public Il2CppSystem.Object Current
		{
			get
			{
				IntPtr result = NativeAccess.Invoke(this, NativeMethodInfoPtr_Current);
				return NativeAccess.Wrap<Il2CppSystem.Object>(result);
			}
		}

		// Fields
		public unsafe int __1__state
		{
			// Reads the native int in place, so the value reflects the enumerator's state at the
			// moment of the read.
			get
			{
				return *(int*)NativeAccess.FieldAddress(this, NativeFieldInfoPtr___1__state);
			}
			set
			{
				*(int*)NativeAccess.FieldAddress(this, NativeFieldInfoPtr___1__state) = value;
			}
		}
		public Il2CppSystem.Object __2__current
		{
			get
			{
				return NativeAccess.GetObject<Il2CppSystem.Object>(this, NativeFieldInfoPtr___2__current);
			}
			set
			{
				NativeAccess.SetReference(this, NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Holds the enumerator's reference back to its EndInteractable; reads return a wrapper for
		/// it, or null if the slot is empty.
		/// </summary>
		public EndInteractable __4__this
		{
			get
			{
				return NativeAccess.GetObject<EndInteractable>(this, NativeFieldInfoPtr___4__this);
			}
			set
			{
				NativeAccess.SetReference(this, NativeFieldInfoPtr___4__this, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe int _i_5__2
		{
			get
			{
				return *(int*)NativeAccess.FieldAddress(this, NativeFieldInfoPtr__i_5__2);
			}
			set
			{
				*(int*)NativeAccess.FieldAddress(this, NativeFieldInfoPtr__i_5__2) = value;
			}
		}
	}
}
