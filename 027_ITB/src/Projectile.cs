/*
 * Exposes the native Projectile class from Assembly-CSharp.dll to managed code as a Mirror
 * NetworkBehaviour wrapper. The static constructor resolves the class pointer and one native
 * handle per field and method, and every other member depends on those handles. Each method packs
 * its arguments as native pointers, runs the native method through il2cpp_runtime_invoke, and
 * rethrows any native exception as a managed one. Each property reads or writes the native
 * object's memory directly, at the field offset the runtime reports. No state is kept on the
 * managed side, so every value lives in the native object.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Every instance wraps a native object pointer held by the base class, and all members act on that
/// native object.
/// </summary>
public class Projectile : NetworkBehaviour
{
	/// <summary>
	/// Native field handles, filled once by the static constructor. Their runtime offsets are
	/// looked up again on every property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_speed;
	private static readonly IntPtr NativeFieldInfoPtr_m_FreezeOnHit;
	private static readonly IntPtr NativeFieldInfoPtr_m_DestroyOnHit;
	private static readonly IntPtr NativeFieldInfoPtr_m_EnableItemAfterHit;
	private static readonly IntPtr NativeFieldInfoPtr_onHitObject;
	private static readonly IntPtr NativeFieldInfoPtr_flare;
	private static readonly IntPtr NativeFieldInfoPtr_onHitObjectNetwork;
	private static readonly IntPtr NativeFieldInfoPtr_rb;
	/// <summary>
	/// Native method handles for the wrapped methods, used as the target of each invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnHitObject_Private_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_ClientHitObject_Private_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr_ServerHitObject_Private_Void_Transform_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	static Projectile()
	{
		// The class pointer must be stored before anything else here, because every field and
		// method lookup below, and the constructor's allocation, reads it from this store.
		Il2CppClassPointerStore<Projectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Projectile");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used through this wrapper.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Projectile>.NativeClassPtr);
		IntPtr classPtr = Il2CppClassPointerStore<Projectile>.NativeClassPtr;
		Projectile.NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(classPtr, "speed");
		Projectile.NativeFieldInfoPtr_m_FreezeOnHit = IL2CPP.GetIl2CppField(classPtr, "m_FreezeOnHit");
		Projectile.NativeFieldInfoPtr_m_DestroyOnHit = IL2CPP.GetIl2CppField(classPtr, "m_DestroyOnHit");
		Projectile.NativeFieldInfoPtr_m_EnableItemAfterHit = IL2CPP.GetIl2CppField(classPtr, "m_EnableItemAfterHit");
		Projectile.NativeFieldInfoPtr_onHitObject = IL2CPP.GetIl2CppField(classPtr, "onHitObject");
		Projectile.NativeFieldInfoPtr_flare = IL2CPP.GetIl2CppField(classPtr, "flare");
		Projectile.NativeFieldInfoPtr_onHitObjectNetwork = IL2CPP.GetIl2CppField(classPtr, "onHitObjectNetwork");
		Projectile.NativeFieldInfoPtr_rb = IL2CPP.GetIl2CppField(classPtr, "rb");
		// Methods are resolved by the numeric token given rather than by name. A token that does
		// not match the loaded assembly gives a wrong or empty handle.
		Projectile.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675632);
		Projectile.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675633);
		Projectile.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675634);
		Projectile.NativeMethodInfoPtr_OnHitObject_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675635);
		Projectile.NativeMethodInfoPtr_ClientHitObject_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675636);
		Projectile.NativeMethodInfoPtr_ServerHitObject_Private_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675637);
		Projectile.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675638);
		Projectile.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675639);
	}

	public unsafe void Awake()
	{
		IntPtr exception = IntPtr.Zero;
		// The method takes no parameters, so the argument array is null. A native exception comes
		// back through the out parameter instead of unwinding into managed code.
		IL2CPP.il2cpp_runtime_invoke(Projectile.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		// A zero exception pointer means the call succeeded. Otherwise it is raised here as a
		// managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void Update()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Projectile.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnCollisionEnter(Collision collision)
	{
		// This conversion lets a null collision through as a zero pointer. Only the receiver uses
		// the NotNull variant, which throws if this wrapper has no native object.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(collision);
		// The argument array is the address of this one stack local, so it is only valid for the
		// duration of the invoke below.
		void* ptr = (void*)(&intPtr);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Projectile.NativeMethodInfoPtr_OnCollisionEnter_Private_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnHitObject(Transform hitObject)
	{
		// Same single-argument packing as OnCollisionEnter, and a null transform is passed as a
		// zero pointer.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(hitObject);
		void* ptr = (void*)(&intPtr);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Projectile.NativeMethodInfoPtr_OnHitObject_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ClientHitObject(Transform hitObject)
	{
		// Packed like OnHitObject. The native method receives the address of the local pointer.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(hitObject);
		void* ptr = (void*)(&intPtr);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Projectile.NativeMethodInfoPtr_ClientHitObject_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void ServerHitObject(Transform hitObject)
	{
		// Packed the same way, with the stack local as the only slot in the argument array.
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(hitObject);
		void* ptr = (void*)(&intPtr);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Projectile.NativeMethodInfoPtr_ServerHitObject_Private_Void_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// il2cpp_object_new only allocates the native object. The native constructor invoked below is
	/// what initialises its fields.
	/// </summary>
	public unsafe Projectile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Projectile>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(Projectile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe override bool Weaved()
	{
		IntPtr exception = IntPtr.Zero;
		// Looks the method up on the object's actual native class, so an override in a subclass is
		// the one that runs.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Projectile.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns a boxed bool, and unboxing yields a pointer to the value, which
		// is read here.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The object pool uses
	/// this form when it hands out wrappers for pointers read from fields.
	/// </summary>
	public Projectile(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe float speed
	{
		get
		{
			// The field's address is the object address plus the runtime offset. The float is read
			// straight from native memory, so changes made natively show at once.
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Projectile.NativeFieldInfoPtr_speed);
			return *(float*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Projectile.NativeFieldInfoPtr_speed);
			*(float*)(void*)fieldPtr = value;
		}
	}

	public unsafe bool m_FreezeOnHit
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Projectile.NativeFieldInfoPtr_m_FreezeOnHit);
			// The bool is read as a single byte at the field's offset.
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Projectile.NativeFieldInfoPtr_m_FreezeOnHit);
			*(bool*)(void*)fieldPtr = value;
		}
	}

	public unsafe bool m_DestroyOnHit
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Projectile.NativeFieldInfoPtr_m_DestroyOnHit);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Projectile.NativeFieldInfoPtr_m_DestroyOnHit);
			*(bool*)(void*)fieldPtr = value;
		}
	}

	public unsafe bool m_EnableItemAfterHit
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Projectile.NativeFieldInfoPtr_m_EnableItemAfterHit);
			return *(bool*)(void*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Projectile.NativeFieldInfoPtr_m_EnableItemAfterHit);
			*(bool*)(void*)fieldPtr = value;
		}
	}

	public unsafe GameObject onHitObject
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Projectile.NativeFieldInfoPtr_onHitObject);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer maps to null. Otherwise the pool supplies a managed wrapper for the
			// stored native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector tracks the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(Projectile.NativeFieldInfoPtr_onHitObject), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform flare
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Projectile.NativeFieldInfoPtr_flare);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// Read the same way as onHitObject, with a zero pointer returned as null.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Transform>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the write barrier, like every reference field here.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(Projectile.NativeFieldInfoPtr_flare), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject onHitObjectNetwork
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Projectile.NativeFieldInfoPtr_onHitObjectNetwork);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// Zero maps to null, and any other pointer is wrapped by the pool.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<GameObject>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores skip plain pointer writes so the collector is told of the change.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(Projectile.NativeFieldInfoPtr_onHitObjectNetwork), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Rigidbody rb
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Projectile.NativeFieldInfoPtr_rb);
			IntPtr objectPtr = *(IntPtr*)(void*)fieldPtr;
			// Returns null when the native field holds no Rigidbody.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Rigidbody>(objectPtr);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing null clears the native reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(Projectile.NativeFieldInfoPtr_rb), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
