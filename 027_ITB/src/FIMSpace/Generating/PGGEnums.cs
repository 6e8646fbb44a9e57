/*
 * A static class that holds three read-only native method handles, named for direction lookups. No
 * shown code assigns or reads them, so each stays at its default zero pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

namespace FIMSpace.Generating;

public static class PGGEnums
{
	private static readonly IntPtr NativeMethodInfoPtr_GetDirection_Public_Static_Vector3_EPlanGuideDirecion_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDirection2D_Public_Static_Vector2Int_EPlanGuideDirecion_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetDirection2D_Public_Static_Vector2Int_EFlatDirecion_0;
}
