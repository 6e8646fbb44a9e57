/*
 * Wraps a native IL2CPP object, nested in SecretGridComputerPuzzle, that ties a FigureName value
 * to two DecalProjector components. The static constructor resolves the native class, its three
 * field handles and its constructor once. The properties then work directly on the native object's
 * memory at each field's offset. figureID is read and written as a plain value. The two projector
 * fields hold references, so their getters turn a non-zero pointer into a managed wrapper, and
 * their setters store through the garbage collector's write barrier.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine.Rendering.HighDefinition;


public partial class SecretGridComputerPuzzle
{
	[Serializable]
	public class FigureDecalInfo : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native instance first, then runs the native parameterless constructor,
		/// rethrowing any native exception as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3940)]
		public unsafe FigureDecalInfo()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FigureDecalInfo>.NativeClassPtr))
		{
			void** param_ = null;
			nint zero = IntPtr.Zero;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_, out zero);
			Il2CppException.RaiseExceptionIfNecessary(zero);
		}

		/// <summary>
		/// Wraps an existing native object as is; no constructor runs.
		/// </summary>
		public FigureDecalInfo(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe FigureName figureID
		{
			get
			{
				// The value is copied out of native memory at the field's offset, with no native
				// getter involved.
				return *(FigureName*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_figureID));
			}
			set
			{
				*(FigureName*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_figureID)) = value;
			}
		}

		public unsafe DecalProjector figureDecal
		{
			get
			{
				// Reads the raw native reference. A zero pointer means the field is unset and
				// yields null rather than a wrapper.
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_figureDecal));
				DecalProjector result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Returns the pooled managed wrapper for that native component.
					result = Il2CppObjectPool.Get<DecalProjector>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier lets the native collector see the new reference.
				// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
				// clears the field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_figureDecal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe DecalProjector letterDecal
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_letterDecal));
				DecalProjector result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					// Same zero-to-null mapping as figureDecal, applied to the second projector
					// field.
					result = Il2CppObjectPool.Get<DecalProjector>(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Assigning null here also stores zero and clears the reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_letterDecal)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr_figureID;

		private static readonly nint NativeFieldInfoPtr_figureDecal;

		private static readonly nint NativeFieldInfoPtr_letterDecal;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		static FigureDecalInfo()
		{
			Il2CppClassPointerStore<FigureDecalInfo>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SecretGridComputerPuzzle>.NativeClassPtr, "FigureDecalInfo");
			// Native class initialisation has to finish before the field and constructor handles
			// are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FigureDecalInfo>.NativeClassPtr);
			NativeFieldInfoPtr_figureID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FigureDecalInfo>.NativeClassPtr, "figureID");
			NativeFieldInfoPtr_figureDecal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FigureDecalInfo>.NativeClassPtr, "figureDecal");
			NativeFieldInfoPtr_letterDecal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FigureDecalInfo>.NativeClassPtr, "letterDecal");
			// Resolves the native constructor by metadata token; the public parameterless
			// constructor above invokes this handle.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FigureDecalInfo>.NativeClassPtr, 100666878);
		}
	}
}
