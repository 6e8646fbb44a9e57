/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code as a thin proxy. The
 * static constructor finds the native class in Assembly-CSharp.dll, runs its class initialisation,
 * and caches a handle for each field and method. Each wrapper method passes its cached method
 * handle and the native object pointer to il2cpp_runtime_invoke, then rethrows any native
 * exception as a managed one. Each property reads or writes the native object's memory in place,
 * at the offset the runtime reports for the cached field handle, so no managed copy of the state
 * exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class CanvasScalerMatchAdjuster : MonoBehaviour
{
	static CanvasScalerMatchAdjuster()
	{
		// Resolves the class by assembly file, empty namespace and class name. Every later field
		// and method lookup takes this pointer, so it has to be stored before any of them.
		Il2CppClassPointerStore<CanvasScalerMatchAdjuster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CanvasScalerMatchAdjuster");
		// Forces the native class's static initialisation before any field offset is read or any
		// method is invoked, so native static state is ready by then.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanvasScalerMatchAdjuster>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		CanvasScalerMatchAdjuster.NativeFieldInfoPtr_referenceResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasScalerMatchAdjuster>.NativeClassPtr, "referenceResolution");
		CanvasScalerMatchAdjuster.NativeFieldInfoPtr_fullHeightMatchAspect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasScalerMatchAdjuster>.NativeClassPtr, "fullHeightMatchAspect");
		CanvasScalerMatchAdjuster.NativeFieldInfoPtr_smoothTransition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasScalerMatchAdjuster>.NativeClassPtr, "smoothTransition");
		// The leading underscores on the last three fields are part of the native names, and the
		// managed property names keep them as they stand.
		CanvasScalerMatchAdjuster.NativeFieldInfoPtr__scaler = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasScalerMatchAdjuster>.NativeClassPtr, "_scaler");
		CanvasScalerMatchAdjuster.NativeFieldInfoPtr__lastWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasScalerMatchAdjuster>.NativeClassPtr, "_lastWidth");
		CanvasScalerMatchAdjuster.NativeFieldInfoPtr__lastHeight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanvasScalerMatchAdjuster>.NativeClassPtr, "_lastHeight");
		// Method handles are resolved by metadata token rather than by name. Each token binds one
		// cached handle to one native method.
		CanvasScalerMatchAdjuster.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasScalerMatchAdjuster>.NativeClassPtr, 100667579);
		CanvasScalerMatchAdjuster.NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasScalerMatchAdjuster>.NativeClassPtr, 100667580);
		CanvasScalerMatchAdjuster.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasScalerMatchAdjuster>.NativeClassPtr, 100667581);
		CanvasScalerMatchAdjuster.NativeMethodInfoPtr_ForceUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasScalerMatchAdjuster>.NativeClassPtr, 100667582);
		CanvasScalerMatchAdjuster.NativeMethodInfoPtr_ApplyMatch_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasScalerMatchAdjuster>.NativeClassPtr, 100667583);
		CanvasScalerMatchAdjuster.NativeMethodInfoPtr_CalculateMatch_Private_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasScalerMatchAdjuster>.NativeClassPtr, 100667584);
		// This is the handle for the native parameterless constructor, which the managed
		// parameterless constructor below runs on a freshly allocated object.
		CanvasScalerMatchAdjuster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanvasScalerMatchAdjuster>.NativeClassPtr, 100667585);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271521, XrefRangeEnd = 271524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Throws before the invoke if this wrapper holds no native object. The returned pointer is
		// not kept, because the same call is repeated in the invoke arguments.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Passes null as the argument array because the native method takes no parameters. For a
		// void method the returned pointer carries no value.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CanvasScalerMatchAdjuster.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Turns a non-zero native exception pointer into a managed exception, so a failure inside
		// the native method reaches the caller instead of being silently lost.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271524, XrefRangeEnd = 271534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Uses the same invoke-and-rethrow sequence as Awake, with the OnEnable handle.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CanvasScalerMatchAdjuster.NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271534, XrefRangeEnd = 271539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Uses the same sequence with the Update handle. This wrapper adds nothing of its own to
		// the native per-frame call.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CanvasScalerMatchAdjuster.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271539, XrefRangeEnd = 271542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ForceUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Public entry point that forwards to the native ForceUpdate method through the same
		// sequence.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CanvasScalerMatchAdjuster.NativeMethodInfoPtr_ForceUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 271551, RefRangeEnd = 271554, XrefRangeStart = 271542, XrefRangeEnd = 271551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ApplyMatch()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Forwards to the native ApplyMatch method. The wrapper performs no argument handling,
		// because the method takes none.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CanvasScalerMatchAdjuster.NativeMethodInfoPtr_ApplyMatch_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
	/// pointer constructor, and then runs the native constructor on that object. The allocation has
	/// to come first, since the native constructor is invoked on the new pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271556, XrefRangeEnd = 271557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanvasScalerMatchAdjuster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanvasScalerMatchAdjuster>.NativeClassPtr))
	{
		IntPtr exception;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(CanvasScalerMatchAdjuster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object pointer without allocating anything or
	/// running a native constructor.
	/// </summary>
	public CanvasScalerMatchAdjuster(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Vector2 referenceResolution
	{
		get
		{
			// Reinterprets the bytes at the object pointer plus the field offset as a Vector2. The
			// runtime is asked for the offset on every access rather than caching it.
			return *(Vector2*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasScalerMatchAdjuster.NativeFieldInfoPtr_referenceResolution)));
		}
		set
		{
			*(Vector2*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasScalerMatchAdjuster.NativeFieldInfoPtr_referenceResolution))) = value;
		}
	}

	public unsafe float fullHeightMatchAspect
	{
		get
		{
			// Reads the float directly at its runtime field offset. The setter writes it in place
			// the same way, so changes are visible to native code at once.
			return *(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasScalerMatchAdjuster.NativeFieldInfoPtr_fullHeightMatchAspect)));
		}
		set
		{
			*(float*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasScalerMatchAdjuster.NativeFieldInfoPtr_fullHeightMatchAspect))) = value;
		}
	}

	public unsafe bool smoothTransition
	{
		get
		{
			// The bool is read as a single managed bool at the field offset, and is written back
			// the same way.
			return *(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasScalerMatchAdjuster.NativeFieldInfoPtr_smoothTransition)));
		}
		set
		{
			*(bool*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasScalerMatchAdjuster.NativeFieldInfoPtr_smoothTransition))) = value;
		}
	}

	public unsafe CanvasScaler _scaler
	{
		get
		{
			// Reference fields are stored as raw object pointers. A zero pointer yields null, and
			// any other pointer is mapped to a managed CanvasScaler wrapper through
			// Il2CppObjectPool.
			IntPtr objectPointer = *(IntPtr*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasScalerMatchAdjuster.NativeFieldInfoPtr__scaler)));
			CanvasScaler result;
			if (objectPointer == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<CanvasScaler>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw pointer
			// write, so the garbage collector's write barrier records it. A null value is passed
			// as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(CanvasScalerMatchAdjuster.NativeFieldInfoPtr__scaler)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int _lastWidth
	{
		get
		{
			// _lastWidth and _lastHeight are plain ints, read and written in place like the value
			// fields above.
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasScalerMatchAdjuster.NativeFieldInfoPtr__lastWidth)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasScalerMatchAdjuster.NativeFieldInfoPtr__lastWidth))) = value;
		}
	}

	public unsafe int _lastHeight
	{
		get
		{
			return *(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasScalerMatchAdjuster.NativeFieldInfoPtr__lastHeight)));
		}
		set
		{
			*(int*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CanvasScalerMatchAdjuster.NativeFieldInfoPtr__lastHeight))) = value;
		}
	}

	/// <summary>
	/// These handles are readonly, so the static constructor is the only place that assigns them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_referenceResolution;

	private static readonly IntPtr NativeFieldInfoPtr_fullHeightMatchAspect;

	private static readonly IntPtr NativeFieldInfoPtr_smoothTransition;

	private static readonly IntPtr NativeFieldInfoPtr__scaler;

	private static readonly IntPtr NativeFieldInfoPtr__lastWidth;

	private static readonly IntPtr NativeFieldInfoPtr__lastHeight;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ForceUpdate_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyMatch_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CalculateMatch_Private_Single_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
