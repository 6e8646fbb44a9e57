// Stands in for UnityEngine.GraphicsBuffer: a GPU buffer; callers only import its nested names
using System;

namespace UnityEngine
{
	public class GraphicsBuffer : Il2CppSystem.Object
	{
		public GraphicsBuffer(IntPtr pointer) : base(pointer) { }

		/// <summary>What the buffer is bound as (the engine's flag values).</summary>
		[Flags]
		public enum Target
		{
			Vertex = 1,
			Index = 2,
			CopySource = 4,
			CopyDestination = 8,
			Structured = 16,
			Raw = 32,
			Append = 64,
			Counter = 128,
			IndirectArguments = 256,
			Constant = 512
		}

		/// <summary>How the buffer's memory is written (the engine's flag values).</summary>
		[Flags]
		public enum UsageFlags
		{
			None = 0,
			LockBufferForWrite = 1
		}
	}
}
