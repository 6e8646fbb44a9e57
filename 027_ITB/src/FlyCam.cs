/*
 * Wraps a native IL2CPP object of class FlyCam from Assembly-CSharp.dll, a Unity component that
 * holds look and move speeds, four InputAction references, per-frame input values and three flags.
 * The static constructor finds the native class, runs its class initializer and then caches one
 * handle per field and per method, and every member below depends on those handles. Each method
 * forwards to the native method through il2cpp_runtime_invoke with no arguments and turns a
 * returned native exception into a managed throw. Properties read and write the native object's
 * memory in place at offsets asked of the runtime on each access, so the wrapper keeps no copy of
 * any state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;

/// <summary>
/// An instance is either a new native object, made by the parameterless constructor, or a view over
/// an existing one, made by the IntPtr constructor. Both routes leave the wrapper pointing at
/// native memory that every property accesses.
/// </summary>
public class FlyCam : MonoBehaviour
{
	/// <summary>
	/// The CLR runs this once, before the first use of the type. The class pointer is stored first
	/// because every field and method lookup after it takes that pointer as input.
	/// </summary>
	static FlyCam()
	{
		// The lookup uses the assembly file name, an empty namespace and the class name, and all
		// three must match the loaded native metadata.
		Il2CppClassPointerStore<FlyCam>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FlyCam");
		// Runs the native class initializer, so static field reads such as
		// k_MouseSensitivityMultiplier see values that have already been set up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlyCam>.NativeClassPtr);
		// Field handles are found by name, so each string must equal the native field name
		// exactly. A handle is only a descriptor, and the field offset is read from it later on
		// each property access.
		FlyCam.NativeFieldInfoPtr_k_MouseSensitivityMultiplier = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "k_MouseSensitivityMultiplier");
		FlyCam.NativeFieldInfoPtr_m_LookSpeedController = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "m_LookSpeedController");
		FlyCam.NativeFieldInfoPtr_m_LookSpeedMouse = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "m_LookSpeedMouse");
		FlyCam.NativeFieldInfoPtr_m_MoveSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "m_MoveSpeed");
		FlyCam.NativeFieldInfoPtr_m_MoveSpeedIncrement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "m_MoveSpeedIncrement");
		FlyCam.NativeFieldInfoPtr_m_Turbo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "m_Turbo");
		FlyCam.NativeFieldInfoPtr_lookAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "lookAction");
		FlyCam.NativeFieldInfoPtr_moveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "moveAction");
		FlyCam.NativeFieldInfoPtr_speedAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "speedAction");
		FlyCam.NativeFieldInfoPtr_yMoveAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "yMoveAction");
		FlyCam.NativeFieldInfoPtr_MovementLocked = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "MovementLocked");
		FlyCam.NativeFieldInfoPtr_inputRotateAxisX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "inputRotateAxisX");
		FlyCam.NativeFieldInfoPtr_inputRotateAxisY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "inputRotateAxisY");
		FlyCam.NativeFieldInfoPtr_inputChangeSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "inputChangeSpeed");
		FlyCam.NativeFieldInfoPtr_inputVertical = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "inputVertical");
		FlyCam.NativeFieldInfoPtr_inputHorizontal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "inputHorizontal");
		FlyCam.NativeFieldInfoPtr_inputYAxis = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "inputYAxis");
		FlyCam.NativeFieldInfoPtr_leftShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "leftShift");
		FlyCam.NativeFieldInfoPtr_hideGUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, "hideGUI");
		// Methods are resolved by metadata token rather than by name, so each token must match the
		// metadata of the assembly that is actually loaded.
		FlyCam.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, 100673492);
		FlyCam.NativeMethodInfoPtr_RegisterInputs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, 100673493);
		FlyCam.NativeMethodInfoPtr_UpdateInputs_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, 100673494);
		FlyCam.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, 100673495);
		FlyCam.NativeMethodInfoPtr_OnGUI_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, 100673496);
		FlyCam.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlyCam>.NativeClassPtr, 100673497);
	}

	/// <summary>
	/// Runs the native OnEnable on this object. Calling it from managed code runs the native body
	/// in addition to any call the engine itself makes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336975, XrefRangeEnd = 336976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr;
		// The null argument array fits a method with no parameters, and intPtr receives the native
		// exception object, or zero if the call returned normally.
		IL2CPP.il2cpp_runtime_invoke(FlyCam.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// A zero pointer returns quietly, and a nonzero one is raised as a managed
		// Il2CppException, so native failures surface at this call site.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native RegisterInputs with the same invoke-then-check pattern used by every method
	/// wrapper in this class.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 337085, RefRangeEnd = 337086, XrefRangeStart = 336976, XrefRangeEnd = 337085, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RegisterInputs()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FlyCam.NativeMethodInfoPtr_RegisterInputs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native UpdateInputs once, with no arguments, on this object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337086, XrefRangeEnd = 337099, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateInputs()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FlyCam.NativeMethodInfoPtr_UpdateInputs_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native Update once. The engine's own per-frame call goes to the native object, so a
	/// managed call adds one more run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337099, XrefRangeEnd = 337162, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FlyCam.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native OnGUI on this object, with the same exception handling as the other
	/// wrappers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337162, XrefRangeEnd = 337187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnGUI()
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FlyCam.NativeMethodInfoPtr_OnGUI_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native FlyCam with il2cpp_object_new and passes the pointer to the IntPtr
	/// constructor, then runs the native constructor body. Allocation has to come first because the
	/// invoke needs a live object pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337187, XrefRangeEnd = 337188, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FlyCam() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlyCam>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(FlyCam.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native code, and is the route
	/// used when a pointer read from a field is turned into a wrapper.
	/// </summary>
	public FlyCam(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// A static field has no instance base, so the value is copied into a local through
	/// il2cpp_field_static_get_value. Only a getter is exposed, which makes the field read-only
	/// from here.
	/// </summary>
	public static unsafe float k_MouseSensitivityMultiplier
	{
		get
		{
			float value;
			IL2CPP.il2cpp_field_static_get_value(FlyCam.NativeFieldInfoPtr_k_MouseSensitivityMultiplier, (void*)(&value));
			return value;
		}
	}

	public unsafe float m_LookSpeedController
	{
		get
		{
			// Adds the field offset to the object's address and reads four bytes as a float. For
			// example, an object at address A with offset 24 reads A+24. The offset is asked of
			// the runtime on every call rather than cached.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_m_LookSpeedController));
		}
		// Writes the float straight into native memory. As a value type it needs no GC write
		// barrier, unlike the InputAction setters.
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_m_LookSpeedController)) = value;
		}
	}

	public unsafe float m_LookSpeedMouse
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_m_LookSpeedMouse));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_m_LookSpeedMouse)) = value;
		}
	}

	public unsafe float m_MoveSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_m_MoveSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_m_MoveSpeed)) = value;
		}
	}

	public unsafe float m_MoveSpeedIncrement
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_m_MoveSpeedIncrement));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_m_MoveSpeedIncrement)) = value;
		}
	}

	public unsafe float m_Turbo
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_m_Turbo));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_m_Turbo)) = value;
		}
	}

	/// <summary>
	/// Holds a reference to a native InputAction, stored as a raw object pointer inside the FlyCam
	/// object.
	/// </summary>
	public unsafe InputAction lookAction
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_lookAction));
			// A zero pointer becomes null. Any other pointer is handed to Il2CppObjectPool, which
			// yields a managed InputAction wrapper for that native object.
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull form,
			// accepts null, so assigning null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_lookAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pointer read and barrier write as lookAction, aimed at the moveAction field
	/// offset.
	/// </summary>
	public unsafe InputAction moveAction
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_moveAction));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_moveAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern for speedAction, where a null read means the native field holds no
	/// action.
	/// </summary>
	public unsafe InputAction speedAction
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_speedAction));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_speedAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same pattern for yMoveAction, where assigning a wrapper stores its native
	/// pointer and not a managed reference.
	/// </summary>
	public unsafe InputAction yMoveAction
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_yMoveAction));
			return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<InputAction>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, new IntPtr((byte*)objectPointer.ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_yMoveAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A bool is read and written as a single byte at its offset. Native code that reads the field
	/// sees a managed write at once, because no copy is held.
	/// </summary>
	public unsafe bool MovementLocked
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_MovementLocked));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_MovementLocked)) = value;
		}
	}

	/// <summary>
	/// This float lives on the native object, so reading it returns whatever value was last stored
	/// there by either side.
	/// </summary>
	public unsafe float inputRotateAxisX
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_inputRotateAxisX));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_inputRotateAxisX)) = value;
		}
	}

	/// <summary>
	/// Another float read and written in place. Its value persists between frames only as long as
	/// nothing overwrites the native field.
	/// </summary>
	public unsafe float inputRotateAxisY
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_inputRotateAxisY));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_inputRotateAxisY)) = value;
		}
	}

	/// <summary>
	/// A float input value stored on the native object and accessed at its runtime offset, like the
	/// other floats.
	/// </summary>
	public unsafe float inputChangeSpeed
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_inputChangeSpeed));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_inputChangeSpeed)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the inputVertical float in place, with no range check on either side.
	/// </summary>
	public unsafe float inputVertical
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_inputVertical));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_inputVertical)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the inputHorizontal float in place, and any float, including NaN, is stored
	/// unchanged.
	/// </summary>
	public unsafe float inputHorizontal
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_inputHorizontal));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_inputHorizontal)) = value;
		}
	}

	/// <summary>
	/// Reads and writes the inputYAxis float directly at its field offset.
	/// </summary>
	public unsafe float inputYAxis
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_inputYAxis));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_inputYAxis)) = value;
		}
	}

	/// <summary>
	/// A single-byte bool accessed in place, like MovementLocked.
	/// </summary>
	public unsafe bool leftShift
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_leftShift));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_leftShift)) = value;
		}
	}

	/// <summary>
	/// Another single-byte bool flag accessed directly in native memory.
	/// </summary>
	public unsafe bool hideGUI
	{
		get
		{
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_hideGUI));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (ulong)IL2CPP.il2cpp_field_get_offset(FlyCam.NativeFieldInfoPtr_hideGUI)) = value;
		}
	}

	/// <summary>
	/// Each handle below is assigned only in the static constructor and stays unchanged afterwards
	/// because it is readonly. Each property reads its own handle to find its offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_k_MouseSensitivityMultiplier;

	private static readonly IntPtr NativeFieldInfoPtr_m_LookSpeedController;

	private static readonly IntPtr NativeFieldInfoPtr_m_LookSpeedMouse;

	private static readonly IntPtr NativeFieldInfoPtr_m_MoveSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_m_MoveSpeedIncrement;

	private static readonly IntPtr NativeFieldInfoPtr_m_Turbo;

	private static readonly IntPtr NativeFieldInfoPtr_lookAction;

	private static readonly IntPtr NativeFieldInfoPtr_moveAction;

	private static readonly IntPtr NativeFieldInfoPtr_speedAction;

	private static readonly IntPtr NativeFieldInfoPtr_yMoveAction;

	private static readonly IntPtr NativeFieldInfoPtr_MovementLocked;

	private static readonly IntPtr NativeFieldInfoPtr_inputRotateAxisX;

	private static readonly IntPtr NativeFieldInfoPtr_inputRotateAxisY;

	private static readonly IntPtr NativeFieldInfoPtr_inputChangeSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_inputVertical;

	private static readonly IntPtr NativeFieldInfoPtr_inputHorizontal;

	private static readonly IntPtr NativeFieldInfoPtr_inputYAxis;

	private static readonly IntPtr NativeFieldInfoPtr_leftShift;

	private static readonly IntPtr NativeFieldInfoPtr_hideGUI;

	/// <summary>
	/// Each method handle is passed to il2cpp_runtime_invoke by the matching wrapper method, which
	/// never resolves it again.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterInputs_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateInputs_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnGUI_Private_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
