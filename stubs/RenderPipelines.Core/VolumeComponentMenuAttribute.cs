// Stand-in for UnityEngine.Rendering.VolumeComponentMenuAttribute (render-pipeline core library): the menu path of a volume component in the editor.
using System;

namespace UnityEngine.Rendering
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class VolumeComponentMenuAttribute : Attribute
    {
        public readonly string menu;

        public VolumeComponentMenuAttribute(string menu) => this.menu = menu;
    }
}
