/*
 * Gives managed code access to a native IL2CPP object that holds a parser rule's start and stop
 * tokens. The static constructor resolves the class pointer, two field handles and five method
 * handles once, and every member below uses them. Start and Stop go through the runtime's virtual
 * method lookup, so the override of the object's actual class runs. The lowercase start and stop
 * read and write the native fields directly at their runtime offsets. After each native call, a
 * captured native exception is rethrown, and a zero pointer that comes back becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime;

public class ParserRuleReturnScope : RuleReturnScope
{
	/// <summary>
	/// Handle for the native "start" field; il2cpp_field_get_offset turns it into the byte offset
	/// of that field inside the object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_start;

	private static readonly IntPtr NativeFieldInfoPtr_stop;

	/// <summary>
	/// Base method handle; each call resolves it against the object's class before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Start_Public_Virtual_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Start_Public_Virtual_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Stop_Public_Virtual_get_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Stop_Public_Virtual_set_Void_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Getter and setter both resolve the override on the object's runtime class through
	/// il2cpp_object_get_virtual_method, so an override in a native subclass of this scope runs
	/// instead of the base accessor.
	/// </summary>
	public unsafe override Il2CppSystem.Object Start
	{
		[CallerCount(11)]
		[CachedScanResults(RefRangeStart = 4615, RefRangeEnd = 4626, XrefRangeStart = 4615, XrefRangeEnd = 4626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Checks that this wrapper has a native object before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no arguments, so the argument array is null and the raw native
			// object pointer comes back.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParserRuleReturnScope.NativeMethodInfoPtr_get_Start_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// A native exception left in exc is rethrown here, before the returned pointer is
			// used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			// A zero pointer becomes null; otherwise Il2CppObjectPool supplies the managed wrapper
			// for that native pointer.
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1565043, XrefRangeEnd = 1565044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// A one-slot native argument array on the stack holds the pointer of value, which is
			// the setter's only parameter.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParserRuleReturnScope.NativeMethodInfoPtr_set_Start_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Works like Start, but uses the Stop method handles.
	/// </summary>
	public unsafe override Il2CppSystem.Object Stop
	{
		[CallerCount(19)]
		[CachedScanResults(RefRangeStart = 5268, RefRangeEnd = 5287, XrefRangeStart = 5268, XrefRangeEnd = 5287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParserRuleReturnScope.NativeMethodInfoPtr_get_Stop_Public_Virtual_get_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1565044, XrefRangeEnd = 1565045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ParserRuleReturnScope.NativeMethodInfoPtr_set_Stop_Public_Virtual_set_Void_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Allocates a native object with il2cpp_object_new, binds it through the pointer constructor,
	/// and then runs the native parameterless constructor on it; without that last step the native
	/// fields would keep their freshly allocated values.
	/// </summary>
	[CallerCount(3940)]
	[CachedScanResults(RefRangeStart = 278, RefRangeEnd = 4218, XrefRangeStart = 278, XrefRangeEnd = 4218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ParserRuleReturnScope()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ParserRuleReturnScope>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ParserRuleReturnScope.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, so the object must
	/// already be initialized.
	/// </summary>
	public ParserRuleReturnScope(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the raw field and bypasses the virtual Start accessor, so an override of Start has no
	/// effect here.
	/// </summary>
	public unsafe IToken start
	{
		get
		{
			// The slot address is the object address plus the field offset; for example, with an
			// offset of 16 the pointer is read from the address 16 bytes past the object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParserRuleReturnScope.NativeFieldInfoPtr_start));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IToken>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the collector's write barrier records
			// the new reference; a plain pointer store could leave the collector unaware of it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParserRuleReturnScope.NativeFieldInfoPtr_start)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct field access as start, but on the native "stop" field.
	/// </summary>
	public unsafe IToken stop
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ParserRuleReturnScope.NativeFieldInfoPtr_stop));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IToken>(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ParserRuleReturnScope.NativeFieldInfoPtr_stop)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The class pointer must be set first because every later lookup uses it;
	/// il2cpp_runtime_class_init runs the native class initialization before any handle is fetched.
	/// </summary>
	static ParserRuleReturnScope()
	{
		Il2CppClassPointerStore<ParserRuleReturnScope>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "ParserRuleReturnScope");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ParserRuleReturnScope>.NativeClassPtr);
		ParserRuleReturnScope.NativeFieldInfoPtr_start = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParserRuleReturnScope>.NativeClassPtr, "start");
		ParserRuleReturnScope.NativeFieldInfoPtr_stop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ParserRuleReturnScope>.NativeClassPtr, "stop");
		// Method handles are looked up by metadata token on the class pointer.
		ParserRuleReturnScope.NativeMethodInfoPtr_get_Start_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserRuleReturnScope>.NativeClassPtr, 100664001);
		ParserRuleReturnScope.NativeMethodInfoPtr_set_Start_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserRuleReturnScope>.NativeClassPtr, 100664002);
		ParserRuleReturnScope.NativeMethodInfoPtr_get_Stop_Public_Virtual_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserRuleReturnScope>.NativeClassPtr, 100664003);
		ParserRuleReturnScope.NativeMethodInfoPtr_set_Stop_Public_Virtual_set_Void_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserRuleReturnScope>.NativeClassPtr, 100664004);
		ParserRuleReturnScope.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ParserRuleReturnScope>.NativeClassPtr, 100664005);
	}
}
