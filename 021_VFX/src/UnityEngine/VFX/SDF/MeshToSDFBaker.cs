/*
 * Wraps the native IL2CPP class MeshToSDFBaker and its nested Kernels class so managed code can
 * use them. The static constructors look up the native class pointers by assembly, namespace and
 * name. Kernels also caches handles for five int fields. Each property reads or writes its field
 * directly in native object memory, at the object's address plus the field's offset. Instances
 * wrap an existing native pointer rather than creating a new native object.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace UnityEngine.VFX.SDF;

public partial class MeshToSDFBaker : Il2CppSystem.Object
{
	static MeshToSDFBaker()
	{
		// Stores the native class found by assembly name, namespace and class name, so that other
		// wrappers such as Kernels can resolve their types through it.
		Il2CppClassPointerStore<MeshToSDFBaker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualEffectGraph.Runtime.dll", "UnityEngine.VFX.SDF", "MeshToSDFBaker");
		// Runs the native class's static initializer, so its static state is ready before any
		// wrapped instance is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MeshToSDFBaker>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists at the given address; no native object is
	/// allocated here.
	/// </summary>
	public MeshToSDFBaker(IntPtr pointer) : base(pointer)
	{
	}

	public partial class Kernels : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles to native field metadata are resolved once in the static constructor, while each
		/// access asks for the field's offset again.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_copyToBuffer;
		private static readonly IntPtr NativeFieldInfoPtr_generateTrianglesUV;
		private static readonly IntPtr NativeFieldInfoPtr_conservativeRasterization;
		private static readonly IntPtr NativeFieldInfoPtr_chooseDirectionTriangleOnly;
		private static readonly IntPtr NativeFieldInfoPtr_surfaceClosing;

		/// <summary>
		/// The nested class is found through the outer class pointer, so MeshToSDFBaker binds first.
		/// </summary>
		static Kernels()
		{
			Il2CppClassPointerStore<Kernels>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MeshToSDFBaker>.NativeClassPtr, "Kernels");
			IntPtr classPtr = Il2CppClassPointerStore<Kernels>.NativeClassPtr;
			// Each lookup uses the exact native field name, so these strings must match the native
			// class's fields.
			NativeFieldInfoPtr_copyToBuffer = IL2CPP.GetIl2CppField(classPtr, "copyToBuffer");
			NativeFieldInfoPtr_generateTrianglesUV = IL2CPP.GetIl2CppField(classPtr, "generateTrianglesUV");
			NativeFieldInfoPtr_conservativeRasterization = IL2CPP.GetIl2CppField(classPtr, "conservativeRasterization");
			NativeFieldInfoPtr_chooseDirectionTriangleOnly = IL2CPP.GetIl2CppField(classPtr, "chooseDirectionTriangleOnly");
			NativeFieldInfoPtr_surfaceClosing = IL2CPP.GetIl2CppField(classPtr, "surfaceClosing");
		}

		public Kernels(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The properties are int views onto native fields with no managed copy, so a value changed
		/// on the native side is seen on the next read.
		/// </summary>
		public unsafe int copyToBuffer
		{
			get
			{
				// The field address is the object's base pointer plus the field offset; for
				// example, a base of 0x1000 and an offset of 0x18 give 0x1018.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyToBuffer);
				// Reads four bytes as an int, which matches the native field's type.
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				// The setter computes the same address and writes the value in place, with no
				// range check or conversion.
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_copyToBuffer);
				*(int*)(void*)fieldPtr = value;
			}
		}

		public unsafe int generateTrianglesUV
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateTrianglesUV);
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_generateTrianglesUV);
				*(int*)(void*)fieldPtr = value;
			}
		}

		public unsafe int conservativeRasterization
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conservativeRasterization);
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conservativeRasterization);
				*(int*)(void*)fieldPtr = value;
			}
		}

		public unsafe int chooseDirectionTriangleOnly
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chooseDirectionTriangleOnly);
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chooseDirectionTriangleOnly);
				*(int*)(void*)fieldPtr = value;
			}
		}

		public unsafe int surfaceClosing
		{
			get
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surfaceClosing);
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_surfaceClosing);
				*(int*)(void*)fieldPtr = value;
			}
		}
	}
}
