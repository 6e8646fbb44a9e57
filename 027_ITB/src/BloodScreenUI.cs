/*
 * Exposes a native runtime BloodScreenUI component to managed code. Every property reads or writes
 * one field inside the native object, at the address given by the object's base pointer plus that
 * field's offset. Awake, Update and the parameterless constructor pass the call to the matching
 * native method through the runtime's invoke function. All of these members rely on the static
 * field and method handles that the static constructor resolves, so that constructor must finish
 * before any instance member can work. No managed state lives here beyond those handles; every
 * value is kept in the native object.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class BloodScreenUI : MonoBehaviour
{
	/// <summary>
	/// Value-type field pattern: the field offset is looked up on every access and added to the
	/// object's base pointer, and the float is read or written in place. For example, an offset of
	/// 24 means the four bytes starting 24 bytes past the object's base. A plain store is enough
	/// here because the field holds no object reference.
	/// </summary>
	public unsafe float DamageAmmount
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageAmmount));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageAmmount)) = value;
		}
	}

	/// <summary>
	/// Reference field pattern: the getter reads the pointer stored in the field's slot. It returns
	/// null when that pointer is zero; otherwise Il2CppObjectPool supplies a managed wrapper for
	/// the native array.
	/// </summary>
	public unsafe Il2CppReferenceArray<Sprite> bloodLayers
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodLayers));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Sprite>>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the runtime's write barrier, not a raw pointer write, so the
			// native garbage collector records the new reference held in this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bloodLayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Follows the same getter and write-barrier setter pattern as bloodLayers, here for a UI
	/// Image.
	/// </summary>
	public unsafe Image screenFirstLayer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenFirstLayer));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenFirstLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as screenFirstLayer, but with its own field handle, so the two layers never
	/// share a slot.
	/// </summary>
	public unsafe Image screenSecondLayer
	{
		get
		{
			nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenSecondLayer));
			IntPtr intPtr = *(IntPtr*)(void*)num;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Image>(intPtr);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_screenSecondLayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The bool is read and written as a single value at the field's address, with no conversion.
	/// </summary>
	public unsafe bool useSmoothFade
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSmoothFade));
			return *(bool*)(void*)intPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_useSmoothFade)) = value;
		}
	}

	public unsafe float smoothSpeed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothSpeed));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smoothSpeed)) = value;
		}
	}

	public unsafe float MaxOpacity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxOpacity));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MaxOpacity)) = value;
		}
	}

	public unsafe float m_ChangeStep
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChangeStep));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_ChangeStep)) = value;
		}
	}

	/// <summary>
	/// The int is stored in place just like the float fields; nothing here checks it against the
	/// length of bloodLayers.
	/// </summary>
	public unsafe int m_CurrentLayer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentLayer));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentLayer)) = value;
		}
	}

	public unsafe float m_FirstLayerOpacity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstLayerOpacity));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstLayerOpacity)) = value;
		}
	}

	public unsafe float m_SecondLayerOpacity
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SecondLayerOpacity));
			return *(float*)(void*)intPtr;
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SecondLayerOpacity)) = value;
		}
	}

	/// <summary>
	/// Color is a struct, so the getter returns a copy read from native memory. Changing a channel
	/// on that copy leaves the field as it was; to change the field, assign a whole Color back
	/// through the setter.
	/// </summary>
	public unsafe Color m_FirstLayerColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstLayerColor));
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_FirstLayerColor)) = value;
		}
	}

	public unsafe Color m_SecondLayerColor
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SecondLayerColor));
			return *(Color*)(void*)intPtr;
		}
		set
		{
			*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_SecondLayerColor)) = value;
		}
	}

	/// <summary>
	/// Takes no arguments, so the argument pointer is null. Any exception raised in the native
	/// method comes back through exc and is rethrown in managed code by RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Calls the native Update in the same way as Awake, with no arguments, and surfaces any native
	/// exception as a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310608, XrefRangeEnd = 310620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// First allocates a native object of this class and wraps it through the IntPtr constructor.
	/// It then runs the native constructor on that object, so the native field initialisers take
	/// effect before the instance is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 310620, XrefRangeEnd = 310621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BloodScreenUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodScreenUI>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor; the
	/// pooled getters in other classes build wrappers this way.
	/// </summary>
	public BloodScreenUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Field handles, one per wrapped field, each resolved by name in the static constructor. The
	/// property accessors ask the runtime for each handle's offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DamageAmmount;

	private static readonly IntPtr NativeFieldInfoPtr_bloodLayers;

	private static readonly IntPtr NativeFieldInfoPtr_screenFirstLayer;

	private static readonly IntPtr NativeFieldInfoPtr_screenSecondLayer;

	private static readonly IntPtr NativeFieldInfoPtr_useSmoothFade;

	private static readonly IntPtr NativeFieldInfoPtr_smoothSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_MaxOpacity;

	private static readonly IntPtr NativeFieldInfoPtr_m_ChangeStep;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentLayer;

	private static readonly IntPtr NativeFieldInfoPtr_m_FirstLayerOpacity;

	private static readonly IntPtr NativeFieldInfoPtr_m_SecondLayerOpacity;

	private static readonly IntPtr NativeFieldInfoPtr_m_FirstLayerColor;

	private static readonly IntPtr NativeFieldInfoPtr_m_SecondLayerColor;

	/// <summary>
	/// Method handles used by Awake, Update and the parameterless constructor when they call
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The class pointer must be resolved and the class initialised first, because every field and
	/// method lookup below takes that pointer as its argument.
	/// </summary>
	static BloodScreenUI()
	{
		Il2CppClassPointerStore<BloodScreenUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BloodScreenUI");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodScreenUI>.NativeClassPtr);
		// A field is found by its exact native name, so renaming one of these strings breaks the
		// matching property.
		NativeFieldInfoPtr_DamageAmmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodScreenUI>.NativeClassPtr, "DamageAmmount");
		NativeFieldInfoPtr_bloodLayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodScreenUI>.NativeClassPtr, "bloodLayers");
		NativeFieldInfoPtr_screenFirstLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodScreenUI>.NativeClassPtr, "screenFirstLayer");
		NativeFieldInfoPtr_screenSecondLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodScreenUI>.NativeClassPtr, "screenSecondLayer");
		NativeFieldInfoPtr_useSmoothFade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodScreenUI>.NativeClassPtr, "useSmoothFade");
		NativeFieldInfoPtr_smoothSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodScreenUI>.NativeClassPtr, "smoothSpeed");
		NativeFieldInfoPtr_MaxOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodScreenUI>.NativeClassPtr, "MaxOpacity");
		NativeFieldInfoPtr_m_ChangeStep = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodScreenUI>.NativeClassPtr, "m_ChangeStep");
		NativeFieldInfoPtr_m_CurrentLayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodScreenUI>.NativeClassPtr, "m_CurrentLayer");
		NativeFieldInfoPtr_m_FirstLayerOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodScreenUI>.NativeClassPtr, "m_FirstLayerOpacity");
		NativeFieldInfoPtr_m_SecondLayerOpacity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodScreenUI>.NativeClassPtr, "m_SecondLayerOpacity");
		NativeFieldInfoPtr_m_FirstLayerColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodScreenUI>.NativeClassPtr, "m_FirstLayerColor");
		NativeFieldInfoPtr_m_SecondLayerColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodScreenUI>.NativeClassPtr, "m_SecondLayerColor");
		// Methods are resolved by metadata token rather than by name. Each token must therefore
		// match the native method that the Awake, Update or constructor wrapper is meant to call.
		NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodScreenUI>.NativeClassPtr, 100671006);
		NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodScreenUI>.NativeClassPtr, 100671007);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodScreenUI>.NativeClassPtr, 100671008);
	}
}
