// Stand-in for Unity.VisualScripting.Antlr3.Runtime (the part's own assembly, an outside library): Unity.VisualScripting.Antlr3.Runtime.ANTLRStringStream, as Il2CppInterop shows it.
using System;
using Il2CppInterop.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime
{
    public class ANTLRStringStream : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_get_SourceName_Public_Virtual_New_get_String_0;

        static ANTLRStringStream()
        {
            Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "ANTLRStringStream");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr);
            NativeMethodInfoPtr_get_SourceName_Public_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ANTLRStringStream>.NativeClassPtr, false, "get_SourceName", "System.String");
        }

        public ANTLRStringStream(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual unsafe string SourceName
        {
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SourceName_Public_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
        }
    }
}
