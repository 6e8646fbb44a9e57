// Stand-in for Unity.Entities.EntityCommandBuffer.MultipleEntitiesCommandView (Unity.Entities, part 002): the debugger view of a recorded command on several entities.
using System;
using Il2CppInterop.Runtime;

namespace Unity.Entities
{
    public partial struct EntityCommandBuffer
    {
        public unsafe class MultipleEntitiesCommandView : BasicCommandView
        {
            static MultipleEntitiesCommandView()
            {
                Il2CppClassPointerStore<MultipleEntitiesCommandView>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EntityCommandBuffer>.NativeClassPtr, "MultipleEntitiesCommandView");
            }

            public MultipleEntitiesCommandView(IntPtr pointer)
                : base(pointer)
            {
            }
        }
    }
}
