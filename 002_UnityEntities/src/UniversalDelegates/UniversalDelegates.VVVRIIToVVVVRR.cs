#nullable enable
namespace Unity.Entities.UniversalDelegates
{
    /// <summary>
    /// Assignments through param3 reach the caller's variable; param4 and param5 are read-only
    /// references.
    /// </summary>
    public delegate void VVVRII<
        T0, 
        T1, 
        T2, 
        T3, 
        T4, 
        T5>(T0 param0, T1 param1, T2 param2, ref T3 param3, in T4 param4, in T5 param5);
    
    public delegate void VVVRRI<
        T0, 
        T1, 
        T2, 
        T3, 
        T4, 
        T5>(T0 param0, T1 param1, T2 param2, ref T3 param3, ref T4 param4, in T5 param5);
    
    public delegate void VVVRRR<
        T0, 
        T1, 
        T2, 
        T3, 
        T4, 
        T5>(T0 param0, T1 param1, T2 param2, ref T3 param3, ref T4 param4, ref T5 param5);
    
    public delegate void VVVVII<
        T0, 
        T1, 
        T2, 
        T3, 
        T4, 
        T5>(T0 param0, T1 param1, T2 param2, T3 param3, in T4 param4, in T5 param5);
    
    public delegate void VVVVRI<
        T0, 
        T1, 
        T2, 
        T3, 
        T4, 
        T5>(T0 param0, T1 param1, T2 param2, T3 param3, ref T4 param4, in T5 param5);
    
    /// <summary>
    /// Here param3 is a copy, so changes to it stay inside the target.
    /// </summary>
    public delegate void VVVVRR<
        T0, 
        T1, 
        T2, 
        T3, 
        T4, 
        T5>(T0 param0, T1 param1, T2 param2, T3 param3, ref T4 param4, ref T5 param5);
}
#nullable disable
