// Stand-in for the Unity engine: a shader, known here by its name only.
namespace UnityEngine
{
	public class Shader
	{
		public string name;

		public Shader (string name)
		{
			this.name = name;
		}
	}
}
