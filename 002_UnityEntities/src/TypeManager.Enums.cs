using System.Reflection;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using Unity.Serialization.Binary;
#if !NET_DOTS
using BindingFlags = System.Reflection.BindingFlags;
#else
using Unity.Burst.Intrinsics;
using Unity.Core;
using Unity.Entities.SourceGen.Common;
#endif

namespace Unity.Entities
{
    public abstract partial class TypeManager
    {
        public enum TypeCategory
        {
            ComponentData,
            BufferData,
            ISharedComponentData,
            EntityData,
            UnityEngineObject
        }

        public enum SystemAttributeKind
        {
            UpdateBefore,
            UpdateAfter,
            CreateBefore,
            CreateAfter,
            DisableAutoCreation,
            UpdateInGroup,
            RequireMatchingQueriesForUpdate
        }
    }
}
