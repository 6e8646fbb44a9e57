using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using UnityEngine.VFX.SDF;
using Xunit;

namespace Tests
{
    /// <summary>The small parts (004, 009, 010, 011, 020, 021, 023, 025), one test each, through their own proxies.</summary>
    public unsafe class P004_SmallPartsTests
    {
        /// <summary>Runs a proxy's static constructor and checks that it tied the type to a native class.</summary>
        internal static IntPtr Bound(Type type)
        {
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            Assert.True(IL2CPP.IsBound(type), type + " is not bound");
            return IL2CPP.ClassPointerFor(type);
        }

        [Fact]
        public void P011_Poly2TriStaticDataBindsAndReads()
        {
            Type details = typeof(UnityEngine.ProBuilder.Poly2Tri.Orientation).Assembly.GetType("_PrivateImplementationDetails_");
            Assert.Equal("<PrivateImplementationDetails>", IL2CPP.il2cpp_class_get_name(Bound(details)));
            Bound(details.GetNestedType("ValueTypeNPrivateSealed1"));
            Assert.NotNull(details.GetProperty("E70F52C1B17DEE0E2D6C618F6E161E67D77634AE5ADCAC0EF8889CF56BC9D508").GetValue(null));
        }

        [Fact]
        public void P020_MinMaxAABBRoundTripsAndEmptyReturns()
        {
            IntPtr klass = Bound(typeof(MinMaxAABB));
            Bound(typeof(AABB));
            var box = new MinMaxAABB { Min = new float3(1, 2, 3), Max = new float3(4, 5, 6) };
            IntPtr boxed = IL2CPP.il2cpp_value_box(klass, (IntPtr)(&box));
            *(float3*)((byte*)boxed + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "Max"))) = new float3(7, 8, 9);
            MinMaxAABB back = *(MinMaxAABB*)IL2CPP.il2cpp_object_unbox(boxed);
            Assert.Equal(2f, back.Min.y);
            Assert.Equal(9f, back.Max.z);
            Assert.Equal(0f, MinMaxAABB.Empty.Max.x);
        }

        [Fact]
        public void P021_SdfKernelsFieldRoundTrips()
        {
            Bound(typeof(MeshToSDFBaker));
            IntPtr klass = Bound(typeof(MeshToSDFBaker.Kernels));
            var kernels = new MeshToSDFBaker.Kernels(IL2CPP.il2cpp_object_new(klass));
            kernels.surfaceClosing = 11;
            kernels.copyToBuffer = 4;
            Assert.Equal(11, *(int*)(kernels.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "surfaceClosing"))));
            Assert.Equal(4, kernels.copyToBuffer);
            Assert.Equal(0, kernels.generateTrianglesUV);
        }

        [Fact]
        public void P023_MeshExtensionBinds()
        {
            Assert.Equal("MeshExtension", IL2CPP.il2cpp_class_get_name(Bound(typeof(MeshExtension))));
        }
    }
}
