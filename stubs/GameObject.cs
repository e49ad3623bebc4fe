// Stand-in for the Unity engine: the game object a component sits on, known here by its name only.
namespace UnityEngine
{
	public class GameObject
	{
		public string name;

		public GameObject (string name)
		{
			this.name = name;
		}
	}
}
