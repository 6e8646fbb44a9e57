/*
 * Exposes a native spawn rule object to managed code through Il2CppInterop. Each property and
 * method resolves its native field or method handle once in the static constructor. After that it
 * reads memory at the field offset or calls into the runtime with il2cpp_runtime_invoke. The
 * static constructor must finish before any member is used, because every accessor reads those
 * handles. A nested type wraps a second native object that holds a targetObj reference and a
 * callback taking SpawnData.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace.Generating.Rules.Modelling;

public class SR_ReplaceWithRandomPrefab : SpawnRuleBase
{
	/// <summary>
	/// List of prefabs stored in the native object. The wrapper keeps no copy, so every get and set
	/// goes straight to native memory.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> RandomList
	{
		get
		{
			Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject> result = null;
			// Reads the raw reference at this object's address plus the field offset; for example,
			// an object at address A with field offset O yields the pointer stored at A+O.
			nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomList));
			// A zero pointer means the native field is unset, so the getter returns null instead
			// of building a wrapper.
			if (num != IntPtr.Zero)
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the native list pointer.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<UnityEngine.GameObject>>(num);
			}
			return result;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the garbage
			// collector records the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RandomList)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Native field handle. Its offset is looked up on every access, so the static constructor must
	/// set it before any get or set runs.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RandomList;

	private static readonly IntPtr NativeMethodInfoPtr_TitleName_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0;

	private static readonly IntPtr NativeMethodInfoPtr_CellInfluence_Public_Virtual_Void_FieldSetup_FieldModification_FieldCell_byref_SpawnData_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514152, XrefRangeEnd = 514154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string TitleName()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Looks up the override for this object's runtime type before invoking, so a native
		// subclass's TitleName runs rather than this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_TitleName_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out nint exc);
		// Turns a native exception reported through exc into a managed throw before the returned
		// string pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514154, XrefRangeEnd = 514156, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string Tooltip()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		// Same virtual lookup as TitleName, so the tooltip text comes from the most derived native
		// override.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out nint exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	public virtual unsafe SpawnRuleBase.EProcedureType Type
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Unlike TitleName and Tooltip, this invokes the stored method handle directly, with
			// no virtual lookup.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the enum boxed, so the value is read from the unboxed data
			// pointer.
			return *(SpawnRuleBase.EProcedureType*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 514181, XrefRangeEnd = 514191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SR_ReplaceWithRandomPrefab()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SR_ReplaceWithRandomPrefab>.NativeClassPtr))
	{
		// The chained constructor allocates the native object with il2cpp_object_new; this call
		// then runs its native parameterless constructor to initialise it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object by pointer; no native constructor runs.
	/// </summary>
	public SR_ReplaceWithRandomPrefab(IntPtr pointer)
		: base(pointer)
	{
	}

	static SR_ReplaceWithRandomPrefab()
	{
		// The class pointer is resolved first because the class init and every field and method
		// lookup below take it as input.
		Il2CppClassPointerStore<SR_ReplaceWithRandomPrefab>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Rules.Modelling", "SR_ReplaceWithRandomPrefab");
		// Runs the native class initialiser before any handle is resolved or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SR_ReplaceWithRandomPrefab>.NativeClassPtr);
		NativeFieldInfoPtr_RandomList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SR_ReplaceWithRandomPrefab>.NativeClassPtr, "RandomList");
		// Method handles are resolved by metadata token, so each token has to match the intended
		// native method of this class.
		NativeMethodInfoPtr_TitleName_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ReplaceWithRandomPrefab>.NativeClassPtr, 100689693);
		NativeMethodInfoPtr_Tooltip_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ReplaceWithRandomPrefab>.NativeClassPtr, 100689694);
		NativeMethodInfoPtr_get_Type_Public_Virtual_Final_New_get_EProcedureType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ReplaceWithRandomPrefab>.NativeClassPtr, 100689695);
		NativeMethodInfoPtr_CellInfluence_Public_Virtual_Void_FieldSetup_FieldModification_FieldCell_byref_SpawnData_FGenGraph_2_FieldCell_FGenPoint_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ReplaceWithRandomPrefab>.NativeClassPtr, 100689696);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SR_ReplaceWithRandomPrefab>.NativeClassPtr, 100689697);
	}

	/// <summary>
	/// Wraps a native helper object that carries a targetObj reference alongside a callback taking
	/// SpawnData.
	/// </summary>
	[ObfuscatedName("FIMSpace.Generating.Rules.Modelling.SR_ReplaceWithRandomPrefab+<>c__DisplayClass5_0")]
	public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
	{
		public unsafe GameObject targetObj
		{
			get
			{
				GameObject result = null;
				// Same pattern as RandomList: reads the pointer at the field offset and yields
				// null when it is zero.
				nint num = *(nint*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObj));
				if (num != IntPtr.Zero)
				{
					result = Il2CppObjectPool.Get<GameObject>(num);
				}
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The write barrier keeps the collector informed of the new GameObject reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((long)num + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetObj)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_targetObj;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CellInfluence_b__0_Internal_Void_SpawnData_0;

		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass5_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe void _CellInfluence_b__0(SpawnData o)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// A one-slot argument array on the stack holds the native pointer of o, the only
			// parameter the native method takes.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)o);
			// Invokes the stored handle directly, with no virtual lookup, passing the one-slot
			// array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CellInfluence_b__0_Internal_Void_SpawnData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out nint exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public __c__DisplayClass5_0(IntPtr pointer)
			: base(pointer)
		{
		}

		static __c__DisplayClass5_0()
		{
			// Resolved as a nested type of the outer class, so this relies on the outer class
			// pointer already being set.
			Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SR_ReplaceWithRandomPrefab>.NativeClassPtr, "<>c__DisplayClass5_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
			NativeFieldInfoPtr_targetObj = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "targetObj");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100689698);
			NativeMethodInfoPtr__CellInfluence_b__0_Internal_Void_SpawnData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100689699);
		}
	}
}
