/*
 * Exposes a native IL2CPP object of the game class FPSHandsAutoSkin, and its nested SkinArmsSkin,
 * to managed code. Each static constructor resolves the native class once and caches field and
 * method handles; every property and method depends on those handles. Properties read and write
 * the native object's memory directly at each field's offset. Methods hand the call to the native
 * runtime and rethrow any native exception as a managed one. The outer object holds a SkinSystem,
 * a default arms Transform, an array of SkinArmsSkin entries and a current SkinNameID.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using MultiSkinSystem;
using UnityEngine;

public class FPSHandsAutoSkin : MonoBehaviour
{
	/// <summary>
	/// Nested entry type that pairs a SkinNameID and an integer variantID with a Transform. Every
	/// instance wraps an object that lives on the native heap.
	/// </summary>
	[Serializable]
	public class SkinArmsSkin : Il2CppSystem.Object
	{
		private static
			readonly IntPtr NativeFieldInfoPtr_SkinName;
		private static
			readonly IntPtr NativeFieldInfoPtr_variantID;
		private static
			readonly IntPtr NativeFieldInfoPtr_SkinMesh;
		private static
			readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Finds the nested class under the outer class's native pointer, so that pointer must
		/// already be resolved. It then initialises the class, looks up the three field handles by
		/// name, and looks up the constructor by metadata token.
		/// </summary>
		static SkinArmsSkin()
		{
			Il2CppClassPointerStore<SkinArmsSkin>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FPSHandsAutoSkin>.NativeClassPtr, "SkinArmsSkin");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkinArmsSkin>.NativeClassPtr);
			SkinArmsSkin.NativeFieldInfoPtr_SkinName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinArmsSkin>.NativeClassPtr, "SkinName");
			SkinArmsSkin.NativeFieldInfoPtr_variantID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinArmsSkin>.NativeClassPtr, "variantID");
			SkinArmsSkin.NativeFieldInfoPtr_SkinMesh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkinArmsSkin>.NativeClassPtr, "SkinMesh");
			SkinArmsSkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkinArmsSkin>.NativeClassPtr, 100673554);
		}

		public unsafe SkinNameID SkinName
		{
			get
			{
				// The field's address is the native object's base plus that field's offset. The
				// getter returns a copy of the SkinNameID stored there, and the setter overwrites
				// those bytes in place.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinArmsSkin.NativeFieldInfoPtr_SkinName));
				return *(SkinNameID*)intPtr;
			}
			set
			{
				*(SkinNameID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinArmsSkin.NativeFieldInfoPtr_SkinName)) = value;
			}
		}

		public unsafe int variantID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinArmsSkin.NativeFieldInfoPtr_variantID));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinArmsSkin.NativeFieldInfoPtr_variantID)) = value;
			}
		}

		public unsafe Transform SkinMesh
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkinArmsSkin.NativeFieldInfoPtr_SkinMesh));
				// Reads the raw object reference stored in the field. Zero maps to null; any other
				// pointer is turned into a managed Transform wrapper by the object pool.
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Transform result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Transform>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the runtime's write barrier so the native garbage collector
				// records the new reference. A null value is converted to a zero pointer, which
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkinArmsSkin.NativeFieldInfoPtr_SkinMesh)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates an uninitialised native object, wraps it through the pointer constructor, then
		/// runs the native constructor on it. A native exception is rethrown here as a managed one.
		/// </summary>
		public unsafe SkinArmsSkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkinArmsSkin>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(SkinArmsSkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
			Il2CppException.RaiseExceptionIfNecessary(___exception);
		}

		/// <summary>
		/// Wraps an existing native object without allocating anything or running its constructor.
		/// </summary>
		public SkinArmsSkin(IntPtr pointer) : base(pointer)
		{
		}
	}

	private static
		readonly IntPtr NativeFieldInfoPtr_skinSystem;
	private static
		readonly IntPtr NativeFieldInfoPtr_defaultArms;
	private static
		readonly IntPtr NativeFieldInfoPtr_armsSkins;
	private static
		readonly IntPtr NativeFieldInfoPtr_m_CurrentID;
	private static
		readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
	private static
		readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;
	private static
		readonly IntPtr NativeMethodInfoPtr_OnSkinChange_Private_Void_CharacterSkin_0;
	private static
		readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// Resolves FPSHandsAutoSkin in Assembly-CSharp.dll with no namespace and runs its class
	/// initialiser. It then caches the four field handles by name and the four method handles by
	/// metadata token. Everything below depends on these handles.
	/// </summary>
	static FPSHandsAutoSkin()
	{
		Il2CppClassPointerStore<FPSHandsAutoSkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FPSHandsAutoSkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSHandsAutoSkin>.NativeClassPtr);
		FPSHandsAutoSkin.NativeFieldInfoPtr_skinSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSHandsAutoSkin>.NativeClassPtr, "skinSystem");
		FPSHandsAutoSkin.NativeFieldInfoPtr_defaultArms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSHandsAutoSkin>.NativeClassPtr, "defaultArms");
		FPSHandsAutoSkin.NativeFieldInfoPtr_armsSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSHandsAutoSkin>.NativeClassPtr, "armsSkins");
		FPSHandsAutoSkin.NativeFieldInfoPtr_m_CurrentID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSHandsAutoSkin>.NativeClassPtr, "m_CurrentID");
		FPSHandsAutoSkin.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSHandsAutoSkin>.NativeClassPtr, 100673550);
		FPSHandsAutoSkin.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSHandsAutoSkin>.NativeClassPtr, 100673551);
		FPSHandsAutoSkin.NativeMethodInfoPtr_OnSkinChange_Private_Void_CharacterSkin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSHandsAutoSkin>.NativeClassPtr, 100673552);
		FPSHandsAutoSkin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSHandsAutoSkin>.NativeClassPtr, 100673553);
	}

	public unsafe SkinSystem skinSystem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSHandsAutoSkin.NativeFieldInfoPtr_skinSystem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			SkinSystem result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<SkinSystem>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FPSHandsAutoSkin.NativeFieldInfoPtr_skinSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform defaultArms
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSHandsAutoSkin.NativeFieldInfoPtr_defaultArms));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Transform result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Transform>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FPSHandsAutoSkin.NativeFieldInfoPtr_defaultArms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns null when the native array field is empty; otherwise it returns a wrapper over the
	/// native array of SkinArmsSkin entries.
	/// </summary>
	public unsafe Il2CppReferenceArray<FPSHandsAutoSkin.SkinArmsSkin> armsSkins
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSHandsAutoSkin.NativeFieldInfoPtr_armsSkins));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppReferenceArray<FPSHandsAutoSkin.SkinArmsSkin> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<FPSHandsAutoSkin.SkinArmsSkin>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(FPSHandsAutoSkin.NativeFieldInfoPtr_armsSkins)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe SkinNameID m_CurrentID
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSHandsAutoSkin.NativeFieldInfoPtr_m_CurrentID));
			return *(SkinNameID*)intPtr;
		}
		set
		{
			*(SkinNameID*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(FPSHandsAutoSkin.NativeFieldInfoPtr_m_CurrentID)) = value;
		}
	}

	/// <summary>
	/// The first call throws if this wrapper has no native object, before the native Awake is
	/// invoked with no arguments.
	/// </summary>
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(FPSHandsAutoSkin.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(FPSHandsAutoSkin.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Builds a one-slot argument array on the stack that holds newSkin's native pointer. A null
	/// newSkin is passed to the native method as a zero pointer rather than throwing.
	/// </summary>
	public unsafe void OnSkinChange(CharacterSkin newSkin)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(newSkin);
		IL2CPP.il2cpp_runtime_invoke(FPSHandsAutoSkin.NativeMethodInfoPtr_OnSkinChange_Private_Void_CharacterSkin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	/// <summary>
	/// Creates a new native FPSHandsAutoSkin and runs its native constructor. As with the nested
	/// type, a native exception surfaces here.
	/// </summary>
	public unsafe FPSHandsAutoSkin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSHandsAutoSkin>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(FPSHandsAutoSkin.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception);
		Il2CppException.RaiseExceptionIfNecessary(___exception);
	}

	public FPSHandsAutoSkin(IntPtr pointer) : base(pointer)
	{
	}
}
