/*
 * Exposes a native IL2CPP InspectableDocument component to managed code as a MonoBehaviour proxy.
 * The static constructor resolves the native class, its seven field handles and its method
 * handles. Each property then reads or writes the native object's memory at the offset given by
 * its field handle. Each method packs its arguments into a pointer array, runs the native method
 * through il2cpp_runtime_invoke and rethrows any native exception. C# runs the static constructor
 * before the type is first used, so the handles are filled before any member needs them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public partial class InspectableDocument : MonoBehaviour
{
	/// <summary>
	/// Fields are looked up by name and methods by metadata token, and every lookup takes the class
	/// pointer stored on the first line.
	/// </summary>
	static InspectableDocument()
	{
		// Every later lookup in this constructor reads this class pointer, so it has to be stored
		// before them.
		Il2CppClassPointerStore<InspectableDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "InspectableDocument");
		// Runs the native class initializer so the native type's static state is set up before any
		// member is reached through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InspectableDocument>.NativeClassPtr);
		InspectableDocument.NativeFieldInfoPtr_m_DocumentSurfaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectableDocument>.NativeClassPtr, "m_DocumentSurfaces");
		InspectableDocument.NativeFieldInfoPtr_m_TextureProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectableDocument>.NativeClassPtr, "m_TextureProperty");
		InspectableDocument.NativeFieldInfoPtr_m_MaterialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectableDocument>.NativeClassPtr, "m_MaterialIndex");
		InspectableDocument.NativeFieldInfoPtr_m_BackSurfaces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectableDocument>.NativeClassPtr, "m_BackSurfaces");
		InspectableDocument.NativeFieldInfoPtr_m_BackTextureProperty = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectableDocument>.NativeClassPtr, "m_BackTextureProperty");
		InspectableDocument.NativeFieldInfoPtr_m_BackMaterialIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectableDocument>.NativeClassPtr, "m_BackMaterialIndex");
		InspectableDocument.NativeFieldInfoPtr_m_Block = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InspectableDocument>.NativeClassPtr, "m_Block");
		// The method handles are resolved by token rather than by name, so overloads with the same
		// name each get a distinct handle.
		InspectableDocument.NativeMethodInfoPtr_SetTexture_Public_Void_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectableDocument>.NativeClassPtr, 100674015);
		InspectableDocument.NativeMethodInfoPtr_SetTextures_Public_Void_Texture_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectableDocument>.NativeClassPtr, 100674016);
		InspectableDocument.NativeMethodInfoPtr_ApplyTexture_Private_Void_Il2CppReferenceArray_1_Renderer_Int32_String_Texture_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectableDocument>.NativeClassPtr, 100674017);
		InspectableDocument.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InspectableDocument>.NativeClassPtr, 100674018);
	}

	public unsafe Il2CppReferenceArray<Renderer> m_DocumentSurfaces
	{
		get
		{
			// Reads the raw native reference stored at the field's offset inside the native
			// object.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InspectableDocument.NativeFieldInfoPtr_m_DocumentSurfaces));
			// A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native array.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field rather than a plain store, so
			// the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InspectableDocument.NativeFieldInfoPtr_m_DocumentSurfaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_TextureProperty
	{
		get
		{
			// Each read converts the native string pointer found at the field offset into a
			// managed string.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InspectableDocument.NativeFieldInfoPtr_m_TextureProperty)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first turned into a native string object, and that object is
			// then stored with the same barrier write used for the other reference fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InspectableDocument.NativeFieldInfoPtr_m_TextureProperty)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int m_MaterialIndex
	{
		get
		{
			// Int fields are read and written directly at the offset with no write barrier,
			// because an int holds no reference for the collector to track.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InspectableDocument.NativeFieldInfoPtr_m_MaterialIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InspectableDocument.NativeFieldInfoPtr_m_MaterialIndex)) = value;
		}
	}

	public unsafe Il2CppReferenceArray<Renderer> m_BackSurfaces
	{
		get
		{
			// Same null-on-zero read as the front surfaces, applied to the separate back field.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InspectableDocument.NativeFieldInfoPtr_m_BackSurfaces));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Renderer>>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Barrier write, as for the front surfaces.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InspectableDocument.NativeFieldInfoPtr_m_BackSurfaces)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string m_BackTextureProperty
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InspectableDocument.NativeFieldInfoPtr_m_BackTextureProperty)));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InspectableDocument.NativeFieldInfoPtr_m_BackTextureProperty)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe int m_BackMaterialIndex
	{
		get
		{
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InspectableDocument.NativeFieldInfoPtr_m_BackMaterialIndex));
		}
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InspectableDocument.NativeFieldInfoPtr_m_BackMaterialIndex)) = value;
		}
	}

	/// <summary>
	/// The property block follows the same pattern as the renderer arrays: null when the stored
	/// pointer is zero, and a barrier write on set.
	/// </summary>
	public unsafe MaterialPropertyBlock m_Block
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(InspectableDocument.NativeFieldInfoPtr_m_Block));
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MaterialPropertyBlock>(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(InspectableDocument.NativeFieldInfoPtr_m_Block)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342058, XrefRangeEnd = 342067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTexture(Texture frontTexture)
	{
		// The returned pointer is discarded here; the call only checks that this proxy is backed
		// by a native object before any argument is converted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr nativeMethodInfo = InspectableDocument.NativeMethodInfoPtr_SetTexture_Public_Void_Texture_0;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(frontTexture);
		IntPtr intPtr2;
		// With a single argument, the address of one local pointer serves as the argument array.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out intPtr2);
		// Rethrows a native exception, reported through the out pointer, as a managed exception;
		// when that pointer is zero nothing is thrown.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 342076, RefRangeEnd = 342077, XrefRangeStart = 342067, XrefRangeEnd = 342076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void SetTextures(Texture frontTexture, Texture backTexture)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Two stack slots hold the arguments in the native parameter order: the front texture at
		// index 0 and the back texture at index 1.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(frontTexture);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(backTexture);
		IntPtr nativeMethodInfo = InspectableDocument.NativeMethodInfoPtr_SetTextures_Public_Void_Texture_Texture_0;
		IntPtr intPtr;
		// The stack array is passed straight to the native call and is only valid while this
		// method runs.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 342094, XrefRangeEnd = 342098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe InspectableDocument() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InspectableDocument>.NativeClassPtr))
	{
		IntPtr intPtr;
		// No arguments are passed, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(InspectableDocument.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer and does not run any native
	/// constructor.
	/// </summary>
	public InspectableDocument(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handle filled once by the static constructor; the matching property asks
	/// il2cpp_field_get_offset for its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_m_DocumentSurfaces;

	private static readonly IntPtr NativeFieldInfoPtr_m_TextureProperty;

	private static readonly IntPtr NativeFieldInfoPtr_m_MaterialIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_BackSurfaces;

	private static readonly IntPtr NativeFieldInfoPtr_m_BackTextureProperty;

	private static readonly IntPtr NativeFieldInfoPtr_m_BackMaterialIndex;

	private static readonly IntPtr NativeFieldInfoPtr_m_Block;

	/// <summary>
	/// Method handle read by SetTexture for its native call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetTexture_Public_Void_Texture_0;

	/// <summary>
	/// Method handle read by SetTextures for its native call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_SetTextures_Public_Void_Texture_Texture_0;

	private static readonly IntPtr NativeMethodInfoPtr_ApplyTexture_Private_Void_Il2CppReferenceArray_1_Renderer_Int32_String_Texture_0;

	/// <summary>
	/// Method handle run by the public parameterless constructor on the newly allocated native
	/// object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
