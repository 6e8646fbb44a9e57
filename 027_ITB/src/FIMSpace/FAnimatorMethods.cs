/*
 * Declares a static class that holds one static IntPtr handle per native animator helper method.
 * Each handle is named after that method's full signature and serves to invoke the method through
 * the IL2CPP runtime.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

namespace FIMSpace;

public static class FAnimatorMethods
{
	private static readonly IntPtr NativeMethodInfoPtr_LerpFloatValue_Public_Static_Void_Animator_String_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckAnimationEnd_Public_Static_Boolean_Animator_Int32_Boolean_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ResetLayersWeights_Public_Static_Void_Animator_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LerpLayerWeight_Public_Static_Void_Animator_Int32_Single_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_StateExists_Public_Static_Boolean_Animator_String_Int32_0;
}
