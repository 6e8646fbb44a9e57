using Il2CppInterop.Runtime;
using MeshDecimator.Collections;
using Xunit;

namespace Tests
{
    public class P024_MeshDecimatorTests
    {
        [Fact]
        public void ResizableArrayBindsRoundTripsAndCalls()
        {
            var array = new ResizableArray<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ResizableArray<int>>.NativeClassPtr));
            Assert.True(IL2CPP.IsBound(typeof(ResizableArray<int>)));
            // Both the length field and the Length property are checked. The field reads back what
            // was written, and Clear brings Length to zero.
            array.length = 5;
            Assert.Equal(5, array.length);
            array.Clear();
            Assert.Equal(0, array.Length);
        }
    }
}
