/*
 * Wraps a native IL2CPP MonoBehaviour that holds references to a panel and to a note, and exposes
 * its Awake and UpdateNote methods and both reference fields to managed code. The static
 * constructor resolves the native class, initializes it, and caches the field and method handles
 * that every member depends on. Both methods take no arguments, so they call il2cpp_runtime_invoke
 * with a null argument array and rethrow any native exception as a managed one. The two properties
 * read or write object references at their field offsets, with a zero pointer meaning null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class FiguresPanelNote : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Binds this wrapper to an existing native object at pointer without running any native
	/// constructor.
	/// </summary>
	public FiguresPanelNote(IntPtr pointer) : base(pointer)
	{
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336494, XrefRangeEnd = 336506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// No parameters are passed, so the argument array pointer is null. A native exception
		// comes back through intPtr and is raised on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FiguresPanelNote.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336506, XrefRangeEnd = 336507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void UpdateNote()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// Called exactly like Awake, but through the UpdateNote method handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FiguresPanelNote.NativeMethodInfoPtr_UpdateNote_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates a new native instance, binds it through the pointer constructor, and then invokes
	/// the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 225212, RefRangeEnd = 225280, XrefRangeStart = 225212, XrefRangeEnd = 225280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(68)]
	public unsafe FiguresPanelNote() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FiguresPanelNote>.NativeClassPtr))
	{
		IntPtr intPtr;
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FiguresPanelNote.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FiguresPanelNote()
	{
		// Every later lookup depends on this class pointer, so it is resolved before anything
		// else.
		Il2CppClassPointerStore<FiguresPanelNote>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FiguresPanelNote");
		// Initializes the native class so that field offsets and method handles are ready before
		// first use.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FiguresPanelNote>.NativeClassPtr);
		FiguresPanelNote.NativeFieldInfoPtr_targetPanel = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FiguresPanelNote>.NativeClassPtr, "targetPanel");
		FiguresPanelNote.NativeFieldInfoPtr_note = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FiguresPanelNote>.NativeClassPtr, "note");
		FiguresPanelNote.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FiguresPanelNote>.NativeClassPtr, 100673429);
		FiguresPanelNote.NativeMethodInfoPtr_UpdateNote_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FiguresPanelNote>.NativeClassPtr, 100673430);
		FiguresPanelNote.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FiguresPanelNote>.NativeClassPtr, 100673431);
	}

	private static readonly IntPtr NativeFieldInfoPtr_targetPanel;

	public unsafe FiguresCodePanel targetPanel
	{
		get
		{
			// Follows the field offset to the stored reference. Zero yields null; otherwise the
			// pool supplies a managed FiguresCodePanel wrapper for that pointer.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FiguresPanelNote.NativeFieldInfoPtr_targetPanel));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<FiguresCodePanel>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the GC write barrier so the native collector sees the changed reference.
			// Assigning null stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FiguresPanelNote.NativeFieldInfoPtr_targetPanel)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_note;

	public unsafe NoteDocument note
	{
		get
		{
			// Works like targetPanel but at the note field's offset, returning a NoteDocument
			// wrapper or null.
			IntPtr intPtr = (IntPtr)((byte*)((void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FiguresPanelNote.NativeFieldInfoPtr_note));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<NoteDocument>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the write barrier like the targetPanel setter, storing zero when value
			// is null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (IntPtr)IL2CPP.il2cpp_field_get_offset(FiguresPanelNote.NativeFieldInfoPtr_note)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateNote_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
