/*
 * Wraps a native IL2CPP value type that holds an item's Steamworks publishing data (app id, text
 * fields, file paths, preview files, video ids, tags, key/value tags and visibility), so managed
 * code can read and write its fields and call its two native methods. The static constructor
 * resolves the native class, initializes it, and caches a handle for every field and method, and
 * every accessor depends on those handles. Plain-value fields are copied directly to or from
 * memory at the field's offset. String and array fields are converted and stored through a GC
 * write barrier. IsValid and GetInvalidMessage hand the unboxed value to the native runtime and
 * rethrow any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace AlrimexEngineering.SteamworksIntegration
{
	public sealed partial class WorkshopItemData : Il2CppSystem.ValueType
	{
		/// <summary>
		/// The check runs entirely on the native side. The getter passes the unboxed value to the
		/// native getter and turns the boxed boolean it returns back into a managed bool.
		/// </summary>
		public unsafe bool IsValid
		{
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 1375803, RefRangeEnd = 1375805, XrefRangeStart = 1375763, XrefRangeEnd = 1375803, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// This call serves only as a null check on the wrapper. Its pointer result is
				// discarded and fetched again on the next line.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// Instance methods of a value type take a pointer to the value's data rather than
				// to the boxed object, hence the unbox. No arguments are passed, so the argument
				// array is null.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorkshopItemData.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
				// If the native call threw, ex holds the native exception, and it is raised here
				// as a managed exception before the result is touched.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// The native invoke returns the bool boxed, so it is unboxed and dereferenced to
				// get the raw value.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Calls the native method the same way IsValid does, then converts the returned native
		/// string pointer into a managed string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1375805, XrefRangeEnd = 1375861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe string GetInvalidMessage()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorkshopItemData.NativeMethodInfoPtr_GetInvalidMessage_Public_String_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), null, out ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating anything. It is
		/// used when a pointer comes back from native code.
		/// </summary>
		public WorkshopItemData(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new boxed native instance of the class that the static constructor resolved.
		/// </summary>
		public WorkshopItemData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr))
		{
		}

		/// <summary>
		/// Stored inline as a plain value, so the getter and setter copy it directly at the field's
		/// offset, with no conversion and no write barrier.
		/// </summary>
		public unsafe Steamworks.AppId_t appId
		{
			get
			{
				// The offset from the cached field handle is added to the native object's address.
				// For example, with the object at P and an offset of 16, the value is read from
				// P+16.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_appId));
				return *(Steamworks.AppId_t*)intPtr;
			}
			set
			{
				*(Steamworks.AppId_t*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_appId)) = value;
			}
		}

		/// <summary>
		/// Native strings are converted both ways. The getter turns the stored pointer into a
		/// managed string, and the setter builds a new native string from the managed one.
		/// </summary>
		public unsafe string title
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_title));
				// The field holds a pointer to a native string, so it is dereferenced first and
				// then converted.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Storing a reference goes through the GC write barrier instead of a raw write, so
				// the native garbage collector learns about the new reference. A null value stores
				// a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_title)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same conversion and write-barrier pattern as title, applied to the description field.
		/// </summary>
		public unsafe string description
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_description));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_description)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern as title, applied to the contentFolder field.
		/// </summary>
		public unsafe string contentFolder
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_contentFolder));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_contentFolder)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern as title, applied to the previewImageFile field.
		/// </summary>
		public unsafe string previewImageFile
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_previewImageFile));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_previewImageFile)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Same pattern as title, applied to the metadata field.
		/// </summary>
		public unsafe string metadata
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_metadata));
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_metadata)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// The getter maps a zero pointer to null and otherwise returns a wrapper for the stored
		/// native array. The setter stores the wrapper's native pointer through the write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<WorkshopItemPreviewFile> previewFiles
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_previewFiles));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<WorkshopItemPreviewFile> result;
				// A zero pointer means the native array is unset, so it becomes null instead of
				// being wrapped.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed wrapper for this native array
					// pointer.
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<WorkshopItemPreviewFile>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Unlike the NotNull variant used for this, Il2CppObjectBaseToPtr accepts null, so
				// assigning null stores a zero pointer and clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_previewFiles)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same null-mapping getter and write-barrier setter as previewFiles, here for a native
		/// string array.
		/// </summary>
		public unsafe Il2CppStringArray youTubeIds
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_youTubeIds));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppStringArray result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_youTubeIds)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as youTubeIds, applied to the tags string array.
		/// </summary>
		public unsafe Il2CppStringArray tags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_tags));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppStringArray result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppStringArray>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_tags)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same pattern as previewFiles, here for an array of WorkshopItemKeyValueTag.
		/// </summary>
		public unsafe Il2CppReferenceArray<WorkshopItemKeyValueTag> keyValueTags
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_keyValueTags));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				Il2CppReferenceArray<WorkshopItemKeyValueTag> result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppReferenceArray<WorkshopItemKeyValueTag>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_keyValueTags)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Like appId, an inline enum value copied directly at its offset.
		/// </summary>
		public unsafe Steamworks.ERemoteStoragePublishedFileVisibility visibility
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_visibility));
				return *(Steamworks.ERemoteStoragePublishedFileVisibility*)intPtr;
			}
			set
			{
				*(Steamworks.ERemoteStoragePublishedFileVisibility*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WorkshopItemData.NativeFieldInfoPtr_visibility)) = value;
			}
		}

		/// <summary>
		/// Runs before any member is used and fills every static handle below. Fields are looked up
		/// by name, so these strings must match the native field names exactly.
		/// </summary>
		static WorkshopItemData()
		{
			Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Alrimex.Steamworks.dll", "AlrimexEngineering.SteamworksIntegration", "WorkshopItemData");
			// Runs the native class initializer before any field or method handle is used, so the
			// native static state is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr);
			WorkshopItemData.NativeFieldInfoPtr_appId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "appId");
			WorkshopItemData.NativeFieldInfoPtr_title = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "title");
			WorkshopItemData.NativeFieldInfoPtr_description = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "description");
			WorkshopItemData.NativeFieldInfoPtr_contentFolder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "contentFolder");
			WorkshopItemData.NativeFieldInfoPtr_previewImageFile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "previewImageFile");
			WorkshopItemData.NativeFieldInfoPtr_metadata = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "metadata");
			WorkshopItemData.NativeFieldInfoPtr_previewFiles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "previewFiles");
			WorkshopItemData.NativeFieldInfoPtr_youTubeIds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "youTubeIds");
			WorkshopItemData.NativeFieldInfoPtr_tags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "tags");
			WorkshopItemData.NativeFieldInfoPtr_keyValueTags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "keyValueTags");
			WorkshopItemData.NativeFieldInfoPtr_visibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "visibility");
			// Methods are resolved by metadata token rather than by name. Each token must identify
			// the native method that its handle is later invoked as.
			WorkshopItemData.NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, 100664482);
			WorkshopItemData.NativeMethodInfoPtr_GetInvalidMessage_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, 100664483);
		}

		/// <summary>
		/// Field handles are resolved once and shared by every instance. The accessors ask the
		/// runtime for each field's offset through them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_appId;

		private static readonly IntPtr NativeFieldInfoPtr_title;

		private static readonly IntPtr NativeFieldInfoPtr_description;

		private static readonly IntPtr NativeFieldInfoPtr_contentFolder;

		private static readonly IntPtr NativeFieldInfoPtr_previewImageFile;

		private static readonly IntPtr NativeFieldInfoPtr_metadata;

		private static readonly IntPtr NativeFieldInfoPtr_previewFiles;

		private static readonly IntPtr NativeFieldInfoPtr_youTubeIds;

		private static readonly IntPtr NativeFieldInfoPtr_tags;

		private static readonly IntPtr NativeFieldInfoPtr_keyValueTags;

		private static readonly IntPtr NativeFieldInfoPtr_visibility;

		/// <summary>
		/// Method handles for the two native methods, passed as the first argument to
		/// il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_IsValid_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetInvalidMessage_Public_String_0;

		/// <summary>
		/// Reference-type wrapper for the nested native class "&lt;&gt;c". Its static properties
		/// map onto native static fields holding an instance of this class and four
		/// boolean-returning delegates, and its methods forward single-argument boolean checks to
		/// native code.
		/// </summary>
		[Serializable]
		[ObfuscatedName("AlrimexEngineering.SteamworksIntegration.WorkshopItemData+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Static native fields do not live inside any object. They are therefore read into a
			/// local through il2cpp_field_static_get_value instead of by offset arithmetic.
			/// </summary>
			public static unsafe WorkshopItemData.__c __9
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(WorkshopItemData.__c.NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					WorkshopItemData.__c result;
					// An unset static field yields a zero pointer, which is returned as null.
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<WorkshopItemData.__c>(intPtr2);
					}
					return result;
				}
				set
				{
					// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning
					// null clears the native static field.
					IL2CPP.il2cpp_field_static_set_value(WorkshopItemData.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a native Func taking a WorkshopItemKeyValueTag, read and written with the same
			/// static-field pattern as __9.
			/// </summary>
			public static unsafe Il2CppSystem.Func<WorkshopItemKeyValueTag, bool> __9__12_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(WorkshopItemData.__c.NativeFieldInfoPtr___9__12_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<WorkshopItemKeyValueTag, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<WorkshopItemKeyValueTag, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(WorkshopItemData.__c.NativeFieldInfoPtr___9__12_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a native Func taking a string, with the same static-field pattern.
			/// </summary>
			public static unsafe Il2CppSystem.Func<string, bool> __9__12_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(WorkshopItemData.__c.NativeFieldInfoPtr___9__12_1, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<string, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(WorkshopItemData.__c.NativeFieldInfoPtr___9__12_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second native Func over WorkshopItemKeyValueTag, with the same static-field pattern.
			/// </summary>
			public static unsafe Il2CppSystem.Func<WorkshopItemKeyValueTag, bool> __9__13_0
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(WorkshopItemData.__c.NativeFieldInfoPtr___9__13_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<WorkshopItemKeyValueTag, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<WorkshopItemKeyValueTag, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(WorkshopItemData.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second native Func over string, with the same static-field pattern.
			/// </summary>
			public static unsafe Il2CppSystem.Func<string, bool> __9__13_1
			{
				get
				{
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(WorkshopItemData.__c.NativeFieldInfoPtr___9__13_1, &intPtr);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Func<string, bool> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<string, bool>>(intPtr2);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(WorkshopItemData.__c.NativeFieldInfoPtr___9__13_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[CallerCount(3940)]
			[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WorkshopItemData.__c>.NativeClassPtr))
			{
				IntPtr ex;
				IL2CPP.il2cpp_runtime_invoke(WorkshopItemData.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Passes one WorkshopItemKeyValueTag to a native method on this instance and returns
			/// its boolean result.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _get_IsValid_b__12_0(WorkshopItemKeyValueTag p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				// The native invoke takes an array of argument pointers, so one stack slot holds
				// the single argument. It is filled with the unboxed data pointer because the tag
				// is passed as a value type.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorkshopItemData.__c.NativeMethodInfoPtr__get_IsValid_b__12_0_Internal_Boolean_WorkshopItemKeyValueTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same call pattern as the previous method, but the managed string is first converted
			/// into a native string for the argument slot.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _get_IsValid_b__12_1(string p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(p);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorkshopItemData.__c.NativeMethodInfoPtr__get_IsValid_b__12_1_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same value-type argument handling as _get_IsValid_b__12_0, invoked through a
			/// different native method handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetInvalidMessage_b__13_0(WorkshopItemKeyValueTag p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorkshopItemData.__c.NativeMethodInfoPtr__GetInvalidMessage_b__13_0_Internal_Boolean_WorkshopItemKeyValueTag_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Same string argument handling as _get_IsValid_b__12_1, invoked through a different
			/// native method handle.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool _GetInvalidMessage_b__13_1(string p)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr ex;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.ManagedStringToIl2Cpp(p);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(WorkshopItemData.__c.NativeMethodInfoPtr__GetInvalidMessage_b__13_1_Internal_Boolean_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Wraps an existing native object pointer without allocating or running a constructor.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Finds the nested class under WorkshopItemData's native class by its native name and
			/// initializes it. It then caches static field handles by name and method handles by
			/// token for the members above.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<WorkshopItemData.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WorkshopItemData>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WorkshopItemData.__c>.NativeClassPtr);
				WorkshopItemData.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData.__c>.NativeClassPtr, "<>9");
				WorkshopItemData.__c.NativeFieldInfoPtr___9__12_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData.__c>.NativeClassPtr, "<>9__12_0");
				WorkshopItemData.__c.NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData.__c>.NativeClassPtr, "<>9__12_1");
				WorkshopItemData.__c.NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData.__c>.NativeClassPtr, "<>9__13_0");
				WorkshopItemData.__c.NativeFieldInfoPtr___9__13_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WorkshopItemData.__c>.NativeClassPtr, "<>9__13_1");
				WorkshopItemData.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopItemData.__c>.NativeClassPtr, 100664485);
				WorkshopItemData.__c.NativeMethodInfoPtr__get_IsValid_b__12_0_Internal_Boolean_WorkshopItemKeyValueTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopItemData.__c>.NativeClassPtr, 100664486);
				WorkshopItemData.__c.NativeMethodInfoPtr__get_IsValid_b__12_1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopItemData.__c>.NativeClassPtr, 100664487);
				WorkshopItemData.__c.NativeMethodInfoPtr__GetInvalidMessage_b__13_0_Internal_Boolean_WorkshopItemKeyValueTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopItemData.__c>.NativeClassPtr, 100664488);
				WorkshopItemData.__c.NativeMethodInfoPtr__GetInvalidMessage_b__13_1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WorkshopItemData.__c>.NativeClassPtr, 100664489);
			}

			/// <summary>
			/// Handles for the native static fields, used by the static properties above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__12_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__13_1;

			/// <summary>
			/// Method handles for the native constructor and the four boolean methods, each passed
			/// to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_IsValid_b__12_0_Internal_Boolean_WorkshopItemKeyValueTag_0;

			private static readonly IntPtr NativeMethodInfoPtr__get_IsValid_b__12_1_Internal_Boolean_String_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetInvalidMessage_b__13_0_Internal_Boolean_WorkshopItemKeyValueTag_0;

			private static readonly IntPtr NativeMethodInfoPtr__GetInvalidMessage_b__13_1_Internal_Boolean_String_0;
		}
	}
}
