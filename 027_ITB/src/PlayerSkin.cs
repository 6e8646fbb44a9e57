/*
 * Exposes a native networked PlayerSkin component to managed code by reading and writing its
 * fields in place and forwarding method calls through il2cpp_runtime_invoke. The static
 * constructor resolves the native class, its field handles and its method handles into static
 * pointers, and every accessor and wrapper below depends on them. Field properties find each field
 * at the object's base address plus the field's offset. Reference-typed fields are read through
 * the object pool and written through a GC write barrier. Method wrappers invoke the native
 * method, turn any native exception into a managed throw, and then unbox the returned value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;

/// <summary>
/// Derives from Mirror.NetworkBehaviour, so each instance stands for a native networked component
/// rather than holding its own managed state.
/// </summary>
public class PlayerSkin : Mirror.NetworkBehaviour
{
	/// <summary>
	/// Native field handles. The static constructor fills them once by field name, and
	/// il2cpp_field_get_offset turns each into the byte offset its property uses.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_randomizeSkinOnStart;

	private static readonly nint NativeFieldInfoPtr_playerSkins;

	private static readonly nint NativeFieldInfoPtr_m_CurrentPlayerSkin;

	private static readonly nint NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentPlayerSkin;

	/// <summary>
	/// Native method handles. The static constructor fills them by metadata token, and the wrappers
	/// pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_ActiveSkin_Public_get_SkinName_0;

	private static readonly nint NativeMethodInfoPtr_OnSkinChange_Private_Void_SkinName_SkinName_0;

	private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly nint NativeMethodInfoPtr_RandomizeSkin_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_ServerChangeSkin_Public_Void_SkinName_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Networkm_CurrentPlayerSkin_Public_get_SkinName_0;

	private static readonly nint NativeMethodInfoPtr_set_Networkm_CurrentPlayerSkin_Public_set_Void_SkinName_0;

	private static readonly nint NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;

	public unsafe bool randomizeSkinOnStart
	{
		get
		{
			// Address is object start plus field offset. For example, an object at 0x1000 with an
			// offset of 0x20 puts this bool at 0x1020, where it is read in place.
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeSkinOnStart));
			return *(bool*)fieldPtr;
		}
		// A bool holds no reference, so the setter stores the value directly with no write
		// barrier.
		set
		{
			*(bool*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomizeSkinOnStart)) = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Skin> playerSkins
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSkins));
			// The field holds a raw native reference, and zero maps to a managed null.
			nint pointer = *(nint*)fieldPtr;
			if (pointer == 0)
			{
				return null;
			}
			// The pool hands back a managed wrapper for the native list pointer, so callers see
			// the native list and not a copy.
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Skin>>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier because it writes a reference.
			// Il2CppObjectBaseToPtr is used, not the NotNull form, so assigning null stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerSkins)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Skin.SkinName m_CurrentPlayerSkin
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentPlayerSkin));
			// The enum is read straight from its native slot. Writing through the setter changes
			// only this field and runs no native setter logic.
			return *(Skin.SkinName*)fieldPtr;
		}
		set
		{
			*(Skin.SkinName*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurrentPlayerSkin)) = value;
		}
	}

	public unsafe Il2CppSystem.Action<Skin.SkinName, Skin.SkinName> _Mirror_SyncVarHookDelegate_m_CurrentPlayerSkin
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentPlayerSkin));
			// This field is the delegate slot used for the m_CurrentPlayerSkin SyncVar hook. A
			// zero pointer means no delegate is stored.
			nint pointer = *(nint*)fieldPtr;
			if (pointer == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Action<Skin.SkinName, Skin.SkinName>>(pointer);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write-barrier store as playerSkins, because a delegate is a reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentPlayerSkin)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Skin.SkinName ActiveSkin
	{
		[CallerCount(0)]
		get
		{
			// This first call only checks that the wrapper has a native object. Its result is
			// discarded before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The args array is null because the getter takes no parameters. The value comes back
			// as a boxed native object.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveSkin_Public_get_SkinName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The exception is raised before unboxing, so the code never dereferences a result
			// from a call that failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox points at the value inside the box, and dereferencing it yields
			// the SkinName.
			return *(Skin.SkinName*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Unlike m_CurrentPlayerSkin, which reads memory directly, this getter runs the native
	/// property getter, so any logic in that getter applies.
	/// </summary>
	public unsafe Skin.SkinName Networkm_CurrentPlayerSkin
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Networkm_CurrentPlayerSkin_Public_get_SkinName_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Skin.SkinName*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300200, XrefRangeEnd = 300202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Start returns nothing, so only the exception check follows the invoke.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 300243, RefRangeEnd = 300244, XrefRangeStart = 300202, XrefRangeEnd = 300243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RandomizeSkin()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Runs the native RandomizeSkin on this instance and returns once it finishes, rethrowing
		// any native exception.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RandomizeSkin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 300265, XrefRangeEnd = 300272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerSkin()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerSkin>.NativeClassPtr))
	{
		// The chained constructor has already allocated a native object with il2cpp_object_new and
		// bound it to this wrapper. Only then can the native .ctor run on it here.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor.
	/// </summary>
	public PlayerSkin(IntPtr pointer)
		: base(pointer)
	{
	}

	static PlayerSkin()
	{
		// The class is looked up by assembly name, an empty namespace and the class name.
		// class_init then runs native static initialisation before any field or method handle is
		// resolved.
		Il2CppClassPointerStore<PlayerSkin>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerSkin");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerSkin>.NativeClassPtr);
		NativeFieldInfoPtr_randomizeSkinOnStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkin>.NativeClassPtr, "randomizeSkinOnStart");
		NativeFieldInfoPtr_playerSkins = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkin>.NativeClassPtr, "playerSkins");
		NativeFieldInfoPtr_m_CurrentPlayerSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkin>.NativeClassPtr, "m_CurrentPlayerSkin");
		NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentPlayerSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerSkin>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_CurrentPlayerSkin");
		// The methods are found by metadata token rather than by name, so each token has to match
		// the loaded assembly.
		NativeMethodInfoPtr_get_ActiveSkin_Public_get_SkinName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkin>.NativeClassPtr, 100669941);
		NativeMethodInfoPtr_OnSkinChange_Private_Void_SkinName_SkinName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkin>.NativeClassPtr, 100669942);
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkin>.NativeClassPtr, 100669943);
		NativeMethodInfoPtr_RandomizeSkin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkin>.NativeClassPtr, 100669944);
		NativeMethodInfoPtr_ServerChangeSkin_Public_Void_SkinName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkin>.NativeClassPtr, 100669945);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkin>.NativeClassPtr, 100669946);
		NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkin>.NativeClassPtr, 100669947);
		NativeMethodInfoPtr_get_Networkm_CurrentPlayerSkin_Public_get_SkinName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkin>.NativeClassPtr, 100669948);
		NativeMethodInfoPtr_set_Networkm_CurrentPlayerSkin_Public_set_Void_SkinName_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkin>.NativeClassPtr, 100669949);
		NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkin>.NativeClassPtr, 100669950);
		NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerSkin>.NativeClassPtr, 100669951);
	}

	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the override for the object's runtime type.
		// The other wrappers instead invoke one fixed method handle.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// The attribute records the native nested type name that this wrapper maps to, and the static
	/// constructor looks up that same name.
	/// </summary>
	[ObfuscatedName("PlayerSkin+<>c__DisplayClass5_0")]
	public sealed class OnSkinChangeClosure : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_newSkin;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__OnSkinChange_b__0_Internal_Boolean_Skin_0;

		/// <summary>
		/// Holds a SkinName on the native object that the nested type's Skin-taking method can
		/// read. It is accessed by offset like the outer fields.
		/// </summary>
		public unsafe Skin.SkinName newSkin
		{
			get
			{
				nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newSkin));
				return *(Skin.SkinName*)fieldPtr;
			}
			set
			{
				*(Skin.SkinName*)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newSkin)) = value;
			}
		}

		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OnSkinChangeClosure()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnSkinChangeClosure>.NativeClassPtr))
		{
			// Allocation has already happened in the chained constructor, so this step only runs
			// the native parameterless .ctor.
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool MatchesNewSkin(Skin skin)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot argument array on the stack holds the native pointer to skin. A null skin
			// is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(skin);
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnSkinChange_b__0_Internal_Boolean_Skin_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native method returns a boxed bool, which is unboxed after the exception check.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public OnSkinChangeClosure(IntPtr pointer)
			: base(pointer)
		{
		}

		static OnSkinChangeClosure()
		{
			// The nested type is looked up under PlayerSkin's native class pointer by its native
			// name, and is then initialised before its handles are resolved.
			Il2CppClassPointerStore<OnSkinChangeClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerSkin>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnSkinChangeClosure>.NativeClassPtr);
			NativeFieldInfoPtr_newSkin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OnSkinChangeClosure>.NativeClassPtr, "newSkin");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSkinChangeClosure>.NativeClassPtr, 100669952);
			NativeMethodInfoPtr__OnSkinChange_b__0_Internal_Boolean_Skin_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OnSkinChangeClosure>.NativeClassPtr, 100669953);
		}
	}
}
