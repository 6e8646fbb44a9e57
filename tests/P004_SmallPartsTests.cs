using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Unity.Mathematics;
using Unity.Properties;
using UnityEngine;
using UnityEngine.ProBuilder;
using UnityEngine.Splines;
using UnityEngine.VFX.SDF;
using WallGenerator;
using Xunit;

namespace Tests
{
    /// <summary>The small parts (004, 009, 010, 011, 020, 021, 023, 025), one test each, through their own proxies.</summary>
    public unsafe class P004_SmallPartsTests
    {
        /// <summary>Runs a proxy's static constructor and checks that it tied the type to a native class.</summary>
        internal static IntPtr Bound(Type type)
        {
            // Binding happens in the proxy's static constructor, so it is run first. A type not
            // yet touched could otherwise report unbound.
            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
            Assert.True(IL2CPP.IsBound(type), type + " is not bound");
            return IL2CPP.ClassPointerFor(type);
        }

        [Fact]
        public void P004_SplinesConstructAndCall()
        {
            Bound(typeof(SplineDataHandleAttribute));
            // The default constructor allocates a native object, so the pointer is non-zero.
            Assert.NotEqual(IntPtr.Zero, new SplineDataHandleAttribute().Pointer);
            var shape = new IExtrudeShape(IL2CPP.il2cpp_object_new(Bound(typeof(IExtrudeShape))));
            // A fresh object made without a constructor; the test expects 0 sides.
            Assert.Equal(0, shape.SideCount);
        }

        [Fact]
        public void P009_TypeConverterBindsItsClosedClass()
        {
            Bound(typeof(TypeConverter<int, float>));
            // Each closed generic gets its own native class, so swapping the type arguments gives
            // a different one.
            Assert.NotEqual(Il2CppClassPointerStore<TypeConverter<int, float>>.NativeClassPtr, Il2CppClassPointerStore<TypeConverter<float, int>>.NativeClassPtr);
        }

        [Fact]
        public void P010_VertexPositioningStaticListRoundTripsAndCallReturns()
        {
            Bound(typeof(VertexPositioning));
            var mesh = new ProBuilderMesh(IL2CPP.il2cpp_object_new(Bound(typeof(ProBuilderMesh))));
            var list = new Il2CppSystem.Collections.Generic.List<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<int>>.NativeClassPtr));
            VertexPositioning.s_CoincidentVertices = list;
            // A static reference field hands back the same proxy that was stored.
            Assert.Same(list, VertexPositioning.s_CoincidentVertices);
            Assert.Null(mesh.VerticesInWorldSpace());
        }

        [Fact]
        public void P011_Poly2TriStaticDataBindsAndReads()
        {
            // The managed type is looked up under this name, and its bound native class is checked
            // against the native name.
            Type details = typeof(UnityEngine.ProBuilder.Poly2Tri.Orientation).Assembly.GetType("_PrivateImplementationDetails_");
            Assert.Equal("<PrivateImplementationDetails>", IL2CPP.il2cpp_class_get_name(Bound(details)));
            Bound(details.GetNestedType("ValueTypeNPrivateSealed1"));
            // The property name is used as it stands; reading it must give a value.
            Assert.NotNull(details.GetProperty("E70F52C1B17DEE0E2D6C618F6E161E67D77634AE5ADCAC0EF8889CF56BC9D508").GetValue(null));
        }

        [Fact]
        public void P020_MinMaxAABBRoundTripsAndEmptyReturns()
        {
            IntPtr klass = Bound(typeof(MinMaxAABB));
            Bound(typeof(AABB));
            var box = new MinMaxAABB { Min = new float3(1, 2, 3), Max = new float3(4, 5, 6) };
            // The offset counts from the boxed object's start. Min keeps (1,2,3), while Max
            // becomes (7,8,9), so Max.z reads 9.
            IntPtr boxed = IL2CPP.il2cpp_value_box(klass, (IntPtr)(&box));
            *(float3*)((byte*)boxed + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "Max"))) = new float3(7, 8, 9);
            MinMaxAABB back = *(MinMaxAABB*)IL2CPP.il2cpp_object_unbox(boxed);
            Assert.Equal(2f, back.Min.y);
            Assert.Equal(9f, back.Max.z);
            // The test expects Empty's Max.x to read 0.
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
            // For a reference object the offset is added to Pointer directly. The raw int there
            // must match what the setter wrote.
            Assert.Equal(11, *(int*)(kernels.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, "surfaceClosing"))));
            Assert.Equal(4, kernels.copyToBuffer);
            // Never set, so it keeps the zero of a fresh native object.
            Assert.Equal(0, kernels.generateTrianglesUV);
        }

        [Fact]
        public void P023_MeshExtensionBinds()
        {
            Assert.Equal("MeshExtension", IL2CPP.il2cpp_class_get_name(Bound(typeof(MeshExtension))));
        }

        [Fact]
        public void P025_WallFieldsRoundTripAndGenerateReturns()
        {
            var data = new WallData();
            data.wallHeight = 3.5f;
            // The setter writes the float at the field's native offset.
            Assert.Equal(3.5f, *(float*)(data.Pointer + (int)IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Bound(typeof(WallData)), "wallHeight"))));
            var wall = new WallGenerator.WallGenerator();
            wall.wallData = data;
            wall.closedSpline = true;
            Assert.Same(data, wall.wallData);
            Assert.True(wall.closedSpline);
            wall.GenerateWall();
            // The test expects GenerateWall to leave LastSampledPoints null.
            Assert.Null(wall.LastSampledPoints);
        }
    }
}
