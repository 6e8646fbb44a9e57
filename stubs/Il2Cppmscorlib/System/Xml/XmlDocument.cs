// Stand-in for Il2CppSystem.Xml (System.Xml.dll, outside library): Il2CppSystem.Xml.XmlDocument, a parsed XML document.
using System;
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Xml
{
    public class XmlDocument : Il2CppSystem.Object
    {
        static XmlDocument()
        {
            Il2CppClassPointerStore<XmlDocument>.NativeClassPtr = IL2CPP.GetIl2CppClass("System.Xml.dll", "System.Xml", "XmlDocument");
        }

        public XmlDocument(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
