/*
 * Exposes a native network-behaviour component to managed code through a trigger callback, a
 * parameterless constructor, a virtual Weaved check and five instance fields. The static
 * constructor runs once before any member. It resolves the class, then the field handles by name
 * and the method handles by token, and every member relies on those handles. Methods go through
 * the runtime's invoke and rethrow native exceptions as managed ones. The field properties skip
 * the runtime and read or write the object's memory at the offset the runtime reports for each
 * field.
 */
using System;
using System.Buffers.Binary;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Microsoft.VisualBasic.CompilerServices;
using Mirror;
using UnityEngine;

public class InstantDamageTrigger : NetworkBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342122, XrefRangeEnd = 342129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnTriggerStay(UnityEngine.Collider other)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// One pointer-sized slot per native parameter; the collider is the only argument.
		// Converting it without the not-null check lets a null collider through as a zero pointer.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The stored handle is invoked directly with no virtual lookup, so the method declared on
		// this class runs even for an object of a derived class.
		IL2CPP.il2cpp_runtime_invoke(InstantDamageTrigger.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342129, XrefRangeEnd = 342130, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe InstantDamageTrigger()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InstantDamageTrigger>.NativeClassPtr))
	{
		System.IntPtr exc;
		// il2cpp_object_new only allocates. The chained pointer constructor has already bound this
		// wrapper to that allocation, and invoking the native constructor here runs its body on
		// the new object.
		IL2CPP.il2cpp_runtime_invoke(InstantDamageTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		System.IntPtr exc;
		// Unlike OnTriggerStay, this goes through the object's own virtual dispatch, so an
		// override in a derived class is used; the bool comes back boxed and is unboxed below.
		System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke( IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),  InstantDamageTrigger.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),  null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}
	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything.
	/// </summary>
	public InstantDamageTrigger(System.IntPtr pointer)
		: base(pointer)
	{
	}
	public unsafe float Damage
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The field's address is the object start plus the offset the runtime reports for that
			// field, queried on every access. The float is read in place, so no native getter or
			// side effect runs.
			System.IntPtr sourcePtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InstantDamageTrigger.NativeFieldInfoPtr_Damage));
			return *(float*)(void*)sourcePtr;
		}
		set
		{
			// The value is written straight into native memory and no native method is invoked, so
			// only the stored value changes.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InstantDamageTrigger.NativeFieldInfoPtr_Damage)) = value;
		}
	}
	public unsafe float trehsold
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr sourcePtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InstantDamageTrigger.NativeFieldInfoPtr_trehsold));
			return *(float*)(void*)sourcePtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InstantDamageTrigger.NativeFieldInfoPtr_trehsold)) = value;
		}
	}
	public unsafe bool considerInvulnerability
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native bool is one byte wide, so a single byte is read at the field's offset.
			System.IntPtr sourcePtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InstantDamageTrigger.NativeFieldInfoPtr_considerInvulnerability));
			return *(bool*)(void*)sourcePtr;
		}
		set
		{
			// The bool is stored as one byte, 1 for true and 0 for false, matching the width of
			// the native field.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InstantDamageTrigger.NativeFieldInfoPtr_considerInvulnerability)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	public unsafe float m_NextDamageTime
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reads the float in place with the same offset arithmetic as Damage.
			System.IntPtr sourcePtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InstantDamageTrigger.NativeFieldInfoPtr_m_NextDamageTime));
			return *(float*)(void*)sourcePtr;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(float*)(void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InstantDamageTrigger.NativeFieldInfoPtr_m_NextDamageTime)) = value;
		}
	}
	public unsafe bool DamageDisabled
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr sourcePtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InstantDamageTrigger.NativeFieldInfoPtr_DamageDisabled));
			// Reads one byte, like considerInvulnerability.
			return *(bool*)(void*)sourcePtr;
		}
		set
		{
			// Writes one byte, 1 or 0, like considerInvulnerability.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(InstantDamageTrigger.NativeFieldInfoPtr_DamageDisabled)) = (value ? ((byte)1) : ((byte)0));
		}
	}
	/// <summary>
	/// These handles are filled by name in the static constructor, and each property reads its
	/// offset from them.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_Damage;
	private static readonly System.IntPtr NativeFieldInfoPtr_trehsold;
	private static readonly System.IntPtr NativeFieldInfoPtr_considerInvulnerability;
	private static readonly System.IntPtr NativeFieldInfoPtr_m_NextDamageTime;
	private static readonly System.IntPtr NativeFieldInfoPtr_DamageDisabled;
	private static readonly System.IntPtr NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0;
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly System.IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;
	static InstantDamageTrigger()
	{
		// The class pointer has to come first because every field and method lookup below searches
		// within it. Class init then runs the native static initialization before any handle is
		// used.
		Il2CppClassPointerStore<InstantDamageTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InstantDamageTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InstantDamageTrigger>.NativeClassPtr);
		InstantDamageTrigger.NativeFieldInfoPtr_Damage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantDamageTrigger>.NativeClassPtr, "Damage");
		InstantDamageTrigger.NativeFieldInfoPtr_trehsold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantDamageTrigger>.NativeClassPtr, "trehsold");
		InstantDamageTrigger.NativeFieldInfoPtr_considerInvulnerability = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantDamageTrigger>.NativeClassPtr, "considerInvulnerability");
		InstantDamageTrigger.NativeFieldInfoPtr_m_NextDamageTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantDamageTrigger>.NativeClassPtr, "m_NextDamageTime");
		InstantDamageTrigger.NativeFieldInfoPtr_DamageDisabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InstantDamageTrigger>.NativeClassPtr, "DamageDisabled");
		InstantDamageTrigger.NativeMethodInfoPtr_OnTriggerStay_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantDamageTrigger>.NativeClassPtr, 100674023);
		InstantDamageTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantDamageTrigger>.NativeClassPtr, 100674024);
		InstantDamageTrigger.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InstantDamageTrigger>.NativeClassPtr, 100674025);
	}
}
