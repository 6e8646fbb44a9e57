/*
 * Gives managed code access to a ScriptableObject in the IL2CPP runtime that holds a list of base
 * textures with tiling and a list of named image sheets, each with an index and an offset. It also
 * exposes a sheet count that the native side computes. Each type's static constructor resolves its
 * class and its field and method handles. The two nested types find their class through the outer
 * class pointer, so that pointer has to be set before they are used. Reference fields are read and
 * written at their offsets, with a write barrier on stores. Value fields (int, Vector2) are copied
 * in place.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

public class ImageListMap : ScriptableObject
{
	/// <summary>
	/// Field handles for the two list fields, converted to byte offsets on each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_baseTextures;

	private static readonly IntPtr NativeFieldInfoPtr_sheetImages;

	/// <summary>
	/// Method handle for the native SheetCount getter, resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SheetCount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetImage_Public_Boolean_Int32_byref_Texture2D_byref_Vector2_byref_Vector2_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The count comes from a native call, not from a managed read of sheetImages, so it reflects
    /// whatever the native getter computes.
    /// </summary>
    public unsafe int SheetCount
	{
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303493, XrefRangeEnd = 303494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			IntPtr intPtr;
			void* ptr = null;
			// No arguments are passed, so the argument array pointer is null.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImageListMap.NativeMethodInfoPtr_get_SheetCount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
			// Checked before unboxing, because when the native getter throws, intPtr2 is not a
			// boxed int.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type return arrives boxed; il2cpp_object_unbox gives the address of the int
			// inside the box, and the dereference copies it out.
			return *(int*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
		}
	}

    /// <summary>
    /// Allocates a native ImageListMap, binds this wrapper to it, then runs the native
    /// parameterless constructor with no arguments.
    /// </summary>
    [CallerCount(33), CachedScanResults(RefRangeStart = 303386, RefRangeEnd = 303419, XrefRangeStart = 303386, XrefRangeEnd = 303419, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe ImageListMap() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageListMap>.NativeClassPtr))
    {
        IntPtr intPtr;
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImageListMap.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

	/// <summary>
	/// Wraps an already existing native object; no native constructor runs.
	/// </summary>
	public ImageListMap(IntPtr pointer) : base(pointer)
	{
	}

    /// <summary>
    /// The getter returns null for a zero field and otherwise a pooled wrapper over the native list
    /// of BaseMapTexture.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ImageListMap.BaseMapTexture> baseTextures
	{
        get
		{
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ImageListMap.NativeFieldInfoPtr_baseTextures)).ToPointer();
            return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ImageListMap.BaseMapTexture>>(intPtr) : null;
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The write barrier records the new reference for the collector; the managed list is
            // converted to its native pointer first.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageListMap.NativeFieldInfoPtr_baseTextures), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

    /// <summary>
    /// Same pattern as baseTextures, over the native list of ImageSheet.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<ImageListMap.ImageSheet> sheetImages
	{
        get
		{
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ImageListMap.NativeFieldInfoPtr_sheetImages)).ToPointer();
            return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ImageListMap.ImageSheet>>(intPtr) : null;
		}
		set
		{
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageListMap.NativeFieldInfoPtr_sheetImages), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

    /// <summary>
    /// The class pointer is set and the native class initialized before the field and method
    /// lookups, which all depend on it.
    /// </summary>
    static ImageListMap()
    {
        // The outer class is found by assembly, empty namespace and name; the nested types below
        // resolve through this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ImageListMap");
        IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListMap>.NativeClassPtr);
        ImageListMap.NativeFieldInfoPtr_baseTextures = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListMap>.NativeClassPtr, "baseTextures");
        ImageListMap.NativeFieldInfoPtr_sheetImages = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListMap>.NativeClassPtr, "sheetImages");
        ImageListMap.NativeMethodInfoPtr_get_SheetCount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListMap>.NativeClassPtr, 100670239);
        ImageListMap.NativeMethodInfoPtr_GetImage_Public_Boolean_Int32_byref_Texture2D_byref_Vector2_byref_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListMap>.NativeClassPtr, 100670240);
        ImageListMap.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListMap>.NativeClassPtr, 100670241);
    }

	/// <summary>
	/// Pairs a texture with a tiling vector; instances live in the baseTextures list.
	/// </summary>
	[Serializable]
	public class BaseMapTexture : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_image;

		private static readonly IntPtr NativeFieldInfoPtr_tiling;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static BaseMapTexture()
        {
            // Nested types are found by name under the outer class pointer, so this needs
            // ImageListMap's class pointer to be set already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListMap.BaseMapTexture>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListMap>.NativeClassPtr, "BaseMapTexture");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListMap.BaseMapTexture>.NativeClassPtr);
            ImageListMap.BaseMapTexture.NativeFieldInfoPtr_image = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListMap.BaseMapTexture>.NativeClassPtr, "image");
            ImageListMap.BaseMapTexture.NativeFieldInfoPtr_tiling = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListMap.BaseMapTexture>.NativeClassPtr, "tiling");
            ImageListMap.BaseMapTexture.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListMap.BaseMapTexture>.NativeClassPtr, 100670242);
        }

        /// <summary>
        /// Same allocate, bind, then run native constructor sequence as ImageListMap's
        /// parameterless constructor.
        /// </summary>
        [CallerCount(3940), CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe BaseMapTexture() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageListMap.BaseMapTexture>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImageListMap.BaseMapTexture.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		public BaseMapTexture(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// The texture reference is read at its offset, and a zero pointer comes back as null.
        /// </summary>
        public unsafe UnityEngine.Texture2D image
		{
            get
			{
                IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ImageListMap.BaseMapTexture.NativeFieldInfoPtr_image)).ToPointer();
                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UnityEngine.Texture2D>(intPtr) : null;
			}
			set
			{
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The store goes through the write barrier because the field holds an object
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageListMap.BaseMapTexture.NativeFieldInfoPtr_image), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
			}
		}

        /// <summary>
        /// Vector2 is stored inline in the native object, so the getter copies the two floats
        /// straight from the field's address.
        /// </summary>
        public unsafe UnityEngine.Vector2 tiling
		{
            get
			{
                return *(UnityEngine.Vector2*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ImageListMap.BaseMapTexture.NativeFieldInfoPtr_tiling)).ToPointer());
			}
			// Writes the value in place with no write barrier, since no object reference is
			// stored.
			set
			{
				*(UnityEngine.Vector2*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ImageListMap.BaseMapTexture.NativeFieldInfoPtr_tiling)).ToPointer()) = value;
			}
		}
	}

	/// <summary>
	/// Describes one named sheet entry with an index and an offset; instances live in the
	/// sheetImages list.
	/// </summary>
	[Serializable]
	public class ImageSheet : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_name;

		private static readonly IntPtr NativeFieldInfoPtr_sheetIndex;

		private static readonly IntPtr NativeFieldInfoPtr_offset;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static ImageSheet()
        {
            // Resolved through the outer class pointer, like BaseMapTexture.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListMap.ImageSheet>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListMap>.NativeClassPtr, "ImageSheet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListMap.ImageSheet>.NativeClassPtr);
            ImageListMap.ImageSheet.NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListMap.ImageSheet>.NativeClassPtr, "name");
            ImageListMap.ImageSheet.NativeFieldInfoPtr_sheetIndex = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListMap.ImageSheet>.NativeClassPtr, "sheetIndex");
            ImageListMap.ImageSheet.NativeFieldInfoPtr_offset = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListMap.ImageSheet>.NativeClassPtr, "offset");
            ImageListMap.ImageSheet.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ImageListMap.ImageSheet>.NativeClassPtr, 100670243);
        }

        /// <summary>
        /// Same allocate, bind, then run native constructor sequence as the other parameterless
        /// constructors.
        /// </summary>
        [CallerCount(3940), CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
public unsafe ImageSheet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ImageListMap.ImageSheet>.NativeClassPtr))
        {
            IntPtr intPtr;
            void* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ImageListMap.ImageSheet.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

		public ImageSheet(IntPtr pointer) : base(pointer)
		{
		}

        /// <summary>
        /// Each read converts the native string to a new managed string, so edits to the returned
        /// string never reach the native field.
        /// </summary>
        public unsafe string name
		{
            get
			{
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ImageListMap.ImageSheet.NativeFieldInfoPtr_name)).ToPointer());
			}
			set
			{
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // The managed string is converted to a new native string first, then stored
                // through the write barrier because it is an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ImageListMap.ImageSheet.NativeFieldInfoPtr_name), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

        /// <summary>
        /// The int is stored inline, so the getter and setter read and write it directly at its
        /// offset with no conversion.
        /// </summary>
        public unsafe int sheetIndex
		{
            get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ImageListMap.ImageSheet.NativeFieldInfoPtr_sheetIndex)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ImageListMap.ImageSheet.NativeFieldInfoPtr_sheetIndex)).ToPointer()) = value;
			}
		}

        /// <summary>
        /// Same inline copy as tiling: the Vector2 is read from and written to the field's address
        /// with no barrier.
        /// </summary>
        public unsafe UnityEngine.Vector2 offset
		{
            get
			{
                return *(UnityEngine.Vector2*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ImageListMap.ImageSheet.NativeFieldInfoPtr_offset)).ToPointer());
			}
			set
			{
				*(UnityEngine.Vector2*)((IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(ImageListMap.ImageSheet.NativeFieldInfoPtr_offset)).ToPointer()) = value;
			}
		}
	}
}
