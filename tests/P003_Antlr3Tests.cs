using System;
using Il2CppInterop.Runtime;
using Unity.VisualScripting.Antlr3.Runtime;
using Xunit;

namespace Tests
{
    public class P003_Antlr3Tests
    {
        [Fact]
        public void ClassicTokenBindsRoundTripsFieldsAndCalls()
        {
            IntPtr klass = Il2CppClassPointerStore<ClassicToken>.NativeClassPtr;
            Assert.True(IL2CPP.IsBound(typeof(ClassicToken)));
            // Made without a constructor, so fields not set here, such as Line, read 0.
            var token = new ClassicToken(IL2CPP.il2cpp_object_new(klass));
            token.type = 42;
            token.text = "ident";
            Assert.Equal(42, token.type);
            Assert.Equal("ident", token.text);
            // The pool returns this same proxy for the pointer.
            Assert.Same(token, Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ClassicToken>(token.Pointer));
            Assert.Equal(0, token.Line);
        }
    }
}
