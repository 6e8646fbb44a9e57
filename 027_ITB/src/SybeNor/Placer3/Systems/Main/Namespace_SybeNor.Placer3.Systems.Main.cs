/*
 * Lets managed code reach a native IL2CPP class and its nested value type by raw pointers. Each
 * static constructor resolves the native class, then its field and method handles, once. The
 * letterInfo properties read and write the native fields at runtime-reported offsets from the
 * object pointer. spawn packs its two arguments into a native array, runs the native static
 * method, rethrows any native exception and wraps the returned pointer as a Task.
 */
using System;
using SybeNor.Placer3.Shared;
using TextSpawnerValues = SybeNor.Placer3.Shared.TextSpawnerValues;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Threading.Tasks;
using UnityEngine;

namespace SybeNor.Placer3.Systems.Main;

public abstract class textSpawner : Il2CppSystem.Object
{
	/// <summary>
	/// Native value type holding a Transform reference and a flag, reached only through the field
	/// handles resolved in its static constructor.
	/// </summary>
	public sealed class letterInfo : Il2CppSystem.ValueType
	{
		private static readonly nint NativeFieldInfoPtr_transform;

		private static readonly nint NativeFieldInfoPtr_rowFirst;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Transform_Boolean_0;

		public unsafe Transform transform
		{
			get
			{
				// The field's address is the object pointer plus the runtime-reported offset; a
				// zero pointer stored there comes back as null rather than as a wrapper.
				IntPtr pointer = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform));
				if (pointer == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Transform>(pointer);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((long)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_transform)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool rowFirst
		{
			get
			{
				// The flag is one native byte: any nonzero value reads as true, and the setter
				// stores 1 or 0.
				return *(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowFirst)) != 0;
			}
			set
			{
				*(byte*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rowFirst)) = (byte)(value ? 1 : 0);
			}
		}

		static letterInfo()
		{
			// Looked up by name inside the outer class's pointer, so that pointer must already be
			// set when this runs.
			Il2CppClassPointerStore<letterInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<textSpawner>.NativeClassPtr, "letterInfo");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<letterInfo>.NativeClassPtr);
			NativeFieldInfoPtr_transform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<letterInfo>.NativeClassPtr, "transform");
			NativeFieldInfoPtr_rowFirst = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<letterInfo>.NativeClassPtr, "rowFirst");
			NativeMethodInfoPtr__ctor_Public_Void_Transform_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<letterInfo>.NativeClassPtr, 100694707);
		}

		public letterInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Allocates a new native instance instead of wrapping an existing pointer.
		/// </summary>
		public letterInfo()
			: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<letterInfo>.NativeClassPtr))
		{
		}
	}

	private static readonly nint NativeMethodInfoPtr_spawn_Public_Static_Task_Transform_values_0;

	private static readonly nint NativeMethodInfoPtr_spawn_Private_Static_GameObject_Transform_GameObject_Vector3_Quaternion_values_0;

	static textSpawner()
	{
		Il2CppClassPointerStore<textSpawner>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "SybeNor.Placer3.Systems.Main", "textSpawner");
		// Native class initialization runs before the method handles are resolved from the class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<textSpawner>.NativeClassPtr);
		NativeMethodInfoPtr_spawn_Public_Static_Task_Transform_values_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<textSpawner>.NativeClassPtr, 100694705);
		NativeMethodInfoPtr_spawn_Private_Static_GameObject_Transform_GameObject_Vector3_Quaternion_values_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<textSpawner>.NativeClassPtr, 100694706);
	}

	public textSpawner(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 551236, XrefRangeEnd = 551245)]
	public unsafe static Task spawn(Transform transform, TextSpawnerValues.values v)
	{
		IntPtr result = default(IntPtr);
		// Slot 0 holds the transform's object pointer; slot 1 holds the address of v's unboxed
		// data, since the value type is passed by address, so v must not be null.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(transform);
		ptr[1] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(v));
		void** args = (void**)ptr;
		IntPtr exception = default(IntPtr);
		// Static method, so the instance pointer is zero.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_spawn_Public_Static_Task_Transform_values_0, IntPtr.Zero, args, out exception);
		// Rethrows a native exception before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		result = returned;
		if (!(result == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<Task>(result);
		}
		return null;
	}
}
