/*
 * Exposes a native IL2CPP IngredientsTray object, an InteractableProp, to managed code through raw
 * field access and runtime method invocation. The static constructor resolves the native class
 * first, then looks up field handles by name and method handles by token and keeps them in static
 * readonly pointers that the accessors and wrappers read. Field properties add a field's offset to
 * the object's native address and read or write that memory directly. Method wrappers pack
 * arguments into a pointer array, call il2cpp_runtime_invoke, rethrow any native exception as a
 * managed one and unbox the returned value. The exposed state is four int counters, four Transform
 * arrays, a sound clip, a completion event and four Mirror sync-var hook delegates.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Mirror;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Each instance is only a handle to a native object: every value below is read from or written to
/// native memory or produced by a native method, so the managed object holds no copy of the tray's
/// state.
/// </summary>
public class IngredientsTray : InteractableProp
{
	/// <summary>
	/// Raw int field; get and set touch native memory directly and run no native code.
	/// </summary>
	public unsafe int m_CurrentArms
	{
		get
		{
			// The field address is the object's native base address plus the field offset taken
			// from the handle resolved in the static constructor; if the offset were 0x60 and the
			// object lived at 0x1000, the int would be read at 0x1060.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr_m_CurrentArms));
			// Reads four bytes at that address as an int; nothing is boxed and no native method is
			// called.
			return *(int*)intPtr;
		}
		// A plain store is enough because an int holds no object reference, so no GC write barrier
		// is needed; this does not call the native set_Networkm_CurrentArms method, so whatever
		// that method does on a change does not happen here.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr_m_CurrentArms)) = value;
		}
	}

	/// <summary>
	/// Same raw int access as m_CurrentArms, at the offset of the native m_CurrentFoot field.
	/// </summary>
	public unsafe int m_CurrentFoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr_m_CurrentFoot));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr_m_CurrentFoot)) = value;
		}
	}

	/// <summary>
	/// Same raw int access as m_CurrentArms, at the offset of the native m_CurrentEyes field.
	/// </summary>
	public unsafe int m_CurrentEyes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr_m_CurrentEyes));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr_m_CurrentEyes)) = value;
		}
	}

	/// <summary>
	/// Same raw int access as m_CurrentArms, at the offset of the native m_CurrentHeads field.
	/// </summary>
	public unsafe int m_CurrentHeads
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr_m_CurrentHeads));
			return *(int*)intPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr_m_CurrentHeads)) = value;
		}
	}

	/// <summary>
	/// Reference-typed field holding a native Transform array; unlike the int fields, both
	/// directions have to convert between a native pointer and a managed wrapper.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> armsMeshes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr_armsMeshes));
			// The field slot stores a pointer to the native array, not the array itself, so it is
			// read as an IntPtr.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the native field is unset and maps to null; otherwise
			// Il2CppObjectPool.Get supplies a managed wrapper for that native array.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}
		set
		{
			// The object's base pointer is kept in a local because it is needed twice: as the
			// owner passed to the barrier and as the base for the field address.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a direct write so
			// the native garbage collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr_armsMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and barrier-write pattern as armsMeshes, on the native feetMeshes field.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> feetMeshes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr_feetMeshes));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr_feetMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and barrier-write pattern as armsMeshes, on the native eyesMeshes field.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> eyesMeshes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr_eyesMeshes));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr_eyesMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer-read and barrier-write pattern as armsMeshes, on the native headMeshes field.
	/// </summary>
	public unsafe Il2CppReferenceArray<Transform> headMeshes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr_headMeshes));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Transform>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr_headMeshes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// AudioClip reference field; a zero pointer reads back as null, and writes use the GC write
	/// barrier as with the mesh arrays.
	/// </summary>
	public unsafe AudioClip addItemSfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr_addItemSfx));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AudioClip>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr_addItemSfx)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// UnityEvent reference field; the getter returns a wrapper over the native event object, so
	/// listeners added through it act on the native event itself.
	/// </summary>
	public unsafe UnityEvent onIngredientsCompleted
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr_onIngredientsCompleted));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UnityEvent>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr_onIngredientsCompleted)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Action&lt;int, int&gt; delegate stored by the native object for the m_CurrentArms sync var;
	/// it is read and written like the other reference fields, through the pool and the write
	/// barrier.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_m_CurrentArms
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentArms));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentArms)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Hook delegate field for m_CurrentFoot, accessed the same way as the m_CurrentArms one.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_m_CurrentFoot
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentFoot));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentFoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Hook delegate field for m_CurrentEyes, accessed the same way as the m_CurrentArms one.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_m_CurrentEyes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentEyes));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentEyes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Hook delegate field for m_CurrentHeads, accessed the same way as the m_CurrentArms one.
	/// </summary>
	public unsafe Il2CppSystem.Action<int, int> _Mirror_SyncVarHookDelegate_m_CurrentHeads
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentHeads));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Action<int, int>>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(IngredientsTray.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentHeads)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Runs once before the type is first used and fills every static handle; the order matters
	/// because each field and method lookup needs the class pointer that the first two steps
	/// obtain.
	/// </summary>
	static IngredientsTray()
	{
		// Finds the native class by assembly file, namespace and type name; the empty namespace
		// means the class sits in the global namespace.
		Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IngredientsTray");
		// Runs the native class's static initialization before any handle is taken or any method
		// is invoked through it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr);
		// Field handles are looked up by their native field names, so these strings must match the
		// native class exactly; each handle supplies the offset that a property getter or setter
		// adds to the object address.
		IngredientsTray.NativeFieldInfoPtr_m_CurrentArms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, "m_CurrentArms");
		IngredientsTray.NativeFieldInfoPtr_m_CurrentFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, "m_CurrentFoot");
		IngredientsTray.NativeFieldInfoPtr_m_CurrentEyes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, "m_CurrentEyes");
		IngredientsTray.NativeFieldInfoPtr_m_CurrentHeads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, "m_CurrentHeads");
		IngredientsTray.NativeFieldInfoPtr_armsMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, "armsMeshes");
		IngredientsTray.NativeFieldInfoPtr_feetMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, "feetMeshes");
		IngredientsTray.NativeFieldInfoPtr_eyesMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, "eyesMeshes");
		IngredientsTray.NativeFieldInfoPtr_headMeshes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, "headMeshes");
		IngredientsTray.NativeFieldInfoPtr_addItemSfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, "addItemSfx");
		IngredientsTray.NativeFieldInfoPtr_onIngredientsCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, "onIngredientsCompleted");
		IngredientsTray.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentArms = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_CurrentArms");
		IngredientsTray.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentFoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_CurrentFoot");
		IngredientsTray.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentEyes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_CurrentEyes");
		IngredientsTray.NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentHeads = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, "_Mirror_SyncVarHookDelegate_m_CurrentHeads");
		// Method handles are found by metadata token rather than by name, so these values are tied
		// to the loaded assembly's metadata; all wrappers below pass one of them to
		// il2cpp_runtime_invoke.
		IngredientsTray.NativeMethodInfoPtr_get_CurrentArms_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100673986);
		IngredientsTray.NativeMethodInfoPtr_get_CurrentFoot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100673987);
		IngredientsTray.NativeMethodInfoPtr_get_CurrentEyes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100673988);
		IngredientsTray.NativeMethodInfoPtr_get_CurrentHead_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100673989);
		IngredientsTray.NativeMethodInfoPtr_get_NeedArms_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100673990);
		IngredientsTray.NativeMethodInfoPtr_get_NeedEyes_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100673991);
		IngredientsTray.NativeMethodInfoPtr_get_NeedFeet_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100673992);
		IngredientsTray.NativeMethodInfoPtr_get_NeedHead_Private_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100673993);
		IngredientsTray.NativeMethodInfoPtr_get_IngredientsCompleted_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100673994);
		IngredientsTray.NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100673995);
		IngredientsTray.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100673996);
		IngredientsTray.NativeMethodInfoPtr_UpdateItems_Private_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100673997);
		IngredientsTray.NativeMethodInfoPtr_CmdAddItem_Private_Void_NetworkIdentity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100673998);
		IngredientsTray.NativeMethodInfoPtr_Lock_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100673999);
		IngredientsTray.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100674000);
		IngredientsTray.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100674001);
		IngredientsTray.NativeMethodInfoPtr_get_Networkm_CurrentArms_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100674002);
		IngredientsTray.NativeMethodInfoPtr_set_Networkm_CurrentArms_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100674003);
		IngredientsTray.NativeMethodInfoPtr_get_Networkm_CurrentFoot_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100674004);
		IngredientsTray.NativeMethodInfoPtr_set_Networkm_CurrentFoot_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100674005);
		IngredientsTray.NativeMethodInfoPtr_get_Networkm_CurrentEyes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100674006);
		IngredientsTray.NativeMethodInfoPtr_set_Networkm_CurrentEyes_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100674007);
		IngredientsTray.NativeMethodInfoPtr_get_Networkm_CurrentHeads_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100674008);
		IngredientsTray.NativeMethodInfoPtr_set_Networkm_CurrentHeads_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100674009);
		IngredientsTray.NativeMethodInfoPtr_UserCode_CmdAddItem__NetworkIdentity__String_Protected_Void_NetworkIdentity_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100674010);
		IngredientsTray.NativeMethodInfoPtr_InvokeUserCode_CmdAddItem__NetworkIdentity__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100674011);
		IngredientsTray.NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100674013);
		IngredientsTray.NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr, 100674014);
	}

	/// <summary>
	/// Returns the value computed by the native CurrentArms getter, which runs native code, unlike
	/// the raw m_CurrentArms field read.
	/// </summary>
	public unsafe int CurrentArms
	{
		[CallerCount(0)]
		get
		{
			// Its result is discarded; the call only checks this before any argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A null argument array is passed because the native getter takes no parameters.
			IntPtr* ptr = null;
			IntPtr exception;
			// Calls the native getter with this object's native pointer as the instance; any
			// native exception comes back through the out parameter instead of being thrown.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IngredientsTray.NativeMethodInfoPtr_get_CurrentArms_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Turns a non-zero native exception pointer into a managed exception, so the unbox
			// below only runs after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The int result comes back boxed as a native object; il2cpp_object_unbox yields a
			// pointer to its payload, which is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native CurrentFoot getter, invoked and unboxed in the same way as CurrentArms.
	/// </summary>
	public unsafe int CurrentFoot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IngredientsTray.NativeMethodInfoPtr_get_CurrentFoot_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native CurrentEyes getter, invoked and unboxed in the same way as CurrentArms.
	/// </summary>
	public unsafe int CurrentEyes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IngredientsTray.NativeMethodInfoPtr_get_CurrentEyes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native CurrentHead getter, resolved from its own method handle and invoked like CurrentArms.
	/// </summary>
	public unsafe int CurrentHead
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IngredientsTray.NativeMethodInfoPtr_get_CurrentHead_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native NeedArms getter; the handle names it private, but this wrapper exposes it publicly
	/// and still calls it through the runtime.
	/// </summary>
	public unsafe bool NeedArms
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IngredientsTray.NativeMethodInfoPtr_get_NeedArms_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed boolean is unboxed and its payload read as a bool, the same way the int
			// getters read their result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native NeedEyes getter, invoked and unboxed in the same way as NeedArms.
	/// </summary>
	public unsafe bool NeedEyes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IngredientsTray.NativeMethodInfoPtr_get_NeedEyes_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native NeedFeet getter, invoked and unboxed in the same way as NeedArms.
	/// </summary>
	public unsafe bool NeedFeet
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IngredientsTray.NativeMethodInfoPtr_get_NeedFeet_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native NeedHead getter, invoked and unboxed in the same way as NeedArms.
	/// </summary>
	public unsafe bool NeedHead
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IngredientsTray.NativeMethodInfoPtr_get_NeedHead_Private_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native IngredientsCompleted getter; the value is computed by native code on every read and
	/// is not cached here.
	/// </summary>
	public unsafe bool IngredientsCompleted
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 341824, RefRangeEnd = 341825, XrefRangeStart = 341824, XrefRangeEnd = 341824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IngredientsTray.NativeMethodInfoPtr_get_IngredientsCompleted_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Forwards the item name to the native OnUseItem, choosing the implementation by the object's
	/// runtime class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341852, XrefRangeEnd = 341877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void OnUseItem(string itemName)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot, holding the native string made from itemName.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.ManagedStringToIl2Cpp(itemName);
		IntPtr exception;
		// il2cpp_object_get_virtual_method maps the base handle to the override for this object's
		// actual native class, so a subclass override runs instead of always calling
		// IngredientsTray's own method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IngredientsTray.NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native CmdAddItem directly, with no virtual lookup, passing the player identity
	/// and the item name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341889, XrefRangeEnd = 341911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void CmdAddItem(NetworkIdentity player, string item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two slots in parameter order: the player's native pointer first, then the item converted
		// to a native string.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(item);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IngredientsTray.NativeMethodInfoPtr_CmdAddItem_Private_Void_NetworkIdentity_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Invokes the native Lock method with no arguments and no return value; exceptions still
	/// surface through RaiseExceptionIfNecessary.
	/// </summary>
	[CallerCount(8)]
	[CachedScanResults(RefRangeStart = 329039, RefRangeEnd = 329047, XrefRangeStart = 329039, XrefRangeEnd = 329047, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Lock()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IngredientsTray.NativeMethodInfoPtr_Lock_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Creates a new native object with il2cpp_object_new and hands it to the pointer constructor,
	/// so the wrapper is bound before the native constructor runs on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341911, XrefRangeEnd = 341933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IngredientsTray() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IngredientsTray>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so the argument array is null.
		IntPtr* ptr = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IngredientsTray.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Forwards to the native Weaved override with the same virtual lookup as OnUseItem and unboxes
	/// the returned bool.
	/// </summary>
	[CallerCount(28)]
	[CachedScanResults(RefRangeStart = 30256, RefRangeEnd = 30284, XrefRangeStart = 30256, XrefRangeEnd = 30284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Weaved()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = null;
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IngredientsTray.NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Reads through the native get_Networkm_CurrentArms method rather than the raw field, so any
	/// logic in that native getter applies.
	/// </summary>
	public unsafe int Networkm_CurrentArms
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IngredientsTray.NativeMethodInfoPtr_get_Networkm_CurrentArms_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native get_Networkm_CurrentFoot, invoked and unboxed like Networkm_CurrentArms.
	/// </summary>
	public unsafe int Networkm_CurrentFoot
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IngredientsTray.NativeMethodInfoPtr_get_Networkm_CurrentFoot_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native get_Networkm_CurrentEyes, invoked and unboxed like Networkm_CurrentArms.
	/// </summary>
	public unsafe int Networkm_CurrentEyes
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IngredientsTray.NativeMethodInfoPtr_get_Networkm_CurrentEyes_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Native get_Networkm_CurrentHeads, invoked and unboxed like Networkm_CurrentArms.
	/// </summary>
	public unsafe int Networkm_CurrentHeads
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = null;
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IngredientsTray.NativeMethodInfoPtr_get_Networkm_CurrentHeads_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Calls the native UserCode_CmdAddItem method directly with the same two arguments as
	/// CmdAddItem, in the same order.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 341994, RefRangeEnd = 341995, XrefRangeStart = 341945, XrefRangeEnd = 341994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UserCode_CmdAddItem__NetworkIdentity__String(NetworkIdentity player, string item)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		ptr[1] = IL2CPP.ManagedStringToIl2Cpp(item);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(IngredientsTray.NativeMethodInfoPtr_UserCode_CmdAddItem__NetworkIdentity__String_Protected_Void_NetworkIdentity_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Static wrapper: the behaviour, reader and sender connection are all passed as arguments,
	/// since no instance is bound.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 341995, XrefRangeEnd = 342015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void InvokeUserCode_CmdAddItem__NetworkIdentity__String(NetworkBehaviour obj, NetworkReader reader, NetworkConnectionToClient senderConnection)
	{
		// Three slots in parameter order; each managed wrapper is reduced to its native pointer.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(obj);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(reader);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(senderConnection);
		IntPtr exception;
		// IntPtr.Zero is passed as the instance because the native method is static.
		IL2CPP.il2cpp_runtime_invoke(IngredientsTray.NativeMethodInfoPtr_InvokeUserCode_CmdAddItem__NetworkIdentity__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0, IntPtr.Zero, (void**)ptr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object; Il2CppObjectPool.Get and the parameterless
	/// constructor both rely on this path.
	/// </summary>
	public IngredientsTray(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native field handle set once by the static constructor; the property of the same name asks
	/// the runtime for its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentArms;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentFoot;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentEyes;

	private static readonly IntPtr NativeFieldInfoPtr_m_CurrentHeads;

	/// <summary>
	/// Handle of the native armsMeshes field, used by both its getter and its setter to find the
	/// offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_armsMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_feetMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_eyesMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_headMeshes;

	private static readonly IntPtr NativeFieldInfoPtr_addItemSfx;

	private static readonly IntPtr NativeFieldInfoPtr_onIngredientsCompleted;

	/// <summary>
	/// Handle of the native delegate field for the m_CurrentArms hook.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentArms;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentFoot;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentEyes;

	private static readonly IntPtr NativeFieldInfoPtr__Mirror_SyncVarHookDelegate_m_CurrentHeads;

	/// <summary>
	/// Native method handles, each set once in the static constructor from its token and passed to
	/// il2cpp_runtime_invoke by the matching wrapper.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentArms_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentFoot_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentEyes_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentHead_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NeedArms_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NeedEyes_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NeedFeet_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NeedHead_Private_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IngredientsCompleted_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnItemDragged_Protected_Virtual_Void_Vector2_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnUseItem_Public_Virtual_Void_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateItems_Private_Void_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CmdAddItem_Private_Void_NetworkIdentity_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Lock_Public_Void_0;

	/// <summary>
	/// Native constructor handle, invoked by the parameterless constructor after the object is
	/// allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Weaved_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CurrentArms_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CurrentArms_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CurrentFoot_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CurrentFoot_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CurrentEyes_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CurrentEyes_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Networkm_CurrentHeads_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Networkm_CurrentHeads_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UserCode_CmdAddItem__NetworkIdentity__String_Protected_Void_NetworkIdentity_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_InvokeUserCode_CmdAddItem__NetworkIdentity__String_Protected_Static_Void_NetworkBehaviour_NetworkReader_NetworkConnectionToClient_0;

	/// <summary>
	/// Handle of the native SerializeSyncVars method, resolved with the others in the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SerializeSyncVars_Public_Virtual_Void_NetworkWriter_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeserializeSyncVars_Public_Virtual_Void_NetworkReader_Boolean_0;
}
