/*
 * Exposes a native IL2CPP `MonoBehaviour` object to managed code through a thin proxy that holds
 * no state of its own. The static constructor runs once and finds the native class, its field
 * handles and its method handles. Every property then reads or writes the native object's memory
 * at the field's byte offset. Reference fields are wrapped through the interop object pool when
 * read and stored through a GC write barrier when written. `Start`, `Update` and the parameterless
 * constructor forward into native code with `il2cpp_runtime_invoke` and raise any native exception
 * as a managed one.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Pathfinding;
using UnityEngine;

/// <summary>
/// The proxy keeps only the native object pointer, which is passed to the base class. Every value
/// lives in native memory, so two proxies for the same pointer always see the same field values.
/// </summary>
public class SimpleWaderer : MonoBehaviour
{
	/// <summary>
	/// Each handle is a native field descriptor. Accessors ask the runtime for its byte offset on
	/// every read and write instead of caching the offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_route;

	private static readonly IntPtr NativeFieldInfoPtr_minIdleTime;

	private static readonly IntPtr NativeFieldInfoPtr_maxIdleTime;

	private static readonly IntPtr NativeFieldInfoPtr_walkSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_runSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_canRun;

	private static readonly IntPtr NativeFieldInfoPtr_runChance;

	private static readonly IntPtr NativeFieldInfoPtr_State;

	private static readonly IntPtr NativeFieldInfoPtr_speed;

	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_pathfinder;

	private static readonly IntPtr NativeFieldInfoPtr_waypoint;

	private static readonly IntPtr NativeFieldInfoPtr_m_IdleTimer;

	private static readonly IntPtr NativeFieldInfoPtr_m_Running;

	/// <summary>
	/// Native method descriptors, looked up by metadata token. They are passed straight to
	/// `il2cpp_runtime_invoke`, which needs them to know which native method to run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ChangeState_Private_Void_AIState_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// C# runs this once before any member of the type is used, so every handle below is set before
	/// an accessor or invoke reads it. It also stores the class pointer that the allocating
	/// constructor needs.
	/// </summary>
	static SimpleWaderer()
	{
		Il2CppClassPointerStore<SimpleWaderer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SimpleWaderer");
		IntPtr classPtr = Il2CppClassPointerStore<SimpleWaderer>.NativeClassPtr;
		// Makes sure the native class is initialised before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Lookup is by exact field name, so each string must match the native field's name as
		// written.
		NativeFieldInfoPtr_route = IL2CPP.GetIl2CppField(classPtr, "route");
		NativeFieldInfoPtr_minIdleTime = IL2CPP.GetIl2CppField(classPtr, "minIdleTime");
		NativeFieldInfoPtr_maxIdleTime = IL2CPP.GetIl2CppField(classPtr, "maxIdleTime");
		NativeFieldInfoPtr_walkSpeed = IL2CPP.GetIl2CppField(classPtr, "walkSpeed");
		NativeFieldInfoPtr_runSpeed = IL2CPP.GetIl2CppField(classPtr, "runSpeed");
		NativeFieldInfoPtr_canRun = IL2CPP.GetIl2CppField(classPtr, "canRun");
		NativeFieldInfoPtr_runChance = IL2CPP.GetIl2CppField(classPtr, "runChance");
		NativeFieldInfoPtr_State = IL2CPP.GetIl2CppField(classPtr, "State");
		NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(classPtr, "speed");
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(classPtr, "animator");
		NativeFieldInfoPtr_pathfinder = IL2CPP.GetIl2CppField(classPtr, "pathfinder");
		NativeFieldInfoPtr_waypoint = IL2CPP.GetIl2CppField(classPtr, "waypoint");
		NativeFieldInfoPtr_m_IdleTimer = IL2CPP.GetIl2CppField(classPtr, "m_IdleTimer");
		NativeFieldInfoPtr_m_Running = IL2CPP.GetIl2CppField(classPtr, "m_Running");
		// Methods are found by their token in the native image rather than by name.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665371);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665372);
		NativeMethodInfoPtr_ChangeState_Private_Void_AIState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665373);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665374);
	}

	public unsafe WaypointList route
	{
		get
		{
			// The field holds a raw native reference, read as pointer-sized memory at object base
			// plus field offset.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_route));
			// A zero pointer means the native field is empty. It becomes `null` instead of being
			// wrapped.
			if (value == IntPtr.Zero)
			{
				return null;
			}
			// Gets a managed wrapper for the native pointer from the interop object pool.
			return Il2CppObjectPool.Get<WaypointList>(value);
		}
		set
		{
			// The write barrier tells the native GC about the new reference.
			// `Il2CppObjectBaseToPtr`, unlike the `NotNull` form, accepts `null`, so assigning
			// `null` stores a zero pointer.
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_route)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe float minIdleTime
	{
		get
		{
			// Value-type fields are read and written by plain dereference. No barrier is needed
			// because no object reference is stored.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minIdleTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minIdleTime)) = value;
		}
	}

	public unsafe float maxIdleTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxIdleTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxIdleTime)) = value;
		}
	}

	public unsafe float walkSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_walkSpeed)) = value;
		}
	}

	public unsafe float runSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runSpeed)) = value;
		}
	}

	public unsafe bool canRun
	{
		get
		{
			// Reads and writes the field as a C# `bool`, which is one byte, so the native field
			// must be one byte wide as well.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canRun));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canRun)) = value;
		}
	}

	public unsafe float runChance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runChance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_runChance)) = value;
		}
	}

	public unsafe AIState State
	{
		get
		{
			// The stored value is reinterpreted as `AIState`, so the managed enum's underlying
			// size must match the native field.
			return *(AIState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
		}
		set
		{
			*(AIState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
		}
	}

	public unsafe SpeedMode speed
	{
		get
		{
			// Like `State`, the `SpeedMode` value is reinterpreted straight from field memory,
			// with no range check on the stored number.
			return *(SpeedMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed));
		}
		set
		{
			*(SpeedMode*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
		}
	}

	public unsafe Animator animator
	{
		get
		{
			// Same null-to-`null` mapping and pool wrapping as `route`, here for the `Animator`
			// reference.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Animator>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Goes through the write barrier for the same reason as the `route` setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe RichAI pathfinder
	{
		get
		{
			// Same null handling and pool wrapping as the other reference fields, for the `RichAI`
			// reference.
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathfinder));
			if (value == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<RichAI>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Stores the `RichAI` reference through the write barrier. Assigning `null` clears the
			// native field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pathfinder)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe Vector3 waypoint
	{
		get
		{
			// `Vector3` is a struct, so the getter returns a copy. Changing `x` on the returned
			// value leaves the native field unchanged until the whole vector is assigned back.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypoint));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_waypoint)) = value;
		}
	}

	public unsafe float m_IdleTimer
	{
		get
		{
			// A plain float read, like the other value fields. No barrier is needed.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IdleTimer));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_IdleTimer)) = value;
		}
	}

	public unsafe bool m_Running
	{
		get
		{
			// Same one-byte `bool` access as `canRun`.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Running));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Running)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247793, XrefRangeEnd = 247801, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		// Checks that the proxy has a native object, so a proxy with no native object fails here,
		// before anything is invoked.
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		// The method takes no arguments, so the argument array is `null`. The native exception
		// pointer comes back through the `out` parameter. The returned pointer is not used because
		// the method returns `void`.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		// If the native call set an exception pointer, this raises it as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247801, XrefRangeEnd = 247817, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		_ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr;
		// Same invoke path as `Start`, using the `Update` method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247818, XrefRangeEnd = 247819, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SimpleWaderer()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimpleWaderer>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, out intPtr);
		// A failure in the native constructor is raised here. The native object is already
		// allocated and bound to this proxy by then.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor. The interop object pool
	/// relies on this form when it wraps a pointer.
	/// </summary>
	public SimpleWaderer(IntPtr pointer)
		: base(pointer)
	{
	}
}
