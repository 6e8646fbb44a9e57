/*
 * Wraps the native SuitColorPalette asset type and its nested SuitColor entry class so managed
 * code can read their fields and call their methods across the IL2CPP boundary. Each static
 * constructor first finds the native class and initialises it, then caches the field and method
 * handles that the accessors use, so those handles are in place before any member runs.
 * Method-backed members go through il2cpp_runtime_invoke and rethrow any native exception.
 * Field-backed members read or write memory at the field's offset inside the native object. Object
 * and array results become managed wrappers through Il2CppObjectPool, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SuitColorPalette : ScriptableObject
{
	/// <summary>
	/// Runs at most once, before the type is first used. The class pointer is set and initialised
	/// first because every later field and method lookup is made against it. Method handles are
	/// found by metadata token, not by name.
	/// </summary>
	static SuitColorPalette()
	{
		Il2CppClassPointerStore<SuitColorPalette>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SuitColorPalette");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuitColorPalette>.NativeClassPtr);
		SuitColorPalette.NativeFieldInfoPtr_ResourcePath = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitColorPalette>.NativeClassPtr, "ResourcePath");
		SuitColorPalette.NativeFieldInfoPtr_m_Default = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitColorPalette>.NativeClassPtr, "m_Default");
		SuitColorPalette.NativeFieldInfoPtr_m_Colors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitColorPalette>.NativeClassPtr, "m_Colors");
		// Handles for GetColor, GetName, IsUnlocked and GetUnlockHint are resolved here along with
		// those for the members wrapped below.
		SuitColorPalette.NativeMethodInfoPtr_get_Default_Public_Static_get_SuitColorPalette_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitColorPalette>.NativeClassPtr, 100670269);
		SuitColorPalette.NativeMethodInfoPtr_get_Length_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitColorPalette>.NativeClassPtr, 100670270);
		SuitColorPalette.NativeMethodInfoPtr_GetColor_Public_Color_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitColorPalette>.NativeClassPtr, 100670271);
		SuitColorPalette.NativeMethodInfoPtr_GetName_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitColorPalette>.NativeClassPtr, 100670272);
		SuitColorPalette.NativeMethodInfoPtr_IsUnlocked_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitColorPalette>.NativeClassPtr, 100670273);
		SuitColorPalette.NativeMethodInfoPtr_GetUnlockHint_Public_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitColorPalette>.NativeClassPtr, 100670274);
		SuitColorPalette.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitColorPalette>.NativeClassPtr, 100670275);
	}

	/// <summary>
	/// A static native getter has no receiver, so it is invoked with IntPtr.Zero as the instance
	/// and no arguments. Any native exception is rethrown as a managed one before the result is
	/// used.
	/// </summary>
	public static unsafe SuitColorPalette Default
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 303683, RefRangeEnd = 303684, XrefRangeStart = 303670, XrefRangeEnd = 303683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SuitColorPalette.NativeMethodInfoPtr_get_Default_Public_Static_get_SuitColorPalette_0, IntPtr.Zero, arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native getter returned null. Otherwise the pool supplies
			// the managed wrapper for that native object.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SuitColorPalette>(result);
		}
	}

	/// <summary>
	/// The native getter returns its int boxed, so the result is unboxed and the raw int is read
	/// from the box's data.
	/// </summary>
	public unsafe int Length
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 303684, RefRangeEnd = 303695, XrefRangeStart = 303684, XrefRangeEnd = 303684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception;
			void** arguments = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SuitColorPalette.NativeMethodInfoPtr_get_Length_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Reads the array reference stored in the native field rather than calling a method. The field
	/// offset is looked up on each access and added to this object's native address.
	/// </summary>
	public unsafe Il2CppReferenceArray<SuitColorPalette.SuitColor> m_Colors
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuitColorPalette.NativeFieldInfoPtr_m_Colors));
			IntPtr arrayPointer = *(IntPtr*)fieldAddress;
			return (arrayPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<SuitColorPalette.SuitColor>>(arrayPointer);
		}
		set
		{
			IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the native collector sees the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)destination + (int)IL2CPP.il2cpp_field_get_offset(SuitColorPalette.NativeFieldInfoPtr_m_Colors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Allocates a new native object of this class and binds this wrapper to it through the pointer
	/// constructor. Only then does it run the native parameterless constructor, so that constructor
	/// always sees a bound pointer.
	/// </summary>
	[CallerCount(33)]
	[CachedScanResults(RefRangeStart = 303386, RefRangeEnd = 303419, XrefRangeStart = 303386, XrefRangeEnd = 303419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SuitColorPalette() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuitColorPalette>.NativeClassPtr))
	{
		IntPtr exception;
		void** arguments = null;
		IL2CPP.il2cpp_runtime_invoke(SuitColorPalette.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running any native constructor. The
	/// allocating constructor above relies on this.
	/// </summary>
	public SuitColorPalette(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The static field holds a native string reference. The getter copies that reference into a
	/// local and converts it to a managed string. The setter converts the managed string into a
	/// native string before storing it.
	/// </summary>
	public unsafe static string ResourcePath
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SuitColorPalette.NativeFieldInfoPtr_ResourcePath, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SuitColorPalette.NativeFieldInfoPtr_ResourcePath, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Raw access to the static field, unlike Default, which calls the native getter instead of
	/// reading memory.
	/// </summary>
	public unsafe static SuitColorPalette m_Default
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(SuitColorPalette.NativeFieldInfoPtr_m_Default, (void*)(&value));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SuitColorPalette>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SuitColorPalette.NativeFieldInfoPtr_m_Default, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field and method handles are filled by the static constructor and read by the accessors.
	/// They stay zero until it has run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ResourcePath;

	private static readonly IntPtr NativeFieldInfoPtr_m_Default;

	private static readonly IntPtr NativeFieldInfoPtr_m_Colors;

	private static readonly IntPtr NativeMethodInfoPtr_get_Default_Public_Static_get_SuitColorPalette_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetColor_Public_Color_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetName_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsUnlocked_Public_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetUnlockHint_Public_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// A single palette entry holding a name, a Color and two unlock fields. Entries are reached
	/// through the palette's m_Colors array.
	/// </summary>
	[Serializable]
	public class SuitColor : Il2CppSystem.Object
	{
		static SuitColor()
		{
			// A nested type is looked up inside its declaring class, so the outer class pointer is
			// needed here.
			Il2CppClassPointerStore<SuitColorPalette.SuitColor>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SuitColorPalette>.NativeClassPtr, "SuitColor");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SuitColorPalette.SuitColor>.NativeClassPtr);
			SuitColorPalette.SuitColor.NativeFieldInfoPtr_colorName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitColorPalette.SuitColor>.NativeClassPtr, "colorName");
			SuitColorPalette.SuitColor.NativeFieldInfoPtr_color = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitColorPalette.SuitColor>.NativeClassPtr, "color");
			SuitColorPalette.SuitColor.NativeFieldInfoPtr_unlockByLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitColorPalette.SuitColor>.NativeClassPtr, "unlockByLevel");
			SuitColorPalette.SuitColor.NativeFieldInfoPtr_unlockLevel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SuitColorPalette.SuitColor>.NativeClassPtr, "unlockLevel");
			SuitColorPalette.SuitColor.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SuitColorPalette.SuitColor>.NativeClassPtr, 100670276);
		}

		/// <summary>
		/// Follows the same pattern as the palette constructor: the native object is allocated and
		/// bound first, then its native constructor is invoked.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SuitColor() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SuitColorPalette.SuitColor>.NativeClassPtr))
		{
			IntPtr exception;
			void** arguments = null;
			IL2CPP.il2cpp_runtime_invoke(SuitColorPalette.SuitColor.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public SuitColor(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe string colorName
		{
			get
			{
				// Reads the native string reference at the field offset and converts it to a
				// managed string.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuitColorPalette.SuitColor.NativeFieldInfoPtr_colorName));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress);
			}
			set
			{
				IntPtr destination = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(destination, (IntPtr)((byte*)destination + (int)IL2CPP.il2cpp_field_get_offset(SuitColorPalette.SuitColor.NativeFieldInfoPtr_colorName)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Color is a value type stored inline in the native object. It is copied straight from or
		/// to the field address, with no write barrier, because no reference is stored.
		/// </summary>
		public unsafe Color color
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuitColorPalette.SuitColor.NativeFieldInfoPtr_color));
				return *(Color*)fieldAddress;
			}
			set
			{
				*(Color*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuitColorPalette.SuitColor.NativeFieldInfoPtr_color)) = value;
			}
		}

		public unsafe bool unlockByLevel
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuitColorPalette.SuitColor.NativeFieldInfoPtr_unlockByLevel));
				return *(bool*)fieldAddress;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuitColorPalette.SuitColor.NativeFieldInfoPtr_unlockByLevel)) = value;
			}
		}

		/// <summary>
		/// The enum is stored inline and read or written as raw BackroomsLevel memory, so its size
		/// has to match the native field.
		/// </summary>
		public unsafe BackroomsLevel unlockLevel
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuitColorPalette.SuitColor.NativeFieldInfoPtr_unlockLevel));
				return *(BackroomsLevel*)fieldAddress;
			}
			set
			{
				*(BackroomsLevel*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SuitColorPalette.SuitColor.NativeFieldInfoPtr_unlockLevel)) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_colorName;

		private static readonly IntPtr NativeFieldInfoPtr_color;

		private static readonly IntPtr NativeFieldInfoPtr_unlockByLevel;

		private static readonly IntPtr NativeFieldInfoPtr_unlockLevel;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
