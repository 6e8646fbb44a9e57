// Stands in for UnityEngine.Shader: a shader, known by name; nothing is compiled or drawn. Property names get
// ids in the order first asked, one id per name.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class Shader : Object
	{
		static readonly Dictionary<string, int> Ids = new Dictionary<string, int>();
		static readonly Dictionary<string, Shader> Shaders = new Dictionary<string, Shader>();

		public Shader(IntPtr pointer) : base(pointer) { }

		Shader() { }

		public static int PropertyToID(string name)
		{
			lock (Ids)
			{
				if (!Ids.TryGetValue(name, out int id))
					Ids[name] = id = Ids.Count + 1;
				return id;
			}
		}

		/// <summary>The shader of that name: shaders are part of the built game, so each name asked stands for one.</summary>
		public static Shader Find(string name)
		{
			lock (Shaders)
			{
				if (!Shaders.TryGetValue(name, out Shader s))
					Shaders[name] = s = new Shader { name = name };
				return s;
			}
		}
	}
}
