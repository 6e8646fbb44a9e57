// Stand-in for Unity.VisualScripting.Antlr3.Runtime (the part's own assembly, an outside library): Unity.VisualScripting.Antlr3.Runtime.BaseRecognizer, as Il2CppInterop shows it.
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace Unity.VisualScripting.Antlr3.Runtime
{
    public class BaseRecognizer : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentInputSymbol_Protected_Virtual_New_Object_IIntStream_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SourceName_Public_Abstract_Virtual_New_get_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Input_Public_Abstract_Virtual_New_get_IIntStream_0;

        static BaseRecognizer()
        {
            Il2CppClassPointerStore<BaseRecognizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Unity.VisualScripting.Antlr3.Runtime.dll", "Unity.VisualScripting.Antlr3.Runtime", "BaseRecognizer");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BaseRecognizer>.NativeClassPtr);
            IntPtr klass = Il2CppClassPointerStore<BaseRecognizer>.NativeClassPtr;
            NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Reset", "System.Void");
            NativeMethodInfoPtr_GetCurrentInputSymbol_Protected_Virtual_New_Object_IIntStream_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetCurrentInputSymbol", "System.Object", "Unity.VisualScripting.Antlr3.Runtime.IIntStream");
            NativeMethodInfoPtr_get_SourceName_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_SourceName", "System.String");
            NativeMethodInfoPtr_get_Input_Public_Abstract_Virtual_New_get_IIntStream_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Input", "Unity.VisualScripting.Antlr3.Runtime.IIntStream");
        }

        public BaseRecognizer(IntPtr pointer)
            : base(pointer)
        {
        }

        public virtual unsafe void Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Reset_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public virtual unsafe Il2CppSystem.Object GetCurrentInputSymbol(IIntStream input)
        {
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(input);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCurrentInputSymbol_Protected_Virtual_New_Object_IIntStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
        }

        public virtual unsafe string SourceName
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SourceName_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return IL2CPP.Il2CppStringToManaged(result);
            }
        }

        public virtual unsafe IIntStream Input
        {
            get
            {
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Input_Public_Abstract_Virtual_New_get_IIntStream_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IIntStream>(result);
            }
        }
    }
}
