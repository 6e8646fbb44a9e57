/*
 * Lets managed code reach two nested IL2CPP classes of DebugDisplaySettings through Il2CppInterop:
 * MaterialStrings, whose static NameAndTooltip fields are exposed only through setters, and
 * DebugData, whose instance fields can be both read and written. Each class's static constructor
 * resolves the native nested class from the outer class pointer, runs the runtime class
 * initializer, and then caches one field-info handle per native field, looked up by name. Every
 * property accessor uses those cached handles. The static setters hand unboxed value data to the
 * native static-field API. The instance accessors add the field's offset to the wrapper's object
 * pointer and read or write memory at that address. C# runs each static constructor before the
 * first member access, so the handles are always set before any accessor uses them.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace UnityEngine.Rendering.HighDefinition;

public partial class DebugDisplaySettings : Il2CppSystem.Object
{
	public abstract partial class MaterialStrings : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field of the same name. It is set once by the static
		/// constructor and then read by the matching setter; readonly stops it from being replaced
		/// after it is resolved.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_CommonMaterialProperties;

		private static readonly nint NativeFieldInfoPtr_Material;

		private static readonly nint NativeFieldInfoPtr_Engine;

		private static readonly nint NativeFieldInfoPtr_Attributes;

		private static readonly nint NativeFieldInfoPtr_Properties;

		private static readonly nint NativeFieldInfoPtr_GBuffer;

		private static readonly nint NativeFieldInfoPtr_MaterialValidator;

		private static readonly nint NativeFieldInfoPtr_ValidatorTooHighColor;

		private static readonly nint NativeFieldInfoPtr_ValidatorTooLowColor;

		private static readonly nint NativeFieldInfoPtr_ValidatorNotAPureMetalColor;

		private static readonly nint NativeFieldInfoPtr_ValidatorPureMetals;

		private static readonly nint NativeFieldInfoPtr_OverrideGlobalMaterialTextureMipBias;

		private static readonly nint NativeFieldInfoPtr_DebugGlobalMaterialTextureMipBiasValue;

		/// <summary>
		/// Runs once, before any member of MaterialStrings is used. The steps must stay in this
		/// order because every field lookup below needs the class pointer stored on the first line.
		/// </summary>
		static MaterialStrings()
		{
			// Finds the nested native class by name inside the outer DebugDisplaySettings class
			// and stores it in the pointer store that Il2CppInterop consults for this wrapper
			// type. The search needs the outer class pointer to be set, so it can only succeed
			// once that class has been resolved.
			Il2CppClassPointerStore<MaterialStrings>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "MaterialStrings");
			// Runs the native class initializer so the static fields exist and hold their initial
			// values before any setter below writes one.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialStrings>.NativeClassPtr);
			// The strings passed here must match the native field names exactly; they are looked
			// up by name and are not tied to the C# property names.
			NativeFieldInfoPtr_CommonMaterialProperties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialStrings>.NativeClassPtr, "CommonMaterialProperties");
			NativeFieldInfoPtr_Material = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialStrings>.NativeClassPtr, "Material");
			NativeFieldInfoPtr_Engine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialStrings>.NativeClassPtr, "Engine");
			NativeFieldInfoPtr_Attributes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialStrings>.NativeClassPtr, "Attributes");
			NativeFieldInfoPtr_Properties = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialStrings>.NativeClassPtr, "Properties");
			NativeFieldInfoPtr_GBuffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialStrings>.NativeClassPtr, "GBuffer");
			NativeFieldInfoPtr_MaterialValidator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialStrings>.NativeClassPtr, "MaterialValidator");
			NativeFieldInfoPtr_ValidatorTooHighColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialStrings>.NativeClassPtr, "ValidatorTooHighColor");
			NativeFieldInfoPtr_ValidatorTooLowColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialStrings>.NativeClassPtr, "ValidatorTooLowColor");
			NativeFieldInfoPtr_ValidatorNotAPureMetalColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialStrings>.NativeClassPtr, "ValidatorNotAPureMetalColor");
			NativeFieldInfoPtr_ValidatorPureMetals = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialStrings>.NativeClassPtr, "ValidatorPureMetals");
			NativeFieldInfoPtr_OverrideGlobalMaterialTextureMipBias = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialStrings>.NativeClassPtr, "OverrideGlobalMaterialTextureMipBias");
			NativeFieldInfoPtr_DebugGlobalMaterialTextureMipBiasValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialStrings>.NativeClassPtr, "DebugGlobalMaterialTextureMipBiasValue");
		}

		/// <summary>
		/// Wraps an existing native object pointer by passing it to the base class; no native
		/// object is created here, and because the class is abstract, only derived wrappers reach
		/// this constructor.
		/// </summary>
		public MaterialStrings(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Write-only: there is no getter, so the current native value cannot be read back through
		/// this wrapper.
		/// </summary>
		public static unsafe DebugUI.Widget.NameAndTooltip CommonMaterialProperties
		{
			set
			{
				// Converts the managed wrapper to its native boxed object, rejecting a null value,
				// then unboxes it to get the address of the raw struct data, which
				// il2cpp_field_static_set_value writes into the static field named by the handle.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CommonMaterialProperties, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
			}
		}

		/// <summary>
		/// Same convert, unbox and static-set path as CommonMaterialProperties; only the field
		/// handle differs.
		/// </summary>
		public static unsafe DebugUI.Widget.NameAndTooltip Material
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Material, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
			}
		}

		public static unsafe DebugUI.Widget.NameAndTooltip Engine
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Engine, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
			}
		}

		public static unsafe DebugUI.Widget.NameAndTooltip Attributes
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Attributes, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
			}
		}

		public static unsafe DebugUI.Widget.NameAndTooltip Properties
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Properties, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
			}
		}

		public static unsafe DebugUI.Widget.NameAndTooltip GBuffer
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GBuffer, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
			}
		}

		public static unsafe DebugUI.Widget.NameAndTooltip MaterialValidator
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaterialValidator, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
			}
		}

		/// <summary>
		/// The three validator colour setters follow the same unbox-and-set path, and each writes
		/// only the field whose handle it passes.
		/// </summary>
		public static unsafe DebugUI.Widget.NameAndTooltip ValidatorTooHighColor
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ValidatorTooHighColor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
			}
		}

		public static unsafe DebugUI.Widget.NameAndTooltip ValidatorTooLowColor
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ValidatorTooLowColor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
			}
		}

		public static unsafe DebugUI.Widget.NameAndTooltip ValidatorNotAPureMetalColor
		{
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ValidatorNotAPureMetalColor, (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)value)));
			}
		}
	}

	public partial class DebugData : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for DebugData's native instance fields. Unlike the static handles above, these
		/// are used only to ask the runtime for each field's byte offset inside an object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_attributesEnumIndex;

		private static readonly nint NativeFieldInfoPtr_clusterDebugModeEnumIndex;

		private static readonly nint NativeFieldInfoPtr_colorPickerDebugModeEnumIndex;

		private static readonly nint NativeFieldInfoPtr_debugCameraToFreezeEnumIndex;

		private static readonly nint NativeFieldInfoPtr_engineEnumIndex;

		private static readonly nint NativeFieldInfoPtr_exposureDebugModeEnumIndex;

		private static readonly nint NativeFieldInfoPtr_gBufferEnumIndex;

		private static readonly nint NativeFieldInfoPtr_hdrDebugModeEnumIndex;

		private static readonly nint NativeFieldInfoPtr_lightVolumeDebugTypeEnumIndex;

		private static readonly nint NativeFieldInfoPtr_m_DebugGlobalMipBiasOverride;

		private static readonly nint NativeFieldInfoPtr_m_UseDebugGlobalMipBiasOverride;

		private static readonly nint NativeFieldInfoPtr_msaaSampleDebugModeEnumIndex;

		private static readonly nint NativeFieldInfoPtr_propertiesEnumIndex;

		private static readonly nint NativeFieldInfoPtr_renderingFulscreenDebugModeEnumIndex;

		private static readonly nint NativeFieldInfoPtr_rtasDebugModeEnumIndex;

		private static readonly nint NativeFieldInfoPtr_rtasDebugViewEnumIndex;

		private static readonly nint NativeFieldInfoPtr_shadowDebugModeEnumIndex;

		private static readonly nint NativeFieldInfoPtr_terrainTextureEnumIndex;

		private static readonly nint NativeFieldInfoPtr_tileClusterDebugByCategoryEnumIndex;

		/// <summary>
		/// This handle's field holds an object reference, unlike the others here, whose fields are
		/// int, float or bool values; that is why its setter takes a different path.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_volumeDebugSettings;

		/// <summary>
		/// Uses the same resolve, initialize, then look-up order as MaterialStrings. The accessors
		/// read these handles, so it must have finished before any of them runs.
		/// </summary>
		static DebugData()
		{
			// Resolves DebugData as a nested class of the outer native class and records it for
			// this wrapper type, so the field lookups below search the right class.
			Il2CppClassPointerStore<DebugData>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DebugDisplaySettings>.NativeClassPtr, "DebugData");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DebugData>.NativeClassPtr);
			NativeFieldInfoPtr_attributesEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "attributesEnumIndex");
			NativeFieldInfoPtr_clusterDebugModeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "clusterDebugModeEnumIndex");
			NativeFieldInfoPtr_colorPickerDebugModeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "colorPickerDebugModeEnumIndex");
			NativeFieldInfoPtr_debugCameraToFreezeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "debugCameraToFreezeEnumIndex");
			NativeFieldInfoPtr_engineEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "engineEnumIndex");
			NativeFieldInfoPtr_exposureDebugModeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "exposureDebugModeEnumIndex");
			NativeFieldInfoPtr_gBufferEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "gBufferEnumIndex");
			NativeFieldInfoPtr_hdrDebugModeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "hdrDebugModeEnumIndex");
			NativeFieldInfoPtr_lightVolumeDebugTypeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "lightVolumeDebugTypeEnumIndex");
			NativeFieldInfoPtr_m_DebugGlobalMipBiasOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "m_DebugGlobalMipBiasOverride");
			NativeFieldInfoPtr_m_UseDebugGlobalMipBiasOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "m_UseDebugGlobalMipBiasOverride");
			NativeFieldInfoPtr_msaaSampleDebugModeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "msaaSampleDebugModeEnumIndex");
			NativeFieldInfoPtr_propertiesEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "propertiesEnumIndex");
			NativeFieldInfoPtr_renderingFulscreenDebugModeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "renderingFulscreenDebugModeEnumIndex");
			NativeFieldInfoPtr_rtasDebugModeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "rtasDebugModeEnumIndex");
			NativeFieldInfoPtr_rtasDebugViewEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "rtasDebugViewEnumIndex");
			NativeFieldInfoPtr_shadowDebugModeEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "shadowDebugModeEnumIndex");
			NativeFieldInfoPtr_terrainTextureEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "terrainTextureEnumIndex");
			NativeFieldInfoPtr_tileClusterDebugByCategoryEnumIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "tileClusterDebugByCategoryEnumIndex");
			NativeFieldInfoPtr_volumeDebugSettings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DebugData>.NativeClassPtr, "volumeDebugSettings");
		}

		/// <summary>
		/// Wraps the native DebugData object at pointer; every accessor below reads and writes
		/// relative to this address.
		/// </summary>
		public DebugData(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The int lives in the native object, not in the wrapper, so two wrappers over the same
		/// pointer see each other's writes at once.
		/// </summary>
		public unsafe int engineEnumIndex
		{
			get
			{
				// The address is base.Pointer plus the field offset, asked from the runtime on
				// every access. For example, with an object at 0x1000 and an offset of 0x18, the
				// four bytes at 0x1018 are read as an int.
				return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_engineEnumIndex));
			}
			// A plain store with no write barrier is enough here because an int holds no object
			// reference for the garbage collector to track.
			set
			{
				*(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_engineEnumIndex)) = value;
			}
		}

		/// <summary>
		/// Same offset arithmetic and plain store as engineEnumIndex; only the field handle
		/// changes, and the same holds for every int index below.
		/// </summary>
		public unsafe int attributesEnumIndex
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributesEnumIndex));
			}
			set
			{
				*(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attributesEnumIndex)) = value;
			}
		}

		public unsafe int propertiesEnumIndex
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertiesEnumIndex));
			}
			set
			{
				*(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_propertiesEnumIndex)) = value;
			}
		}

		public unsafe int gBufferEnumIndex
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gBufferEnumIndex));
			}
			set
			{
				*(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gBufferEnumIndex)) = value;
			}
		}

		public unsafe int shadowDebugModeEnumIndex
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowDebugModeEnumIndex));
			}
			set
			{
				*(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shadowDebugModeEnumIndex)) = value;
			}
		}

		public unsafe int tileClusterDebugByCategoryEnumIndex
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileClusterDebugByCategoryEnumIndex));
			}
			set
			{
				*(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tileClusterDebugByCategoryEnumIndex)) = value;
			}
		}

		public unsafe int clusterDebugModeEnumIndex
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clusterDebugModeEnumIndex));
			}
			set
			{
				*(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clusterDebugModeEnumIndex)) = value;
			}
		}

		public unsafe int lightVolumeDebugTypeEnumIndex
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightVolumeDebugTypeEnumIndex));
			}
			set
			{
				*(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lightVolumeDebugTypeEnumIndex)) = value;
			}
		}

		public unsafe int renderingFulscreenDebugModeEnumIndex
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderingFulscreenDebugModeEnumIndex));
			}
			set
			{
				*(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_renderingFulscreenDebugModeEnumIndex)) = value;
			}
		}

		public unsafe int terrainTextureEnumIndex
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainTextureEnumIndex));
			}
			set
			{
				*(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_terrainTextureEnumIndex)) = value;
			}
		}

		public unsafe int colorPickerDebugModeEnumIndex
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPickerDebugModeEnumIndex));
			}
			set
			{
				*(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colorPickerDebugModeEnumIndex)) = value;
			}
		}

		public unsafe int exposureDebugModeEnumIndex
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exposureDebugModeEnumIndex));
			}
			set
			{
				*(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_exposureDebugModeEnumIndex)) = value;
			}
		}

		public unsafe int hdrDebugModeEnumIndex
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdrDebugModeEnumIndex));
			}
			set
			{
				*(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hdrDebugModeEnumIndex)) = value;
			}
		}

		public unsafe int msaaSampleDebugModeEnumIndex
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msaaSampleDebugModeEnumIndex));
			}
			set
			{
				*(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_msaaSampleDebugModeEnumIndex)) = value;
			}
		}

		public unsafe int debugCameraToFreezeEnumIndex
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugCameraToFreezeEnumIndex));
			}
			set
			{
				*(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugCameraToFreezeEnumIndex)) = value;
			}
		}

		public unsafe int rtasDebugViewEnumIndex
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtasDebugViewEnumIndex));
			}
			set
			{
				*(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtasDebugViewEnumIndex)) = value;
			}
		}

		public unsafe int rtasDebugModeEnumIndex
		{
			get
			{
				return *(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtasDebugModeEnumIndex));
			}
			set
			{
				*(int*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rtasDebugModeEnumIndex)) = value;
			}
		}

		/// <summary>
		/// The bytes at the offset are reinterpreted as a float without any conversion, so the
		/// pointer type must match the native field type.
		/// </summary>
		public unsafe float m_DebugGlobalMipBiasOverride
		{
			get
			{
				return *(float*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugGlobalMipBiasOverride));
			}
			set
			{
				*(float*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_DebugGlobalMipBiasOverride)) = value;
			}
		}

		/// <summary>
		/// Value field of one byte read and written in place; like the int and float fields, it
		/// needs no write barrier.
		/// </summary>
		public unsafe bool m_UseDebugGlobalMipBiasOverride
		{
			get
			{
				return *(bool*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseDebugGlobalMipBiasOverride));
			}
			set
			{
				*(bool*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_UseDebugGlobalMipBiasOverride)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field, so unlike the value fields above it needs a zero check on read
		/// and a GC write barrier on write.
		/// </summary>
		public unsafe IVolumeDebugSettings volumeDebugSettings
		{
			get
			{
				// Reads the raw native object pointer stored in the field rather than a value.
				IntPtr value = *(IntPtr*)(void*)((nint)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeDebugSettings));
				// A zero pointer becomes null. Otherwise Il2CppObjectPool supplies a managed
				// IVolumeDebugSettings wrapper for the native object at that address.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IVolumeDebugSettings>(value);
			}
			set
			{
				// Gets this object's own native pointer; the NotNull variant rejects a wrapper
				// that has no native object behind it.
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw write so the
				// garbage collector records the new reference. Il2CppObjectBaseToPtr accepts null,
				// so assigning null stores a zero pointer, which the getter turns back into null.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_volumeDebugSettings)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}
}
