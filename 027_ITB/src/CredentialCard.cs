/*
 * Exposes a native IL2CPP object of class CredentialCard to managed code through Il2CppInterop.
 * The static constructor resolves the native class once, then looks up field handles by name and
 * method handles by metadata token. Each property turns a field handle into an offset inside the
 * wrapped object and reads or writes memory there directly. Each method forwards to the native
 * implementation through il2cpp_runtime_invoke, and virtual methods are first resolved against the
 * object's runtime class. All of these handles must exist before any member is used, which the C#
 * type initializer guarantees by running first.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.InteropServices;
using System.Reflection;
using Mirror;
using TMPro;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering.HighDefinition;

/// <summary>
/// Keeps no managed state of its own, so two wrappers around the same native pointer see the same
/// data.
/// </summary>
public class CredentialCard : InteractableProp
{
	/// <summary>
	/// Field handles are only meaningful together with il2cpp_field_get_offset, which turns each
	/// into a byte offset within a native CredentialCard instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_badgesData;

	private static readonly IntPtr NativeFieldInfoPtr_defaultModel;

	private static readonly IntPtr NativeFieldInfoPtr_showcaseModel;

	private static readonly IntPtr NativeFieldInfoPtr_nameDecal;

	private static readonly IntPtr NativeFieldInfoPtr_idDecal;

	private static readonly IntPtr NativeFieldInfoPtr_idText;

	private static readonly IntPtr NativeFieldInfoPtr_meshes;

	private static readonly IntPtr NativeFieldInfoPtr_rotateSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_enhaceLight;

	private static readonly IntPtr NativeFieldInfoPtr_defaultPos;

	private static readonly IntPtr NativeFieldInfoPtr_defaultRot;

	private static readonly IntPtr NativeFieldInfoPtr_m_Rotating;

	private static readonly IntPtr NativeFieldInfoPtr_m_CredentialData;

	private static readonly IntPtr NativeFieldInfoPtr_m_Material;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CredentialData;

	/// <summary>
	/// Method handles are resolved by token rather than by name, so overloads such as the two
	/// HandleClickInteract variants each get their own handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CredentialColor_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CredentialName_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CredentialPassword_Public_get_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Rotate_Private_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetData_Public_Void_CredentialData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Vector2_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCredentialDataChange_Private_Void_CredentialData_CredentialData_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CredentialData_Public_get_CredentialData_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CredentialData_Public_set_Void_CredentialData_0;

	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	/// <summary>
	/// Wraps an existing native object without allocating or running any native code, which is what
	/// is needed when a pointer read from a field is turned back into an object.
	/// </summary>
	public CredentialCard(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native instance of the class, then runs its native constructor on it,
	/// because allocation alone does not run the native constructor.
	/// </summary>
	[CallerCount(0)]
	public unsafe CredentialCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr))
	{
		Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Reference fields go through GetObjectField and SetObjectField, so a null native pointer
	/// reads back as null and every write passes through the GC write barrier.
	/// </summary>
	public AgentsCredentialData badgesData
	{
		get { return GetObjectField<AgentsCredentialData>(NativeFieldInfoPtr_badgesData); }
		set { SetObjectField(NativeFieldInfoPtr_badgesData, value); }
	}

	public Transform defaultModel
	{
		get { return GetObjectField<Transform>(NativeFieldInfoPtr_defaultModel); }
		set { SetObjectField(NativeFieldInfoPtr_defaultModel, value); }
	}

	public Transform showcaseModel
	{
		get { return GetObjectField<Transform>(NativeFieldInfoPtr_showcaseModel); }
		set { SetObjectField(NativeFieldInfoPtr_showcaseModel, value); }
	}

	public DecalProjector nameDecal
	{
		get { return GetObjectField<DecalProjector>(NativeFieldInfoPtr_nameDecal); }
		set { SetObjectField(NativeFieldInfoPtr_nameDecal, value); }
	}

	public DecalProjector idDecal
	{
		get { return GetObjectField<DecalProjector>(NativeFieldInfoPtr_idDecal); }
		set { SetObjectField(NativeFieldInfoPtr_idDecal, value); }
	}

	public TextMeshPro idText
	{
		get { return GetObjectField<TextMeshPro>(NativeFieldInfoPtr_idText); }
		set { SetObjectField(NativeFieldInfoPtr_idText, value); }
	}

	public Il2CppReferenceArray<Renderer> meshes
	{
		get { return GetObjectField<Il2CppReferenceArray<Renderer>>(NativeFieldInfoPtr_meshes); }
		set { SetObjectField(NativeFieldInfoPtr_meshes, value); }
	}

	/// <summary>
	/// Value fields are read and written in place at their native offset, and each read returns a
	/// copy.
	/// </summary>
	public float rotateSpeed
	{
		get { return GetValueField<float>(NativeFieldInfoPtr_rotateSpeed); }
		set { SetValueField(NativeFieldInfoPtr_rotateSpeed, value); }
	}

	public Transform enhaceLight
	{
		get { return GetObjectField<Transform>(NativeFieldInfoPtr_enhaceLight); }
		set { SetObjectField(NativeFieldInfoPtr_enhaceLight, value); }
	}

	public Vector3 defaultPos
	{
		get { return GetValueField<Vector3>(NativeFieldInfoPtr_defaultPos); }
		set { SetValueField(NativeFieldInfoPtr_defaultPos, value); }
	}

	public Quaternion defaultRot
	{
		get { return GetValueField<Quaternion>(NativeFieldInfoPtr_defaultRot); }
		set { SetValueField(NativeFieldInfoPtr_defaultRot, value); }
	}

	/// <summary>
	/// Calls the native getter non-virtually and converts the returned IL2CPP string to a managed
	/// string. Nothing is cached, so every read runs the native getter again.
	/// </summary>
	public unsafe string CredentialColor
	{
		[CallerCount(0)]
		get { return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_CredentialColor_Public_get_String_0, null)); }
	}

	public unsafe string CredentialName
	{
		[CallerCount(0)]
		get { return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_CredentialName_Public_get_String_0, null)); }
	}

	public unsafe string CredentialPassword
	{
		[CallerCount(0)]
		get { return IL2CPP.Il2CppStringToManaged(Invoke(NativeMethodInfoPtr_get_CredentialPassword_Public_get_String_0, null)); }
	}

	public bool m_Rotating
	{
		get { return GetValueField<bool>(NativeFieldInfoPtr_m_Rotating); }
		set { SetValueField(NativeFieldInfoPtr_m_Rotating, value); }
	}

	/// <summary>
	/// The struct is stored inline in the native object, so the getter returns a 12-byte copy.
	/// Changing a field of that copy leaves the native object untouched, so the whole struct must
	/// be assigned back.
	/// </summary>
	public CredentialData m_CredentialData
	{
		get { return GetValueField<CredentialData>(NativeFieldInfoPtr_m_CredentialData); }
		set { SetValueField(NativeFieldInfoPtr_m_CredentialData, value); }
	}

	public Material m_Material
	{
		get { return GetObjectField<Material>(NativeFieldInfoPtr_m_Material); }
		set { SetObjectField(NativeFieldInfoPtr_m_Material, value); }
	}

	/// <summary>
	/// Delegate slot whose type takes two CredentialData values. It is read and written like any
	/// other reference field.
	/// </summary>
	public Il2CppSystem.Action<CredentialData, CredentialData> _Mirror_SyncVarHookDelegate_m_CredentialData
	{
		get { return GetObjectField<Il2CppSystem.Action<CredentialData, CredentialData>>(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CredentialData); }
		set { SetObjectField(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CredentialData, value); }
	}

	/// <summary>
	/// Dispatches through InvokeVirtual, so if the object's runtime class overrides Awake natively,
	/// that override is the one that runs.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void Awake()
	{
		InvokeVirtual(NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	public override unsafe void OnStartInteracting()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	public override unsafe void OnEndInteracting()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0, null);
	}

	/// <summary>
	/// Packs the single argument into a one-slot stack array holding the collider's native pointer.
	/// A null collider is passed as a zero pointer, and the stack array only has to outlive the
	/// synchronous invoke.
	/// </summary>
	[CallerCount(0)]
	public override unsafe void HandleClickInteract(Collider handleObject)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(handleObject);
		InvokeVirtual(NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0, (void**)args);
	}

	[CallerCount(0)]
	public override unsafe void HandleNotInteraction()
	{
		InvokeVirtual(NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0, null);
	}

	[CallerCount(0)]
	public override unsafe void OnDrawGizmosSelected()
	{
		InvokeVirtual(NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0, null);
	}

	/// <summary>
	/// il2cpp_runtime_invoke returns value-type results boxed, so the bool is obtained by unboxing
	/// the returned object and dereferencing the unboxed data.
	/// </summary>
	[CallerCount(28)]
	public override unsafe bool Weaved()
	{
		IntPtr result = InvokeVirtual(NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0, null);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Only a getter is exposed here. It invokes the native getter non-virtually and copies the
	/// struct out of the boxed result, in the same way as Weaved.
	/// </summary>
	public unsafe CredentialData Networkm_CredentialData
	{
		[CallerCount(0)]
		get
		{
			IntPtr result = Invoke(NativeMethodInfoPtr_get_Networkm_CredentialData_Public_get_CredentialData_0, null);
			return *(CredentialData*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Passes this wrapper's native pointer as the receiver, and Il2CppObjectBaseToPtrNotNull
	/// throws if that pointer is missing. A native exception comes back through the out parameter
	/// and is raised as a managed exception before any result is returned.
	/// </summary>
	private unsafe IntPtr Invoke(IntPtr method, void** args)
	{
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// The first call only checks for a null wrapper, and its result is discarded. The lookup then
	/// maps the declared method handle to the implementation for this object's actual class before
	/// the call goes through Invoke.
	/// </summary>
	private unsafe IntPtr InvokeVirtual(IntPtr methodInfo, void** args)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		return Invoke(method, args);
	}

	/// <summary>
	/// Adds the field's byte offset to the object's base address. For example, an object at 0x1000
	/// with a field offset of 0x60 yields 0x1060.
	/// </summary>
	private unsafe IntPtr FieldAddress(IntPtr fieldInfo)
	{
		return (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo));
	}

	/// <summary>
	/// Reads the raw pointer stored in the field. Zero maps to null, and any other value is handed
	/// to Il2CppObjectPool to obtain a wrapper of type T.
	/// </summary>
	private unsafe T GetObjectField<T>(IntPtr fieldInfo) where T : Il2CppObjectBase
	{
		IntPtr value = *(IntPtr*)FieldAddress(fieldInfo);
		if (value == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<T>(value);
	}

	/// <summary>
	/// Stores through il2cpp_gc_wbarrier_set_field instead of a plain write so the garbage
	/// collector records the new reference. A null value is stored as a zero pointer.
	/// </summary>
	private void SetObjectField(IntPtr fieldInfo, Il2CppObjectBase value)
	{
		IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Reinterprets the field's bytes as T with no size or type check, so T must match the native
	/// field's layout exactly.
	/// </summary>
	private unsafe T GetValueField<T>(IntPtr fieldInfo) where T : unmanaged
	{
		return *(T*)FieldAddress(fieldInfo);
	}

	/// <summary>
	/// Needs no write barrier because an unmanaged T cannot hold object references.
	/// </summary>
	private unsafe void SetValueField<T>(IntPtr fieldInfo, T value) where T : unmanaged
	{
		*(T*)FieldAddress(fieldInfo) = value;
	}

	/// <summary>
	/// Order matters here: the class pointer is needed by every later lookup, and
	/// il2cpp_runtime_class_init runs the native static initialization before any field or method
	/// handle is used.
	/// </summary>
	static CredentialCard()
	{
		Il2CppClassPointerStore<CredentialCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CredentialCard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr);
		NativeFieldInfoPtr_badgesData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, "badgesData");
		NativeFieldInfoPtr_defaultModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, "defaultModel");
		NativeFieldInfoPtr_showcaseModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, "showcaseModel");
		NativeFieldInfoPtr_nameDecal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, "nameDecal");
		NativeFieldInfoPtr_idDecal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, "idDecal");
		NativeFieldInfoPtr_idText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, "idText");
		NativeFieldInfoPtr_meshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, "meshes");
		NativeFieldInfoPtr_rotateSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, "rotateSpeed");
		NativeFieldInfoPtr_enhaceLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, "enhaceLight");
		NativeFieldInfoPtr_defaultPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, "defaultPos");
		NativeFieldInfoPtr_defaultRot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, "defaultRot");
		NativeFieldInfoPtr_m_Rotating = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, "m_Rotating");
		NativeFieldInfoPtr_m_CredentialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, "m_CredentialData");
		NativeFieldInfoPtr_m_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, "m_Material");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CredentialData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_CredentialData");
		NativeMethodInfoPtr_get_CredentialColor_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, 100672905);
		NativeMethodInfoPtr_get_CredentialName_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, 100672906);
		NativeMethodInfoPtr_get_CredentialPassword_Public_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, 100672907);
		NativeMethodInfoPtr_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, 100672908);
		NativeMethodInfoPtr_Rotate_Private_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, 100672909);
		NativeMethodInfoPtr_SetData_Public_Void_CredentialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, 100672910);
		NativeMethodInfoPtr_OnStartInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, 100672911);
		NativeMethodInfoPtr_OnEndInteracting_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, 100672912);
		NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, 100672913);
		NativeMethodInfoPtr_HandleClickInteract_Public_Virtual_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, 100672914);
		NativeMethodInfoPtr_HandleNotInteraction_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, 100672915);
		NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Vector2_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, 100672916);
		NativeMethodInfoPtr_HandleHoldInteract_Public_Virtual_Void_Collider_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, 100672917);
		NativeMethodInfoPtr_OnCredentialDataChange_Private_Void_CredentialData_CredentialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, 100672918);
		NativeMethodInfoPtr_OnDrawGizmosSelected_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, 100672919);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, 100672920);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, 100672921);
		NativeMethodInfoPtr_get_Networkm_CredentialData_Public_get_CredentialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, 100672922);
		NativeMethodInfoPtr_set_Networkm_CredentialData_Public_set_Void_CredentialData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, 100672923);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, 100672924);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, 100672925);
	}

	/// <summary>
	/// Explicit offsets of 0, 4 and 8 place three ints in 12 bytes. This lets field reads and
	/// unboxing in the wrapper reinterpret native memory directly as this struct.
	/// </summary>
	[Serializable]
	[StructLayout(LayoutKind.Explicit)]
	public struct CredentialData
	{
		[FieldOffset(0)]
		public int nameID;

		[FieldOffset(4)]
		public int badgeID;

		[FieldOffset(8)]
		public int colorID;

		private static readonly IntPtr NativeFieldInfoPtr_nameID;

		private static readonly IntPtr NativeFieldInfoPtr_badgeID;

		private static readonly IntPtr NativeFieldInfoPtr_colorID;

		/// <summary>
		/// Looks the type up as a nested type by name inside CredentialCard's native class, so that
		/// class pointer must already be resolved.
		/// </summary>
		static CredentialData()
		{
			Il2CppClassPointerStore<CredentialData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CredentialCard>.NativeClassPtr, "CredentialData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CredentialData>.NativeClassPtr);
			NativeFieldInfoPtr_nameID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CredentialData>.NativeClassPtr, "nameID");
			NativeFieldInfoPtr_badgeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CredentialData>.NativeClassPtr, "badgeID");
			NativeFieldInfoPtr_colorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CredentialData>.NativeClassPtr, "colorID");
		}
	}
}
