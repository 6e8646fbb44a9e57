/*
 * Gives managed code read and write access to a native IL2CPP MonoBehaviour that holds a note's
 * type, an image, a sprite, a title, a body text and a list of parameters, plus a nested
 * serializable parameter class. Each static constructor resolves its native class, runs that
 * class's initializer and looks up field and method handles once. Every property and method
 * afterwards reuses those cached handles. Getters and setters find a field's address as the
 * object's native pointer plus the field offset reported by the runtime, and then read or write
 * that memory directly. Constructors either wrap an existing native pointer or allocate a new
 * native object and run its native constructor, with any native exception rethrown as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ITB.Modding;

/// <summary>
/// The field values live in the native object's memory, not in this wrapper. Two wrappers over the
/// same pointer therefore see and change the same data.
/// </summary>
public class ITBCustomNote : UnityEngine.MonoBehaviour {
	/// <summary>
	/// documentType reinterprets the field's raw memory as this enum with no conversion. The
	/// members' order and values must match the native enum, or stored values would map to the
	/// wrong names.
	/// </summary>
	public enum CustomDocumentType {
		NOTE,
		DOCUMENT,
		CUSTOM_IMAGE
	}

		/// <summary>
		/// These are opaque runtime handles filled in once by the static constructor. Field handles
		/// are passed to il2cpp_field_get_offset on every property access, and the method handle is
		/// passed to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_documentType;
	private static readonly nint NativeFieldInfoPtr_noteImage;
	private static readonly nint NativeFieldInfoPtr_documentSprite;
	private static readonly nint NativeFieldInfoPtr_noteTitle;
	private static readonly nint NativeFieldInfoPtr_noteText;
	private static readonly nint NativeFieldInfoPtr_noteParams;
	/// <summary>
	/// Handle of the native parameterless constructor, used by the public parameterless constructor
	/// below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	/// <summary>
	/// The class pointer must be stored before any field or method lookup, because each lookup
	/// below takes it as its first argument.
	/// </summary>
	static ITBCustomNote() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBCustomNote>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "ITB.Modding", "ITBCustomNote");
		// Runs the native class initializer so its static state is ready before any instance is
		// created or read.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBCustomNote>.NativeClassPtr);
		NativeFieldInfoPtr_documentType = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBCustomNote>.NativeClassPtr, "documentType");
		NativeFieldInfoPtr_noteImage = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBCustomNote>.NativeClassPtr, "noteImage");
		NativeFieldInfoPtr_documentSprite = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBCustomNote>.NativeClassPtr, "documentSprite");
		NativeFieldInfoPtr_noteTitle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBCustomNote>.NativeClassPtr, "noteTitle");
		NativeFieldInfoPtr_noteText = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBCustomNote>.NativeClassPtr, "noteText");
		NativeFieldInfoPtr_noteParams = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBCustomNote>.NativeClassPtr, "noteParams");
		// The constructor is looked up by metadata token, not by name, so the token has to match
		// the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBCustomNote>.NativeClassPtr, 100683863);
	}

	/// <summary>
	/// The chained constructor allocates a new native object and binds this wrapper to it. Only
	/// then is the native constructor run on that object.
	/// </summary>
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 446118, XrefRangeEnd = 446125, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public unsafe ITBCustomNote() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBCustomNote>.NativeClassPtr)) {
		System.IntPtr __exception;
		// No argument array is passed because the native constructor takes no parameters. A
		// failure comes back through the out pointer instead of being thrown.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
		// Turns a non-zero exception pointer into a managed exception, so construction fails
		// loudly rather than leaving a half-built object.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
	}

	/// <summary>
	/// Binds to an existing native object without allocating or running any native constructor. Its
	/// fields keep whatever values they already hold.
	/// </summary>
	public ITBCustomNote(System.IntPtr pointer) : base(pointer) {
	}

	/// <summary>
	/// The field offset is requested from the runtime on every access, not cached. The enum value
	/// is then copied straight from or into memory with no range check.
	/// </summary>
	public unsafe ITBCustomNote.CustomDocumentType documentType
	{
		get
		{
			var __this_pointer = NativeFieldInfoPtr_documentType;
			// Field address is the object pointer plus the offset. For example, an object at
			// 0x1000 with a field offset of 0x18 gives 0x1018.
			var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
			var __returnValue = *(ITBCustomNote.CustomDocumentType*) (__pointer);
			return __returnValue;
		}

		set
		{
			var __this_pointer = NativeFieldInfoPtr_documentType;
			var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
			*(ITBCustomNote.CustomDocumentType*) (__pointer) = value;
		}
	}

	/// <summary>
	/// For this reference field, a zero pointer reads as null. Otherwise the object pool supplies a
	/// Texture2D wrapper for the stored pointer.
	/// </summary>
	public unsafe UnityEngine.Texture2D noteImage
	{
		get
		{
			var __this_pointer = NativeFieldInfoPtr_noteImage;
			var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
			var __returnValue = ((*(IntPtr*) (__pointer)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(*(IntPtr*) (__pointer)));
			return __returnValue;
		}

		set
		{
			var __this_pointer = NativeFieldInfoPtr_noteImage;
			var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// native collector learns of the new reference. A null value is stored as a zero
			// pointer.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) __pointer), (value) == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		}
	}

	/// <summary>
	/// Uses the same rules as noteImage: zero reads as null, and writes go through the write
	/// barrier.
	/// </summary>
	public unsafe UnityEngine.Sprite documentSprite
	{
		get
		{
			var __this_pointer = NativeFieldInfoPtr_documentSprite;
			var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
			var __returnValue = ((*(IntPtr*) (__pointer)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Sprite>(*(IntPtr*) (__pointer)));
			return __returnValue;
		}

		set
		{
			var __this_pointer = NativeFieldInfoPtr_documentSprite;
			var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) __pointer), (value) == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		}
	}

	/// <summary>
	/// The string is converted on every access. The getter builds a new managed string from the
	/// native one, and the setter allocates a fresh native string. Changing the title therefore
	/// needs an assignment, not just a change to a returned value.
	/// </summary>
	public unsafe string noteTitle
	{
		get
		{
			var __this_pointer = NativeFieldInfoPtr_noteTitle;
			var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
			var __returnValue = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (__pointer));
			return __returnValue;
		}

		set
		{
			var __this_pointer = NativeFieldInfoPtr_noteTitle;
			var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
			// Null clears the field to a zero pointer. Any non-null value gets its own native copy
			// before the barrier write.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) __pointer), (value) == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same conversion and null rules as noteTitle.
	/// </summary>
	public unsafe string noteText
	{
		get
		{
			var __this_pointer = NativeFieldInfoPtr_noteText;
			var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
			var __returnValue = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (__pointer));
			return __returnValue;
		}

		set
		{
			var __this_pointer = NativeFieldInfoPtr_noteText;
			var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) __pointer), (value) == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter wraps the list pointer stored in the field, so entries added or removed through
	/// it act on the note's own list. A zero pointer reads as null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<ITBCustomNote.NoteParameter> noteParams
	{
		get
		{
			var __this_pointer = NativeFieldInfoPtr_noteParams;
			var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
			var __returnValue = ((*(IntPtr*) (__pointer)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ITBCustomNote.NoteParameter>>(*(IntPtr*) (__pointer)));
			return __returnValue;
		}

		set
		{
			var __this_pointer = NativeFieldInfoPtr_noteParams;
			var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
			// Assigning a list stores that list's native pointer; assigning null clears the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) __pointer), (value) == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
		}
	}

	/// <summary>
	/// Managed view of a native class nested inside ITBCustomNote. Each entry in noteParams is one
	/// of these.
	/// </summary>
	[Serializable]
	public class NoteParameter : Il2CppSystem.Object {
		private static readonly nint NativeFieldInfoPtr_parameterComponent;
		private static readonly nint NativeFieldInfoPtr_parameterName;
		private static readonly nint NativeFieldInfoPtr_componentIndex;
		private static readonly nint NativeFieldInfoPtr_attributeIndex;
		private static readonly nint NativeFieldInfoPtr_isVarialble;
		private static readonly nint NativeMethodInfoPtr_GetParameter_Public_String_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// The nested class is found through the outer class pointer, so that pointer must already
		/// be set. Then five field handles and two method handles are resolved.
		/// </summary>
		static NoteParameter() {
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBCustomNote.NoteParameter>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBCustomNote>.NativeClassPtr, "NoteParameter");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBCustomNote.NoteParameter>.NativeClassPtr);
			NativeFieldInfoPtr_parameterComponent = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBCustomNote.NoteParameter>.NativeClassPtr, "parameterComponent");
			NativeFieldInfoPtr_parameterName = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBCustomNote.NoteParameter>.NativeClassPtr, "parameterName");
			NativeFieldInfoPtr_componentIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBCustomNote.NoteParameter>.NativeClassPtr, "componentIndex");
			NativeFieldInfoPtr_attributeIndex = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBCustomNote.NoteParameter>.NativeClassPtr, "attributeIndex");
			NativeFieldInfoPtr_isVarialble = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBCustomNote.NoteParameter>.NativeClassPtr, "isVarialble");
			// Both methods are looked up by metadata token, which must match the loaded assembly.
			NativeMethodInfoPtr_GetParameter_Public_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBCustomNote.NoteParameter>.NativeClassPtr, 100683864);
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBCustomNote.NoteParameter>.NativeClassPtr, 100683865);
		}

		/// <summary>
		/// Calls the native GetParameter on this object with no arguments. Any native exception is
		/// raised before the returned native string is converted to a managed one.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 446112, XrefRangeEnd = 446118, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(0)]
		public unsafe string GetParameter() {
			var __this = ((IntPtr) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this));
			System.IntPtr __exception;
			var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParameter_Public_String_0, __this, (void**) null, out __exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(__result);
		}

		/// <summary>
		/// Allocates a new native parameter object, then runs its native parameterless constructor,
		/// in the same way as the outer class's constructor.
		/// </summary>
		[CachedScanResults(RefRangeEnd = 4218, RefRangeStart = 278, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(3940)]
		public unsafe NoteParameter() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ITBCustomNote.NoteParameter>.NativeClassPtr)) {
			System.IntPtr __exception;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out __exception);
			// A native exception from the constructor surfaces here as a managed exception.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
		}

		/// <summary>
		/// Wraps an existing native parameter object, such as an entry read from noteParams,
		/// without running a constructor.
		/// </summary>
		public NoteParameter(System.IntPtr pointer) : base(pointer) {
		}

		/// <summary>
		/// The getter always wraps the pointer as the base Component type, whatever the actual
		/// component class is. A zero pointer reads as null.
		/// </summary>
		public unsafe UnityEngine.Component parameterComponent
			{
				get
				{
					var __this_pointer = NativeFieldInfoPtr_parameterComponent;
					var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
					var __returnValue = ((*(IntPtr*) (__pointer)) == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Component>(*(IntPtr*) (__pointer)));
					return __returnValue;
				}

				set
				{
					var __this_pointer = NativeFieldInfoPtr_parameterComponent;
					var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
					// The write goes through the GC write barrier, and null is stored as a zero
					// pointer.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) __pointer), (value) == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
				}
			}

		/// <summary>
		/// Follows the same string rules as noteTitle: a new copy in each direction, and null
		/// stored as a zero pointer.
		/// </summary>
		public unsafe string parameterName
			{
				get
				{
					var __this_pointer = NativeFieldInfoPtr_parameterName;
					var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
					var __returnValue = Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(IntPtr*) (__pointer));
					return __returnValue;
				}

				set
				{
					var __this_pointer = NativeFieldInfoPtr_parameterName;
					var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (IntPtr) ((byte*) __pointer), (value) == null ? IntPtr.Zero : Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

		/// <summary>
		/// A plain 32-bit integer read and written in place. No range check is made, so negative or
		/// out-of-range values are stored exactly as given.
		/// </summary>
		public unsafe int componentIndex
			{
				get
				{
					var __this_pointer = NativeFieldInfoPtr_componentIndex;
					var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
					var __returnValue = *(int*) (__pointer);
					return __returnValue;
				}

				set
				{
					var __this_pointer = NativeFieldInfoPtr_componentIndex;
					var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
					*(int*) (__pointer) = value;
				}
			}

		/// <summary>
		/// Same in-place 32-bit integer access as componentIndex, with no validation of the value.
		/// </summary>
		public unsafe int attributeIndex
			{
				get
				{
					var __this_pointer = NativeFieldInfoPtr_attributeIndex;
					var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
					var __returnValue = *(int*) (__pointer);
					return __returnValue;
				}

				set
				{
					var __this_pointer = NativeFieldInfoPtr_attributeIndex;
					var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
					*(int*) (__pointer) = value;
				}
			}

		/// <summary>
		/// Read and written in place as a one-byte bool at the field's offset.
		/// </summary>
		public unsafe bool isVarialble
			{
				get
				{
					var __this_pointer = NativeFieldInfoPtr_isVarialble;
					var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
					var __returnValue = *(bool*) (__pointer);
					return __returnValue;
				}

				set
				{
					var __this_pointer = NativeFieldInfoPtr_isVarialble;
					var __pointer = ((IntPtr) ((byte*) Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__this_pointer)));
					*(bool*) (__pointer) = value;
				}
			}
	}
}
