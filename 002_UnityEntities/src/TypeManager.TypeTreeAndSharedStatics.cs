/*
 * Exposes nested TypeManager types whose state lives in objects owned by the IL2CPP runtime: each
 * property reads or writes a field of the native object by adding the field offset reported by the
 * runtime to the object's address. Reference-typed fields are returned as pooled managed wrappers,
 * or as null when the stored pointer is zero, and they are written through the garbage collector's
 * write barrier; the integer field is read and written in place. Each static constructor first
 * finds its nested class by name under TypeManager's class pointer and initializes it, then looks
 * up whatever field or method handles that type needs. The accessors below rely on those handles.
 * The Ref properties of the Shared holders have setters only, which copy a value into a static
 * field of the native class.
 */
namespace Unity.Entities
{
	// Unity.Entities.TypeManager
	public abstract partial class TypeManager : global::Il2CppSystem.Object
	{
		// Unity.Entities.TypeManager/TypeTreeNode
		public partial class TypeTreeNode : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Gets or sets the node's Type reference. The address is the native object's base
			/// pointer plus the offset the runtime reports for the Type field, so the access
			/// follows the native layout instead of a layout fixed in managed code.
			/// </summary>
			public unsafe global::Il2CppSystem.Type Type
			{
				get
				{
					// Il2CppObjectBaseToPtrNotNull requires this wrapper to refer to a native
					// object. The pointer-sized slot at base plus offset holds the raw reference
					// to the Type object.
					global::System.IntPtr value = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.TypeTreeNode.NativeFieldInfoPtr_Type)));
					global::Il2CppSystem.Type result;
					// A zero slot means the native field holds null, so null is returned and no
					// wrapper is made.
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A non-zero pointer is turned into a managed wrapper of the requested
						// type through Il2CppObjectPool. The wrapper refers to the native object
						// at that address.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Type>(value);
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write, so the garbage collector records the new reference held by
					// this object. Il2CppObjectBaseToPtr yields zero for a null value, so
					// assigning null clears the field.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.TypeTreeNode.NativeFieldInfoPtr_Type))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Parent link of the node. It is read and written the same way as Type, and it returns
			/// null whenever the stored pointer is zero.
			/// </summary>
			public unsafe TypeManager.TypeTreeNode Parent
			{
				get
				{
					global::System.IntPtr value = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.TypeTreeNode.NativeFieldInfoPtr_Parent)));
					TypeManager.TypeTreeNode result;
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the parent's native pointer as a TypeTreeNode, so walking upward
						// through Parent creates or reuses one wrapper per visited node.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TypeManager.TypeTreeNode>(value);
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same write-barrier store as the Type setter. Assigning null stores zero in
					// the parent slot.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.TypeTreeNode.NativeFieldInfoPtr_Parent))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Children list of the node. The getter wraps the native list found at the stored
			/// pointer, so reading, adding and removing through the wrapper act on that native
			/// list.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.List<TypeManager.TypeTreeNode> Children
			{
				get
				{
					global::System.IntPtr value = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.TypeTreeNode.NativeFieldInfoPtr_Children)));
					global::Il2CppSystem.Collections.Generic.List<TypeManager.TypeTreeNode> result;
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The generic Get creates a wrapper typed as a list of TypeTreeNode, and
						// elements read from it are wrapped again as nodes.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<TypeManager.TypeTreeNode>>(value);
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replacing Children only changes which list the node points to, through the
					// write barrier. It does not copy elements from the old list to the new one.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.TypeTreeNode.NativeFieldInfoPtr_Children))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// IndexInTypeArray is an int stored inline in the native object, so it is read and
			/// written directly at base plus field offset. It needs no wrapper, no null check and
			/// no write barrier because it is not a reference.
			/// </summary>
			public unsafe int IndexInTypeArray
			{
				get
				{
					return *(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.TypeTreeNode.NativeFieldInfoPtr_IndexInTypeArray)));
				}
				set
				{
					*(int*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.TypeTreeNode.NativeFieldInfoPtr_IndexInTypeArray))) = value;
				}
			}
		}
		
		// Unity.Entities.TypeManager/BuildComponentCache
		public class BuildComponentCache : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested BuildComponentCache class by name under TypeManager's class
			/// pointer and initializes it before looking up any handles. Each GetIl2CppField call
			/// below needs the class pointer stored by the first statement, so the order of these
			/// steps matters.
			/// </summary>
			static BuildComponentCache()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.BuildComponentCache>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "BuildComponentCache");
				// il2cpp_runtime_class_init runs the native class's static initialization before
				// any field or method is reached through these handles.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.BuildComponentCache>.NativeClassPtr);
				// Each cache field is looked up by its native field name. The handle is kept in a
				// static field and turned into an offset on every property access.
				global::Unity.Entities.TypeManager.BuildComponentCache.NativeFieldInfoPtr_TypeHashCache = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeManager.BuildComponentCache>.NativeClassPtr, "TypeHashCache");
				global::Unity.Entities.TypeManager.BuildComponentCache.NativeFieldInfoPtr_NestedNativeContainerCache = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeManager.BuildComponentCache>.NativeClassPtr, "NestedNativeContainerCache");
				global::Unity.Entities.TypeManager.BuildComponentCache.NativeFieldInfoPtr_HasEntityOrBlobAssetReferenceCache = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeManager.BuildComponentCache>.NativeClassPtr, "HasEntityOrBlobAssetReferenceCache");
				global::Unity.Entities.TypeManager.BuildComponentCache.NativeFieldInfoPtr_FastEqualityLayoutInfoCache = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeManager.BuildComponentCache>.NativeClassPtr, "FastEqualityLayoutInfoCache");
				global::Unity.Entities.TypeManager.BuildComponentCache.NativeFieldInfoPtr_ChunkSerializableCache = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeManager.BuildComponentCache>.NativeClassPtr, "ChunkSerializableCache");
				global::Unity.Entities.TypeManager.BuildComponentCache.NativeFieldInfoPtr_AllowedComponentCache = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeManager.BuildComponentCache>.NativeClassPtr, "AllowedComponentCache");
				global::Unity.Entities.TypeManager.BuildComponentCache.NativeFieldInfoPtr_CalculateFieldOffsetsUnmanagedCache = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeManager.BuildComponentCache>.NativeClassPtr, "CalculateFieldOffsetsUnmanagedCache");
				// The native constructor that takes an int is looked up by metadata token instead
				// of by name, and its handle is stored in a static field.
				global::Unity.Entities.TypeManager.BuildComponentCache.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeManager.BuildComponentCache>.NativeClassPtr, 100669011);
			}
			
			/// <summary>
			/// Wraps an existing native object at the given address. It does not allocate a new
			/// native instance or run the native constructor.
			/// </summary>
			public BuildComponentCache(global::System.IntPtr pointer) : base(pointer)
			{
			}
			
			/// <summary>
			/// Field handles from this one onward are assigned once by the static constructor and
			/// passed to il2cpp_field_get_offset by the matching property.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_TypeHashCache;
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr_NestedNativeContainerCache;
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr_HasEntityOrBlobAssetReferenceCache;
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr_FastEqualityLayoutInfoCache;
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr_ChunkSerializableCache;
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr_AllowedComponentCache;
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr_CalculateFieldOffsetsUnmanagedCache;
			
			/// <summary>
			/// Handle for the native constructor that takes an int, resolved by token in the static
			/// constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Maps a Type to an unsigned 64-bit value. The getter returns null while the native
			/// field is unset, so callers must check before indexing.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, ulong> TypeHashCache
			{
				get
				{
					global::System.IntPtr value = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.BuildComponentCache.NativeFieldInfoPtr_TypeHashCache)));
					global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, ulong> result;
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the native dictionary. Lookups and inserts made through the
						// wrapper change the native dictionary that this cache object holds.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, ulong>>(value);
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.BuildComponentCache.NativeFieldInfoPtr_TypeHashCache))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Maps a Type to a bool flag. It uses the same offset read and write-barrier store as
			/// the other caches.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, bool> NestedNativeContainerCache
			{
				get
				{
					global::System.IntPtr value = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.BuildComponentCache.NativeFieldInfoPtr_NestedNativeContainerCache)));
					global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, bool> result;
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, bool>>(value);
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.BuildComponentCache.NativeFieldInfoPtr_NestedNativeContainerCache))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Maps a Type to an EntityRemapUtility.EntityBlobRefResult value. Each entry is stored
			/// as a value in the native dictionary.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Unity.Entities.EntityRemapUtility.EntityBlobRefResult> HasEntityOrBlobAssetReferenceCache
			{
				get
				{
					global::System.IntPtr value = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.BuildComponentCache.NativeFieldInfoPtr_HasEntityOrBlobAssetReferenceCache)));
					global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Unity.Entities.EntityRemapUtility.EntityBlobRefResult> result;
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Unity.Entities.EntityRemapUtility.EntityBlobRefResult>>(value);
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.BuildComponentCache.NativeFieldInfoPtr_HasEntityOrBlobAssetReferenceCache))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Maps a Type to a list of FastEquality.LayoutInfo entries. Both the dictionary and
			/// each list are separate native objects reached through their own wrappers.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Il2CppSystem.Collections.Generic.List<global::Unity.Entities.FastEquality.LayoutInfo>> FastEqualityLayoutInfoCache
			{
				get
				{
					global::System.IntPtr value = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.BuildComponentCache.NativeFieldInfoPtr_FastEqualityLayoutInfoCache)));
					global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Il2CppSystem.Collections.Generic.List<global::Unity.Entities.FastEquality.LayoutInfo>> result;
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Only the outer dictionary is wrapped here. Each list value gets its own
						// wrapper when it is read from the dictionary.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Il2CppSystem.Collections.Generic.List<global::Unity.Entities.FastEquality.LayoutInfo>>>(value);
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.BuildComponentCache.NativeFieldInfoPtr_FastEqualityLayoutInfoCache))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Maps a Type to a pair of bools stored as a ValueTuple. Both flags for a type are
			/// kept in one entry.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Il2CppSystem.ValueTuple<bool, bool>> ChunkSerializableCache
			{
				get
				{
					global::System.IntPtr value = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.BuildComponentCache.NativeFieldInfoPtr_ChunkSerializableCache)));
					global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Il2CppSystem.ValueTuple<bool, bool>> result;
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Il2CppSystem.Type, global::Il2CppSystem.ValueTuple<bool, bool>>>(value);
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.BuildComponentCache.NativeFieldInfoPtr_ChunkSerializableCache))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			
			/// <summary>
			/// Set of Type entries. Membership is the only thing it records, unlike the
			/// dictionaries above, which keep a value per type.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.HashSet<global::Il2CppSystem.Type> AllowedComponentCache
			{
				get
				{
					global::System.IntPtr value = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.BuildComponentCache.NativeFieldInfoPtr_AllowedComponentCache)));
					global::Il2CppSystem.Collections.Generic.HashSet<global::Il2CppSystem.Type> result;
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// Wraps the native HashSet, so a Contains or Add call made through the
						// wrapper works on the native set.
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::Il2CppSystem.Type>>(value);
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.BuildComponentCache.NativeFieldInfoPtr_AllowedComponentCache))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second Type set with the same access pattern as AllowedComponentCache. The two
			/// sets sit in separate native fields with separate offsets and do not share entries.
			/// </summary>
			public unsafe global::Il2CppSystem.Collections.Generic.HashSet<global::Il2CppSystem.Type> CalculateFieldOffsetsUnmanagedCache
			{
				get
				{
					global::System.IntPtr value = *(global::System.IntPtr*)((long)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.BuildComponentCache.NativeFieldInfoPtr_CalculateFieldOffsetsUnmanagedCache)));
					global::Il2CppSystem.Collections.Generic.HashSet<global::Il2CppSystem.Type> result;
					if (value == global::System.IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.HashSet<global::Il2CppSystem.Type>>(value);
					}
					return result;
				}
				set
				{
					global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes the new set reference through the write barrier. Null clears the
					// field, and the getter then returns null.
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (global::System.IntPtr)((long)intPtr + (long)((ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(TypeManager.BuildComponentCache.NativeFieldInfoPtr_CalculateFieldOffsetsUnmanagedCache))), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		
		// Unity.Entities.TypeManager/SharedTypeIndex
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct SharedTypeIndex
		{
			/// <summary>
			/// Registers the nested SharedTypeIndex struct class, initializes it, then resolves its
			/// static Get method by metadata token. That method handle is the only state the struct
			/// stores.
			/// </summary>
			static SharedTypeIndex()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedTypeIndex>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedTypeIndex");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedTypeIndex>.NativeClassPtr);
				global::Unity.Entities.TypeManager.SharedTypeIndex.NativeMethodInfoPtr_Get_Public_Static_byref_TypeIndex_Type_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeManager.SharedTypeIndex>.NativeClassPtr, 100669012);
			}
			
			/// <summary>
			/// Handle for the native static Get method that takes a Type, assigned once in the
			/// static constructor.
			/// </summary>
			private static readonly global::System.IntPtr NativeMethodInfoPtr_Get_Public_Static_byref_TypeIndex_Type_0;
		}
		
		// Unity.Entities.TypeManager/TypeManagerKeyContext
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct TypeManagerKeyContext
		{
			/// <summary>
			/// Only registers and initializes the nested class. No field or method handles are
			/// looked up for this struct.
			/// </summary>
			static TypeManagerKeyContext()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.TypeManagerKeyContext>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "TypeManagerKeyContext");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.TypeManagerKeyContext>.NativeClassPtr);
			}
		}
		
		// Unity.Entities.TypeManager/SharedTypeInfos
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct SharedTypeInfos
		{
			/// <summary>
			/// Registers and initializes SharedTypeInfos, then resolves the handle of its static
			/// Ref field, which the Ref setter writes through.
			/// </summary>
			static SharedTypeInfos()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedTypeInfos>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedTypeInfos");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedTypeInfos>.NativeClassPtr);
				// Looks up the static field named Ref. The handle must be set before the setter
				// runs, and the static constructor guarantees that.
				global::Unity.Entities.TypeManager.SharedTypeInfos.NativeFieldInfoPtr_Ref = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeManager.SharedTypeInfos>.NativeClassPtr, "Ref");
			}
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr_Ref;

			/// <summary>
			/// Setter only. It passes the unboxed data address of the value to
			/// il2cpp_field_static_set_value, which writes into the class's static storage, not
			/// into an instance.
			/// </summary>
			public static unsafe Unity.Burst.SharedStatic<nint> Ref
			{
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TypeManager.SharedTypeInfos.NativeFieldInfoPtr_Ref, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}
		
		// Unity.Entities.TypeManager/SharedDescendantMap
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct SharedDescendantMap
		{
			/// <summary>
			/// Registers and initializes SharedDescendantMap, then resolves the handle of its
			/// static Ref field for the setter.
			/// </summary>
			static SharedDescendantMap()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedDescendantMap>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedDescendantMap");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedDescendantMap>.NativeClassPtr);
				global::Unity.Entities.TypeManager.SharedDescendantMap.NativeFieldInfoPtr_Ref = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeManager.SharedDescendantMap>.NativeClassPtr, "Ref");
			}
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr_Ref;

			/// <summary>
			/// Setter only. It writes the unboxed value into the native static Ref field of
			/// SharedDescendantMap through the handle resolved above.
			/// </summary>
			public static unsafe Unity.Burst.SharedStatic<nint> Ref
			{
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TypeManager.SharedDescendantMap.NativeFieldInfoPtr_Ref, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}
		
		// Unity.Entities.TypeManager/SharedEntityOffsetInfos
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct SharedEntityOffsetInfos
		{
			/// <summary>
			/// Registers and initializes SharedEntityOffsetInfos, then resolves the handle of its
			/// static Ref field in the same order as the other Shared holders.
			/// </summary>
			static SharedEntityOffsetInfos()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedEntityOffsetInfos>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedEntityOffsetInfos");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedEntityOffsetInfos>.NativeClassPtr);
				global::Unity.Entities.TypeManager.SharedEntityOffsetInfos.NativeFieldInfoPtr_Ref = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeManager.SharedEntityOffsetInfos>.NativeClassPtr, "Ref");
			}
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr_Ref;

			/// <summary>
			/// Setter only. It copies the unboxed value into the native static Ref field of
			/// SharedEntityOffsetInfos through il2cpp_field_static_set_value.
			/// </summary>
			public static unsafe Unity.Burst.SharedStatic<nint> Ref
			{
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TypeManager.SharedEntityOffsetInfos.NativeFieldInfoPtr_Ref, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}
		
		// Unity.Entities.TypeManager/SharedStableTypeHashes
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		public struct SharedStableTypeHashes
		{
			/// <summary>
			/// Registers and initializes SharedStableTypeHashes, then resolves its static Ref field
			/// handle. Initialization has to run before the field lookup uses the class pointer.
			/// </summary>
			static SharedStableTypeHashes()
			{
				global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedStableTypeHashes>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager>.NativeClassPtr, "SharedStableTypeHashes");
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TypeManager.SharedStableTypeHashes>.NativeClassPtr);
				global::Unity.Entities.TypeManager.SharedStableTypeHashes.NativeFieldInfoPtr_Ref = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::Unity.Entities.TypeManager.SharedStableTypeHashes>.NativeClassPtr, "Ref");
			}
			
			private static readonly global::System.IntPtr NativeFieldInfoPtr_Ref;

			/// <summary>
			/// Setter only. It writes the unboxed value into the native static Ref field of
			/// SharedStableTypeHashes through the handle from the static constructor.
			/// </summary>
			public static unsafe Unity.Burst.SharedStatic<nint> Ref
			{
				set
				{
					global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TypeManager.SharedStableTypeHashes.NativeFieldInfoPtr_Ref, (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
				}
			}
		}
		
		// Unity.Entities.TypeManager/SharedBlobAssetRefOffsets
		[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Explicit)]
		public partial struct SharedBlobAssetRefOffsets
		{
			/// <summary>
			/// Handle for the native static Ref field of SharedBlobAssetRefOffsets. It is declared
			/// in the same style as the Ref handles of the other Shared holders.
			/// </summary>
			private static readonly global::System.IntPtr NativeFieldInfoPtr_Ref;
		}
	}
}
