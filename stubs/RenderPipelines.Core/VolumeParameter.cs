// Stand-in for UnityEngine.Rendering.VolumeParameter<T> (render-pipeline core library): a value of a volume
// component that is used only when overrideState is set. Its value lives in the managed object, which the
// object pool hands back for its native pointer, so a proxy and plain code see one value.
using System;
using Il2CppInterop.Runtime;

namespace UnityEngine.Rendering
{
    public class VolumeParameter<T> : Il2CppSystem.Object
    {
        protected T m_Value;

        public bool overrideState { get; set; }

        static VolumeParameter()
        {
            Il2CppClassPointerStore<VolumeParameter<T>>.NativeClassPtr = IL2CPP.MakeGenericClass(
                IL2CPP.GetIl2CppClass("Unity.RenderPipelines.Core.Runtime.dll", "UnityEngine.Rendering", "VolumeParameter`1"),
                new[] { Il2CppClassPointerStore<T>.NativeClassPtr });
        }

        public VolumeParameter(IntPtr pointer) : base(pointer) { }

        public VolumeParameter() { }

        protected VolumeParameter(T value, bool overrideState = false)
        {
            m_Value = value;
            this.overrideState = overrideState;
        }

        public virtual T value
        {
            get => m_Value;
            set => m_Value = value;
        }

        /// <summary>Sets the value and marks it as overriding the volumes below.</summary>
        public void Override(T x)
        {
            overrideState = true;
            value = x;
        }

        public static implicit operator T(VolumeParameter<T> prop) => prop.m_Value;
    }
}
