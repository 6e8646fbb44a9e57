/*
 * Exposes a native IL2CPP light-switch component to managed code as a Unity MonoBehaviour, where
 * managed calls and field access act on the native object. The static constructor runs once,
 * before any member is used. It resolves the native class, three field handles and four method
 * handles. Awake, OnDestroy and the constructor pass their call to the native method through
 * il2cpp_runtime_invoke, then rethrow any native exception. The properties read and write memory
 * at each field's offset from the wrapped object's address.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;


public class LightsSwitchReflection : MonoBehaviour
{ 
	/// <summary>
	/// A field handle, looked up once and used on every access to find the field's byte offset
	/// within the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_electricalRoof;
	
	private static readonly IntPtr NativeFieldInfoPtr_lightsOnIntensity;
	
	private static readonly IntPtr NativeFieldInfoPtr_lightsOffIntensity;
	
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnLightsStatusSwitched_Private_Void_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	static LightsSwitchReflection()
	{
		// Finds the class by assembly file, empty namespace and class name, then stores it where
		// il2cpp_object_new and the lookups below can read it.
		Il2CppClassPointerStore<LightsSwitchReflection>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LightsSwitchReflection");
		// Initializes the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LightsSwitchReflection>.NativeClassPtr);
		NativeFieldInfoPtr_electricalRoof = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightsSwitchReflection>.NativeClassPtr, "electricalRoof");
		NativeFieldInfoPtr_lightsOnIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightsSwitchReflection>.NativeClassPtr, "lightsOnIntensity");
		NativeFieldInfoPtr_lightsOffIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LightsSwitchReflection>.NativeClassPtr, "lightsOffIntensity");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightsSwitchReflection>.NativeClassPtr, 100674562);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightsSwitchReflection>.NativeClassPtr, 100674563);
		NativeMethodInfoPtr_OnLightsStatusSwitched_Private_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightsSwitchReflection>.NativeClassPtr, 100674564);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LightsSwitchReflection>.NativeClassPtr, 100674565);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347701, XrefRangeEnd = 347708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Its result is unused; the call acts as a check that this wrapper holds a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// The native method takes no parameters, so no argument array is passed.
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		// Turns an exception from the native call into a managed throw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347708, XrefRangeEnd = 347715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 347720, XrefRangeEnd = 347721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe LightsSwitchReflection() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LightsSwitchReflection>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a native object and bound it to this wrapper;
		// the native constructor now runs on it.
		IntPtr exception;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating one or running its constructor.
	/// </summary>
	public LightsSwitchReflection(IntPtr pointer) : base(pointer)
	{
	}
	
	public unsafe ElectricalRoof electricalRoof
	{
		get
		{
			// Reads the reference stored at the field's offset from the object's base address.
			IntPtr num = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_electricalRoof));
			// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for it.
			return (num == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ElectricalRoof>(num);
		}
		set
		{
			IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference; the
			// non-NotNull conversion lets null be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_electricalRoof)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public unsafe float lightsOnIntensity
	{
		get
		{
			// A plain float read at the offset; value fields need no write barrier.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightsOnIntensity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightsOnIntensity)) = value;
		}
	}
	
	public unsafe float lightsOffIntensity
	{
		get
		{
			// Works the same as lightsOnIntensity, at this field's own offset.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightsOffIntensity));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightsOffIntensity)) = value;
		}
	}
	
}
