/*
 * Exposes a Unity UI menu object that lives in the IL2CPP runtime to managed code, as a UIMenu
 * subclass whose state and behaviour stay on the native side. The static constructor finds the
 * native class once, initializes it, and caches one field handle for each of the twenty stored
 * references and one method handle for each of the twelve native methods. Each property reads or
 * writes the native object's memory at the offset the runtime reports for its field handle. Each
 * method packs its arguments into a pointer array, runs the native method through
 * il2cpp_runtime_invoke, and turns any native exception into a managed one. The properties keep no
 * managed copy of field values; every access goes back to native memory.
 */
using System;
using System.Reflection;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using UnityEngine.InputSystem;
using UnityEngine.UI;

/// <summary>
/// Derives from UIMenu, so a wrapper carries its native object pointer through the base
/// constructor. OpenUI and CloseUI override base virtuals and dispatch through the runtime's
/// virtual lookup.
/// </summary>
public class FolderNoteUI : UIMenu
{
	/// <summary>
	/// Field handles are set once in the static constructor and then read by the matching property
	/// on every get and set. Being static readonly, they cannot be re-pointed after type
	/// initialization.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_titleText;

	private static readonly IntPtr NativeFieldInfoPtr_noteText;

	private static readonly IntPtr NativeFieldInfoPtr_photo;

	private static readonly IntPtr NativeFieldInfoPtr_noteUI;

	private static readonly IntPtr NativeFieldInfoPtr_documentImage;

	private static readonly IntPtr NativeFieldInfoPtr_folderSprite;

	private static readonly IntPtr NativeFieldInfoPtr_customNotesParent;

	private static readonly IntPtr NativeFieldInfoPtr_closeHint;

	private static readonly IntPtr NativeFieldInfoPtr_imageNoteUI;

	private static readonly IntPtr NativeFieldInfoPtr_imageNoteTitle;

	private static readonly IntPtr NativeFieldInfoPtr_readHint;

	private static readonly IntPtr NativeFieldInfoPtr_readButtonVR;

	private static readonly IntPtr NativeFieldInfoPtr_readUI;

	private static readonly IntPtr NativeFieldInfoPtr_readTitle;

	private static readonly IntPtr NativeFieldInfoPtr_readBody;

	private static readonly IntPtr NativeFieldInfoPtr_readIconHint;

	private static readonly IntPtr NativeFieldInfoPtr_closeIconHint;

	/// <summary>
	/// Points at a field holding a whole native array, not a single component.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_hintLayouts;

	/// <summary>
	/// Looked up by this exact spelling, so the name must match the native field for the lookup to
	/// find it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_CurentDocument;

	/// <summary>
	/// Handle for a field typed with the Unity Input System's InputAction.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_readAction;

	/// <summary>
	/// Method handles are resolved by metadata token, not by name, in the static constructor, and
	/// are passed straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateIconHints_Private_Void_0;

	/// <summary>
	/// Handle for the only method here that takes a value-type parameter, which changes how its
	/// argument is packed.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnReadInputPerformed_Private_Void_CallbackContext_0;

	/// <summary>
	/// The two SetInfoText handles point at separate native overloads; the managed overload picks
	/// which handle is invoked.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetInfoText_Public_Void_NoteDocument_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetInfoText_Public_Void_Sprite_0;

	private static readonly IntPtr NativeMethodInfoPtr_ReadDocument_Public_Void_0;

	/// <summary>
	/// Holds the declared virtual method; the concrete implementation is picked per object at call
	/// time.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OpenUI_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0;

	/// <summary>
	/// Used only by the parameterless constructor, after the native object has been allocated.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleStartCallback_Private_Void_0;

	public unsafe Text titleText
	{
		get
		{
			// Converts this wrapper to the native object's address. The NotNull form is used
			// because a field read needs a live object.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is asked of the runtime on each read rather than stored. With an offset
			// of 24, the pointer stored at intPtr + 24 is the Text reference. The byte* cast makes
			// the addition count bytes, not pointer-sized steps.
			IntPtr objectPointer = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText));
			// A zero pointer means the native field is empty and yields null; otherwise the object
			// pool returns a managed Text wrapper for that address.
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier rather than with a raw store,
			// so the collector learns about the new reference this object holds. The value uses
			// Il2CppObjectBaseToPtr, not the NotNull form, so null can be assigned.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_titleText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as titleText, against the noteText field handle.
	/// </summary>
	public unsafe Text noteText
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteText));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a RawImage, so the pool returns a RawImage wrapper, not an Image.
	/// </summary>
	public unsafe RawImage photo
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photo));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<RawImage>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_photo), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference, accessed with the same offset read and write-barrier store.
	/// </summary>
	public unsafe RectTransform noteUI
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteUI));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noteUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Image reference read and written through the documentImage field handle.
	/// </summary>
	public unsafe Image documentImage
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_documentImage));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_documentImage), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as an Image component, not a Sprite asset, whatever the name suggests.
	/// </summary>
	public unsafe Image folderSprite
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_folderSprite));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_folderSprite), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Another RectTransform reference using the shared getter and setter pattern.
	/// </summary>
	public unsafe RectTransform customNotesParent
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customNotesParent));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_customNotesParent), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference; assigning null through the setter empties the native field.
	/// </summary>
	public unsafe RectTransform closeHint
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeHint));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeHint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as Image, the same type as documentImage and folderSprite.
	/// </summary>
	public unsafe Image imageNoteUI
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageNoteUI));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Image>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageNoteUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference accessed the same way as titleText.
	/// </summary>
	public unsafe Text imageNoteTitle
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageNoteTitle));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_imageNoteTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// RectTransform reference read from native memory on each get.
	/// </summary>
	public unsafe RectTransform readHint
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readHint));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<RectTransform>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readHint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a UI Button; the getter returns a Button wrapper over the native component.
	/// </summary>
	public unsafe Button readButtonVR
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readButtonVR));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Button>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readButtonVR), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as Transform rather than RectTransform, so the pool hands back a plain Transform
	/// wrapper.
	/// </summary>
	public unsafe Transform readUI
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readUI));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Transform>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readUI), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference, one of several Text fields read and written the same way.
	/// </summary>
	public unsafe Text readTitle
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readTitle));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Text reference with the same zero-pointer-to-null rule as the other getters.
	/// </summary>
	public unsafe Text readBody
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readBody));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<Text>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readBody), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a ControlsIconUI, a game type wrapped by the pool the same way as the Unity component
	/// types.
	/// </summary>
	public unsafe ControlsIconUI readIconHint
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readIconHint));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<ControlsIconUI>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readIconHint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Second ControlsIconUI reference, with its own field handle.
	/// </summary>
	public unsafe ControlsIconUI closeIconHint
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeIconHint));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<ControlsIconUI>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_closeIconHint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a native array of HorizontalLayoutGroup. The getter wraps the array object itself, so
	/// element reads through the wrapper go to native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<HorizontalLayoutGroup> hintLayouts
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintLayouts));
			// Same zero check as the other getters, written as a negated comparison. An unset
			// array field gives null, not an empty array.
			if (!(objectPointer != IntPtr.Zero))
			{
				return null;
			}
			// The returned Il2CppReferenceArray refers to the same native array, so writing an
			// element through it changes the array the native side reads.
			return Il2CppObjectPool.Get<Il2CppReferenceArray<HorizontalLayoutGroup>>(objectPointer);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's native pointer in the field through the write barrier, like the
			// single-object setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hintLayouts), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Typed as NoteDocument, the same type that SetInfoText(NoteDocument) accepts.
	/// </summary>
	public unsafe NoteDocument m_CurentDocument
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurentDocument));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<NoteDocument>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_CurentDocument), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an InputAction from the Unity Input System; OnReadInputPerformed takes that type's
	/// CallbackContext.
	/// </summary>
	public unsafe InputAction readAction
	{
		get
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr objectPointer = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readAction));
			return (objectPointer != IntPtr.Zero) ? Il2CppObjectPool.Get<InputAction>(objectPointer) : null;
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_readAction), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Forwards to the native Start with no managed logic. The CallerCount and CachedScanResults
	/// attributes carry cross-reference scan data for Il2CppInterop and do not alter the call.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311464, XrefRangeEnd = 311504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// Converts this up front and discards the result, so a wrapper with no native object fails
		// here rather than inside the runtime call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives the native exception object from il2cpp_runtime_invoke; it stays zero when the
		// method returns normally.
		IntPtr ex = default(IntPtr);
		// Passes null as the argument array because Start takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		// Turns a non-zero ex into a managed exception raised at this call site; a zero ex returns
		// quietly.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native OnDestroy using the same no-argument invoke pattern as Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311504, XrefRangeEnd = 311528, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards to the native OnDisable; any native exception is rethrown here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311528, XrefRangeEnd = 311531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native UpdateIconHints on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311531, XrefRangeEnd = 311544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void UpdateIconHints()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateIconHints_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Forwards an Input System callback context to the native handler.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311544, XrefRangeEnd = 311546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnReadInputPerformed(InputAction.CallbackContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// One-slot argument array on the stack; il2cpp_runtime_invoke reads parameter i from slot
		// i.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(context));
		// Casts the slot array to void** to match the runtime's argument list.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnReadInputPerformed_Private_Void_CallbackContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Passes a NoteDocument to the native SetInfoText overload that takes one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311546, XrefRangeEnd = 311590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInfoText(NoteDocument note)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// A single slot is enough for the one reference argument.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(note);
		// The managed argument type picks the overload at compile time, and each overload invokes
		// its own method handle.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfoText_Public_Void_NoteDocument_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Sprite overload; same packing as the NoteDocument version but a different method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311590, XrefRangeEnd = 311604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetInfoText(Sprite document)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(document);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetInfoText_Public_Void_Sprite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native ReadDocument with no arguments; it has its own handle like the other
	/// methods.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 311623, RefRangeEnd = 311625, XrefRangeStart = 311604, XrefRangeEnd = 311623, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void ReadDocument()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ReadDocument_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Opens the menu by dispatching to the native override for this object's class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311625, XrefRangeEnd = 311649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OpenUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Resolves the declared slot against the object's actual runtime class, so an override in
		// a native subclass runs instead of this class's version. The non-virtual methods skip
		// this lookup and invoke their handle directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OpenUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Closes the menu through the same virtual lookup as OpenUI.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311649, XrefRangeEnd = 311667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void CloseUI()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		// Virtual dispatch on the runtime object, then invoke with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Creates a new native FolderNoteUI. The chained constructor allocates an object of the cached
	/// native class and binds this wrapper to it; the body then runs the native parameterless
	/// constructor to set its initial field values.
	/// </summary>
	[CallerCount(42)]
	[CachedScanResults(RefRangeStart = 267458, RefRangeEnd = 267500, XrefRangeStart = 267458, XrefRangeEnd = 267500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FolderNoteUI()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		// Allocation has to come first, because this invoke needs the object pointer the chained
		// constructor stored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Runs the native HandleStartCallback on this object with no arguments.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 311667, XrefRangeEnd = 311668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void HandleStartCallback()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleStartCallback_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. It allocates nothing and runs no native code;
	/// the object pool and the parameterless constructor both create wrappers through this path.
	/// </summary>
	public FolderNoteUI(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used and fills every handle that the properties and
	/// methods read.
	/// </summary>
	static FolderNoteUI()
	{
		// Finds the class by assembly file name, an empty namespace and the class name. Every
		// later lookup takes this pointer, so this line must come first.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FolderNoteUI");
		// Initializes the native class before any of its members are looked up or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr);
		// Field handles are found by their exact native field names, one lookup per property.
		NativeFieldInfoPtr_titleText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, "titleText");
		NativeFieldInfoPtr_noteText = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, "noteText");
		NativeFieldInfoPtr_photo = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, "photo");
		NativeFieldInfoPtr_noteUI = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, "noteUI");
		NativeFieldInfoPtr_documentImage = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, "documentImage");
		NativeFieldInfoPtr_folderSprite = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, "folderSprite");
		NativeFieldInfoPtr_customNotesParent = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, "customNotesParent");
		NativeFieldInfoPtr_closeHint = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, "closeHint");
		NativeFieldInfoPtr_imageNoteUI = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, "imageNoteUI");
		NativeFieldInfoPtr_imageNoteTitle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, "imageNoteTitle");
		NativeFieldInfoPtr_readHint = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, "readHint");
		NativeFieldInfoPtr_readButtonVR = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, "readButtonVR");
		NativeFieldInfoPtr_readUI = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, "readUI");
		NativeFieldInfoPtr_readTitle = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, "readTitle");
		NativeFieldInfoPtr_readBody = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, "readBody");
		NativeFieldInfoPtr_readIconHint = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, "readIconHint");
		NativeFieldInfoPtr_closeIconHint = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, "closeIconHint");
		NativeFieldInfoPtr_hintLayouts = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, "hintLayouts");
		// The name is passed exactly as spelled, to match the native field.
		NativeFieldInfoPtr_m_CurentDocument = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, "m_CurentDocument");
		NativeFieldInfoPtr_readAction = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, "readAction");
		// Method handles are found by metadata token within the class; each method has its own
		// token.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, 100671128);
		NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, 100671129);
		NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, 100671130);
		NativeMethodInfoPtr_UpdateIconHints_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, 100671131);
		NativeMethodInfoPtr_OnReadInputPerformed_Private_Void_CallbackContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, 100671132);
		// The two SetInfoText overloads share a name but have different tokens, which is how they
		// get separate handles.
		NativeMethodInfoPtr_SetInfoText_Public_Void_NoteDocument_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, 100671133);
		NativeMethodInfoPtr_SetInfoText_Public_Void_Sprite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, 100671134);
		NativeMethodInfoPtr_ReadDocument_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, 100671135);
		// Gives the declared OpenUI method; the implementation to run is chosen at call time
		// through il2cpp_object_get_virtual_method.
		NativeMethodInfoPtr_OpenUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, 100671136);
		NativeMethodInfoPtr_CloseUI_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, 100671137);
		// Handle for the native constructor, invoked by the parameterless managed constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, 100671138);
		// Last handle filled; any use of this type before the static constructor finishes would
		// see empty handles.
		NativeMethodInfoPtr_HandleStartCallback_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FolderNoteUI>.NativeClassPtr, 100671139);
	}
}
