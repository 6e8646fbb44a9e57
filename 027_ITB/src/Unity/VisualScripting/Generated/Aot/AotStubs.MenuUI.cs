/*
 * Exposes parameterless static methods, each of which runs one native method through the IL2CPP
 * runtime. Each method reads its handle field, invokes the target with no receiver and no
 * arguments, and turns any exception the native side reports into a managed exception. The handles
 * are static readonly, so they are resolved during the class's static initialisation and every
 * later call reuses the same pointer. Fields and methods come in threes per UI type name
 * (op_Implicit, op_Equality, op_Inequality), in the same order. Each method reads the field whose
 * string spells that method's name.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Generated.Aot;

public partial class AotStubs : Il2CppSystem.Object
{
	// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
	private static readonly IntPtr NativeMethodInfoPtr_MenuLevelSlot_op_Implicit_Public_Static_Void_0 = StubMethod("MenuLevelSlot_op_Implicit");
	/// <summary>
	/// Because these fields are static readonly, their values are fixed once static initialisation
	/// has run, and the language makes sure that happens before any stub below reads one.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MenuLevelSlot_op_Equality_Public_Static_Void_0 = StubMethod("MenuLevelSlot_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_MenuLevelSlot_op_Inequality_Public_Static_Void_0 = StubMethod("MenuLevelSlot_op_Inequality");
	/// <summary>
	/// Each literal spells exactly the name of the stub method that reads the field, without the
	/// _Public_Static_Void_0 tail the field name carries. Renaming a stub therefore means changing
	/// the method, the field and this string together.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MenuMatchInfoUI_op_Implicit_Public_Static_Void_0 = StubMethod("MenuMatchInfoUI_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_MenuMatchInfoUI_op_Equality_Public_Static_Void_0 = StubMethod("MenuMatchInfoUI_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_MenuMatchInfoUI_op_Inequality_Public_Static_Void_0 = StubMethod("MenuMatchInfoUI_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_MenuOptionsFitter_op_Implicit_Public_Static_Void_0 = StubMethod("MenuOptionsFitter_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_MenuOptionsFitter_op_Equality_Public_Static_Void_0 = StubMethod("MenuOptionsFitter_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_MenuOptionsFitter_op_Inequality_Public_Static_Void_0 = StubMethod("MenuOptionsFitter_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_ModdingMenuTabUI_op_Implicit_Public_Static_Void_0 = StubMethod("ModdingMenuTabUI_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_ModdingMenuTabUI_op_Equality_Public_Static_Void_0 = StubMethod("ModdingMenuTabUI_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_ModdingMenuTabUI_op_Inequality_Public_Static_Void_0 = StubMethod("ModdingMenuTabUI_op_Inequality");
	/// <summary>
	/// The order within each triple is the same as the method order below: op_Implicit, then
	/// op_Equality, then op_Inequality.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_MoveSensorUI_op_Implicit_Public_Static_Void_0 = StubMethod("MoveSensorUI_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_MoveSensorUI_op_Equality_Public_Static_Void_0 = StubMethod("MoveSensorUI_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_MoveSensorUI_op_Inequality_Public_Static_Void_0 = StubMethod("MoveSensorUI_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_NicknameText_op_Implicit_Public_Static_Void_0 = StubMethod("NicknameText_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_NicknameText_op_Equality_Public_Static_Void_0 = StubMethod("NicknameText_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_NicknameText_op_Inequality_Public_Static_Void_0 = StubMethod("NicknameText_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_NumpadUI_op_Implicit_Public_Static_Void_0 = StubMethod("NumpadUI_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_NumpadUI_op_Equality_Public_Static_Void_0 = StubMethod("NumpadUI_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_NumpadUI_op_Inequality_Public_Static_Void_0 = StubMethod("NumpadUI_op_Inequality");
	/// <summary>
	/// The field name is the method name plus a fixed suffix. Keeping that pattern lets each stub
	/// below be matched to its handle by sight.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnButtonSelectEventChangeText_op_Implicit_Public_Static_Void_0 = StubMethod("OnButtonSelectEventChangeText_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_OnButtonSelectEventChangeText_op_Equality_Public_Static_Void_0 = StubMethod("OnButtonSelectEventChangeText_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_OnButtonSelectEventChangeText_op_Inequality_Public_Static_Void_0 = StubMethod("OnButtonSelectEventChangeText_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_OnSelectOverlayUI_op_Implicit_Public_Static_Void_0 = StubMethod("OnSelectOverlayUI_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_OnSelectOverlayUI_op_Equality_Public_Static_Void_0 = StubMethod("OnSelectOverlayUI_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_OnSelectOverlayUI_op_Inequality_Public_Static_Void_0 = StubMethod("OnSelectOverlayUI_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_OnValueChangeText_op_Implicit_Public_Static_Void_0 = StubMethod("OnValueChangeText_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_OnValueChangeText_op_Equality_Public_Static_Void_0 = StubMethod("OnValueChangeText_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_OnValueChangeText_op_Inequality_Public_Static_Void_0 = StubMethod("OnValueChangeText_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_OptionListSelection_op_Implicit_Public_Static_Void_0 = StubMethod("OptionListSelection_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_OptionListSelection_op_Equality_Public_Static_Void_0 = StubMethod("OptionListSelection_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_OptionListSelection_op_Inequality_Public_Static_Void_0 = StubMethod("OptionListSelection_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_PasswordComputerUI_op_Implicit_Public_Static_Void_0 = StubMethod("PasswordComputerUI_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_PasswordComputerUI_op_Equality_Public_Static_Void_0 = StubMethod("PasswordComputerUI_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_PasswordComputerUI_op_Inequality_Public_Static_Void_0 = StubMethod("PasswordComputerUI_op_Inequality");
	/// <summary>
	/// This is the last triple of handles. Adding a UI type means adding a new field triple here
	/// and a matching method triple below, with names that agree.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PauseMenuUI_op_Implicit_Public_Static_Void_0 = StubMethod("PauseMenuUI_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_PauseMenuUI_op_Equality_Public_Static_Void_0 = StubMethod("PauseMenuUI_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_PauseMenuUI_op_Inequality_Public_Static_Void_0 = StubMethod("PauseMenuUI_op_Inequality");

	/// <summary>
	/// Runs the native MenuLevelSlot_op_Implicit through the runtime. The stub takes nothing and
	/// returns nothing, and it completes normally only when the native call reports no exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394767, XrefRangeEnd = 394778, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MenuLevelSlot_op_Implicit()
	{
		IntPtr obj = default(IntPtr);
		// IntPtr.Zero stands for no receiving object, which matches a static target. The null
		// argument pointer matches a method with no parameters. The value il2cpp_runtime_invoke
		// returns is dropped because the target is void.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_MenuLevelSlot_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		// This must run after the invoke, because it reads the exception pointer the call just
		// produced. When that pointer is non-zero it throws a managed exception, so a native
		// failure reaches the caller instead of being lost.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// This has the same shape as the stub above but uses the MenuLevelSlot_op_Equality handle. Its
	/// XrefRange begins at 394778, exactly where the previous stub's range ends, and 394789 −
	/// 394778 gives a width of 11.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394778, XrefRangeEnd = 394789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MenuLevelSlot_op_Equality()
	{
		IntPtr obj = default(IntPtr);
		// Because the argument pointer is null, no operands reach the native equality method and
		// no bool comes back. The only outcome the caller can see is success or a thrown
		// exception.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_MenuLevelSlot_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394789, XrefRangeEnd = 394800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MenuLevelSlot_op_Inequality()
	{
		IntPtr obj = default(IntPtr);
		// il2cpp_runtime_invoke reports a native exception through its out pointer instead of
		// unwinding into managed code. That is why every stub here pairs the invoke with
		// RaiseExceptionIfNecessary.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_MenuLevelSlot_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// Starts the MenuMatchInfoUI triple and reads
	/// NativeMethodInfoPtr_MenuMatchInfoUI_op_Implicit_Public_Static_Void_0, which static
	/// initialisation has already set before this body can run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394800, XrefRangeEnd = 394811, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MenuMatchInfoUI_op_Implicit()
	{
		IntPtr obj = default(IntPtr);
		// The AotStubs. prefix reads the static field directly. No AotStubs object is created or
		// needed to call any of these stubs.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_MenuMatchInfoUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// The XrefRange 394811 to 394822 spans 11, the same width as the ranges before it, and starts
	/// where the Implicit stub's range ended.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394811, XrefRangeEnd = 394822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MenuMatchInfoUI_op_Equality()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_MenuMatchInfoUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// Runs the native MenuMatchInfoUI_op_Inequality. Like its Equality twin it returns no result,
	/// so a caller learns only whether the native call threw.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394822, XrefRangeEnd = 394833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MenuMatchInfoUI_op_Inequality()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_MenuMatchInfoUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		// When the out pointer stayed zero, this check returns without throwing and the stub
		// simply ends.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// Starts the MenuOptionsFitter triple. The three bodies differ only in which handle field they
	/// pass, so any change to the calling pattern has to be made in each stub.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394833, XrefRangeEnd = 394844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MenuOptionsFitter_op_Implicit()
	{
		IntPtr obj = default(IntPtr);
		// The local obj is the exception slot, not a result. The invoke's own return value would
		// carry a returned object and is ignored, because the target returns void.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_MenuOptionsFitter_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394844, XrefRangeEnd = 394855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MenuOptionsFitter_op_Equality()
	{
		IntPtr obj = default(IntPtr);
		// This line must pass the Equality field. Putting any other handle here would run a
		// different native method under this stub's name.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_MenuOptionsFitter_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// Invokes MenuOptionsFitter_op_Inequality with no receiver. The range 394855 to 394866
	/// continues the chain from the Equality stub.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394855, XrefRangeEnd = 394866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MenuOptionsFitter_op_Inequality()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_MenuOptionsFitter_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// Starts the ModdingMenuTabUI triple. The methods are public static, so managed code calls
	/// them without an AotStubs object, even though the class derives from Il2CppSystem.Object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394866, XrefRangeEnd = 394877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ModdingMenuTabUI_op_Implicit()
	{
		IntPtr obj = default(IntPtr);
		// Arguments go to the runtime as a pointer to an array of pointers. It is null here
		// because the target takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ModdingMenuTabUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394877, XrefRangeEnd = 394888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ModdingMenuTabUI_op_Equality()
	{
		IntPtr obj = default(IntPtr);
		// The only shared data this call touches on the managed side is a read-only handle.
		// Concurrent callers therefore share no mutable managed state through this class.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ModdingMenuTabUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// The Inequality stub for ModdingMenuTabUI. Its range 394888 to 394899 keeps the 11-wide step
	/// seen since the first stub.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394888, XrefRangeEnd = 394899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void ModdingMenuTabUI_op_Inequality()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_ModdingMenuTabUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// Starts the MoveSensorUI triple. Each stub is declared unsafe because the runtime invoke
	/// takes a raw pointer for its argument array, and a pointer type needs an unsafe context.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394899, XrefRangeEnd = 394910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MoveSensorUI_op_Implicit()
	{
		IntPtr obj = default(IntPtr);
		// The call blocks until the native method returns, so any side effects it has are complete
		// before the exception check on the next line.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_MoveSensorUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// The Equality stub for MoveSensorUI, reading the second field of its triple. The range 394910
	/// to 394921 starts where the Implicit stub's range ends.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394910, XrefRangeEnd = 394921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MoveSensorUI_op_Equality()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_MoveSensorUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394921, XrefRangeEnd = 394932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void MoveSensorUI_op_Inequality()
	{
		IntPtr obj = default(IntPtr);
		// The second argument is fixed at IntPtr.Zero in every stub, because each target here is
		// declared public static.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_MoveSensorUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// Starts the NicknameText triple. Like every stub here it carries CallerCount and
	/// CachedScanResults attributes, which take no part in the call; the body alone does the work.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394932, XrefRangeEnd = 394943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void NicknameText_op_Implicit()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_NicknameText_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		// If an exception is thrown here, it propagates out of NicknameText_op_Implicit unchanged,
		// because the stub has no try or catch of its own.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// The Equality stub for NicknameText. Its range runs from 394943 to 394954, the Implicit
	/// stub's end value plus 11.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394943, XrefRangeEnd = 394954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void NicknameText_op_Equality()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_NicknameText_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394954, XrefRangeEnd = 394965, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void NicknameText_op_Inequality()
	{
		IntPtr obj = default(IntPtr);
		// Only the handle field changes from the Equality stub above. The receiver, arguments and
		// exception slot are passed identically.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_NicknameText_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// Starts the NumpadUI triple. Its first range begins at 394965, where
	/// NicknameText_op_Inequality's range ended, so the chain runs unbroken across type boundaries.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394965, XrefRangeEnd = 394976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void NumpadUI_op_Implicit()
	{
		IntPtr obj = default(IntPtr);
		// The out slot is declared fresh in each call, so an exception pointer from one stub can
		// never be seen by a later call.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_NumpadUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// The Equality stub for NumpadUI. It works exactly like the Implicit one, with its own handle
	/// and the range 394976 to 394987.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394976, XrefRangeEnd = 394987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void NumpadUI_op_Equality()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_NumpadUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394987, XrefRangeEnd = 394998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void NumpadUI_op_Inequality()
	{
		IntPtr obj = default(IntPtr);
		// The handle passed is NumpadUI's Inequality field, the third of its triple.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_NumpadUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// Starts the OnButtonSelectEventChangeText triple. The long type name appears unchanged in the
	/// method name, the field name and the string literal above.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 394998, XrefRangeEnd = 395009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnButtonSelectEventChangeText_op_Implicit()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_OnButtonSelectEventChangeText_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		// A failure in the native method surfaces here as a thrown managed exception, with no
		// return code to check.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// The Equality stub for OnButtonSelectEventChangeText, covering the range 395009 to 395020.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395009, XrefRangeEnd = 395020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnButtonSelectEventChangeText_op_Equality()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_OnButtonSelectEventChangeText_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395020, XrefRangeEnd = 395031, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnButtonSelectEventChangeText_op_Inequality()
	{
		IntPtr obj = default(IntPtr);
		// The Inequality handle is read from the static field on every call rather than copied
		// into a local first.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_OnButtonSelectEventChangeText_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// Starts the OnSelectOverlayUI triple. Each stub runs exactly one native method per call and
	/// does no other work.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395031, XrefRangeEnd = 395042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnSelectOverlayUI_op_Implicit()
	{
		IntPtr obj = default(IntPtr);
		// The receiver is zero and the argument array is null, the same static, parameterless
		// pattern as every stub here.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_OnSelectOverlayUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// The Equality stub for OnSelectOverlayUI. Its range 395042 to 395053 follows from the
	/// Implicit stub's end.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395042, XrefRangeEnd = 395053, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnSelectOverlayUI_op_Equality()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_OnSelectOverlayUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395053, XrefRangeEnd = 395064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnSelectOverlayUI_op_Inequality()
	{
		IntPtr obj = default(IntPtr);
		// The Inequality handle for OnSelectOverlayUI goes to the runtime unchanged.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_OnSelectOverlayUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// Starts the OnValueChangeText triple, whose first range begins at 395064.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395064, XrefRangeEnd = 395075, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnValueChangeText_op_Implicit()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_OnValueChangeText_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		// This check is the stub's last statement, so nothing in the stub runs after a native
		// failure has been rethrown.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// The Equality stub for OnValueChangeText. Its range 395075 to 395086 is 11 wide.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395075, XrefRangeEnd = 395086, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnValueChangeText_op_Equality()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_OnValueChangeText_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395086, XrefRangeEnd = 395097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OnValueChangeText_op_Inequality()
	{
		IntPtr obj = default(IntPtr);
		// Invokes OnValueChangeText's Inequality handle, with no receiver and no arguments.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_OnValueChangeText_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// Starts the OptionListSelection triple. Its range 395097 to 395108 continues the chain.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395097, XrefRangeEnd = 395108, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OptionListSelection_op_Implicit()
	{
		IntPtr obj = default(IntPtr);
		// The Implicit handle is read from its static field, which was set before first access.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_OptionListSelection_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// The Equality stub for OptionListSelection. Like the other Equality stubs, it passes no
	/// operands to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395108, XrefRangeEnd = 395119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OptionListSelection_op_Equality()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_OptionListSelection_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395119, XrefRangeEnd = 395130, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void OptionListSelection_op_Inequality()
	{
		IntPtr obj = default(IntPtr);
		// The third handle of the OptionListSelection triple goes to the runtime here.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_OptionListSelection_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// Starts the PasswordComputerUI triple. Its body follows the same invoke-then-check sequence
	/// as every stub before it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395130, XrefRangeEnd = 395141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PasswordComputerUI_op_Implicit()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PasswordComputerUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		// A non-zero exception pointer from PasswordComputerUI_op_Implicit becomes a thrown
		// managed exception at this point.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// The Equality stub for PasswordComputerUI, with the range 395141 to 395152.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395141, XrefRangeEnd = 395152, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PasswordComputerUI_op_Equality()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PasswordComputerUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395152, XrefRangeEnd = 395163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PasswordComputerUI_op_Inequality()
	{
		IntPtr obj = default(IntPtr);
		// The Inequality handle for PasswordComputerUI is passed with a zero receiver and a null
		// argument array.
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PasswordComputerUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// Starts the PauseMenuUI triple, the last one here. Its Implicit range begins at 395163.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395163, XrefRangeEnd = 395174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PauseMenuUI_op_Implicit()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PauseMenuUI_op_Implicit_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// The Equality stub for PauseMenuUI. Its range 395174 to 395185 follows from the Implicit
	/// stub's end.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395174, XrefRangeEnd = 395185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PauseMenuUI_op_Equality()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PauseMenuUI_op_Equality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
	/// <summary>
	/// Final stub. Its range 395185 to 395196 closes the chain, so the ranges here run 39 stubs ×
	/// 11 = 429 values, from 394767 to 395196.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 395185, XrefRangeEnd = 395196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void PauseMenuUI_op_Inequality()
	{
		IntPtr obj = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(AotStubs.NativeMethodInfoPtr_PauseMenuUI_op_Inequality_Public_Static_Void_0, IntPtr.Zero, null, out obj);
		// The last exception check here, for PauseMenuUI_op_Inequality. If the native call threw,
		// it throws before the method returns.
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}
}
