/*
 * Wraps a native PowerLayerFlagUI component so managed code can read and write its fields and call
 * its methods through Il2CppInterop. The static constructor looks up the native class, its field
 * handles by name and its method handles by token, and every later member reuses those handles.
 * Reference-typed properties read and write object pointers at field offsets inside the native
 * object, while Color, float, int and bool properties copy the raw value in place. Methods forward
 * to the native implementation through il2cpp_runtime_invoke and rethrow any exception the runtime
 * reports.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// The managed object holds only a pointer to the native instance, so all state lives on the native
/// side and two wrappers of the same pointer see the same values.
/// </summary>
public class PowerLayerFlagUI : MonoBehaviour
{
	/// <summary>
	/// Each static handle identifies one native field, and its offset is looked up on every
	/// property access rather than cached here.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_container;

	private static readonly IntPtr NativeFieldInfoPtr_flagTemplate;

	private static readonly IntPtr NativeFieldInfoPtr_offLabel;

	private static readonly IntPtr NativeFieldInfoPtr_onLabel;

	private static readonly IntPtr NativeFieldInfoPtr_substractiveLineSprite;

	private static readonly IntPtr NativeFieldInfoPtr_additiveLineSprite;

	private static readonly IntPtr NativeFieldInfoPtr_additiveColor;

	private static readonly IntPtr NativeFieldInfoPtr_substractiveColor;

	private static readonly IntPtr NativeFieldInfoPtr_activeColor;

	private static readonly IntPtr NativeFieldInfoPtr_inactiveColor;

	private static readonly IntPtr NativeFieldInfoPtr_flagWidth;

	private static readonly IntPtr NativeFieldInfoPtr_optionIndex;

	private static readonly IntPtr NativeFieldInfoPtr_isAddOptionSlot;

	private static readonly IntPtr NativeFieldInfoPtr_puzzle;

	private static readonly IntPtr NativeFieldInfoPtr_m_FlagsUI;

	/// <summary>
	/// Native method handles, resolved once by metadata token in the static constructor and passed
	/// to il2cpp_runtime_invoke by the wrappers below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Setup_Public_Void_ModuleData_PowerLayersPuzzle_Int32_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CreateFlagsSlots_Public_Void_Il2CppStructArray_1_FlagData_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearFlags_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnClick_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetOnStatus_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PowerLayerFlagUI()
	{
		// The class pointer must be stored first, because every field and method lookup that
		// follows is made against it.
		Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PowerLayerFlagUI");
		// Runs the native class initializer so that field and method lookups, and any static state
		// the native class has, are ready before first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr);
		// Fields are found by their native names, so renaming a property here has no effect, but
		// the string must match the native field exactly.
		PowerLayerFlagUI.NativeFieldInfoPtr_container = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr, "container");
		PowerLayerFlagUI.NativeFieldInfoPtr_flagTemplate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr, "flagTemplate");
		PowerLayerFlagUI.NativeFieldInfoPtr_offLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr, "offLabel");
		PowerLayerFlagUI.NativeFieldInfoPtr_onLabel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr, "onLabel");
		PowerLayerFlagUI.NativeFieldInfoPtr_substractiveLineSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr, "substractiveLineSprite");
		PowerLayerFlagUI.NativeFieldInfoPtr_additiveLineSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr, "additiveLineSprite");
		PowerLayerFlagUI.NativeFieldInfoPtr_additiveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr, "additiveColor");
		PowerLayerFlagUI.NativeFieldInfoPtr_substractiveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr, "substractiveColor");
		PowerLayerFlagUI.NativeFieldInfoPtr_activeColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr, "activeColor");
		PowerLayerFlagUI.NativeFieldInfoPtr_inactiveColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr, "inactiveColor");
		PowerLayerFlagUI.NativeFieldInfoPtr_flagWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr, "flagWidth");
		PowerLayerFlagUI.NativeFieldInfoPtr_optionIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr, "optionIndex");
		PowerLayerFlagUI.NativeFieldInfoPtr_isAddOptionSlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr, "isAddOptionSlot");
		PowerLayerFlagUI.NativeFieldInfoPtr_puzzle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr, "puzzle");
		PowerLayerFlagUI.NativeFieldInfoPtr_m_FlagsUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr, "m_FlagsUI");
		// Methods are found by metadata token rather than by name; each token is tied to one
		// native method and must not be swapped between handles.
		PowerLayerFlagUI.NativeMethodInfoPtr_Setup_Public_Void_ModuleData_PowerLayersPuzzle_Int32_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr, 100671689);
		PowerLayerFlagUI.NativeMethodInfoPtr_CreateFlagsSlots_Public_Void_Il2CppStructArray_1_FlagData_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr, 100671690);
		PowerLayerFlagUI.NativeMethodInfoPtr_ClearFlags_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr, 100671691);
		PowerLayerFlagUI.NativeMethodInfoPtr_OnClick_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr, 100671692);
		PowerLayerFlagUI.NativeMethodInfoPtr_SetOnStatus_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr, 100671693);
		PowerLayerFlagUI.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr, 100671694);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 319654, RefRangeEnd = 319656, XrefRangeStart = 319633, XrefRangeEnd = 319654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ClearFlags()
	{
		// Called once for its side effect: it throws before the invoke if this wrapper no longer
		// points at a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The native method takes no arguments, so the argument array is null; any managed
		// exception thrown natively comes back through intPtr instead of propagating.
		IL2CPP.il2cpp_runtime_invoke(PowerLayerFlagUI.NativeMethodInfoPtr_ClearFlags_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		// A zero intPtr means the call succeeded; otherwise the native exception is wrapped and
		// thrown here.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same invoke pattern as ClearFlags, forwarding a parameterless call on this instance to the
	/// native implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319656, XrefRangeEnd = 319658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnClick()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(PowerLayerFlagUI.NativeMethodInfoPtr_OnClick_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a fresh native object with il2cpp_object_new, hands its pointer to the pointer
	/// constructor, and only then runs the native constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319667, XrefRangeEnd = 319674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PowerLayerFlagUI() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PowerLayerFlagUI>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Without this invoke the native object would exist with zeroed fields, because allocation
		// alone does not run the constructor body.
		IL2CPP.il2cpp_runtime_invoke(PowerLayerFlagUI.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; this is the form the
	/// object pool uses when it needs a wrapper for a pointer.
	/// </summary>
	public PowerLayerFlagUI(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native reference stored in the container field.
	/// </summary>
	public unsafe RectTransform container
	{
		get
		{
			// The field's address is the object's base pointer plus its offset; for example, base
			// 0x1000 with offset 24 gives 0x1018.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_container);
			// Reads the pointer stored at that address, which is the native RectTransform or zero.
			IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			// A zero pointer becomes a managed null rather than a wrapper around nothing.
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native pointer, so repeated reads of
				// the same field need not create new wrappers each time.
				result = Il2CppObjectPool.Get<RectTransform>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier so the collector
			// notices the new reference; writing the pointer directly would bypass it. A null
			// value is converted to a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_container), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer read and barrier write as container, against the flagTemplate field.
	/// </summary>
	public unsafe RectTransform flagTemplate
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_flagTemplate);
			IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_flagTemplate), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference property for the offLabel field, using the same read and write pattern.
	/// </summary>
	public unsafe RectTransform offLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_offLabel);
			IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_offLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference property for the onLabel field, using the same read and write pattern.
	/// </summary>
	public unsafe RectTransform onLabel
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_onLabel);
			IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
			RectTransform result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<RectTransform>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_onLabel), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite-typed reference property; null and wrapper handling match the RectTransform
	/// properties.
	/// </summary>
	public unsafe Sprite substractiveLineSprite
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_substractiveLineSprite);
			IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
			Sprite result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_substractiveLineSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sprite-typed reference property for additiveLineSprite, handled like substractiveLineSprite.
	/// </summary>
	public unsafe Sprite additiveLineSprite
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_additiveLineSprite);
			IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
			Sprite result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Sprite>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_additiveLineSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Color is a value type stored inline in the native object, so the getter copies it out and
	/// the setter overwrites it in place with no write barrier.
	/// </summary>
	public unsafe Color additiveColor
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_additiveColor));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_additiveColor)) = value;
		}
	}

	/// <summary>
	/// Inline Color field, copied in and out like additiveColor.
	/// </summary>
	public unsafe Color substractiveColor
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_substractiveColor));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_substractiveColor)) = value;
		}
	}

	/// <summary>
	/// Inline Color field, copied in and out like additiveColor.
	/// </summary>
	public unsafe Color activeColor
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_activeColor));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_activeColor)) = value;
		}
	}

	/// <summary>
	/// Inline Color field, copied in and out like additiveColor.
	/// </summary>
	public unsafe Color inactiveColor
	{
		get
		{
			return *(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_inactiveColor));
		}
		set
		{
			*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_inactiveColor)) = value;
		}
	}

	/// <summary>
	/// Inline float read and written directly at its field offset; no range check is applied on
	/// either side.
	/// </summary>
	public unsafe float flagWidth
	{
		get
		{
			return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_flagWidth));
		}
		set
		{
			*(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_flagWidth)) = value;
		}
	}

	/// <summary>
	/// Inline int read and written directly; any value, including negatives, is stored as given.
	/// </summary>
	public unsafe int optionIndex
	{
		get
		{
			return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_optionIndex));
		}
		set
		{
			*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_optionIndex)) = value;
		}
	}

	public unsafe bool isAddOptionSlot
	{
		get
		{
			// Reads one byte and treats any nonzero value as true, so a stored 2 also reads back
			// as true.
			return *(sbyte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_isAddOptionSlot)) != 0;
		}
		// Writes the managed bool straight into the native field's storage.
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_isAddOptionSlot)) = value;
		}
	}

	/// <summary>
	/// Reference property for the puzzle field, with the same null mapping and write barrier as the
	/// other object fields.
	/// </summary>
	public unsafe PowerLayersPuzzle puzzle
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_puzzle);
			IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
			PowerLayersPuzzle result;
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<PowerLayersPuzzle>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_puzzle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Returns a wrapper around the native list itself, not a copy, so adding or removing items
	/// through it changes the list the native object holds.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<RectTransform> m_FlagsUI
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_m_FlagsUI);
			IntPtr objectPointer = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<RectTransform> result;
			// A field that was never assigned reads back as null, so callers must check before
			// using the list.
			if (objectPointer == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<RectTransform>>(objectPointer);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list stores a new reference through the write barrier; the previous
			// list is no longer held by this field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PowerLayerFlagUI.NativeFieldInfoPtr_m_FlagsUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
