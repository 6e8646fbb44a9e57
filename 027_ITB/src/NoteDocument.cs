/*
 * Exposes a native NoteDocument component to managed code through Il2CppInterop. Each property
 * reads or writes the native object's memory at a field offset, and each method hands its call to
 * the native implementation through il2cpp_runtime_invoke. The static constructor resolves the
 * class, field and method handles once, and every instance member depends on those handles.
 * Reference-typed fields come back as pooled wrappers on read and are stored with a GC write
 * barrier on write, while value-typed fields are read and written in place. readMessage is the one
 * instance field held in managed memory rather than on the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

/// <summary>
/// Each managed instance holds a pointer to a native object; the two constructors differ in whether
/// a new native object is created and initialised.
/// </summary>
public class NoteDocument : MonoBehaviour
{
	/// <summary>Set once the note has been read in the inspection view; a read note can't be read again.</summary>
	public bool readMessage;

	/// <summary>
	/// Runs once per process before any member of this type is used, so the handles below are ready
	/// by the time any accessor or method builds an address or an invoke call from them.
	/// </summary>
	static NoteDocument()
	{
		// The class pointer is resolved by assembly name, an empty namespace and the class name.
		// It must be stored first because the class initialiser and every field and method lookup
		// below take it as input.
		Il2CppClassPointerStore<NoteDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NoteDocument");
		// Runs the native class initialiser before any native field or method of this class is
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr);
		// Field handles are found by name, so each string must match the native field name
		// exactly; the accessors later turn these handles into byte offsets.
		NoteDocument.NativeFieldInfoPtr_documentType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, "documentType");
		NoteDocument.NativeFieldInfoPtr_documentModel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, "documentModel");
		NoteDocument.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, "title");
		NoteDocument.NativeFieldInfoPtr_documentText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, "documentText");
		NoteDocument.NativeFieldInfoPtr_dynamicNote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, "dynamicNote");
		NoteDocument.NativeFieldInfoPtr_dynamicRT_Texture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, "dynamicRT_Texture");
		NoteDocument.NativeFieldInfoPtr_documentPhoto = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, "documentPhoto");
		NoteDocument.NativeFieldInfoPtr_completeDocSprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, "completeDocSprite");
		NoteDocument.NativeFieldInfoPtr_documentPhotoBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, "documentPhotoBack");
		NoteDocument.NativeFieldInfoPtr_completeDocSpriteBack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, "completeDocSpriteBack");
		NoteDocument.NativeFieldInfoPtr_customDocumentUI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, "customDocumentUI");
		NoteDocument.NativeFieldInfoPtr_translateReadingText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, "translateReadingText");
		NoteDocument.NativeFieldInfoPtr_translateTextParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, "translateTextParams");
		NoteDocument.NativeFieldInfoPtr_readTitleKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, "readTitleKey");
		NoteDocument.NativeFieldInfoPtr_bodyInfoKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, "bodyInfoKey");
		NoteDocument.NativeFieldInfoPtr_textParams = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, "textParams");
		NoteDocument.NativeFieldInfoPtr_onReadDocument = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, "onReadDocument");
		NoteDocument.NativeFieldInfoPtr_m_GeneratedTexture = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, "m_GeneratedTexture");
		// Method handles are found by metadata token rather than by name, so these tokens must
		// belong to the metadata of the loaded assembly.
		NoteDocument.NativeMethodInfoPtr_get_CanRead_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, 100675089);
		NoteDocument.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, 100675090);
		NoteDocument.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, 100675091);
		NoteDocument.NativeMethodInfoPtr_RequestProceduralTexture_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, 100675092);
		NoteDocument.NativeMethodInfoPtr_OnTextureGenerated_Private_Void_Texture2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, 100675093);
		NoteDocument.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr, 100675094);
	}

	/// <summary>
	/// The value is computed entirely by the native getter; this wrapper only invokes it and
	/// unboxes the result.
	/// </summary>
	public unsafe bool CanRead
	{
		[CallerCount(4)]
		[CachedScanResults(RefRangeStart = 351923, RefRangeEnd = 351927, XrefRangeStart = 351920, XrefRangeEnd = 351923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Fails for a null wrapper before any native call is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// No arguments are passed, so the argument array is null; a native exception comes
			// back through the out parameter instead of propagating.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoteDocument.NativeMethodInfoPtr_get_CanRead_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// Throws a managed exception when the native call failed, so the unbox below never
			// reads the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns value types boxed; unboxing yields a pointer to the
			// bool payload, which is then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor, so any native
	/// initialisation must already have happened.
	/// </summary>
	public NoteDocument(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Stored inline on the native object, so reads and writes go straight to its memory with no
	/// boxing.
	/// </summary>
	public unsafe DocumentType documentType
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The address is the object pointer plus the field's byte offset. For example, with an
			// offset of 24 the enum is read from the object's start plus 24 bytes, and its bytes
			// are taken as a DocumentType.
			return *(DocumentType*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_documentType));
		}
		set
		{
			// Value-type fields hold no object reference, so the write needs no GC barrier and
			// goes directly to memory.
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(DocumentType*)(void*)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_documentType)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like documentType, with the same layout and numbering assumptions.
	/// </summary>
	public unsafe DocumentModelType documentModel
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(DocumentModelType*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_documentModel));
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(DocumentModelType*)(void*)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_documentModel)) = value;
		}
	}

	/// <summary>
	/// Each read copies the native string into a fresh managed string, so compare values with
	/// Equals rather than by reference.
	/// </summary>
	public unsafe string title
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_title)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A native string is allocated for the value and stored through
			// il2cpp_gc_wbarrier_set_field, so the native garbage collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_title))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Behaves like title: a copy on each read and a new native string on each write.
	/// </summary>
	public unsafe string documentText
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_documentText)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_documentText))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Read and written in place as a single bool at its field offset.
	/// </summary>
	public unsafe bool dynamicNote
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_dynamicNote));
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_dynamicNote)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native object, not the object itself.
	/// </summary>
	public unsafe Texture dynamicRT_Texture
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_dynamicRT_Texture));
			// A zero pointer maps to null; any other pointer is turned into a managed wrapper
			// through Il2CppObjectPool.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Texture>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr rather than the NotNull variant is used here, so assigning
			// null stores a zero pointer and clears the field instead of throwing.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_dynamicRT_Texture))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer handling as dynamicRT_Texture, typed as Texture2D.
	/// </summary>
	public unsafe Texture2D documentPhoto
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_documentPhoto));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_documentPhoto))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A null read means the native field holds no sprite.
	/// </summary>
	public unsafe Sprite completeDocSprite
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_completeDocSprite));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_completeDocSprite))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pointer handling as documentPhoto, for a separate field.
	/// </summary>
	public unsafe Texture2D documentPhotoBack
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_documentPhotoBack));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_documentPhotoBack))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning null clears the native field, as with completeDocSprite.
	/// </summary>
	public unsafe Sprite completeDocSpriteBack
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_completeDocSpriteBack));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Sprite>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_completeDocSpriteBack))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads wrap the referenced RectTransform; writes replace the native reference through the
	/// write barrier.
	/// </summary>
	public unsafe RectTransform customDocumentUI
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_customDocumentUI));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<RectTransform>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_customDocumentUI))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read and written in place as a single bool.
	/// </summary>
	public unsafe bool translateReadingText
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_translateReadingText));
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_translateReadingText)) = value;
		}
	}

	/// <summary>
	/// Read and written in place as a single bool, independent of translateReadingText.
	/// </summary>
	public unsafe bool translateTextParams
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return *(bool*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_translateTextParams));
		}
		set
		{
			long num = (long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			*(bool*)(void*)((IntPtr)num + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_translateTextParams)) = value;
		}
	}

	/// <summary>
	/// String field with copy-on-read and allocate-on-write behaviour, as for title.
	/// </summary>
	public unsafe string readTitleKey
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_readTitleKey)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_readTitleKey))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// String field handled the same way as readTitleKey.
	/// </summary>
	public unsafe string bodyInfoKey
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_bodyInfoKey)));
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_bodyInfoKey))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The returned Il2CppStringArray wraps the native array itself, so writing an element through
	/// it changes the native array. Assigning a new array replaces the reference instead.
	/// </summary>
	public unsafe Il2CppStringArray textParams
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_textParams));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppStringArray>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_textParams))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads wrap the native delegate object stored on the component.
	/// </summary>
	public unsafe UnityAction onReadDocument
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_onReadDocument));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<UnityAction>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed delegate is first converted into a native MulticastDelegate, and only
			// its pointer is stored. A null value stores zero, assuming ConvertDelegate passes
			// null through.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_onReadDocument))), IL2CPP.Il2CppObjectBaseToPtr(Il2CppInterop.Runtime.DelegateSupport.ConvertDelegate<Il2CppSystem.MulticastDelegate>(value)));
		}
	}

	/// <summary>
	/// Pointer field read and written like the other texture references; a null read means no
	/// texture is stored.
	/// </summary>
	public unsafe Texture2D m_GeneratedTexture
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = *(IntPtr*)(void*)((IntPtr)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_m_GeneratedTexture));
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Texture2D>(intPtr);
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((void*)((IntPtr)value2 + (int)IL2CPP.il2cpp_field_get_offset(NoteDocument.NativeFieldInfoPtr_m_GeneratedTexture))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native method with no arguments; any native failure is rethrown as a managed
	/// exception.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 351975, RefRangeEnd = 351976, XrefRangeStart = 351939, XrefRangeEnd = 351975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RequestProceduralTexture()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoteDocument.NativeMethodInfoPtr_RequestProceduralTexture_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351976, XrefRangeEnd = 351980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTextureGenerated(Texture2D texture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument goes in a one-slot stack array of pointers. A null texture passes a
		// zero pointer, because Il2CppObjectBaseToPtr is used rather than the NotNull variant.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(texture);
		IntPtr intPtr;
		// The argument array is passed as void** so the native side receives the texture pointer
		// as its first parameter.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoteDocument.NativeMethodInfoPtr_OnTextureGenerated_Private_Void_Texture2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351932, XrefRangeEnd = 351939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoteDocument.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351927, XrefRangeEnd = 351932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoteDocument.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native object is allocated before this body runs, and the pointer constructor stores it
	/// in the wrapper. Only after that can the native constructor be invoked on it.
	/// </summary>
	[CallerCount(68)]
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NoteDocument()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<NoteDocument>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Runs the native parameterless constructor on the freshly allocated object; if it throws,
		// the next line raises a managed exception.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NoteDocument.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Field handles filled in by the static constructor and later converted to byte offsets on
	/// every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_documentType;

	private static readonly IntPtr NativeFieldInfoPtr_documentModel;

	private static readonly IntPtr NativeFieldInfoPtr_title;

	private static readonly IntPtr NativeFieldInfoPtr_documentText;

	private static readonly IntPtr NativeFieldInfoPtr_dynamicNote;

	private static readonly IntPtr NativeFieldInfoPtr_dynamicRT_Texture;

	private static readonly IntPtr NativeFieldInfoPtr_documentPhoto;

	private static readonly IntPtr NativeFieldInfoPtr_completeDocSprite;

	private static readonly IntPtr NativeFieldInfoPtr_documentPhotoBack;

	private static readonly IntPtr NativeFieldInfoPtr_completeDocSpriteBack;

	private static readonly IntPtr NativeFieldInfoPtr_customDocumentUI;

	private static readonly IntPtr NativeFieldInfoPtr_translateReadingText;

	private static readonly IntPtr NativeFieldInfoPtr_translateTextParams;

	private static readonly IntPtr NativeFieldInfoPtr_readTitleKey;

	private static readonly IntPtr NativeFieldInfoPtr_bodyInfoKey;

	private static readonly IntPtr NativeFieldInfoPtr_textParams;

	private static readonly IntPtr NativeFieldInfoPtr_onReadDocument;

	private static readonly IntPtr NativeFieldInfoPtr_m_GeneratedTexture;

	/// <summary>
	/// Method handles filled in by the static constructor and passed to il2cpp_runtime_invoke by
	/// the wrappers above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_CanRead_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_RequestProceduralTexture_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTextureGenerated_Private_Void_Texture2D_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// The values are implicit, NOTE = 0 through CUSTOM_UI = 5; for example, PHOTO is 1. Because
	/// documentType reinterprets raw native memory, this order and the underlying size must match
	/// the native enum.
	/// </summary>
	public enum DocumentType
	{
		NOTE,
		PHOTO,
		IMAGE_DOCUMENT,
		DOCUMENT_TEXT,
		IMAGE_NOTE,
		CUSTOM_UI
	}

	/// <summary>
	/// The values are implicit, NONE = 0 through PHOTO_DOCUMENT = 4, and are read from native
	/// memory by documentModel. Reordering them would change what a stored number means.
	/// </summary>
	public enum DocumentModelType
	{
		NONE,
		BASIC_NOTE,
		ID_DOCUMENT,
		IMPORTANT_DOCUMENT,
		PHOTO_DOCUMENT
	}
}
