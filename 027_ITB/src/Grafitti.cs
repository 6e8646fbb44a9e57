/*
 * Exposes a native IL2CPP class named Grafitti, a Mirror NetworkBehaviour from
 * Assembly-CSharp.dll, to managed code through pointer-based wrappers. The static constructor
 * resolves the class, field and method handles once, and every other member depends on them.
 * Methods and the Network* getters forward to il2cpp_runtime_invoke with the wrapped object's
 * native pointer, then turn any native exception into a managed throw. The lower-case properties
 * skip native code entirely: they read and write the object's memory at the field offset, and
 * reference fields go through the object pool on reads and a GC write barrier on writes.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Each wrapper instance holds a pointer to one native object. The parameterless constructor
/// allocates a new native object, while the IntPtr constructor wraps an existing one.
/// </summary>
public class Grafitti : NetworkBehaviour
{
    /// <summary>
    /// Reads the index through the native getter rather than the raw field, so any logic in that
    /// getter runs.
    /// </summary>
    public unsafe int NetworkgrafittiIndex
    {
        [CallerCount(3)]
		[CachedScanResults(RefRangeStart = 43670, RefRangeEnd = 43673, XrefRangeStart = 43670, XrefRangeEnd = 43673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its not-null check on the wrapped pointer, and the returned pointer
			// is discarded. Every instance wrapper in this class opens with the same call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Passes null for the argument array because the getter takes no parameters. If the
			// native side throws, the exception object comes back through the out parameter.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Grafitti.NativeMethodInfoPtr_get_NetworkgrafittiIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Throws the native exception as a managed one, so a failed call never reaches the
			// unboxing below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value-type results boxed. Unboxing gives a pointer to
			// the 4-byte int payload, which is copied out here.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same invoke, throw, unbox sequence as NetworkgrafittiIndex, here for a float.
    /// </summary>
    public unsafe float NetworksizeScale
    {
        [CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Grafitti.NativeMethodInfoPtr_get_NetworksizeScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Color32 is a struct of four bytes. Dereferencing the unboxed pointer copies all four into
    /// the returned value.
    /// </summary>
    public unsafe Color32 Networkcolor
    {
        [CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(Grafitti.NativeMethodInfoPtr_get_Networkcolor_Public_get_Color32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Color32*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Forwards to the native Awake of the wrapped object. Any native exception surfaces as a
    /// managed throw.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339737, XrefRangeEnd = 339748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Grafitti.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native RpcRefresh on this object with no arguments. Whatever networking it does
    /// happens on the native side.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339827, XrefRangeEnd = 339847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RpcRefresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Grafitti.NativeMethodInfoPtr_RpcRefresh_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native method behind the RPC's user code directly, without going through
    /// RpcRefresh.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_RpcRefresh()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Grafitti.NativeMethodInfoPtr_UserCode_RpcRefresh_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Static entry point: the native call receives IntPtr.Zero as its instance and takes the
    /// target object from the first argument.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339904, XrefRangeEnd = 339919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_RpcRefresh(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
    {
        IntPtr exception;
        // The three pointers live on the stack, which is enough because the native call is
        // synchronous and returns before this frame ends.
        IntPtr* args = stackalloc IntPtr[3];
        // Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so none of the three
        // arguments is checked for null here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(obj);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
        IL2CPP.il2cpp_runtime_invoke(Grafitti.NativeMethodInfoPtr_InvokeUserCode_RpcRefresh_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)args, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Forwards to the native RefreshData. Like the other void wrappers, it returns nothing and
    /// throws if the native call threw.
    /// </summary>
    [CallerCount(5)]
	[CachedScanResults(RefRangeStart = 339853, RefRangeEnd = 339858, XrefRangeStart = 339847, XrefRangeEnd = 339853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RefreshData()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        IL2CPP.il2cpp_runtime_invoke(Grafitti.NativeMethodInfoPtr_RefreshData_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The chained this(...) runs first: it allocates an uninitialised native object of this class
    /// and wraps it.
    /// </summary>
    [CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 339858, XrefRangeEnd = 339877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Grafitti() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Grafitti>.NativeClassPtr))
	{
        IntPtr exception;
        // Runs the native instance constructor on the freshly allocated object. Skipping this
        // would leave its fields at their default values.
        IL2CPP.il2cpp_runtime_invoke(Grafitti.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Returns the native Weaved flag as a managed bool.
    /// </summary>
    [CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception;
        // Looks up the override on the object's actual runtime class before invoking, so a
        // subclass implementation runs instead of this class's slot.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Grafitti.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean result also arrives boxed and is unboxed the same way as the integer
        // getters.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Field handles are only used to fetch the field's byte offset, which the properties below add
    /// to the object pointer.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_grafittiIndex;

    private static readonly IntPtr NativeFieldInfoPtr_sizeScale;

    private static readonly IntPtr NativeFieldInfoPtr_color;

    private static readonly IntPtr NativeFieldInfoPtr_decal;

    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_grafittiIndex;

    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_sizeScale;

    private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_color;

    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor. Each is passed to
    /// il2cpp_runtime_invoke by the wrapper of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnUpdate_Private_Void_Int32_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateF_Private_Void_Single_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnUpdateC_Private_Void_Color32_Color32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_Int32_Single_Color32_0;

    private static readonly IntPtr NativeMethodInfoPtr_RpcRefresh_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_RefreshData_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NetworkgrafittiIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NetworkgrafittiIndex_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_NetworksizeScale_Public_get_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_NetworksizeScale_Public_set_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Networkcolor_Public_get_Color32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Networkcolor_Public_set_Void_Color32_0;

    private static readonly IntPtr NativeMethodInfoPtr_UserCode_RpcRefresh_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_RpcRefresh_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

    private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

    /// <summary>
    /// C# runs this before any static field is read, so every handle is set before any wrapper
    /// member uses it.
    /// </summary>
    static Grafitti()
	{
		// The class is looked up in the global namespace of Assembly-CSharp.dll, which is why the
		// namespace argument is an empty string.
		Il2CppClassPointerStore<Grafitti>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Grafitti");
		// Initialises the native class, running its static setup, before its fields and methods
		// are queried.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Grafitti>.NativeClassPtr);
		// Fields are resolved by name, so each string must match the native field's name exactly.
		Grafitti.NativeFieldInfoPtr_grafittiIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, "grafittiIndex");
		Grafitti.NativeFieldInfoPtr_sizeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, "sizeScale");
		Grafitti.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, "color");
		Grafitti.NativeFieldInfoPtr_decal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, "decal");
		Grafitti.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_grafittiIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_grafittiIndex");
		Grafitti.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_sizeScale = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_sizeScale");
		Grafitti.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_color");
		// Methods are resolved by token instead of name, which tells the overloaded OnUpdate
		// variants apart.
		Grafitti.NativeMethodInfoPtr_OnUpdate_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, 100673740);
		Grafitti.NativeMethodInfoPtr_OnUpdateF_Private_Void_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, 100673741);
		Grafitti.NativeMethodInfoPtr_OnUpdateC_Private_Void_Color32_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, 100673742);
		Grafitti.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, 100673743);
		Grafitti.NativeMethodInfoPtr_Setup_Public_Void_Int32_Single_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, 100673744);
		Grafitti.NativeMethodInfoPtr_RpcRefresh_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, 100673745);
		Grafitti.NativeMethodInfoPtr_RefreshData_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, 100673746);
		Grafitti.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, 100673747);
		Grafitti.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, 100673748);
		Grafitti.NativeMethodInfoPtr_get_NetworkgrafittiIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, 100673749);
		Grafitti.NativeMethodInfoPtr_set_NetworkgrafittiIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, 100673750);
		Grafitti.NativeMethodInfoPtr_get_NetworksizeScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, 100673751);
		Grafitti.NativeMethodInfoPtr_set_NetworksizeScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, 100673752);
		Grafitti.NativeMethodInfoPtr_get_Networkcolor_Public_get_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, 100673753);
		Grafitti.NativeMethodInfoPtr_set_Networkcolor_Public_set_Void_Color32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, 100673754);
		Grafitti.NativeMethodInfoPtr_UserCode_RpcRefresh_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, 100673755);
		Grafitti.NativeMethodInfoPtr_InvokeUserCode_RpcRefresh_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, 100673756);
		Grafitti.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, 100673758);
		Grafitti.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Grafitti>.NativeClassPtr, 100673759);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. The parameterless
	/// constructor also reaches this through this(...).
	/// </summary>
	public Grafitti(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the native field: address = object pointer + the field's offset, re-fetched on
	/// every access. The setter writes memory directly, so no native setter or hook runs on this
	/// path.
	/// </summary>
	public unsafe int grafittiIndex
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grafitti.NativeFieldInfoPtr_grafittiIndex);
			return *(int*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grafitti.NativeFieldInfoPtr_grafittiIndex);
			*(int*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Same raw offset access for the float field. Unlike NetworksizeScale, no native method is
	/// invoked.
	/// </summary>
	public unsafe float sizeScale
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grafitti.NativeFieldInfoPtr_sizeScale);
			return *(float*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grafitti.NativeFieldInfoPtr_sizeScale);
			*(float*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Copies the 4-byte Color32 struct to or from the field's memory in one dereference.
	/// </summary>
	public unsafe Color32 color
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grafitti.NativeFieldInfoPtr_color);
			return *(Color32*)fieldPtr;
		}
		set
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grafitti.NativeFieldInfoPtr_color);
			*(Color32*)fieldPtr = value;
		}
	}

	/// <summary>
	/// Reference field: the slot holds a native object pointer rather than a value.
	/// </summary>
	public unsafe DecalProjector decal
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grafitti.NativeFieldInfoPtr_decal);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			// A zero pointer becomes null; otherwise the pool hands back a managed wrapper for the
			// existing native object.
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<DecalProjector>(objectPtr);
		}
		set
		{
			IntPtr il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the native collector records the new
			// reference. A null value is stored as a zero pointer, which clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtrNotNull, il2CppObjectPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Grafitti.NativeFieldInfoPtr_decal), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Delegate-typed field taking two ints, read and written with the same pointer, pool and
	/// write-barrier pattern as decal.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_grafittiIndex
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grafitti.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_grafittiIndex);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(objectPtr);
		}
		set
		{
			IntPtr il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtrNotNull, il2CppObjectPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Grafitti.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_grafittiIndex), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a delegate taking two floats.
	/// </summary>
	public unsafe Il2CppSystem.Action<float, float> _Mirror_SyncVarHookDelegate_sizeScale
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grafitti.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_sizeScale);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<float, float>>(objectPtr);
		}
		set
		{
			IntPtr il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtrNotNull, il2CppObjectPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Grafitti.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_sizeScale), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for a delegate taking two Color32 values. A zero slot reads back as null.
	/// </summary>
	public unsafe Il2CppSystem.Action<Color32, Color32> _Mirror_SyncVarHookDelegate_color
	{
		get
		{
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Grafitti.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_color);
			IntPtr objectPtr = *(IntPtr*)fieldPtr;
			return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<Color32, Color32>>(objectPtr);
		}
		set
		{
			IntPtr il2CppObjectPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectPtrNotNull, il2CppObjectPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(Grafitti.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_color), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
