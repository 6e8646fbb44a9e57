/*
 * Exposes a native IL2CPP RuleReturnScope object to managed code by forwarding its properties and
 * its parameterless constructor to the IL2CPP runtime. The static constructor finds the native
 * class and stores one method pointer per accessor and constructor. Each property accessor then
 * looks up the override on the object's actual runtime class and invokes it through
 * il2cpp_runtime_invoke. It rethrows any native exception and wraps a non-zero returned pointer as
 * a managed object. Every call reads the stored method pointers, so the static constructor must
 * have finished before any accessor runs.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime
{
	/// <summary>
	/// The wrapper keeps no managed copy of Start, Stop, Tree or Template. Each read and write goes
	/// to the native object, so two wrappers over the same native pointer see the same values.
	/// </summary>
	public class RuleReturnScope : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps a native object that already exists and does not run its native constructor. The
		/// parameterless constructor below reaches this one after it allocates a fresh native
		/// object.
		/// </summary>
		public RuleReturnScope(IntPtr pointer) : base(pointer)
		{
		}

		static RuleReturnScope()
		{
			// The class pointer is stored first because each method lookup that follows searches
			// inside that class.
			Il2CppClassPointerStore<RuleReturnScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "RuleReturnScope");
			// Runs the native class initializer so that native static state is ready before any
			// instance call.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuleReturnScope>.NativeClassPtr);
			// Method pointers are fetched by metadata token, not by name. The accessors invoke
			// whatever method a field points at, so each token must belong to the accessor named
			// in the field it fills.
			RuleReturnScope.NativeMethodInfoPtr_get_Start_Public_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleReturnScope>.NativeClassPtr, 100663870);
			RuleReturnScope.NativeMethodInfoPtr_set_Start_Public_Virtual_New_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleReturnScope>.NativeClassPtr, 100663871);
			RuleReturnScope.NativeMethodInfoPtr_get_Stop_Public_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleReturnScope>.NativeClassPtr, 100663872);
			RuleReturnScope.NativeMethodInfoPtr_set_Stop_Public_Virtual_New_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleReturnScope>.NativeClassPtr, 100663873);
			RuleReturnScope.NativeMethodInfoPtr_get_Tree_Public_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleReturnScope>.NativeClassPtr, 100663874);
			RuleReturnScope.NativeMethodInfoPtr_set_Tree_Public_Virtual_New_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleReturnScope>.NativeClassPtr, 100663875);
			RuleReturnScope.NativeMethodInfoPtr_get_Template_Public_Virtual_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleReturnScope>.NativeClassPtr, 100663876);
			RuleReturnScope.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuleReturnScope>.NativeClassPtr, 100663877);
		}

		public virtual unsafe Il2CppSystem.Object Start
		{
			[CallerCount(148)]
			[CachedScanResults(RefRangeStart = 36868, RefRangeEnd = 37016, XrefRangeStart = 36868, XrefRangeEnd = 37016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// The NotNull conversion runs first, so a wrapper that holds no native object
				// fails before any runtime call is made.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default;
				void** param = null;
				// il2cpp_object_get_virtual_method picks the override for the object's real
				// runtime class, so a subclass that replaces Start is honoured. The null argument
				// array matches a getter with no parameters. A thrown native exception is written
				// to arg instead of propagating.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuleReturnScope.NativeMethodInfoPtr_get_Start_Public_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
				// Turns a native exception captured in arg into a managed throw, so the returned
				// pointer is read only after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(arg);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				// A zero pointer means the native getter returned null, which becomes managed
				// null. Any other pointer is wrapped through Il2CppObjectPool.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564146, XrefRangeEnd = 1564152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default;
				// The single argument slot holds the native pointer of value. The plain conversion
				// is used here, not the NotNull one, so assigning null passes a zero pointer to
				// the native setter.
				void** param = stackalloc void*[1];
				*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				// Resolved virtually, like the getter, so a native override of the setter is the
				// one that runs.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuleReturnScope.NativeMethodInfoPtr_set_Start_Public_Virtual_New_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// Follows the same pattern as Start, but uses the Stop getter and setter pointers. A zero
		/// result again maps to null.
		/// </summary>
		public virtual unsafe Il2CppSystem.Object Stop
		{
			[CallerCount(148)]
			[CachedScanResults(RefRangeStart = 36868, RefRangeEnd = 37016, XrefRangeStart = 36868, XrefRangeEnd = 37016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuleReturnScope.NativeMethodInfoPtr_get_Stop_Public_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564152, XrefRangeEnd = 1564158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default;
				void** param = stackalloc void*[1];
				*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuleReturnScope.NativeMethodInfoPtr_set_Stop_Public_Virtual_New_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// Follows the same pattern as Start, but uses the Tree getter and setter pointers.
		/// </summary>
		public virtual unsafe Il2CppSystem.Object Tree
		{
			[CallerCount(148)]
			[CachedScanResults(RefRangeStart = 36868, RefRangeEnd = 37016, XrefRangeStart = 36868, XrefRangeEnd = 37016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuleReturnScope.NativeMethodInfoPtr_get_Tree_Public_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1564158, XrefRangeEnd = 1564164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			set
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default;
				void** param = stackalloc void*[1];
				*param = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuleReturnScope.NativeMethodInfoPtr_set_Tree_Public_Virtual_New_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
			}
		}

		/// <summary>
		/// Read-only: the static constructor resolves only a getter pointer for Template, so there
		/// is no native setter to forward to.
		/// </summary>
		public virtual unsafe Il2CppSystem.Object Template
		{
			[CallerCount(148)]
			[CachedScanResults(RefRangeStart = 36868, RefRangeEnd = 37016, XrefRangeStart = 36868, XrefRangeEnd = 37016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr arg = default;
				void** param = null;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), RuleReturnScope.NativeMethodInfoPtr_get_Template_Public_Virtual_New_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
				Il2CppException.RaiseExceptionIfNecessary(arg);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}

		/// <summary>
		/// Allocates a new native object with il2cpp_object_new, hands its pointer to the wrapping
		/// constructor, and then runs the native parameterless constructor on it. That last call
		/// uses the method pointer directly, with no virtual lookup.
		/// </summary>
		[CallerCount(3940)]
		[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RuleReturnScope() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuleReturnScope>.NativeClassPtr))
		{
			IntPtr arg = default;
			void** param = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RuleReturnScope.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
		}

		/// <summary>
		/// Each of these is set once by the static constructor and holds the native method that the
		/// accessor of the same name invokes.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_Virtual_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Start_Public_Virtual_New_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Stop_Public_Virtual_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Stop_Public_Virtual_New_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Tree_Public_Virtual_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Tree_Public_Virtual_New_set_Void_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Template_Public_Virtual_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
