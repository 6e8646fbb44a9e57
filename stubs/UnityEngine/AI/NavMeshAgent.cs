// Stands in for UnityEngine.AI.NavMeshAgent: a navigation agent; it walks straight toward its destination
using System;

namespace UnityEngine.AI
{
	public class NavMeshAgent : Behaviour
	{
		public NavMeshAgent(IntPtr pointer) : base(pointer) { }
	}
}
