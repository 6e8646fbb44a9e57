/*
 * Holds native method-info pointers for a generic job-scheduling helper; the nested generic class
 * gives each T, U pair its own slot.
 */
namespace Unity.Rendering;

public static class IndirectListExtensions
{
    private static readonly nint NativeMethodInfoPtr_ScheduleWithIndirectList_Public_Static_JobHandle_T_IndirectList_1_U_Int32_JobHandle_0;

    private sealed class MethodInfoStoreGeneric_ScheduleWithIndirectList_Public_Static_JobHandle_T_IndirectList_1_U_Int32_JobHandle_0<T, U>
    {
        internal static nint Pointer;
    }
}
