/*
 * Exposes a ComponentSystemGroup's state for inspection. Each read of Systems builds a new array
 * that wraps every entry in the group's managed update list in a SystemDebugView, and the other
 * properties pass straight through to the group.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Unity.Assertions;
using Unity.Burst;
using Unity.Collections;
using Unity.Jobs.LowLevel.Unsafe;

namespace Unity.Entities
{
    public sealed class ComponentSystemGroupDebugView
    {
        public ComponentSystemGroup m_componentSystemGroup;

        public ComponentSystemGroupDebugView(ComponentSystemGroup mComponentSystemGroup)
        {
            m_componentSystemGroup = mComponentSystemGroup;
        }

        public SystemDebugView[] Systems
        {
            get
            {
                // The array takes its size from the list count and is filled in list order, so
                // entry i matches the group's i-th managed system.
                var systemList = new SystemDebugView[m_componentSystemGroup.m_managedSystemsToUpdate.Count];
                for(int i=0; i<m_componentSystemGroup.m_managedSystemsToUpdate.Count; ++i)
                {
                    systemList[i] = new SystemDebugView(m_componentSystemGroup.m_managedSystemsToUpdate[i]);
                }

                return systemList;
            }
        }

        /// <summary>
        /// These read the group's current values on each access instead of caching them.
        /// </summary>
        public bool Enabled => m_componentSystemGroup.Enabled;
        public bool EnableSystemSorting => m_componentSystemGroup.EnableSystemSorting;
        public World World => m_componentSystemGroup.World;
    }
}
