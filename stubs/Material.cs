// Stand-in for the Unity engine: a material keeps the shader and the values set on it.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Material
	{
		public Shader shader;
		readonly Dictionary<string, float> floats = new Dictionary<string, float>();
		readonly Dictionary<string, Vector2> vectors = new Dictionary<string, Vector2>();

		public Material (Shader shader)
		{
			this.shader = shader;
		}

		public void SetFloat (string name, float value)
		{
			floats[name] = value;
		}

		public float GetFloat (string name)
		{
			return floats[name];
		}

		public void SetVector (string name, Vector2 value)
		{
			vectors[name] = value;
		}

		public Vector2 GetVector (string name)
		{
			return vectors[name];
		}
	}
}
