/*
 * Exposes thirty-nine parameterless static wrappers, three for each of thirteen level-object
 * types, and each one calls a single native method through the IL2CPP runtime. Every wrapper reads
 * a method handle held in a static readonly field. It asks il2cpp_runtime_invoke to run that
 * handle with no instance and no arguments. It then hands the returned exception pointer to
 * Il2CppInterop, so a failure in native code is thrown as a managed exception. The handles are the
 * only shared state, and they are set once during static initialization and never written
 * afterwards, so the wrappers can be called in any order.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;
using Object = UnityEngine.Object;
using Unity.VisualScripting;
namespace Unity.VisualScripting.Generated.Aot; 
public partial class AotStubs :Il2CppSystem.Object
{
	// Method handles of the stubs in this piece, bound by name (StubMethod, in AotStubs.cs).
	private static readonly IntPtr NativeMethodInfoPtr_AchievementTrigger_op_Implicit_Public_Static_Void_0 = StubMethod("AchievementTrigger_op_Implicit");
	/// <summary>
	/// The equality and inequality handles are kept apart from the implicit one, so each wrapper
	/// calls exactly the native method named by its own string key and no two wrappers share a
	/// handle.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AchievementTrigger_op_Equality_Public_Static_Void_0 = StubMethod("AchievementTrigger_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_AchievementTrigger_op_Inequality_Public_Static_Void_0 = StubMethod("AchievementTrigger_op_Inequality");
	/// <summary>
	/// From here on the fields repeat the same three-per-type layout. Adding a type means adding
	/// three fields here and three matching wrappers below, keeping the field name, string key and
	/// wrapper name in step.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AirVent_op_Implicit_Public_Static_Void_0 = StubMethod("AirVent_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_AirVent_op_Equality_Public_Static_Void_0 = StubMethod("AirVent_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_AirVent_op_Inequality_Public_Static_Void_0 = StubMethod("AirVent_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_AirVentManager_op_Implicit_Public_Static_Void_0 = StubMethod("AirVentManager_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_AirVentManager_op_Equality_Public_Static_Void_0 = StubMethod("AirVentManager_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_AirVentManager_op_Inequality_Public_Static_Void_0 = StubMethod("AirVentManager_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_AnimatedDoor_op_Implicit_Public_Static_Void_0 = StubMethod("AnimatedDoor_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_AnimatedDoor_op_Equality_Public_Static_Void_0 = StubMethod("AnimatedDoor_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_AnimatedDoor_op_Inequality_Public_Static_Void_0 = StubMethod("AnimatedDoor_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_AntenaPropSimple_op_Implicit_Public_Static_Void_0 = StubMethod("AntenaPropSimple_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_AntenaPropSimple_op_Equality_Public_Static_Void_0 = StubMethod("AntenaPropSimple_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_AntenaPropSimple_op_Inequality_Public_Static_Void_0 = StubMethod("AntenaPropSimple_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_AntennaProp_op_Implicit_Public_Static_Void_0 = StubMethod("AntennaProp_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_AntennaProp_op_Equality_Public_Static_Void_0 = StubMethod("AntennaProp_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_AntennaProp_op_Inequality_Public_Static_Void_0 = StubMethod("AntennaProp_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_AntennasNote_op_Implicit_Public_Static_Void_0 = StubMethod("AntennasNote_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_AntennasNote_op_Equality_Public_Static_Void_0 = StubMethod("AntennasNote_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_AntennasNote_op_Inequality_Public_Static_Void_0 = StubMethod("AntennasNote_op_Inequality");
	/// <summary>
	/// The key string is passed exactly as written, underscore included, so renaming this type
	/// means changing the field, the string and the wrapper together.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AntennasPuzzle_SpawnZone_op_Implicit_Public_Static_Void_0 = StubMethod("AntennasPuzzle_SpawnZone_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_AntennasPuzzle_SpawnZone_op_Equality_Public_Static_Void_0 = StubMethod("AntennasPuzzle_SpawnZone_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_AntennasPuzzle_SpawnZone_op_Inequality_Public_Static_Void_0 = StubMethod("AntennasPuzzle_SpawnZone_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_ArtFrame_op_Implicit_Public_Static_Void_0 = StubMethod("ArtFrame_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_ArtFrame_op_Equality_Public_Static_Void_0 = StubMethod("ArtFrame_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_ArtFrame_op_Inequality_Public_Static_Void_0 = StubMethod("ArtFrame_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_AttachableObjects_op_Implicit_Public_Static_Void_0 = StubMethod("AttachableObjects_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_AttachableObjects_op_Equality_Public_Static_Void_0 = StubMethod("AttachableObjects_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_AttachableObjects_op_Inequality_Public_Static_Void_0 = StubMethod("AttachableObjects_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_AutoCameraConfig_op_Implicit_Public_Static_Void_0 = StubMethod("AutoCameraConfig_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_AutoCameraConfig_op_Equality_Public_Static_Void_0 = StubMethod("AutoCameraConfig_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_AutoCameraConfig_op_Inequality_Public_Static_Void_0 = StubMethod("AutoCameraConfig_op_Inequality");
	private static readonly IntPtr NativeMethodInfoPtr_AutoDepthOfFieldConfig_op_Implicit_Public_Static_Void_0 = StubMethod("AutoDepthOfFieldConfig_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_AutoDepthOfFieldConfig_op_Equality_Public_Static_Void_0 = StubMethod("AutoDepthOfFieldConfig_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_AutoDepthOfFieldConfig_op_Inequality_Public_Static_Void_0 = StubMethod("AutoDepthOfFieldConfig_op_Inequality");
	/// <summary>
	/// These initializers run when the type's static fields are initialized, which happens before
	/// any wrapper below first reads one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_AutoExposureOverwriteZone_op_Implicit_Public_Static_Void_0 = StubMethod("AutoExposureOverwriteZone_op_Implicit");
	private static readonly IntPtr NativeMethodInfoPtr_AutoExposureOverwriteZone_op_Equality_Public_Static_Void_0 = StubMethod("AutoExposureOverwriteZone_op_Equality");
	private static readonly IntPtr NativeMethodInfoPtr_AutoExposureOverwriteZone_op_Inequality_Public_Static_Void_0 = StubMethod("AutoExposureOverwriteZone_op_Inequality");

	/// <summary>
	/// Runs the native AchievementTrigger implicit-conversion method. It takes no arguments and
	/// returns nothing, so its visible effect is whatever the native method does, plus a managed
	/// exception if that method fails.
	/// </summary>
	public unsafe static void AchievementTrigger_op_Implicit()
	{
		// A null argument array is passed because the native method takes no parameters. The
		// double pointer is cast to void** to match the invoke signature.
		System.IntPtr** param=null;
		// IntPtr.Zero is passed as the object pointer because the target is static. exc receives a
		// non-zero pointer when native code throws.
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AchievementTrigger_op_Implicit_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		// This must run straight after the invoke: it turns a non-zero exc into a thrown managed
		// exception. On failure the return below is never reached and the caller sees the error
		// instead.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// Reached only when exc came back zero, meaning the native call completed without
		// throwing.
		return;
	}
	/// <summary>
	/// Same shape as the implicit wrapper above, but bound to the equality handle. No operands are
	/// passed and no comparison result comes back, so a caller cannot read an equality outcome from
	/// this method.
	/// </summary>
	public unsafe static void AchievementTrigger_op_Equality()
	{
		System.IntPtr** param=null;
		// Passing the wrong field here would run a different native method without any error,
		// because every handle is a plain IntPtr that the compiler cannot tell apart.
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AchievementTrigger_op_Equality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	/// <summary>
	/// The inequality counterpart, which like its two siblings declares no parameters; that is why
	/// the argument pointer below stays null.
	/// </summary>
	public unsafe static void AchievementTrigger_op_Inequality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AchievementTrigger_op_Inequality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	/// <summary>
	/// The AirVent trio begins here. Each of its wrappers differs from the AchievementTrigger ones
	/// only in the handle field it reads.
	/// </summary>
	public unsafe static void AirVent_op_Implicit()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AirVent_op_Implicit_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		// Without this call, a native exception from the AirVent method would be dropped and
		// execution would carry on as if the call had succeeded.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void AirVent_op_Equality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AirVent_op_Equality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void AirVent_op_Inequality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AirVent_op_Inequality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	/// <summary>
	/// The AirVentManager wrappers are independent of the AirVent ones: neither calls the other,
	/// and each reaches its own native method through its own handle.
	/// </summary>
	public unsafe static void AirVentManager_op_Implicit()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AirVentManager_op_Implicit_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void AirVentManager_op_Equality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AirVentManager_op_Equality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void AirVentManager_op_Inequality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AirVentManager_op_Inequality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	/// <summary>
	/// Calling order does not matter across these wrappers, because none of them reads or writes
	/// anything beyond locals and its own read-only handle.
	/// </summary>
	public unsafe static void AnimatedDoor_op_Implicit()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AnimatedDoor_op_Implicit_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void AnimatedDoor_op_Equality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AnimatedDoor_op_Equality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void AnimatedDoor_op_Inequality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AnimatedDoor_op_Inequality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	/// <summary>
	/// AntenaPropSimple and AntennaProp below are distinct keys with distinct handles. Each
	/// spelling must be kept exactly as written across its field, string and wrapper.
	/// </summary>
	public unsafe static void AntenaPropSimple_op_Implicit()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AntenaPropSimple_op_Implicit_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void AntenaPropSimple_op_Equality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AntenaPropSimple_op_Equality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void AntenaPropSimple_op_Inequality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AntenaPropSimple_op_Inequality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	/// <summary>
	/// AntennaProp resolves through its own three fields. A change to AntenaPropSimple above leaves
	/// these wrappers untouched, and the reverse is also true.
	/// </summary>
	public unsafe static void AntennaProp_op_Implicit()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AntennaProp_op_Implicit_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void AntennaProp_op_Equality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AntennaProp_op_Equality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void AntennaProp_op_Inequality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AntennaProp_op_Inequality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	/// <summary>
	/// Each call makes a fresh invoke and keeps nothing from an earlier call, since param, ret and
	/// exc are all locals of this method.
	/// </summary>
	public unsafe static void AntennasNote_op_Implicit()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AntennasNote_op_Implicit_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void AntennasNote_op_Equality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AntennasNote_op_Equality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void AntennasNote_op_Inequality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AntennasNote_op_Inequality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	/// <summary>
	/// The wrapper name keeps the underscore from its key, so AntennasPuzzle_SpawnZone_op_Implicit
	/// maps one to one onto its field and its string.
	/// </summary>
	public unsafe static void AntennasPuzzle_SpawnZone_op_Implicit()
	{
		System.IntPtr** param=null;
		// exc is declared inline by out var, so each wrapper gets its own exception slot, and the
		// check below reads the value from this call only.
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AntennasPuzzle_SpawnZone_op_Implicit_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void AntennasPuzzle_SpawnZone_op_Equality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AntennasPuzzle_SpawnZone_op_Equality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void AntennasPuzzle_SpawnZone_op_Inequality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AntennasPuzzle_SpawnZone_op_Inequality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	/// <summary>
	/// Like every wrapper here, this body works with pointer types, so the method must carry the
	/// unsafe modifier to declare the IntPtr** local.
	/// </summary>
	public unsafe static void ArtFrame_op_Implicit()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ArtFrame_op_Implicit_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void ArtFrame_op_Equality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ArtFrame_op_Equality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void ArtFrame_op_Inequality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_ArtFrame_op_Inequality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	/// <summary>
	/// A failure here is reported only through the thrown exception, never through a return value.
	/// A caller that needs to recover must catch around the call.
	/// </summary>
	public unsafe static void AttachableObjects_op_Implicit()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AttachableObjects_op_Implicit_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void AttachableObjects_op_Equality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AttachableObjects_op_Equality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void AttachableObjects_op_Inequality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AttachableObjects_op_Inequality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	/// <summary>
	/// AutoCameraConfig follows the same invoke, check and return sequence. Reordering the check
	/// before the invoke would read an unset exc and miss the native failure.
	/// </summary>
	public unsafe static void AutoCameraConfig_op_Implicit()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AutoCameraConfig_op_Implicit_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void AutoCameraConfig_op_Equality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AutoCameraConfig_op_Equality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void AutoCameraConfig_op_Inequality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AutoCameraConfig_op_Inequality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	/// <summary>
	/// The AutoDepthOfFieldConfig wrappers read only their own three handles, so they can be called
	/// before or after the camera ones without affecting them.
	/// </summary>
	public unsafe static void AutoDepthOfFieldConfig_op_Implicit()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AutoDepthOfFieldConfig_op_Implicit_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	/// <summary>
	/// The equality stub again passes no operands. Any comparison the native side performs uses no
	/// values supplied from this wrapper.
	/// </summary>
	public unsafe static void AutoDepthOfFieldConfig_op_Equality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AutoDepthOfFieldConfig_op_Equality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void AutoDepthOfFieldConfig_op_Inequality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AutoDepthOfFieldConfig_op_Inequality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	/// <summary>
	/// This is the last trio in this piece, and its handles are the last fields initialized above.
	/// </summary>
	public unsafe static void AutoExposureOverwriteZone_op_Implicit()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AutoExposureOverwriteZone_op_Implicit_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	public unsafe static void AutoExposureOverwriteZone_op_Equality()
	{
		System.IntPtr** param=null;
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AutoExposureOverwriteZone_op_Equality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
	/// <summary>
	/// This is the final wrapper. As with the others, the handle passed must be the matching
	/// Inequality field, or a different native method runs with no error raised.
	/// </summary>
	public unsafe static void AutoExposureOverwriteZone_op_Inequality()
	{
		System.IntPtr** param=null;
		// The returned pointer in ret is not passed back, because the wrapper's signature is void.
		// Only exc decides whether this call ends normally or with a thrown exception.
		System.IntPtr ret=Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke((IntPtr)NativeMethodInfoPtr_AutoExposureOverwriteZone_op_Inequality_Public_Static_Void_0,IntPtr.Zero,(void**)param,out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return;
	}
}
