/*
 * Exposes a managed class whose members forward to a native IL2CPP object of the runtime class
 * AirVentManager. The static constructor resolves the class, its fields and its methods once into
 * cached pointers; each property or method then either reads memory at a field offset or calls
 * il2cpp_runtime_invoke through one of those pointers. Reference fields are written through the
 * garbage collector's write barrier, while float and int fields are read and written directly at
 * the computed address. Returned objects are wrapped through Il2CppObjectPool, and a native null
 * pointer becomes C# null. The nested class exposes the native enumerator type nested under
 * AirVentManager, including its state, current value and owning manager.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Each instance wraps a native pointer held by the base class; the pointer constructor wraps an
/// existing object, while the parameterless one allocates a new one.
/// </summary>
public unsafe class AirVentManager : Mirror.NetworkBehaviour
{
	/// <summary>
	/// Field handles are resolved by name; each later read or write adds the handle's offset to the
	/// object's address.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Singleton_BackingField;
	private static readonly nint NativeFieldInfoPtr_m_AirVents;
	private static readonly nint NativeFieldInfoPtr_m_MinOpenTime;
	private static readonly nint NativeFieldInfoPtr_m_MaxOpenTime;
	private static readonly nint NativeFieldInfoPtr_m_Routine;
	/// <summary>
	/// Method handles are looked up by metadata token rather than by name, so they depend on the
	/// token layout of the loaded Assembly-CSharp.dll.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Singleton;
	private static readonly nint NativeMethodInfoPtr_set_Singleton;
	private static readonly nint NativeMethodInfoPtr_Awake;
	private static readonly nint NativeMethodInfoPtr_OnStartServer;
	private static readonly nint NativeMethodInfoPtr_OnStopServer;
	private static readonly nint NativeMethodInfoPtr_ToggleRoutine;
	private static readonly nint NativeMethodInfoPtr_ToggleRandomVent;
	private static readonly nint NativeMethodInfoPtr_GetAllAirVents;
	private static readonly nint NativeMethodInfoPtr_GetAllClosedVents;
	private static readonly nint NativeMethodInfoPtr_GetClosestAirvent;
	private static readonly nint NativeMethodInfoPtr_GetRandomVent;
	private static readonly nint NativeMethodInfoPtr_GetOpenedVent;
	private static readonly nint NativeMethodInfoPtr_GetClosedVent;
	private static readonly nint NativeMethodInfoPtr_OnValidate;
	private static readonly nint NativeMethodInfoPtr_ctor;
	private static readonly nint NativeMethodInfoPtr_Weaved;

	static AirVentManager()
	{
		// The class pointer is stored first because allocation in the parameterless constructor
		// and the nested type lookup both read it back from Il2CppClassPointerStore.
		Il2CppClassPointerStore<AirVentManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AirVentManager");
		// Runs the native class initializer so static fields such as the Singleton backing field
		// hold their values before any read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirVentManager>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<AirVentManager>.NativeClassPtr;
		// The backing field of the Singleton auto-property is looked up by its runtime name, angle
		// brackets included.
		NativeFieldInfoPtr_Singleton_BackingField = IL2CPP.GetIl2CppField(classPtr, "<Singleton>k__BackingField");
		NativeFieldInfoPtr_m_AirVents = IL2CPP.GetIl2CppField(classPtr, "m_AirVents");
		NativeFieldInfoPtr_m_MinOpenTime = IL2CPP.GetIl2CppField(classPtr, "m_MinOpenTime");
		NativeFieldInfoPtr_m_MaxOpenTime = IL2CPP.GetIl2CppField(classPtr, "m_MaxOpenTime");
		NativeFieldInfoPtr_m_Routine = IL2CPP.GetIl2CppField(classPtr, "m_Routine");
		NativeMethodInfoPtr_get_Singleton = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672006);
		NativeMethodInfoPtr_set_Singleton = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672007);
		NativeMethodInfoPtr_Awake = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672008);
		NativeMethodInfoPtr_OnStartServer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672009);
		NativeMethodInfoPtr_OnStopServer = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672010);
		NativeMethodInfoPtr_ToggleRoutine = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672011);
		NativeMethodInfoPtr_ToggleRandomVent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672012);
		NativeMethodInfoPtr_GetAllAirVents = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672013);
		NativeMethodInfoPtr_GetAllClosedVents = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672014);
		NativeMethodInfoPtr_GetClosestAirvent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672015);
		NativeMethodInfoPtr_GetRandomVent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672016);
		NativeMethodInfoPtr_GetOpenedVent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672017);
		NativeMethodInfoPtr_GetClosedVent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672018);
		NativeMethodInfoPtr_OnValidate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672019);
		NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672020);
		NativeMethodInfoPtr_Weaved = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672021);
	}

	/// <summary>
	/// Arguments arrive as a pointer to an array of argument pointers, and an instance of 0 means a
	/// static call. A native exception comes back through the out value and is rethrown as a
	/// managed exception before any result is returned. Value-type results come back boxed, which
	/// is why the bool-returning methods unbox.
	/// </summary>
	internal static unsafe nint InvokeNative(nint method, nint instance, void** arguments = null)
	{
		nint exception;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	internal static T FromPointer<T>(nint pointer) where T : Il2CppObjectBase
	{
		// Zero maps to null; any other pointer gets a managed wrapper from the pool.
		return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
	}

	internal static unsafe nint FieldAddress(Il2CppObjectBase instance, nint field)
	{
		// The address is the object's base plus the field offset; for example, a base of 0x1000
		// with offset 0x20 gives 0x1020. A null instance is rejected by the NotNull conversion
		// before any memory is touched.
		return IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
	}

	internal static unsafe T GetReferenceField<T>(Il2CppObjectBase instance, nint field) where T : Il2CppObjectBase
	{
		// Reads the raw object pointer stored in the field and wraps it, so a field holding 0
		// yields null.
		return FromPointer<T>(*(nint*)FieldAddress(instance, field));
	}

	internal static void SetReferenceField(Il2CppObjectBase instance, nint field, Il2CppObjectBase value)
	{
		nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
		// Stores through the GC write barrier instead of a plain write so the collector sees the
		// new reference; a null value is stored as 0.
		IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	private nint InvokeVirtual(nint method)
	{
		nint instancePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Looks up the override for this object's runtime class before invoking, so a derived
		// class's implementation runs rather than this class's.
		return InvokeNative(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), method), instancePtr);
	}

	public static unsafe AirVentManager Singleton
	{
		get
		{
			// Static getter, so the instance argument is 0.
			return FromPointer<AirVentManager>(InvokeNative(NativeMethodInfoPtr_get_Singleton, 0));
		}
		set
		{
			// A single argument slot holding the object pointer; stack storage suffices because
			// the native call finishes before this setter returns.
			nint* arguments = stackalloc nint[1];
			*arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeNative(NativeMethodInfoPtr_set_Singleton, 0, (void**)arguments);
		}
	}

	public static unsafe AirVentManager _Singleton_k__BackingField
	{
		get
		{
			nint pointer;
			// Copies the static field's value into the local pointer directly, without going
			// through the native getter.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Singleton_BackingField, &pointer);
			return FromPointer<AirVentManager>(pointer);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Singleton_BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public Il2CppReferenceArray<AirVent> m_AirVents
	{
		// The array is a native reference stored in the field, so the getter wraps it and the
		// setter goes through the write barrier.
		get { return GetReferenceField<Il2CppReferenceArray<AirVent>>(this, NativeFieldInfoPtr_m_AirVents); }
		set { SetReferenceField(this, NativeFieldInfoPtr_m_AirVents, value); }
	}

	public unsafe float m_MinOpenTime
	{
		// Floats are read and written in place; value fields need no write barrier.
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_MinOpenTime); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_MinOpenTime) = value; }
	}

	public unsafe float m_MaxOpenTime
	{
		get { return *(float*)FieldAddress(this, NativeFieldInfoPtr_m_MaxOpenTime); }
		set { *(float*)FieldAddress(this, NativeFieldInfoPtr_m_MaxOpenTime) = value; }
	}

	/// <summary>
	/// Held as a reference field, so assignments go through the write barrier like m_AirVents.
	/// </summary>
	public UnityEngine.Coroutine m_Routine
	{
		get { return GetReferenceField<UnityEngine.Coroutine>(this, NativeFieldInfoPtr_m_Routine); }
		set { SetReferenceField(this, NativeFieldInfoPtr_m_Routine, value); }
	}

	public void Awake()
	{
		InvokeNative(NativeMethodInfoPtr_Awake, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	/// <summary>
	/// Dispatched virtually so the most derived native override of the Mirror server callback runs.
	/// </summary>
	public override void OnStartServer()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnStartServer);
	}

	public override void OnStopServer()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnStopServer);
	}

	public Il2CppSystem.Collections.IEnumerator ToggleRoutine()
	{
		// Wraps whatever enumerator object the native method returns; a native null gives null
		// here.
		return FromPointer<Il2CppSystem.Collections.IEnumerator>(InvokeNative(NativeMethodInfoPtr_ToggleRoutine, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	public void ToggleRandomVent()
	{
		InvokeNative(NativeMethodInfoPtr_ToggleRandomVent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	public unsafe override bool Weaved()
	{
		// The bool result arrives boxed; unboxing yields a pointer to its payload, which is then
		// dereferenced.
		nint result = InvokeVirtual(NativeMethodInfoPtr_Weaved);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	public Il2CppReferenceArray<AirVent> GetAllAirVents()
	{
		// Returns a wrapper around the native array the method hands back, not a managed copy.
		return FromPointer<Il2CppReferenceArray<AirVent>>(InvokeNative(NativeMethodInfoPtr_GetAllAirVents, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	public Il2CppReferenceArray<AirVent> GetAllClosedVents()
	{
		return FromPointer<Il2CppReferenceArray<AirVent>>(InvokeNative(NativeMethodInfoPtr_GetAllClosedVents, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	public AirVent GetRandomVent()
	{
		return FromPointer<AirVent>(InvokeNative(NativeMethodInfoPtr_GetRandomVent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	public AirVent GetOpenedVent()
	{
		return FromPointer<AirVent>(InvokeNative(NativeMethodInfoPtr_GetOpenedVent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	public AirVent GetClosedVent()
	{
		return FromPointer<AirVent>(InvokeNative(NativeMethodInfoPtr_GetClosedVent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
	}

	public void OnValidate()
	{
		InvokeNative(NativeMethodInfoPtr_OnValidate, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	/// <summary>
	/// Allocates the native object, wraps it through the pointer constructor, then runs the native
	/// constructor on it, because allocation alone does not run any constructor.
	/// </summary>
	public AirVentManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirVentManager>.NativeClassPtr))
	{
		InvokeNative(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
	}

	public AirVentManager(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native enumerator class nested in AirVentManager; the attribute records the
	/// runtime name used for lookup.
	/// </summary>
	[ObfuscatedName("AirVentManager+<ToggleRoutine>d__11")]
	public sealed class _ToggleRoutine_d__11 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_state;
		private static readonly nint NativeFieldInfoPtr_current;
		private static readonly nint NativeFieldInfoPtr_this;
		private static readonly nint NativeMethodInfoPtr_ctor;
		private static readonly nint NativeMethodInfoPtr_Dispose;
		private static readonly nint NativeMethodInfoPtr_MoveNext;
		private static readonly nint NativeMethodInfoPtr_get_GenericCurrent;
		private static readonly nint NativeMethodInfoPtr_Reset;
		private static readonly nint NativeMethodInfoPtr_get_Current;

		static _ToggleRoutine_d__11()
		{
			// The nested type is found through the outer class pointer, so AirVentManager's class
			// pointer must already be stored.
			Il2CppClassPointerStore<_ToggleRoutine_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AirVentManager>.NativeClassPtr, "<ToggleRoutine>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_ToggleRoutine_d__11>.NativeClassPtr);
			nint classPtr = Il2CppClassPointerStore<_ToggleRoutine_d__11>.NativeClassPtr;
			// Backing fields of the enumerator are found by their runtime names, which include
			// angle brackets and numeric prefixes.
			NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr_current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr_this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672022);
			NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672023);
			NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672024);
			NativeMethodInfoPtr_get_GenericCurrent = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672025);
			NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672026);
			NativeMethodInfoPtr_get_Current = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672027);
		}

		/// <summary>
		/// Members named after explicit interface implementations call the matching native methods
		/// directly.
		/// </summary>
		public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			get
			{
				// Uses the generic Current handle, whereas System_Collections_IEnumerator_Current
				// uses the non-generic one.
				return FromPointer<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_get_GenericCurrent, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
			}
		}

		public void System_IDisposable_Dispose()
		{
			InvokeNative(NativeMethodInfoPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		public unsafe bool MoveNext()
		{
			nint result = InvokeNative(NativeMethodInfoPtr_MoveNext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			// Like Weaved, the native bool comes back boxed and is unboxed before reading.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			get
			{
				return FromPointer<Il2CppSystem.Object>(InvokeNative(NativeMethodInfoPtr_get_Current, IL2CPP.Il2CppObjectBaseToPtrNotNull(this)));
			}
		}

		public void System_Collections_IEnumerator_Reset()
		{
			InvokeNative(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
		}

		public _ToggleRoutine_d__11(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The enumerator's integer state is read and written in place at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_state); }
			set { *(int*)FieldAddress(this, NativeFieldInfoPtr_state) = value; }
		}

		/// <summary>
		/// The current value is a reference field, so writes go through the write barrier.
		/// </summary>
		public Il2CppSystem.Object __2__current
		{
			get { return GetReferenceField<Il2CppSystem.Object>(this, NativeFieldInfoPtr_current); }
			set { SetReferenceField(this, NativeFieldInfoPtr_current, value); }
		}

		/// <summary>
		/// Gives access to the manager instance this enumerator belongs to.
		/// </summary>
		public AirVentManager __4__this
		{
			get { return GetReferenceField<AirVentManager>(this, NativeFieldInfoPtr_this); }
			set { SetReferenceField(this, NativeFieldInfoPtr_this, value); }
		}
	}
}
