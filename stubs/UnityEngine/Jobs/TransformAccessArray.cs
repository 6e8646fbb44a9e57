// Stand-in for the Unity engine's UnityEngine.Jobs.TransformAccessArray (a host not rebuilt):
// callers copy it whole in and out of native memory, so only its layout (one handle) matters.
using System;

namespace UnityEngine.Jobs
{
    public struct TransformAccessArray
    {
        private IntPtr m_TransformArray;
    }
}
