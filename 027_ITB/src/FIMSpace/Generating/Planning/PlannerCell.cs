/*
 * Gives managed code access to the native IL2CPP class PlannerCell, a FieldCell subtype, which
 * adds no fields or methods here. The static constructor resolves the native class and its
 * parameterless constructor once. The instance constructors then either wrap an existing native
 * object or allocate a new one and run that native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using FIMSpace.Generating.Planning;

#nullable enable
namespace FIMSpace.Generating.Planning;

public class PlannerCell : FieldCell
{
	/// <summary>
	/// Handle to the native parameterless constructor, assigned in the static constructor before
	/// any instance constructor can use it.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native object that already exists, so no native constructor runs.
	/// </summary>
	public PlannerCell(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 527393, XrefRangeEnd = 527397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlannerCell()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlannerCell>.NativeClassPtr))
	{
		nint exc = default(nint);
		// The native constructor takes no arguments, so the argument array is null.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		// A non-zero exception pointer becomes a managed throw, so a failing native constructor
		// does not pass silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static PlannerCell()
	{
		// The class pointer must be resolved first because class init and the method lookup both
		// depend on it.
		Il2CppClassPointerStore<PlannerCell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "FIMSpace.Generating.Planning", "PlannerCell");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlannerCell>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlannerCell>.NativeClassPtr, 100690618);
	}
}
