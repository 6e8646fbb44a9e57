/*
 * Exposes a native runtime object of the EntitiesManager class to managed code: the static
 * constructor resolves the native class, field and method handles once, and every member below
 * uses those handles. Fields are read and written straight in native memory at their offsets,
 * while methods and the Singleton accessors run the native code through il2cpp_runtime_invoke and
 * then rethrow any native exception as a managed one. Native references coming back are turned
 * into managed wrappers through Il2CppObjectPool, with a zero pointer becoming null. The nested
 * OnMonsterSpawned type wraps the native parameterless delegate held in onEntitySpawned.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public class EntitiesManager : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Reads and writes the delegate stored in the native onEntitySpawned field of this instance,
	/// with no native getter or setter involved.
	/// </summary>
	public unsafe global::EntitiesManager.OnMonsterSpawned onEntitySpawned
	{
		get
		{
			// The field lives at the object's native base address plus the field offset taken from
			// the resolved field handle, so dereferencing that address yields the stored reference
			// pointer.
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::EntitiesManager.NativeFieldInfoPtr_onEntitySpawned)).ToPointer());
			IntPtr intPtr2 = intPtr;
			global::EntitiesManager.OnMonsterSpawned result;
			// A zero pointer means the field holds no delegate, so null is returned instead of a
			// wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper of the requested type for the native pointer.
				result = Il2CppObjectPool.Get<global::EntitiesManager.OnMonsterSpawned>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier rather than a raw pointer write
			// so the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::EntitiesManager.NativeFieldInfoPtr_onEntitySpawned))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-and-pool pattern as onEntitySpawned, applied to the native list field of spawned
	/// MonsterObject entries.
	/// </summary>
	public unsafe global::Il2CppSystem.Collections.Generic.List<MonsterObject> SpawnedEntities
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::EntitiesManager.NativeFieldInfoPtr_SpawnedEntities)).ToPointer());
			IntPtr intPtr2 = intPtr;
			global::Il2CppSystem.Collections.Generic.List<MonsterObject> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<MonsterObject>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(global::EntitiesManager.NativeFieldInfoPtr_SpawnedEntities))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static field, so its value sits in the native class's static storage rather than at an
	/// offset inside an instance; it is copied out into a local through the runtime API.
	/// </summary>
	public static unsafe global::EntitiesManager _Singleton_k__BackingField
	{
		get
		{
			IntPtr intPtr;
			// The runtime writes the pointer-sized field value into intPtr, and that value is then
			// mapped to null or a wrapper as in the instance getters.
			IL2CPP.il2cpp_field_static_get_value(global::EntitiesManager.NativeFieldInfoPtr__Singleton_k__BackingField, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			global::EntitiesManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::EntitiesManager>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(global::EntitiesManager.NativeFieldInfoPtr__Singleton_k__BackingField, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Unlike _Singleton_k__BackingField, this property runs the native get_Singleton and
	/// set_Singleton methods, so any logic inside those accessors takes effect; IntPtr.Zero is
	/// passed as the instance because both are static.
	/// </summary>
	public static unsafe global::EntitiesManager Singleton
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239736, XrefRangeEnd = 239738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::EntitiesManager.NativeMethodInfoPtr_get_Singleton_Public_Static_get_EntitiesManager_0, IntPtr.Zero, null, out exc);
			// A native exception comes back through exc rather than being thrown, so this check
			// must run before intPtr is used or a failed call would be treated as a null result.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			global::EntitiesManager result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<global::EntitiesManager>(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239738, XrefRangeEnd = 239740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The native setter is private, but this wrapper exposes it publicly; the single
			// argument is passed as the address of this pointer local.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(global::EntitiesManager.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_EntitiesManager_0, IntPtr.Zero, (void**)(&obj), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239740, XrefRangeEnd = 239742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IntPtr exc;
		// Runs the native Awake on this instance directly; each call here runs it once more, in
		// addition to any call the engine makes itself.
		IL2CPP.il2cpp_runtime_invoke(global::EntitiesManager.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239761, RefRangeEnd = 239762, XrefRangeStart = 239742, XrefRangeEnd = 239761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void AddMonster(MonsterObject monster)
	{
		// Static native call: no instance pointer, and the monster pointer is passed as a
		// one-element argument array through the address of obj.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::EntitiesManager.NativeMethodInfoPtr_AddMonster_Public_Static_Void_MonsterObject_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 239778, RefRangeEnd = 239779, XrefRangeStart = 239762, XrefRangeEnd = 239778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RemoveMonster(MonsterObject monster)
	{
		// Same calling pattern as AddMonster, targeting the native RemoveMonster method.
		IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(monster);
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::EntitiesManager.NativeMethodInfoPtr_RemoveMonster_Public_Static_Void_MonsterObject_0, IntPtr.Zero, (void**)(&obj), out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239779, XrefRangeEnd = 239786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EntitiesManager() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::EntitiesManager>.NativeClassPtr))
	{
		// The chained constructor has already allocated a fresh native object and bound this
		// wrapper to it; this call then runs the native constructor on it, so the object is never
		// initialised before it exists.
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(global::EntitiesManager.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating anything or running the
	/// native constructor.
	/// </summary>
	public EntitiesManager(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before any member is used; order matters because the class pointer must exist
	/// before the class is initialised and before fields or methods are looked up in it.
	/// </summary>
	static EntitiesManager()
	{
		Il2CppClassPointerStore<EntitiesManager>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "EntitiesManager");
		// Makes sure the native class's static initialisation has run before its static field is
		// read or its methods are called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EntitiesManager>.NativeClassPtr);
		global::EntitiesManager.NativeFieldInfoPtr_onEntitySpawned = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitiesManager>.NativeClassPtr, "onEntitySpawned");
		global::EntitiesManager.NativeFieldInfoPtr_SpawnedEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitiesManager>.NativeClassPtr, "SpawnedEntities");
		// The name, angle brackets included, must match the native field name exactly or the
		// lookup finds no field.
		global::EntitiesManager.NativeFieldInfoPtr__Singleton_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EntitiesManager>.NativeClassPtr, "<Singleton>k__BackingField");
		// Methods are resolved by metadata token rather than by name; each token must belong to
		// the method its handle is named after, or calls would reach a different method.
		global::EntitiesManager.NativeMethodInfoPtr_get_Singleton_Public_Static_get_EntitiesManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitiesManager>.NativeClassPtr, 100664502);
		global::EntitiesManager.NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_EntitiesManager_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitiesManager>.NativeClassPtr, 100664503);
		global::EntitiesManager.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitiesManager>.NativeClassPtr, 100664504);
		global::EntitiesManager.NativeMethodInfoPtr_AddMonster_Public_Static_Void_MonsterObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitiesManager>.NativeClassPtr, 100664505);
		global::EntitiesManager.NativeMethodInfoPtr_RemoveMonster_Public_Static_Void_MonsterObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitiesManager>.NativeClassPtr, 100664506);
		global::EntitiesManager.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EntitiesManager>.NativeClassPtr, 100664507);
	}

	/// <summary>
	/// Handles to native fields, resolved once in the static constructor and used only to find
	/// offsets or static storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_onEntitySpawned;

	private static readonly IntPtr NativeFieldInfoPtr_SpawnedEntities;

	private static readonly IntPtr NativeFieldInfoPtr__Singleton_k__BackingField;

	/// <summary>
	/// Handles to native methods, passed to il2cpp_runtime_invoke by the members above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Singleton_Public_Static_get_EntitiesManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Singleton_Private_Static_set_Void_EntitiesManager_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddMonster_Public_Static_Void_MonsterObject_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveMonster_Public_Static_Void_MonsterObject_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native parameterless multicast delegate type nested in EntitiesManager, and
	/// supports combining, removing and converting from a managed Action.
	/// </summary>
	public sealed class OnMonsterSpawned : Il2CppSystem.MulticastDelegate
	{
		[CallerCount(0)]
		public unsafe void Invoke()
		{
			IntPtr exc;
			// Calls the native Invoke on this delegate, which runs each target in its invocation
			// list in turn.
			IL2CPP.il2cpp_runtime_invoke(global::EntitiesManager.OnMonsterSpawned.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239735, XrefRangeEnd = 239736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.IAsyncResult BeginInvoke(Il2CppSystem.AsyncCallback callback, Il2CppSystem.Object @object)
		{
			// Two-slot argument array on the stack, in the native parameter order: callback first,
			// then the state object; it only needs to live for the duration of the call.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(callback);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::EntitiesManager.OnMonsterSpawned.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.IAsyncResult result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The returned pointer is mapped the same way as field reads: zero gives null,
				// anything else gives a wrapper for the async result.
				result = Il2CppObjectPool.Get<Il2CppSystem.IAsyncResult>(intPtr2);
			}
			return result;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void EndInvoke(Il2CppSystem.IAsyncResult result)
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtr(result);
			IntPtr exc;
			// Passes the async result from BeginInvoke so the native side can complete that call.
			IL2CPP.il2cpp_runtime_invoke(global::EntitiesManager.OnMonsterSpawned.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public OnMonsterSpawned(IntPtr pointer) : base(pointer)
		{
		}

		public static global::EntitiesManager.OnMonsterSpawned operator +(global::EntitiesManager.OnMonsterSpawned a, global::EntitiesManager.OnMonsterSpawned b)
		{
			// Combination is done by the native Delegate.Combine, and the result is cast back to
			// this delegate type.
			return Il2CppSystem.Delegate.Combine(a, b).Cast<global::EntitiesManager.OnMonsterSpawned>();
		}

		public static global::EntitiesManager.OnMonsterSpawned operator -(global::EntitiesManager.OnMonsterSpawned a, global::EntitiesManager.OnMonsterSpawned b)
		{
			// Remove can return null, for example once the last handler is removed, so the cast is
			// skipped in that case and null is returned rather than failing.
			Il2CppSystem.Delegate @delegate = Il2CppSystem.Delegate.Remove(a, b);
			if (@delegate != null)
			{
				@delegate = @delegate.Cast<global::EntitiesManager.OnMonsterSpawned>();
			}
			return (global::EntitiesManager.OnMonsterSpawned)@delegate;
		}

		public static implicit operator global::EntitiesManager.OnMonsterSpawned(Action a)
		{
			// Lets a managed Action be assigned wherever this delegate is expected by converting
			// it into a native delegate of this type.
			return DelegateSupport.ConvertDelegate<global::EntitiesManager.OnMonsterSpawned>(a);
		}

		static OnMonsterSpawned()
		{
			// The nested type is looked up inside the parent's class pointer, so it relies on that
			// pointer having been set by EntitiesManager's static constructor.
			Il2CppClassPointerStore<global::EntitiesManager.OnMonsterSpawned>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::EntitiesManager>.NativeClassPtr, "OnMonsterSpawned");
			global::EntitiesManager.OnMonsterSpawned.NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::EntitiesManager.OnMonsterSpawned>.NativeClassPtr, 100664508);
			global::EntitiesManager.OnMonsterSpawned.NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::EntitiesManager.OnMonsterSpawned>.NativeClassPtr, 100664509);
			global::EntitiesManager.OnMonsterSpawned.NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::EntitiesManager.OnMonsterSpawned>.NativeClassPtr, 100664510);
			global::EntitiesManager.OnMonsterSpawned.NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::EntitiesManager.OnMonsterSpawned>.NativeClassPtr, 100664511);
		}

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Object_IntPtr_0;

		private static readonly IntPtr NativeMethodInfoPtr_Invoke_Public_Virtual_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginInvoke_Public_Virtual_New_IAsyncResult_AsyncCallback_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_EndInvoke_Public_Virtual_New_Void_IAsyncResult_0;
	}
}
