/*
 * Exposes a native IL2CPP UIGraphicColorSwitcher component and its nested GraphicColorElement to
 * managed code. Each static constructor first resolves its native class, then finds field handles
 * by name and method handles by token, and keeps them in static readonly pointers that every
 * accessor and call later relies on. Field properties read or write the native object's memory at
 * each field's offset. PrimaryColorActive, SwitchColors and the parameterless constructors run the
 * matching native method through il2cpp_runtime_invoke and rethrow any native exception. Each
 * element pairs a Graphic with a primary and a secondary Color.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.UI;

public class UIGraphicColorSwitcher : MonoBehaviour
{
	/// <summary>
	/// Handles filled once by the static constructor below; each accessor passes one to the
	/// runtime, either to get a field offset or to choose the native method to run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_elements;
	private static readonly IntPtr NativeFieldInfoPtr_m_UsingSecondaryColor;
	private static readonly IntPtr NativeMethodInfoPtr_get_PrimaryColorActive_Public_get_Boolean_0;
	private static readonly IntPtr NativeMethodInfoPtr_SwitchColors_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor, unlike the
	/// parameterless constructor further down.
	/// </summary>
	public UIGraphicColorSwitcher(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Il2CppReferenceArray<UIGraphicColorSwitcher.GraphicColorElement> elements
	{
		get
		{
			// The field's address is the native object's base pointer plus the offset the runtime
			// reports for this field; Il2CppObjectBaseToPtrNotNull rejects a wrapper that holds no
			// native object.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGraphicColorSwitcher.NativeFieldInfoPtr_elements);
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Il2CppReferenceArray<UIGraphicColorSwitcher.GraphicColorElement> result;
			// A zero pointer in the field means no array is assigned, so null is returned rather
			// than a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies the managed wrapper for the native array pointer.
				result = Il2CppObjectPool.Get<Il2CppReferenceArray<UIGraphicColorSwitcher.GraphicColorElement>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through the GC write barrier rather than by a plain
			// pointer write, so the collector sees the new reference; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIGraphicColorSwitcher.NativeFieldInfoPtr_elements), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool m_UsingSecondaryColor
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGraphicColorSwitcher.NativeFieldInfoPtr_m_UsingSecondaryColor);
			// A bool is a plain value in native memory, so it is read and written directly with no
			// write barrier.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGraphicColorSwitcher.NativeFieldInfoPtr_m_UsingSecondaryColor)) = value;
		}
	}

	public unsafe bool PrimaryColorActive
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr obj;
			void** args = null;
			// Runs the native getter on this object with no arguments; any exception it throws
			// comes back in obj, not as a managed throw.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UIGraphicColorSwitcher.NativeMethodInfoPtr_get_PrimaryColorActive_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out obj);
			// Rethrows a native exception before the result is unboxed, so a failed call never
			// reads a bogus return value.
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The runtime returns the bool boxed, so the value is taken from the unboxed object
			// data.
			bool result = *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321763, XrefRangeEnd = 321765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SwitchColors()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr obj;
		// The work happens in the native method; this wrapper only passes this object and no
		// arguments, then rethrows a native exception if one occurred.
		IL2CPP.il2cpp_runtime_invoke(UIGraphicColorSwitcher.NativeMethodInfoPtr_SwitchColors_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static UIGraphicColorSwitcher()
	{
		// The class must be resolved and initialized first, because every field and method lookup
		// that follows takes NativeClassPtr.
		Il2CppClassPointerStore<UIGraphicColorSwitcher>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UIGraphicColorSwitcher");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGraphicColorSwitcher>.NativeClassPtr);
		UIGraphicColorSwitcher.NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGraphicColorSwitcher>.NativeClassPtr, "elements");
		UIGraphicColorSwitcher.NativeFieldInfoPtr_m_UsingSecondaryColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGraphicColorSwitcher>.NativeClassPtr, "m_UsingSecondaryColor");
		UIGraphicColorSwitcher.NativeMethodInfoPtr_get_PrimaryColorActive_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGraphicColorSwitcher>.NativeClassPtr, 100671852);
		UIGraphicColorSwitcher.NativeMethodInfoPtr_SwitchColors_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGraphicColorSwitcher>.NativeClassPtr, 100671853);
		UIGraphicColorSwitcher.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGraphicColorSwitcher>.NativeClassPtr, 100671854);
	}

	/// <summary>
	/// Allocates a new native object of this class, then runs its native parameterless constructor
	/// on it.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UIGraphicColorSwitcher() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGraphicColorSwitcher>.NativeClassPtr))
	{
		IntPtr obj;
		IL2CPP.il2cpp_runtime_invoke(UIGraphicColorSwitcher.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	/// <summary>
	/// One entry of the elements array: the Graphic to recolor and the two colors it can take.
	/// </summary>
	[Serializable]
	public class GraphicColorElement : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_uiElement;
		private static readonly IntPtr NativeFieldInfoPtr_primaryColor;
		private static readonly IntPtr NativeFieldInfoPtr_secondaryColor;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public GraphicColorElement(IntPtr pointer) : base(pointer) { }

		public unsafe Graphic uiElement
		{
			get
			{
				// Same offset arithmetic as the outer class's fields, using this nested type's own
				// field handles.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGraphicColorSwitcher.GraphicColorElement.NativeFieldInfoPtr_uiElement);
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Graphic result;
				// An unset Graphic reads back as null rather than as a wrapper around a zero
				// pointer.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Graphic>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(UIGraphicColorSwitcher.GraphicColorElement.NativeFieldInfoPtr_uiElement), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Color primaryColor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGraphicColorSwitcher.GraphicColorElement.NativeFieldInfoPtr_primaryColor);
				// Color is copied by value out of native memory, so changing the returned struct
				// does not change the field; assign through the setter instead.
				return *(Color*)intPtr;
			}
			set
			{
				*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGraphicColorSwitcher.GraphicColorElement.NativeFieldInfoPtr_primaryColor)) = value;
			}
		}

		public unsafe Color secondaryColor
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGraphicColorSwitcher.GraphicColorElement.NativeFieldInfoPtr_secondaryColor);
				// Same by-value read as primaryColor, from the secondaryColor offset.
				return *(Color*)intPtr;
			}
			set
			{
				*(Color*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UIGraphicColorSwitcher.GraphicColorElement.NativeFieldInfoPtr_secondaryColor)) = value;
			}
		}

		static GraphicColorElement()
		{
			// The nested type is found by name under the outer class's native pointer, so that
			// pointer must already be set.
			Il2CppClassPointerStore<UIGraphicColorSwitcher.GraphicColorElement>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UIGraphicColorSwitcher>.NativeClassPtr, "GraphicColorElement");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UIGraphicColorSwitcher.GraphicColorElement>.NativeClassPtr);
			UIGraphicColorSwitcher.GraphicColorElement.NativeFieldInfoPtr_uiElement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGraphicColorSwitcher.GraphicColorElement>.NativeClassPtr, "uiElement");
			UIGraphicColorSwitcher.GraphicColorElement.NativeFieldInfoPtr_primaryColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGraphicColorSwitcher.GraphicColorElement>.NativeClassPtr, "primaryColor");
			UIGraphicColorSwitcher.GraphicColorElement.NativeFieldInfoPtr_secondaryColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UIGraphicColorSwitcher.GraphicColorElement>.NativeClassPtr, "secondaryColor");
			UIGraphicColorSwitcher.GraphicColorElement.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UIGraphicColorSwitcher.GraphicColorElement>.NativeClassPtr, 100671855);
		}

		/// <summary>
		/// Allocates a native GraphicColorElement and runs its native parameterless constructor on
		/// it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 321762, XrefRangeEnd = 321763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GraphicColorElement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UIGraphicColorSwitcher.GraphicColorElement>.NativeClassPtr))
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(UIGraphicColorSwitcher.GraphicColorElement.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}
	}
}
