/*
 * Vertex attribute bit flags; Lightmap shares bit 4 with Texture1; All is 255.
 */
using System;

namespace Parabox.CSG
{
	[Flags]
	public enum VertexAttributes
	{
		Position = 1,
		Texture0 = 2,
		Texture1 = 4,
		Lightmap = 4,
		Texture2 = 8,
		Texture3 = 16,
		Color = 32,
		Normal = 64,
		Tangent = 128,
		All = 255
	}
}
