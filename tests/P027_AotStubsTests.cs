using System;
using Il2CppInterop.Runtime;
using Unity.VisualScripting.Generated.Aot;
using Xunit;
using static Tests.P004_SmallPartsTests;

namespace Tests
{
    /// <summary>027's visual-scripting AOT stubs: the class binds and a stub's call returns.</summary>
    public class P027_AotStubsTests
    {
        [Fact]
        public void P027_AotStubsBindAndAStubCallReturns()
        {
            // The pointer bound for AotStubs must be the class IL2CPP finds by assembly, namespace
            // and name.
            Assert.Equal(IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Unity.VisualScripting.Generated.Aot", "AotStubs"), Bound(typeof(AotStubs)));
            // The stubs need only return without throwing.
            AotStubs.Cinemachine_PostFX_CinemachineVolumeSettings_op_Equality();
            AotStubs.ClumpsAI_op_Implicit();
            Assert.NotEqual(IntPtr.Zero, new AotStubs().Pointer);
        }
    }
}
